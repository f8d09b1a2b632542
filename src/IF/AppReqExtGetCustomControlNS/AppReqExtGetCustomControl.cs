/*
 * Carries an AppReqExtGetCustomControl message with three optional parts, a function version, an
 * application registration and a custom setting, and converts it to and from XML through
 * DataModelsBase. Clone and Equals treat the three parts alike. Clone copies each non-null part
 * through its own Clone into a new instance. Equals compares the parts in declared order and stops
 * at the first difference.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetCustomControlNS {
    ///<summary>
    ///AppReqExtGetCustomControl要求時の結果通知。
    ///</summary>
    public class AppReqExtGetCustomControl : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase {
        private DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        private ApplicationRegistration m_ApplicationRegistration;
        private CustomSetting m_CustomSetting;

        ///<summary>
        /// Defaultのコンストラクタ
        ///</summary> 
        public AppReqExtGetCustomControl() {
            // The fields are already null by default; every part is absent until it is assigned
            // through its property.
            m_FunctionVersion = null;
            m_ApplicationRegistration = null;
            m_CustomSetting = null;
        }

        /// <summary>
        /// class to xml 
        /// </summary>
        /// <returns>シリアライズ結果</returns>
        public string XmlSerialize() {
            // Returns the base class's XML for this instance unchanged.
            return base.XmlSerialize();
        }

        /// <summary>
        /// xml to class 
        /// </summary>
        /// <param name="s">デシリアライズ対象</param>
        /// <returns>デシリアライズ結果</returns>
        public AppReqExtGetCustomControl XmlDeserialize(string s) {
            // A null base result is returned as null; a result of another runtime type makes the
            // cast throw InvalidCastException.
            return (AppReqExtGetCustomControl)base.XmlDeserialize(s);
        }

        /// <summary>
        /// object.MemberwiseClone() と同等機能
        /// </summary>
        /// <returns>
        /// MemberwiseClone と同等の object
        /// </returns>
        public AppReqExtGetCustomControl Clone() {
            AppReqExtGetCustomControl obj = new AppReqExtGetCustomControl();
            if (m_FunctionVersion != null) {
                obj.FunctionVersion = m_FunctionVersion.Clone();
            }
            // Each part is copied independently; a null application registration leaves the copy's
            // one null while the other parts are still cloned.
            if (m_ApplicationRegistration != null) {
                obj.ApplicationRegistration = m_ApplicationRegistration.Clone();
            }
            if (m_CustomSetting != null) {
                obj.CustomSetting = m_CustomSetting.Clone();
            }
            return obj;
        }

        /// <summary>
        /// == の実装。各メンバー値をチェックしている。
        /// </summary>
        /// <param name="obj">比較対象</param>
        /// <returns>比較結果</returns>
        public bool Equals(AppReqExtGetCustomControl obj) {
            // Returns false at once for a null argument, before any part is read.
            if (obj != null) {
                //Property FunctionVersion
                if (m_FunctionVersion == null && obj.FunctionVersion != null
                    || m_FunctionVersion != null && obj.FunctionVersion == null) {
                    return false;
                } else if (m_FunctionVersion != null && obj.FunctionVersion != null) {
                    if (!obj.FunctionVersion.Equals(m_FunctionVersion)) {
                        return false;
                    }
                }
                //Property ApplicationRegistration
                if (m_ApplicationRegistration == null && obj.ApplicationRegistration != null
                    || m_ApplicationRegistration != null && obj.ApplicationRegistration == null) {
                    // Exactly one side having an application registration is a mismatch, and the
                    // custom setting is then not examined.
                    return false;
                } else if (m_ApplicationRegistration != null && obj.ApplicationRegistration != null) {
                    if (!obj.ApplicationRegistration.Equals(m_ApplicationRegistration)) {
                        return false;
                    }
                }
                //Property CustomSetting
                if (m_CustomSetting == null && obj.CustomSetting != null
                    || m_CustomSetting != null && obj.CustomSetting == null) {
                    return false;
                } else if (m_CustomSetting != null && obj.CustomSetting != null) {
                    // When both custom settings are present, equality is whatever
                    // CustomSetting.Equals reports when given this instance's setting.
                    if (!obj.CustomSetting.Equals(m_CustomSetting)) {
                        return false;
                    }
                }
                // True means each part was either null on both sides or judged equal by its own
                // Equals.
                return true;

            } else {
                return false;
            }
        }

        ///<summary>
        ///機能バージョン。
        ///システムのバージョン管理単位が機能であるためその関係で機能バージョンとなっている。
        ///</summary>
        public DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS.FunctionVersion FunctionVersion {
            get {
                return m_FunctionVersion;
            }
            set {
                m_FunctionVersion = value;
            }
        }

        ///<summary>
        ///アプリケーション登録情報
        ///</summary>
        public ApplicationRegistration ApplicationRegistration {
            get {
                return m_ApplicationRegistration;
            }
            set {
                m_ApplicationRegistration = value;
            }
        }

        ///<summary>
        ///取得対象情報
        ///</summary>
        public CustomSetting CustomSetting {
            get {
                return m_CustomSetting;
            }
            set {
                // Assigning null removes the custom setting; Clone and Equals then treat it as
                // absent.
                m_CustomSetting = value;
            }
        }
    }
}
