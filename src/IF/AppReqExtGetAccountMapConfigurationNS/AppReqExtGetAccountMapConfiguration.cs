/*
 * Holds a request made of two optional parts, a function version and an application registration,
 * and adds XML conversion through its base type. Clone gives the copy each non-null part's own
 * Clone result, and Equals compares the parts one by one. For both parts, two nulls count as equal
 * and a null against a non-null counts as different.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetAccountMapConfigurationNS
{
    public class AppReqExtGetAccountMapConfiguration : DataModelsBase
    {
        private FunctionVersion m_FunctionVersion;
        private ApplicationRegistration m_ApplicationRegistration;
        public AppReqExtGetAccountMapConfiguration()
        {
            m_FunctionVersion = null;
            m_ApplicationRegistration = null;
        }
        /// <summary>
        /// Delegates entirely to the base implementation, so the text produced depends on
        /// DataModelsBase.
        /// </summary>
        public string XmlSerialize()
        {
            return(base.XmlSerialize());
        }
        /// <summary>
        /// Casts the base result to this type, so a base result of another type throws
        /// InvalidCastException, while a null result stays null.
        /// </summary>
        public AppReqExtGetAccountMapConfiguration XmlDeserialize(string s)
        {
            return((AppReqExtGetAccountMapConfiguration)base.XmlDeserialize(s));
        }
        public AppReqExtGetAccountMapConfiguration Clone()
        {
            // Parts left null stay null in the copy, so cloning a fresh instance yields one that
            // Equals the original.
            AppReqExtGetAccountMapConfiguration value = new AppReqExtGetAccountMapConfiguration();
            // FunctionVersion
            if(m_FunctionVersion != null)
            {
                value.FunctionVersion = m_FunctionVersion.Clone();
            }
            // ApplicationRegistration
            if(m_ApplicationRegistration != null)
            {
                value.ApplicationRegistration = m_ApplicationRegistration.Clone();
            }
            return value;
        }
        /// <summary>
        /// This is an overload, not an override of object.Equals, so it runs only when the
        /// argument's static type is this class. A null argument gives false.
        /// </summary>
        public bool Equals(AppReqExtGetAccountMapConfiguration obj)
        {
            if(obj != null)
            {
                // FunctionVersion
                if(m_FunctionVersion == null && obj.FunctionVersion != null) { return false; }
                if(m_FunctionVersion != null && obj.FunctionVersion == null) { return false; }
                if(m_FunctionVersion != null && obj.FunctionVersion != null)
                {
                    // Calls Equals on the other object's part with this one's part as argument, so
                    // the result rests on that type's own comparison.
                    if(!obj.FunctionVersion.Equals(m_FunctionVersion)) { return false; }
                }
                // ApplicationRegistration
                if(m_ApplicationRegistration == null && obj.ApplicationRegistration != null) { return false; }
                if(m_ApplicationRegistration != null && obj.ApplicationRegistration == null) { return false; }
                if(m_ApplicationRegistration != null && obj.ApplicationRegistration != null)
                {
                    if(!obj.ApplicationRegistration.Equals(m_ApplicationRegistration)) { return false; }
                }
            }
            else
            {
                return false;
            }
            return true;
        }
        public FunctionVersion FunctionVersion
        {
            get
            {
                return m_FunctionVersion;
            }
            set
            {
                m_FunctionVersion = value;
            }
        }
        public ApplicationRegistration ApplicationRegistration
        {
            get
            {
                return m_ApplicationRegistration;
            }
            set
            {
                m_ApplicationRegistration = value;
            }
        }
    }
}
