/*
 * Holds a toggle's state and the two labels shown for it, all as strings. Clone copies the three
 * strings into a new instance. Equals compares Value, TrueButtonName and FalseButtonName in that
 * order with ordinal string equality, returns false at the first difference, and lets null match
 * only null.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ControlNS {
    ///<summary>
    /// toggleコントロールの項目。
    /// リソースファイルにおいてtoggleコントロールの中に表記される項目
    ///</summary> 
    public class ToggleControl {

        /// <summary>
        /// Value is text rather than bool, so nothing here limits it to "true" and "false" or
        /// converts other spellings.
        /// </summary>
        private string m_Value;
        private string m_TrueButtonName;
        private string m_FalseButtonName;

        ///<summary>
        /// Defaultのコンストラクタ
        ///</summary> 
        public ToggleControl() {
        }

        /// <summary>
        /// object.MemberwiseClone() と同等機能
        /// </summary>
        /// <returns>
        /// MemberwiseClone と同等の object
        /// </returns>
        public ToggleControl Clone() {
            ToggleControl obj = new ToggleControl();
            // Sharing string references is enough for a copy, because strings cannot be changed.
            obj.Value = m_Value;
            obj.TrueButtonName = m_TrueButtonName;
            obj.FalseButtonName = m_FalseButtonName;
            return obj;
        }

        /// <summary>
        /// == の実装。各メンバー値をチェックしている。
        /// </summary>
        /// <param name="obj">比較対象</param>
        /// <returns>比較結果</returns>
        public bool Equals(ToggleControl obj) {
            // A null argument gives false without any field being read.
            if (obj != null) {
                //Property Value
                if (m_Value == null && obj.Value != null
                    || m_Value != null && obj.Value == null) {
                    return false;
                } else if (m_Value != null && obj.Value != null) {
                    // Case matters: a Value of "True" is not equal to "true".
                    if (!obj.Value.Equals(m_Value)) {
                        return false;
                    }
                }
                //Property TrueButtonName
                if (m_TrueButtonName == null && obj.TrueButtonName != null
                    || m_TrueButtonName != null && obj.TrueButtonName == null) {
                    return false;
                } else if (m_TrueButtonName != null && obj.TrueButtonName != null) {
                    // Labels are compared exactly, so a label with a trailing space differs from
                    // one without.
                    if (!obj.TrueButtonName.Equals(m_TrueButtonName)) {
                        return false;
                    }
                }
                //Property FalseButtonName
                if (m_FalseButtonName == null && obj.FalseButtonName != null
                    || m_FalseButtonName != null && obj.FalseButtonName == null) {
                    return false;
                } else if (m_FalseButtonName != null && obj.FalseButtonName != null) {
                    if (!obj.FalseButtonName.Equals(m_FalseButtonName)) {
                        return false;
                    }
                }
                // Two toggles with all three strings null also reach this point and are equal.
                return true;

            } else {
                return false;
            }
        }
        ///<summary>
        ///トグルコントロールのオン、オフの状態
        ///オン（鍵アイコン表示）：true
        ///オフ（鍵アイコン非表示）：false
        ///</summary>
        public string Value {
            get {
                return m_Value;
            }
            set {
                // Stores the text unparsed and unchecked.
                m_Value = value;
            }
        }

        ///<summary>
        ///Valueの値が「true」である時の表示名
        ///</summary>
        public string TrueButtonName {
            get {
                return m_TrueButtonName;
            }
            set {
                // Nothing ties this label to Value; both labels are kept whatever Value holds.
                m_TrueButtonName = value;
            }
        }

        ///<summary>
        ///Valueの値が「false」である時の表示名
        ///</summary>
        public string FalseButtonName {
            get {
                return m_FalseButtonName;
            }
            set {
                m_FalseButtonName = value;
            }
        }
    }
}
