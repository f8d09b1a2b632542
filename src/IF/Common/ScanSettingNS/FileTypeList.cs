/*
 * Wraps a string array that serializes as repeated FileType elements and grows or shrinks it one
 * entry at a time. Add and RemoveAt never resize in place: each builds a new array, copies the
 * kept entries across and replaces the field, so an array obtained earlier from FileType keeps its
 * old contents. Clone copies into a new array of the same length. Equals compares lengths first,
 * then each entry in order, with null slots matching only null slots. ArraySize reports the
 * current length as text.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScanSettingNS
{
    public class FileTypeList
    {
        //	Variable definition
        private string[] m_FileType;


        //	Property setting
        #region Public Function
        /// <summary>
        /// Constructor
        /// </summary>
        public FileTypeList()
        {
        }


        /// <summary>
        /// Instance cloning processing
        /// </summary>
        /// <returns>The cloned instance</returns>
        public FileTypeList Clone()
        {
            FileTypeList copyInstance = new FileTypeList();

            //Copying of member variable
            if (this.m_FileType != null)
            {
                // The copy gets its own array, so Add or RemoveAt on either list leaves the other
                // unchanged. The string entries are shared, which is enough because strings are
                // immutable.
                copyInstance.FileType = new string[this.m_FileType.Length];

                for (int nI = 0; nI < this.m_FileType.Length; nI++)
                {
                    copyInstance.FileType[nI] = this.m_FileType[nI];
                }
            }

            return copyInstance;
        }


        /// <summary>
        /// Judgment processing of equal instance
        /// </summary>
        /// <param name="obj">Comparison target instance</param>
        /// <returns>Comparison result</returns>
        /// <remarks>When all are equal and when there is none, it returns true. It returns false in case of difference of value.</remarks>
        public bool Equals(FileTypeList obj)
        {
            if (obj != null)
            {
                if (obj != null)
                {
                    //	comparison of m_FileType
                    if ((this.m_FileType == null && obj.FileType != null)
                        || (this.m_FileType != null && obj.FileType == null))
                    {
                        return false;
                    }
                    else if ((this.m_FileType != null && obj.FileType != null))
                    {
                        // Lengths are checked before the loop so that obj.FileType[nI] cannot
                        // index past its end. Order matters here: [a, b] and [b, a] compare
                        // unequal.
                        if (this.m_FileType.Length != obj.FileType.Length)
                        {
                            return false;
                        }
                        for (int nI = 0; nI < this.m_FileType.Length; nI++)
                        {
                            // Each entry follows the same rule as the scalar fields elsewhere:
                            // null equals only null, and otherwise string equality decides.
                            if ((this.m_FileType[nI] == null && obj.FileType[nI] != null)
                                || (this.m_FileType[nI] != null && obj.FileType[nI] == null))
                            {
                                return false;
                            }
                            else if ((this.m_FileType[nI] != null && obj.FileType[nI] != null)
                                && (!obj.FileType[nI].Equals(this.m_FileType[nI])))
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
            }
            else
            {
                return false;
            }
            return true;
        }


        /// <summary>
        /// Instance additional processing
        /// </summary>
        /// <param name="target">Additional target instance</param>
        /// <returns>Index</returns>
        public int Add(string target)
        {
            // A null array is treated as empty, so the first Add returns index 0.
            if (this.m_FileType == null)
            {
                this.m_FileType = new string[0];
            }

            // Worked example: with two entries, tmp has length 3, entries 0 and 1 are copied,
            // target goes into slot 2, and Add returns 2.
            string[] tmp = new string[this.m_FileType.Length + 1];

            for (int nI = 0; nI < this.m_FileType.Length; nI++)
            {
                // Null entries are skipped, but tmp's slot already holds null, so each entry keeps
                // its position either way.
                if (this.m_FileType[nI] != null)
                {
                    tmp[nI] = this.m_FileType[nI];
                }
            }
            // The new entry is stored as given, so a null target is accepted and becomes a null
            // slot.
            tmp[this.m_FileType.Length] = target;
            this.m_FileType = tmp;

            //Return index number
            return this.m_FileType.Length - 1;
        }


        /// <summary>
        /// Delete processing instance specified with Index
        /// </summary>
        /// <param name="target">Deletion target index</param>
        public void RemoveAt(int target)
        {
            if (this.m_FileType == null)
            {
                return;
            }

            // An index outside 0 to Length-1, whether negative or too large, leaves the list
            // unchanged without any signal. On an empty array, every index ends up here.
            if (target < 0 || target >= this.m_FileType.Length)
            {
                return;
            }

            // nJ is the write position in tmp, and it advances only for kept entries, so
            // everything after the removed index shifts down by one. For example, removing index 1
            // from [a, b, c] gives [a, c].
            int nJ = 0;
            string[] tmp = new string[this.m_FileType.Length - 1];

            for (int nI = 0; nI < this.m_FileType.Length; nI++)
            {
                if (target != nI)
                {
                    if (this.m_FileType[nI] != null && nJ < tmp.Length)
                    {
                        tmp[nJ] = this.m_FileType[nI];
                    }
                    // nJ advances even for null entries, so the entries after them keep their
                    // shifted positions.
                    nJ++;
                }
            }

            this.m_FileType = tmp;
        }

        #endregion

        /// <summary>
        /// Get the number of elements
        /// </summary>
        /// <returns>The number of elements</returns>
        public string ArraySize
        {
            get
            {
                if (this.m_FileType != null)
                {
                    // The count is returned as a string, for example "3" for three entries. A null
                    // array reports "0", the same as an empty one.
                    return this.m_FileType.Length.ToString();
                }
                else
                {
                    return "0";
                }
            }
            set
            {
            }
        }

        /// <summary>m_FileType</summary>
        [XmlElement("FileType")]
        public string[] FileType
        {
            //	Get setting processing of variable m_FileType
            get
            {
                // This returns the live array, not a copy, so writes into it change this list
                // directly.
                return m_FileType;
            }
            set
            {
                m_FileType = value;
            }
        }

    }
}
