/*
 * Request message model that groups four nested parts (a function version, operator info, a
 * registration type and an application registration) and hands XML conversion to DataModelsBase. A
 * caller fills the properties, then XmlSerialize produces the XML text, and XmlDeserialize reads
 * such text back into a new typed instance. Clone builds an independent copy by calling each
 * non-null part's own Clone. Equals compares the parts in declaration order by calling each part's
 * Equals, so both operations reach as deep as the nested types go. Any of the four parts can be
 * null in every method.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.RegistrationTypeNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetApplicationNS
{
    /// <summary>AppReqExtSetApplication</summary>
    public class AppReqExtSetApplication : DataModelsBase
    {
        private FunctionVersion m_FunctionVersion;
        private OperatorInfo m_OperatorInfo;
        private RegistrationType m_RegistrationType;
        private ApplicationRegistration m_ApplicationRegistration;
        /// <summary>
        /// Constructor
        /// </summary>
        public AppReqExtSetApplication()
        {
            // All four parts start null, so a default instance serializes and compares with none
            // of them set.
            this.m_FunctionVersion = null;
            this.m_OperatorInfo = null;
            this.m_RegistrationType = null;
            this.m_ApplicationRegistration = null;
        }
        /// <summary>
        /// Serializer
        /// </summary>
        public new string XmlSerialize()
        {
            // The new modifier hides DataModelsBase.XmlSerialize. A call through a base-typed
            // reference goes straight to the base, which gives the same text because this body
            // only forwards.
            return base.XmlSerialize();
        }
        /// <summary>
        /// Deserializer
        /// </summary>
        public new AppReqExtSetApplication XmlDeserialize(string s)
        {
            // Returns a new object rather than filling this one. The cast fails with
            // InvalidCastException if the base produces some other type.
            return (AppReqExtSetApplication)base.XmlDeserialize(s);
        }
        /// <summary>
        /// clone
        /// </summary>
        public AppReqExtSetApplication Clone()
        {
            AppReqExtSetApplication ret = new AppReqExtSetApplication();
            // Each part is cloned only if present, so a null part stays null in the copy instead
            // of failing on the Clone call.
            if ( m_FunctionVersion != null)
            {
                ret.FunctionVersion = this.m_FunctionVersion.Clone();
            }
            if ( m_OperatorInfo != null)
            {
                ret.OperatorInfo = this.m_OperatorInfo.Clone();
            }
            if ( m_RegistrationType != null)
            {
                ret.RegistrationType = this.m_RegistrationType.Clone();
            }
            if ( m_ApplicationRegistration != null)
            {
                ret.ApplicationRegistration = this.m_ApplicationRegistration.Clone();
            }
            return ret;
        }
        /// <summary>
        /// Comparison method (override Object)
        /// </summary>
        /// <param name="obj">Target object</param>
        /// <returns>false: difference, true: agreement.</returns>
        public bool Equals(AppReqExtSetApplication obj)
        {
            // A null argument gives false. Otherwise every part must be null on both sides or
            // equal by its own Equals.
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
                if (this.m_OperatorInfo == null && obj.OperatorInfo != null)
                {
                    return false;
                }
                if (this.m_OperatorInfo != null && obj.OperatorInfo == null)
                {
                    return false;
                }
                if (this.m_OperatorInfo != null && obj.OperatorInfo != null && !obj.OperatorInfo.Equals(this.m_OperatorInfo))
                {
                    return false;
                }
                // For example, if this instance has a RegistrationType and the argument does not,
                // the result is false before ApplicationRegistration is looked at.
                if (this.m_RegistrationType == null && obj.RegistrationType != null)
                {
                    return false;
                }
                if (this.m_RegistrationType != null && obj.RegistrationType == null)
                {
                    return false;
                }
                if (this.m_RegistrationType != null && obj.RegistrationType != null && !obj.RegistrationType.Equals(this.m_RegistrationType))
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
                // All four parts matched, counting two nulls as a match.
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
        /// <summary>OperatorInfo</summary>
        public OperatorInfo OperatorInfo
        {
            get { return this.m_OperatorInfo; }
            set { this.m_OperatorInfo = value; }
        }
        /// <summary>RegistrationType</summary>
        public RegistrationType RegistrationType
        {
            get { return this.m_RegistrationType; }
            set { this.m_RegistrationType = value; }
        }
        /// <summary>ApplicationRegistration</summary>
        public ApplicationRegistration ApplicationRegistration
        {
            get { return this.m_ApplicationRegistration; }
            set { this.m_ApplicationRegistration = value; }
        }
    }
}
