/*
 * Describes a screen in language data by an ID, a message, a short message, a LinkButtonList and
 * an Authentication block. The three strings are plain values. The two nested objects bring their
 * own Clone and Equals, which this class calls, so copying or comparing a Screen reaches the whole
 * tree beneath it. Equals goes through the members in declaration order and stops at the first
 * difference, and every member may be null.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetLanguageDataNS
{
    /// <summary>Screen</summary>
    public class Screen
    {
        private string m_ID;
        private string m_Message;
        private string m_ShortMessage;
        private LinkButtonList m_LinkButtonList;
        private Authentication m_Authentication;
        /// <summary>
        /// Constructor
        /// </summary>
        public Screen()
        {
            // The string fields start as null by default. The nested parts are set to null
            // explicitly, with the same result.
            this.m_LinkButtonList = null;
            this.m_Authentication = null;
        }
        /// <summary>
        /// clone
        /// </summary>
        public Screen Clone()
        {
            Screen ret = new Screen();
            // Strings are copied by reference, which is enough because they are immutable. The two
            // nested objects below are cloned instead, so editing the copy's buttons or
            // authentication leaves this Screen unchanged.
            ret.ID = this.m_ID;
            ret.Message = this.m_Message;
            ret.ShortMessage = this.m_ShortMessage;
            if ( m_LinkButtonList != null)
            {
                ret.LinkButtonList = this.m_LinkButtonList.Clone();
            }
            if ( m_Authentication != null)
            {
                ret.Authentication = this.m_Authentication.Clone();
            }
            return ret;
        }
        /// <summary>
        /// Comparison method (override Object)
        /// </summary>
        /// <param name="obj">Target object</param>
        /// <returns>false: difference, true: agreement.</returns>
        public bool Equals(Screen obj)
        {
            // A null argument yields false. Any member that is null on one side and set on the
            // other also yields false.
            if (null != obj)
            {
                if (this.m_ID == null && obj.ID != null)
                {
                    return false;
                }
                if (this.m_ID != null && obj.ID == null)
                {
                    return false;
                }
                if (this.m_ID != null && obj.ID != null && !obj.ID.Equals(this.m_ID))
                {
                    return false;
                }
                if (this.m_Message == null && obj.Message != null)
                {
                    return false;
                }
                if (this.m_Message != null && obj.Message == null)
                {
                    return false;
                }
                // Ordinal comparison, so a Message of "OK" against "OK " (with a trailing space)
                // is a mismatch.
                if (this.m_Message != null && obj.Message != null && !obj.Message.Equals(this.m_Message))
                {
                    return false;
                }
                if (this.m_ShortMessage == null && obj.ShortMessage != null)
                {
                    return false;
                }
                if (this.m_ShortMessage != null && obj.ShortMessage == null)
                {
                    return false;
                }
                if (this.m_ShortMessage != null && obj.ShortMessage != null && !obj.ShortMessage.Equals(this.m_ShortMessage))
                {
                    return false;
                }
                if (this.m_LinkButtonList == null && obj.LinkButtonList != null)
                {
                    return false;
                }
                if (this.m_LinkButtonList != null && obj.LinkButtonList == null)
                {
                    return false;
                }
                // The list comparison is delegated to LinkButtonList's own Equals.
                if (this.m_LinkButtonList != null && obj.LinkButtonList != null && !obj.LinkButtonList.Equals(this.m_LinkButtonList))
                {
                    return false;
                }
                if (this.m_Authentication == null && obj.Authentication != null)
                {
                    return false;
                }
                if (this.m_Authentication != null && obj.Authentication == null)
                {
                    return false;
                }
                if (this.m_Authentication != null && obj.Authentication != null && !obj.Authentication.Equals(this.m_Authentication))
                {
                    return false;
                }
                // All five members matched, with pairs of nulls counted as matches.
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>ID</summary>
        public string ID
        {
            get { return this.m_ID; }
            set { this.m_ID = value; }
        }
        /// <summary>Message</summary>
        public string Message
        {
            get { return this.m_Message; }
            set { this.m_Message = value; }
        }
        /// <summary>ShortMessage</summary>
        public string ShortMessage
        {
            get { return this.m_ShortMessage; }
            set { this.m_ShortMessage = value; }
        }
        /// <summary>LinkButtonList</summary>
        public LinkButtonList LinkButtonList
        {
            get { return this.m_LinkButtonList; }
            set { this.m_LinkButtonList = value; }
        }
        /// <summary>Authentication</summary>
        public Authentication Authentication
        {
            get { return this.m_Authentication; }
            set { this.m_Authentication = value; }
        }
    }
}
