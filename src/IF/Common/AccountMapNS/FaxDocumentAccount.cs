/*
 * Holds an ID and four strings named Standard, Fine, SuperFine and UltraFine, all optional and
 * unchecked. It offers a field copy and an equality test that needs all five to match.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.AccountMapNS
{
    public class FaxDocumentAccount
    {
        private String m_ID;
        private String m_Standard;
        private String m_Fine;
        private String m_SuperFine;
        private String m_UltraFine;

        public FaxDocumentAccount()
        {
        }

        /// <summary>
        /// Copying references gives an independent copy here, since every field is an immutable
        /// string.
        /// </summary>
        public FaxDocumentAccount Clone()
        {
            FaxDocumentAccount clone = new FaxDocumentAccount();
            clone.ID = m_ID;
            clone.Standard = m_Standard;
            clone.Fine = m_Fine;
            clone.SuperFine = m_SuperFine;
            clone.UltraFine = m_UltraFine;
            return clone;
        }

        /// <summary>
        /// Returns false for a null argument. Otherwise it compares ID first, then the four named
        /// strings in declaration order, and stops at the first pair where one side is null and the
        /// other set, or where both are set but differ by ordinal, case-sensitive comparison. For
        /// example, equal IDs and Standard values followed by Fine null on one side and set on the
        /// other return false at the third check.
        /// </summary>
        public bool Equals(FaxDocumentAccount obj)
        {
            if (obj != null)
            {
                if (m_ID == null && obj.ID != null || m_ID != null && obj.ID == null || (m_ID != null && obj.ID != null && !obj.ID.Equals(m_ID)))
                {
                    return false;
                }
                if (m_Standard == null && obj.Standard != null || m_Standard != null && obj.Standard == null || (m_Standard != null && obj.Standard != null && !obj.Standard.Equals(m_Standard)))
                {
                    return false;
                }
                if (m_Fine == null && obj.Fine != null || m_Fine != null && obj.Fine == null || (m_Fine != null && obj.Fine != null && !obj.Fine.Equals(m_Fine)))
                {
                    return false;
                }
                if (m_SuperFine == null && obj.SuperFine != null || m_SuperFine != null && obj.SuperFine == null || (m_SuperFine != null && obj.SuperFine != null && !obj.SuperFine.Equals(m_SuperFine)))
                {
                    return false;
                }
                if (m_UltraFine == null && obj.UltraFine != null || m_UltraFine != null && obj.UltraFine == null || (m_UltraFine != null && obj.UltraFine != null && !obj.UltraFine.Equals(m_UltraFine)))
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

        public String Standard
        {
            get { return m_Standard; }
            set { m_Standard = value; }
        }

        public String Fine
        {
            get { return m_Fine; }
            set { m_Fine = value; }
        }

        public String SuperFine
        {
            get { return m_SuperFine; }
            set { m_SuperFine = value; }
        }

        public String UltraFine
        {
            get { return m_UltraFine; }
            set { m_UltraFine = value; }
        }
    }
}
