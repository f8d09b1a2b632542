using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.PrintSideAccountNS
{
    /// <summary>
    /// This is PrintSideAccount class.
    /// </summary>
    public class PrintSideAccount
    {
		#region " Constructor "

        /// <summary>
        /// PrintSideAccount Constructor.
        /// </summary>
        public PrintSideAccount()
        {
        }
		
		#endregion
			
		#region " Copy,Clone,Equals "

        /// <summary>
        /// This method replaces copying instances of classes
        /// </summary>
        /// <returns> PrintSideAccount object that has the new address space</returns>
        public PrintSideAccount Clone()
        {
            // Simplex and Duplex are strings, so copying the references already yields an
            // independent copy.
            PrintSideAccount oReqPrintSideAccount = new PrintSideAccount();
            oReqPrintSideAccount.Simplex = m_Simplex;
            oReqPrintSideAccount.Duplex = m_Duplex;

            return oReqPrintSideAccount;
        }

        /// <summary>
        /// This method replaces compare of Object for PrintSideAccount output API
        /// </summary>
        /// <param name="obj"> Object of PrintSideAccount. </param>
        /// <returns>result as true/false</returns>
        public bool Equals(PrintSideAccount obj)
        {
            // Both null matches, one null differs, and values compare by ordinal, case-sensitive
            // text. A null argument returns false. Simplex is checked before Duplex, but that
            // order does not change the result.
            if (obj != null)
            {
                if ((null == m_Simplex && null != obj.Simplex) || (null != m_Simplex && null == obj.Simplex))
                {
                    return false;
                }
                if (null != m_Simplex && null != obj.Simplex && !(obj.Simplex.Equals(m_Simplex)))
                {
                    return false;
                }
                if ((null == m_Duplex && null != obj.Duplex) || (null != m_Duplex && null == obj.Duplex))
                {
                    return false;
                }
                if (null != m_Duplex && null != obj.Duplex && !(obj.Duplex.Equals(m_Duplex)))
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
        /// Variable for Simplex
        /// </summary>
        private string m_Simplex;

        /// <summary>
        /// Variable for Duplex
        /// </summary>
        private string m_Duplex;

	    #endregion
		
		#region " Properties "

        /// <summary>
        /// Simplex
        /// </summary>
        public string Simplex
        {
            get 
            { 
                return m_Simplex;
            } 
            set 
            {
                m_Simplex = value; 

            }
        }

        /// <summary>
        /// Duplex
        /// </summary>
        public string Duplex
        {
            get 
            { 
                return m_Duplex;
            } 
            set 
            {
                m_Duplex = value; 

            }
        }

		#endregion
	}
}
