using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.SpecialAddressListNS
{
    /// <summary>
    /// This is SpecialAddress class.
    /// </summary>
    public class SpecialAddress
    {
		#region " Constructor "

        /// <summary>
        /// SpecialAddress Constructor.
        /// </summary>
        public SpecialAddress()
        {
        }
		
		#endregion
			
		#region " Copy,Clone,Equals "

        /// <summary>
        /// This method replaces copying instances of classes
        /// </summary>
        /// <returns> SpecialAddress object that has the new address space</returns>
        public SpecialAddress Clone()
        {
            // Strings are immutable, so copying the references gives an independent copy. A null
            // ID or Address stays null.
            SpecialAddress oReqSpecialAddress = new SpecialAddress();
            oReqSpecialAddress.ID = m_ID;
            oReqSpecialAddress.Address = m_Address;

            return oReqSpecialAddress;
        }

        /// <summary>
        /// This method replaces compare of Object for SpecialAddress output API
        /// </summary>
        /// <param name="obj"> Object of SpecialAddress. </param>
        /// <returns>result as true/false</returns>
        public bool Equals(SpecialAddress obj)
        {
            // A null argument gives false. ID and Address must both match. Both null counts as a
            // match, and only one null as a mismatch. Otherwise string equality decides, which is
            // ordinal and case-sensitive: "a" and "A" differ.
            if (obj != null)
            {
                if ((null == m_ID && null != obj.ID) || (null != m_ID && null == obj.ID))
                {
                    return false;
                }
                if (null != m_ID && null != obj.ID && !(obj.ID.Equals(m_ID)))
                {
                    return false;
                }
                if ((null == m_Address && null != obj.Address) || (null != m_Address && null == obj.Address))
                {
                    return false;
                }
                if (null != m_Address && null != obj.Address && !(obj.Address.Equals(m_Address)))
                {
                    return false;
                }
                return true;
            }

            return false;
        }
		#endregion
		
	    #region " Variables "

        /// <summary>
        /// Variable for ID
        /// </summary>
        private string m_ID;

        /// <summary>
        /// Variable for Address
        /// </summary>
        private string m_Address;

	    #endregion
		
		#region " Properties "

        /// <summary>
        /// ID
        /// </summary>
        public string ID
        {
            get 
            { 
                return m_ID;
            } 
            set 
            {
                m_ID = value; 

            }
        }

        /// <summary>
        /// Address
        /// </summary>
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

		#endregion
	}
}
