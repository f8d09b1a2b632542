/*
 * Models the AppResExtSetAccountMap reply, which holds only a function version and a processing
 * result, and converts it to and from XML through DataModelsBase. Clone copies each non-null part
 * through its own Clone into a new instance. Equals compares the function version and then the
 * result, returns false at the first difference and counts two nulls as a match.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtSetAccountMapNS {
    ///<summary>
    /// AppResExtSetAccountMap要求時の結果通知。
    ///</summary>
    public class AppResExtSetAccountMap : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase {
        private DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        private DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ResultNS.Result m_Result;

        ///<summary>
        /// Defaultのコンストラクタ
        ///</summary> 
        public AppResExtSetAccountMap() {
            // Both parts start absent and stay null until their properties are assigned.
            m_FunctionVersion = null;
            m_Result = null;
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
        public AppResExtSetAccountMap XmlDeserialize(string s) {
            // The cast throws InvalidCastException for a base result of another type; null is
            // returned as null.
            return (AppResExtSetAccountMap)base.XmlDeserialize(s);
        }

        /// <summary>
        /// object.MemberwiseClone() と同等機能
        /// </summary>
        /// <returns>
        /// MemberwiseClone と同等の object
        /// </returns>
        public AppResExtSetAccountMap Clone() {
            AppResExtSetAccountMap obj = new AppResExtSetAccountMap();
            if (m_FunctionVersion != null) {
                obj.FunctionVersion = m_FunctionVersion.Clone();
            }
            // A null result stays null in the copy, since the new instance already starts that
            // way.
            if (m_Result != null) {
                obj.Result = m_Result.Clone();
            }
            return obj;
        }

        /// <summary>
        /// == の実装。各メンバー値をチェックしている。
        /// </summary>
        /// <param name="obj">比較対象</param>
        /// <returns>比較結果</returns>
        public bool Equals(AppResExtSetAccountMap obj) {
            // A null argument yields false before any part is read.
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
                    // One side without a result and the other with one is a mismatch, for example
                    // a reply whose result was never set against one that has it.
                    return false;
                } else if (m_Result != null && obj.Result != null) {
                    if (!obj.Result.Equals(m_Result)) {
                        return false;
                    }
                }
                // Two replies built by the constructor and never changed compare equal here.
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
                // The reference is stored as given, so later edits to that Result show through
                // this reply.
                m_Result = value;
            }
        }
    }
}
