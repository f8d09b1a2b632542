/*
 * Holds a pair of configuration objects, one for printing and one for scanning, with no XML
 * handling of its own. Clone copies each non-null part through that part's Clone, and Equals
 * compares the print part and then the scan part, where a part missing on both sides counts as
 * matching.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.AccountMapConfigurationNS
{
    /// <summary>
    /// アカウントマップ表示設定クラス
    /// </summary>
    public class AccountMapConfiguration
    {
        // PrintConfiguration
        private PrintConfiguration m_PrintConfiguration;

        // ScanConfiguration
        private ScanConfiguration m_ScanConfiguration;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AccountMapConfiguration()
        {
            // Both parts start null; Clone depends on that so a missing part in the source is
            // simply left missing in the copy.
            this.m_PrintConfiguration = null;

            this.m_ScanConfiguration = null;
        }

        /// <summary>
        /// クローンを返却する
        /// </summary>
        ///
        /// <returns>
        /// クローンメンバー
        /// </returns>
        public AccountMapConfiguration Clone()
        {
            AccountMapConfiguration impl = new AccountMapConfiguration();

            // PrintConfiguration の設定
            if (m_PrintConfiguration != null)
            {
                //m_PrintConfigurationがnullでない場合
                //PrintConfigurationから複製を作成する
                impl.PrintConfiguration = this.m_PrintConfiguration.Clone();
            }

            // ScanConfiguration の設定
            if (m_ScanConfiguration != null)
            {
                //m_ScanConfigurationがnullでない場合
                //ScanConfigurationから複製を作成する
                impl.ScanConfiguration = this.m_ScanConfiguration.Clone();
            }

            // 複製したAccountMapConfigurationを返却する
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
        public bool Equals(AccountMapConfiguration obj)
        {
            //与えられたパラメータはnullではないか？
            if (obj != null)
            {

                // PrintConfiguration はいづれか一つに NULL を含まれている場合、不等号となる
                if (
                    (m_PrintConfiguration == null && obj.PrintConfiguration != null)
                    || (m_PrintConfiguration != null && obj.PrintConfiguration == null)
                    )
                {
                    // Exactly one side has a print configuration, so the scan part is never
                    // compared.
                    return false;
                }
                //PrintConfigurationが同値でない場合は、不一致とする
                else if (
                    m_PrintConfiguration != null
                    && obj.PrintConfiguration != null
                    && !obj.PrintConfiguration.Equals(this.m_PrintConfiguration)
                    )
                {
                    // Both print parts exist; the check runs PrintConfiguration's Equals on obj's
                    // part with this one's as argument.
                    return false;
                }

                // ScanConfiguration はいづれか一つに NULL を含まれている場合、不等号となる
                else if (
                    (m_ScanConfiguration == null && obj.ScanConfiguration != null)
                    || (m_ScanConfiguration != null && obj.ScanConfiguration == null)
                    )
                {
                    return false;
                }
                //ScanConfigurationが同値でない場合は、不一致とする
                else if (
                    m_ScanConfiguration != null
                    && obj.ScanConfiguration != null
                    && !obj.ScanConfiguration.Equals(this.m_ScanConfiguration)
                    )
                {
                    // Last check: a differing scan part is found only after the print parts
                    // matched.
                    return false;
                }

                // For example, two instances whose print parts are equal and whose scan parts are
                // both null reach this line and compare equal.
                return true;
            }
            // A null argument returns false.
            return false;
        }

        /// <summary>
        /// PrintConfiguration
        /// </summary>
        public PrintConfiguration PrintConfiguration
        {
            get
            {
                return this.m_PrintConfiguration;
            }
            set
            {
                // Stores the caller's reference directly, so the caller and this object share one
                // PrintConfiguration until Clone is used.
                this.m_PrintConfiguration = value;
            }
        }

        /// <summary>
        /// ScanConfiguration
        /// </summary>
        public ScanConfiguration ScanConfiguration
        {
            get
            {
                return this.m_ScanConfiguration;
            }
            set
            {
                // Same sharing as PrintConfiguration: no copy is made on assignment.
                this.m_ScanConfiguration = value;
            }
        }
    }
}
