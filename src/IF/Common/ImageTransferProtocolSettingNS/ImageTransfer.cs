/*
 * Wraps a single optional Security object inside image transfer settings, copying it through its
 * own Clone and comparing it through its own Equals.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ImageTransferProtocolSettingNS
{
    /// <summary>ImageTransfer</summary>
    public class ImageTransfer
    {
        private Security m_Security;
        /// <summary>
        /// Constructor
        /// </summary>
        public ImageTransfer()
        {
            // Starts null, and both Clone and Equals accept a missing Security.
            this.m_Security = null;
        }
        /// <summary>
        /// clone
        /// </summary>
        public ImageTransfer Clone()
        {
            ImageTransfer ret = new ImageTransfer();
            // Clones only when present, so a null Security stays null in the copy.
            if ( m_Security != null)
            {
                ret.Security = this.m_Security.Clone();
            }
            return ret;
        }
        /// <summary>
        /// Comparison method (override Object)
        /// </summary>
        /// <param name="obj">Target object</param>
        /// <returns>false: difference, true: agreement.</returns>
        public bool Equals(ImageTransfer obj)
        {
            // False for null input. Two missing Security values match and one missing does not,
            // while two present ones defer to Security.Equals.
            if (null != obj)
            {
                if (this.m_Security == null && obj.Security != null)
                {
                    return false;
                }
                if (this.m_Security != null && obj.Security == null)
                {
                    return false;
                }
                if (this.m_Security != null && obj.Security != null && !obj.Security.Equals(this.m_Security))
                {
                    return false;
                }
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>Security</summary>
        public Security Security
        {
            get { return this.m_Security; }
            set { this.m_Security = value; }
        }
    }
}
