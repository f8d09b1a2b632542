/*
 * Models the reply to an AppResExtLogin request: a function version, a processing result and an
 * OperatorInfo holding a single authentication key string. Only the outer AppResExtLogin converts
 * to and from XML through DataModelsBase; OperatorInfo is a plain nested object. Both classes
 * follow the same pattern. Clone builds a fresh instance and copies each field, cloning nested
 * objects through their own Clone. Equals compares fields in declared order, returns false at the
 * first difference and treats two nulls as a match.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtLoginNS {
    ///<summary>
    ///オペレータ情報
    ///オペレータ認証が有効の場合のみ以下の要素を返却
    ///</summary> 
    public class OperatorInfo {

        /// <summary>
        /// A plain string, null until set; Clone and Equals handle null without error.
        /// </summary>
        private string m_AuthKey;

        ///<summary>
        /// Defaultのコンストラクタ
        ///</summary> 
        public OperatorInfo() {
        }
        /// <summary>
        /// object.MemberwiseClone() と同等機能
        /// </summary>
        /// <returns>
        /// MemberwiseClone と同等の object
        /// </returns>
        public OperatorInfo Clone() {
            OperatorInfo obj = new OperatorInfo();
            // Strings are immutable, so sharing the key reference is an effective copy.
            obj.AuthKey = m_AuthKey;
            return obj;
        }

        /// <summary>
        /// == の実装。各メンバー値をチェックしている。
        /// </summary>
        /// <param name="obj">比較対象</param>
        /// <returns>比較結果</returns>
        public bool Equals(OperatorInfo obj) {
            // A null argument is never equal, even to an instance whose key is null.
            if (obj != null) {
                //Property AuthKey
                if (m_AuthKey == null && obj.AuthKey != null
                    || m_AuthKey != null && obj.AuthKey == null) {
                    return false;
                } else if (m_AuthKey != null && obj.AuthKey != null) {
                    // Keys are matched exactly with ordinal comparison, so a difference in case or
                    // a trailing space makes them unequal.
                    if (!obj.AuthKey.Equals(m_AuthKey)) {
                        return false;
                    }
                }
                return true;

            } else {
                return false;
            }
        }
        ///<summary>
        ///CE認証キー。
        ///カスタムサービス認証キーとして使用
        ///※要求コマンド内にIDPW情報が含まれていた場合のみ
        ///</summary>
        public string AuthKey {
            get {
                return m_AuthKey;
            }
            set {
                m_AuthKey = value;
            }
        }
    }
    ///<summary>
    ///AppResExtLogin要求時の結果通知。
    ///</summary>
    public class AppResExtLogin : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase {
        /// <summary>
        /// Unqualified OperatorInfo refers to the class declared above in this namespace.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        private DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ResultNS.Result m_Result;
        private OperatorInfo m_OperatorInfo;

        ///<summary>
        /// Defaultのコンストラクタ
        ///</summary> 
        public AppResExtLogin() {
            // These restate the null defaults; a reply built here carries no result until one is
            // assigned.
            m_FunctionVersion = null;
            m_Result = null;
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
        public AppResExtLogin XmlDeserialize(string s) {
            // Throws InvalidCastException if the base returns some other type; a null result is
            // passed back as null.
            return (AppResExtLogin)base.XmlDeserialize(s);
        }

        /// <summary>
        /// object.MemberwiseClone() と同等機能
        /// </summary>
        /// <returns>
        /// MemberwiseClone と同等の object
        /// </returns>
        public AppResExtLogin Clone() {
            // Starts from a reply with every part null, then copies each non-null part through its
            // Clone. The OperatorInfo copy is a new object holding the same key string.
            AppResExtLogin obj = new AppResExtLogin();
            if (m_FunctionVersion != null) {
                obj.FunctionVersion = m_FunctionVersion.Clone();
            }
            if (m_Result != null) {
                obj.Result = m_Result.Clone();
            }
            if (m_OperatorInfo != null) {
                obj.OperatorInfo = m_OperatorInfo.Clone();
            }
            return obj;
        }

        /// <summary>
        /// == の実装。各メンバー値をチェックしている。
        /// </summary>
        /// <param name="obj">比較対象</param>
        /// <returns>比較結果</returns>
        public bool Equals(AppResExtLogin obj) {
            // Returns false immediately for null. The parts are then compared function version
            // first, result second and operator info last.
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
                //Property Result
                if (m_Result == null && obj.Result != null
                    || m_Result != null && obj.Result == null) {
                    return false;
                } else if (m_Result != null && obj.Result != null) {
                    // When both results are present, the outcome is Result.Equals applied to this
                    // reply's result.
                    if (!obj.Result.Equals(m_Result)) {
                        return false;
                    }
                }
                //Property OperatorInfo
                if (m_OperatorInfo == null && obj.OperatorInfo != null
                    || m_OperatorInfo != null && obj.OperatorInfo == null) {
                    return false;
                } else if (m_OperatorInfo != null && obj.OperatorInfo != null) {
                    // Uses the OperatorInfo.Equals defined above, so two replies differ here only
                    // if their keys differ.
                    if (!obj.OperatorInfo.Equals(m_OperatorInfo)) {
                        return false;
                    }
                }
                // Every part matched or was null on both sides.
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
        ///アプリケーションからの要求に対する処理結果
        ///</summary>
        public DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ResultNS.Result Result {
            get {
                return m_Result;
            }
            set {
                m_Result = value;
            }
        }

        ///<summary>
        ///オペレータ情報
        ///オペレータ認証が有効の場合のみ以下の要素を返却
        ///</summary>
        public OperatorInfo OperatorInfo {
            get {
                return m_OperatorInfo;
            }
            set {
                // Stores the reference without copying, so changing the assigned OperatorInfo's
                // key afterwards also changes this reply.
                m_OperatorInfo = value;
            }
        }
    }
}
