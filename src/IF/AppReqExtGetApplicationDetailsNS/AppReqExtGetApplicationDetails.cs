/*
 * Carries a request for application details, made of a FunctionVersion and an
 * ApplicationRegistration, and hands XML conversion to DataModelsBase. Clone and Equals work
 * through the two parts in the same order. A null part stays null when copied and matches only
 * another null part.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetApplicationDetailsNS
{
    using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;
    using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

    public class AppReqExtGetApplicationDetails : DataModelsBase
    {
        private FunctionVersion m_FunctionVersion;
        private ApplicationRegistration m_ApplicationRegistration;
        /// <summary>
        /// Both parts start null; a message built here and serialized without setting them carries
        /// neither part.
        /// </summary>
        public AppReqExtGetApplicationDetails()
        {
            this.m_FunctionVersion = null;
            this.m_ApplicationRegistration = null;
        }
        public string XmlSerialize()
        {
            return base.XmlSerialize();
        }
        /// <summary>
        /// The input string goes to the base unchanged and the result is cast to this type, so a
        /// base result of another type throws InvalidCastException.
        /// </summary>
        public AppReqExtGetApplicationDetails XmlDeserialize(string s)
        {
            return (AppReqExtGetApplicationDetails)base.XmlDeserialize(s);
        }
        /// <summary>
        /// Each non-null part is copied with its own Clone, so later changes made through the
        /// copy's properties do not reach this instance's parts.
        /// </summary>
        public AppReqExtGetApplicationDetails Clone()
        {
            AppReqExtGetApplicationDetails ret = new AppReqExtGetApplicationDetails();
            if (this.m_FunctionVersion != null)
            {
                ret.FunctionVersion = this.m_FunctionVersion.Clone();
            }
            if (this.m_ApplicationRegistration != null)
            {
                ret.ApplicationRegistration = this.m_ApplicationRegistration.Clone();
            }
            return ret;
        }
        /// <summary>
        /// Checks FunctionVersion first, then ApplicationRegistration, and returns false at the
        /// first mismatch. A part that is null on one side and set on the other is a mismatch,
        /// while both null counts as equal. A null argument returns false.
        /// </summary>
        public bool Equals(AppReqExtGetApplicationDetails obj)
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
        /// The setter keeps the given reference, not a copy, so changes the caller makes to that
        /// object later show up here.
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
    }
}
