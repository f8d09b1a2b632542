/*
 * Holds one setting, the counter notification timing, as a string. Clone copies it into a new
 * instance, and Equals compares it by ordinal string equality.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS {
    ///<summary>
    ///CounterManagementSetting
    ///</summary> 
    public class CounterManagementSetting {

        /// <summary>
        /// Null until set; no set of allowed values is enforced here.
        /// </summary>
        private string m_NotifyTiming;

        ///<summary>
        /// Defaultのコンストラクタ
        ///</summary> 
        public CounterManagementSetting() {
        }
        /// <summary>
        /// object.MemberwiseClone() と同等機能
        /// </summary>
        /// <returns>
        /// MemberwiseClone と同等の object
        /// </returns>
        public CounterManagementSetting Clone() {
            CounterManagementSetting obj = new CounterManagementSetting();
            // Sharing the string reference is an effective copy, since strings are immutable.
            obj.NotifyTiming = m_NotifyTiming;
            return obj;
        }

        /// <summary>
        /// == の実装。各メンバー値をチェックしている。
        /// </summary>
        /// <param name="obj">比較対象</param>
        /// <returns>比較結果</returns>
        public bool Equals(CounterManagementSetting obj) {
            // A null argument gives false, even when this timing is null.
            if (obj != null) {
                //Property NotifyTiming
                if (m_NotifyTiming == null && obj.NotifyTiming != null
                    || m_NotifyTiming != null && obj.NotifyTiming == null) {
                    return false;
                } else if (m_NotifyTiming != null && obj.NotifyTiming != null) {
                    // This is an exact, case-sensitive comparison of the two timing strings.
                    if (!obj.NotifyTiming.Equals(m_NotifyTiming)) {
                        return false;
                    }
                }
                // Also reached when both timings are null.
                return true;

            } else {
                return false;
            }
        }
        ///<summary>
        ///外部カウンタ管理連携時のカウンタ通知タイミング
        ///</summary>
        public string NotifyTiming {
            get {
                return m_NotifyTiming;
            }
            set {
                // Stored exactly as given.
                m_NotifyTiming = value;
            }
        }
    }
}
