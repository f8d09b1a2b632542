/*
 * Keeps a list of operations in a plain array that XML maps to repeated Operation elements. Add
 * and RemoveAt build a fresh array of cloned items and swap it in, and ArraySize reports the
 * length as text. Clone copies the array item by item. Equals requires the same length, the same
 * null slots and equal items at each index.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.PrintFunctionInformationNS {
    ///<summary>
    ///PrintFunctionInformation一覧
    ///</summary> 
    public class OperationList {

        /// <summary>
        /// Null stands for no list, which Equals distinguishes from an empty array.
        /// </summary>
        private Operation[] m_Operation;

        ///<summary>
        /// Defaultのコンストラクタ
        ///</summary> 
        public OperationList() {
            m_Operation = null;
        }
        /// <summary>
        /// object.MemberwiseClone() と同等機能
        /// </summary>
        /// <returns>
        /// MemberwiseClone と同等の object
        /// </returns>
        public OperationList Clone() {
            OperationList obj = new OperationList();
            if (m_Operation != null) {
                // The copy has the same length as the source, and null slots remain null in it.
                obj.Operation = new Operation[m_Operation.Length];
                for (int i = 0; i < m_Operation.Length; i++) {
                    if (m_Operation[i] != null) {
                        obj.Operation[i] = m_Operation[i].Clone();
                    }
                }
            }
            return obj;
        }

        /// <summary>
        /// == の実装。各メンバー値をチェックしている。
        /// </summary>
        /// <param name="obj">比較対象</param>
        /// <returns>比較結果</returns>
        public bool Equals(OperationList obj) {
            if (obj != null) {
                if (obj != null) {
                    //Property Operation
                    if (m_Operation == null && obj.Operation != null
                        || m_Operation != null && obj.Operation == null) {
                        return false;
                    } else if (m_Operation != null && obj.Operation != null) {
                        // A difference in length decides the result at once, for example 1
                        // operation against 2.
                        if (m_Operation.Length != obj.Operation.Length) {
                            return false;
                        } else {
                            for (int i = 0; i < m_Operation.Length; i++) {
                                if (m_Operation[i] == null && obj.Operation[i] != null
                                   || m_Operation[i] != null && obj.Operation[i] == null) {
                                    return false;
                                } else if (m_Operation[i] != null && obj.Operation[i] != null) {
                                    // Items are compared by index, so the same operations in a
                                    // different order are unequal.
                                    if (!obj.Operation[i].Equals(m_Operation[i])) {
                                        return false;
                                    }
                                }
                            }
                        }
                    }

                } else {
                    return false;
                }
                return true;
            } else {
                return false;

            }
        }
        /// <summary>
        /// 指定した値を格納するメンバを配列の最後に追加します
        /// 指定した場所に値を格納する場合はArrayListのInsertを使用してください
        /// </summary>
        /// <param name="target">最後に追加する要素</param>
        /// <returns>追加したインデックス</returns>
        public int Add(Operation target) {
            // A null list counts as empty, so the first Add returns 0.
            if (m_Operation == null) {
                m_Operation = new Operation[0];
            }
            Operation[] temp = new Operation[m_Operation.Length + 1];
            for (int i = 0; i < m_Operation.Length; i++) {
                if (m_Operation[i] != null) {
                    // Every existing item is replaced by a clone on each Add, so earlier
                    // references to items no longer point into the list.
                    temp[i] = m_Operation[i].Clone();
                }
            }
            // A clone of target is stored; a null target throws NullReferenceException at this
            // call.
            temp[m_Operation.Length] = target.Clone();
            m_Operation = temp;
            return (m_Operation.Length - 1);
        }

        /// <summary>
        /// 指定した場所にあるメンバを削除します
        /// </summary>
        /// <param name="target">削除する要素の場所</param>
        public void RemoveAt(int target) {
            if (m_Operation == null) {
                return;
            }
            // Out-of-range indexes and a null list leave the list unchanged.
            if (target < 0 || target >= m_Operation.Length) {
                return;
            }
            int count = 0;
            // Removing index 0 from 4 items builds a 3-slot array with former items 1, 2 and 3 at
            // positions 0, 1 and 2.
            Operation[] temp = new Operation[m_Operation.Length - 1];
            for (int i = 0; i < m_Operation.Length; i++) {
                if (target == i) {
                    continue;
                }
                if (m_Operation[i] != null && count < temp.Length) {
                    temp[count] = m_Operation[i].Clone();
                }
                count++;

            }
            // Removing the only item leaves an empty array rather than null.
            m_Operation = temp;
        }

        /// <summary>
        /// The count is text, "0" for a null list. The empty setter drops any assigned value, so
        /// the size always matches the array.
        /// </summary>
        public string ArraySize {
            get {
                if (m_Operation == null) {
                    return "0";
                }
                return m_Operation.Length.ToString();
            }
            set {
            }
        }

        ///<summary>
        /// Operation
        ///</summary>
        [XmlElement("Operation")]
        public Operation[] Operation {
            get {
                return m_Operation;
            }
            set {
                m_Operation = value;
            }
        }
    }
}
