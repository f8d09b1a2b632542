/*
 * Carries two strings, ID and Name, with a copy and a comparison. Clone shares the immutable
 * string references, so copy and original stay independent.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetLanguageDataNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetLanguageDataNS
{
    public class ListButton
    {
        private string m_ID;
        private string m_Name;
        public ListButton()
        {
        }
        public ListButton Clone()
        {
            ListButton value = new ListButton();
            // ID
            value.ID = m_ID;
            // Name
            value.Name = m_Name;
            return value;
        }
        /// <summary>
        /// Compares ID, then Name, returning false at the first mismatch. Each pair matches when
        /// both are null or when the texts are identical under ordinal, case-sensitive comparison,
        /// so "Menu" and "menu" differ. A null argument gives false.
        /// </summary>
        public bool Equals(ListButton obj)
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
                // Name
                if(m_Name == null && obj.Name != null) { return false; }
                if(m_Name != null && obj.Name == null) { return false; }
                if(m_Name != null && obj.Name != null)
                {
                    if(!obj.Name.Equals(m_Name)) { return false; }
                }
            }
            else
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Stored as given with no check, so null and empty string are both possible and compare as
        /// different values.
        /// </summary>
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
        public string Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }
    }
}
