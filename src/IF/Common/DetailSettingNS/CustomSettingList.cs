/*
 * Wraps an array of CustomSetting that XmlSerializer writes as repeated CustomSetting elements.
 * Add and RemoveAt replace the whole array with a new one, cloning every element they carry over.
 * A reference taken from the CustomSetting property before such a call therefore points at the old
 * array and old elements. ArraySize reports the element count as text. Clone and Equals copy and
 * compare the array element by element.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.CustomSettingNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS
{
    public class CustomSettingList
    {
        /// <summary>
        /// Null means no array at all; an empty array is a different state, and Equals tells the
        /// two apart.
        /// </summary>
        private CustomSetting[] m_CustomSetting;

        public CustomSettingList()
        {
            m_CustomSetting = null;
        }

        public CustomSettingList Clone()
        {
            CustomSettingList clone = new CustomSettingList();
            if (m_CustomSetting != null)
            {
                // The copy has the same length; null slots stay null, and each set slot gets its
                // own clone.
                clone.CustomSetting = new CustomSetting[m_CustomSetting.Length];
                for (int i = 0; i < m_CustomSetting.Length; i++)
                {
                    if (m_CustomSetting[i] != null)
                    {
                        clone.CustomSetting[i] = m_CustomSetting[i].Clone();
                    }
                }
            }
            return clone;
        }
        public bool Equals(CustomSettingList obj)
        {
            if (obj != null)
            {
                if (obj != null)
                {
                    if ((m_CustomSetting == null && obj.CustomSetting != null) || (m_CustomSetting != null && obj.CustomSetting == null))
                    {
                        return false;
                    }
                    else if (m_CustomSetting != null && obj.CustomSetting != null)
                    {
                        // Arrays of different length are unequal before any element is looked at.
                        if (m_CustomSetting.Length != obj.CustomSetting.Length)
                        {
                            return false;
                        }
                        for (int i = 0; i < m_CustomSetting.Length; i++)
                        {
                            // Slots are compared by position: null against null matches, and null
                            // against a value does not.
                            if ((m_CustomSetting[i] == null && obj.CustomSetting[i] != null) || (m_CustomSetting[i] != null && obj.CustomSetting[i] == null))
                            {
                                return false;
                            }
                            if (m_CustomSetting[i] != null && obj.CustomSetting[i] != null)
                            {
                                if (!obj.CustomSetting[i].Equals(m_CustomSetting[i]))
                                {
                                    return false;
                                }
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
        public int Add(CustomSetting target)
        {
            // A null array is treated as empty, so the first Add produces a one-element array and
            // returns 0.
            if (m_CustomSetting == null)
            {
                m_CustomSetting = new CustomSetting[0];
            }
            CustomSetting[] temp = new CustomSetting[m_CustomSetting.Length + 1];
            for (int var = 0; var < m_CustomSetting.Length; var++)
            {
                if (m_CustomSetting[var] != null)
                {
                    // Existing elements are cloned into the new array, so earlier references to
                    // them stop pointing into this list.
                    temp[var] = m_CustomSetting[var].Clone();
                }
            }
            // The target is dereferenced to clone it, so a null target throws
            // NullReferenceException and leaves the list unchanged.
            temp[m_CustomSetting.Length] = target.Clone();
            m_CustomSetting = temp;
            // Returns the index of the new element: with two elements already present, the array
            // grows to three and 2 is returned.
            return m_CustomSetting.Length - 1;
        }
        public void RemoveAt(int target)
        {
            if (m_CustomSetting == null)
            {
                return;
            }
            // A null array or an index outside 0 to Length-1 leaves the list as it is, without any
            // error.
            if ((target < 0) || target >= m_CustomSetting.Length)
            {
                return;
            }
            int count = 0;
            // Removing the only element leaves an empty array, not null, so the list then no
            // longer equals a new list whose array is null.
            CustomSetting[] temp = new CustomSetting[m_CustomSetting.Length - 1];
            for (int var = 0; var < m_CustomSetting.Length; var++)
            {
                // Later elements move down by one: removing index 1 from three elements puts old
                // indexes 0 and 2 at 0 and 1.
                if (target != var)
                {
                    if (m_CustomSetting[var] != null)
                    {
                        if (count < temp.Length)
                        {
                            temp[count] = m_CustomSetting[var].Clone();
                        }
                    }
                    // The count also advances past null slots, so their positions survive the
                    // shift.
                    count++;
                }
            }
            m_CustomSetting = temp;
        }
        public string ArraySize
        {
            get
            {
                // A null array reports "0", the same text as an empty array.
                if (m_CustomSetting == null)
                {
                    return "0";
                }
                return m_CustomSetting.Length.ToString();
            }
            // The empty setter makes this a read/write property, which XmlSerializer needs before
            // it will write it; any value read back is dropped, and the count always comes from
            // the array.
            set
            {
            }
        }
        
        /// <summary>
        /// Without a wrapper element, each array item is written as its own CustomSetting element
        /// directly under the list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CustomSetting")]
        public CustomSetting[] CustomSetting
        {
            get
            {
                return m_CustomSetting;
            }
            set
            {
                // The array is stored by reference; the next Add or RemoveAt replaces it, and the
                // caller's array is not changed.
                this.m_CustomSetting = value;
            }
        }
    }
}
