/*
 * Holds the response data for a get-custom-control exchange as five nullable parts: a function
 * version, a result, application registration details, custom UI settings and a control list. All
 * five start as null. XML conversion is handed to DataModelsBase. Clone and Equals walk the five
 * parts in one fixed order and defer to each part's own Clone and Equals. Callers fill the parts
 * through the properties, and nothing is checked on assignment, so a null part is a normal state
 * that Clone and Equals handle.
 */
using System;
using System.Xml.Serialization;

using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetCustomControlNS
{
    /// <summary>
    /// AppResExtGetCustomControl
    /// HTTP Response / MIB
    /// </summary>
    public class AppResExtGetCustomControl : DataModelsBase
    {
        #region Private Variables

        /// <summary>
        /// Each part is a separate object reference. Clone gives the copy its own instances, but
        /// the property setters store whatever reference they are given, so an assigned object
        /// stays shared with the caller.
        /// </summary>
        private Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;         // Response1222

        private Common.ResultNS.Result m_Result;         // Response1221

        private ApplicationRegistration m_ApplicationRegistration;         // Response1219

        private CustomSetting m_CustomSetting;         // Response1383

        private ControlList m_ControlList;         // Response1384

        #endregion // Private Variables

        #region Public Function

        /// <summary>
        /// Constructor
        /// </summary>
        public AppResExtGetCustomControl()
        {
            // Setting these to null matches the default a reference field already has; Clone and
            // Equals treat null as an absent part rather than an error.
            m_FunctionVersion = null;
            m_Result = null;
            m_ApplicationRegistration = null;
            m_CustomSetting = null;
            m_ControlList = null;
        }

        /// <summary>
        /// Serialization of data.
        /// </summary>
        /// <returns>XMLString</returns>
        public string XmlSerialize()
        {
            // Serialization is handed entirely to DataModelsBase and this method adds no member
            // handling of its own, so the base code alone decides which parts appear in the XML
            // and how a null part is written.
            return base.XmlSerialize();
        }

        /// <summary>
        /// Deserialization of data.
        /// </summary>
        /// <param name="s">XMLString</param>
        /// <returns>Instance</returns>
        public AppResExtGetCustomControl XmlDeserialize(string s)
        {
            // The base result is cast to this type. An explicit cast throws InvalidCastException
            // if the base returns an object of another type, and passes null through unchanged.
            // Because this is an instance method, a caller needs an existing instance to call it
            // and takes the returned object as the result.
            return (AppResExtGetCustomControl)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Copy
        /// </summary>
        /// <returns></returns>
        public AppResExtGetCustomControl Clone()
        {
            AppResExtGetCustomControl val = new AppResExtGetCustomControl();
            // Each part is copied only when present, so a null part stays null in the copy instead
            // of throwing. A present part is copied by its own Clone, so how deep the copy goes
            // depends on those classes.
            if (this.m_FunctionVersion != null)
            {
                val.FunctionVersion = this.m_FunctionVersion.Clone();
            }
            if (this.m_Result != null)
            {
                val.Result = this.m_Result.Clone();
            }
            if (this.m_ApplicationRegistration != null)
            {
                val.ApplicationRegistration = this.m_ApplicationRegistration.Clone();
            }
            if (this.m_CustomSetting != null)
            {
                val.CustomSetting = this.m_CustomSetting.Clone();
            }
            if (this.m_ControlList != null)
            {
                val.ControlList = this.m_ControlList.Clone();
            }

            return val;
        }

        /// <summary>
        /// Check whether or not it is the same as the instance specified by the "Object" argument.
        /// </summary>
        /// <param name="obj">Instance for comparison</param>
        /// <returns>true: Instances are identical,false: Instances are not identical</returns>
        public bool Equals(AppResExtGetCustomControl obj)
        {
            // A null argument falls through to the final false. Otherwise the five parts are
            // compared in declaration order, and the first difference returns false at once.
            if (obj != null)
            {
                // For each part, exactly one side null means unequal and both null means equal.
                // When both are present, the decision goes to that part's Equals, called on the
                // argument's part with this instance's part.
                if ((this.m_FunctionVersion == null && obj.FunctionVersion != null) ||
                    (this.m_FunctionVersion != null && obj.FunctionVersion == null))
                {
                    return false;
                }
                else if ((this.m_FunctionVersion != null && obj.FunctionVersion != null) &&
                    (obj.FunctionVersion.Equals(this.m_FunctionVersion) == false))
                {
                    return false;
                }

                if ((this.m_Result == null && obj.Result != null) ||
                    (this.m_Result != null && obj.Result == null))
                {
                    return false;
                }
                else if ((this.m_Result != null && obj.Result != null) &&
                    (obj.Result.Equals(this.m_Result) == false))
                {
                    return false;
                }

                if ((this.m_ApplicationRegistration == null && obj.ApplicationRegistration != null) ||
                    (this.m_ApplicationRegistration != null && obj.ApplicationRegistration == null))
                {
                    return false;
                }
                else if ((this.m_ApplicationRegistration != null && obj.ApplicationRegistration != null) &&
                    (obj.ApplicationRegistration.Equals(this.m_ApplicationRegistration) == false))
                {
                    return false;
                }

                if ((this.m_CustomSetting == null && obj.CustomSetting != null) ||
                    (this.m_CustomSetting != null && obj.CustomSetting == null))
                {
                    return false;
                }
                else if ((this.m_CustomSetting != null && obj.CustomSetting != null) &&
                    (obj.CustomSetting.Equals(this.m_CustomSetting) == false))
                {
                    return false;
                }

                if ((this.m_ControlList == null && obj.ControlList != null) ||
                    (this.m_ControlList != null && obj.ControlList == null))
                {
                    return false;
                }
                else if ((this.m_ControlList != null && obj.ControlList != null) &&
                    (obj.ControlList.Equals(this.m_ControlList) == false))
                {
                    return false;
                }

                // Reached only when every part matched, with two nulls counting as a match. This
                // method overloads object.Equals rather than overriding it, so comparisons typed
                // as object, and collections using the default comparer, still compare references.
                return true;
            }
            return false;
        }
        #endregion // Public Function

        #region Public Property

        // [requisites]
        public Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            // Plain get and set with no validation or copying; the stored reference is the
            // caller's own object.
            get { return this.m_FunctionVersion; }
            set { this.m_FunctionVersion = value; }
        }

        public Common.ResultNS.Result Result
        {
            get { return this.m_Result; }
            set { this.m_Result = value; }
        }

        // <action-specific>
        /// <summary>
        /// Application Registration information
        /// </summary>
        public ApplicationRegistration ApplicationRegistration
        {
            get { return this.m_ApplicationRegistration; }
            set { this.m_ApplicationRegistration = value; }
        }

        /// <summary>
        /// Graphical UI customization settings
        /// </summary>
        public CustomSetting CustomSetting
        {
            get { return this.m_CustomSetting; }
            set { this.m_CustomSetting = value; }
        }

        /// <summary>
        /// UI Control List
        /// </summary>
        public ControlList ControlList
        {
            get { return this.m_ControlList; }
            set { this.m_ControlList = value; }
        }

        #endregion // Public Property

    }
}
