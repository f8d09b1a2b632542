/*
 * Two settings holders. SecondarySetting keeps an address, a port number and a timeout as strings,
 * plus a nested SslSetting. JobLog keeps two nested settings objects. Neither class has its own
 * XML methods: its public properties and XmlElement attributes are what an XmlSerializer uses.
 * Each offers Clone, which builds a new instance and hands nested objects to their own Clone. Each
 * also offers Equals, which checks nullness and then values field by field and stops at the first
 * difference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS
{
    /// <summary>
    /// This is SecondarySetting class.
    /// </summary>
    public class SecondarySetting
    {
		#region " Constructor "

        /// <summary>
        /// SecondarySetting Constructor
        /// </summary>
        public SecondarySetting()
        {
            // Only the nested SslSetting is reset here. The three string fields keep their default
            // null.
            m_SslSetting = null;
        }
		
		#endregion
			
		#region " Copy,Clone,Equals "

        /// <summary>
        /// This method replaces copying instances of classes
        /// </summary>
        /// <returns> SecondarySetting object that has the new address space</returns>
        public SecondarySetting Clone()
        {
            SecondarySetting oReqSecondarySetting = new SecondarySetting();
            // Address, PortNo and TimeOut are strings and are assigned directly. Strings are
            // immutable, so the copy and the source stay independent through them.
            oReqSecondarySetting.Address = m_Address;
            oReqSecondarySetting.PortNo = m_PortNo;
            if(null != m_SslSetting)
            {
                // SslSetting is copied through its own Clone only when present, so a null stays
                // null in the copy.
                oReqSecondarySetting.SslSetting = m_SslSetting.Clone();
            }
            oReqSecondarySetting.TimeOut = m_TimeOut;

            return oReqSecondarySetting;
        }

        /// <summary>
        /// This method replaces compare of Object for SecondarySetting output API
        /// </summary>
        /// <param name="obj"> Object of SecondarySetting. </param>
        /// <returns>result as true/false</returns>
        public bool Equals(SecondarySetting obj)
        {
            if (obj != null)
            {
                // Every field goes through the same pair of tests: return false when exactly one
                // side is null, then compare values when both are set. Two nulls count as a match
                // and move on to the next field.
                if ((null == m_Address && null != obj.Address) || (null != m_Address && null == obj.Address))
                {
                    return false;
                }
                if (null != m_Address && null != obj.Address && !(obj.Address.Equals(m_Address)))
                {
                    return false;
                }
                if ((null == m_PortNo && null != obj.PortNo) || (null != m_PortNo && null == obj.PortNo))
                {
                    return false;
                }
                // PortNo is compared as text, not as a number, so "80" and "080" are unequal. The
                // same holds for TimeOut.
                if (null != m_PortNo && null != obj.PortNo && !(obj.PortNo.Equals(m_PortNo)))
                {
                    return false;
                }
                if ((null == m_SslSetting && null != obj.SslSetting) || (null != m_SslSetting && null == obj.SslSetting))
                {
                    return false;
                }
                // The nested comparison is called on the argument's SslSetting, with this object's
                // value passed in.
                if (null != m_SslSetting && null != obj.SslSetting && !(obj.SslSetting.Equals(m_SslSetting)))
                {
                    return false;
                }
                if ((null == m_TimeOut && null != obj.TimeOut) || (null != m_TimeOut && null == obj.TimeOut))
                {
                    return false;
                }
                if (null != m_TimeOut && null != obj.TimeOut && !(obj.TimeOut.Equals(m_TimeOut)))
                {
                    return false;
                }
                // Reached only when all four fields matched or were null on both sides. A null
                // argument skips the block and gives false.
                return true;
            }

            return false;
        }
		#endregion
		
	    #region " Variables "

        /// <summary>
        /// Variable for Address
        /// </summary>
        private string m_Address;

        /// <summary>
        /// Variable for PortNo
        /// </summary>
        private string m_PortNo;

        /// <summary>
        /// Variable for SslSetting
        /// </summary>
        private SslSetting m_SslSetting;

        /// <summary>
        /// Variable for TimeOut
        /// </summary>
        private string m_TimeOut;

	    #endregion
		
		#region " Properties "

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
                // Setters store the value as given, with no parsing or range check, so an empty or
                // non-numeric PortNo or TimeOut is accepted as is.
                m_Address = value; 

            }
        }

        /// <summary>
        /// PortNo
        /// </summary>
        public string PortNo
        {
            get 
            { 
                return m_PortNo;
            } 
            set 
            {
                m_PortNo = value; 

            }
        }
        /// <summary>
        /// SslSetting
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public SslSetting SslSetting
        {
            // Because IsNullable is false, the XmlSerializer leaves this element out when
            // SslSetting is null. Form Qualified makes it write the element namespace-qualified.
            get 
            { 
                return m_SslSetting;
            } 
            set 
            {
                m_SslSetting = value; 

            }
        }

        /// <summary>
        /// TimeOut
        /// </summary>
        public string TimeOut
        {
            get 
            { 
                return m_TimeOut;
            } 
            set 
            {
                m_TimeOut = value; 

            }
        }

		#endregion
	}
	
    /// <summary>
    /// This is JobLog class.
    /// </summary>
    public class JobLog
    {
		#region " Constructor "

        /// <summary>
        /// JobLog Constructor
        /// </summary>
        public JobLog()
        {
            // Both nested settings start null and stay null in clones until they are set.
            m_OpenAPIProtocolSetting = null;
            m_NearFullSetting = null;
        }
		
		#endregion
			
		#region " Copy,Clone,Equals "

        /// <summary>
        /// This method replaces copying instances of classes
        /// </summary>
        /// <returns> JobLog object that has the new address space</returns>
        public JobLog Clone()
        {
            // Each nested setting is cloned only when present, through its own Clone, so how deep
            // the copy goes depends on those types.
            JobLog oReqJobLog = new JobLog();
            if(null != m_OpenAPIProtocolSetting)
            {
                oReqJobLog.OpenAPIProtocolSetting = m_OpenAPIProtocolSetting.Clone();
            }
            if(null != m_NearFullSetting)
            {
                oReqJobLog.NearFullSetting = m_NearFullSetting.Clone();
            }

            return oReqJobLog;
        }

        /// <summary>
        /// This method replaces compare of Object for JobLog output API
        /// </summary>
        /// <param name="obj"> Object of JobLog. </param>
        /// <returns>result as true/false</returns>
        public bool Equals(JobLog obj)
        {
            // A null argument returns false. Otherwise each nested setting must be null on both
            // sides, or report equal through its own Equals.
            if (obj != null)
            {
                if ((null == m_OpenAPIProtocolSetting && null != obj.OpenAPIProtocolSetting) || (null != m_OpenAPIProtocolSetting && null == obj.OpenAPIProtocolSetting))
                {
                    return false;
                }
                if (null != m_OpenAPIProtocolSetting && null != obj.OpenAPIProtocolSetting && !(obj.OpenAPIProtocolSetting.Equals(m_OpenAPIProtocolSetting)))
                {
                    return false;
                }
                if ((null == m_NearFullSetting && null != obj.NearFullSetting) || (null != m_NearFullSetting && null == obj.NearFullSetting))
                {
                    return false;
                }
                if (null != m_NearFullSetting && null != obj.NearFullSetting && !(obj.NearFullSetting.Equals(m_NearFullSetting)))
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
        /// Variable for OpenAPIProtocolSetting
        /// </summary>
        private OpenAPIProtocolSetting m_OpenAPIProtocolSetting;

        /// <summary>
        /// Variable for NearFullSetting
        /// </summary>
        private NearFullSetting m_NearFullSetting;

	    #endregion
		
		#region " Properties "

        /// <summary>
        /// OpenAPIProtocolSetting
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public OpenAPIProtocolSetting OpenAPIProtocolSetting
        {
            get 
            { 
                return m_OpenAPIProtocolSetting;
            } 
            set 
            {
                // The setter keeps the caller's reference, so later changes to that object show
                // through this JobLog and through anything else sharing it.
                m_OpenAPIProtocolSetting = value; 

            }
        }
        /// <summary>
        /// NearFullSetting
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public NearFullSetting NearFullSetting
        {
            // Same XmlElement rules as OpenAPIProtocolSetting: the element is namespace-qualified
            // and omitted from the output when null.
            get 
            { 
                return m_NearFullSetting;
            } 
            set 
            {
                m_NearFullSetting = value; 

            }
        }

		#endregion
	}
}
