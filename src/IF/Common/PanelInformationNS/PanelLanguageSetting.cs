/*
 * Holds the panel's current language as a single string. Clone copies it into a new instance, and
 * Equals compares it by ordinal string equality, where null matches only null.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.PanelInformationNS {
    ///<summary>
    ///PanelInformation/PanelLanguageSetting
    ///</summary> 
    public class PanelLanguageSetting {

        /// <summary>
        /// Free text, null until set; nothing checks it against a list of languages.
        /// </summary>
        private string m_CurrentLanguage;

        ///<summary>
        /// Defaultのコンストラクタ
        ///</summary> 
        public PanelLanguageSetting() {
        }
        /// <summary>
        /// object.MemberwiseClone() と同等機能
        /// </summary>
        /// <returns>
        /// MemberwiseClone と同等の object
        /// </returns>
        public PanelLanguageSetting Clone() {
            PanelLanguageSetting obj = new PanelLanguageSetting();
            // The same string reference is shared, which acts as a copy because strings cannot
            // change.
            obj.CurrentLanguage = m_CurrentLanguage;
            return obj;
        }

        /// <summary>
        /// == の実装。各メンバー値をチェックしている。
        /// </summary>
        /// <param name="obj">比較対象</param>
        /// <returns>比較結果</returns>
        public bool Equals(PanelLanguageSetting obj) {
            // Returns false for a null argument without the language being read.
            if (obj != null) {
                //Property CurrentLanguage
                if (m_CurrentLanguage == null && obj.CurrentLanguage != null
                    || m_CurrentLanguage != null && obj.CurrentLanguage == null) {
                    return false;
                } else if (m_CurrentLanguage != null && obj.CurrentLanguage != null) {
                    // The comparison is case-sensitive, so two spellings that differ only in
                    // letter case count as different languages.
                    if (!obj.CurrentLanguage.Equals(m_CurrentLanguage)) {
                        return false;
                    }
                }
                return true;

            } else {
                return false;
            }
        }
        ///<summary>
        ///言語設定
        ///</summary>
        public string CurrentLanguage {
            get {
                return m_CurrentLanguage;
            }
            set {
                m_CurrentLanguage = value;
            }
        }
    }
}
