/*
 * Groups six optional settings objects, for scanning, authentication, pull printing, a browser
 * launcher, browser information and the job log, with no XML handling of its own. Clone makes a
 * new instance and fills in a copy of each part that is present, using each part's own Clone, so
 * how deep the copy goes depends on those methods. Equals walks the six parts in declaration order
 * and returns false at the first part that is present on only one side or that differs, and true
 * when every part is absent on both sides or matches.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS
{
    /// <summary>
    /// DetailSettingクラス
    /// </summary>
    public class DetailSetting
    {
        // Scan
        private Scan m_Scan;

        // Authentication
        private Authentication m_Authentication;

        // PullPrint
        private PullPrint m_PullPrint;

        // BrowserLauncher
        private BrowserLauncher m_BrowserLauncher;

        // BrowserInfo
        private BrowserInfo m_BrowserInfo;

        // JobLog
        private JobLog m_JobLog;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public DetailSetting()
        {
            // Every part starts null, which Clone and Equals treat as the part being absent.
            this.m_Scan = null;

            this.m_Authentication = null;

            this.m_PullPrint = null;

            this.m_BrowserLauncher = null;

            this.m_BrowserInfo = null;

            this.m_JobLog = null;
        }

        /// <summary>
        /// クローンを返却する
        /// </summary>
        ///
        /// <returns>
        /// クローンメンバー
        /// </returns>
        public DetailSetting Clone()
        {
            // The new instance already has all six parts null, so only present parts need copying.
            DetailSetting impl = new DetailSetting();

            // Scan の設定
            if (m_Scan != null)
            {
                //m_Scanがnullでない場合
                //Scanから複製を作成する
                impl.Scan = this.m_Scan.Clone();
            }

            // Authentication の設定
            if (m_Authentication != null)
            {
                //m_Authenticationがnullでない場合
                //Authenticationから複製を作成する
                impl.Authentication = this.m_Authentication.Clone();
            }

            // PullPrint の設定
            if (m_PullPrint != null)
            {
                //m_PullPrintがnullでない場合
                //PullPrintから複製を作成する
                impl.PullPrint = this.m_PullPrint.Clone();
            }

            // BrowserLauncher の設定
            if (m_BrowserLauncher != null)
            {
                //m_BrowserLauncherがnullでない場合
                //BrowserLauncherから複製を作成する
                impl.BrowserLauncher = this.m_BrowserLauncher.Clone();
            }

            // BrowserInfo の設定
            if (m_BrowserInfo != null)
            {
                //m_BrowserInfoがnullでない場合
                //BrowserInfoから複製を作成する
                impl.BrowserInfo = this.m_BrowserInfo.Clone();
            }

            // JobLog の設定
            if (m_JobLog != null)
            {
                //m_JobLogがnullでない場合
                //JobLogから複製を作成する
                impl.JobLog = this.m_JobLog.Clone();
            }

            // 複製したDetailSettingを返却する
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
        public bool Equals(DetailSetting obj)
        {
            //与えられたパラメータはnullではないか？
            if (obj != null)
            {

                // Scan はいづれか一つに NULL を含まれている場合、不等号となる
                if (
                    (m_Scan == null && obj.Scan != null)
                    || (m_Scan != null && obj.Scan == null)
                    )
                {
                    // Exactly one side has a Scan part; none of the later five parts is examined.
                    return false;
                }
                //Scanが同値でない場合は、不一致とする
                else if (
                    m_Scan != null
                    && obj.Scan != null
                    && !obj.Scan.Equals(this.m_Scan)
                    )
                {
                    // Both Scan parts exist; Scan's own Equals, called on obj's part, decides
                    // whether they match.
                    return false;
                }

                // Authentication はいづれか一つに NULL を含まれている場合、不等号となる
                else if (
                    (m_Authentication == null && obj.Authentication != null)
                    || (m_Authentication != null && obj.Authentication == null)
                    )
                {
                    return false;
                }
                //Authenticationが同値でない場合は、不一致とする
                else if (
                    m_Authentication != null
                    && obj.Authentication != null
                    && !obj.Authentication.Equals(this.m_Authentication)
                    )
                {
                    // A mismatch here stops the walk before PullPrint, BrowserLauncher,
                    // BrowserInfo and JobLog.
                    return false;
                }

                // PullPrint はいづれか一つに NULL を含まれている場合、不等号となる
                else if (
                    (m_PullPrint == null && obj.PullPrint != null)
                    || (m_PullPrint != null && obj.PullPrint == null)
                    )
                {
                    return false;
                }
                //PullPrintが同値でない場合は、不一致とする
                else if (
                    m_PullPrint != null
                    && obj.PullPrint != null
                    && !obj.PullPrint.Equals(this.m_PullPrint)
                    )
                {
                    return false;
                }

                // BrowserLauncher はいづれか一つに NULL を含まれている場合、不等号となる
                else if (
                    (m_BrowserLauncher == null && obj.BrowserLauncher != null)
                    || (m_BrowserLauncher != null && obj.BrowserLauncher == null)
                    )
                {
                    return false;
                }
                //BrowserLauncherが同値でない場合は、不一致とする
                else if (
                    m_BrowserLauncher != null
                    && obj.BrowserLauncher != null
                    && !obj.BrowserLauncher.Equals(this.m_BrowserLauncher)
                    )
                {
                    // BrowserLauncher and BrowserInfo are distinct members and are compared
                    // separately, launcher first.
                    return false;
                }

                // BrowserInfo はいづれか一つに NULL を含まれている場合、不等号となる
                else if (
                    (m_BrowserInfo == null && obj.BrowserInfo != null)
                    || (m_BrowserInfo != null && obj.BrowserInfo == null)
                    )
                {
                    return false;
                }
                //BrowserInfoが同値でない場合は、不一致とする
                else if (
                    m_BrowserInfo != null
                    && obj.BrowserInfo != null
                    && !obj.BrowserInfo.Equals(this.m_BrowserInfo)
                    )
                {
                    return false;
                }

                // JobLog はいづれか一つに NULL を含まれている場合、不等号となる
                else if (
                    (m_JobLog == null && obj.JobLog != null)
                    || (m_JobLog != null && obj.JobLog == null)
                    )
                {
                    return false;
                }
                //JobLogが同値でない場合は、不一致とする
                else if (
                    m_JobLog != null
                    && obj.JobLog != null
                    && !obj.JobLog.Equals(this.m_JobLog)
                    )
                {
                    // Last part; reaching it means the five earlier parts all matched or were
                    // absent on both sides.
                    return false;
                }

                // Example: two instances where only Scan and JobLog are set, each pair equal,
                // arrive here and compare equal, since the four null pairs count as matches.
                return true;
            }
            // A null argument is never equal.
            return false;
        }

        /// <summary>
        /// Scan
        /// </summary>
        public Scan Scan
        {
            get
            {
                return this.m_Scan;
            }
            set
            {
                // Setters store the given reference without copying or validation; setting null
                // removes the part as far as Clone and Equals are concerned.
                this.m_Scan = value;
            }
        }

        /// <summary>
        /// Authentication
        /// </summary>
        public Authentication Authentication
        {
            get
            {
                return this.m_Authentication;
            }
            set
            {
                this.m_Authentication = value;
            }
        }

        /// <summary>
        /// PullPrint
        /// </summary>
        public PullPrint PullPrint
        {
            get
            {
                return this.m_PullPrint;
            }
            set
            {
                this.m_PullPrint = value;
            }
        }

        /// <summary>
        /// BrowserLauncher
        /// </summary>
        public BrowserLauncher BrowserLauncher
        {
            get
            {
                return this.m_BrowserLauncher;
            }
            set
            {
                this.m_BrowserLauncher = value;
            }
        }

        /// <summary>
        /// BrowserInfo
        /// </summary>
        public BrowserInfo BrowserInfo
        {
            get
            {
                // Getters return the stored object itself, so changes made through a returned part
                // alter this DetailSetting too.
                return this.m_BrowserInfo;
            }
            set
            {
                this.m_BrowserInfo = value;
            }
        }

        /// <summary>
        /// JobLog
        /// </summary>
        public JobLog JobLog
        {
            get
            {
                return this.m_JobLog;
            }
            set
            {
                this.m_JobLog = value;
            }
        }
    }
}
