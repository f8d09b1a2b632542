/*
 * Holds the display name of one app button. Clone copies the name into a new instance, and Equals
 * compares names by ordinal string equality, with null matching only null.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetCustomApplicationSettingNS {
    /// <summary>
    /// AppButton項目
    /// </summary>
    public class AppButton {
        private string m_Name;

        /// <summary>
        /// Defaultのコンストラクタ
        /// </summary>
        public AppButton() {
        }

        /// <summary>
        /// object.MemberwiseClone() と同等機能
        /// </summary>
        /// <returns>
        /// MemberwiseClone と同等の object
        /// </returns>
        public AppButton Clone() {
            AppButton obj = new AppButton();
            // Sharing the string reference is enough for a copy, since strings cannot change.
            obj.Name = m_Name;
            return obj;
        }

        /// <summary>
        /// == の実装。各メンバー値をチェックしている。
        /// </summary>
        /// <param name="obj">比較対象</param>
        /// <returns>比較結果</returns>
        public bool Equals(AppButton obj) {
            // A null argument is unequal even when this button's name is null.
            if (obj != null) {
                //Property Name
                if (m_Name == null && obj.Name != null
                    || m_Name != null && obj.Name == null) {
                    return false;
                } else if (m_Name != null && obj.Name != null) {
                    // The comparison is ordinal and case-sensitive, so "Ab" and "ab" differ.
                    if (!obj.Name.Equals(m_Name)) {
                        return false;
                    }
                }
                return true;
            } else {
                return false;
            }
        }

        /// <summary>
        /// アプリタッチボタンに表示する文字列
        /// </summary>
        public string Name {
            get {
                return m_Name;
            }
            set {
                // There is no trimming or validation; the name is stored exactly as given.
                m_Name = value;
            }
        }
    }
}
