/*
 * Keeps an array of Control items for XML messages, where a null array and an empty one both
 * report a size of "0". Add and RemoveAt never change the current array in place: each builds a
 * new array, fills it with clones of the kept items and swaps it in, so an array obtained earlier
 * from the Control property is no longer the list's array afterwards. Clone copies item by item,
 * and Equals compares lengths, then items by position.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetLanguageDataNS
{
    /// <summary>
    /// Control list
    /// </summary>
    public class ControlList
    {
        /// <summary>
        /// Null until Add or the Control setter assigns an array; null slots inside it are kept as
        /// null by every method here.
        /// </summary>
        private Control[] m_Control;

        ///<summary>
        /// Constructor
        /// </summary>
        public ControlList()
        {
            this.m_Control = null;
        }
        
        ///<summary>
        /// Clone
        /// </summary>
        /// <returns>New instance of this class has same property values</returns>
        public ControlList Clone()
        {
            //Return new instance.
            ControlList ret = new ControlList();
            // A null source array leaves the copy's array null, so Equals between original and
            // copy still sees both as null.
            if (null != this.m_Control)
            {
                // Same length as the source; slots that are null stay null because the loop skips
                // them.
                ret.Control = new Control[this.m_Control.Length];
                for (int i = 0; i < this.m_Control.Length; i++)
                {
                    if (null != this.m_Control[i])
                    {
                        ret.Control[i] = this.m_Control[i].Clone();
                    }
                }
            }
            return ret;
        }
        
        /// <summary>
        /// Check whether the parameter values are same with this object.
        /// </summary>
        /// <param name="obj">ControlList object</param>
        /// <returns>true:Same parameter value exists, false:Difference of the parameter values are found.</returns>
        public bool Equals(ControlList obj)
        {
            if (null != obj)
            {
                if (null != obj)
                {
                    // A null array equals only a null array, so an empty list and a null one are
                    // unequal here even though ArraySize reports "0" for both.
                    if (null == this.m_Control && null != obj.Control ||
                        null != this.m_Control && null == obj.Control)
                    {
                        return false;
                    }

                    if (null != this.m_Control && null != obj.Control)
                    {
                        // Items are compared by position, so the same items in another order make
                        // the lists unequal.
                        if (this.m_Control.Length != obj.Control.Length)
                        {
                            return false;
                        }

                        for (int i = 0; i < this.m_Control.Length; i++)
                        {
                            if (null == this.m_Control[i] && null != obj.Control[i] ||
                                null != this.m_Control[i] && null == obj.Control[i])
                            {
                                return false;
                            }

                            if (null != this.m_Control[i] && null != obj.Control[i] &&
                                !obj.Control[i].Equals(this.m_Control[i]))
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
        /// Add Control to list
        /// </summary>
        /// <param name="target">Control</param>
        /// <returns>Index of the target added</returns>
        public int Add(Control target)
        {
           
            
            // Treating a null array as empty lets the first Add produce a one-slot array. target
            // must not be null, since its Clone is called below.
            if (null == this.m_Control)
            {
                this.m_Control = new Control[0];
            }

            // Example: with 2 items, buf has 3 slots, the existing items go to 0 and 1, the new
            // one to 2, and 2 is returned.
            Control[] buf = new Control[this.m_Control.Length + 1];
            for (int i = 0; i < this.m_Control.Length; i++)
            {
                if (null != this.m_Control[i])
                {
                    buf[i] =this.m_Control[i].Clone();
                }
            }
            // The list keeps the result of target.Clone() rather than target itself.
            buf[this.m_Control.Length] = target.Clone();
            this.m_Control = buf;
            return this.m_Control.Length - 1;
        }
        
        /// <summary>
        /// Remove Control from list
        /// </summary>
        /// <param name="target">Index of the Control</param>
        public void RemoveAt(int target)
        {
            if (null == this.m_Control)
            {
                return;
            }
            // A null array or an index outside 0 to Length-1 is ignored with no exception.
            if (target < 0 || this.m_Control.Length <= target)
            {
                return;
            }

            int j = 0;
            // Example: removing index 1 from 3 items gives a 2-slot array holding old items 0 and
            // 2 at 0 and 1; removing the only item leaves an empty array, not null.
            Control[] buf = new Control[this.m_Control.Length - 1];

            for (int i = 0; i < this.m_Control.Length; i++)
            {
                if (target != i)
                {
                    if (null != this.m_Control[i] && j < buf.Length)
                    {
                        buf[j] = this.m_Control[i].Clone();
                    }
                    // j advances for every kept slot, null or not, so null items keep their
                    // relative position.
                    j++;
                }
            }
            this.m_Control = buf;
        }
        
        /// <summary>
        /// Number of members of Control array.
        /// </summary>
        public string ArraySize
        {
            get
            {
                if (null == this.m_Control)
                {
                    return "0";
                }
                else
                {
                    return this.m_Control.Length.ToString();
                }
            }

            // Any assigned value is discarded, so the size always comes from the array.
            // XmlSerializer writes only public properties that have a setter, which this empty one
            // supplies.
            set
            {
            }
        }
        
        /// <summary>
        /// Control
        /// </summary>
        [System.Xml.Serialization.XmlElement("Control")]
        public Control[] Control
        {
            // Returns the live array, so writing to its slots changes the list directly.
            get { return this.m_Control; }
            // Stores the caller's array reference without copying; later Add or RemoveAt calls
            // replace it and leave the caller's array untouched.
            set { this.m_Control = value; }
        }
    }
}
