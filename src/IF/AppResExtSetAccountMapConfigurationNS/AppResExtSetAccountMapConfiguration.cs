/*
 * Response message that pairs a function version with a result, converts to and from XML through
 * the DataModelsBase helpers, and offers a copy and member-wise equality. Both members start null
 * and are cloned or compared only when present.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtSetAccountMapConfigurationNS
{
    public class AppResExtSetAccountMapConfiguration : DataModelsBase
    {
        private DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
        private Result m_Result;

        public AppResExtSetAccountMapConfiguration()
        {
            m_FunctionVersion = null;
            m_Result = null;
        }

        /// <summary>
        /// Without override this method hides the inherited one, so it is chosen only when the
        /// reference is typed as this class; it forwards to the base serializer.
        /// </summary>
        public String XmlSerialize()
        {
            return base.XmlSerialize();
        }

        /// <summary>
        /// A null result from the base stays null, and an object of another type makes the cast
        /// throw InvalidCastException.
        /// </summary>
        public AppResExtSetAccountMapConfiguration XmlDeserialize(String s)
        {
            return (AppResExtSetAccountMapConfiguration)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Each present member is replaced by its own Clone result rather than shared, and absent
        /// members stay null.
        /// </summary>
        public AppResExtSetAccountMapConfiguration Clone()
        {
            AppResExtSetAccountMapConfiguration clone = new AppResExtSetAccountMapConfiguration();
            if (m_FunctionVersion != null)
            {
                clone.FunctionVersion = m_FunctionVersion.Clone();
            }
            if (m_Result != null)
            {
                clone.Result = m_Result.Clone();
            }
            return clone;
        }

        /// <summary>
        /// Returns false for a null argument. Two responses with both members null are equal, and a
        /// member that is null on one side and set on the other makes them differ. Both set are
        /// compared with obj's member Equals.
        /// </summary>
        public bool Equals(AppResExtSetAccountMapConfiguration obj)
        {
            if (obj != null)
            {
                if (m_FunctionVersion == null && obj.FunctionVersion != null || m_FunctionVersion != null && obj.FunctionVersion == null || (m_FunctionVersion != null && obj.FunctionVersion != null && !obj.FunctionVersion.Equals(m_FunctionVersion)))
                {
                    return false;
                }
                if (m_Result == null && obj.Result != null || m_Result != null && obj.Result == null || (m_Result != null && obj.Result != null && !obj.Result.Equals(m_Result)))
                {
                    return false;
                }
                return true;
            }
            return false;
        }

        public DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }

        public Result Result
        {
            get { return m_Result; }
            set { m_Result = value; }
        }
    }
}
