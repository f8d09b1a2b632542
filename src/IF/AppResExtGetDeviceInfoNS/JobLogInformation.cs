/*
 * Wraps one optional LogVersion so it can be copied and compared as a value. Clone stores the
 * result of LogVersion.Clone only when a LogVersion is present. Equals defers to LogVersion.Equals
 * when both sides have one.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetDeviceInfoNS
{
    public class JobLogInformation
    {
        private DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.LogVersionNS.LogVersion m_LogVersion;

        public JobLogInformation()
        {
        }
        public JobLogInformation Clone()
        {
            JobLogInformation Clone = new JobLogInformation();
            if (m_LogVersion != null)
                Clone.LogVersion = m_LogVersion.Clone();
            return Clone;
        }
        public bool Equals(JobLogInformation obj)
        {
            if (null != obj)
            {
                // A LogVersion on one side and null on the other gives false. Null on both sides
                // counts as equal, so two new instances compare equal.
                if (((m_LogVersion == null) && (obj.LogVersion != null)) || ((m_LogVersion != null) && (obj.LogVersion == null)))
                    return false;
                else if ((m_LogVersion != null) && (obj.LogVersion != null) && (!obj.LogVersion.Equals(m_LogVersion)))
                    return false;
                return true;
            }
            else
                return false;
        }
        public DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.LogVersionNS.LogVersion LogVersion
        {
            set { m_LogVersion = value; }
            get { return m_LogVersion; }
        }
    }
}
