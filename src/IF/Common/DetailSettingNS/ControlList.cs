/*
 * Wraps an array of Control objects so that it can be serialized as a run of repeated Control
 * elements and copied or compared as one unit. Add and RemoveAt never change the existing array in
 * place. Each builds a new array one slot longer or shorter, fills it with clones of the kept
 * elements and swaps it in. Clone and Equals work slot by slot at matching indexes, and ArraySize
 * reports the current length as text.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS
{
    /// <summary>
    /// 複数の操作部UIの制御情報から構成ずるクラス
    /// </summary>
    public class ControlList
    {
        #region フィールド

        /// <summary>
        /// Null means there is no list at all and differs from an empty array in Equals; null slots
        /// inside the array are allowed and stay at their positions through Clone, Add and
        /// RemoveAt.
        /// </summary>
        private MessageSetup2_0Library.IF.Common.ControlNS.Control[] m_Control;
        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ControlList()
        {
            m_Control = null;
        }
        #endregion

        #region メソッド

        /// <summary>
        /// オブジェクトの複製を作成
        /// </summary>
        /// <returns>複製したオブジェクト</returns>
        public ControlList Clone()
        {
            ControlList newControlList = new ControlList();

            if (m_Control == null)
            {
                newControlList.Control = null;
            }
            else
            {
                // The copy has the same length as the source; slots that are null in the source
                // stay null, because the loop only clones non-null entries.
                newControlList.Control = new MessageSetup2_0Library.IF.Common.ControlNS.Control[m_Control.Length];
                for (int i = 0; i < m_Control.Length; i++)
                {
                    if (m_Control[i] != null)
                    {
                        newControlList.Control[i] = m_Control[i].Clone();
                    }
                }
            }


            return newControlList;
        }

        /// <summary>
        /// オブジェクトの内容が一致するか
        /// </summary>
        /// <param name="obj">比較対象オブジェクト</param>
        /// <returns>比較対象オブジェクトの内容と、自身で保持する内容が一致する場合はtrue、それ以外はfalse。</returns>
        public bool Equals(ControlList obj)
        {
            if (obj != null)
            {
                if ((m_Control == null && obj.Control != null)||(m_Control != null && obj.Control == null))
                {
                    return false;
                }
                else if(m_Control != null && obj.Control != null)
                {
                    //要素数の確認
                    if (m_Control.Length != obj.Control.Length)
                    {
                        // Arrays of different length never match, and this early return lets the
                        // loop below index obj.Control with the same i without going out of range.
                        return false;
                    }

                    //内容物チェック
                    for (int i = 0; i < m_Control.Length; i++)
                    {
                        if ((m_Control[i] == null && obj.Control[i] != null)||(m_Control[i] != null && obj.Control[i] == null))
                        {
                            return false;
                        }
                        else if(m_Control[i] != null && obj.Control[i] != null)
                        {
                            // Position matters: the same controls in a different order compare as
                            // unequal.
                            if (!obj.Control[i].Equals(m_Control[i]))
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
        /// 「Control」の要素を追加
        /// </summary>
        /// <param name="target">追加対象データ</param>
        /// <returns>要素追加後リストの要素位置</returns>
        public int Add(IF.Common.ControlNS.Control target)
        {
            //要素が無い場合、新規作成
            if (m_Control == null)
            {
                // Starting from an empty array lets the null case share the grow-and-copy code
                // below.
                m_Control = new MessageSetup2_0Library.IF.Common.ControlNS.Control[0];
            }

            //配列要素数を１つ延長
            MessageSetup2_0Library.IF.Common.ControlNS.Control[] al_Control = new MessageSetup2_0Library.IF.Common.ControlNS.Control[m_Control.Length + 1];

            for (int i = 0; i < m_Control.Length; i++)
            { 
                //要素複製
                if (m_Control[i] != null)
                {
                    // Existing elements are replaced by their clones, so references a caller held
                    // to earlier elements are no longer the objects stored in the list after Add
                    // returns.
                    al_Control[i] = m_Control[i].Clone();
                }
            }
            //最後尾に要素追加
            al_Control[m_Control.Length] = target.Clone();

            m_Control = al_Control;

            // Returns the new element's index. With two elements before the call, the new array
            // has three and the method returns 2. A null target makes target.Clone() throw
            // NullReferenceException before m_Control is replaced, so the list keeps its old
            // contents.
            return (m_Control.Length - 1);
        }

        /// <summary>
        /// 「Control」の要素を削除
        /// </summary>
        /// <param name="target">削除位置</param>
        public void RemoveAt(int target)
        {
            //要素が無い場合、即復帰
            if (m_Control == null)
            {
                return;
            }

            //削除位置の確認
            if (target < 0 || target >= m_Control.Length)
            {
                // An index outside 0 to Length-1 is ignored without an exception, so the caller
                // gets no signal that nothing was removed.
                return;
            }

            // i_Cnt is the next write position in the shorter array. It advances for every kept
            // index, null or not, so the kept elements keep their relative order and null slots
            // keep their places.
            int i_Cnt = 0;

            //配列要素数を１つ減らす
            MessageSetup2_0Library.IF.Common.ControlNS.Control[] al_Control = new MessageSetup2_0Library.IF.Common.ControlNS.Control[m_Control.Length - 1];

            for (int i = 0; i < m_Control.Length; i++)
            {
                //指定要素以外複製
                if (target != i)
                {
                    if (m_Control[i] != null)
                    {
                        if (i_Cnt < al_Control.Length)
                        {
                            al_Control[i_Cnt] = m_Control[i].Clone();
                        }
                    }
                    i_Cnt++;
                }
            }

            // Example: removing index 1 from [A, B, C] writes clones of A to slot 0 and C to slot
            // 1. Removing the only element leaves an empty array rather than null, so ArraySize
            // then reports "0" and Equals treats the list as different from a null one.
            m_Control = al_Control;
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// 「Control」の配列長
        /// </summary>
        public string ArraySize
        {
            // Null and empty both read as "0" here, although Equals tells them apart.
            // XmlSerializer writes only public properties that have both accessors, so the empty
            // setter keeps this count in the output; a value read back during deserialization is
            // thrown away.
            get
            {
                if (m_Control == null)
                {
                    return "0";
                }
                else
                {
                    return m_Control.Length.ToString();
                }
            }
            //必須設定項目の為、削除不可
            set
            {
            }
        }

        /// <summary>
        /// 操作部UIの1要素
        /// </summary>
        [XmlElement("Control")]
        public MessageSetup2_0Library.IF.Common.ControlNS.Control[] Control
        {
            // With XmlElement on an array, XmlSerializer writes each entry as a sibling Control
            // element with no wrapping element. The setter stores the caller's array reference as
            // is, unlike Add, which stores clones.
            get { return m_Control; }
            set { m_Control = value; }
        }
        #endregion
    }
}
