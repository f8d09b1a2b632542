/*
 * Holds a single flag, Enable, kept as a string rather than a bool, with a copy helper and a
 * comparison that is aware of null.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS
{
    public class NearFullSetting
    {

        private string m_Enable;

        public NearFullSetting()
        {
        }

        public NearFullSetting Clone()
        {
            NearFullSetting cln = new NearFullSetting();
            cln.Enable = m_Enable;
            return cln;
        }

        /// <summary>
        /// Gives false for a null argument. Otherwise it gives true only when both Enable values
        /// are null or both hold equal strings compared ordinally, so "on" and "On" are different.
        /// </summary>
        public bool Equals(NearFullSetting obj)
        {
            if (null != obj)
            {
                if (null == m_Enable && null != obj.Enable
                    || null != m_Enable && null == obj.Enable)
                {
                    return false;
                }
                if (null != m_Enable && null != obj.Enable)
                {
                    if (!obj.Enable.Equals(m_Enable))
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

        public string Enable
        {
            get { return m_Enable; }
            set { m_Enable = value; }
        }
    }
}
