/*
 * Holds one screen definition: four string fields plus three nested objects, a LinkButtonList, a
 * ScreenAuthentication and an Icon. Clone assigns the strings through the setters and calls each
 * nested object's own Clone when it is present, so the copy's LinkButtonList gets its own array.
 * Equals compares the seven fields in declaration order, strings first and nested objects after,
 * and stops at the first mismatch; a null field matches only a null field. The properties store
 * and return references as given, so a nested object read from one Screen and set on another is
 * shared by both.
 */
using System;
using System.Xml.Serialization;
using IconNS = DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.IconNS;
using LinkButtonNS = DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.LinkButtonNS;
using ScanSettingNS = DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScanSettingNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScreenNS
{
    /// <summary>
    /// Equals here is an overload with a Screen parameter, so comparisons made through an
    /// object-typed reference use object.Equals instead.
    /// </summary>
    public class Screen
    {
        //	Variable definition
        private string m_ID;
        /// <summary>
        /// Message and ShortMessage are separate fields, and Equals compares both, so two screens
        /// that differ only in ShortMessage are unequal.
        /// </summary>
        private string m_Message;
        private string m_ShortMessage;
        private string m_Type;
        /// <summary>
        /// A null list means there is no list object. Equals treats that as different from a list
        /// object that holds no buttons.
        /// </summary>
        private LinkButtonList m_LinkButtonList;
        private ScreenAuthentication m_ScreenAuthentication;
        /// <summary>
        /// The icon type comes from IconNS through the alias at the top of the file.
        /// </summary>
        private IconNS.Icon m_Icon;


        //	Property setting
        #region Public Function
        /// <summary>
        /// Constructor
        /// </summary>
        public Screen()
        {
            // The nested references start as null explicitly, and the strings default to null, so
            // every field of a new Screen is null.
            m_LinkButtonList = null;
            m_ScreenAuthentication = null;
            m_Icon = null;
        }


        /// <summary>
        /// Instance cloning processing
        /// </summary>
        /// <returns>The cloned instance</returns>
        public Screen Clone()
        {
            // The copy starts with all fields null, and each nested field the source leaves null
            // keeps that value.
            Screen copyInstance = new Screen();

            //Copying of member variable
            copyInstance.ID = this.m_ID;
            copyInstance.Message = this.m_Message;
            copyInstance.ShortMessage = this.m_ShortMessage;
            copyInstance.Type = this.m_Type;
            if (this.m_LinkButtonList != null)
            {
                // LinkButtonList.Clone builds a new array of cloned buttons, so adding to or
                // removing from the copy's list does not change this screen's list.
                copyInstance.LinkButtonList = this.m_LinkButtonList.Clone();
            }
            if (this.m_ScreenAuthentication != null)
            {
                // The ScreenAuthentication and Icon copies depend on those types' own Clone
                // methods.
                copyInstance.ScreenAuthentication = this.m_ScreenAuthentication.Clone();
            }
            if (this.m_Icon != null)
            {
                copyInstance.Icon = this.m_Icon.Clone();
            }

            return copyInstance;
        }


        /// <summary>
        /// Judgment processing of equal instance
        /// </summary>
        /// <param name="obj">Comparison target instance</param>
        /// <returns>Comparison result</returns>
        /// <remarks>When all are equal and when there is none, it returns true. It returns false in case of difference of value.</remarks>
        public bool Equals(Screen obj)
        {
            // A null argument returns false at the end of the method rather than throwing.
            if (obj != null)
            {
                //	comparison of contents of ID
                if ((this.m_ID == null && obj.ID != null)
                    || (this.m_ID != null && obj.ID == null))
                {
                    return false;
                }
                else if ((this.m_ID != null
                    && obj.ID != null)
                    && (!obj.ID.Equals(this.m_ID)))
                {
                    return false;
                }

                //	comparison of contents of Message
                if ((this.m_Message == null && obj.Message != null)
                    || (this.m_Message != null && obj.Message == null))
                {
                    return false;
                }
                else if ((this.m_Message != null
                    && obj.Message != null)
                    && (!obj.Message.Equals(this.m_Message)))
                {
                    return false;
                }

                //	comparison of contents of ShortMessage
                if ((this.m_ShortMessage == null && obj.ShortMessage != null)
                    || (this.m_ShortMessage != null && obj.ShortMessage == null))
                {
                    return false;
                }
                else if ((this.m_ShortMessage != null
                    && obj.ShortMessage != null)
                    && (!obj.ShortMessage.Equals(this.m_ShortMessage)))
                {
                    return false;
                }

                //	comparison of contents of Type
                if ((this.m_Type == null && obj.Type != null)
                    || (this.m_Type != null && obj.Type == null))
                {
                    return false;
                }
                else if ((this.m_Type != null
                    && obj.Type != null)
                    && (!obj.Type.Equals(this.m_Type)))
                {
                    return false;
                }

                //	comparison of contents of LinkButtonList
                if ((this.m_LinkButtonList == null && obj.LinkButtonList != null)
                    || (this.m_LinkButtonList != null && obj.LinkButtonList == null))
                {
                    // One screen has a list and the other does not. A list object with no entries
                    // still counts as present here.
                    return false;
                }
                else if ((this.m_LinkButtonList != null
                    && obj.LinkButtonList != null)
                    && (!obj.LinkButtonList.Equals(this.m_LinkButtonList)))
                {
                    // LinkButtonList.Equals compares the button arrays element by element, in
                    // order.
                    return false;
                }

                //	comparison of contents of ScreenAuthentication
                if ((this.m_ScreenAuthentication == null && obj.ScreenAuthentication != null)
                    || (this.m_ScreenAuthentication != null && obj.ScreenAuthentication == null))
                {
                    return false;
                }
                else if ((this.m_ScreenAuthentication != null
                    && obj.ScreenAuthentication != null)
                    && (!obj.ScreenAuthentication.Equals(this.m_ScreenAuthentication)))
                {
                    return false;
                }

                //	comparison of contents of Icon
                if ((this.m_Icon == null && obj.Icon != null)
                    || (this.m_Icon != null && obj.Icon == null))
                {
                    return false;
                }
                else if ((this.m_Icon != null
                    && obj.Icon != null)
                    && (!obj.Icon.Equals(this.m_Icon)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            // This is reached only when all seven fields passed their checks.
            return true;
        }

        #endregion

        /// <summary>ID</summary>
        public string ID
        {
            //	Get setting processing of variable ID
            get
            {
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
        }

        /// <summary>Message</summary>
        public string Message
        {
            //	Get setting processing of variable Message
            get
            {
                return m_Message;
            }
            set
            {
                m_Message = value;
            }
        }

        /// <summary>ShortMessage</summary>
        public string ShortMessage
        {
            //	Get setting processing of variable ShortMessage
            get
            {
                return m_ShortMessage;
            }
            set
            {
                m_ShortMessage = value;
            }
        }

        /// <summary>Type</summary>
        public string Type
        {
            //	Get setting processing of variable Type
            get
            {
                return m_Type;
            }
            set
            {
                m_Type = value;
            }
        }

        /// <summary>LinkButtonList</summary>
        public LinkButtonList LinkButtonList
        {
            //	Get setting processing of variable LinkButtonList
            get
            {
                // This returns the stored reference, not a copy, so a caller who calls Add on it
                // changes this screen directly.
                return m_LinkButtonList;
            }
            set
            {
                m_LinkButtonList = value;
            }
        }

        /// <summary>ScreenAuthentication</summary>
        public ScreenAuthentication ScreenAuthentication
        {
            //	Get setting processing of variable ScreenAuthentication
            get
            {
                return m_ScreenAuthentication;
            }
            set
            {
                // The given object is stored, not cloned, so the caller and this screen share it
                // afterward.
                m_ScreenAuthentication = value;
            }
        }

        /// <summary>Icon</summary>
        public IconNS.Icon Icon
        {
            //	Get setting processing of variable Icon
            get
            {
                return m_Icon;
            }
            set
            {
                m_Icon = value;
            }
        }

    }
}
