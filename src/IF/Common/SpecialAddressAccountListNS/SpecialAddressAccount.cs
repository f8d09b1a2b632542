/*
 * Pairs two strings, ID and Account, with a copy and a field-by-field comparison. Clone shares the
 * string references, which is a full copy because strings are immutable.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.SpecialAddressAccountListNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.SpecialAddressAccountListNS
{
    public class SpecialAddressAccount
    {
        private string m_ID;
        private string m_Account;
        public SpecialAddressAccount()
        {
        }
        public SpecialAddressAccount Clone()
        {
            SpecialAddressAccount value = new SpecialAddressAccount();
            // ID
            value.ID = m_ID;
            // Account
            value.Account = m_Account;
            return value;
        }
        /// <summary>
        /// Checks ID, then Account, returning false at the first difference. Each pair matches when
        /// both are null or the texts are identical under ordinal, case-sensitive comparison, so
        /// "Admin" and "admin" differ. A null argument returns false.
        /// </summary>
        public bool Equals(SpecialAddressAccount obj)
        {
            if(obj != null)
            {
                // ID
                if(m_ID == null && obj.ID != null) { return false; }
                if(m_ID != null && obj.ID == null) { return false; }
                if(m_ID != null && obj.ID != null)
                {
                    if(!obj.ID.Equals(m_ID)) { return false; }
                }
                // Account
                if(m_Account == null && obj.Account != null) { return false; }
                if(m_Account != null && obj.Account == null) { return false; }
                if(m_Account != null && obj.Account != null)
                {
                    if(!obj.Account.Equals(m_Account)) { return false; }
                }
            }
            else
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Stored unchanged with no check, so null and empty text are both possible and compare as
        /// different.
        /// </summary>
        public string ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                m_ID = value;
            }
        }
        /// <summary>
        /// Stored unchanged with no check, so null and empty text are both possible and compare as
        /// different.
        /// </summary>
        public string Account
        {
            get
            {
                return m_Account;
            }
            set
            {
                m_Account = value;
            }
        }
    }
}
