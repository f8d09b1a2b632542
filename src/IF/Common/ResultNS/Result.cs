/*
 * Pairs a result string with an optional ErrorInfo object. Clone copies the string and deep-copies
 * the ErrorInfo through its own Clone, and Equals compares the string before the ErrorInfo.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ResultNS
{
    public class Result
    {
        private string m_ResultInfo;
        private ErrorInfo m_ErrorInfo;
        /// <summary>
        /// Only m_ErrorInfo is set explicitly; m_ResultInfo also starts null, as the default for a
        /// string field.
        /// </summary>
        public Result()
        {
            m_ErrorInfo = null;
        }

        public Result Clone()
        {
            Result cln = new Result();
            cln.ResultInfo = m_ResultInfo;
            if (null != m_ErrorInfo)
            {
                cln.ErrorInfo = m_ErrorInfo.Clone();
            }
            return cln;
        }

        /// <summary>
        /// Returns false for a null argument. ResultInfo values must both be null or be ordinally
        /// equal, and ErrorInfo values must both be null or be equal by the argument's
        /// ErrorInfo.Equals. A mismatch in ResultInfo returns before ErrorInfo is examined.
        /// </summary>
        public bool Equals(Result obj)
        {
            if (null != obj)
            {
                if (null == m_ResultInfo && null != obj.ResultInfo
                    || null != m_ResultInfo && null == obj.ResultInfo)
                {
                    return false;
                }
                if (null != m_ResultInfo && null != obj.ResultInfo)
                {
                    if (!obj.ResultInfo.Equals(m_ResultInfo))
                    {
                        return false;
                    }
                }
                if (null == m_ErrorInfo && null != obj.ErrorInfo
                    || null != m_ErrorInfo && null == obj.ErrorInfo)
                {
                    return false;
                }
                if (null != m_ErrorInfo && null != obj.ErrorInfo)
                {
                    if (!obj.ErrorInfo.Equals(m_ErrorInfo))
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

        public string ResultInfo
        {
            get { return m_ResultInfo; }
            set { m_ResultInfo = value; }
        }

        /// <summary>
        /// Assigning stores the given ErrorInfo without copying it; only Clone makes separate
        /// copies.
        /// </summary>
        public ErrorInfo ErrorInfo
        {
            get { return m_ErrorInfo; }
            set { m_ErrorInfo = value; }
        }
    }
}
