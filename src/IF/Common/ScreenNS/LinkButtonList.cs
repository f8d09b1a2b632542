/*
 * Keeps an array of LinkButton objects, serialized as repeated LinkButton elements, and supports
 * Clone, Equals, Add and RemoveAt over it. Every path that moves an element into a new array calls
 * that element's Clone. Clone, Add and RemoveAt each rebuild the array from clones, so the stored
 * elements are whatever those Clone calls return, not the objects passed in or held before. Equals
 * checks lengths, then compares the elements in order with LinkButton.Equals.
 */
using System;
using System.Xml.Serialization;
using LinkButtonNS = DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.LinkButtonNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScreenNS
{
    public class LinkButtonList
    {
        //	Variable definition
        private LinkButtonNS.LinkButton[] m_LinkButton;


        //	Property setting
        #region Public Function
        /// <summary>
        /// Constructor
        /// </summary>
        public LinkButtonList()
        {
            // A new list holds no array at all, which ArraySize reports as "0" and Equals treats
            // as different from an empty array.
            m_LinkButton = null;
        }


        /// <summary>
        /// Instance cloning processing
        /// </summary>
        /// <returns>The cloned instance</returns>
        public LinkButtonList Clone()
        {
            LinkButtonList copyInstance = new LinkButtonList();

            //Copying of member variable
            if (this.m_LinkButton != null)
            {
                // The copy's array has the same length, and null slots stay null because the loop
                // clones only non-null entries.
                copyInstance.LinkButton = new LinkButtonNS.LinkButton[this.m_LinkButton.Length];

                for (int nI = 0; nI < this.m_LinkButton.Length; nI++)
                {
                    if (this.m_LinkButton[nI] != null)
                    {
                        // This writes the copy's private field directly. The public LinkButton
                        // property returns that same array, so it fills the array assigned just
                        // above.
                        copyInstance.m_LinkButton[nI] = this.m_LinkButton[nI].Clone();
                    }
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
        public bool Equals(LinkButtonList obj)
        {
            if (obj != null)
            {
                if (obj != null)
                {
                    //	comparison of m_LinkButton
                    if ((this.m_LinkButton == null && obj.LinkButton != null)
                        || (this.m_LinkButton != null && obj.LinkButton == null))
                    {
                        return false;
                    }
                    else if ((this.m_LinkButton != null && obj.LinkButton != null))
                    {
                        // Lengths are checked first so the loop cannot index past the shorter
                        // array. Order matters, so the same buttons in a different order compare
                        // unequal.
                        if (this.m_LinkButton.Length != obj.LinkButton.Length)
                        {
                            return false;
                        }
                        for (int nI = 0; nI < this.m_LinkButton.Length; nI++)
                        {
                            // For each slot, null matches only null. Otherwise LinkButton.Equals,
                            // called on the argument's element, decides.
                            if ((this.m_LinkButton[nI] == null && obj.LinkButton[nI] != null)
                                || (this.m_LinkButton[nI] != null && obj.LinkButton[nI] == null))
                            {
                                return false;
                            }
                            else if ((this.m_LinkButton[nI] != null && obj.LinkButton[nI] != null)
                                && (!obj.LinkButton[nI].Equals(this.m_LinkButton[nI])))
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
        public int Add(LinkButtonNS.LinkButton target)
        {
            // A null array is treated as empty, so the first Add returns 0.
            if (this.m_LinkButton == null)
            {
                this.m_LinkButton = new LinkButtonNS.LinkButton[0];
            }

            LinkButtonNS.LinkButton[] tmp = new LinkButtonNS.LinkButton[this.m_LinkButton.Length + 1];

            // Existing elements are cloned again on every Add, so adding to a list of n buttons
            // makes n + 1 Clone calls. An element reference read before the Add is no longer the
            // stored one afterward.
            for (int nI = 0; nI < this.m_LinkButton.Length; nI++)
            {
                if (this.m_LinkButton[nI] != null)
                {
                    tmp[nI] = this.m_LinkButton[nI].Clone();
                }
            }
            // target is cloned here, so a null target raises NullReferenceException before the
            // field is replaced, and the list stays as it was. Later changes to the passed object
            // do not reach the list.
            tmp[this.m_LinkButton.Length] = target.Clone();
            this.m_LinkButton = tmp;

            //Return index number
            return this.m_LinkButton.Length - 1;
        }


        /// <summary>
        /// Delete processing instance specified with Index
        /// </summary>
        /// <param name="target">Deletion target index</param>
        public void RemoveAt(int target)
        {
            if (this.m_LinkButton == null)
            {
                return;
            }

            // An out-of-range index, negative or at least Length, returns quietly with no change.
            if (target < 0 || target >= this.m_LinkButton.Length)
            {
                return;
            }

            // nJ counts kept entries. For example, removing index 0 from [a, b] leaves a
            // one-element array holding a clone of b.
            int nJ = 0;
            LinkButtonNS.LinkButton[] tmp = new LinkButtonNS.LinkButton[this.m_LinkButton.Length - 1];

            for (int nI = 0; nI < this.m_LinkButton.Length; nI++)
            {
                if (target != nI)
                {
                    if (this.m_LinkButton[nI] != null && nJ < tmp.Length)
                    {
                        tmp[nJ] = this.m_LinkButton[nI].Clone();
                    }
                    nJ++;
                }
            }

            this.m_LinkButton = tmp;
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
                if (this.m_LinkButton != null)
                {
                    // The count is returned as text, and a null array reports "0", the same as an
                    // empty one.
                    return this.m_LinkButton.Length.ToString();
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

        /// <summary>m_LinkButton</summary>
        [XmlElement("LinkButton")]
        public LinkButtonNS.LinkButton[] LinkButton
        {
            //	Get setting processing of variable m_LinkButton
            get
            {
                // The live array is returned, so assigning into it bypasses the cloning done by
                // Add and RemoveAt.
                return m_LinkButton;
            }
            set
            {
                m_LinkButton = value;
            }
        }

    }
}
