/*
 * Manages a growable array of DocumentSize entries for XML serialization. Add and RemoveAt never
 * resize in place: each builds a new array, clones every entry it keeps, and then replaces the
 * field. References read earlier from the DocumentSize property therefore stop pointing into the
 * list. ArraySize reports the count as text, and Equals compares entries in pairs, in order.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DocumentSizeListNS
{
    public class DocumentSizeList
    {
        /// <summary>
        /// Null until the first Add or assignment. Null entries are allowed, and Clone, Add and
        /// RemoveAt all leave them null.
        /// </summary>
        private DocumentSize[] m_DocumentSize;

        public DocumentSizeList()
        {
            m_DocumentSize = null;
        }

        /// <summary>
        /// Deep copy: the copy gets a new array of the same length, with each non-null entry cloned
        /// and each null slot left null.
        /// </summary>
        public DocumentSizeList Clone()
        {
            DocumentSizeList cln = new DocumentSizeList();
            if (null != m_DocumentSize)
            {
                cln.DocumentSize = new DocumentSize[m_DocumentSize.Length];
                for (int i = 0; i < m_DocumentSize.Length; i++)
                {
                    if (null != m_DocumentSize[i])
                    {
                        cln.DocumentSize[i] = m_DocumentSize[i].Clone();
                    }
                }
            }
            return cln;
        }

        /// <summary>
        /// Returns false for a null argument. Two null arrays are equal and one null array is not.
        /// Otherwise the lengths must match, and each position must pair null with null or two
        /// entries that the argument's entry reports equal, so the same entries in a different
        /// order are unequal.
        /// </summary>
        public bool Equals(DocumentSizeList obj)
        {
            if (null != obj)
            {
                if (null != obj)
                {
                    if (null == m_DocumentSize && null != obj.DocumentSize
                        || null != m_DocumentSize && null == obj.DocumentSize)
                    {
                        return false;
                    }
                    if (null != m_DocumentSize && null != obj.DocumentSize)
                    {
                        if (m_DocumentSize.Length != obj.DocumentSize.Length)
                        {
                            return false;
                        }
                        for (int j = 0; j < m_DocumentSize.Length; j++)
                        {
                            if (null == m_DocumentSize[j] && null != obj.DocumentSize[j]
                                || null != m_DocumentSize[j] && null == obj.DocumentSize[j])
                            {
                                return false;
                            }
                            if (null != m_DocumentSize[j] && null != obj.DocumentSize[j])
                            {
                                if (!obj.DocumentSize[j].Equals(m_DocumentSize[j]))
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
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Appends a clone of target and returns its index. Example: with two entries, a new array
        /// of three is built, slots 0 and 1 get clones of the old entries, slot 2 gets
        /// target.Clone(), and 2 is returned. target must not be null, because its Clone is called.
        /// </summary>
        public int Add(DocumentSize target)
        {
            if (null == m_DocumentSize)
            {
                m_DocumentSize = new DocumentSize[0];
            } //end of if(null == m_DocumentSize)

            DocumentSize[] MRxTempArray = new DocumentSize[m_DocumentSize.Length + 1];
            for (int Ix = 0; Ix < m_DocumentSize.Length; Ix++)
            {
                if (null != m_DocumentSize[Ix])
                {
                    MRxTempArray[Ix] = m_DocumentSize[Ix].Clone();
                }
            } //end of for(int Ix = 0; Ix < m_DocumentSize.Length; Ix++)
            MRxTempArray[m_DocumentSize.Length] = target.Clone();
            m_DocumentSize = MRxTempArray;
            return m_DocumentSize.Length - 1;
        }

        public void RemoveAt(int target)
        {
            if (null == m_DocumentSize)
            {
                return;
            } //end of if(null == m_DocumentSize)
            // An index outside 0 to Length-1 leaves the list unchanged and does not throw.
            if (target < 0 || target >= m_DocumentSize.Length)
            {
                return;
            } //end of if(target < 0 || target >= m_DocumentSize.Length)

            // Cx is the write position in the shorter array and advances for every kept slot, null
            // ones included. Example: removing index 1 from three entries copies entry 0 to slot 0
            // and entry 2 to slot 1.
            int Cx = 0;
            DocumentSize[] MRxTempArray = new DocumentSize[m_DocumentSize.Length - 1];
            for (int Ix = 0; Ix < m_DocumentSize.Length; Ix++)
            {
                if (target != Ix)
                {
                    if ((null != m_DocumentSize[Ix]) && (Cx < MRxTempArray.Length))
                    {
                        MRxTempArray[Cx] = m_DocumentSize[Ix].Clone();
                    } //end of if((null != m_DocumentSize[Ix]) && (Cx < MRxTempArray.Length))
                    Cx++;
                } //end of if(target != Ix)
            } //end of for(int Ix = 0; Ix < m_DocumentSize.Length; Ix++)
            m_DocumentSize = MRxTempArray;
        }

        /// <summary>
        /// Returns the entry count as a string, or "0" when the array is null. A list emptied by
        /// RemoveAt also gives "0", because it then holds a zero-length array.
        /// </summary>
        public string ArraySize
        {
            get
            {
                if (null == m_DocumentSize)
                {
                    return "0";
                }
                return m_DocumentSize.Length.ToString();
            }
            // Assigned values are discarded; the count always follows the array.
            set { }
        }

        /// <summary>
        /// XmlSerializer writes each entry as a repeated DocumentSize element, with no element
        /// wrapping the array.
        /// </summary>
        [XmlElement("DocumentSize")]
        public DocumentSize[] DocumentSize
        {
            get { return m_DocumentSize; }
            set { m_DocumentSize = value; }
        }
    }
}
