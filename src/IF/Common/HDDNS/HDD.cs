using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.HDDNS
{
    /// <summary>
    /// This is HDD class.
    /// </summary>
    public class HDD
    {
		#region " Constructor "

        /// <summary>
        /// HDD Constructor.
        /// </summary>
        public HDD()
        {
        }
		
		#endregion
			
		#region " Copy,Clone,Equals "

        /// <summary>
        /// This method replaces copying instances of classes
        /// </summary>
        /// <returns> HDD object that has the new address space</returns>
        public HDD Clone()
        {
            HDD oReqHDD = new HDD();
            // Installed is a string, so the copy shares it, and no parsing takes place.
            oReqHDD.Installed = m_Installed;

            return oReqHDD;
        }

        /// <summary>
        /// This method replaces compare of Object for HDD output API
        /// </summary>
        /// <param name="obj"> Object of HDD. </param>
        /// <returns>result as true/false</returns>
        public bool Equals(HDD obj)
        {
            // Installed is compared as text with an ordinal, case-sensitive comparison, so "true"
            // and "True" are unequal. Null equals only null, and a null argument gives false.
            if (obj != null)
            {
                if ((null == m_Installed && null != obj.Installed) || (null != m_Installed && null == obj.Installed))
                {
                    return false;
                }
                if (null != m_Installed && null != obj.Installed && !(obj.Installed.Equals(m_Installed)))
                {
                    return false;
                }
                return true;
            }

            // Callers holding an HDD as object reach Object.Equals, which compares references, not
            // this overload.
            return false;
        }
		#endregion
		
	    #region " Variables "

        /// <summary>
        /// Variable for Installed
        /// </summary>
        private string m_Installed;

	    #endregion
		
		#region " Properties "

        /// <summary>
        /// Installed
        /// </summary>
        public string Installed
        {
            get 
            { 
                return m_Installed;
            } 
            set 
            {
                m_Installed = value; 

            }
        }

		#endregion
	}
}
