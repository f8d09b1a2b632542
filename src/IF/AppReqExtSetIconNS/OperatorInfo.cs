using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetIconNS
{

    /// <summary>
    /// The authority of the person who executed the command.
    /// </summary>
    [Serializable]
    public class OperatorInfo
    {
        //----- Fields -----
        private string m_AuthKey;

        /// <summary>
        /// Constructor
        /// </summary>
        public OperatorInfo()
        {
        }

        /// <summary>
        /// Copies the instance.
        /// </summary>
        /// <returns>Copied instance</returns>
        public OperatorInfo Clone()
        {
            OperatorInfo x = new OperatorInfo();
            x.AuthKey = m_AuthKey;
            return x;
        }

        /// <summary>
        /// Checks if a value is the same as the instance element's value.
        /// </summary>
        /// <param name="obj">Check instance</param>
        /// <returns>True: same; False: not same</returns>
        public bool Equals(OperatorInfo obj)
        {
            if (obj != null)
            {
                if ((m_AuthKey == null && obj.AuthKey != null) || (m_AuthKey != null && obj.AuthKey == null)) return false;
                if (m_AuthKey != null && obj.AuthKey != null && !obj.AuthKey.Equals(m_AuthKey)) return false;
                return true;
            }
            return false;
        }


        /// <summary>
        /// The UUID for the user who executed the command. 
        /// This UUID is the value of and returned by the "ServiceControl:AuthenticationControl:Login" method of the AkeyAuthenticationService service.
        /// </summary>
        public string AuthKey
        {
            get { return m_AuthKey; }
            set { m_AuthKey = value; }
        }

    }
}
