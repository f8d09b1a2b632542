/*
 * Wraps an optional special address list as the print part of an account-map configuration,
 * providing a copy and a structural comparison that both defer to the list's own Clone and Equals.
 */
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.SpecialAddressListNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.AccountMapConfigurationNS
{
    /// <summary>
    /// Helper for 'PrintConfiguration'
    /// </summary>
    public class PrintConfiguration
    {
        private SpecialAddressList m_SpecialAddressList;

        /// <summary>
        /// Constructor
        /// </summary>
        public PrintConfiguration()
        {
            // Null means no list was supplied; Clone keeps it null, and Equals treats it as equal
            // only to another null.
            this.m_SpecialAddressList = null;
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns></returns>
        public PrintConfiguration Clone()
        {
            PrintConfiguration ret = new PrintConfiguration();
            if (this.m_SpecialAddressList != null)
            {
                // Goes through the list's own Clone rather than sharing the reference; how deep
                // that copy goes is decided by that Clone.
                ret.SpecialAddressList = this.m_SpecialAddressList.Clone();
            }
            return ret;
        }

        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public bool Equals(PrintConfiguration obj)
        {
            if (obj != null)
            {
                if (this.m_SpecialAddressList == null && obj.SpecialAddressList != null ||
                    this.m_SpecialAddressList != null && obj.SpecialAddressList == null)
                {
                    return false;
                }
                // Calls Equals on the argument's list with this list as input, so the result
                // follows that type's comparison rules.
                if (this.m_SpecialAddressList != null && obj.SpecialAddressList != null &&
                    !obj.SpecialAddressList.Equals(this.m_SpecialAddressList))
                {
                    return false;
                }

                return true;
            }
            return false;
        }

        /// <summary>
        /// SpecialAddressList
        /// </summary>
        public SpecialAddressList SpecialAddressList
        {
            get
            {
                return this.m_SpecialAddressList;
            }
            set
            {
                this.m_SpecialAddressList = value;
            }
        }
    }
}
