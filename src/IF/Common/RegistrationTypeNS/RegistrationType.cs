using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.RegistrationTypeNS
{
    /// <summary>
    /// This is RegistrationType class.
    /// </summary>
    public class RegistrationType
    {
		#region " Constructor "

        /// <summary>
        /// RegistrationType Constructor.
        /// </summary>
        public RegistrationType()
        {
        }
		
		#endregion
			
		#region " Copy,Clone,Equals "

        /// <summary>
        /// This method replaces copying instances of classes
        /// </summary>
        /// <returns> RegistrationType object that has the new address space</returns>
        public RegistrationType Clone()
        {
            // Copies the single Type string, after which the copy and this instance can be changed
            // separately.
            RegistrationType oReqRegistrationType = new RegistrationType();
            oReqRegistrationType.Type = m_Type;

            return oReqRegistrationType;
        }

        /// <summary>
        /// This method replaces compare of Object for RegistrationType output API
        /// </summary>
        /// <param name="obj"> Object of RegistrationType. </param>
        /// <returns>result as true/false</returns>
        public bool Equals(RegistrationType obj)
        {
            // Equal only when both Type values are null or hold the same text, compared ordinally
            // and case-sensitively. A null argument returns false.
            if (obj != null)
            {
                if ((null == m_Type && null != obj.Type) || (null != m_Type && null == obj.Type))
                {
                    return false;
                }
                if (null != m_Type && null != obj.Type && !(obj.Type.Equals(m_Type)))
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
        /// Variable for Type
        /// </summary>
        private string m_Type;

	    #endregion
		
		#region " Properties "

        /// <summary>
        /// Type
        /// </summary>
        public string Type
        {
            get 
            { 
                return m_Type;
            } 
            set 
            {
                m_Type = value; 

            }
        }

		#endregion
	}
}
