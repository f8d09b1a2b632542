/*
 * Describes a status error by a process name, a status identifier, an optional Result and an
 * optional Fault. Clone copies the two strings and deep-copies Result and Fault through their own
 * Clone methods. Equals compares the four members in that order and returns false at the first
 * mismatch, with null matching only null throughout.
 */
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FaultNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.StatusInfoNS
{
    public class StatusErrorInfo
    {
        private string m_ProcessName;
        private string m_StatusID;
        private Result m_Result;
        private Fault m_Fault;
        /// <summary>
        /// Result and Fault are set to null explicitly, and the two strings also start null by
        /// default, so an empty instance equals another empty one.
        /// </summary>
        public StatusErrorInfo()
        {
            m_Result = null;
            m_Fault = null;
        }

        /// <summary>
        /// A null Result or Fault stays null in the copy, and a present one is replaced by the
        /// result of its Clone, so the copy shares only the immutable strings with this object.
        /// </summary>
        public StatusErrorInfo Clone()
        {
            StatusErrorInfo cln = new StatusErrorInfo();
            cln.ProcessName = m_ProcessName;
            cln.StatusID = m_StatusID;
            if (null != m_Result)
            {
                cln.Result = m_Result.Clone();
            }
            if (null != m_Fault)
            {
                cln.Fault = m_Fault.Clone();
            }
            return cln;
        }

        /// <summary>
        /// Returns false for a null argument. ProcessName and StatusID are compared ordinally as
        /// text, and Result and Fault by the argument's own Equals. Example: the same ProcessName
        /// but StatusID "10" against "010" returns false before Result is looked at.
        /// </summary>
        public bool Equals(StatusErrorInfo obj)
        {
            if (null != obj)
            {
                if (null == m_ProcessName && null != obj.ProcessName
                    || null != m_ProcessName && null == obj.ProcessName)
                {
                    return false;
                }
                if (null != m_ProcessName && null != obj.ProcessName)
                {
                    if (!obj.ProcessName.Equals(m_ProcessName))
                    {
                        return false;
                    }
                }
                if (null == m_StatusID && null != obj.StatusID
                    || null != m_StatusID && null == obj.StatusID)
                {
                    return false;
                }
                if (null != m_StatusID && null != obj.StatusID)
                {
                    if (!obj.StatusID.Equals(m_StatusID))
                    {
                        return false;
                    }
                }
                if (null == m_Result && null != obj.Result
                    || null != m_Result && null == obj.Result)
                {
                    return false;
                }
                if (null != m_Result && null != obj.Result)
                {
                    if (!obj.Result.Equals(m_Result))
                    {
                        return false;
                    }
                }
                if (null == m_Fault && null != obj.Fault
                    || null != m_Fault && null == obj.Fault)
                {
                    return false;
                }
                if (null != m_Fault && null != obj.Fault)
                {
                    if (!obj.Fault.Equals(m_Fault))
                    {
                        return false;
                    }
                }
                return true;
            }
            else
            {
                return false;
            }
        }

        public string ProcessName
        {
            get { return m_ProcessName; }
            set { m_ProcessName = value; }
        }

        public string StatusID
        {
            get { return m_StatusID; }
            set { m_StatusID = value; }
        }

        /// <summary>
        /// The setters for Result and Fault keep the caller's object rather than a copy.
        /// </summary>
        public Result Result
        {
            get { return m_Result; }
            set { m_Result = value; }
        }

        public Fault Fault
        {
            get { return m_Fault; }
            set { m_Fault = value; }
        }
    }
}
