/*
 * Keeps the state of one screen as an array of parts, serialized as repeated ScreenParts elements.
 * Add and RemoveAt rebuild the array instead of editing it: they allocate a new one a slot longer
 * or shorter, clone the elements that stay, and assign it to the field. Clone copies each non-null
 * slot through ScreenParts.Clone, and Equals requires equal length and then matching parts at
 * every index. ArraySize exposes the length as a string for serialization.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS
{
    /// <summary>
    /// 1つの画面の状態を、部位単位で複数保持する構造体
    /// </summary>
    public class ScreenPartsList
    {
        #region フィールド

        /// <summary>
        /// Null means no parts at all and is not equal to an empty array; null entries may appear
        /// and keep their positions.
        /// </summary>
        private ScreenParts[] m_ScreenParts;
        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ScreenPartsList()
        {
            m_ScreenParts = null;
        }
        #endregion

        #region メソッド

        /// <summary>
        /// オブジェクトの複製を作成
        /// </summary>
        /// <returns>複製したオブジェクト</returns>
        public ScreenPartsList Clone()
        {
            ScreenPartsList newScreenPartsList = new ScreenPartsList();

            if (m_ScreenParts == null)
            {
                // A null array is copied as null, not as an empty array, so the copy still equals
                // the source.
                newScreenPartsList.ScreenParts = null;
            }
            else
            {
                newScreenPartsList.ScreenParts = new ScreenParts[m_ScreenParts.Length];
                for (int i = 0; i < m_ScreenParts.Length; i++)
                {
                    if (m_ScreenParts[i] != null)
                    {
                        // Only non-null parts are cloned; a null slot stays null at the same index
                        // in the copy.
                        newScreenPartsList.ScreenParts[i] = m_ScreenParts[i].Clone();
                    }
                }
            }


            return newScreenPartsList;
        }

        /// <summary>
        /// オブジェクトの内容が一致するか
        /// </summary>
        /// <param name="obj">比較対象オブジェクト</param>
        /// <returns>比較対象オブジェクトの内容と、自身で保持する内容が一致する場合はtrue、それ以外はfalse。</returns>
        public bool Equals(ScreenPartsList obj)
        {
            if (obj != null)
            {
                if ((m_ScreenParts == null && obj.ScreenParts != null)||(m_ScreenParts != null && obj.ScreenParts == null))
                {
                    return false;
                }
                else if(m_ScreenParts != null && obj.ScreenParts != null)
                {
                    //要素数の確認
                    if (m_ScreenParts.Length != obj.ScreenParts.Length)
                    {
                        // A length difference ends the comparison early and keeps the per-index
                        // loop from reading past the end of obj.ScreenParts.
                        return false;
                    }

                    //内容物チェック
                    for (int i = 0; i < m_ScreenParts.Length; i++)
                    {
                        if ((m_ScreenParts[i] == null && obj.ScreenParts[i] != null)||(m_ScreenParts[i] != null && obj.ScreenParts[i] == null))
                        {
                            return false;
                        }
                        else if(m_ScreenParts[i] != null && obj.ScreenParts[i] != null)
                        {
                            // The comparison is positional, so a list holding the same parts in
                            // another order is reported as different.
                            if (!obj.ScreenParts[i].Equals(m_ScreenParts[i]))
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
        /// 「ScreenParts」の要素を追加
        /// </summary>
        /// <param name="target">追加対象データ</param>
        /// <returns>要素追加後リストの要素位置</returns>
        public int Add(ScreenParts target)
        {
            //要素が無い場合、新規作成
            if (m_ScreenParts == null)
            {
                // Starting from an empty array means the null case uses the same extension code
                // below.
                m_ScreenParts = new ScreenParts[0];
            }

            //配列要素数を１つ延長
            ScreenParts[] al_ScreenParts = new ScreenParts[m_ScreenParts.Length + 1];

            for (int i = 0; i < m_ScreenParts.Length; i++)
            { 
                //要素複製
                if (m_ScreenParts[i] != null)
                {
                    // Earlier parts are swapped for clones, so any ScreenParts reference the
                    // caller held from before no longer refers to the stored element.
                    al_ScreenParts[i] = m_ScreenParts[i].Clone();
                }
            }
            //最後尾に要素追加
            al_ScreenParts[m_ScreenParts.Length] = target.Clone();

            m_ScreenParts = al_ScreenParts;

            // Returns the index of the added part. With an empty list the new array has one slot
            // and 0 is returned. A null target throws on target.Clone() while m_ScreenParts still
            // holds the old array.
            return (m_ScreenParts.Length - 1);
        }

        /// <summary>
        /// 「ScreenParts」の要素を削除
        /// </summary>
        /// <param name="target">削除位置</param>
        public void RemoveAt(int target)
        {
            //要素が無い場合、即復帰
            if (m_ScreenParts == null)
            {
                return;
            }

            //削除位置の確認
            if (target < 0 || target >= m_ScreenParts.Length)
            {
                // Out-of-range positions are ignored silently, so callers cannot tell from the
                // result that nothing was removed.
                return;
            }

            // Next slot to fill in the shorter array; it counts every kept index, including nulls,
            // so surviving parts keep their order and any gaps.
            int i_Cnt = 0;

            //配列要素数を１つ減らす
            ScreenParts[] al_ScreenParts = new ScreenParts[m_ScreenParts.Length - 1];

            for (int i = 0; i < m_ScreenParts.Length; i++)
            {
                //指定要素以外複製
                if (target != i)
                {
                    if (m_ScreenParts[i] != null)
                    {
                        if (i_Cnt < al_ScreenParts.Length)
                        {
                            al_ScreenParts[i_Cnt] = m_ScreenParts[i].Clone();
                        }
                    }
                    i_Cnt++;
                }
            }

            // Example: removing index 2 from [P0, P1, P2] yields [P0, P1] as clones. Removing the
            // last part gives a zero-length array, not null, which Equals distinguishes from a
            // null list.
            m_ScreenParts = al_ScreenParts;
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// 「ScreenParts」の配列長
        /// </summary>
        public string ArraySize
        {
            // Null and empty both give "0". XmlSerializer serializes only public properties with
            // both accessors, so the empty setter keeps this count in the XML, and any value read
            // back is dropped.
            get
            {
                if (m_ScreenParts == null)
                {
                    return "0";
                }
                else
                {
                    return m_ScreenParts.Length.ToString();
                }
            }
            //必須設定項目の為、削除不可
            set
            {
            }
        }

        /// <summary>
        /// 部品リストの1要素
        /// </summary>
        [XmlElement("ScreenParts")]
        public ScreenParts[] ScreenParts
        {
            // Assigning through the setter stores the given array reference directly, with no
            // clone of its parts.
            get { return m_ScreenParts; }
            set { m_ScreenParts = value; }
        }
        #endregion
    }
}
