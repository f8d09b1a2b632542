/*
 * Wraps a single protocol version object, copying it through ProtocolVersion.Clone and comparing
 * it through ProtocolVersion's Equals, with a missing version on both sides counting as equal.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.OpenAPIInformationNS
{
    /// <summary>
    /// OpenAPIInformationクラス
    /// </summary>
    public class OpenAPIInformation
    {
        // ProtocolVersion
        private ProtocolVersion m_ProtocolVersion;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public OpenAPIInformation()
        {
            // Starts without a protocol version; Clone leaves the copy's version null when this
            // one is null.
            this.m_ProtocolVersion = null;
        }

        /// <summary>
        /// クローンを返却する
        /// </summary>
        ///
        /// <returns>
        /// クローンメンバー
        /// </returns>
        public OpenAPIInformation Clone()
        {
            OpenAPIInformation impl = new OpenAPIInformation();

            // ProtocolVersion の設定
            if (m_ProtocolVersion != null)
            {
                //m_ProtocolVersionがnullでない場合
                //ProtocolVersionから複製を作成する
                impl.ProtocolVersion = this.m_ProtocolVersion.Clone();
            }

            // 複製したOpenAPIInformationを返却する
            return impl;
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
        public bool Equals(OpenAPIInformation obj)
        {
            //与えられたパラメータはnullではないか？
            if (obj != null)
            {

                // ProtocolVersion はいづれか一つに NULL を含まれている場合、不等号となる
                if (
                    (m_ProtocolVersion == null && obj.ProtocolVersion != null)
                    || (m_ProtocolVersion != null && obj.ProtocolVersion == null)
                    )
                {
                    // Exactly one side has a protocol version.
                    return false;
                }
                //ProtocolVersionが同値でない場合は、不一致とする
                else if (
                    m_ProtocolVersion != null
                    && obj.ProtocolVersion != null
                    && !obj.ProtocolVersion.Equals(this.m_ProtocolVersion)
                    )
                {
                    // Both exist; the Equals overload chosen for ProtocolVersion's declared type
                    // decides the match.
                    return false;
                }

                // Both versions are absent, or both exist and match.
                return true;
            }
            // A null argument returns false.
            return false;
        }

        /// <summary>
        /// ProtocolVersion
        /// </summary>
        public ProtocolVersion ProtocolVersion
        {
            get
            {
                return this.m_ProtocolVersion;
            }
            set
            {
                // Stores the caller's reference, so later changes to that ProtocolVersion are seen
                // here.
                this.m_ProtocolVersion = value;
            }
        }
    }
}
