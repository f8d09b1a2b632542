using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetApplicationNS
{
    /// <summary>
    /// This is OperatorInfo class.
    /// </summary>
    public class OperatorInfo
    {
		#region " Constructor "

        /// <summary>
        /// OperatorInfo Constructor.
        /// </summary>
        public OperatorInfo()
        {
        }
		
		#endregion
			
		#region " Copy,Clone,Equals "

        /// <summary>
        /// This method replaces copying instances of classes
        /// </summary>
        /// <returns> OperatorInfo object that has the new address space</returns>
        public OperatorInfo Clone()
        {
            // Only AuthKey is copied. The same string instance is shared, and because strings are
            // immutable the source cannot be affected.
            OperatorInfo oReqOperatorInfo = new OperatorInfo();
            oReqOperatorInfo.AuthKey = m_AuthKey;

            return oReqOperatorInfo;
        }

        /// <summary>
        /// This method replaces compare of Object for OperatorInfo output API
        /// </summary>
        /// <param name="obj"> Object of OperatorInfo. </param>
        /// <returns>result as true/false</returns>
        public bool Equals(OperatorInfo obj)
        {
            // The objects are equal when AuthKey matches by ordinal, case-sensitive comparison or
            // both keys are null. A null argument gives false. This is an overload: code that
            // holds the value as object gets Object.Equals, which compares references.
            if (obj != null)
            {
                if ((null == m_AuthKey && null != obj.AuthKey) || (null != m_AuthKey && null == obj.AuthKey))
                {
                    return false;
                }
                if (null != m_AuthKey && null != obj.AuthKey && !(obj.AuthKey.Equals(m_AuthKey)))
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
        /// Variable for AuthKey
        /// </summary>
        private string m_AuthKey;

	    #endregion
		
		#region " Properties "

        /// <summary>
        /// AuthKey
        /// </summary>
        public string AuthKey
        {
            get 
            { 
                return m_AuthKey;
            } 
            set 
            {
                m_AuthKey = value; 

            }
        }

		#endregion
	}
}
