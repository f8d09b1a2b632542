/*
 * Holds settings data with a single optional LogInfo member. XmlSerialize and XmlDeserialize hand
 * XML conversion to the inherited DataModelsBase members. Clone copies LogInfo through its own
 * Clone when it is present, and Equals counts two null LogInfo values as equal.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.CommonLibrarySettingNS
{
    ///<summary>
    ///CommonLibrary設定データ
    ///</summary>
    public class CommonLibrarySetting : DataModelsBase
    {
        private LogInfo m_LogInfo;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CommonLibrarySetting()
        {
            // LogInfo starts as null, which Clone and Equals treat as absent.
            m_LogInfo = null;
        }

        /// <summary>
        /// XMLシリアライズ
        /// </summary>
        /// <returns>シリアライズしたXML文字列</returns>
        public new string XmlSerialize()
        {
            // The new modifier hides the base method rather than overriding it, so calls through a
            // DataModelsBase reference run the base version.
            return base.XmlSerialize();
        }

        /// <summary>
        /// XMLデシリアライズ
        /// </summary>
        /// <param name="s">デシリアライズ元のXML文字列</param>
        /// <returns>デシリアライズされたCommonLibrarySetting</returns>
        public CommonLibrarySetting XmlDeserialize(string s)
        {
            // A null base result comes back as null, and a result of another type makes the cast
            // throw InvalidCastException.
            return (CommonLibrarySetting)base.XmlDeserialize(s);
        }

        /// <summary>
        /// クローンメソッド
        /// </summary>
        /// <returns>自分のインスタンスのクローン</returns>
        public CommonLibrarySetting Clone()
        {
            CommonLibrarySetting targetInstance = new CommonLibrarySetting();
            if (this.m_LogInfo != null)
            {
                // When LogInfo is null, the copy keeps the null set by its constructor.
                targetInstance.LogInfo = this.m_LogInfo.Clone();
            }

            return targetInstance;
        }

        /// <summary>
        /// 同値性評価メソッド
        /// </summary>
        /// <param name="obj">比較対象オブジェクト</param>
        /// <returns>true:等しい false:等しくない</returns>
        public bool Equals(CommonLibrarySetting obj)
        {
            if (obj == null)
            {
                return false;
            }

            // If exactly one side is null, the settings differ. If both are null, the settings are
            // equal.
            if ((this.m_LogInfo == null && obj.LogInfo != null)
                || (this.m_LogInfo != null && obj.LogInfo == null))
            {
                return false;
            }

            if (this.m_LogInfo != null && obj.LogInfo != null)
            {
                if (!obj.LogInfo.Equals(this.m_LogInfo))
                {
                    return false;
                }
            }

            // Execution reaches here when LogInfo matched through its own Equals or was null on
            // both sides.
            return true;
        }

        /// <summary>
        /// LoggerAPIに渡すログ情報データ
        /// </summary>
        public LogInfo LogInfo
        {
            get
            {
                return m_LogInfo;
            }
            set
            {
                // The reference is stored as given, so the caller's LogInfo object is shared with
                // this instance.
                m_LogInfo = value;
            }
        }
    }
}
