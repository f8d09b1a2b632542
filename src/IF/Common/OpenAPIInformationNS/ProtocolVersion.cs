/*
 * Holds a protocol version as separate Major and Minor strings, with a copy helper and a
 * comparison that requires both parts to match.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.OpenAPIInformationNS
{
    public class ProtocolVersion
    {
        private string m_Major;
        private string m_Minor;


        public ProtocolVersion()
        {
        }

        public ProtocolVersion Clone()
        {
            ProtocolVersion cln = new ProtocolVersion();
            cln.Major = m_Major;
            cln.Minor = m_Minor;
            return cln;
        }

        /// <summary>
        /// Returns false for a null argument. Major is compared first, then Minor, and each pair is
        /// equal only when both are null or both hold identical text. Example: Major "2", Minor "0"
        /// against Major "2", Minor "00" fails on Minor, because "0" and "00" are different
        /// strings.
        /// </summary>
        public bool Equals(ProtocolVersion obj)
        {
            if (null != obj)
            {
                if (null == m_Major && null != obj.Major
                    || null != m_Major && null == obj.Major)
                {
                    return false;
                }
                if (null != m_Major && null != obj.Major)
                {
                    if (!obj.Major.Equals(m_Major))
                    {
                        return false;
                    }
                }
                if (null == m_Minor && null != obj.Minor
                    || null != m_Minor && null == obj.Minor)
                {
                    return false;
                }
                if (null != m_Minor && null != obj.Minor)
                {
                    if (!obj.Minor.Equals(m_Minor))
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

        /// <summary>
        /// Stored as given, with no parsing into numbers.
        /// </summary>
        public string Major
        {
            get { return m_Major; }
            set { m_Major = value; }
        }

        public string Minor
        {
            get { return m_Minor; }
            set { m_Minor = value; }
        }
    }
}
