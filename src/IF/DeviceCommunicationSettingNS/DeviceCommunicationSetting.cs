using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DeviceLoginSettingNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.DeviceCommunicationSettingNS
{
    /// <summary>
    /// This is ProtocolVersion class.
    /// </summary>
    public class ProtocolVersion
    {
		#region " Constructor "

        /// <summary>
        /// ProtocolVersion Constructor.
        /// </summary>
        public ProtocolVersion()
        {
        }
		
		#endregion
			
		#region " Copy,Clone,Equals "

        /// <summary>
        /// This method replaces copying instances of classes
        /// </summary>
        /// <returns> ProtocolVersion object that has the new address space</returns>
        public ProtocolVersion Clone()
        {
            ProtocolVersion oReqProtocolVersion = new ProtocolVersion();
            // Major and Minor are strings and are shared with the copy. They are never parsed.
            oReqProtocolVersion.Major = m_Major;
            oReqProtocolVersion.Minor = m_Minor;

            return oReqProtocolVersion;
        }

        /// <summary>
        /// This method replaces compare of Object for ProtocolVersion output API
        /// </summary>
        /// <param name="obj"> Object of ProtocolVersion. </param>
        /// <returns>result as true/false</returns>
        public bool Equals(ProtocolVersion obj)
        {
            // The versions are compared as text, so Major "2" and "02" differ, and Minor "10" does
            // not equal "1" followed by "0". Major is checked first.
            if (obj != null)
            {
                // A null on one side alone makes the versions unequal, while two nulls match.
                if ((null == m_Major && null != obj.Major) || (null != m_Major && null == obj.Major))
                {
                    return false;
                }
                if (null != m_Major && null != obj.Major && !(obj.Major.Equals(m_Major)))
                {
                    return false;
                }
                if ((null == m_Minor && null != obj.Minor) || (null != m_Minor && null == obj.Minor))
                {
                    return false;
                }
                if (null != m_Minor && null != obj.Minor && !(obj.Minor.Equals(m_Minor)))
                {
                    return false;
                }
                return true;
            }

            // A null argument gives false. Held as object, a ProtocolVersion is compared by
            // reference through Object.Equals.
            return false;
        }
		#endregion
		
	    #region " Variables "

        /// <summary>
        /// Variable for Major
        /// </summary>
        private string m_Major;

        /// <summary>
        /// Variable for Minor
        /// </summary>
        private string m_Minor;

	    #endregion
		
		#region " Properties "

        /// <summary>
        /// Major
        /// </summary>
        public string Major
        {
            get 
            { 
                return m_Major;
            } 
            set 
            {
                m_Major = value; 

            }
        }

        /// <summary>
        /// Minor
        /// </summary>
        public string Minor
        {
            get 
            { 
                return m_Minor;
            } 
            set 
            {
                m_Minor = value; 

            }
        }

		#endregion
	}
	
    /// <summary>
    /// This is OpenAPIAuthentication class.
    /// </summary>
    public class OpenAPIAuthentication
    {
		#region " Constructor "

        /// <summary>
        /// OpenAPIAuthentication Constructor.
        /// </summary>
        public OpenAPIAuthentication()
        {
        }
		
		#endregion
			
		#region " Copy,Clone,Equals "

        /// <summary>
        /// This method replaces copying instances of classes
        /// </summary>
        /// <returns> OpenAPIAuthentication object that has the new address space</returns>
        public OpenAPIAuthentication Clone()
        {
            OpenAPIAuthentication oReqOpenAPIAuthentication = new OpenAPIAuthentication();
            // Both strings are shared with the copy. Immutability keeps the source unaffected.
            oReqOpenAPIAuthentication.UserName = m_UserName;
            oReqOpenAPIAuthentication.Password = m_Password;

            return oReqOpenAPIAuthentication;
        }

        /// <summary>
        /// This method replaces compare of Object for OpenAPIAuthentication output API
        /// </summary>
        /// <param name="obj"> Object of OpenAPIAuthentication. </param>
        /// <returns>result as true/false</returns>
        public bool Equals(OpenAPIAuthentication obj)
        {
            // UserName is checked before Password, and both compare ordinally with case counted. A
            // mismatch in either field, or a null on only one side, gives false.
            if (obj != null)
            {
                if ((null == m_UserName && null != obj.UserName) || (null != m_UserName && null == obj.UserName))
                {
                    return false;
                }
                if (null != m_UserName && null != obj.UserName && !(obj.UserName.Equals(m_UserName)))
                {
                    return false;
                }
                if ((null == m_Password && null != obj.Password) || (null != m_Password && null == obj.Password))
                {
                    return false;
                }
                if (null != m_Password && null != obj.Password && !(obj.Password.Equals(m_Password)))
                {
                    return false;
                }
                return true;
            }

            // A null argument gives false. Through an object reference, Object.Equals compares
            // references instead.
            return false;
        }
		#endregion
		
	    #region " Variables "

        /// <summary>
        /// Variable for UserName
        /// </summary>
        private string m_UserName;

        /// <summary>
        /// Variable for Password
        /// </summary>
        private string m_Password;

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
        /// Password
        /// </summary>
        public string Password
        {
            get 
            { 
                return m_Password;
            } 
            set 
            {
                m_Password = value; 

            }
        }

		#endregion
	}
	
    /// <summary>
    /// This is DeviceCommunicationSetting class.
    /// </summary>
    public class DeviceCommunicationSetting : DataModelsBase
    {
		#region " Constructor "

        /// <summary>
        /// DeviceCommunicationSetting Constructor
        /// </summary>
        public DeviceCommunicationSetting()
        {
            // All three children start null. Clone skips null children, and a null child is left
            // out of the XML.
            m_SendSetting = null;
            m_FunctionVersionSetting = null;
            m_DeviceLoginSetting = null;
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
            // This method hides the base method rather than overriding it. A DataModelsBase
            // reference calls the base directly, with the same outcome because this body only
            // forwards.
            return base.XmlSerialize();
        }

        /// <summary>
        /// This method replaces XmlDeserialize from DataModel Base class.
        /// </summary>
        /// <param name="s">XML Data.</param>
        /// <returns>DeviceCommunicationSetting Instance.</returns>
        [SuppressMessage("Microsoft.Usage", "CA2233:OperationsShouldNotOverflow", MessageId = "s", Justification = "Do not want to change the test code.")]
        [SuppressMessage("Microsoft.Usage", "CA2234:PassSystemUriObjectsInsteadOfStrings", MessageId = "System.Xml.XmlDocument.Load(System.String)", Justification = "It is not used for the test of request Data.")]
        public DeviceCommunicationSetting XmlDeserialize(string s)
        {
            // The cast throws InvalidCastException when the base returns another type. A null
            // result passes through.
            return (DeviceCommunicationSetting)base.XmlDeserialize(s);
        }

		#endregion

		#region " Copy,Clone,Equals "

        /// <summary>
        /// This method replaces copying instances of classes
        /// </summary>
        /// <returns> DeviceCommunicationSetting object that has the new address space</returns>
        public DeviceCommunicationSetting Clone()
        {
            // Each present child is copied through its own Clone, so the copy shares no child
            // object. An absent child stays null as the constructor set it.
            DeviceCommunicationSetting oReqDeviceCommunicationSetting = new DeviceCommunicationSetting();
            if(null != m_SendSetting)
            {
                oReqDeviceCommunicationSetting.SendSetting = m_SendSetting.Clone();
            }
            if(null != m_FunctionVersionSetting)
            {
                oReqDeviceCommunicationSetting.FunctionVersionSetting = m_FunctionVersionSetting.Clone();
            }
            if(null != m_DeviceLoginSetting)
            {
                oReqDeviceCommunicationSetting.DeviceLoginSetting = m_DeviceLoginSetting.Clone();
            }

            return oReqDeviceCommunicationSetting;
        }

        /// <summary>
        /// This method replaces compare of Object for DeviceCommunicationSetting output API
        /// </summary>
        /// <param name="obj"> Object of DeviceCommunicationSetting. </param>
        /// <returns>result as true/false</returns>
        public bool Equals(DeviceCommunicationSetting obj)
        {
            // Children are compared in the order SendSetting, FunctionVersionSetting,
            // DeviceLoginSetting, and the first difference returns false. Two null children count
            // as equal.
            if (obj != null)
            {
                // This check rejects a null on one side only. The check that follows runs only
                // when both are set, so without this one the mismatch would go unnoticed.
                if ((null == m_SendSetting && null != obj.SendSetting) || (null != m_SendSetting && null == obj.SendSetting))
                {
                    return false;
                }
                if (null != m_SendSetting && null != obj.SendSetting && !(obj.SendSetting.Equals(m_SendSetting)))
                {
                    return false;
                }
                if ((null == m_FunctionVersionSetting && null != obj.FunctionVersionSetting) || (null != m_FunctionVersionSetting && null == obj.FunctionVersionSetting))
                {
                    return false;
                }
                if (null != m_FunctionVersionSetting && null != obj.FunctionVersionSetting && !(obj.FunctionVersionSetting.Equals(m_FunctionVersionSetting)))
                {
                    return false;
                }
                if ((null == m_DeviceLoginSetting && null != obj.DeviceLoginSetting) || (null != m_DeviceLoginSetting && null == obj.DeviceLoginSetting))
                {
                    return false;
                }
                if (null != m_DeviceLoginSetting && null != obj.DeviceLoginSetting && !(obj.DeviceLoginSetting.Equals(m_DeviceLoginSetting)))
                {
                    return false;
                }
                return true;
            }

            // A null argument always gives false, even for an instance with no children.
            return false;
        }
		#endregion
		
	    #region " Variables "

        /// <summary>
        /// Variable for SendSetting
        /// </summary>
        private SendSetting m_SendSetting;

        /// <summary>
        /// Variable for FunctionVersionSetting
        /// </summary>
        private FunctionVersionSetting m_FunctionVersionSetting;

        /// <summary>
        /// Variable for DeviceLoginSetting
        /// </summary>
        private DeviceLoginSetting m_DeviceLoginSetting;

	    #endregion
		
		#region " Properties "

        /// <summary>
        /// SendSetting
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public SendSetting SendSetting
        {
            // When the value is null, IsNullable false makes XmlSerializer omit the element
            // instead of writing xsi:nil. The same applies to the two properties below.
            get 
            { 
                return m_SendSetting;
            } 
            set 
            {
                m_SendSetting = value; 

            }
        }
        /// <summary>
        /// FunctionVersionSetting
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public FunctionVersionSetting FunctionVersionSetting
        {
            get 
            { 
                return m_FunctionVersionSetting;
            } 
            set 
            {
                m_FunctionVersionSetting = value; 

            }
        }
        /// <summary>
        /// DeviceLoginSetting
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public DeviceLoginSetting DeviceLoginSetting
        {
            get 
            { 
                return m_DeviceLoginSetting;
            } 
            set 
            {
                m_DeviceLoginSetting = value; 

            }
        }

		#endregion
	}
}
