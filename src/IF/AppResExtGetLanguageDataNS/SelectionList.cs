/*
 * Keeps a list of selection items, each an ID and a display name, in a plain array that XML maps
 * to repeated Selection elements. Add and RemoveAt never edit the array in place: each builds a
 * new array, fills it with clones of the surviving non-null items and swaps it in. Item references
 * taken earlier therefore no longer point into the list afterwards. Clone and Equals work item by
 * item, and Equals also requires equal lengths and the same null slots.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetLanguageDataNS {
    ///<summary>
    ///表から選択するコントロール
    ///表から選択するコントロール。
    ///リソースファイルにおいて表から選択するコントロールの中に表記される項目
    ///</summary> 
    public class SelectionList {

        /// <summary>
        /// Null means no list at all, which Equals treats as different from an empty array.
        /// </summary>
        private Selection[] m_Selection;

        ///<summary>
        /// Defaultのコンストラクタ
        ///</summary> 
        public SelectionList() {
            m_Selection = null;
        }
        /// <summary>
        /// object.MemberwiseClone() と同等機能
        /// </summary>
        /// <returns>
        /// MemberwiseClone と同等の object
        /// </returns>
        public SelectionList Clone() {
            SelectionList obj = new SelectionList();
            if (m_Selection != null) {
                obj.Selection = new Selection[m_Selection.Length];
                for (int i = 0; i < m_Selection.Length; i++) {
                    if (m_Selection[i] != null) {
                        obj.Selection[i] = m_Selection[i].Clone();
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
        public bool Equals(SelectionList obj) {
            if (obj != null) {
                if (obj != null) {
                    //Property Selection
                    if (m_Selection == null && obj.Selection != null
                        || m_Selection != null && obj.Selection == null) {
                        return false;
                    } else if (m_Selection != null && obj.Selection != null) {
                        // Arrays of different length are unequal before any item is looked at, for
                        // example 2 items against 3.
                        if (m_Selection.Length != obj.Selection.Length) {
                            return false;
                        } else {
                            for (int i = 0; i < m_Selection.Length; i++) {
                                // A null slot matches only a null slot at the same index. Order
                                // matters, so the same items in another order are unequal.
                                if (m_Selection[i] == null && obj.Selection[i] != null
                                   || m_Selection[i] != null && obj.Selection[i] == null) {
                                    return false;
                                } else if (m_Selection[i] != null && obj.Selection[i] != null) {
                                    if (!obj.Selection[i].Equals(m_Selection[i])) {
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
        public int Add(Selection target) {
            // A null list is treated as empty, so the first Add on a new instance returns index 0.
            if (m_Selection == null) {
                m_Selection = new Selection[0];
            }
            // The array grows by exactly one: with 2 items, temp has length 3, and the target
            // lands at index 2, which is returned.
            Selection[] temp = new Selection[m_Selection.Length + 1];
            for (int i = 0; i < m_Selection.Length; i++) {
                if (m_Selection[i] != null) {
                    // Existing items are cloned again on each Add, so references the caller held
                    // to them are detached from the list afterwards.
                    temp[i] = m_Selection[i].Clone();
                }
            }
            // The list stores a clone of target, so later edits to the passed object do not reach
            // the list. Target must not be null, because calling Clone on it would throw
            // NullReferenceException.
            temp[m_Selection.Length] = target.Clone();
            m_Selection = temp;
            return (m_Selection.Length - 1);
        }

        /// <summary>
        /// 指定した場所にあるメンバを削除します
        /// </summary>
        /// <param name="target">削除する要素の場所</param>
        public void RemoveAt(int target) {
            if (m_Selection == null) {
                return;
            }
            if (target < 0 || target >= m_Selection.Length) {
                return;
            }
            int count = 0;
            // Removing index 1 from 3 items gives a 2-slot array holding former items 0 and 2 at
            // positions 0 and 1.
            Selection[] temp = new Selection[m_Selection.Length - 1];
            for (int i = 0; i < m_Selection.Length; i++) {
                if (target == i) {
                    continue;
                }
                if (m_Selection[i] != null && count < temp.Length) {
                    temp[count] = m_Selection[i].Clone();
                }
                // The counter advances even past a null slot, so a null item keeps its relative
                // position after the removal.
                count++;

            }
            // Removing the last item leaves an empty array, not null. ArraySize shows "0" either
            // way, but Equals tells the two apart.
            m_Selection = temp;
        }

        /// <summary>
        /// The count is text, "0" for a null list. The setter accepts any value and discards it, so
        /// the reported size always follows the array.
        /// </summary>
        public string ArraySize {
            get {
                if (m_Selection == null) {
                    return "0";
                }
                return m_Selection.Length.ToString();
            }
            set {
            }
        }

        ///<summary>
        /// Selection
        ///</summary>
        [XmlElement("Selection")]
        public Selection[] Selection {
            get {
                return m_Selection;
            }
            set {
                m_Selection = value;
            }
        }
    }
    ///<summary>
    ///Selection項目。
    ///リソースファイルにおいてSelection項目に表記される項目
    ///</summary> 
    public class Selection {

        private string m_ID;
        private string m_Name;

        ///<summary>
        /// Defaultのコンストラクタ
        ///</summary> 
        public Selection() {
        }

        /// <summary>
        /// object.MemberwiseClone() と同等機能
        /// </summary>
        /// <returns>
        /// MemberwiseClone と同等の object
        /// </returns>
        public Selection Clone() {
            Selection obj = new Selection();
            obj.ID = m_ID;
            obj.Name = m_Name;
            return obj;
        }

        /// <summary>
        /// == の実装。各メンバー値をチェックしている。
        /// </summary>
        /// <param name="obj">比較対象</param>
        /// <returns>比較結果</returns>
        public bool Equals(Selection obj) {
            // Returns false for a null argument. Otherwise ID is checked first, then Name, each
            // with ordinal, case-sensitive comparison and null matching only null.
            if (obj != null) {
                //Property ID
                if (m_ID == null && obj.ID != null
                    || m_ID != null && obj.ID == null) {
                    return false;
                } else if (m_ID != null && obj.ID != null) {
                    if (!obj.ID.Equals(m_ID)) {
                        return false;
                    }
                }
                //Property Name
                if (m_Name == null && obj.Name != null
                    || m_Name != null && obj.Name == null) {
                    return false;
                } else if (m_Name != null && obj.Name != null) {
                    if (!obj.Name.Equals(m_Name)) {
                        return false;
                    }
                }
                return true;

            } else {
                return false;
            }
        }
        ///<summary>
        ///プルダウンメニューコンボの選択項目ID
        ///</summary>
        public string ID {
            get {
                return m_ID;
            }
            set {
                m_ID = value;
            }
        }

        ///<summary>
        ///プルダウンメニューコンボの選択項目名
        ///</summary>
        public string Name {
            get {
                return m_Name;
            }
            set {
                m_Name = value;
            }
        }
    }
}
