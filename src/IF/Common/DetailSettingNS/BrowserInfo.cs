using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS
{
    /// <summary>
    /// Holds five string settings. Every field starts null and stays null until set, and setters
    /// store values as given, with no check or trimming.
    /// </summary>
    public class BrowserInfo
    {
        //	Variable definition
        private string m_FolderID;
        /// <summary>
        /// TimeOut is kept as text, so Equals treats "30" and "030" as different values.
        /// </summary>
        private string m_TimeOut;
        private string m_Cookie;
        private string m_PrimaryURL;
        private string m_SecondaryURL;


        //	Property setting
        #region Public Function
        /// <summary>
        /// Constructor
        /// </summary>
        public BrowserInfo()
        {
        }


        /// <summary>
        /// Instance cloning processing
        /// </summary>
        /// <returns>The cloned instance</returns>
        public BrowserInfo Clone()
        {
            // Strings are immutable, so copying references is enough: a later setter call on
            // either instance leaves the other unchanged.
            BrowserInfo copyInstance = new BrowserInfo();

            //Copying of member variable
            copyInstance.FolderID = this.m_FolderID;
            copyInstance.TimeOut = this.m_TimeOut;
            copyInstance.Cookie = this.m_Cookie;
            copyInstance.PrimaryURL = this.m_PrimaryURL;
            copyInstance.SecondaryURL = this.m_SecondaryURL;

            return copyInstance;
        }


        /// <summary>
        /// Judgment processing of equal instance
        /// </summary>
        /// <param name="obj">Comparison target instance</param>
        /// <returns>Comparison result</returns>
        /// <remarks>When all are equal and when there is none, it returns true. It returns false in case of difference of value.</remarks>
        public bool Equals(BrowserInfo obj)
        {
            // This overloads object.Equals rather than overriding it, so object.Equals, == and
            // hash-based collections still compare references. A null argument is unequal, and
            // fields that are null on both sides count as equal.
            if (obj != null)
            {
                //	comparison of contents of FolderID
                if ((this.m_FolderID == null && obj.FolderID != null)
                    || (this.m_FolderID != null && obj.FolderID == null))
                {
                    // Exactly one side is null, so the instances are unequal. Returning here also
                    // keeps the string Equals below from being called on null.
                    return false;
                }
                else if ((this.m_FolderID != null
                    && obj.FolderID != null)
                    && (!obj.FolderID.Equals(this.m_FolderID)))
                {
                    // Both sides are set. string.Equals is ordinal and case-sensitive, so "ABC"
                    // and "abc" differ.
                    return false;
                }

                //	comparison of contents of TimeOut
                if ((this.m_TimeOut == null && obj.TimeOut != null)
                    || (this.m_TimeOut != null && obj.TimeOut == null))
                {
                    return false;
                }
                else if ((this.m_TimeOut != null
                    && obj.TimeOut != null)
                    && (!obj.TimeOut.Equals(this.m_TimeOut)))
                {
                    return false;
                }

                //	comparison of contents of Cookie
                if ((this.m_Cookie == null && obj.Cookie != null)
                    || (this.m_Cookie != null && obj.Cookie == null))
                {
                    return false;
                }
                else if ((this.m_Cookie != null
                    && obj.Cookie != null)
                    && (!obj.Cookie.Equals(this.m_Cookie)))
                {
                    return false;
                }

                //	comparison of contents of PrimaryURL
                if ((this.m_PrimaryURL == null && obj.PrimaryURL != null)
                    || (this.m_PrimaryURL != null && obj.PrimaryURL == null))
                {
                    return false;
                }
                else if ((this.m_PrimaryURL != null
                    && obj.PrimaryURL != null)
                    && (!obj.PrimaryURL.Equals(this.m_PrimaryURL)))
                {
                    return false;
                }

                //	comparison of contents of URL
                if ((this.m_SecondaryURL == null && obj.SecondaryURL != null)
                    || (this.m_SecondaryURL != null && obj.SecondaryURL == null))
                {
                    return false;
                }
                else if ((this.m_SecondaryURL != null
                    && obj.SecondaryURL != null)
                    && (!obj.SecondaryURL.Equals(this.m_SecondaryURL)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            // Reached only when all five fields match. Comparing an instance with itself also ends
            // here.
            return true;
        }

        #endregion

        /// <summary>FolderID</summary>
        public string FolderID
        {
            //	Get setting processing of variable FolderID
            get
            {
                return m_FolderID;
            }
            set
            {
                m_FolderID = value;
            }
        }

        /// <summary>TimeOut</summary>
        public string TimeOut
        {
            //	Get setting processing of variable TimeOut
            get
            {
                return m_TimeOut;
            }
            set
            {
                m_TimeOut = value;
            }
        }

        /// <summary>Cookie</summary>
        public string Cookie
        {
            //	Get setting processing of variable Cookie
            get
            {
                return m_Cookie;
            }
            set
            {
                m_Cookie = value;
            }
        }

        /// <summary>PrimaryURL</summary>
        public string PrimaryURL
        {
            //	Get setting processing of variable PrimaryURL
            get
            {
                return m_PrimaryURL;
            }
            set
            {
                m_PrimaryURL = value;
            }
        }

        /// <summary>URL</summary>
        public string SecondaryURL
        {
            //	Get setting processing of variable URL
            get
            {
                return m_SecondaryURL;
            }
            set
            {
                m_SecondaryURL = value;
            }
        }

    }
}
