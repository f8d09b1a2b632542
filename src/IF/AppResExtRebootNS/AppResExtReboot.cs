/*
 * Response message model with a function version and a Result, converted to and from XML by
 * DataModelsBase. XmlDeserialize, called on any instance, returns a new typed response built from
 * the given text. Clone and Equals cover both members, calling their own Clone and Equals.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtRebootNS;


namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtRebootNS
{
    /// <summary>AppResExtReboot</summary>
    public class AppResExtReboot : DataModelsBase
    {
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
        /// <summary>
        /// Constructor
        /// </summary>
        public AppResExtReboot()
        {
            // Both members start null, so an instance from the constructor has no Result until one
            // is assigned or deserialized.
            this.m_FunctionVersion = null;
            this.m_Result = null;
        }
        /// <summary>
        /// Serializer
        /// </summary>
        public new string XmlSerialize()
        {
            // Only forwards to the base class. Because of the new modifier, a call through a
            // DataModelsBase reference skips this method and goes straight to the base.
            return base.XmlSerialize();
        }
        /// <summary>
        /// Deserializer
        /// </summary>
        public new AppResExtReboot XmlDeserialize(string s)
        {
            // Casts the base result. It throws InvalidCastException if the text yields an object
            // of another type.
            return (AppResExtReboot)base.XmlDeserialize(s);
        }
        /// <summary>
        /// clone
        /// </summary>
        public AppResExtReboot Clone()
        {
            AppResExtReboot ret = new AppResExtReboot();
            // Null members stay null in the copy. Present ones get independent copies from their
            // own Clone.
            if ( m_FunctionVersion != null)
            {
                ret.FunctionVersion = this.m_FunctionVersion.Clone();
            }
            if ( m_Result != null)
            {
                ret.Result = this.m_Result.Clone();
            }
            return ret;
        }
        /// <summary>
        /// Comparison method (override Object)
        /// </summary>
        /// <param name="obj">Target object</param>
        /// <returns>false: difference, true: agreement.</returns>
        public bool Equals(AppResExtReboot obj)
        {
            // False for a null argument. FunctionVersion is compared before Result, and the first
            // mismatch returns false.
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
                if (this.m_Result == null && obj.Result != null)
                {
                    return false;
                }
                if (this.m_Result != null && obj.Result == null)
                {
                    return false;
                }
                if (this.m_Result != null && obj.Result != null && !obj.Result.Equals(this.m_Result))
                {
                    return false;
                }
                // Both pairs matched, as equal objects or as two nulls.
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
        /// <summary>Result</summary>
        public Result Result
        {
            get { return this.m_Result; }
            set { this.m_Result = value; }
        }
    }
}
