/*
 * Keeps an ordered array of StatusErrorInfo entries for status information, with a deep Clone, an
 * order-sensitive Equals, and Add and RemoveAt methods that each swap in a newly built array of
 * cloned entries. A null array and an empty array are different states: the constructor leaves it
 * null, the first Add creates it, and removing the last entry leaves an empty array. The
 * StatusErrorInfo property hands out the backing array itself and is serialized as repeated
 * StatusErrorInfo elements.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.StatusInfoNS
{
    /// <summary>ErrorInfoList</summary>
    public class ErrorInfoList
    {
        private StatusErrorInfo[] m_StatusErrorInfo;
        /// <summary>
        /// Constructor
        /// </summary>
        public ErrorInfoList()
        {
            // Starts with no array at all, which Equals treats as different from an empty one.
            this.m_StatusErrorInfo = null;
        }
        /// <summary>
        /// clone
        /// </summary>
        public ErrorInfoList Clone()
        {
            ErrorInfoList ret = new ErrorInfoList();
            if ( m_StatusErrorInfo != null)
            {
                // Keeps the source length and positions. A null slot in the source is left null in
                // the copy.
                ret.StatusErrorInfo = new StatusErrorInfo[this.m_StatusErrorInfo.Length];
                for (int i = 0; i < this.m_StatusErrorInfo.Length; i++)
                {
                    if ( m_StatusErrorInfo[i] != null) 
                    {
                        ret.StatusErrorInfo[i] = m_StatusErrorInfo[i].Clone();
                    }
                }
            }
            return ret;
        }
        /// <summary>
        /// Comparison method (override Object)
        /// </summary>
        /// <param name="obj">Target object</param>
        /// <returns>false: difference, true: agreement.</returns>
        public bool Equals(ErrorInfoList obj)
        {
            // A null argument gives false. [x, y] equals [x', y'] only when x equals x' and y
            // equals y' by StatusErrorInfo.Equals, in that order.
            if (null != obj)
            {
                if (obj != null)
                {
                    if (this.m_StatusErrorInfo == null && obj.StatusErrorInfo != null)
                    {
                        return false;
                    }
                    if (this.m_StatusErrorInfo != null && obj.StatusErrorInfo == null)
                    {
                        return false;
                    }
                    if (this.m_StatusErrorInfo != null && obj.StatusErrorInfo != null)
                    {
                        // Differing lengths fail at once, and this check also guards the loop's
                        // reads from the argument array.
                        if (this.m_StatusErrorInfo.Length != obj.StatusErrorInfo.Length)
                        {
                            return false;
                        }
                        for (int i0=0; i0<this.m_StatusErrorInfo.Length; i0++)
                        {
                            if (this.m_StatusErrorInfo[i0] == null && obj.StatusErrorInfo[i0] != null)
                            {
                                return false;
                            }
                            if (this.m_StatusErrorInfo[i0] != null && obj.StatusErrorInfo[i0] == null)
                            {
                                return false;
                            }
                            if (this.m_StatusErrorInfo[i0] != null && obj.StatusErrorInfo[i0] != null && !obj.StatusErrorInfo[i0].Equals(this.m_StatusErrorInfo[i0]))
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
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Addition
        /// </summary>
        /// <param name="target">- Additional data</param>
        public int Add(StatusErrorInfo target)
        {
            if (this.m_StatusErrorInfo == null)
            {
                // A null array is replaced by an empty one, so the first Add goes through the same
                // copy path as later ones.
                this.m_StatusErrorInfo = new StatusErrorInfo[0];
            }
            // Allocates one slot more than the current array and clones each existing entry into
            // it, so every Add rebuilds the whole array.
            StatusErrorInfo[] newArray = new StatusErrorInfo[this.m_StatusErrorInfo.Length + 1];
            for (int i = 0; i < this.m_StatusErrorInfo.Length; i++)
            {
                if ( m_StatusErrorInfo[i] != null)
                {
                    newArray[i] = this.m_StatusErrorInfo[i].Clone();
                }
            }
            // The new entry is a clone of target. A null target throws NullReferenceException, and
            // the array keeps its old entries.
            newArray[this.m_StatusErrorInfo.Length] = target.Clone();
            this.m_StatusErrorInfo = newArray;
            // For example, adding to a list of three returns 3.
            return this.m_StatusErrorInfo.Length-1;
        }
        /// <summary>
        /// Deletion.
        /// </summary>
        /// <param name="target">Index of deletion</param>
        public void RemoveAt(int target)
        {
            if (this.m_StatusErrorInfo == null)
            {
                return ;
            }
            // Indexes below zero, or at or beyond the count, are ignored silently.
            if (target < 0 || target >= this.m_StatusErrorInfo.Length)
            {
                return ;
            }
            int num = 0;
            // One shorter than the current array, so removing from a single-entry list gives
            // length zero.
            StatusErrorInfo[] newArray = new StatusErrorInfo[this.m_StatusErrorInfo.Length - 1];
            for (int i =0; i<this.m_StatusErrorInfo.Length;i++)
            {
                if (target != i) 
                {
                    // Example: removing index 0 from [E1, E2] skips E1 and clones E2 into slot 0.
                    if ( m_StatusErrorInfo[i] != null && num < newArray.Length)
                    {
                        newArray[num] = this.m_StatusErrorInfo[i].Clone();
                    }
                    num++;
                }
            }
            this.m_StatusErrorInfo = newArray;
        }
        /// <summary>StatusErrorInfo</summary>
        [XmlElement("StatusErrorInfo")]
        public StatusErrorInfo[] StatusErrorInfo
        {
            // The getter returns the stored array, not a copy, so changes through it bypass the
            // cloning done by Add and RemoveAt.
            get { return this.m_StatusErrorInfo; }
            set { this.m_StatusErrorInfo = value; }
        }
    }
}
