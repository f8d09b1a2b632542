/*
 * Holds a proxy configuration made of an on/off flag and a proxy address string, with a copy
 * method and a field-by-field comparison.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.DeviceCommunicationSettingNS
{
    /// <summary>
    /// Helper for 'ProxySetting'
    /// </summary>
    public class ProxySetting
    {
        /// <summary>
        /// A bool, so it defaults to false when never set and, unlike the string fields, cannot be
        /// null.
        /// </summary>
        private bool m_Enable;
        private string m_ProxyAddress;

        /// <summary>
        /// Constructor
        /// </summary>
        public ProxySetting()
        {
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns></returns>
        public ProxySetting Clone()
        {
            ProxySetting ret = new ProxySetting();
            // Both fields copy directly: the bool by value and the address string by reference,
            // which is immutable.
            ret.Enable = this.m_Enable;
            ret.ProxyAddress = this.m_ProxyAddress;
            return ret;
        }

        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public bool Equals(ProxySetting obj)
        {
            if (obj != null)
            {
                // The flag is compared first; differing flags give false without the address being
                // examined.
                if (!obj.Enable.Equals(this.m_Enable))
                {
                    return false;
                }
                // The address follows the usual rule: two nulls match, a null against a value does
                // not, and values compare ordinally.
                if (this.m_ProxyAddress == null && obj.ProxyAddress != null ||
                    this.m_ProxyAddress != null && obj.ProxyAddress == null)
                {
                    return false;
                }
                if (this.m_ProxyAddress != null && obj.ProxyAddress != null &&
                    !obj.ProxyAddress.Equals(this.m_ProxyAddress))
                {
                    return false;
                }

                return true;
            }
            return false;
        }

        /// <summary>
        /// Enable
        /// </summary>
        public bool Enable
        {
            set { this.m_Enable = value; }
            get { return this.m_Enable; }
        }

        /// <summary>
        /// ProxyAddress
        /// </summary>
        public string ProxyAddress
        {
            set { this.m_ProxyAddress = value; }
            get { return this.m_ProxyAddress; }
        }
    }
}
