using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetLanguageDataNS
{
    /// <summary>
    /// Helper for 'ScreenList'
    /// </summary>
    public class ScreenList
    {
        /// <summary>
        /// Null until Add or the setter assigns an array. ArraySize reports "0" both for null and
        /// for an empty array, but Equals treats the two as different.
        /// </summary>
        private ScreenListScreen[] m_ScreenListScreen;

        /// <summary>
        /// Constructor
        /// </summary>
        public ScreenList()
        {
            this.m_ScreenListScreen = null;
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns></returns>
        public ScreenList Clone()
        {
            // Deep copy: the new list gets its own array and a clone of each element, so later
            // changes to either list do not reach the other. Null slots stay null at the same
            // index.
            ScreenList ret = new ScreenList();
            if (this.m_ScreenListScreen != null)
            {
                ret.ScreenListScreen = new ScreenListScreen[this.m_ScreenListScreen.Length];
                for (int i = 0; i < this.m_ScreenListScreen.Length; i++)
                {
                    if (this.m_ScreenListScreen[i] != null)
                    {
                        ret.ScreenListScreen[i] = this.m_ScreenListScreen[i].Clone();
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public bool Equals(ScreenList obj)
        {
            // This is an overload, not an override of object.Equals, so == and hashed collections
            // still compare references. Lists are equal when both arrays are null, or when they
            // have the same length and each slot is null on both sides or the elements' Equals
            // returns true. A null argument gives false.
            if (obj != null)
            {
                if (obj != null)
                {
                    if ((this.m_ScreenListScreen == null && obj.ScreenListScreen != null) ||
                        (this.m_ScreenListScreen != null && obj.ScreenListScreen == null))
                    {
                        return false;
                    }
                    else if (this.m_ScreenListScreen != null && obj.ScreenListScreen != null)
                    {
                        if (this.m_ScreenListScreen.Length != obj.ScreenListScreen.Length)
                        {
                            return false;
                        }

                        for (int i = 0; i < this.m_ScreenListScreen.Length; i++)
                        {
                            if ((this.m_ScreenListScreen[i] == null && obj.ScreenListScreen[i] != null) ||
                                (this.m_ScreenListScreen[i] != null && obj.ScreenListScreen[i] == null))
                            {
                                return false;
                            }

                            if (this.m_ScreenListScreen[i] != null && obj.ScreenListScreen[i] != null &&
                                !obj.ScreenListScreen[i].Equals(this.m_ScreenListScreen[i]))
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
        /// Methods to add an object to the array field.
        /// </summary>
        /// <remarks>
        /// Returns the index where the object is added.
        /// </remarks>
        /// <param name="target">target</param>
        public int Add(ScreenListScreen target)
        {
            // Create array if null
            if (this.m_ScreenListScreen == null) this.m_ScreenListScreen = new ScreenListScreen[0];

            // Expand the array once
            ScreenListScreen[] objArray = new ScreenListScreen[this.m_ScreenListScreen.Length + 1];

            // Copy the array
            for (int i = 0; i < this.m_ScreenListScreen.Length; i++)
            {
                // Existing elements are cloned again on every Add. References taken from the old
                // array no longer point into the list, and adding n items one at a time copies
                // about n²/2 elements.
                if (this.m_ScreenListScreen[i] != null) objArray[i] = this.m_ScreenListScreen[i].Clone();
            }

            // Add new element in the end of the array
            objArray[this.m_ScreenListScreen.Length] = target.Clone();

            // The field is replaced only after target.Clone() has run, so a null target throws
            // NullReferenceException and leaves the list unchanged.
            this.m_ScreenListScreen = objArray;

            // The new index is the old length: with 3 elements the array grows to 4 and 3 is
            // returned.
            return this.m_ScreenListScreen.Length - 1;
        }

        /// <summary>
        /// Methods to delete an object from the array field.
        /// </summary>
        /// <param name="target">target</param>
        public void RemoveAt(int target)
        {
            // A null array, or an index outside 0..Length-1, leaves the list untouched and raises
            // no error.
            if (this.m_ScreenListScreen == null) return;

            // If the position is invalid, don't delete the object.
            if (target < 0 || target >= this.m_ScreenListScreen.Length) return;

            // Get index
            int obji = 0;

            // Reduce the array once 
            ScreenListScreen[] objArray = new ScreenListScreen[this.m_ScreenListScreen.Length - 1];

            // Copy until you find the index you want to delete.
            for (int i = 0; i < this.m_ScreenListScreen.Length; i++)
            {
                // If you find the index you want to delete, don't copy.
                if (target != i)
                {
                    if (this.m_ScreenListScreen[i] != null && obji < objArray.Length)
                    {
                        // After the removed slot, obji trails i by one, which keeps the order:
                        // removing index 1 from [A,B,C,D] gives [A,C,D]. A null slot is not
                        // copied, but obji still advances, so it stays null in its shifted
                        // position.
                        objArray[obji] = this.m_ScreenListScreen[i].Clone();
                    }

                    // Increase the index by one.
                    obji++;
                }
            }
            // Removing the only element leaves an empty array, not null, so Equals no longer
            // matches a freshly constructed list.
            this.m_ScreenListScreen = objArray;
        }

        /// <summary>
        /// Property to read and write the array size.
        /// </summary>
        /// <value>Array size</value>
        public string ArraySize
        {
            // XmlSerializer writes only public properties that have both accessors. The empty
            // setter lets the count be serialized, and any value read back is discarded because
            // the count always comes from the array.
            set { }
            get
            {
                if (this.m_ScreenListScreen == null) return "0";
                return this.m_ScreenListScreen.Length + "";
            }
        }

        /// <summary>
        /// ScreenListScreen
        /// </summary>
        [XmlElement("ScreenListScreen")]
        public ScreenListScreen[] ScreenListScreen
        {
            // Stores the caller's array itself, not a copy, so later edits to that array show up
            // here. With XmlElement the items are written as repeated "ScreenListScreen" elements
            // without a wrapper, and a null array writes none.
            set { this.m_ScreenListScreen = value; }
            get { return this.m_ScreenListScreen; }
        }
    }
}
