/*
 * Keeps an ordered array of special addresses and provides a deep Clone, a position-by-position
 * Equals, and Add and RemoveAt methods that each build a new array of cloned entries rather than
 * changing the current one. ArraySize reports the count as text. XmlSerializer writes the array
 * property as repeated SpecialAddress elements with no wrapper. A null array and an empty one both
 * mean no entries to ArraySize, but they compare unequal in Equals.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.SpecialAddressListNS
{
    /// <summary>
    /// Library for .NETFramework language
    /// 
    /// </summary>
    public class SpecialAddressList
    {
        /// <summary>
        /// The array may be null or may hold null slots. Both states survive Clone, Add and
        /// RemoveAt unchanged.
        /// </summary>
        private SpecialAddress[] m_SpecialAddress;

        /// <summary>
        /// SpecialAddressList constructor
        /// </summary>
        public SpecialAddressList()
        {
            // Starts with no array, so the first Add must create one.
            m_SpecialAddress = null;
        }

        /// <summary>
        /// Create a clone instance of SpecialAddressList.
        /// </summary>
        /// <returns>A new SpecialAddressList</returns>
        public SpecialAddressList Clone()
        {
            // The copy starts with a null array, which stays null when the source has none.
            SpecialAddressList copy = new SpecialAddressList();

            if (m_SpecialAddress != null)
            {
                copy.SpecialAddress = new SpecialAddress[m_SpecialAddress.Length];
                // Each non-null entry is cloned into the same index, null slots stay null, and the
                // length is kept.
                for (int count = 0; count < m_SpecialAddress.Length; count++)
                {
                    if (m_SpecialAddress[count] != null)
                    {
                        copy.SpecialAddress[count] = m_SpecialAddress[count].Clone();
                    }
                }
            }
            return copy;
        }
        /// <summary>
        /// Compare the input object with SpecialAddressList itself
        /// </summary>
        /// <param name="obj">A SpecialAddressList object to comapare</param>
        /// <returns>true - if two objects have the same content. false - two objects have different content or if input object equals 
        ///     null value</returns>
        public bool Equals(SpecialAddressList obj)
        {
            // A null argument returns false before any array is examined.
            if (obj != null)
            {
                if (obj != null)
                {
                    // A null array against a non-null one returns false, including a null array
                    // against an empty array.
                    if ((m_SpecialAddress == null
                            && obj.SpecialAddress != null)
                            || (m_SpecialAddress != null
                            && obj.SpecialAddress == null))
                    {
                        return false;
                    }
                    if ((m_SpecialAddress != null
                            && obj.SpecialAddress != null))
                    {
                        // A length difference returns false before any entry is compared.
                        if (m_SpecialAddress.Length != obj.SpecialAddress.Length)
                        {
                            return false;
                        }
                        for (int index = 0; index < m_SpecialAddress.Length; index++)
                        {
                            // Entries match only at the same index, so the same addresses in
                            // another order compare unequal.
                            if ((m_SpecialAddress[index] == null
                                    && obj.SpecialAddress[index] != null)
                                    || (m_SpecialAddress[index] != null
                                            && obj.SpecialAddress[index] == null))
                            {
                                return false;
                            }
                            if (m_SpecialAddress[index] != null
                                    && obj.SpecialAddress[index] != null
                                    && !obj
                                       .SpecialAddress[index]
                                       .Equals(m_SpecialAddress[index]))
                            {
                                return false;
                            }
                        }
                    }
                }
                else
                {
                    return false;
                }
                return true;
            }
            return false;
        }
        /// <summary>
        /// The method allows you to add elements to SpecialAddressList
        /// </summary>
        /// <param name="target">Instance of SpecialAddress</param> 
        /// <returns>Number of successfully added elements in the SpecialAddressList</returns>
        public int Add(SpecialAddress target)
        {
            // A null array is replaced by an empty one so that the copy loop works in both cases.
            if (m_SpecialAddress == null)
            {
                m_SpecialAddress = new SpecialAddress[0];
            }
            // The new array is one slot longer, and every existing entry is re-cloned into it.
            // Entry objects obtained from the getter earlier are therefore no longer part of the
            // list afterwards.
            SpecialAddress[] newElement = new SpecialAddress[this
                                                             .m_SpecialAddress
                                                             .Length + 1];
            for (int count = 0; count < m_SpecialAddress.Length; count++)
            {
                if (m_SpecialAddress[count] != null)
                {
                    newElement[count] = m_SpecialAddress[count].Clone();
                }
            }
            // The list keeps a clone of target, not target itself. A null target throws
            // NullReferenceException here, before the field is replaced.
            newElement[m_SpecialAddress.Length] = target.Clone();
            m_SpecialAddress = newElement;
            // Returns the new entry's index: adding to an empty list returns 0, and adding to a
            // list of 3 returns 3.
            return m_SpecialAddress.Length - 1;
        }
        /// <summary>
        /// The method allows you to remove elements from SpecialAddressList
        /// </summary>
        /// <param name="target">Index of element to remove</param>
        public void RemoveAt(int target)
        {
            // Removing from a null array, or at an index outside 0 to Length-1, does nothing and
            // reports no error.
            if (m_SpecialAddress == null)
            {
                return;
            }
            if (target < 0 || target >= m_SpecialAddress.Length)
            {
                return;
            }
            int j = 0;
            // Example: removing index 0 from [A, B] builds a one-slot array and writes B at 0.
            SpecialAddress[] newElement = new SpecialAddress[this
                                                             .m_SpecialAddress
                                                             .Length - 1];
            for (int count = 0; count < m_SpecialAddress.Length; count++)
            {
                if (target != count)
                {
                    if (m_SpecialAddress[count] != null
                            && j < newElement.Length)
                    {
                        newElement[j] = m_SpecialAddress[count].Clone();
                    }
                    // j counts every kept slot, null or not, so the kept entries stay in their
                    // relative positions.
                    j++;
                }
            }
            // Removing the last remaining entry leaves an empty array, not null.
            m_SpecialAddress = newElement;
        }
        /// <summary>
        /// Operates size of the element's array SpecialAddressList
        /// </summary>
        public string ArraySize
        {
            // Returns the count as a decimal string, or "0" when there is no array.
            get
            {
                if (m_SpecialAddress == null)
                {
                    return "0";
                }
                else
                {
                    return m_SpecialAddress.Length.ToString();
                }
            }
            // The setter ignores its value. Since XmlSerializer writes only public properties with
            // both accessors, the count is written out while any value read back is dropped.
            set
            {
            }
        }

        /// <summary>
        /// Field SpecialAddress
        /// </summary>
        [System.Xml.Serialization.XmlElement("SpecialAddress")]
        public SpecialAddress[] SpecialAddress
        {
            // The getter and setter pass the array by reference with no copy, so a caller's
            // changes to it change this list.
            get
            {
                return m_SpecialAddress;
            }
            set
            {
                m_SpecialAddress = value;
            }
        }
    }
}
