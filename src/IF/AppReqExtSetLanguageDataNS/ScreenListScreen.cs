/*
 * Describes one screen entry by ID, message, short message and an optional list of link buttons,
 * with a copy and a null-aware equality test over all four members. The parameterless constructor
 * leaves every member null. The four-argument one fills ID, message and the button list.
 */
using System;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetLanguageDataNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetLanguageDataNS
{
    public class ScreenListScreen
    {
        private String m_ID;
        private String m_Message;
        private String m_ShortMessage;
        private ScreenListLinkButtonList m_ScreenListLinkButtonList;

        public ScreenListScreen()
        {
            m_ScreenListLinkButtonList = null;
        }

        /// <summary>
        /// Stores the passed button list by reference, so later changes made through the caller's
        /// reference show up here. ShortMessage is left null.
        /// </summary>
        public ScreenListScreen(String id, String message, ScreenListLinkButtonList linkButtonList, Authentication authentication)
        {
            m_ID = id;
            m_Message = message;
            m_ScreenListLinkButtonList = linkButtonList;
        }

        /// <summary>
        /// Copies the three strings and replaces the button list with its own Clone result. Editing
        /// the copy's list object therefore leaves the original's list object untouched.
        /// </summary>
        public ScreenListScreen Clone()
        {
            ScreenListScreen clone = new ScreenListScreen();
            clone.ID = m_ID;
            clone.Message = m_Message;
            clone.ShortMessage = m_ShortMessage;
            if (m_ScreenListLinkButtonList != null)
            {
                clone.ScreenListLinkButtonList = m_ScreenListLinkButtonList.Clone();
            }
            return clone;
        }

        /// <summary>
        /// Checks ID, Message, ShortMessage and then the button list, returning false at the first
        /// pair where one side is null and the other is set, or where both are set but differ. For
        /// example, a screen built with the four-argument constructor compared with a copy whose
        /// ShortMessage was then set fails at the third check.
        /// </summary>
        public bool Equals(ScreenListScreen obj)
        {
            if (obj != null)
            {
                if (m_ID == null && obj.ID != null || m_ID != null && obj.ID == null || (m_ID != null && obj.ID != null && !obj.ID.Equals(m_ID)))
                {
                    return false;
                }
                if (m_Message == null && obj.Message != null || m_Message != null && obj.Message == null || (m_Message != null && obj.Message != null && !obj.Message.Equals(m_Message)))
                {
                    return false;
                }
                if (m_ShortMessage == null && obj.ShortMessage != null || m_ShortMessage != null && obj.ShortMessage == null || (m_ShortMessage != null && obj.ShortMessage != null && !obj.ShortMessage.Equals(m_ShortMessage)))
                {
                    return false;
                }
                if (m_ScreenListLinkButtonList == null && obj.ScreenListLinkButtonList != null || m_ScreenListLinkButtonList != null && obj.ScreenListLinkButtonList == null || (m_ScreenListLinkButtonList != null && obj.ScreenListLinkButtonList != null && !obj.ScreenListLinkButtonList.Equals(m_ScreenListLinkButtonList)))
                {
                    return false;
                }
                return true;
            }
            return false;
        }

        public String ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        public String Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }

        public String ShortMessage
        {
            get { return m_ShortMessage; }
            set { m_ShortMessage = value; }
        }

        public ScreenListLinkButtonList ScreenListLinkButtonList
        {
            get { return m_ScreenListLinkButtonList; }
            set { m_ScreenListLinkButtonList = value; }
        }
    }
}
