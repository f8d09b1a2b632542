/*
 * Request message that bundles a function version, operator details, an application registration,
 * a special user type string and an account map, and converts to and from XML through the
 * DataModelsBase helpers. Clone copies each non-null child through that child's own Clone and
 * shares the string. Equals walks the same five members in the same order and stops at the first
 * mismatch. All members start null, so callers set the parts they need before serializing.
 */
using System;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.AccountMapNS;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;


namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetAccountMapNS
{
    public class AppReqExtSetAccountMap : DataModelsBase
    {
        private DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        private OperatorInfo m_OperatorInfo;
        private ApplicationRegistration m_ApplicationRegistration;
        private String m_SpecialUserType;
        private AccountMap m_AccountMap;

        /// <summary>
        /// SpecialUserType is not assigned here but defaults to null, so a new instance has all
        /// five members null.
        /// </summary>
        public AppReqExtSetAccountMap()
        {
            m_FunctionVersion = null;
            m_OperatorInfo = null;
            m_ApplicationRegistration = null;
            m_AccountMap = null;
        }

        /// <summary>
        /// This declares a new method rather than an override, so it hides the inherited one and
        /// runs only through a reference typed as this class; it forwards straight to the base
        /// serializer.
        /// </summary>
        public String XmlSerialize()
        {
            return base.XmlSerialize();
        }

        /// <summary>
        /// Casts the base result to this type. A null result passes through as null, and an object
        /// of any other type makes the cast throw InvalidCastException.
        /// </summary>
        public AppReqExtSetAccountMap XmlDeserialize(String s)
        {
            return (AppReqExtSetAccountMap)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Starts from an empty instance and fills only the members that are set, so null children
        /// stay null in the copy.
        /// </summary>
        public AppReqExtSetAccountMap Clone()
        {
            AppReqExtSetAccountMap clone = new AppReqExtSetAccountMap();
            if (m_FunctionVersion != null)
            {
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
            // The string is copied by reference, which is safe to share because strings are
            // immutable.
            clone.SpecialUserType = m_SpecialUserType;
            if (m_AccountMap != null)
            {
                clone.AccountMap = m_AccountMap.Clone();
            }
            return clone;
        }

        /// <summary>
        /// Each member counts as equal when both sides are null, or both are set and obj's member
        /// Equals this one. For example, two requests that differ only in SpecialUserType, one null
        /// and one set, pass the first three checks and return false at the fourth.
        /// </summary>
        public bool Equals(AppReqExtSetAccountMap obj)
        {
            if (obj != null)
            {
                if (m_FunctionVersion == null && obj.FunctionVersion != null || m_FunctionVersion != null && obj.FunctionVersion == null || (m_FunctionVersion != null && obj.FunctionVersion != null && !obj.FunctionVersion.Equals(m_FunctionVersion)))
                {
                    return false;
                }
                if (m_OperatorInfo == null && obj.OperatorInfo != null || m_OperatorInfo != null && obj.OperatorInfo == null || (m_OperatorInfo != null && obj.OperatorInfo != null && !obj.OperatorInfo.Equals(m_OperatorInfo)))
                {
                    return false;
                }
                if (m_ApplicationRegistration == null && obj.ApplicationRegistration != null || m_ApplicationRegistration != null && obj.ApplicationRegistration == null || (m_ApplicationRegistration != null && obj.ApplicationRegistration != null && !obj.ApplicationRegistration.Equals(m_ApplicationRegistration)))
                {
                    return false;
                }
                if (m_SpecialUserType == null && obj.SpecialUserType != null || m_SpecialUserType != null && obj.SpecialUserType == null || (m_SpecialUserType != null && obj.SpecialUserType != null && !obj.SpecialUserType.Equals(m_SpecialUserType)))
                {
                    return false;
                }
                if (m_AccountMap == null && obj.AccountMap != null || m_AccountMap != null && obj.AccountMap == null || (m_AccountMap != null && obj.AccountMap != null && !obj.AccountMap.Equals(m_AccountMap)))
                {
                    return false;
                }
                return true;
            }
            return false;
        }

        public DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }

        public OperatorInfo OperatorInfo
        {
            get { return m_OperatorInfo; }
            set { m_OperatorInfo = value; }
        }

        public ApplicationRegistration ApplicationRegistration
        {
            get { return m_ApplicationRegistration; }
            set { m_ApplicationRegistration = value; }
        }

        public String SpecialUserType
        {
            get { return m_SpecialUserType; }
            set { m_SpecialUserType = value; }
        }

        public AccountMap AccountMap
        {
            get { return m_AccountMap; }
            set { m_AccountMap = value; }
        }
    }
}
