/*
 * Keeps a list of Control items in an array that Add and RemoveAt replace instead of growing or
 * shrinking in place. Each of those calls re-clones every surviving element through Control.Clone.
 * Clone and Equals walk the array slot by slot, keeping null slots as null and treating two null
 * slots as equal. ArraySize reports the element count as a string. The Control property maps the
 * array to repeated XML elements named Control.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetLanguageDataNS
{
    ///<summary>
    ///Control
    ///</summary>
    public class ControlList
    {
        /// <summary>
        /// A null array and a zero-length array both report "0" through ArraySize, but Equals
        /// treats them as different.
        /// </summary>
        private Control[] m_Control;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ControlList()
        {
            m_Control = null;
        }

        /// <summary>
        /// クローンメソッド
        /// </summary>
        /// <returns>自分のインスタンスのクローン</returns>
        public ControlList Clone()
        {
            ControlList targetInstance = new ControlList();
            if (this.m_Control != null)
            {
                // The copy gets an array of the same length, so element indexes stay the same in
                // both instances.
                targetInstance.Control = new Control[this.m_Control.Length];
                for(int i = 0; i < this.m_Control.Length; i++)
                {
                    // Null slots need no work, because a new array starts filled with nulls.
                    if(this.m_Control[i] != null)
                    {
                        targetInstance.Control[i] = this.m_Control[i].Clone();
                    }
                }
            }

            return targetInstance;
        }

        /// <summary>
        /// 同値性評価メソッド
        /// </summary>
        /// <param name="obj">比較対象オブジェクト</param>
        /// <returns>true:等しい false:等しくない</returns>
        public bool Equals(ControlList obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (obj != null)
            {
                if ((this.m_Control == null && obj.Control != null)
                    || (this.m_Control != null && obj.Control == null))
                {
                    return false;
                }

                if (this.m_Control != null && obj.Control != null)
                {
                    // Arrays of different lengths are judged different before any element is
                    // examined.
                    if (this.m_Control.Length != obj.Control.Length)
                    {
                        return false;
                    }

                    for (int i = 0; i < this.m_Control.Length; i++)
                    {
                       // Within the loop, a slot that is null on only one side makes the lists
                       // differ, and two null slots count as equal.
                       if ((this.m_Control[i] == null && obj.Control[i] != null)
                    || (this.m_Control[i] != null && obj.Control[i] == null))
                        {
                            return false;
                        }
                        if (this.m_Control[i] != null && obj.Control[i] != null)
                        {
                            if (!obj.Control[i].Equals(this.m_Control[i]))
                            {
                                return false;
                            }
                        }
                    }
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 要素を追加するメソッド
        /// </summary>
        /// <param name="target">追加する要素</param>
        public int Add(Control target)
        {
            if (this.m_Control == null)
            {
                // A null array is first replaced by an empty one so both cases follow the same
                // path. If target is null, target.Clone() then throws NullReferenceException, and
                // m_Control is left as this empty array.
                this.m_Control = new Control[0];
            }
            Control[] i_Control = new Control[this.m_Control.Length + 1];
            for (int i = 0; i < this.m_Control.Length; i++)
            {
                if (this.m_Control[i] != null)
                {
                    // Existing elements are cloned again rather than moved. References taken
                    // earlier from the Control getter therefore no longer point into the stored
                    // array after this call.
                    i_Control[i] = this.m_Control[i].Clone();
                }
            }
            // The caller's object is not stored; a clone of it is, so later edits to target do not
            // affect the list.
            i_Control[this.m_Control.Length] = target.Clone();

            this.m_Control = i_Control;

            // The method returns the index of the new element. For example, with one element
            // present the new array has length 2 and the return value is 1.
            return (this.m_Control.Length - 1);
        }

        /// <summary>
        /// 要素を削除するメソッド
        /// </summary>
        /// <param name="target">削除する要素</param>
        public void RemoveAt(int target)
        {
            if (this.m_Control == null)
            {
                return;
            }

            // Indexes below zero or at or past the length are ignored without an exception, and
            // the array is left unchanged.
            if (target < 0 || target >= this.m_Control.Length)
            {
                return;
            }

            int nextPos = 0;
            // For example, with length 3 and target 1, the new array has length 2, and slots 0 and
            // 2 are cloned into positions 0 and 1.
            Control[] i_Control = new Control[this.m_Control.Length - 1];
            for (int i = 0; i < this.m_Control.Length; i++)
            {
                if (target != i)
                {
                    if (this.m_Control[i] != null
                        && nextPos < i_Control.Length)
                    {
                        i_Control[nextPos] = this.m_Control[i].Clone();
                    }
                    // nextPos advances even for null slots, so later elements keep their order and
                    // a null slot stays null in its new position.
                    ++nextPos;
                }
            }

            this.m_Control = i_Control;
        }

        /// <summary>
        /// 要素数
        /// </summary>
        public string ArraySize
        {
            get
            {
                if (m_Control == null)
                {
                    // A null array is reported as "0" rather than causing an error.
                    return ("0");
                }
                return (m_Control.Length.ToString());
            }

            // The setter discards any value, so the count always follows the actual array.
            set
            {

            }
        }

        /// <summary>
        /// 個別機能設定
        /// </summary>
        [XmlElement("Control")]
        public Control[] Control
        {
            // With XmlElement on an array property, XmlSerializer writes each item as its own
            // sibling Control element, with no wrapping element around them.
            get
            {
                return m_Control;
            }

            set
            {
                m_Control = value;
            }
        }
    }
}
