/*
 * Holds the data needed to set an account map configuration: three nested header objects, three
 * strings, a DocumentSizeList and an AccountMapConfiguration. XmlSerialize and XmlDeserialize hand
 * the work to DataModelsBase. Clone builds a new instance and fills it member by member. Nested
 * members are copied through their own Clone, while strings are assigned directly. Equals walks
 * the same eight members in the same order with one null-aware check per member and stops at the
 * first difference. A member added to the class needs a field, a property, a Clone step and an
 * Equals step.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DocumentSizeListNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.AccountMapConfigurationNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetAccountMapConfigurationNS
{
    public class AppReqExtSetAccountMapConfiguration : DataModelsBase
    {
        private FunctionVersion m_FunctionVersion;
        private OperatorInfo m_OperatorInfo;
        private ApplicationRegistration m_ApplicationRegistration;
        /// <summary>
        /// These strings are compared as text in Equals, so a value like "A4" must match exactly,
        /// including case, to count as the same.
        /// </summary>
        private string m_CurrencyUnit;
        private string m_UnitSize;
        /// <summary>
        /// Nested types in this group are copied and compared through their own Clone and Equals,
        /// unlike the plain strings beside them.
        /// </summary>
        private DocumentSizeList m_DocumentSizeList;
        private string m_ScanAccountForm;
        private AccountMapConfiguration m_Configuration;

        public AppReqExtSetAccountMapConfiguration()
        {
            // Only the five object members are nulled explicitly; the three strings get null by
            // default, so every member starts null.
            m_FunctionVersion = null;
            m_OperatorInfo = null;
            m_ApplicationRegistration = null;
            m_DocumentSizeList = null;
            m_Configuration = null;
        }

        public string XmlSerialize()
        {
            return base.XmlSerialize();
        }

        public AppReqExtSetAccountMapConfiguration XmlDeserialize(string s)
        {
            // The base result is cast to this class; a base result of another type throws
            // InvalidCastException.
            return (AppReqExtSetAccountMapConfiguration)base.XmlDeserialize(s);
        }

        public AppReqExtSetAccountMapConfiguration Clone()
        {
            // The constructor has already left every member null, so each null source member needs
            // no step here and stays null in the copy.
            AppReqExtSetAccountMapConfiguration clone = new AppReqExtSetAccountMapConfiguration();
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
            // Strings are immutable, so assigning the same reference gives the copy an independent
            // value.
            clone.CurrencyUnit = m_CurrencyUnit;
            clone.UnitSize = m_UnitSize;
            if (m_DocumentSizeList != null)
            {
                // The list is copied through its own Clone rather than shared, so adding to or
                // removing from the source list later does not reach this copy through this
                // reference.
                clone.DocumentSizeList = m_DocumentSizeList.Clone();
            }
            clone.ScanAccountForm = m_ScanAccountForm;
            if (m_Configuration != null)
            {
                clone.Configuration = m_Configuration.Clone();
            }
            return clone;
        }
        public bool Equals(AppReqExtSetAccountMapConfiguration obj)
        {
            // A null argument returns false at once; otherwise each member is checked in
            // declaration order and the first difference returns false.
            if (obj != null)
            {
                // Null on both sides counts as equal; null on exactly one side is a mismatch.
                if ((m_FunctionVersion == null && obj.FunctionVersion != null) || (m_FunctionVersion != null && obj.FunctionVersion == null))
                {
                    return false;
                }
                else if (m_FunctionVersion != null && obj.FunctionVersion != null)
                {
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
                if ((m_CurrencyUnit == null && obj.CurrencyUnit != null) || (m_CurrencyUnit != null && obj.CurrencyUnit == null))
                {
                    return false;
                }
                else if (m_CurrencyUnit != null && obj.CurrencyUnit != null)
                {
                    // Ordinal, case-sensitive text comparison: "JPY" and "jpy" differ, and so do
                    // "1" and "01" in UnitSize.
                    if (!obj.CurrencyUnit.Equals(m_CurrencyUnit))
                    {
                        return false;
                    }
                }
                if ((m_UnitSize == null && obj.UnitSize != null) || (m_UnitSize != null && obj.UnitSize == null))
                {
                    return false;
                }
                else if (m_UnitSize != null && obj.UnitSize != null)
                {
                    if (!obj.UnitSize.Equals(m_UnitSize))
                    {
                        return false;
                    }
                }
                if ((m_DocumentSizeList == null && obj.DocumentSizeList != null) || (m_DocumentSizeList != null && obj.DocumentSizeList == null))
                {
                    return false;
                }
                else if (m_DocumentSizeList != null && obj.DocumentSizeList != null)
                {
                    // The argument's list calls Equals with this object's list, so whether order
                    // or length matters is decided by DocumentSizeList's own Equals.
                    if (!obj.DocumentSizeList.Equals(m_DocumentSizeList))
                    {
                        return false;
                    }
                }
                if ((m_ScanAccountForm == null && obj.ScanAccountForm != null) || (m_ScanAccountForm != null && obj.ScanAccountForm == null))
                {
                    return false;
                }
                else if (m_ScanAccountForm != null && obj.ScanAccountForm != null)
                {
                    if (!obj.ScanAccountForm.Equals(m_ScanAccountForm))
                    {
                        return false;
                    }
                }
                if ((m_Configuration == null && obj.Configuration != null) || (m_Configuration != null && obj.Configuration == null))
                {
                    return false;
                }
                else if (m_Configuration != null && obj.Configuration != null)
                {
                    // Equals on the nested configuration decides how deep this comparison goes for
                    // that member.
                    if (!obj.Configuration.Equals(m_Configuration))
                    {
                        return false;
                    }
                }
                // Reached only when all eight members matched or were null on both sides.
                return true;
            }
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

        public string CurrencyUnit
        {
            get
            {
                return m_CurrencyUnit;
            }
            set
            {
                m_CurrencyUnit = value;
            }
        }

        public string UnitSize
        {
            get
            {
                return m_UnitSize;
            }
            set
            {
                m_UnitSize = value;
            }
        }

        public DocumentSizeList DocumentSizeList
        {
            get
            {
                return m_DocumentSizeList;
            }
            set
            {
                // The list is stored by reference, so Add or RemoveAt called on the caller's list
                // changes this object's list too.
                m_DocumentSizeList = value;
            }
        }

        public string ScanAccountForm
        {
            get
            {
                return m_ScanAccountForm;
            }
            set
            {
                m_ScanAccountForm = value;
            }
        }

        public AccountMapConfiguration Configuration
        {
            get
            {
                return m_Configuration;
            }
            set
            {
                // The setter takes the reference as given; use Clone on the value first to keep
                // the two independent.
                m_Configuration = value;
            }
        }
    }
}
