/*
 * Holds a color setting as two strings, the initial value and its protect flag, plus an optional
 * ColorSelectionItem. Clone copies the strings and clones the nested item through its own Clone.
 * Equals compares Value, Protect and then the item, returns false at the first difference, and
 * lets null match only null.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScanSettingNS {
    ///<summary>
    ///カラー設定
    ///</summary> 
    public class ColorSetting {

        /// <summary>
        /// Value and Protect are text; nothing here restricts them to particular values.
        /// </summary>
        private string m_Value;
        private string m_Protect;
        private ColorSelectionItem m_ColorSelectionItem;

        ///<summary>
        /// Defaultのコンストラクタ
        ///</summary> 
        public ColorSetting() {
            // Only the nested item is reset; the strings default to null anyway.
            m_ColorSelectionItem = null;
        }
        /// <summary>
        /// object.MemberwiseClone() と同等機能
        /// </summary>
        /// <returns>
        /// MemberwiseClone と同等の object
        /// </returns>
        public ColorSetting Clone() {
            ColorSetting obj = new ColorSetting();
            // String references are shared, which is an effective copy since strings are
            // immutable.
            obj.Value = m_Value;
            obj.Protect = m_Protect;
            // A null item stays null in the copy, because the new instance starts with none.
            if (m_ColorSelectionItem != null) {
                obj.ColorSelectionItem = m_ColorSelectionItem.Clone();
            }
            return obj;
        }

        /// <summary>
        /// == の実装。各メンバー値をチェックしている。
        /// </summary>
        /// <param name="obj">比較対象</param>
        /// <returns>比較結果</returns>
        public bool Equals(ColorSetting obj) {
            // A null argument is never equal.
            if (obj != null) {
                //Property Value
                if (m_Value == null && obj.Value != null
                    || m_Value != null && obj.Value == null) {
                    return false;
                } else if (m_Value != null && obj.Value != null) {
                    if (!obj.Value.Equals(m_Value)) {
                        return false;
                    }
                }
                //Property Protect
                if (m_Protect == null && obj.Protect != null
                    || m_Protect != null && obj.Protect == null) {
                    return false;
                } else if (m_Protect != null && obj.Protect != null) {
                    // The comparison is ordinal and case-sensitive, so a difference in letter case
                    // in Protect makes two settings unequal.
                    if (!obj.Protect.Equals(m_Protect)) {
                        return false;
                    }
                }
                //Property ColorSelectionItem
                if (m_ColorSelectionItem == null && obj.ColorSelectionItem != null
                    || m_ColorSelectionItem != null && obj.ColorSelectionItem == null) {
                    return false;
                } else if (m_ColorSelectionItem != null && obj.ColorSelectionItem != null) {
                    // When both items are set, the answer comes from ColorSelectionItem.Equals on
                    // the other setting's item.
                    if (!obj.ColorSelectionItem.Equals(m_ColorSelectionItem)) {
                        return false;
                    }
                }
                // Reached when all three members matched or were null on both sides.
                return true;

            } else {
                return false;
            }
        }
        ///<summary>
        ///カラー選択初期値
        ///</summary>
        public string Value {
            get {
                return m_Value;
            }
            set {
                m_Value = value;
            }
        }

        ///<summary>
        ///カラー設定の保護
        ///</summary>
        public string Protect {
            get {
                return m_Protect;
            }
            set {
                m_Protect = value;
            }
        }

        ///<summary>
        ///ColorSelectionItem
        ///</summary>
        public ColorSelectionItem ColorSelectionItem {
            get {
                return m_ColorSelectionItem;
            }
            set {
                m_ColorSelectionItem = value;
            }
        }
    }
}
