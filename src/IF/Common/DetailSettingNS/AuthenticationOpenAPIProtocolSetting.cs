/*
 * Pairs a PrimarySetting with a SecondarySetting and supports copying and comparing the pair.
 * Clone copies each member that is set through that member's own Clone and leaves the other null.
 * Equals checks primary then secondary with a null-aware test and returns false at the first
 * difference. With no base class and no override of Equals(object) or GetHashCode, collections and
 * calls through object use reference identity rather than this Equals.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS
{
    public class AuthenticationOpenAPIProtocolSetting
    {

        private PrimarySetting m_PrimarySetting;
        private SecondarySetting m_SecondarySetting;

        public AuthenticationOpenAPIProtocolSetting()
        {
            // Both members start null, and a null member is a valid state for Clone and Equals.
            m_PrimarySetting = null;
            m_SecondarySetting = null;
        }

        public AuthenticationOpenAPIProtocolSetting Clone()
        {
            // The new instance already holds nulls, so a null source member needs no step.
            AuthenticationOpenAPIProtocolSetting clone = new AuthenticationOpenAPIProtocolSetting();
            if (m_PrimarySetting != null)
            {
                // Copied through PrimarySetting's own Clone so the copy does not hold the source's
                // reference.
                clone.PrimarySetting = m_PrimarySetting.Clone();
            }
            if (m_SecondarySetting != null)
            {
                clone.SecondarySetting = m_SecondarySetting.Clone();
            }
            return clone;
        }
        public bool Equals(AuthenticationOpenAPIProtocolSetting obj)
        {
            if (obj != null)
            {
                // Null on both sides counts as equal; null on one side only makes the pair
                // unequal.
                if ((m_PrimarySetting == null && obj.PrimarySetting != null) || (m_PrimarySetting != null && obj.PrimarySetting == null))
                {
                    return false;
                }
                else if (m_PrimarySetting != null && obj.PrimarySetting != null)
                {
                    // The argument's member is the receiver, so this check is as strict as
                    // PrimarySetting's Equals.
                    if (!obj.PrimarySetting.Equals(m_PrimarySetting))
                    {
                        return false;
                    }
                }
                if ((m_SecondarySetting == null && obj.SecondarySetting != null) || (m_SecondarySetting != null && obj.SecondarySetting == null))
                {
                    return false;
                }
                else if (m_SecondarySetting != null && obj.SecondarySetting != null)
                {
                    if (!obj.SecondarySetting.Equals(m_SecondarySetting))
                    {
                        return false;
                    }
                }
                return true;
            }
            // A null argument is never equal.
            return false;
        }

        public PrimarySetting PrimarySetting
        {
            get
            {
                return m_PrimarySetting;
            }
            set
            {
                // Stored by reference; changes through the caller's reference appear here.
                m_PrimarySetting = value;
            }
        }

        public SecondarySetting SecondarySetting
        {
            get
            {
                return m_SecondarySetting;
            }
            set
            {
                m_SecondarySetting = value;
            }
        }
    }
}
