/*
 * Holds a response made of a function version and a result, either of which may be null.
 * XmlSerialize and XmlDeserialize hand XML conversion to the inherited DataModelsBase members.
 * Clone copies each present member through that member's own Clone, and Equals compares the two
 * members in order, counting two nulls as a match.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtSetLanguageDataNS
{
    ///<summary>
    ///言語設定リソースレスポンス（POST用）
    ///</summary>
    public class AppResExtSetLanguageData : DataModelsBase
    {
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AppResExtSetLanguageData()
        {
            // Both members start as null, which Clone and Equals read as absent.
            m_FunctionVersion = null;
            m_Result = null;
        }

        /// <summary>
        /// XMLシリアライズ
        /// </summary>
        /// <returns>シリアライズしたXML文字列</returns>
        public new string XmlSerialize()
        {
            // The new modifier hides the base method rather than overriding it; calls through a
            // DataModelsBase reference go straight to the base version.
            return base.XmlSerialize();
        }

        /// <summary>
        /// XMLデシリアライズ
        /// </summary>
        /// <param name="s">デシリアライズ元のXML文字列</param>
        /// <returns>デシリアライズされたAppResExtSetLanguageData</returns>
        public AppResExtSetLanguageData XmlDeserialize(string s)
        {
            // A null base result passes through as null, and a result of another type makes the
            // cast throw InvalidCastException.
            return (AppResExtSetLanguageData)base.XmlDeserialize(s);
        }

        /// <summary>
        /// クローンメソッド
        /// </summary>
        /// <returns>自分のインスタンスのクローン</returns>
        public AppResExtSetLanguageData Clone()
        {
            // The fresh instance already holds nulls, so members that are null here stay null in
            // the copy.
            AppResExtSetLanguageData targetInstance = new AppResExtSetLanguageData();
            if (this.m_FunctionVersion != null)
            {
                targetInstance.FunctionVersion = this.m_FunctionVersion.Clone();
            }
            if (this.m_Result != null)
            {
                targetInstance.Result = this.m_Result.Clone();
            }

            return targetInstance;
        }

        /// <summary>
        /// 同値性評価メソッド
        /// </summary>
        /// <param name="obj">比較対象オブジェクト</param>
        /// <returns>true:等しい false:等しくない</returns>
        public bool Equals(AppResExtSetLanguageData obj)
        {
            // A null argument gives false instead of an exception. This overload is not reached
            // through object-typed calls.
            if (obj == null)
            {
                return false;
            }

            // If exactly one side is null, the objects differ. If both are null, the check moves
            // on to Result.
            if ((this.m_FunctionVersion == null && obj.FunctionVersion != null)
                || (this.m_FunctionVersion != null && obj.FunctionVersion == null))
            {
                return false;
            }

            if (this.m_FunctionVersion != null && obj.FunctionVersion != null)
            {
                // The argument's member decides equality, through whatever Equals overload
                // FunctionVersion provides for its own type.
                if (!obj.FunctionVersion.Equals(this.m_FunctionVersion))
                {
                    return false;
                }
            }

            if ((this.m_Result == null && obj.Result != null)
                || (this.m_Result != null && obj.Result == null))
            {
                return false;
            }

            if (this.m_Result != null && obj.Result != null)
            {
                if (!obj.Result.Equals(this.m_Result))
                {
                    return false;
                }
            }

            // Execution reaches here only when both members matched, including the case where both
            // are null on each side.
            return true;
        }

        /// <summary>
        /// 機能バージョン
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            get
            {
                return m_FunctionVersion;
            }
            set
            {
                // The given reference is stored without copying, so the caller and this instance
                // share the object.
                m_FunctionVersion = value;
            }
        }

        /// <summary>
        /// 結果
        /// </summary>
        public Result Result
        {
            get
            {
                return m_Result;
            }
            set
            {
                // Result follows the same rule: it is stored by reference, and null means absent.
                m_Result = value;
            }
        }
    }
}
