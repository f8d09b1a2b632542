/*
 * Carries one string setting, LocalAccess. Clone copies it, and Equals compares it
 * case-sensitively, treating null as a value of its own.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.BrowserSettingNS
{
    public class BrowserSetting
    {
        private string m_LocalAccess;

        public BrowserSetting()
        {
        }

        public BrowserSetting Clone()
        {
            BrowserSetting cln = new BrowserSetting();
            cln.LocalAccess = m_LocalAccess;
            return cln;
        }

        /// <summary>
        /// Returns false when obj is null. Both LocalAccess values null gives true, and exactly one
        /// null gives false; otherwise the two strings must match character for character.
        /// </summary>
        public bool Equals(BrowserSetting obj)
        {
            if (null != obj)
            {
                if (null == m_LocalAccess && null != obj.LocalAccess
                    || null != m_LocalAccess && null == obj.LocalAccess)
                {
                    return false;
                }
                if (null != m_LocalAccess && null != obj.LocalAccess)
                {
                    if (!obj.LocalAccess.Equals(m_LocalAccess))
                    {
                        return false;
                    }
                }
                return true;
            }
            else
            {
                return false;
            }
        }

        public string LocalAccess
        {
            get { return m_LocalAccess; }
            set { m_LocalAccess = value; }
        }
    }
}
