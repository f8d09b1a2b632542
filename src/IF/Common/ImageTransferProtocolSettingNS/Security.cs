/*
 * Holds one Encription object and supports copying it through Encription's Clone and comparing it
 * with a null-aware check, where two nulls count as equal.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ImageTransferProtocolSettingNS
{
    public class Security
    {
        private Encription m_Encription;

        public Security()
        {
            m_Encription = null;
        }

        public Security Clone()
        {
            Security clone = new Security();
            if (m_Encription != null)
            {
                // The copy gets its own Encription object instead of sharing the source's
                // reference; a null member stays null.
                clone.Encription = m_Encription.Clone();
            }
            return clone;
        }
        public bool Equals(Security obj)
        {
            if (obj != null)
            {
                // Null on both sides is equal; null on one side only is not.
                if ((m_Encription == null && obj.Encription != null) || (m_Encription != null && obj.Encription == null))
                {
                    return false;
                }
                else if (m_Encription != null && obj.Encription != null)
                {
                    // Whether two instances match depends on Encription's own Equals.
                    if (!obj.Encription.Equals(m_Encription))
                    {
                        return false;
                    }
                }
                return true;
            }
            // A null argument is never equal.
            return false;
        }

        public Encription Encription
        {
            get
            {
                return m_Encription;
            }
            set
            {
                m_Encription = value;
            }
        }
    }
}
