/*
 * Carries two strings, ID and No, with a copy and a field-by-field comparison. Strings are
 * immutable, so Clone sharing the same references still gives an independent copy.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetAccountMapConfigurationNS
{
    public class ApplicationRegistration
    {
        private string m_ID;
        private string m_No;
        public ApplicationRegistration()
        {
        }
        public ApplicationRegistration Clone()
        {
            ApplicationRegistration value = new ApplicationRegistration();
            // ID
            value.ID = m_ID;
            // No
            value.No = m_No;
            return value;
        }
        /// <summary>
        /// Each field matches when both are null or both hold the same text under String.Equals,
        /// which is ordinal and case-sensitive, so "A1" and "a1" differ. A null argument gives
        /// false. The first mismatch, checking ID before No, ends the comparison.
        /// </summary>
        public bool Equals(ApplicationRegistration obj)
        {
            if(obj != null)
            {
                // ID
                if(m_ID == null && obj.ID != null) { return false; }
                if(m_ID != null && obj.ID == null) { return false; }
                if(m_ID != null && obj.ID != null)
                {
                    if(!obj.ID.Equals(m_ID)) { return false; }
                }
                // No
                if(m_No == null && obj.No != null) { return false; }
                if(m_No != null && obj.No == null) { return false; }
                if(m_No != null && obj.No != null)
                {
                    if(!obj.No.Equals(m_No)) { return false; }
                }
            }
            else
            {
                return false;
            }
            return true;
        }
        public string ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
        }
        public string No
        {
            get
            {
                return m_No;
            }
            set
            {
                m_No = value;
            }
        }
    }
}
