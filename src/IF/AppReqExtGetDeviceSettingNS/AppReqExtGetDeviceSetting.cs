/*
 * Carries an AppReqExtGetDeviceSetting message with two nested objects, a function version and
 * operator information, plus SettingType, a plain string that names the kind of setting requested.
 * The message converts to and from XML through DataModelsBase. Clone copies the nested parts
 * through their own Clone and copies the string reference. Equals compares function version,
 * operator information and then SettingType, returning at the first difference.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetDeviceSettingNS {
    ///<summary>
    ///AppReqExtGetDeviceSetting要求時の結果通知。
    ///</summary>
    public class AppReqExtGetDeviceSetting : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase {
        private DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        private OperatorInfo m_OperatorInfo;
        /// <summary>
        /// The constructor does not set this field, so it starts null, and an unset SettingType
        /// compares equal only to another unset one.
        /// </summary>
        private string m_SettingType;

        ///<summary>
        /// Defaultのコンストラクタ
        ///</summary> 
        public AppReqExtGetDeviceSetting() {
            m_FunctionVersion = null;
            m_OperatorInfo = null;
        }

        /// <summary>
        /// class to xml 
        /// </summary>
        /// <returns>シリアライズ結果</returns>
        public string XmlSerialize() {
            return base.XmlSerialize();
        }

        /// <summary>
        /// xml to class 
        /// </summary>
        /// <param name="s">デシリアライズ対象</param>
        /// <returns>デシリアライズ結果</returns>
        public AppReqExtGetDeviceSetting XmlDeserialize(string s) {
            // The cast fails with InvalidCastException if the base returns another type; null
            // passes through.
            return (AppReqExtGetDeviceSetting)base.XmlDeserialize(s);
        }

        /// <summary>
        /// object.MemberwiseClone() と同等機能
        /// </summary>
        /// <returns>
        /// MemberwiseClone と同等の object
        /// </returns>
        public AppReqExtGetDeviceSetting Clone() {
            // Both nested parts start null in the new instance, so only the non-null ones need
            // cloning.
            AppReqExtGetDeviceSetting obj = new AppReqExtGetDeviceSetting();
            if (m_FunctionVersion != null) {
                obj.FunctionVersion = m_FunctionVersion.Clone();
            }
            if (m_OperatorInfo != null) {
                obj.OperatorInfo = m_OperatorInfo.Clone();
            }
            // Strings are immutable, so sharing the reference gives the copy its own value in
            // effect. Null is copied as null, so no check is needed.
            obj.SettingType = m_SettingType;
            return obj;
        }

        /// <summary>
        /// == の実装。各メンバー値をチェックしている。
        /// </summary>
        /// <param name="obj">比較対象</param>
        /// <returns>比較結果</returns>
        public bool Equals(AppReqExtGetDeviceSetting obj) {
            // A null argument gives false without any field being read.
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
                //Property OperatorInfo
                if (m_OperatorInfo == null && obj.OperatorInfo != null
                    || m_OperatorInfo != null && obj.OperatorInfo == null) {
                    return false;
                } else if (m_OperatorInfo != null && obj.OperatorInfo != null) {
                    // With both operator infos present, the result depends on OperatorInfo.Equals,
                    // called on the other message's part.
                    if (!obj.OperatorInfo.Equals(m_OperatorInfo)) {
                        return false;
                    }
                }
                //Property SettingType
                if (m_SettingType == null && obj.SettingType != null
                    || m_SettingType != null && obj.SettingType == null) {
                    return false;
                } else if (m_SettingType != null && obj.SettingType != null) {
                    // String.Equals here is ordinal and case-sensitive, so "Info" and "info" count
                    // as different setting types.
                    if (!obj.SettingType.Equals(m_SettingType)) {
                        return false;
                    }
                }
                // Both-null pairs pass each check, so two messages with nothing set compare equal.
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
        ///オペレータ情報
        ///オペレータログインがSettingできこれが「アクティブ」の場合のみ以下の要素を取得
        ///</summary>
        public OperatorInfo OperatorInfo {
            get {
                return m_OperatorInfo;
            }
            set {
                m_OperatorInfo = value;
            }
        }

        ///<summary>
        ///設定要求要素。
        ///Info:基本的な情報を抽出する場合に指定
        ///AlertSetting:基本的な情報を抽出する場合に指定
        ///CounterManagementSetting:基本的な情報を抽出する場合に指定
        ///ScanSetting:基本的な情報を抽出する場合に指定
        ///PrintFunctionSetting:基本的な情報を抽出する場合に指定
        ///ScanSettingExtend:ScanSettingを抽出する場合に指定
        ///PanelInfo:PanelInfoを抽出する場合に指定
        ///</summary>
        public string SettingType {
            get {
                return m_SettingType;
            }
            set {
                // Any string is accepted; nothing here checks the value against the documented
                // list.
                m_SettingType = value;
            }
        }
    }
}
