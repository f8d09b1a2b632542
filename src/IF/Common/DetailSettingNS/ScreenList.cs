/*
 * Keeps the screens of a user-facing detail setting in an array that XmlSerializer writes as
 * repeated Screen elements with no wrapper. Add and RemoveAt leave the existing array untouched.
 * Each allocates a new array of the adjusted size, copies clones of the surviving elements and
 * then swaps the field. Clone copies slot by slot through Screen.Clone, and Equals compares the
 * lengths and then each index in order. A null array, an empty array and null slots all stay
 * distinct.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS
{
    /// <summary>
    /// 複数の利用者向け詳細設定の画面情報から構成ずるクラス
    /// </summary>
    public class ScreenList
    {
        #region フィールド

        /// <summary>
        /// Null means no screens were set; that is a different state from a zero-length array, and
        /// Equals reports the two as unequal.
        /// </summary>
        private MessageSetup2_0Library.IF.Common.ScreenNS.Screen[] m_Screen;
        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ScreenList()
        {
            m_Screen = null;
        }
        #endregion

        #region メソッド

        /// <summary>
        /// オブジェクトの複製を作成
        /// </summary>
        /// <returns>複製したオブジェクト</returns>
        public ScreenList Clone()
        {
            ScreenList newScreenList = new ScreenList();

            if (m_Screen == null)
            {
                // A null source gives a null copy, not an empty array, so Equals between source
                // and copy still holds.
                newScreenList.Screen = null;
            }
            else
            {
                newScreenList.Screen = new MessageSetup2_0Library.IF.Common.ScreenNS.Screen[m_Screen.Length];
                for (int i = 0; i < m_Screen.Length; i++)
                {
                    if (m_Screen[i] != null)
                    {
                        // Null entries are skipped, so the copy has nulls at the same indexes as
                        // the source.
                        newScreenList.Screen[i] = m_Screen[i].Clone();
                    }
                }
            }


            return newScreenList;
        }

        /// <summary>
        /// オブジェクトの内容が一致するか
        /// </summary>
        /// <param name="obj">比較対象オブジェクト</param>
        /// <returns>比較対象オブジェクトの内容と、自身で保持する内容が一致する場合はtrue、それ以外はfalse。</returns>
        public bool Equals(ScreenList obj)
        {
            if (obj != null)
            {
                if ((m_Screen == null && obj.Screen != null)||(m_Screen != null && obj.Screen == null))
                {
                    return false;
                }
                else if(m_Screen != null && obj.Screen != null)
                {
                    //要素数の確認
                    if (m_Screen.Length != obj.Screen.Length)
                    {
                        // Lengths must match first; this also keeps obj.Screen[i] in range in the
                        // loop below.
                        return false;
                    }

                    //内容物チェック
                    for (int i = 0; i < m_Screen.Length; i++)
                    {
                        if ((m_Screen[i] == null && obj.Screen[i] != null)||(m_Screen[i] != null && obj.Screen[i] == null))
                        {
                            return false;
                        }
                        else if(m_Screen[i] != null && obj.Screen[i] != null)
                        {
                            // Screens are compared at equal positions only, so reordering them
                            // makes the lists unequal.
                            if (!obj.Screen[i].Equals(m_Screen[i]))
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
        /// 「Screen」の要素を追加
        /// </summary>
        /// <param name="target">追加対象データ</param>
        /// <returns>要素追加後リストの要素位置</returns>
        public int Add(IF.Common.ScreenNS.Screen target)
        {
            //要素が無い場合、新規作成
            if (m_Screen == null)
            {
                // An empty start array lets the first Add go through the same copy path as later
                // ones.
                m_Screen = new MessageSetup2_0Library.IF.Common.ScreenNS.Screen[0];
            }

            //配列要素数を１つ延長
            MessageSetup2_0Library.IF.Common.ScreenNS.Screen[] al_Screen = new MessageSetup2_0Library.IF.Common.ScreenNS.Screen[m_Screen.Length + 1];

            for (int i = 0; i < m_Screen.Length; i++)
            { 
                //要素複製
                if (m_Screen[i] != null)
                {
                    // Every earlier screen is replaced by its clone, so a Screen object the caller
                    // kept from before the Add is no longer the one stored in the list.
                    al_Screen[i] = m_Screen[i].Clone();
                }
            }
            //最後尾に要素追加
            al_Screen[m_Screen.Length] = target.Clone();

            m_Screen = al_Screen;

            // Example: with three screens, the new array has four, the target's clone goes to
            // index 3 and 3 is returned. A null target throws when Clone is called on it, before
            // m_Screen is reassigned.
            return (m_Screen.Length - 1);
        }

        /// <summary>
        /// 「Screen」の要素を削除
        /// </summary>
        /// <param name="target">削除位置</param>
        public void RemoveAt(int target)
        {
            //要素が無い場合、即復帰
            if (m_Screen == null)
            {
                return;
            }

            //削除位置の確認
            if (target < 0 || target >= m_Screen.Length)
            {
                // Negative or too-large positions leave the list unchanged and raise no error.
                return;
            }

            // Write position in the shorter array; it moves on for each kept index, including null
            // ones, so gaps are kept and order is preserved.
            int i_Cnt = 0;

            //配列要素数を１つ減らす
            MessageSetup2_0Library.IF.Common.ScreenNS.Screen[] al_Screen = new MessageSetup2_0Library.IF.Common.ScreenNS.Screen[m_Screen.Length - 1];

            for (int i = 0; i < m_Screen.Length; i++)
            {
                //指定要素以外複製
                if (target != i)
                {
                    if (m_Screen[i] != null)
                    {
                        if (i_Cnt < al_Screen.Length)
                        {
                            al_Screen[i_Cnt] = m_Screen[i].Clone();
                        }
                    }
                    i_Cnt++;
                }
            }

            // Example: removing index 0 from [S0, S1] leaves a one-slot array holding a clone of
            // S1. Removing the last remaining screen leaves a zero-length array rather than null.
            m_Screen = al_Screen;
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// 「Screen」の配列長
        /// </summary>
        public string ArraySize
        {
            // Reads "0" both when there is no array and when it is empty. The empty setter below
            // lets XmlSerializer, which only handles read/write public properties, include this
            // value; on deserialization it is discarded and the getter always reflects the array.
            get
            {
                if (m_Screen == null)
                {
                    return "0";
                }
                else
                {
                    return m_Screen.Length.ToString();
                }
            }
            //必須設定項目の為、削除不可
            set
            {
            }
        }

        /// <summary>
        /// 利用者向け詳細設定の画面情報
        /// </summary>
        [XmlElement("Screen")]
        public MessageSetup2_0Library.IF.Common.ScreenNS.Screen[] Screen
        {
            // The setter keeps the caller's array reference, so later changes the caller makes to
            // that array show up in this list.
            get { return m_Screen; }
            set { m_Screen = value; }
        }
        #endregion
    }
}
