/*
 * Wraps one AuthKey string and lets callers copy and compare it. Clone makes a new instance
 * holding the same string. Equals returns true only when both keys are null, or when both are
 * non-null and equal under string.Equals, which is ordinal and case-sensitive.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtLogoutNS
{
    public class OperatorInfo
    {
        private string m_AuthKey;
        public OperatorInfo()
        {
        }
        public OperatorInfo Clone()
        {
            OperatorInfo Clone = new OperatorInfo();
            Clone.AuthKey = m_AuthKey;
            return Clone;
        }
        public bool Equals(OperatorInfo obj)
        {
            if (null != obj)
            {
                if (((m_AuthKey == null) && (obj.AuthKey != null)) || ((m_AuthKey != null) && (obj.AuthKey == null)))
                    return false;
                else if ((m_AuthKey != null) && (obj.AuthKey != null) && (!obj.AuthKey.Equals(m_AuthKey)))
                    return false;
                return true;
            }
            else
                return false;
        }
        public string AuthKey
        {
            set { m_AuthKey = value; }
            get { return m_AuthKey; }
        }
    }
}
