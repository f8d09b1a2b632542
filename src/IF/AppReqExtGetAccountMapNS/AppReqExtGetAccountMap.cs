/*
 * Request message model that carries a function version, an application registration and a special
 * user type string, and relies on DataModelsBase to convert itself to and from XML. A caller
 * builds an instance with the default constructor, sets the three properties and calls
 * XmlSerialize. XmlDeserialize, called on any instance, returns a new typed object read from XML
 * text. Clone and Equals walk the same three members in the same order, calling the nested
 * objects' own Clone and Equals, and treat a null member as a state of its own.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetAccountMapNS;


namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetAccountMapNS
{
    /// <summary>AppReqExtGetAccountMap</summary>
    public class AppReqExtGetAccountMap : DataModelsBase
    {
        /// <summary>
        /// Null until set. Clone and Equals both accept a null here as a valid value.
        /// </summary>
        private FunctionVersion m_FunctionVersion;
        private ApplicationRegistration m_ApplicationRegistration;
        /// <summary>
        /// Clone copies this by reference, which is enough because .NET strings are immutable.
        /// </summary>
        private string m_SpecialUserType;
        /// <summary>
        /// Constructor
        /// </summary>
        public AppReqExtGetAccountMap()
        {
            // These assignments match the field defaults. A freshly built instance has every
            // member null and is Equal to another fresh instance.
            this.m_FunctionVersion = null;
            this.m_ApplicationRegistration = null;
        }
        /// <summary>
        /// Serializer
        /// </summary>
        public new string XmlSerialize()
        {
            // The new modifier hides the base method, so this body runs only when the static type
            // is AppReqExtGetAccountMap. The XML text itself comes entirely from DataModelsBase.
            return base.XmlSerialize();
        }
        /// <summary>
        /// Deserializer
        /// </summary>
        public new AppReqExtGetAccountMap XmlDeserialize(string s)
        {
            // The cast throws InvalidCastException if the base returns an object of another type.
            // A null result passes through as null.
            return (AppReqExtGetAccountMap)base.XmlDeserialize(s);
        }
        /// <summary>
        /// clone
        /// </summary>
        public AppReqExtGetAccountMap Clone()
        {
            // The copy is built through the public setters. Nested objects are cloned, so changing
            // the copy's FunctionVersion or ApplicationRegistration leaves this instance
            // untouched.
            AppReqExtGetAccountMap ret = new AppReqExtGetAccountMap();
            if ( m_FunctionVersion != null)
            {
                ret.FunctionVersion = this.m_FunctionVersion.Clone();
            }
            if ( m_ApplicationRegistration != null)
            {
                ret.ApplicationRegistration = this.m_ApplicationRegistration.Clone();
            }
            // Assigned even when null, so a null SpecialUserType stays null in the copy.
            ret.SpecialUserType = this.m_SpecialUserType;
            return ret;
        }
        /// <summary>
        /// Comparison method (override Object)
        /// </summary>
        /// <param name="obj">Target object</param>
        /// <returns>false: difference, true: agreement.</returns>
        public bool Equals(AppReqExtGetAccountMap obj)
        {
            // A null argument gives false. Otherwise each member pair must be both null, or both
            // non-null and equal, and the first mismatch returns false.
            if (null != obj)
            {
                if (this.m_FunctionVersion == null && obj.FunctionVersion != null)
                {
                    return false;
                }
                if (this.m_FunctionVersion != null && obj.FunctionVersion == null)
                {
                    return false;
                }
                if (this.m_FunctionVersion != null && obj.FunctionVersion != null && !obj.FunctionVersion.Equals(this.m_FunctionVersion))
                {
                    return false;
                }
                if (this.m_ApplicationRegistration == null && obj.ApplicationRegistration != null)
                {
                    return false;
                }
                if (this.m_ApplicationRegistration != null && obj.ApplicationRegistration == null)
                {
                    return false;
                }
                if (this.m_ApplicationRegistration != null && obj.ApplicationRegistration != null && !obj.ApplicationRegistration.Equals(this.m_ApplicationRegistration))
                {
                    return false;
                }
                if (this.m_SpecialUserType == null && obj.SpecialUserType != null)
                {
                    return false;
                }
                if (this.m_SpecialUserType != null && obj.SpecialUserType == null)
                {
                    return false;
                }
                // string.Equals is ordinal and case-sensitive, so "Admin" and "admin" compare
                // unequal here.
                if (this.m_SpecialUserType != null && obj.SpecialUserType != null && !obj.SpecialUserType.Equals(this.m_SpecialUserType))
                {
                    return false;
                }
                // Reached only when all three members matched, including pairs that are null on
                // both sides.
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>FunctionVersion</summary>
        public FunctionVersion FunctionVersion
        {
            get { return this.m_FunctionVersion; }
            set { this.m_FunctionVersion = value; }
        }
        /// <summary>ApplicationRegistration</summary>
        public ApplicationRegistration ApplicationRegistration
        {
            get { return this.m_ApplicationRegistration; }
            set { this.m_ApplicationRegistration = value; }
        }
        /// <summary>SpecialUserType</summary>
        public string SpecialUserType
        {
            get { return this.m_SpecialUserType; }
            set { this.m_SpecialUserType = value; }
        }
    }
}
