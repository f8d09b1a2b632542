/*
 * Holds one optional ListButton and supplies a copy and a comparison that rely on that type's own
 * Clone and Equals.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetLanguageDataNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetLanguageDataNS
{
    public class SearchStringControl
    {
        private ListButton m_ListButton;
        public SearchStringControl()
        {
            m_ListButton = null;
        }
        public SearchStringControl Clone()
        {
            SearchStringControl value = new SearchStringControl();
            // ListButton
            if(m_ListButton != null)
            {
                // The copy receives ListButton.Clone's result, not the same instance, so later
                // changes to this object's field do not reach the copy. A null field stays null.
                value.ListButton = m_ListButton.Clone();
            }
            return value;
        }
        /// <summary>
        /// Both ListButton fields null counts as equal, and only one null counts as different.
        /// Otherwise the other object's ListButton.Equals decides. A null argument returns false.
        /// </summary>
        public bool Equals(SearchStringControl obj)
        {
            if(obj != null)
            {
                // ListButton
                if(m_ListButton == null && obj.ListButton != null) { return false; }
                if(m_ListButton != null && obj.ListButton == null) { return false; }
                if(m_ListButton != null && obj.ListButton != null)
                {
                    if(!obj.ListButton.Equals(m_ListButton)) { return false; }
                }
            }
            else
            {
                return false;
            }
            return true;
        }
        public ListButton ListButton
        {
            get
            {
                return m_ListButton;
            }
            set
            {
                m_ListButton = value;
            }
        }
    }
}
