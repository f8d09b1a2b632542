/*
 * Keeps a list of printer URIs as an array that XmlSerializer writes as repeated PrinterUri
 * elements with no wrapper. Add and RemoveAt replace the array instead of editing it: they
 * allocate the new size, copy clones of the entries that stay and then assign the field. Clone
 * copies index by index through PrinterUri.Clone. Equals requires the same length and a match at
 * each position. ArraySize gives the length as text.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// 複数のプリンタURIから構成するクラス
    /// </summary>
    public class PrinterUriList
    {
        #region フィールド

        /// <summary>
        /// Null means no URIs were set and is not equal to an empty array; null entries are allowed
        /// and keep their indexes through every method.
        /// </summary>
        private PrinterUri[] m_PrinterUri;
        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PrinterUriList()
        {
            m_PrinterUri = null;
        }
        #endregion

        #region メソッド

        /// <summary>
        /// オブジェクトの複製を作成
        /// </summary>
        /// <returns>複製したオブジェクト</returns>
        public PrinterUriList Clone()
        {
            PrinterUriList newPrinterUriList = new PrinterUriList();

            if (m_PrinterUri == null)
            {
                // A null source gives a null copy rather than an empty array, which keeps source
                // and copy equal.
                newPrinterUriList.PrinterUri = null;
            }
            else
            {
                newPrinterUriList.PrinterUri = new PrinterUri[m_PrinterUri.Length];
                for (int i = 0; i < m_PrinterUri.Length; i++)
                {
                    if (m_PrinterUri[i] != null)
                    {
                        // Only non-null URIs are cloned, so null slots line up between source and
                        // copy.
                        newPrinterUriList.PrinterUri[i] = m_PrinterUri[i].Clone();
                    }
                }
            }


            return newPrinterUriList;
        }

        /// <summary>
        /// オブジェクトの内容が一致するか
        /// </summary>
        /// <param name="obj">比較対象オブジェクト</param>
        /// <returns>比較対象オブジェクトの内容と、自身で保持する内容が一致する場合はtrue、それ以外はfalse。</returns>
        public bool Equals(PrinterUriList obj)
        {
            if (obj != null)
            {
                if ((m_PrinterUri == null && obj.PrinterUri != null)||(m_PrinterUri != null && obj.PrinterUri == null))
                {
                    return false;
                }
                else if(m_PrinterUri != null && obj.PrinterUri != null)
                {
                    //要素数の確認
                    if (m_PrinterUri.Length != obj.PrinterUri.Length)
                    {
                        // Unequal lengths fail at once, which also keeps obj.PrinterUri[i] within
                        // range in the loop below.
                        return false;
                    }

                    //内容物チェック
                    for (int i = 0; i < m_PrinterUri.Length; i++)
                    {
                        if ((m_PrinterUri[i] == null && obj.PrinterUri[i] != null)||(m_PrinterUri[i] != null && obj.PrinterUri[i] == null))
                        {
                            return false;
                        }
                        else if(m_PrinterUri[i] != null && obj.PrinterUri[i] != null)
                        {
                            // Matching is by position: the same URIs in another order make the
                            // lists unequal.
                            if (!obj.PrinterUri[i].Equals(m_PrinterUri[i]))
                            {
                                return false;
                            }
                        }
                    }
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// 「PrinterUri」の要素を追加
        /// </summary>
        /// <param name="target">追加対象データ</param>
        /// <returns>要素追加後リストの要素位置</returns>
        public int Add(PrinterUri target)
        {
            //要素が無い場合、新規作成
            if (m_PrinterUri == null)
            {
                // An empty start array lets adding to a missing list use the same copy steps as
                // any other Add.
                m_PrinterUri = new PrinterUri[0];
            }

            //配列要素数を１つ延長
            PrinterUri[] al_PrinterUri = new PrinterUri[m_PrinterUri.Length + 1];

            for (int i = 0; i < m_PrinterUri.Length; i++)
            { 
                //要素複製
                if (m_PrinterUri[i] != null)
                {
                    // Existing URIs are replaced by clones, so references the caller kept to them
                    // no longer point at stored entries after this call.
                    al_PrinterUri[i] = m_PrinterUri[i].Clone();
                }
            }
            //最後尾に要素追加
            al_PrinterUri[m_PrinterUri.Length] = target.Clone();

            m_PrinterUri = al_PrinterUri;

            // Returns the new entry's index. With one URI before the call, the new array has two
            // and 1 is returned. A null target throws on target.Clone() before m_PrinterUri is
            // reassigned, so the list is unchanged.
            return (m_PrinterUri.Length - 1);
        }

        /// <summary>
        /// 「PrinterUri」の要素を削除
        /// </summary>
        /// <param name="target">削除位置</param>
        public void RemoveAt(int target)
        {
            //要素が無い場合、即復帰
            if (m_PrinterUri == null)
            {
                return;
            }

            //削除位置の確認
            if (target < 0 || target >= m_PrinterUri.Length)
            {
                // A position below zero or at or beyond the length is ignored without any error.
                return;
            }

            // Next write index in the shorter array. It grows for every kept index, null or not,
            // so entries after the removed one shift down by exactly one.
            int i_Cnt = 0;

            //配列要素数を１つ減らす
            PrinterUri[] al_PrinterUri = new PrinterUri[m_PrinterUri.Length - 1];

            for (int i = 0; i < m_PrinterUri.Length; i++)
            {
                //指定要素以外複製
                if (target != i)
                {
                    if (m_PrinterUri[i] != null)
                    {
                        if (i_Cnt < al_PrinterUri.Length)
                        {
                            al_PrinterUri[i_Cnt] = m_PrinterUri[i].Clone();
                        }
                    }
                    i_Cnt++;
                }
            }

            // Example: removing index 1 from [U0, U1, U2] gives [U0, U2] as clones. Removing the
            // only URI leaves a zero-length array, which Equals treats as different from a null
            // list.
            m_PrinterUri = al_PrinterUri;
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// 「PrinterUri」の配列長
        /// </summary>
        public string ArraySize
        {
            // Gives "0" for both a missing and an empty array. The empty setter below is there
            // because XmlSerializer handles only public read/write properties; a value read during
            // deserialization is discarded.
            get
            {
                if (m_PrinterUri == null)
                {
                    return "0";
                }
                else
                {
                    return m_PrinterUri.Length.ToString();
                }
            }
            //必須設定項目の為、削除不可
            set
            {
            }
        }

        /// <summary>
        /// プリンタURIの1要素
        /// </summary>
        [XmlElement("PrinterUri")]
        public PrinterUri[] PrinterUri
        {
            // The setter stores the caller's array itself, without cloning its entries, unlike
            // Add.
            get { return m_PrinterUri; }
            set { m_PrinterUri = value; }
        }
        #endregion
    }
}
