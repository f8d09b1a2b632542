/*
 * Groups three optional parts: a document account list, a special-address account list and a
 * finish-up account, each of a separate type with its own Clone and Equals. Clone copies each
 * non-null part through that part's Clone. Equals compares the parts in the same order and stops
 * at the first difference. Both methods must be kept in step with the field list.
 */
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DocumentAccountListNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.SpecialAddressAccountListNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FinishUpAccountNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.AccountMapNS
{
    /// <summary>
    /// Library for .NETFramework language
    /// 
    /// </summary>
    public class PrintMap
    {
        /// <summary>
        /// Any of the three parts may be null. A null part is a valid state that Clone keeps and
        /// that Equals matches only against another null.
        /// </summary>
        private DocumentAccountList m_DocumentAccountList;
        private SpecialAddressAccountList m_SpecialAddressAccountList;
        private FinishUpAccount m_FinishUpAccount;

        /// <summary>
        /// PrintMap constructor
        /// </summary>
        public PrintMap()
        {
            m_DocumentAccountList = null;
            m_SpecialAddressAccountList = null;
            m_FinishUpAccount = null;
        }

        /// <summary>
        /// Create a clone instance of PrintMap.
        /// </summary>
        /// <returns>A new PrintMap</returns>
        public PrintMap Clone()
        {
            // The new instance starts with all parts null, so only non-null parts need copying.
            PrintMap copy = new PrintMap();

            if (m_DocumentAccountList != null)
            {
                // Copies through DocumentAccountList.Clone so the copy does not share this part
                // with the source.
                copy.DocumentAccountList = m_DocumentAccountList.Clone();
            }
            if (m_SpecialAddressAccountList != null)
            {
                copy.SpecialAddressAccountList
                = m_SpecialAddressAccountList.Clone();
            }
            if (m_FinishUpAccount != null)
            {
                copy.FinishUpAccount = m_FinishUpAccount.Clone();
            }
            return copy;
        }
        /// <summary>
        /// Compare the input object with PrintMap itself
        /// </summary>
        /// <param name="obj">A PrintMap object to comapare</param>
        /// <returns>true - if two objects have the same content. false - two objects have different content or if input object equals 
        ///     null value</returns>
        public bool Equals(PrintMap obj)
        {
            // A null argument returns false. For each part, if exactly one side is null the method
            // returns false, if both are non-null the part's Equals decides, and if both are null
            // the check moves on to the next part.
            if (obj != null)
            {
                if ((m_DocumentAccountList == null
                        && obj.DocumentAccountList != null)
                        || (m_DocumentAccountList != null
                        && obj.DocumentAccountList == null))
                {
                    return false;
                }
                if (m_DocumentAccountList != null
                        && obj.DocumentAccountList != null
                        && !obj.DocumentAccountList.Equals(m_DocumentAccountList))
                {
                    return false;
                }
                if ((m_SpecialAddressAccountList == null
                        && obj.SpecialAddressAccountList != null)
                        || (m_SpecialAddressAccountList != null
                        && obj.SpecialAddressAccountList == null))
                {
                    return false;
                }
                if (m_SpecialAddressAccountList != null
                        && obj.SpecialAddressAccountList != null
                        && !obj
                           .SpecialAddressAccountList
                           .Equals(m_SpecialAddressAccountList))
                {
                    return false;
                }
                if ((m_FinishUpAccount == null
                        && obj.FinishUpAccount != null)
                        || (m_FinishUpAccount != null
                        && obj.FinishUpAccount == null))
                {
                    return false;
                }
                if (m_FinishUpAccount != null && obj.FinishUpAccount != null
                        && !obj.FinishUpAccount.Equals(m_FinishUpAccount))
                {
                    return false;
                }
                // Reached only when all three parts matched, for example both instances holding
                // equal DocumentAccountList values and null for the other two.
                return true;
            }
            return false;
        }

        /// <summary>
        /// Field DocumentAccountList
        /// </summary>
        public DocumentAccountList DocumentAccountList
        {
            // The properties store and return the caller's reference directly, so a part set here
            // can still be changed through the caller's variable.
            get
            {
                return m_DocumentAccountList;
            }
            set
            {
                m_DocumentAccountList = value;
            }
        }

        /// <summary>
        /// Field SpecialAddressAccountList
        /// </summary>
        public SpecialAddressAccountList SpecialAddressAccountList
        {
            get
            {
                return m_SpecialAddressAccountList;
            }
            set
            {
                m_SpecialAddressAccountList = value;
            }
        }

        /// <summary>
        /// Field FinishUpAccount
        /// </summary>
        public FinishUpAccount FinishUpAccount
        {
            get
            {
                return m_FinishUpAccount;
            }
            set
            {
                m_FinishUpAccount = value;
            }
        }
    }
}
