using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetCustomApplicationSettingNS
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
            // Only AuthKey is copied. It is shared as the same immutable string.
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
            // The objects are equal when AuthKey matches ordinally with case counted, or both keys
            // are null. A null argument gives false. A caller that holds the value as object
            // reaches Object.Equals instead, which compares references.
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
	
    /// <summary>
    /// This is AppReqExtSetCustomApplicationSetting class.
    /// </summary>
    public class AppReqExtSetCustomApplicationSetting : DataModelsBase
    {
		#region " Constructor "

        /// <summary>
        /// AppReqExtSetCustomApplicationSetting Constructor
        /// </summary>
        public AppReqExtSetCustomApplicationSetting()
        {
            // All three children start null. Clone skips null children, so a copy of a fresh
            // instance is empty as well.
            m_FunctionVersion = null;
            m_OperatorInfo = null;
            m_AppButton = null;
        }
		
		#endregion
			
		#region " Methods "

        /// <summary>
        /// This method replaces XmlSerialize from DataModel Base class.
        /// </summary>
        /// <returns>XML of the Object Instance.</returns>
        [SuppressMessage("Microsoft.Usage", "CA2233:OperationsShouldNotOverflow", MessageId = "s", Justification = "Do not want to change the test code.")]
        [SuppressMessage("Microsoft.Usage", "CA2234:PassSystemUriObjectsInsteadOfStrings", MessageId = "System.Xml.XmlDocument.Load(System.String)", Justification = "It is not used for the test of request Data.")]
        public string XmlSerialize()
        {
            // This method hides the base method instead of overriding it. A caller typed as
            // DataModelsBase reaches the base directly, which gives the same result because this
            // body only forwards.
            return base.XmlSerialize();
        }

        /// <summary>
        /// This method replaces XmlDeserialize from DataModel Base class.
        /// </summary>
        /// <param name="s">XML Data.</param>
        /// <returns>AppReqExtSetCustomApplicationSetting Instance.</returns>
        [SuppressMessage("Microsoft.Usage", "CA2233:OperationsShouldNotOverflow", MessageId = "s", Justification = "Do not want to change the test code.")]
        [SuppressMessage("Microsoft.Usage", "CA2234:PassSystemUriObjectsInsteadOfStrings", MessageId = "System.Xml.XmlDocument.Load(System.String)", Justification = "It is not used for the test of request Data.")]
        public AppReqExtSetCustomApplicationSetting XmlDeserialize(string s)
        {
            // The cast throws InvalidCastException when the base returns another type. A null
            // result passes through unchanged.
            return (AppReqExtSetCustomApplicationSetting)base.XmlDeserialize(s);
        }

		#endregion

		#region " Copy,Clone,Equals "

        /// <summary>
        /// This method replaces copying instances of classes
        /// </summary>
        /// <returns> AppReqExtSetCustomApplicationSetting object that has the new address space</returns>
        public AppReqExtSetCustomApplicationSetting Clone()
        {
            // Each present child is copied through its own Clone, so the copy holds no child
            // object in common with this one. There is no string field to carry over.
            AppReqExtSetCustomApplicationSetting oReqAppReqExtSetCustomApplicationSetting = new AppReqExtSetCustomApplicationSetting();
            if(null != m_FunctionVersion)
            {
                oReqAppReqExtSetCustomApplicationSetting.FunctionVersion = m_FunctionVersion.Clone();
            }
            if(null != m_OperatorInfo)
            {
                oReqAppReqExtSetCustomApplicationSetting.OperatorInfo = m_OperatorInfo.Clone();
            }
            if(null != m_AppButton)
            {
                oReqAppReqExtSetCustomApplicationSetting.AppButton = m_AppButton.Clone();
            }

            return oReqAppReqExtSetCustomApplicationSetting;
        }

        /// <summary>
        /// This method replaces compare of Object for AppReqExtSetCustomApplicationSetting output API
        /// </summary>
        /// <param name="obj"> Object of AppReqExtSetCustomApplicationSetting. </param>
        /// <returns>result as true/false</returns>
        public bool Equals(AppReqExtSetCustomApplicationSetting obj)
        {
            // Children are compared in the order FunctionVersion, OperatorInfo, AppButton. The
            // first difference returns false, and two null children count as equal.
            if (obj != null)
            {
                // This check catches the case where only one side is null. The following check
                // runs only when both are set, so without this one that case would pass as equal.
                if ((null == m_FunctionVersion && null != obj.FunctionVersion) || (null != m_FunctionVersion && null == obj.FunctionVersion))
                {
                    return false;
                }
                if (null != m_FunctionVersion && null != obj.FunctionVersion && !(obj.FunctionVersion.Equals(m_FunctionVersion)))
                {
                    return false;
                }
                if ((null == m_OperatorInfo && null != obj.OperatorInfo) || (null != m_OperatorInfo && null == obj.OperatorInfo))
                {
                    return false;
                }
                // OperatorInfo here resolves to the class declared above in this namespace, which
                // takes precedence over imported namespaces. The comparison is therefore by
                // AuthKey.
                if (null != m_OperatorInfo && null != obj.OperatorInfo && !(obj.OperatorInfo.Equals(m_OperatorInfo)))
                {
                    return false;
                }
                if ((null == m_AppButton && null != obj.AppButton) || (null != m_AppButton && null == obj.AppButton))
                {
                    return false;
                }
                if (null != m_AppButton && null != obj.AppButton && !(obj.AppButton.Equals(m_AppButton)))
                {
                    return false;
                }
                return true;
            }

            // A null argument always gives false.
            return false;
        }
		#endregion
		
	    #region " Variables "

        /// <summary>
        /// Variable for FunctionVersion
        /// </summary>
        private FunctionVersion m_FunctionVersion;

        /// <summary>
        /// Variable for OperatorInfo
        /// </summary>
        private OperatorInfo m_OperatorInfo;

        /// <summary>
        /// Variable for AppButton
        /// </summary>
        private AppButton m_AppButton;

	    #endregion
		
		#region " Properties "

        /// <summary>
        /// FunctionVersion
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public FunctionVersion FunctionVersion
        {
            // When the value is null, IsNullable false makes XmlSerializer omit this element
            // instead of writing xsi:nil. The same applies to OperatorInfo and AppButton below.
            get 
            { 
                return m_FunctionVersion;
            } 
            set 
            {
                m_FunctionVersion = value; 

            }
        }
        /// <summary>
        /// OperatorInfo
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public OperatorInfo OperatorInfo
        {
            get 
            { 
                return m_OperatorInfo;
            } 
            set 
            {
                m_OperatorInfo = value; 

            }
        }
        /// <summary>
        /// AppButton
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public AppButton AppButton
        {
            get 
            { 
                return m_AppButton;
            } 
            set 
            {
                m_AppButton = value; 

            }
        }

		#endregion
	}
}
