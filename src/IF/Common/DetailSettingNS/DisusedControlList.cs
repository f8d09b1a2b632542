using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ControlNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS
{
    /// <summary>
    /// Helper for 'DisusedControlList'
    /// </summary>
    public class DisusedControlList
    {
        /// <summary>
        /// Null until Add or the setter assigns an array. ArraySize reports "0" for null and for an
        /// empty array alike, but Equals does not treat them as equal.
        /// </summary>
        private Control[] m_Control;

        /// <summary>
        /// Constructor
        /// </summary>
        public DisusedControlList()
        {
            this.m_Control = null;
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns></returns>
        public DisusedControlList Clone()
        {
            // Deep copy: the new list gets its own array with a clone of each Control, and null
            // slots are kept at their index.
            DisusedControlList ret = new DisusedControlList();
            if (this.m_Control != null)
            {
                ret.Control = new Control[this.m_Control.Length];
                for (int i = 0; i < this.m_Control.Length; i++)
                {
                    if (this.m_Control[i] != null)
                    {
                        ret.Control[i] = this.m_Control[i].Clone();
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
        public bool Equals(DisusedControlList obj)
        {
            // Overload, not an override of object.Equals, so reference comparison still applies to
            // == and collections. Lists match when both arrays are null, or when the lengths agree
            // and each slot pair is both null or passes Control.Equals. A null argument gives
            // false.
            if (obj != null)
            {
                if (obj != null)
                {
                    if ((this.m_Control == null && obj.Control != null) ||
                        (this.m_Control != null && obj.Control == null))
                    {
                        return false;
                    }
                    else if (this.m_Control != null && obj.Control != null)
                    {
                        if (this.m_Control.Length != obj.Control.Length)
                        {
                            return false;
                        }

                        for (int i = 0; i < this.m_Control.Length; i++)
                        {
                            if ((this.m_Control[i] == null && obj.Control[i] != null) ||
                                (this.m_Control[i] != null && obj.Control[i] == null))
                            {
                                return false;
                            }

                            if (this.m_Control[i] != null && obj.Control[i] != null &&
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
        /// Methods to add an object to the array field.
        /// </summary>
        /// <remarks>
        /// Returns the index where the object is added.
        /// </remarks>
        /// <param name="target">target</param>
        public int Add(Control target)
        {
            // Create array if null
            if (this.m_Control == null) this.m_Control = new Control[0];

            // Expand the array once
            Control[] objArray = new Control[this.m_Control.Length + 1];

            // Copy the array
            for (int i = 0; i < this.m_Control.Length; i++)
            {
                // Existing controls are cloned again on each Add, so elements read from the old
                // array are detached from the list afterwards.
                if (this.m_Control[i] != null) objArray[i] = this.m_Control[i].Clone();
            }

            // Add new element in the end of the array
            objArray[this.m_Control.Length] = target.Clone();

            // The field changes only after target.Clone() has run, so a null target throws
            // NullReferenceException and leaves the list intact.
            this.m_Control = objArray;

            // The returned index is the previous length: 0 for the first Add, 1 for the second,
            // and so on.
            return this.m_Control.Length - 1;
        }

        /// <summary>
        /// Methods to delete an object from the array field.
        /// </summary>
        /// <param name="target">target</param>
        public void RemoveAt(int target)
        {
            // A null array or an out-of-range index returns without changing anything or throwing.
            if (this.m_Control == null) return;

            // If the position is invalid, don't delete the object.
            if (target < 0 || target >= this.m_Control.Length) return;

            // Get index
            int obji = 0;

            // Reduce the array once 
            Control[] objArray = new Control[this.m_Control.Length - 1];

            // Copy until you find the index you want to delete.
            for (int i = 0; i < this.m_Control.Length; i++)
            {
                // If you find the index you want to delete, don't copy.
                if (target != i)
                {
                    if (this.m_Control[i] != null && obji < objArray.Length)
                    {
                        // obji lags i by one after the removed slot, which preserves the order:
                        // removing index 2 from [A,B,C,D] gives [A,B,D]. A null slot is not
                        // copied, but obji still advances, so it stays null in its shifted
                        // position.
                        objArray[obji] = this.m_Control[i].Clone();
                    }

                    // Increase the index by one.
                    obji++;
                }
            }
            // Removing the final element yields an empty array, not null.
            this.m_Control = objArray;
        }

        /// <summary>
        /// Property to read and write the array size.
        /// </summary>
        /// <value>Array size</value>
        public string ArraySize
        {
            // XmlSerializer serializes only properties with a public setter; assigned values are
            // ignored, and the count always comes from the array.
            set { }
            get
            {
                if (this.m_Control == null) return "0";
                return this.m_Control.Length + "";
            }
        }

        /// <summary>
        /// Control
        /// </summary>
        [XmlElement("Control")]
        public Control[] Control
        {
            // Stores the caller's array itself. XmlElement emits each item as a repeated "Control"
            // element without a wrapper, and a null array emits none.
            set { this.m_Control = value; }
            get { return this.m_Control; }
        }
    }
}
