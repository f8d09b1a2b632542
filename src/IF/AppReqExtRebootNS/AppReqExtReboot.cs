/*
 * Holds three nested objects, a FunctionVersion, an OperatorInfo and an ApplicationRegistration,
 * and adds XML conversion through DataModelsBase, copying and comparison. Nothing else is stored,
 * so an instance's whole state is these three references. Clone copies each member that is set
 * through that member's own Clone. Equals compares each pair with a null-aware check. Both methods
 * visit the members in the same order, and a new member needs a matching step in each.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtRebootNS
{
    public class AppReqExtReboot : DataModelsBase
    {
        private FunctionVersion m_FunctionVersion;
        private OperatorInfo m_OperatorInfo;
        private ApplicationRegistration m_ApplicationRegistration;

        public AppReqExtReboot()
        {
            // All three members start null, and each stays null until it is assigned; the other
            // methods treat null as a valid value.
            m_FunctionVersion = null;
            m_OperatorInfo = null;
            m_ApplicationRegistration = null;
        }

        public string XmlSerialize()
        {
            return base.XmlSerialize();
        }

        public AppReqExtReboot XmlDeserialize(string s)
        {
            // The object returned by the base is cast to this class, so a base result of another
            // type throws InvalidCastException here.
            return (AppReqExtReboot)base.XmlDeserialize(s);
        }

        public AppReqExtReboot Clone()
        {
            // The fresh instance already holds null for every member, so only the members that are
            // set need copying.
            AppReqExtReboot clone = new AppReqExtReboot();
            if (m_FunctionVersion != null)
            {
                // Each nested object is copied with its own type's Clone, so the copy never holds
                // the source's references.
                clone.FunctionVersion = m_FunctionVersion.Clone();
            }
            if (m_OperatorInfo != null)
            {
                clone.OperatorInfo = m_OperatorInfo.Clone();
            }
            if (m_ApplicationRegistration != null)
            {
                clone.ApplicationRegistration = m_ApplicationRegistration.Clone();
            }
            return clone;
        }
        public bool Equals(AppReqExtReboot obj)
        {
            if (obj != null)
            {
                // A member that is null on one side and set on the other is a mismatch; null on
                // both sides counts as equal and the check moves on.
                if ((m_FunctionVersion == null && obj.FunctionVersion != null) || (m_FunctionVersion != null && obj.FunctionVersion == null))
                {
                    return false;
                }
                else if (m_FunctionVersion != null && obj.FunctionVersion != null)
                {
                    // The argument's member is the receiver and this object's member is the
                    // argument, so the comparison is only as strict as that nested type's Equals.
                    if (!obj.FunctionVersion.Equals(m_FunctionVersion))
                    {
                        return false;
                    }
                }
                if ((m_OperatorInfo == null && obj.OperatorInfo != null) || (m_OperatorInfo != null && obj.OperatorInfo == null))
                {
                    return false;
                }
                else if (m_OperatorInfo != null && obj.OperatorInfo != null)
                {
                    if (!obj.OperatorInfo.Equals(m_OperatorInfo))
                    {
                        return false;
                    }
                }
                if ((m_ApplicationRegistration == null && obj.ApplicationRegistration != null) || (m_ApplicationRegistration != null && obj.ApplicationRegistration == null))
                {
                    return false;
                }
                else if (m_ApplicationRegistration != null && obj.ApplicationRegistration != null)
                {
                    if (!obj.ApplicationRegistration.Equals(m_ApplicationRegistration))
                    {
                        return false;
                    }
                }
                return true;
            }
            // A null argument is never equal to an instance, not even to one whose members are all
            // null.
            return false;
        }
        public FunctionVersion FunctionVersion
        {
            get
            {
                return m_FunctionVersion;
            }
            set
            {
                // The value is stored without copying, so later changes made through the caller's
                // reference show up here.
                m_FunctionVersion = value;
            }
        }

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

        public ApplicationRegistration ApplicationRegistration
        {
            get
            {
                return m_ApplicationRegistration;
            }
            set
            {
                m_ApplicationRegistration = value;
            }
        }
    }
}
