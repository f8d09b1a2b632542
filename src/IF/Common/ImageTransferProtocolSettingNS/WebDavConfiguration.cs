/*
 * Holds WebDAV connection settings: address, port, folder, user, password and proxy as strings,
 * plus a nested WebDavSslSetting. Clone copies the six strings by reference, which is enough
 * because strings are immutable, and copies the SSL setting through its own Clone. Equals compares
 * all seven members in that order, and any member null on exactly one side is a mismatch. None of
 * the values are parsed or checked here; the port, for example, stays text. There is no override
 * of Equals(object) or GetHashCode, so hash collections compare instances by reference.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ImageTransferProtocolSettingNS
{
    public class WebDavConfiguration
    {
        private string m_Address;
        /// <summary>
        /// The port is held as text, so Equals treats "80" and "080" as different values.
        /// </summary>
        private string m_PortNo;
        private string m_Folder;
        private string m_User;
        private string m_Password;
        private string m_Proxy;
        private WebDavSslSetting m_WebDavSslSetting;

        public WebDavConfiguration()
        {
            // Only the SSL setting is nulled explicitly; every string starts null by default.
            m_WebDavSslSetting = null;
        }

        public WebDavConfiguration Clone()
        {
            WebDavConfiguration clone = new WebDavConfiguration();
            clone.Address = m_Address;
            clone.PortNo = m_PortNo;
            clone.Folder = m_Folder;
            clone.User = m_User;
            // The password is copied like every other string, so the clone holds the same text.
            clone.Password = m_Password;
            clone.Proxy = m_Proxy;
            if (m_WebDavSslSetting != null)
            {
                // The SSL setting is copied through its own Clone, so the copy does not share the
                // source's reference.
                clone.WebDavSslSetting = m_WebDavSslSetting.Clone();
            }
            return clone;
        }
        public bool Equals(WebDavConfiguration obj)
        {
            // A null argument returns false; otherwise the first member that differs returns
            // false.
            if (obj != null)
            {
                // Null on both sides counts as equal; null on one side only is a mismatch.
                if ((m_Address == null && obj.Address != null) || (m_Address != null && obj.Address == null))
                {
                    return false;
                }
                else if (m_Address != null && obj.Address != null)
                {
                    // Ordinal, case-sensitive comparison, so host names that differ only in case
                    // count as different.
                    if (!obj.Address.Equals(m_Address))
                    {
                        return false;
                    }
                }
                if ((m_PortNo == null && obj.PortNo != null) || (m_PortNo != null && obj.PortNo == null))
                {
                    return false;
                }
                else if (m_PortNo != null && obj.PortNo != null)
                {
                    if (!obj.PortNo.Equals(m_PortNo))
                    {
                        return false;
                    }
                }
                if ((m_Folder == null && obj.Folder != null) || (m_Folder != null && obj.Folder == null))
                {
                    return false;
                }
                else if (m_Folder != null && obj.Folder != null)
                {
                    if (!obj.Folder.Equals(m_Folder))
                    {
                        return false;
                    }
                }
                if ((m_User == null && obj.User != null) || (m_User != null && obj.User == null))
                {
                    return false;
                }
                else if (m_User != null && obj.User != null)
                {
                    if (!obj.User.Equals(m_User))
                    {
                        return false;
                    }
                }
                if ((m_Password == null && obj.Password != null) || (m_Password != null && obj.Password == null))
                {
                    return false;
                }
                else if (m_Password != null && obj.Password != null)
                {
                    if (!obj.Password.Equals(m_Password))
                    {
                        return false;
                    }
                }
                if ((m_Proxy == null && obj.Proxy != null) || (m_Proxy != null && obj.Proxy == null))
                {
                    return false;
                }
                else if (m_Proxy != null && obj.Proxy != null)
                {
                    if (!obj.Proxy.Equals(m_Proxy))
                    {
                        return false;
                    }
                }
                if ((m_WebDavSslSetting == null && obj.WebDavSslSetting != null) || (m_WebDavSslSetting != null && obj.WebDavSslSetting == null))
                {
                    return false;
                }
                else if (m_WebDavSslSetting != null && obj.WebDavSslSetting != null)
                {
                    // The argument's SSL setting is the receiver, so the depth of this check comes
                    // from WebDavSslSetting's Equals.
                    if (!obj.WebDavSslSetting.Equals(m_WebDavSslSetting))
                    {
                        return false;
                    }
                }
                // Reached only when all seven members matched or were null on both sides.
                return true;
            }
            return false;
        }

        public string Address
        {
            get
            {
                return m_Address;
            }
            set
            {
                m_Address = value;
            }
        }

        public string PortNo
        {
            get
            {
                return m_PortNo;
            }
            set
            {
                m_PortNo = value;
            }
        }

        public string Folder
        {
            get
            {
                return m_Folder;
            }
            set
            {
                m_Folder = value;
            }
        }

        public string User
        {
            get
            {
                return m_User;
            }
            set
            {
                m_User = value;
            }
        }

        public string Password
        {
            get
            {
                return m_Password;
            }
            set
            {
                m_Password = value;
            }
        }

        public string Proxy
        {
            get
            {
                return m_Proxy;
            }
            set
            {
                m_Proxy = value;
            }
        }

        public WebDavSslSetting WebDavSslSetting
        {
            get
            {
                return m_WebDavSslSetting;
            }
            set
            {
                // Stored by reference; changes through the caller's reference appear here until
                // Clone is used.
                m_WebDavSslSetting = value;
            }
        }
    }
}
