/*
 * Keeps an array of LinkButton items for XML messages, with a null array and an empty one both
 * reporting a size of "0". Add and RemoveAt never edit the current array: each allocates a new
 * one, fills it with clones of the items being kept and replaces the field, so an array read
 * earlier through the LinkButton property stops being the list's array. Clone copies item by item,
 * and Equals checks lengths and then compares items position by position.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetLanguageDataNS
{
    /// <summary>
    /// Link button list
    /// </summary>
    public class LinkButtonList
    {
        /// <summary>
        /// Null until Add or the LinkButton setter assigns an array; null slots inside it survive
        /// Clone, Add and RemoveAt as null.
        /// </summary>
        private LinkButton[] m_LinkButton;
        
        ///<summary>
        /// Constructor
        /// </summary>
        public LinkButtonList()
        {
            this.m_LinkButton = null;
        }
        
        ///<summary>
        /// Clone
        /// </summary>
        /// <returns>New instance of this class has same property values</returns>
        public LinkButtonList Clone()
        {
            //Return new instance.
            LinkButtonList ret = new LinkButtonList();
            // When the source array is null the copy's array also stays null, so the two still
            // compare equal.
            if (null != this.m_LinkButton)
            {
                // Same length as the source; null slots are left null because the loop clones only
                // present items.
                ret.LinkButton = new LinkButton[this.m_LinkButton.Length];
                for (int i = 0; i < this.m_LinkButton.Length; i++)
                {
                    if (null != this.m_LinkButton[i])
                    {
                        ret.LinkButton[i] = this.m_LinkButton[i].Clone();
                    }
                }
            }
            return ret;
        }
        
        /// <summary>
        /// Check whether the parameter values are same with this object.
        /// </summary>
        /// <param name="obj">LinkButtonList object</param>
        /// <returns>true:Same parameter value exists, false:Difference of the parameter values are found.</returns>
        public bool Equals(LinkButtonList obj)
        {
            if (null != obj)
            {
                if (null != obj)
                {
                    // A null array matches only another null array; an empty array and a null one
                    // are unequal here, though ArraySize reports "0" for each.
                    if (null == this.m_LinkButton && null != obj.LinkButton ||
                        null != this.m_LinkButton && null == obj.LinkButton)
                    {
                        return false;
                    }

                    if (null != this.m_LinkButton && null != obj.LinkButton)
                    {
                        // Different lengths fail at once; equal lengths go on to a
                        // position-by-position walk, so order matters.
                        if (this.m_LinkButton.Length != obj.LinkButton.Length)
                        {
                            return false;
                        }

                        for (int i = 0; i < this.m_LinkButton.Length; i++)
                        {
                            // A slot that is null on one side only is a mismatch; slots null on
                            // both sides count as equal.
                            if (null == this.m_LinkButton[i] && null != obj.LinkButton[i] ||
                                null != this.m_LinkButton[i] && null == obj.LinkButton[i])
                            {
                                return false;
                            }

                            if (null != this.m_LinkButton[i] && null != obj.LinkButton[i] &&
                                !obj.LinkButton[i].Equals(this.m_LinkButton[i]))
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
        /// Add LinkButton to list
        /// </summary>
        /// <param name="target">LinkButton</param>
        /// <returns>Index of the target added</returns>
        public int Add(LinkButton target)
        {
           
            
            // A null array is treated as empty, so the first Add yields a one-slot array. target
            // must not be null, because its Clone is called below.
            if (null == this.m_LinkButton)
            {
                this.m_LinkButton = new LinkButton[0];
            }

            // Example: with 3 items, buf gets 4 slots, the old items fill 0 to 2, the new one
            // lands in 3, and 3 is returned.
            LinkButton[] buf = new LinkButton[this.m_LinkButton.Length + 1];
            for (int i = 0; i < this.m_LinkButton.Length; i++)
            {
                if (null != this.m_LinkButton[i])
                {
                    buf[i] =this.m_LinkButton[i].Clone();
                }
            }
            // What is stored is the result of target.Clone(), not the object the caller passed.
            buf[this.m_LinkButton.Length] = target.Clone();
            this.m_LinkButton = buf;
            return this.m_LinkButton.Length - 1;
        }
        
        /// <summary>
        /// Remove LinkButton from list
        /// </summary>
        /// <param name="target">Index of the LinkButton</param>
        public void RemoveAt(int target)
        {
            if (null == this.m_LinkButton)
            {
                return;
            }
            // A null array or an index below 0 or at or past Length returns silently.
            if (target < 0 || this.m_LinkButton.Length <= target)
            {
                return;
            }

            int j = 0;
            // Example: removing index 0 from 2 items leaves a 1-slot array holding the old item 1
            // at 0; removing the last remaining item leaves an empty array rather than null.
            LinkButton[] buf = new LinkButton[this.m_LinkButton.Length - 1];

            for (int i = 0; i < this.m_LinkButton.Length; i++)
            {
                if (target != i)
                {
                    if (null != this.m_LinkButton[i] && j < buf.Length)
                    {
                        buf[j] = this.m_LinkButton[i].Clone();
                    }
                    // j counts every kept slot, null or not, so the items after the removed one
                    // each move down by exactly one.
                    j++;
                }
            }
            this.m_LinkButton = buf;
        }
        
        /// <summary>
        /// Number of members of LinkButton array
        /// </summary>
        public string ArraySize
        {
            get
            {
                if (null == this.m_LinkButton)
                {
                    return "0";
                }
                else
                {
                    return this.m_LinkButton.Length.ToString();
                }
            }

            // Values assigned here are thrown away and the count is always derived from the array;
            // the empty setter still makes the property read/write, which XmlSerializer requires
            // before it writes a public property.
            set
            {
            }
        }
        
        /// <summary>
        /// Link button
        /// </summary>
        [System.Xml.Serialization.XmlElement("LinkButton")]
        public LinkButton[] LinkButton
        {
            // Hands out the live array, so assigning into its slots edits the list itself.
            get { return this.m_LinkButton; }
            // Keeps the caller's array reference as is; a later Add or RemoveAt swaps in a new
            // array and leaves the caller's one unchanged.
            set { this.m_LinkButton = value; }
        }
    }
}
