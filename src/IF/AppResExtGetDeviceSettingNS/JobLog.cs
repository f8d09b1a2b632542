/*
 * Groups an enable flag held as a string with a full-setting part and a job-log-function part, and
 * provides a deep Clone and a member-by-member Equals. Clone and Equals cover the same three
 * members in declaration order, so a new member needs handling in both.
 */
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FullSettingNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.JobLogFunctionNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetDeviceSettingNS
{
    /// <summary>
    /// Library for .NETFramework language
    /// 
    /// </summary>
    public class JobLog
    {
        /// <summary>
        /// Enable is kept as raw text. No value is parsed or checked, so any string, including
        /// null, is stored as given.
        /// </summary>
        private string m_Enable;
        private FullSetting m_FullSetting;
        private JobLogFunction m_JobLogFunction;

        /// <summary>
        /// JobLog constructor
        /// </summary>
        public JobLog()
        {
            // m_Enable is not set here and starts as null, the default for a reference field.
            m_FullSetting = null;
            m_JobLogFunction = null;
        }

        /// <summary>
        /// Create a clone instance of JobLog.
        /// </summary>
        /// <returns>A new JobLog</returns>
        public JobLog Clone()
        {
            JobLog copy = new JobLog();

            // Strings are immutable in .NET, so sharing the reference gives the copy the same
            // independence as a fresh string.
            copy.Enable = m_Enable;
            if (m_FullSetting != null)
            {
                copy.FullSetting = m_FullSetting.Clone();
            }
            if (m_JobLogFunction != null)
            {
                copy.JobLogFunction = m_JobLogFunction.Clone();
            }
            return copy;
        }
        /// <summary>
        /// Compare the input object with JobLog itself
        /// </summary>
        /// <param name="obj">A JobLog object to comapare</param>
        /// <returns>true - if two objects have the same content. false - two objects have different content or if input object equals 
        ///     null value</returns>
        public bool Equals(JobLog obj)
        {
            if (obj != null)
            {
                // Enable is compared with string.Equals, which is ordinal and case-sensitive:
                // "true" and "True" are unequal, and null matches only null.
                if ((m_Enable == null && obj.Enable != null)
                        || (m_Enable != null && obj.Enable == null))
                {
                    return false;
                }
                if (m_Enable != null && obj.Enable != null
                        && !obj.Enable.Equals(m_Enable))
                {
                    return false;
                }
                // The two object parts use their own Equals once both sides are non-null. If
                // exactly one side is null, the result is unequal.
                if ((m_FullSetting == null && obj.FullSetting != null)
                        || (m_FullSetting != null && obj.FullSetting == null))
                {
                    return false;
                }
                if (m_FullSetting != null && obj.FullSetting != null
                        && !obj.FullSetting.Equals(m_FullSetting))
                {
                    return false;
                }
                if ((m_JobLogFunction == null && obj.JobLogFunction != null)
                        || (m_JobLogFunction != null
                        && obj.JobLogFunction == null))
                {
                    return false;
                }
                if (m_JobLogFunction != null && obj.JobLogFunction != null
                        && !obj.JobLogFunction.Equals(m_JobLogFunction))
                {
                    return false;
                }
                return true;
            }
            // A null argument always compares unequal.
            return false;
        }

        /// <summary>
        /// Field Enable
        /// </summary>
        public string Enable
        {
            get
            {
                return m_Enable;
            }
            set
            {
                m_Enable = value;
            }
        }

        /// <summary>
        /// Field FullSetting
        /// </summary>
        public FullSetting FullSetting
        {
            get
            {
                return m_FullSetting;
            }
            set
            {
                m_FullSetting = value;
            }
        }

        /// <summary>
        /// Field JobLogFunction
        /// </summary>
        public JobLogFunction JobLogFunction
        {
            get
            {
                return m_JobLogFunction;
            }
            set
            {
                m_JobLogFunction = value;
            }
        }
    }
}
