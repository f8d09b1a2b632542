/*
 * Carries an AppReqExtDeleteApplication message made of three optional parts, a function version,
 * operator information and an application registration, and converts it to and from XML through
 * the DataModelsBase base class. Each part starts as null behind a plain get/set property. Clone
 * fills a new instance with each non-null part's own Clone. Equals compares the parts in declared
 * order, returns at the first difference, and counts two nulls as a match.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtDeleteApplicationNS {
    ///<summary>
    ///AppReqExtDeleteApplication要求時の結果通知。
    ///</summary>
    public class AppReqExtDeleteApplication : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase {
        private DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        private OperatorInfo m_OperatorInfo;
        private ApplicationRegistration m_ApplicationRegistration;

        ///<summary>
        /// Defaultのコンストラクタ
        ///</summary> 
        public AppReqExtDeleteApplication() {
            // These only restate the field defaults; a new message has no parts until its
            // properties are set.
            m_FunctionVersion = null;
            m_OperatorInfo = null;
            m_ApplicationRegistration = null;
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
        public AppReqExtDeleteApplication XmlDeserialize(string s) {
            // A null base result comes back as null; an object of another type throws
            // InvalidCastException at this cast.
            return (AppReqExtDeleteApplication)base.XmlDeserialize(s);
        }

        /// <summary>
        /// object.MemberwiseClone() と同等機能
        /// </summary>
        /// <returns>
        /// MemberwiseClone と同等の object
        /// </returns>
        public AppReqExtDeleteApplication Clone() {
            // The fresh instance starts with every part null, so parts that are null here need no
            // step to stay null in the copy.
            AppReqExtDeleteApplication obj = new AppReqExtDeleteApplication();
            if (m_FunctionVersion != null) {
                obj.FunctionVersion = m_FunctionVersion.Clone();
            }
            if (m_OperatorInfo != null) {
                obj.OperatorInfo = m_OperatorInfo.Clone();
            }
            if (m_ApplicationRegistration != null) {
                obj.ApplicationRegistration = m_ApplicationRegistration.Clone();
            }
            return obj;
        }

        /// <summary>
        /// == の実装。各メンバー値をチェックしている。
        /// </summary>
        /// <param name="obj">比較対象</param>
        /// <returns>比較結果</returns>
        public bool Equals(AppReqExtDeleteApplication obj) {
            // A null argument is never equal. This overload binds only when the argument is typed
            // as AppReqExtDeleteApplication; an argument typed as object goes to Equals(object)
            // instead.
            if (obj != null) {
                //Property FunctionVersion
                if (m_FunctionVersion == null && obj.FunctionVersion != null
                    || m_FunctionVersion != null && obj.FunctionVersion == null) {
                    return false;
                } else if (m_FunctionVersion != null && obj.FunctionVersion != null) {
                    // With both parts set, the result comes from the part's own Equals, called on
                    // the other message's part.
                    if (!obj.FunctionVersion.Equals(m_FunctionVersion)) {
                        return false;
                    }
                }
                //Property OperatorInfo
                if (m_OperatorInfo == null && obj.OperatorInfo != null
                    || m_OperatorInfo != null && obj.OperatorInfo == null) {
                    return false;
                } else if (m_OperatorInfo != null && obj.OperatorInfo != null) {
                    if (!obj.OperatorInfo.Equals(m_OperatorInfo)) {
                        return false;
                    }
                }
                //Property ApplicationRegistration
                if (m_ApplicationRegistration == null && obj.ApplicationRegistration != null
                    || m_ApplicationRegistration != null && obj.ApplicationRegistration == null) {
                    return false;
                } else if (m_ApplicationRegistration != null && obj.ApplicationRegistration != null) {
                    if (!obj.ApplicationRegistration.Equals(m_ApplicationRegistration)) {
                        return false;
                    }
                }
                // Reached only after all three parts matched; two freshly constructed messages,
                // with every part null, return true here.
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
                // Stores the reference as given, with no copy or null check, so later edits to the
                // assigned object show through this message.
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
    }
}
