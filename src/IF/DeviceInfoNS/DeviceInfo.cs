/*
 * Models device information as a graph of objects. DeviceInfo holds fourteen optional sections and
 * one text field, and JobLogInformation wraps a LogVersion. Serialization goes through the
 * DataModelsBase base class, and XmlDeserialize casts the base result back to DeviceInfo. Clone
 * builds a copy by calling each section's Clone, and Equals compares the members in declaration
 * order and stops at the first difference. Every member may be null, and both Clone and Equals
 * treat null as a value of its own.
 */
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.AuthenticationInformationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.CapabilityNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DeviceInformationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.HDDNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.LogVersionNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.NetworkInformationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.OpenAPIInformationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.PanelInformationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.PrintFunctionInformationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScanFunctionInformationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScannerInformationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.SupportFunctionNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.UserContactNS;
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.DeviceInfoNS
{

    /// <summary>
    /// Wraps one optional LogVersion so that DeviceInfo can hold it as a section. Its Clone and
    /// Equals follow the same null rules as DeviceInfo.
    /// </summary>
    public class JobLogInformation
    {
        private LogVersion m_LogVersion;

        /// <summary>
        /// m_LogVersion keeps its default of null.
        /// </summary>
        public JobLogInformation()
        {
        }

        /// <summary>
        /// The copy receives LogVersion.Clone() when a version is present and stays empty
        /// otherwise, so the two objects never hold the same LogVersion reference from this step.
        /// </summary>
        public JobLogInformation Clone()
        {
            JobLogInformation cln = new JobLogInformation();
            if (null != m_LogVersion)
            {
                cln.LogVersion = m_LogVersion.Clone();
            }
            return cln;
        }

        /// <summary>
        /// Returns false for a null argument. A null LogVersion matches only null, and two present
        /// versions are compared with the argument's LogVersion.Equals.
        /// </summary>
        public bool Equals(JobLogInformation obj)
        {
            if (null != obj)
            {
                // Rejects the case where exactly one side has a version. This check also ensures
                // the Equals call below is never made on null.
                if (null == m_LogVersion && null != obj.LogVersion
                    || null != m_LogVersion && null == obj.LogVersion)
                {
                    return false;
                }
                if (null != m_LogVersion && null != obj.LogVersion)
                {
                    if (!obj.LogVersion.Equals(m_LogVersion))
                    {
                        return false;
                    }
                }
                return true;
            }
            else
            {
                return false;
            }
        }


        /// <summary>
        /// The setter keeps the caller's reference, so later edits to that LogVersion appear here
        /// too.
        /// </summary>
        public LogVersion LogVersion
        {
            get { return m_LogVersion; }
            set { m_LogVersion = value; }
        }
    }
    
    /// <summary>
    /// Root of the device information graph. Each section field is null until assigned, and the
    /// class adds typed wrappers around the base class's XML methods.
    /// </summary>
    public class DeviceInfo : DataModelsBase
    {
        /// <summary>
        /// The fields below map one to one onto the public properties. Only m_InputStringLimitation
        /// is a string; the rest are section objects with their own Clone and Equals.
        /// </summary>
        private DeviceInformation m_DeviceInformation;
        private ScannerInformation m_ScannerInformation;
        private OpenAPIInformation m_OpenAPIInformation;
        private AuthenticationInformation m_AuthenticationInformation;
        private PanelInformation m_PanelInformation;
        private NetworkInformation m_NetworkInformation;
        private ScanFunctionInformation m_ScanFunctionInformation;
        private UserContact m_UserContact;
        private SupportFunction m_SupportFunction;
        private HDD m_HDD;
        private AuthenticationDeviceList m_AuthenticationDeviceList;
        private Capability m_Capability;
        private PrintFunctionInformation m_PrintFunctionInformation;
        private string m_InputStringLimitation;
        private JobLogInformation m_JobLogInformation;
        /// <summary>
        /// Sets every section field to null explicitly. m_InputStringLimitation is not listed but
        /// also starts null, as a string field's default, so a new DeviceInfo compares equal to
        /// another new one.
        /// </summary>
        public DeviceInfo()
        {
            m_DeviceInformation = null;
            m_ScannerInformation = null;
            m_OpenAPIInformation = null;
            m_AuthenticationInformation = null;
            m_PanelInformation = null;
            m_NetworkInformation = null;
            m_ScanFunctionInformation = null;
            m_UserContact = null;
            m_SupportFunction = null;
            m_HDD = null;
            m_AuthenticationDeviceList = null;
            m_Capability = null;
            m_PrintFunctionInformation = null;
            m_JobLogInformation = null;
        }

        /// <summary>
        /// Passes straight through to DataModelsBase.XmlSerialize; this class adds no formatting of
        /// its own.
        /// </summary>
        public string XmlSerialize()
        {
            return base.XmlSerialize();
        }

        /// <summary>
        /// Passes the text to DataModelsBase.XmlDeserialize and casts the returned object to
        /// DeviceInfo. A null result comes back as null, and an object of any other type makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public DeviceInfo XmlDeserialize(string s)
        {
            return (DeviceInfo)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Builds a copy in which each non-null section is replaced by the result of its own Clone.
        /// Null sections stay null, because the new object starts with every section null and each
        /// block runs only when the source section is present.
        /// </summary>
        public DeviceInfo Clone()
        {
            DeviceInfo cln = new DeviceInfo();
            // Each section is cloned independently of the others, so the order of these blocks has
            // no effect on the result.
            if (null != m_DeviceInformation)
            {
                cln.DeviceInformation = m_DeviceInformation.Clone();
            }
            if (null != m_ScannerInformation)
            {
                cln.ScannerInformation = m_ScannerInformation.Clone();
            }
            if (null != m_OpenAPIInformation)
            {
                cln.OpenAPIInformation = m_OpenAPIInformation.Clone();
            }
            if (null != m_AuthenticationInformation)
            {
                cln.AuthenticationInformation = m_AuthenticationInformation.Clone();
            }
            if (null != m_PanelInformation)
            {
                cln.PanelInformation = m_PanelInformation.Clone();
            }
            if (null != m_NetworkInformation)
            {
                cln.NetworkInformation = m_NetworkInformation.Clone();
            }
            if (null != m_ScanFunctionInformation)
            {
                cln.ScanFunctionInformation = m_ScanFunctionInformation.Clone();
            }
            if (null != m_UserContact)
            {
                cln.UserContact = m_UserContact.Clone();
            }
            if (null != m_SupportFunction)
            {
                cln.SupportFunction = m_SupportFunction.Clone();
            }
            if (null != m_HDD)
            {
                cln.HDD = m_HDD.Clone();
            }
            if (null != m_AuthenticationDeviceList)
            {
                cln.AuthenticationDeviceList = m_AuthenticationDeviceList.Clone();
            }
            if (null != m_Capability)
            {
                cln.Capability = m_Capability.Clone();
            }
            if (null != m_PrintFunctionInformation)
            {
                cln.PrintFunctionInformation = m_PrintFunctionInformation.Clone();
            }
            // The string is copied by reference with no null check needed, because strings are
            // immutable and a null simply carries over.
            cln.InputStringLimitation = m_InputStringLimitation;
            // JobLogInformation.Clone is defined above in this file and copies the LogVersion in
            // turn.
            if (null != m_JobLogInformation)
            {
                cln.JobLogInformation = m_JobLogInformation.Clone();
            }
            return cln;
        }

        /// <summary>
        /// Returns false for a null argument. Otherwise the fifteen members are checked in
        /// declaration order, DeviceInformation first and JobLogInformation last. For each member,
        /// null matches only null, and two present values are compared by the argument's Equals.
        /// The first mismatch returns false at once, so later sections are not examined. Example:
        /// equal DeviceInformation but ScannerInformation null on only one side returns false at
        /// the second member.
        /// </summary>
        public bool Equals(DeviceInfo obj)
        {
            if (null != obj)
            {
                // Each pair of checks rejects a one-sided null before the second check calls
                // Equals, so Equals is never called on null here.
                if (null == m_DeviceInformation && null != obj.DeviceInformation
                    || null != m_DeviceInformation && null == obj.DeviceInformation)
                {
                    return false;
                }
                if (null != m_DeviceInformation && null != obj.DeviceInformation)
                {
                    if (!obj.DeviceInformation.Equals(m_DeviceInformation))
                    {
                        return false;
                    }
                }
                if (null == m_ScannerInformation && null != obj.ScannerInformation
                    || null != m_ScannerInformation && null == obj.ScannerInformation)
                {
                    return false;
                }
                if (null != m_ScannerInformation && null != obj.ScannerInformation)
                {
                    if (!obj.ScannerInformation.Equals(m_ScannerInformation))
                    {
                        return false;
                    }
                }
                if (null == m_OpenAPIInformation && null != obj.OpenAPIInformation
                    || null != m_OpenAPIInformation && null == obj.OpenAPIInformation)
                {
                    return false;
                }
                if (null != m_OpenAPIInformation && null != obj.OpenAPIInformation)
                {
                    if (!obj.OpenAPIInformation.Equals(m_OpenAPIInformation))
                    {
                        return false;
                    }
                }
                if (null == m_AuthenticationInformation && null != obj.AuthenticationInformation
                    || null != m_AuthenticationInformation && null == obj.AuthenticationInformation)
                {
                    return false;
                }
                if (null != m_AuthenticationInformation && null != obj.AuthenticationInformation)
                {
                    if (!obj.AuthenticationInformation.Equals(m_AuthenticationInformation))
                    {
                        return false;
                    }
                }
                if (null == m_PanelInformation && null != obj.PanelInformation
                    || null != m_PanelInformation && null == obj.PanelInformation)
                {
                    return false;
                }
                if (null != m_PanelInformation && null != obj.PanelInformation)
                {
                    if (!obj.PanelInformation.Equals(m_PanelInformation))
                    {
                        return false;
                    }
                }
                if (null == m_NetworkInformation && null != obj.NetworkInformation
                    || null != m_NetworkInformation && null == obj.NetworkInformation)
                {
                    return false;
                }
                if (null != m_NetworkInformation && null != obj.NetworkInformation)
                {
                    if (!obj.NetworkInformation.Equals(m_NetworkInformation))
                    {
                        return false;
                    }
                }
                if (null == m_ScanFunctionInformation && null != obj.ScanFunctionInformation
                    || null != m_ScanFunctionInformation && null == obj.ScanFunctionInformation)
                {
                    return false;
                }
                if (null != m_ScanFunctionInformation && null != obj.ScanFunctionInformation)
                {
                    if (!obj.ScanFunctionInformation.Equals(m_ScanFunctionInformation))
                    {
                        return false;
                    }
                }
                if (null == m_UserContact && null != obj.UserContact
                    || null != m_UserContact && null == obj.UserContact)
                {
                    return false;
                }
                if (null != m_UserContact && null != obj.UserContact)
                {
                    if (!obj.UserContact.Equals(m_UserContact))
                    {
                        return false;
                    }
                }
                if (null == m_SupportFunction && null != obj.SupportFunction
                    || null != m_SupportFunction && null == obj.SupportFunction)
                {
                    return false;
                }
                if (null != m_SupportFunction && null != obj.SupportFunction)
                {
                    if (!obj.SupportFunction.Equals(m_SupportFunction))
                    {
                        return false;
                    }
                }
                if (null == m_HDD && null != obj.HDD
                    || null != m_HDD && null == obj.HDD)
                {
                    return false;
                }
                if (null != m_HDD && null != obj.HDD)
                {
                    if (!obj.HDD.Equals(m_HDD))
                    {
                        return false;
                    }
                }
                if (null == m_AuthenticationDeviceList && null != obj.AuthenticationDeviceList
                    || null != m_AuthenticationDeviceList && null == obj.AuthenticationDeviceList)
                {
                    return false;
                }
                if (null != m_AuthenticationDeviceList && null != obj.AuthenticationDeviceList)
                {
                    if (!obj.AuthenticationDeviceList.Equals(m_AuthenticationDeviceList))
                    {
                        return false;
                    }
                }
                if (null == m_Capability && null != obj.Capability
                    || null != m_Capability && null == obj.Capability)
                {
                    return false;
                }
                if (null != m_Capability && null != obj.Capability)
                {
                    if (!obj.Capability.Equals(m_Capability))
                    {
                        return false;
                    }
                }
                if (null == m_PrintFunctionInformation && null != obj.PrintFunctionInformation
                    || null != m_PrintFunctionInformation && null == obj.PrintFunctionInformation)
                {
                    return false;
                }
                if (null != m_PrintFunctionInformation && null != obj.PrintFunctionInformation)
                {
                    if (!obj.PrintFunctionInformation.Equals(m_PrintFunctionInformation))
                    {
                        return false;
                    }
                }
                // InputStringLimitation is compared with string.Equals, which is ordinal and
                // case-sensitive; the section checks rely on each type's own Equals instead.
                if (null == m_InputStringLimitation && null != obj.InputStringLimitation
                    || null != m_InputStringLimitation && null == obj.InputStringLimitation)
                {
                    return false;
                }
                if (null != m_InputStringLimitation && null != obj.InputStringLimitation)
                {
                    if (!obj.InputStringLimitation.Equals(m_InputStringLimitation))
                    {
                        return false;
                    }
                }
                // JobLogInformation is compared last, through the Equals defined in this file,
                // which in turn compares the LogVersion.
                if (null == m_JobLogInformation && null != obj.JobLogInformation
                    || null != m_JobLogInformation && null == obj.JobLogInformation)
                {
                    return false;
                }
                if (null != m_JobLogInformation && null != obj.JobLogInformation)
                {
                    if (!obj.JobLogInformation.Equals(m_JobLogInformation))
                    {
                        return false;
                    }
                }
                // Reached only when all fifteen members matched.
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Each property below is a plain field accessor. Setters store the given reference with no
        /// copying or validation, so assigning null clears a section, and assigning one object to
        /// two DeviceInfo instances links them until one of them is cloned.
        /// </summary>
        public DeviceInformation DeviceInformation
        {
            get { return m_DeviceInformation; }
            set { m_DeviceInformation = value; }
        }

        public ScannerInformation ScannerInformation
        {
            get { return m_ScannerInformation; }
            set { m_ScannerInformation = value; }
        }

        public OpenAPIInformation OpenAPIInformation
        {
            get { return m_OpenAPIInformation; }
            set { m_OpenAPIInformation = value; }
        }

        public AuthenticationInformation AuthenticationInformation
        {
            get { return m_AuthenticationInformation; }
            set { m_AuthenticationInformation = value; }
        }

        public PanelInformation PanelInformation
        {
            get { return m_PanelInformation; }
            set { m_PanelInformation = value; }
        }

        public NetworkInformation NetworkInformation
        {
            get { return m_NetworkInformation; }
            set { m_NetworkInformation = value; }
        }

        public ScanFunctionInformation ScanFunctionInformation
        {
            get { return m_ScanFunctionInformation; }
            set { m_ScanFunctionInformation = value; }
        }

        public UserContact UserContact
        {
            get { return m_UserContact; }
            set { m_UserContact = value; }
        }

        public SupportFunction SupportFunction
        {
            get { return m_SupportFunction; }
            set { m_SupportFunction = value; }
        }

        public HDD HDD
        {
            get { return m_HDD; }
            set { m_HDD = value; }
        }

        public AuthenticationDeviceList AuthenticationDeviceList
        {
            get { return m_AuthenticationDeviceList; }
            set { m_AuthenticationDeviceList = value; }
        }

        public Capability Capability
        {
            get { return m_Capability; }
            set { m_Capability = value; }
        }

        public PrintFunctionInformation PrintFunctionInformation
        {
            get { return m_PrintFunctionInformation; }
            set { m_PrintFunctionInformation = value; }
        }

        /// <summary>
        /// Stored as text with no parsing, and this class does not enforce any limit it describes.
        /// </summary>
        public string InputStringLimitation
        {
            get { return m_InputStringLimitation; }
            set { m_InputStringLimitation = value; }
        }

        /// <summary>
        /// A JobLogInformation whose LogVersion is null is not the same as a null
        /// JobLogInformation: Equals treats the two as different.
        /// </summary>
        public JobLogInformation JobLogInformation
        {
            get { return m_JobLogInformation; }
            set { m_JobLogInformation = value; }
        }
    }
}
