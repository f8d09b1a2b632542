/*
 * Carries a user name and a password as two plain, unchecked strings, with a field copy and a
 * null-aware equality test over both.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtLoginNS
{
    public class OperatorInfo
    {
        private String m_UserName;
        private String m_UserPassword;

        public OperatorInfo()
        {
        }

        /// <summary>
        /// The copy shares the string references, which is enough because strings cannot be changed
        /// in place.
        /// </summary>
        public OperatorInfo Clone()
        {
            OperatorInfo clone = new OperatorInfo();
            clone.UserName = m_UserName;
            clone.UserPassword = m_UserPassword;
            return clone;
        }

        /// <summary>
        /// Returns false for a null argument. The name is checked first, then the password, and the
        /// first mismatch returns false: one side null and the other set, or both set but not equal
        /// by exact, case-sensitive comparison.
        /// </summary>
        public bool Equals(OperatorInfo obj)
        {
            if (obj != null)
            {
                if (m_UserName == null && obj.UserName != null || m_UserName != null && obj.UserName == null || (m_UserName != null && obj.UserName != null && !obj.UserName.Equals(m_UserName)))
                {
                    return false;
                }
                if (m_UserPassword == null && obj.UserPassword != null || m_UserPassword != null && obj.UserPassword == null || (m_UserPassword != null && obj.UserPassword != null && !obj.UserPassword.Equals(m_UserPassword)))
                {
                    return false;
                }
                return true;
            }
            return false;
        }

        public String UserName
        {
            get { return m_UserName; }
            set { m_UserName = value; }
        }

        public String UserPassword
        {
            get { return m_UserPassword; }
            set { m_UserPassword = value; }
        }
    }
}
