using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DeviceLoginSettingNS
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
            // Both credentials are copied as the same string instances. The class holds no other
            // state.
            OperatorInfo oReqOperatorInfo = new OperatorInfo();
            oReqOperatorInfo.UserName = m_UserName;
            oReqOperatorInfo.UserPassword = m_UserPassword;

            return oReqOperatorInfo;
        }

        /// <summary>
        /// This method replaces compare of Object for OperatorInfo output API
        /// </summary>
        /// <param name="obj"> Object of OperatorInfo. </param>
        /// <returns>result as true/false</returns>
        public bool Equals(OperatorInfo obj)
        {
            // UserName is compared before UserPassword, so a name mismatch returns before the
            // password is looked at. Both fields compare ordinally, with case counted.
            if (obj != null)
            {
                // A null on exactly one side makes the objects unequal, while two nulls match.
                // Without this check the next line would skip the pair and let the mismatch pass.
                if ((null == m_UserName && null != obj.UserName) || (null != m_UserName && null == obj.UserName))
                {
                    return false;
                }
                if (null != m_UserName && null != obj.UserName && !(obj.UserName.Equals(m_UserName)))
                {
                    return false;
                }
                if ((null == m_UserPassword && null != obj.UserPassword) || (null != m_UserPassword && null == obj.UserPassword))
                {
                    return false;
                }
                if (null != m_UserPassword && null != obj.UserPassword && !(obj.UserPassword.Equals(m_UserPassword)))
                {
                    return false;
                }
                return true;
            }

            // A null argument gives false. This is an overload, so code that holds the value as
            // object gets Object.Equals, which compares references.
            return false;
        }
		#endregion
		
	    #region " Variables "

        /// <summary>
        /// Variable for UserName
        /// </summary>
        private string m_UserName;

        /// <summary>
        /// Variable for UserPassword
        /// </summary>
        private string m_UserPassword;

	    #endregion
		
		#region " Properties "

        /// <summary>
        /// UserName
        /// </summary>
        public string UserName
        {
            get 
            { 
                return m_UserName;
            } 
            set 
            {
                m_UserName = value; 

            }
        }

        /// <summary>
        /// UserPassword
        /// </summary>
        public string UserPassword
        {
            get 
            { 
                return m_UserPassword;
            } 
            set 
            {
                m_UserPassword = value; 

            }
        }

		#endregion
	}
}
