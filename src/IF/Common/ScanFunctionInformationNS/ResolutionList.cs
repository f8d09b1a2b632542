/*
 * Wraps a string array that XmlSerializer writes as repeated Resolution elements, and offers Add,
 * RemoveAt, a text element count, Clone and Equals. Add and RemoveAt each build a new array and
 * swap it in, so an array taken from the Resolution property earlier is left unchanged. Strings
 * are copied by reference because they are immutable. Equals compares lengths first and then
 * entries by position.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScanFunctionInformationNS
{
    public class ResolutionList
    {
        /// <summary>
        /// Null means no array; an empty array is a separate state that Equals does not treat as
        /// equal to null.
        /// </summary>
        private string[] m_Resolution;

        public ResolutionList()
        {
        }

        public ResolutionList Clone()
        {
            ResolutionList clone = new ResolutionList();
            if (m_Resolution != null)
            {
                // Same length and same entries, including nulls, in a new array, so resizing one
                // list never changes the other.
                clone.Resolution = new string[m_Resolution.Length];
                for (int i = 0; i < m_Resolution.Length; i++)
                {
                    clone.Resolution[i] = m_Resolution[i];
                }
            }
            return clone;
        }
        public bool Equals(ResolutionList obj)
        {
            if (obj != null)
            {
                if (obj != null)
                {
                    if ((m_Resolution == null && obj.Resolution != null) || (m_Resolution != null && obj.Resolution == null))
                    {
                        return false;
                    }
                    else if (m_Resolution != null && obj.Resolution != null)
                    {
                        // Arrays of different length are unequal without any entry being compared.
                        if (m_Resolution.Length != obj.Resolution.Length)
                        {
                            return false;
                        }
                        for (int i = 0; i < m_Resolution.Length; i++)
                        {
                            if ((m_Resolution[i] == null && obj.Resolution[i] != null) || (m_Resolution[i] != null && obj.Resolution[i] == null))
                            {
                                return false;
                            }
                            if (m_Resolution[i] != null && obj.Resolution[i] != null)
                            {
                                // Entries are compared ordinally and by position, so {"200","300"}
                                // and {"300","200"} are unequal.
                                if (!obj.Resolution[i].Equals(m_Resolution[i]))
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
        public int Add(string target)
        {
            // A null array is treated as empty, so the first Add returns 0.
            if (m_Resolution == null)
            {
                m_Resolution = new string[0];
            }
            string[] temp = new string[m_Resolution.Length + 1];
            for (int var = 0; var < m_Resolution.Length; var++)
            {
                if (m_Resolution[var] != null)
                {
                    temp[var] = m_Resolution[var];
                }
            }
            // Unlike the object lists, a null target is accepted and stored as a null entry.
            temp[m_Resolution.Length] = target;
            m_Resolution = temp;
            // Returns the new entry's index: adding to two entries makes three and returns 2.
            return m_Resolution.Length - 1;
        }
        public void RemoveAt(int target)
        {
            if (m_Resolution == null)
            {
                return;
            }
            // A null array or an index outside 0 to Length-1 is ignored without an error.
            if ((target < 0) || target >= m_Resolution.Length)
            {
                return;
            }
            int count = 0;
            // Removing the last remaining entry leaves an empty array rather than null.
            string[] temp = new string[m_Resolution.Length - 1];
            for (int var = 0; var < m_Resolution.Length; var++)
            {
                // Later entries move down one place: removing index 0 from {"200","300","600"}
                // gives {"300","600"}.
                if (target != var)
                {
                    if (m_Resolution[var] != null)
                    {
                        if (count < temp.Length)
                        {
                            temp[count] = m_Resolution[var];
                        }
                    }
                    // The counter also moves past null entries, so their positions are kept after
                    // the shift.
                    count++;
                }
            }
            m_Resolution = temp;
        }
        public string ArraySize
        {
            get
            {
                // A null array reports "0", the same text as an empty one.
                if (m_Resolution == null)
                {
                    return "0";
                }
                return m_Resolution.Length.ToString();
            }
            // The empty setter lets XmlSerializer treat this as a read/write property and write
            // it; any value read back is ignored.
            set
            {
            }
        }
        
        /// <summary>
        /// With no wrapper element, each string is written as its own Resolution element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Resolution")]
        public string[] Resolution
        {
            get
            {
                return m_Resolution;
            }
            set
            {
                // The array is stored by reference until the next Add or RemoveAt replaces it.
                this.m_Resolution = value;
            }
        }
    }
}
