/*
 * Holds the request data for getting a client application extension icon: a function version, an
 * application registration, an icon type string and an icon, each null until set. XML conversion
 * is handed to DataModelsBase, and the result is cast back to this type on reading. Clone builds
 * an independent tree by calling Clone on each nested object that is present. Equals walks the
 * same four members in the same order, so a new member needs matching lines in the fields, Clone,
 * Equals and a property.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetIconNS
{
    /// <summary>
    /// Class that indicates a definition of Client application extension icon object.
    /// </summary>
    public class AppReqExtGetIcon : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        #region members

        /// <summary>
        /// All four members are optional: null means absent, and Clone and Equals both handle null
        /// explicitly.
        /// </summary>
        private FunctionVersion m_FunctionVersion;
        private ApplicationRegistration m_ApplicationRegistration;
        private string m_IconType;
        private Icon m_Icon;

        #endregion

        #region constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public AppReqExtGetIcon()
        {
            // m_IconType is not assigned here, but a string field already starts as null, so every
            // member begins absent.
            this.m_FunctionVersion = null;
            this.m_ApplicationRegistration = null;
            this.m_Icon = null;
        }
        #endregion

        #region serialize

        /// <summary>
        /// Converts to XML data.
        /// </summary>
        /// <returns>XML data.</returns>
        public new string XmlSerialize()
        {
            // The new modifier hides the base member, so this body runs only when the call is made
            // through an AppReqExtGetIcon reference, and it adds nothing to the base result.
            return base.XmlSerialize();
        }

        /// <summary>
        /// Generates AppReqExtGetIcon object from the XML data.
        /// </summary>
        /// <param name="s">XML data that is the generation source.</param>
        /// <returns>Deserialize object</returns>
        public new AppReqExtGetIcon XmlDeserialize(string s)
        {
            // The cast throws InvalidCastException if the base returns an object of another type;
            // a null result passes through as null.
            return (AppReqExtGetIcon)base.XmlDeserialize(s);
        }

        #endregion;

        #region public method

        /// <summary>
        /// Method that create copy.
        /// </summary>
        /// <returns>Copied instance.</returns>
        public AppReqExtGetIcon Clone()
        {
            AppReqExtGetIcon appReqExtGetIcon = new AppReqExtGetIcon();

            // Nested objects are copied through their own Clone so the copy shares no mutable
            // object with the source; a null member stays null in the copy.
            if (m_FunctionVersion != null)
            {
                appReqExtGetIcon.FunctionVersion = m_FunctionVersion.Clone();
            }
            if (m_ApplicationRegistration != null)
            {
                appReqExtGetIcon.ApplicationRegistration = this.m_ApplicationRegistration.Clone();
            }
            // Strings are immutable, so sharing the reference is enough for the icon type.
            appReqExtGetIcon.IconType = this.m_IconType;
            if (m_Icon != null)
            {
                appReqExtGetIcon.Icon = this.m_Icon.Clone();
            }
            return appReqExtGetIcon;
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">Object to compare with.</param>
        /// <returns>true if the objects are equal; otherwise false.</returns>
        public bool Equals(AppReqExtGetIcon obj)
        {
            // A null argument is never equal, even to an instance whose members are all null.
            if (obj != null)
            {
                // Each member follows the same rule: both null counts as equal, exactly one null
                // differs, and two present values are compared with the member type's Equals. For
                // example, IconType null here and an empty string there returns false at the
                // one-null check.
                if ((this.m_FunctionVersion == null && obj.FunctionVersion != null) ||
                    (this.m_FunctionVersion != null && obj.FunctionVersion == null))
                {
                    return false;
                }
                else if (this.m_FunctionVersion != null && obj.FunctionVersion != null &&
                        !obj.FunctionVersion.Equals(this.m_FunctionVersion))
                {
                    return false;
                }

                if ((this.m_ApplicationRegistration == null && obj.ApplicationRegistration != null) ||
                    (this.m_ApplicationRegistration != null && obj.ApplicationRegistration == null))
                {
                    return false;
                }
                else if (this.m_ApplicationRegistration != null && obj.ApplicationRegistration != null &&
                            !obj.ApplicationRegistration.Equals(this.m_ApplicationRegistration))
                {
                    return false;
                }

                if ((this.m_IconType == null && obj.IconType != null) ||
                    (this.m_IconType != null && obj.IconType == null))
                {
                    return false;
                }
                else if (this.m_IconType != null && obj.IconType != null &&
                            !obj.IconType.Equals(this.m_IconType))
                {
                    return false;
                }

                if ((this.m_Icon == null && obj.Icon != null) ||
                    (this.m_Icon != null && obj.Icon == null))
                {
                    return false;
                }
                else if (this.m_Icon != null && obj.Icon != null &&
                            !obj.Icon.Equals(this.m_Icon))
                {
                    return false;
                }

                // Reached only when all four members matched under the rules above.
                return true;
            }
            return false;
        }

        #endregion;

        #region property

        /// <summary>
        /// Gets or sets Function Version object.
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            get
            {
                return this.m_FunctionVersion;
            }
            set
            {
                // Setters keep the given reference, so later changes the caller makes to that
                // object show through this instance unless Clone is used.
                this.m_FunctionVersion = value;
            }
        }

        /// <summary>
        /// Gets or sets ApplicationRegistration object.
        /// </summary>
        public ApplicationRegistration ApplicationRegistration
        {
            get
            {
                return this.m_ApplicationRegistration;
            }
            set
            {
                this.m_ApplicationRegistration = value;
            }
        }

        /// <summary>
        /// Gets or sets IconType.
        /// </summary>
        public string IconType
        {
            get
            {
                return this.m_IconType;
            }
            set
            {
                this.m_IconType = value;
            }
        }

        /// <summary>
        /// Gets or sets Icon object.
        /// </summary>
        public Icon Icon
        {
            get
            {
                return this.m_Icon;
            }
            set
            {
                this.m_Icon = value;
            }
        }

        #endregion;
    }
}
