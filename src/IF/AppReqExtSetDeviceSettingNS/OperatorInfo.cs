/*
 * Wraps a single string, AuthKey, with a copy and a null-aware comparison.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetDeviceSettingNS
{
    public class OperatorInfo
    {
        private string m_AuthKey;
        public OperatorInfo()
        {
        }
        public OperatorInfo Clone()
        {
            OperatorInfo value = new OperatorInfo();
            // AuthKey
            value.AuthKey = m_AuthKey;
            return value;
        }
        /// <summary>
        /// Null keys on both sides match, and null against text does not. Two texts must be
        /// identical character for character, with case counted. A null argument returns false.
        /// </summary>
        public bool Equals(OperatorInfo obj)
        {
            if(obj != null)
            {
                // AuthKey
                if(m_AuthKey == null && obj.AuthKey != null) { return false; }
                if(m_AuthKey != null && obj.AuthKey == null) { return false; }
                if(m_AuthKey != null && obj.AuthKey != null)
                {
                    if(!obj.AuthKey.Equals(m_AuthKey)) { return false; }
                }
            }
            else
            {
                return false;
            }
            return true;
        }
        public string AuthKey
        {
            get
            {
                return m_AuthKey;
            }
            set
            {
                m_AuthKey = value;
            }
        }
    }
}
