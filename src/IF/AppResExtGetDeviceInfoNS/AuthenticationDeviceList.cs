/*
 * Holds a resizable list of AuthenticationDevice entries in a plain array that stays null until
 * the first Add. Add and RemoveAt never edit the array in place: each builds a new array of the
 * new length, fills it with clones of the kept entries and swaps it in, so objects a caller passed
 * in or read earlier are no longer the ones the list holds. ArraySize reports the current length
 * as text, and the array property is exposed directly so each entry becomes a repeated
 * AuthenticationDevice element in XML.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.AuthenticationDeviceNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetDeviceInfoNS
{
    /// <summary>
    /// List of user authentication device.
    /// </summary>
    [Serializable]
    public class AuthenticationDeviceList
    {
        //----- Fields -----
        private AuthenticationDevice[] m_AuthenticationDevice;

        /// <summary>
        /// Constructor
        /// </summary>
        public AuthenticationDeviceList()
        {
            m_AuthenticationDevice = null;
        }

        /// <summary>
        /// Copies the instance.
        /// </summary>
        /// <returns>Copied instance</returns>
        public AuthenticationDeviceList Clone()
        {
            AuthenticationDeviceList x = new AuthenticationDeviceList();
            if (m_AuthenticationDevice != null)
            {
                // The copy has the same length and positions; null slots stay null and every other
                // entry is cloned on its own.
                x.AuthenticationDevice = new AuthenticationDevice[m_AuthenticationDevice.Length];
                for (int i = 0; i < m_AuthenticationDevice.Length; i++)
                {
                    if (m_AuthenticationDevice[i] != null) x.AuthenticationDevice[i] = m_AuthenticationDevice[i].Clone();
                }

            }
            return x;
        }

        /// <summary>
        /// Checks if a value is the same as the instance element's value.
        /// </summary>
        /// <param name="obj">Check instance</param>
        /// <returns>True: same; False: not same</returns>
        public bool Equals(AuthenticationDeviceList obj)
        {
            if (obj != null)
            {
                if (obj != null)
                {
                    if ((m_AuthenticationDevice == null && obj.AuthenticationDevice != null) || (m_AuthenticationDevice != null && obj.AuthenticationDevice == null)) return false;
                    if (m_AuthenticationDevice != null && obj.AuthenticationDevice != null)
                    {
                        // Arrays are compared by position, so the same devices in a different
                        // order, or a different count, give false.
                        if (m_AuthenticationDevice.Length != obj.AuthenticationDevice.Length) return false;
                        for (int i = 0; i < m_AuthenticationDevice.Length; i++)
                        {
                            if ((m_AuthenticationDevice[i] == null && obj.AuthenticationDevice[i] != null) || (m_AuthenticationDevice[i] != null && obj.AuthenticationDevice[i] == null)) return false;
                            if (m_AuthenticationDevice[i] != null && obj.AuthenticationDevice[i] != null && !obj.AuthenticationDevice[i].Equals(m_AuthenticationDevice[i])) return false;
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
        /// Adds an AuthenticationDevice object.
        /// </summary>
        /// <param name="target">Added AuthenticationDevice object</param>
        /// <returns>Index of the added AuthenticationDevice object.</returns>
        public int Add(AuthenticationDevice target)
        {

            // A null array is treated as empty, so the first Add returns index 0.
            if (m_AuthenticationDevice == null)
            {
                m_AuthenticationDevice = new AuthenticationDevice[0];
            }

            // Example: with two entries, a three-slot array is built, slots 0 and 1 get clones of
            // the old entries, slot 2 a clone of target, and 2 is returned. Every call re-clones
            // all existing entries.
            AuthenticationDevice[] newvalues = new AuthenticationDevice[m_AuthenticationDevice.Length + 1];
            for (int i = 0; i < m_AuthenticationDevice.Length; i++)
            {
                if (m_AuthenticationDevice[i] != null) newvalues[i] = m_AuthenticationDevice[i].Clone();
            }
            // The list stores a clone, so later changes to target do not reach it; a null target
            // throws NullReferenceException here, before the array is replaced.
            newvalues[m_AuthenticationDevice.Length] = target.Clone();
            m_AuthenticationDevice = newvalues;
            return m_AuthenticationDevice.Length - 1;

        }

        /// <summary>
        /// Deletes an AuthenticationDevice object.
        /// </summary>
        /// <param name="target">Index of AuthenticationDevice object to be deleted</param>
        public void RemoveAt(int target)
        {
            // If array is null. 
            if (m_AuthenticationDevice == null) return;
            // If the index is out of the range of the array
            if (target < 0 || target >= m_AuthenticationDevice.Length) return;
            // index is the write position in the shorter array. Example: length 3 and target 1
            // give a two-slot array holding clones of entries 0 and 2; removing the only entry
            // leaves an empty array, not null.
            int index = 0;
            AuthenticationDevice[] newvalues = new AuthenticationDevice[this.m_AuthenticationDevice.Length - 1];
            for (int i = 0; i < this.m_AuthenticationDevice.Length; i++)
            {
                if (target != i)
                {
                    if (m_AuthenticationDevice[i] != null && index < newvalues.Length) newvalues[index] = m_AuthenticationDevice[i].Clone();
                    // index advances even past a null entry, so a null slot keeps its place and
                    // the entries after it still shift by exactly one.
                    index++;
                }
            }
            m_AuthenticationDevice = newvalues;

        }


        /// <summary>
        /// Initial number of elements in the array.
        /// </summary>
        public System.String ArraySize
        {
            get
            {
                if (m_AuthenticationDevice == null)
                {
                    return "0";
                }
                return m_AuthenticationDevice.Length.ToString();
            }
            // Assigned values are discarded: the count always follows the array, so a value read
            // back from XML cannot change it.
            set
            {
                //nop
            }
        }



        /// <summary>
        /// XmlElement makes XmlSerializer write each entry as its own AuthenticationDevice element
        /// directly under the list, with no wrapping array element.
        /// </summary>
        [XmlElement("AuthenticationDevice")]
        public AuthenticationDevice[] AuthenticationDevice
        {
            get { return m_AuthenticationDevice; }
            set { m_AuthenticationDevice = value; }
        }

    }
}
