/*
 * Holds a FunctionVersion and a language string, and can turn itself into XML through
 * DataModelsBase, copy itself and compare itself member by member. A caller fills the two
 * properties and then calls XmlSerialize; to read XML back it calls XmlDeserialize on an instance
 * and uses the object that call returns. Clone and Equals go through the same two members in the
 * same order, so a member added to the class has to be added to both.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetLanguageDataNS
{
    public class AppReqExtGetLanguageData : DataModelsBase
    {
        private FunctionVersion m_FunctionVersion;
        private string m_SpecifiedLanguage;

        public AppReqExtGetLanguageData()
        {
            // Only the nested object is set here; the string starts null by default, so two new
            // instances compare equal.
            m_FunctionVersion = null;
        }

        public string XmlSerialize()
        {
            return base.XmlSerialize();
        }

        public AppReqExtGetLanguageData XmlDeserialize(string s)
        {
            // The base result is cast to this class, so a base result of any other type makes the
            // cast throw an InvalidCastException.
            return (AppReqExtGetLanguageData)base.XmlDeserialize(s);
        }

        public AppReqExtGetLanguageData Clone()
        {
            // The new instance starts with both members null, so a member that is null in the
            // source stays null in the copy.
            AppReqExtGetLanguageData clone = new AppReqExtGetLanguageData();
            if (m_FunctionVersion != null)
            {
                // The copy gets its own object from FunctionVersion's Clone and does not share the
                // source's reference.
                clone.FunctionVersion = m_FunctionVersion.Clone();
            }
            // Strings are immutable, so sharing the reference is enough to copy one.
            clone.SpecifiedLanguage = m_SpecifiedLanguage;
            return clone;
        }
        public bool Equals(AppReqExtGetLanguageData obj)
        {
            // A null argument is never equal; after that, the members are checked in declaration
            // order and the first mismatch returns false.
            if (obj != null)
            {
                // Two null members count as equal; a null on one side and a value on the other
                // ends the comparison.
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
                if ((m_SpecifiedLanguage == null && obj.SpecifiedLanguage != null) || (m_SpecifiedLanguage != null && obj.SpecifiedLanguage == null))
                {
                    return false;
                }
                else if (m_SpecifiedLanguage != null && obj.SpecifiedLanguage != null)
                {
                    // string.Equals compares ordinally and is case-sensitive, so "en" and "EN" are
                    // not equal.
                    if (!obj.SpecifiedLanguage.Equals(m_SpecifiedLanguage))
                    {
                        return false;
                    }
                }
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
                // The setter stores the reference as given, so the caller and this object share
                // that nested instance until Clone is used.
                m_FunctionVersion = value;
            }
        }

        public string SpecifiedLanguage
        {
            get
            {
                return m_SpecifiedLanguage;
            }
            set
            {
                m_SpecifiedLanguage = value;
            }
        }
    }
}
