/*
 * Holds four settings: a nested ImageTransfer object, a Type string, and nested FtpConfiguration
 * and WebDavConfiguration objects. Nothing ties Type to which configuration is filled in, so both
 * may be set at once. Clone copies the fields in declaration order, cloning nested objects only
 * when present. Equals checks the same four fields in the same order and stops at the first
 * difference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ImageTransferProtocolSettingNS
{
    /// <summary>
    /// This is ImageTransferProtocolSetting class.
    /// </summary>
    public class ImageTransferProtocolSetting
    {
		#region " Constructor "

        /// <summary>
        /// ImageTransferProtocolSetting Constructor
        /// </summary>
        public ImageTransferProtocolSetting()
        {
            // The three nested objects start null. m_Type is not set here and keeps its default
            // null.
            m_ImageTransfer = null;
            m_FtpConfiguration = null;
            m_WebDavConfiguration = null;
        }
		
		#endregion
			
		#region " Copy,Clone,Equals "

        /// <summary>
        /// This method replaces copying instances of classes
        /// </summary>
        /// <returns> ImageTransferProtocolSetting object that has the new address space</returns>
        public ImageTransferProtocolSetting Clone()
        {
            ImageTransferProtocolSetting oReqImageTransferProtocolSetting = new ImageTransferProtocolSetting();
            if(null != m_ImageTransfer)
            {
                // Nested objects are copied through their own Clone and only when present. Null
                // ones stay null in the copy.
                oReqImageTransferProtocolSetting.ImageTransfer = m_ImageTransfer.Clone();
            }
            // Type is a string and is assigned directly. Strings cannot change in place, so
            // sharing it does not link the two objects.
            oReqImageTransferProtocolSetting.Type = m_Type;
            if(null != m_FtpConfiguration)
            {
                oReqImageTransferProtocolSetting.FtpConfiguration = m_FtpConfiguration.Clone();
            }
            if(null != m_WebDavConfiguration)
            {
                oReqImageTransferProtocolSetting.WebDavConfiguration = m_WebDavConfiguration.Clone();
            }

            return oReqImageTransferProtocolSetting;
        }

        /// <summary>
        /// This method replaces compare of Object for ImageTransferProtocolSetting output API
        /// </summary>
        /// <param name="obj"> Object of ImageTransferProtocolSetting. </param>
        /// <returns>result as true/false</returns>
        public bool Equals(ImageTransferProtocolSetting obj)
        {
            if (obj != null)
            {
                // For each field, exactly one null side gives false, two set values are compared,
                // and two nulls count as a match. A null argument gives false.
                if ((null == m_ImageTransfer && null != obj.ImageTransfer) || (null != m_ImageTransfer && null == obj.ImageTransfer))
                {
                    return false;
                }
                if (null != m_ImageTransfer && null != obj.ImageTransfer && !(obj.ImageTransfer.Equals(m_ImageTransfer)))
                {
                    return false;
                }
                if ((null == m_Type && null != obj.Type) || (null != m_Type && null == obj.Type))
                {
                    return false;
                }
                // Type is compared ordinally and case-sensitively, so values differing only in
                // letter case, such as "abc" and "ABC", make the objects unequal.
                if (null != m_Type && null != obj.Type && !(obj.Type.Equals(m_Type)))
                {
                    return false;
                }
                if ((null == m_FtpConfiguration && null != obj.FtpConfiguration) || (null != m_FtpConfiguration && null == obj.FtpConfiguration))
                {
                    return false;
                }
                if (null != m_FtpConfiguration && null != obj.FtpConfiguration && !(obj.FtpConfiguration.Equals(m_FtpConfiguration)))
                {
                    return false;
                }
                if ((null == m_WebDavConfiguration && null != obj.WebDavConfiguration) || (null != m_WebDavConfiguration && null == obj.WebDavConfiguration))
                {
                    return false;
                }
                if (null != m_WebDavConfiguration && null != obj.WebDavConfiguration && !(obj.WebDavConfiguration.Equals(m_WebDavConfiguration)))
                {
                    return false;
                }
                // All four fields matched or were null on both sides; any mismatch would have
                // returned earlier.
                return true;
            }

            return false;
        }
		#endregion
		
	    #region " Variables "

        /// <summary>
        /// Variable for ImageTransfer
        /// </summary>
        private ImageTransfer m_ImageTransfer;

        /// <summary>
        /// Variable for Type
        /// </summary>
        private string m_Type;

        /// <summary>
        /// Variable for FtpConfiguration
        /// </summary>
        private FtpConfiguration m_FtpConfiguration;

        /// <summary>
        /// Variable for WebDavConfiguration
        /// </summary>
        private WebDavConfiguration m_WebDavConfiguration;

	    #endregion
		
		#region " Properties "

        /// <summary>
        /// ImageTransfer
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public ImageTransfer ImageTransfer
        {
            // The XmlElement attribute makes the XmlSerializer write this as a namespace-qualified
            // element. Because IsNullable is false, it omits the element when the value is null.
            get 
            { 
                return m_ImageTransfer;
            } 
            set 
            {
                m_ImageTransfer = value; 

            }
        }
        /// <summary>
        /// Type
        /// </summary>
        public string Type
        {
            // Type has no XmlElement attribute, so the serializer's default element mapping
            // applies to it.
            get 
            { 
                return m_Type;
            } 
            set 
            {
                // Any string is accepted, including null or empty. Nothing here checks it against
                // the FTP or WebDAV configuration.
                m_Type = value; 

            }
        }
        /// <summary>
        /// FtpConfiguration
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public FtpConfiguration FtpConfiguration
        {
            get 
            { 
                return m_FtpConfiguration;
            } 
            set 
            {
                // The setter keeps the caller's object rather than a copy, so later changes to it
                // are seen here.
                m_FtpConfiguration = value; 

            }
        }
        /// <summary>
        /// WebDavConfiguration
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public WebDavConfiguration WebDavConfiguration
        {
            get 
            { 
                return m_WebDavConfiguration;
            } 
            set 
            {
                m_WebDavConfiguration = value; 

            }
        }

		#endregion
	}
}
