/*
 * Holds an ID and a No string for an application registration, with a field copy and a null-aware
 * equality test; both properties are plain setters with no checks.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetAccountMapNS
{
    public class ApplicationRegistration
    {
        private String m_ID;
        private String m_No;

        public ApplicationRegistration()
        {
        }

        /// <summary>
        /// Copying the string references is enough for an independent copy, since strings are
        /// immutable.
        /// </summary>
        public ApplicationRegistration Clone()
        {
            ApplicationRegistration clone = new ApplicationRegistration();
            clone.ID = m_ID;
            clone.No = m_No;
            return clone;
        }

        /// <summary>
        /// Returns false for a null argument. Otherwise each field matches only when both sides are
        /// null, or both are set and equal by ordinal, case-sensitive comparison.
        /// </summary>
        public bool Equals(ApplicationRegistration obj)
        {
            if (obj != null)
            {
                if (m_ID == null && obj.ID != null || m_ID != null && obj.ID == null || (m_ID != null && obj.ID != null && !obj.ID.Equals(m_ID)))
                {
                    return false;
                }
                if (m_No == null && obj.No != null || m_No != null && obj.No == null || (m_No != null && obj.No != null && !obj.No.Equals(m_No)))
                {
                    return false;
                }
                return true;
            }
            return false;
        }

        public String ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        public String No
        {
            get { return m_No; }
            set { m_No = value; }
        }
    }
}
