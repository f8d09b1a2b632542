using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FaultNS
{
    /// <summary>
    /// Library for .NETFramework language
    /// 
    /// </summary>
    public class Fault : DataModelsBase
    {
        /// <summary>
        /// With XmlSerializer, element names default to property names, so the lower-case names
        /// faultcode, faultstring and detail set the XML names. Renaming a property changes the
        /// wire format.
        /// </summary>
        private string m_faultcode;
        private string m_faultstring;
        private detail m_detail;

        /// <summary>
        /// Fault constructor
        /// </summary>
        public Fault()
        {
            // The two strings stay at their default of null.
            m_detail = null;
        }

        /// <summary>
        /// Serializes DataModels object into XML formatted string
        /// </summary>
        /// <returns>XML formatted string</returns>
        public string XmlSerialize()
        {
            // This only delegates to the base class, which gives the same result as a call through
            // a DataModelsBase reference.
            return base.XmlSerialize();
        }
        /// <summary>
        /// Deserializes XML formatted string into Fault object
        /// </summary>
        /// <param name="s">A string</param>
        /// <returns>New Fault instance</returns>
        public new Fault XmlDeserialize(string s)
        {

            // Returns a new Fault built from s. This instance is not filled in. The cast throws
            // InvalidCastException on another type and passes null through.
            return (Fault)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Create a clone instance of Fault.
        /// </summary>
        /// <returns>A new Fault</returns>
        public Fault Clone()
        {
            Fault copy = new Fault();

            // Strings are shared because they are immutable. detail is deep-cloned when present.
            copy.faultcode = m_faultcode;
            copy.faultstring = m_faultstring;
            if (m_detail != null)
            {
                copy.detail = m_detail.Clone();
            }
            return copy;
        }
        /// <summary>
        /// Compare the input object with Fault itself
        /// </summary>
        /// <param name="obj">A Fault object to comapare</param>
        /// <returns>true - if two objects have the same content. false - two objects have different content or if input object equals 
        ///     null value</returns>
        public bool Equals(Fault obj)
        {
            // A null argument gives false. Strings are compared ordinally and case-sensitively,
            // and null matches only null.
            if (obj != null)
            {
                if ((m_faultcode == null && obj.faultcode != null)
                        || (m_faultcode != null && obj.faultcode == null))
                {
                    return false;
                }
                if (m_faultcode != null && obj.faultcode != null
                        && !obj.faultcode.Equals(m_faultcode))
                {
                    return false;
                }
                if ((m_faultstring == null && obj.faultstring != null)
                        || (m_faultstring != null && obj.faultstring == null))
                {
                    return false;
                }
                if (m_faultstring != null && obj.faultstring != null
                        && !obj.faultstring.Equals(m_faultstring))
                {
                    return false;
                }
                if ((m_detail == null && obj.detail != null)
                        || (m_detail != null && obj.detail == null))
                {
                    return false;
                }
                if (m_detail != null && obj.detail != null
                        && !obj.detail.Equals(m_detail))
                {
                    return false;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Field faultcode
        /// </summary>
        public string faultcode
        {
            get
            {
                return m_faultcode;
            }
            set
            {
                m_faultcode = value;
            }
        }

        /// <summary>
        /// Field faultstring
        /// </summary>
        public string faultstring
        {
            get
            {
                return m_faultstring;
            }
            set
            {
                m_faultstring = value;
            }
        }

        /// <summary>
        /// Field detail
        /// </summary>
        public detail detail
        {
            get
            {
                return m_detail;
            }
            set
            {
                m_detail = value;
            }
        }
    }
}
