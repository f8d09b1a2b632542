/*
 * Stores a device's MAC address as a string, with a copy method and a null-aware, ordinal
 * comparison.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.NetworkInformationNS
{
    /// <summary>
    /// Helper for 'NetworkInformation'
    /// </summary>
    public class NetworkInformation
    {
        /// <summary>
        /// Held as free text; no format is checked when it is set.
        /// </summary>
        private string m_MacAddress;

        /// <summary>
        /// Constructor
        /// </summary>
        public NetworkInformation()
        {
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns></returns>
        public NetworkInformation Clone()
        {
            NetworkInformation ret = new NetworkInformation();
            // Sharing the string gives an independent copy, because strings are immutable.
            ret.MacAddress = this.m_MacAddress;
            return ret;
        }

        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public bool Equals(NetworkInformation obj)
        {
            if (obj != null)
            {
                // A null address only equals another null address.
                if (this.m_MacAddress == null && obj.MacAddress != null ||
                    this.m_MacAddress != null && obj.MacAddress == null)
                {
                    return false;
                }
                // The strings must match exactly, so the same address written with different
                // letter case or different separators counts as a different address.
                if (this.m_MacAddress != null && obj.MacAddress != null &&
                    !obj.MacAddress.Equals(this.m_MacAddress))
                {
                    return false;
                }

                return true;
            }
            return false;
        }

        /// <summary>
        /// MacAddress
        /// </summary>
        public string MacAddress
        {
            set { this.m_MacAddress = value; }
            get { return this.m_MacAddress; }
        }
    }
}
