using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtLogoutNS
{
    /// <summary>
    /// Library for .NETFramework language
    /// PostData model holding the result of a logout.
    /// 
    /// </summary>
    public class AppResExtLogout : DataModelsBase
    {
        /// <summary>
        /// Both members may be null. Equals treats null on both sides as equal and null on one side
        /// as different.
        /// </summary>
        private FunctionVersion m_FunctionVersion;
        private DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ResultNS.Result m_Result;

        /// <summary>
        /// AppResExtLogout constructor
        /// </summary>
        public AppResExtLogout()
        {
            m_FunctionVersion = null;
            m_Result = null;
        }

        /// <summary>
        /// Serializes DataModels object into XML formatted string
        /// </summary>
        /// <returns>XML formatted string</returns>
        public string XmlSerialize()
        {
            // This only delegates to the base class. Calls through a DataModelsBase reference
            // reach the base method directly with the same result.
            return base.XmlSerialize();
        }
        /// <summary>
        /// Deserializes XML formatted string into AppResExtLogout object
        /// </summary>
        /// <param name="s">A string</param>
        /// <returns>New AppResExtLogout instance</returns>
        public new AppResExtLogout XmlDeserialize(string s)
        {

            // Returns a new object built from s. This instance is not filled in. The cast throws
            // InvalidCastException if the base returns another type, and it passes a null result
            // through.
            return (AppResExtLogout)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Create a clone instance of AppResExtLogout.
        /// </summary>
        /// <returns>A new AppResExtLogout</returns>
        public AppResExtLogout Clone()
        {
            // Deep copy. Each non-null member is cloned, so the copy shares no FunctionVersion or
            // Result with this instance.
            AppResExtLogout copy = new AppResExtLogout();

            if (m_FunctionVersion != null)
            {
                copy.FunctionVersion = m_FunctionVersion.Clone();
            }
            if (m_Result != null)
            {
                copy.Result = m_Result.Clone();
            }
            return copy;
        }
        /// <summary>
        /// Compare the input object with AppResExtLogout itself
        /// </summary>
        /// <param name="obj">A AppResExtLogout object to comapare</param>
        /// <returns>true - if two objects have the same content. false - two objects have different content or if input object equals 
        ///     null value</returns>
        public bool Equals(AppResExtLogout obj)
        {
            // A null argument is never equal. The first member that differs returns false.
            if (obj != null)
            {
                // Exactly one side null means different. Both null passes on to the next member.
                if ((m_FunctionVersion == null
                        && obj.FunctionVersion != null)
                        || (m_FunctionVersion != null
                        && obj.FunctionVersion == null))
                {
                    return false;
                }
                if (m_FunctionVersion != null && obj.FunctionVersion != null
                        && !obj.FunctionVersion.Equals(m_FunctionVersion))
                {
                    return false;
                }
                if ((m_Result == null && obj.Result != null)
                        || (m_Result != null && obj.Result == null))
                {
                    return false;
                }
                if (m_Result != null && obj.Result != null
                        && !obj.Result.Equals(m_Result))
                {
                    return false;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Field FunctionVersion
        /// </summary>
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

        /// <summary>
        /// Field Result
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ResultNS.Result Result
        {
            get
            {
                return m_Result;
            }
            set
            {
                m_Result = value;
            }
        }
    }
}
