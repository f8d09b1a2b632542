using System;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.SpecialAddressListNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.AccountMapConfigurationNS
{
    /// <summary>
    /// Scan Configuration
    /// </summary>
    public class ScanConfiguration
    {
        /// <summary>
        /// The list starts null. Clone and Equals both accept a null list.
        /// </summary>
        private SpecialAddressList m_SpecialAddressList;

        ///<summary>
        /// Constructor
        /// </summary>
        public ScanConfiguration()
        {           
            this.m_SpecialAddressList = null;          
        }
        
        ///<summary>
        /// Clone
        /// </summary>
        /// <returns>New instance of this class has same property values</returns>
        public ScanConfiguration Clone()
        {
            //Return new instance.
            ScanConfiguration ret = new ScanConfiguration();
           
            if (null != this.m_SpecialAddressList)
            {
                // The copy gets the list's own Clone, so changes to one list do not reach the
                // other. A null list stays null.
                ret.SpecialAddressList = this.m_SpecialAddressList.Clone();
            }
            return ret;
        }
        
        /// <summary>
        /// Check whether the parameter values are same with this object.
        /// </summary>
        /// <param name="obj">ScanConfiguration object</param>
        /// <returns>true:Same parameter value exists, false:Difference of the parameter values are found.</returns>
        public bool Equals(ScanConfiguration obj)
        {
            // A null argument is unequal even if this list is null too.
            if (null != obj)
            {
                // Only one side null means unequal. Both null moves on to the return of true.
                if (null == this.m_SpecialAddressList && null != obj.SpecialAddressList ||
                    null != this.m_SpecialAddressList && null == obj.SpecialAddressList)
                {
                    return false;
                }

                // Non-null lists are compared by the SpecialAddressList Equals overload.
                if (this.m_SpecialAddressList != null && null != obj.SpecialAddressList &&
                    !obj.SpecialAddressList.Equals(this.m_SpecialAddressList))
                {
                    return false;
                }
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Special address list
        /// </summary>
        public SpecialAddressList SpecialAddressList
        {
            get { return this.m_SpecialAddressList; }
            set { this.m_SpecialAddressList = value; }
        }
    }
}
