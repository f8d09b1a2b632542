/*
 * Three plain data classes for detail settings: ObtainInfo with three string settings,
 * BrowserLauncher with a URL plus tool bar and status bar settings, and AuthenticationDevice with
 * four identifying strings. Each class offers a copy method and a typed Equals overload that treat
 * null the same way: null matches only null, and text matches by ordinal comparison.
 * BrowserLauncher is the only one that nests other objects, so its Clone and Equals delegate to
 * ToolBarSetting and StatusBarSetting for those two parts.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS
{
    /// <summary>
    /// ObtainInfo
    /// </summary>
    public class ObtainInfo
    {
        #region declaration

        //使用量参照
        private string m_Total;

        //帳票発行
        private string m_Account;

        //操作履歴参照
        private string m_Audit;

        #endregion

      
        #region public method

        /// <summary>
        /// Constructor
        /// </summary>
        public ObtainInfo()
        {
        }

        /// <summary>
        /// Copies Total, Account and Audit into a new instance; since they are strings, the copy
        /// shares no changeable state with the original.
        /// </summary>
        public ObtainInfo Clone()
        {
            ObtainInfo tmp = new ObtainInfo();
            tmp.Total = m_Total;
            tmp.Account = m_Account;
            tmp.Audit = m_Audit;
            return tmp;
        }

        /// <summary>
        /// Returns false for a null argument or at the first field that differs, checked in the
        /// order Total, Account, Audit; for example a Total of "1" against a null Total is unequal
        /// even when Account and Audit match.
        /// </summary>
        public bool Equals(ObtainInfo obj)
        {
            if (obj != null)
            {
                if ((m_Total == null && obj.Total != null) || (m_Total != null && obj.Total == null))
                {
                    return false;
                }
                if (m_Total != null && obj.Total != null && !obj.Total.Equals(m_Total))
                {
                    return false;
                }

                if ((m_Account == null && obj.Account != null) || (m_Account != null && obj.Account == null))
                {
                    return false;
                }
                if (m_Account != null && obj.Account != null && !obj.Account.Equals(m_Account))
                {
                    return false;
                }

                if ((m_Audit == null && obj.Audit != null) || (m_Audit != null && obj.Audit == null))
                {
                    return false;
                }
                if (m_Audit != null && obj.Audit != null && !obj.Audit.Equals(m_Audit))
                {
                    return false;
                }

            }
            else
            {
                return false;
            }
            return true;
        }

        #endregion
        #region public property

        /// <summary>
        /// 使用量参照 プロパティ
        /// </summary>
        public string Total
        {
            set { m_Total = value; }
            get { return m_Total; }
        }

        /// <summary>
        /// 帳票発行 プロパティ
        /// </summary>
        public string Account
        {
            set { m_Account = value; }
            get { return m_Account; }
        }

        /// <summary>
        /// 操作履歴参照 プロパティ
        /// </summary>
        public string Audit
        {
            set { m_Audit = value; }
            get { return m_Audit; }
        }
        #endregion
    }

    /// <summary>
    /// BrowserLauncherType
    /// </summary>
    public class BrowserLauncher
    {
        #region declaration

        //URL指定
        private string m_URL;

        //ツールバー
        private ToolBarSetting m_ToolBarSetting;

        // ステータスバー
        private StatusBarSetting m_StatusBarSetting;

        #endregion

      
        #region public method

        /// <summary>
        /// Constructor
        /// </summary>
        public BrowserLauncher()
        {
            // Both nested settings begin null, meaning absent; the URL also starts null by
            // default.
            m_ToolBarSetting = null;
            m_StatusBarSetting = null;
        }

        /// <summary>
        /// The URL string is shared, while each non-null bar setting is duplicated through its own
        /// Clone, so changing the copy's ToolBarSetting or StatusBarSetting does not reach the
        /// original's.
        /// </summary>
        public BrowserLauncher Clone()
        {
            BrowserLauncher tmp = new BrowserLauncher();
            tmp.URL = m_URL;
            if (m_ToolBarSetting != null) { tmp.ToolBarSetting = m_ToolBarSetting.Clone(); }
            if (m_StatusBarSetting != null) { tmp.StatusBarSetting = m_StatusBarSetting.Clone(); }
            return tmp;
        }

        /// <summary>
        /// A nested setting counts as equal when both sides are null, or both are set and
        /// ToolBarSetting.Equals or StatusBarSetting.Equals returns true; the presence check runs
        /// first so the nested Equals is only called on a non-null receiver.
        /// </summary>
        public bool Equals(BrowserLauncher obj)
        {
            if (obj != null)
            {
                // The URL is compared as exact text, so two addresses differing only in letter
                // case or a trailing slash are unequal.
                if ((m_URL == null && obj.URL != null) || (m_URL != null && obj.URL == null))
                {
                    return false;
                }
                if (m_URL != null && obj.URL != null && !obj.URL.Equals(m_URL))
                {
                    return false;
                }

                if ((m_ToolBarSetting == null && obj.ToolBarSetting != null) || (m_ToolBarSetting != null && obj.ToolBarSetting == null))
                {
                    return false;
                }
                if (m_ToolBarSetting != null && obj.ToolBarSetting != null && !obj.ToolBarSetting.Equals(m_ToolBarSetting))
                {
                    return false;
                }

                if ((m_StatusBarSetting == null && obj.StatusBarSetting != null) || (m_StatusBarSetting != null && obj.StatusBarSetting == null))
                {
                    return false;
                }
                if (m_StatusBarSetting != null && obj.StatusBarSetting != null && !obj.StatusBarSetting.Equals(m_StatusBarSetting))
                {
                    return false;
                }

            }
            else
            {
                return false;
            }
            return true;
        }

        #endregion
        #region public property

        /// <summary>
        /// URL指定 プロパティ
        /// </summary>
        public string URL
        {
            // The URL is stored as given, with no format check.
            set { m_URL = value; }
            get { return m_URL; }
        }

        /// <summary>
        /// ツールバー プロパティ
        /// </summary>
        public ToolBarSetting ToolBarSetting
        {
            set { m_ToolBarSetting = value; }
            get { return m_ToolBarSetting; }
        }

        /// <summary>
        /// ステータスバー プロパティ
        /// </summary>
        public StatusBarSetting StatusBarSetting
        {
            set { m_StatusBarSetting = value; }
            get { return m_StatusBarSetting; }
        }
        #endregion
    }

    /// <summary>
    /// AuthenticationDeviceType
    /// </summary>
    public class AuthenticationDevice
    {
        #region declaration

        //機器名
        private string m_Product;

        //製造会社名
        private string m_Manufacturer;

        //シリアル番号
        private string m_SerialNum;

        //ファームウェアバージョン
        private string m_FwVersion;

        #endregion

      
        #region public method

        /// <summary>
        /// Constructor
        /// </summary>
        public AuthenticationDevice()
        {
        }

        /// <summary>
        /// All four identifying strings are copied as references, which gives an independent copy
        /// because strings cannot change.
        /// </summary>
        public AuthenticationDevice Clone()
        {
            AuthenticationDevice tmp = new AuthenticationDevice();
            tmp.Product = m_Product;
            tmp.Manufacturer = m_Manufacturer;
            tmp.SerialNum = m_SerialNum;
            tmp.FwVersion = m_FwVersion;
            return tmp;
        }

        /// <summary>
        /// Returns true only when Product, Manufacturer, SerialNum and FwVersion each match
        /// ordinally or are null on both sides; for example serial numbers that differ only in
        /// letter case make the devices unequal, and a null argument gives false.
        /// </summary>
        public bool Equals(AuthenticationDevice obj)
        {
            if (obj != null)
            {
                if ((m_Product == null && obj.Product != null) || (m_Product != null && obj.Product == null))
                {
                    return false;
                }
                if (m_Product != null && obj.Product != null && !obj.Product.Equals(m_Product))
                {
                    return false;
                }

                if ((m_Manufacturer == null && obj.Manufacturer != null) || (m_Manufacturer != null && obj.Manufacturer == null))
                {
                    return false;
                }
                if (m_Manufacturer != null && obj.Manufacturer != null && !obj.Manufacturer.Equals(m_Manufacturer))
                {
                    return false;
                }

                if ((m_SerialNum == null && obj.SerialNum != null) || (m_SerialNum != null && obj.SerialNum == null))
                {
                    return false;
                }
                if (m_SerialNum != null && obj.SerialNum != null && !obj.SerialNum.Equals(m_SerialNum))
                {
                    return false;
                }

                if ((m_FwVersion == null && obj.FwVersion != null) || (m_FwVersion != null && obj.FwVersion == null))
                {
                    return false;
                }
                if (m_FwVersion != null && obj.FwVersion != null && !obj.FwVersion.Equals(m_FwVersion))
                {
                    return false;
                }

            }
            else
            {
                return false;
            }
            return true;
        }

        #endregion
        #region public property

        /// <summary>
        /// 機器名 プロパティ
        /// </summary>
        public string Product
        {
            set { m_Product = value; }
            get { return m_Product; }
        }

        /// <summary>
        /// 製造会社名 プロパティ
        /// </summary>
        public string Manufacturer
        {
            set { m_Manufacturer = value; }
            get { return m_Manufacturer; }
        }

        /// <summary>
        /// シリアル番号 プロパティ
        /// </summary>
        public string SerialNum
        {
            set { m_SerialNum = value; }
            get { return m_SerialNum; }
        }

        /// <summary>
        /// ファームウェアバージョン プロパティ
        /// </summary>
        public string FwVersion
        {
            set { m_FwVersion = value; }
            get { return m_FwVersion; }
        }
        #endregion
    }
}
