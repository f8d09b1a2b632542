/*
 * Groups a document account list with a finish-up account, both optional, and gives a copy and a
 * null-aware equality test over the two. Each child is copied or compared only when present.
 */
using System;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DocumentAccountListNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FinishUpAccountNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.AccountMapNS
{
    public class CopyMap
    {
        private DocumentAccountList m_DocumentAccountList;
        private FinishUpAccount m_FinishUpAccount;

        public CopyMap()
        {
            m_DocumentAccountList = null;
            m_FinishUpAccount = null;
        }

        /// <summary>
        /// A child that is set is replaced in the copy by its own Clone result. A null child stays
        /// null because the constructor starts both as null.
        /// </summary>
        public CopyMap Clone()
        {
            CopyMap clone = new CopyMap();

            if (m_DocumentAccountList != null)
            {
                clone.DocumentAccountList = m_DocumentAccountList.Clone();
            }
            if (m_FinishUpAccount != null)
            {
                clone.FinishUpAccount = m_FinishUpAccount.Clone();
            }
            return clone;
        }

        /// <summary>
        /// Returns false for a null argument. The document account list is checked before the
        /// finish-up account, and the first mismatch returns false. For example, both lists null
        /// but only one finish-up account set gives false at the second check.
        /// </summary>
        public bool Equals(CopyMap obj)
        {
            if (obj != null)
            {
                if (m_DocumentAccountList == null && obj.DocumentAccountList != null || m_DocumentAccountList != null && obj.DocumentAccountList == null || (m_DocumentAccountList != null && obj.DocumentAccountList != null && !obj.DocumentAccountList.Equals(m_DocumentAccountList)))
                {
                    return false;
                }
                if (m_FinishUpAccount == null && obj.FinishUpAccount != null || m_FinishUpAccount != null && obj.FinishUpAccount == null || (m_FinishUpAccount != null && obj.FinishUpAccount != null && !obj.FinishUpAccount.Equals(m_FinishUpAccount)))
                {
                    return false;
                }
                return true;
            }
            return false;
        }

        public DocumentAccountList DocumentAccountList
        {
            get { return m_DocumentAccountList; }
            set { m_DocumentAccountList = value; }
        }

        public FinishUpAccount FinishUpAccount
        {
            get { return m_FinishUpAccount; }
            set { m_FinishUpAccount = value; }
        }

    }
}
