/*
 * Models a request message whose only content is a function version; XML conversion is handed to
 * the shared base class, while copying and comparison are done here member by member. Clone and
 * Equals both treat a missing version as a valid state: a copy keeps it missing, and two requests
 * that both lack one compare as equal.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetCustomApplicationSettingNS
{
    /// <summary>
    /// AppReqExtGetCustomApplicationSettingクラス
    /// </summary>
    public class AppReqExtGetCustomApplicationSetting : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        //ファンクションバージョン
        private Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AppReqExtGetCustomApplicationSetting()
        {
            // Starts with no version, and Clone relies on that: a member left null in the source
            // needs no assignment in the copy.
            this.m_FunctionVersion = null;
        }

        /// <summary>
        /// Serialize DataModels
        /// </summary>
        ///
        /// <returns>
        /// xml with serialized
        /// </returns>
        public new string XmlSerialize()
        {
            // Declared with new, so it hides the base method instead of overriding it; a call made
            // through a DataModelsBase reference runs the base method directly, which gives the
            // same result here because this one only delegates.
            return base.XmlSerialize();
        }

        /// <summary>
        /// Deserialize DataModel
        /// </summary>
        ///
        /// <param name="s">
        /// xml to Deserialize
        /// </param>
        ///
        /// <returns>
        /// Models after Deserialize
        /// </returns>
        public new AppReqExtGetCustomApplicationSetting XmlDeserialize(string s)
        {
            // The cast throws InvalidCastException if the base returns an object of another type;
            // a null result passes through as null.
            return (AppReqExtGetCustomApplicationSetting)base.XmlDeserialize(s);
        }

        /// <summary>
        /// クローンを返却する
        /// </summary>
        ///
        /// <returns>
        /// クローンメンバー
        /// </returns>
        public AppReqExtGetCustomApplicationSetting Clone()
        {
            // The copy receives its own FunctionVersion from FunctionVersion.Clone, so editing the
            // copy's version strings leaves this instance unchanged.
            AppReqExtGetCustomApplicationSetting Impl = new AppReqExtGetCustomApplicationSetting();

            // FunctionVersionの設定
            if (m_FunctionVersion != null)
            {
                // m_FunctionVersionがnullでない場合
                // FunctionVersionから複製を作成する
                Impl.FunctionVersion = this.m_FunctionVersion.Clone();
            }

            // 複製したAppReqExtGetCustomApplicationSettingを返却する
            return Impl;
        }

        /// <summary>
        /// 自クラスと対象クラス(obj)を比較する
        /// </summary>
        ///
        /// <param name="obj">
        /// クラスと比較したい対象クラス
        /// </param>
        ///
        /// <returns>
        /// 比較結果
        /// </returns>
        public bool Equals(AppReqExtGetCustomApplicationSetting obj)
        {
            //与えられたパラメータはnullではないか？
            if (obj != null)
            {
                // FunctionVersion はいづれか一つに NULL を含まれている場合、不等号となる
                if (
                    (this.m_FunctionVersion == null && obj.FunctionVersion != null)
                    || (this.m_FunctionVersion != null && obj.FunctionVersion == null)
                    )
                {
                    return false;
                }
                //FunctionVersionが同値でない場合は、不一致とする
                else if (
                    this.m_FunctionVersion != null
                    && obj.FunctionVersion != null
                    && !obj.FunctionVersion.Equals(this.m_FunctionVersion)
                    )
                {
                    // Only reached when both versions exist; the comparison runs on obj's version
                    // with this one as the argument.
                    return false;
                }
                // Both versions are null, or both exist and match field by field.
                return true;
            }
            // A null argument is never equal, even to a request that has no version.
            return false;
        }

        /// <summary>
        /// FunctionVersion
        /// </summary>
        public Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            get
            {
                return this.m_FunctionVersion;
            }
            set
            {
                this.m_FunctionVersion = value;
            }
        }
    }
}
