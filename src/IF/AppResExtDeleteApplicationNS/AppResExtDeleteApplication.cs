/*
 * Carries the response to a delete-application request, made of a FunctionVersion, a Result and an
 * ApplicationRegistration, and hands XML conversion to DataModelsBase. Clone copies each non-null
 * part through that part's own Clone. Equals compares the parts in the same order and stops at the
 * first mismatch.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtDeleteApplicationNS
{
    using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;
    using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ResultNS;
    using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

    public class AppResExtDeleteApplication : DataModelsBase
    {
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
        private ApplicationRegistration m_ApplicationRegistration;
        /// <summary>
        /// All three parts start null, so a response made here and serialized carries none of them
        /// until they are set.
        /// </summary>
        public AppResExtDeleteApplication()
        {
            this.m_FunctionVersion = null;
            this.m_Result = null;
            this.m_ApplicationRegistration = null;
        }
        /// <summary>
        /// Returns the base class result for this instance unchanged.
        /// </summary>
        public string XmlSerialize()
        {
            return base.XmlSerialize();
        }
        /// <summary>
        /// Casts the base result to this type, so a base result of any other type throws
        /// InvalidCastException.
        /// </summary>
        public AppResExtDeleteApplication XmlDeserialize(string s)
        {
            return (AppResExtDeleteApplication)base.XmlDeserialize(s);
        }
        /// <summary>
        /// A part that is null in this instance stays null in the copy, because the new instance
        /// starts with all fields null.
        /// </summary>
        public AppResExtDeleteApplication Clone()
        {
            AppResExtDeleteApplication ret = new AppResExtDeleteApplication();
            if (this.m_FunctionVersion != null)
            {
                ret.FunctionVersion = this.m_FunctionVersion.Clone();
            }
            if (this.m_Result != null)
            {
                ret.Result = this.m_Result.Clone();
            }
            if (this.m_ApplicationRegistration != null)
            {
                ret.ApplicationRegistration = this.m_ApplicationRegistration.Clone();
            }
            return ret;
        }
        /// <summary>
        /// A null argument returns false. For each part, null on one side and set on the other
        /// returns false, and set on both sides defers to that part's own Equals. The order is
        /// FunctionVersion, Result, ApplicationRegistration.
        /// </summary>
        public bool Equals(AppResExtDeleteApplication obj)
        {
            if (obj != null)
            {
                if ((this.m_FunctionVersion == null && obj.FunctionVersion != null) || (this.m_FunctionVersion != null && obj.FunctionVersion == null))
                {
                    return false;
                }
                if (this.m_FunctionVersion != null && obj.FunctionVersion != null && !obj.FunctionVersion.Equals(this.m_FunctionVersion))
                {
                    return false;
                }
                if ((this.m_Result == null && obj.Result != null) || (this.m_Result != null && obj.Result == null))
                {
                    return false;
                }
                // The call runs on the argument's Result, passing this instance's one, so the
                // outcome depends on Result.Equals behaving the same in both directions.
                if (this.m_Result != null && obj.Result != null && !obj.Result.Equals(this.m_Result))
                {
                    return false;
                }
                if ((this.m_ApplicationRegistration == null && obj.ApplicationRegistration != null) || (this.m_ApplicationRegistration != null && obj.ApplicationRegistration == null))
                {
                    return false;
                }
                if (this.m_ApplicationRegistration != null && obj.ApplicationRegistration != null && !obj.ApplicationRegistration.Equals(this.m_ApplicationRegistration))
                {
                    return false;
                }
                return true;
            }
            return false;
        }
        public FunctionVersion FunctionVersion
        {
            get
            {
                return this.m_FunctionVersion;
            }
            set
            {
                this.m_FunctionVersion = value;
            }
        }
        /// <summary>
        /// The setter stores the given reference without copying it.
        /// </summary>
        public Result Result
        {
            get
            {
                return this.m_Result;
            }
            set
            {
                this.m_Result = value;
            }
        }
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
    }
}
