/*
 * Holds two XML data classes: ScreenList, a growable array of Screen items, and Control, one UI
 * control described by five strings and up to six optional typed sub-controls. Both follow the
 * same pattern of a deep Clone and a field-by-field Equals. ScreenList also offers Add and
 * RemoveAt, which rebuild the array on each call and clone every element they keep, so those
 * methods never leave items shared with the caller. ArraySize reports the count as text, and the
 * Screen property maps the array to repeated "Screen" elements.
 */
using System;
using System.Xml;
using System.Xml.Serialization;


namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetLanguageDataNS
{
    /// <summary>
    /// Screen Parameter.
    /// </summary>
    public class ScreenList
    {
        #region Private Variables

        /// <summary>
        /// A null array means the list has never held an item. Add turns null into a one-element
        /// array, while removing the last item leaves an empty, non-null array, and Equals tells
        /// those two states apart.
        /// </summary>
        private Screen[] m_Screen;      // Response

        #endregion // Private Variables

        #region Public Function

        /// <summary>
        /// Constructor
        /// </summary>
        public ScreenList()
        {
            // Starting at null lets ArraySize report "0" and lets Add create the first array on
            // demand.
            m_Screen = null;
        }

        /// <summary>
        /// Copy
        /// </summary>
        /// <returns></returns>
        public ScreenList Clone()
        {
            // The copy gets a new array of the same length. Each non-null element is cloned by
            // Screen.Clone and a null slot stays null, so positions line up with the source.
            ScreenList val = new ScreenList();
            if (this.m_Screen != null)
            {
                val.Screen = new Screen[this.m_Screen.Length];
                for (int i = 0; i < this.m_Screen.Length; i++)
                {
                    if (this.m_Screen[i] != null)
                    {
                        val.Screen[i] = this.m_Screen[i].Clone();
                    }
                }
            }

            return val;
        }

        /// <summary>
        /// Check whether or not it is the same as the instance specified by the "Object" argument.
        /// </summary>
        /// <param name="obj">Instance for comparison</param>
        /// <returns>true: Instances are identical,false: Instances are not identical</returns>
        public bool Equals(ScreenList obj)
        {
            // A null argument yields false. Two lists match only when both arrays are null, or
            // when both have the same length and match slot by slot.
            if (obj != null)
            {
                if (obj != null)
                {
                    // Null versus empty is a mismatch: a list that was never filled and one whose
                    // only item was removed compare unequal, even though both report ArraySize
                    // "0".
                    if ((this.m_Screen == null && obj.Screen != null) || (this.m_Screen != null && obj.Screen == null))
                    {
                        return false;
                    }
                    else if (this.m_Screen != null && obj.Screen != null)
                    {
                        // Lengths are checked before the loop so that indexing obj.Screen[i] stays
                        // within bounds for every i of this array.
                        if (this.m_Screen.Length != obj.Screen.Length)
                        {
                            return false;
                        }
                        else
                        {
                            for (int i = 0; i < this.m_Screen.Length; i++)
                            {
                                // Slots are matched by position, so the same screens in a
                                // different order compare unequal. A null slot equals only another
                                // null slot, and two non-null slots defer to Screen.Equals.
                                if ((this.m_Screen[i] == null && obj.Screen[i] != null) || (this.m_Screen[i] != null && obj.Screen[i] == null))
                                {
                                    return false;
                                }
                                else if (this.m_Screen[i] != null && obj.Screen[i] != null && obj.Screen[i].Equals(this.m_Screen[i]) == false)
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
        /// <summary>
        /// Add data to a collection
        /// </summary>
        /// <param name="target">on</param>
        /// <returns>Collection index</returns>
        public int Add(Screen target)
        {
            // A null array is replaced by an empty one so the copy step below needs no separate
            // first-item case.
            if (this.m_Screen == null)
            {
                this.m_Screen = new Screen[0];
            }
            // Every call allocates a fresh array one longer and copies into it. For example,
            // adding 4 items to an empty list clones 0, 1, 2 and then 3 existing items, 6 in all,
            // plus the 4 new ones.
            Screen[] arys = new Screen[this.m_Screen.Length + 1];
            for (int i = 0; i < this.m_Screen.Length; i++)
            {
                if (this.m_Screen[i] != null)
                {
                    // Existing items are cloned, not moved, so references a caller took from the
                    // Screen property before the call no longer point into the list afterwards.
                    // Null slots stay null.
                    arys[i] = this.m_Screen[i].Clone();
                }
            }
            // The stored item is a clone of target, so later changes to target do not reach the
            // list. Target must not be null: calling Clone on null throws NullReferenceException
            // before the array is replaced, which leaves the list unchanged.
            arys[this.m_Screen.Length] = target.Clone();
            this.m_Screen = arys;
            // The new item is always last. Starting from null, the array becomes length 1 and 0 is
            // returned; starting from 2 items, it becomes length 3 and 2 is returned.
            return this.m_Screen.Length - 1;
        }
        /// <summary>
        /// Delete the data of the collection specified in the argument.
        /// </summary>
        /// <param name="target">Index of collection</param>
        /// <returns></returns>
        public void RemoveAt(int target)
        {
            // Removing from a list with no array, or with an index below 0 or at or past the
            // length, returns silently and leaves the list as it was; no exception reports the
            // miss.
            if (this.m_Screen == null)
            {
                return;
            }
            if (target < 0 || target >= this.m_Screen.Length)
            {
                return;
            }
            // sabunCnt is the next free slot in the shorter array and advances for every kept
            // position, null ones included, so later items close the gap. For example, removing
            // index 1 from three items copies item 0 to slot 0, skips item 1, and copies item 2 to
            // slot 1.
            int sabunCnt = 0;
            Screen[] arys = new Screen[this.m_Screen.Length - 1];
            for (int i = 0; i < this.m_Screen.Length; i++)
            {
                if (target != i)
                {
                    // Kept items are cloned as in Add, so every surviving element is a new
                    // instance after the call. A kept null slot is left null in the new array.
                    if ((this.m_Screen[i] != null) && (sabunCnt < arys.Length))
                    {
                        arys[sabunCnt] = this.m_Screen[i].Clone();
                    }
                    sabunCnt++;
                }
            }
            // Removing the only item leaves a zero-length array, not null.
            this.m_Screen = arys;
        }

        #endregion // Public Function

        #region Public Property

        /// <summary>
        /// Number of the elements.
        /// </summary>
        /// <value>Number of the elements in the collection</value>
        public string ArraySize
        {
            // The count is computed from the array on each read and returned as text, "0" for a
            // null array. The setter discards any value assigned to it. XmlSerializer writes a
            // public property only when it has both get and set, so the empty setter lets the
            // count be written while any value read back is ignored.
            get { if (this.m_Screen == null) return "0"; return this.m_Screen.Length.ToString(); ; }
            set { }
        }

        /// <summary>
        /// SCREEN
        /// </summary>
        [XmlElement("Screen")]
        public Screen[] Screen
        {
            // The getter returns the live array, so writes through it change the list directly
            // without the cloning that Add and RemoveAt do. The setter stores the given array as
            // is.
            get { return this.m_Screen; }
            set { this.m_Screen = value; }
        }

        #endregion // Public Property

    }

    //--------------------------------------------------------------------------------------------------

    /// <summary>
    /// CONTROL Parameter.
    /// </summary>
    public class Control
    {
        #region Private Variables

        /// <summary>
        /// These five are plain strings. Equals compares them with String.Equals(string), which is
        /// ordinal and case-sensitive, so "Text" and "text" differ.
        /// </summary>
        private string m_CustomName;                                // Response

        private string m_Message;                                   // Response

        private string m_ShortMessage;                              // Response

        private string m_ID;                                        // Response

        private string m_Type;                                      // Response

        /// <summary>
        /// Any combination of the six sub-controls may be set. Clone and Equals handle each one
        /// independently of the Type string.
        /// </summary>
        private ToggleControl m_ToggleControl;                      // Response

        private TextControl m_TextControl;                          // Response

        private StaticSelectionControl m_StaticSelectionControl;    // Response

        private StaticMultipleSelectionControl m_StaticMultipleSelectionControl;

        private StringSelectionControl m_StringSelectionControl;

        private SearchStringControl m_SearchStringControl;

        #endregion // Private Variables

        #region Public Function

        /// <summary>
        /// Constructor
        /// </summary>
        public Control()
        {
            // Only the sub-controls are set to null here; the string fields rely on the default
            // null of reference fields.
            m_ToggleControl = null;
            m_TextControl = null;
            m_StaticSelectionControl = null;
            m_StaticMultipleSelectionControl = null;
            m_StringSelectionControl = null;
            m_SearchStringControl = null;
        }

        /// <summary>
        /// Copy
        /// </summary>
        /// <returns></returns>
        public Control Clone()
        {
            Control val = new Control();
            // Strings are assigned by reference. Since .NET strings are immutable, the copy and
            // the source cannot change each other's values through them.
            val.CustomName = this.m_CustomName;
            val.Message = this.m_Message;
            val.ShortMessage = this.m_ShortMessage;
            val.ID = this.m_ID;
            val.Type = this.m_Type;

            // Each sub-control is cloned only when present, so absent kinds stay null in the copy.
            if (this.m_ToggleControl != null)
            {
                val.ToggleControl = this.m_ToggleControl.Clone();
            }
            if (this.m_TextControl != null)
            {
                val.TextControl = this.m_TextControl.Clone();
            }
            if (this.m_StaticSelectionControl != null)
            {
                val.StaticSelectionControl = this.m_StaticSelectionControl.Clone();
            }
            if (this.m_StaticMultipleSelectionControl != null)
            {
                val.StaticMultipleSelectionControl = this.m_StaticMultipleSelectionControl.Clone();
            }
            if (this.m_StringSelectionControl != null)
            {
                val.StringSelectionControl = this.m_StringSelectionControl.Clone();
            }
            if (this.m_SearchStringControl != null)
            {
                val.SearchStringControl = this.m_SearchStringControl.Clone();
            }
            return val;
        }

        /// <summary>
        /// Check whether or not it is the same as the instance specified by the "Object" argument.
        /// </summary>
        /// <param name="obj">Instance for comparison</param>
        /// <returns>true: Instances are identical,false: Instances are not identical</returns>
        public bool Equals(Control obj)
        {
            // Eleven fields are compared in declaration order, five strings and then six
            // sub-controls, and the first difference returns false. A null argument returns false.
            if (obj != null)
            {
                if ((this.m_CustomName == null && obj.CustomName != null) || (this.m_CustomName != null && obj.CustomName == null))
                {
                    return false;
                }
                else if ((this.m_CustomName != null && obj.CustomName != null) && (obj.CustomName.Equals(this.m_CustomName) == false))
                {
                    return false;
                }

                if ((this.m_Message == null && obj.Message != null) || (this.m_Message != null && obj.Message == null))
                {
                    return false;
                }
                else if ((this.m_Message != null && obj.Message != null) && (obj.Message.Equals(this.m_Message) == false))
                {
                    return false;
                }

                if ((this.m_ShortMessage == null && obj.ShortMessage != null) || (this.m_ShortMessage != null && obj.ShortMessage == null))
                {
                    return false;
                }
                else if ((this.m_ShortMessage != null && obj.ShortMessage != null) && (obj.ShortMessage.Equals(this.m_ShortMessage) == false))
                {
                    return false;
                }

                if ((this.m_ID == null && obj.ID != null) || (this.m_ID != null && obj.ID == null))
                {
                    return false;
                }
                else if ((this.m_ID != null && obj.ID != null) && (obj.ID.Equals(this.m_ID) == false))
                {
                    return false;
                }

                if ((this.m_Type == null && obj.Type != null) || (this.m_Type != null && obj.Type == null))
                {
                    return false;
                }
                else if ((this.m_Type != null && obj.Type != null) && (obj.Type.Equals(this.m_Type) == false))
                {
                    return false;
                }

                // From here each sub-control follows the same rule as the strings: both null is a
                // match, one null is not, and two present values defer to that class's own Equals.
                if ((this.m_ToggleControl == null && obj.ToggleControl != null) || (this.m_ToggleControl != null && obj.ToggleControl == null))
                {
                    return false;
                }
                else if ((this.m_ToggleControl != null && obj.ToggleControl != null) && (obj.ToggleControl.Equals(this.m_ToggleControl) == false))
                {
                    return false;
                }

                if ((this.m_TextControl == null && obj.TextControl != null) || (this.m_TextControl != null && obj.TextControl == null))
                {
                    return false;
                }
                else if ((this.m_TextControl != null && obj.TextControl != null) && (obj.TextControl.Equals(this.m_TextControl) == false))
                {
                    return false;
                }

                if ((this.m_StaticSelectionControl == null && obj.StaticSelectionControl != null) || (this.m_StaticSelectionControl != null && obj.StaticSelectionControl == null))
                {
                    return false;
                }
                else if ((this.m_StaticSelectionControl != null && obj.StaticSelectionControl != null) && (obj.StaticSelectionControl.Equals(this.m_StaticSelectionControl) == false))
                {
                    return false;
                }

                if ((this.m_StaticMultipleSelectionControl == null && obj.StaticMultipleSelectionControl != null) || (this.m_StaticMultipleSelectionControl != null && obj.StaticMultipleSelectionControl == null))
                {
                    return false;
                }
                else if ((this.m_StaticMultipleSelectionControl != null && obj.StaticMultipleSelectionControl != null) && (obj.StaticMultipleSelectionControl.Equals(this.m_StaticMultipleSelectionControl) == false))
                {
                    return false;
                }

                if ((this.m_StringSelectionControl == null && obj.StringSelectionControl != null) || (this.m_StringSelectionControl != null && obj.StringSelectionControl == null))
                {
                    return false;
                }
                else if ((this.m_StringSelectionControl != null && obj.StringSelectionControl != null) && (obj.StringSelectionControl.Equals(this.m_StringSelectionControl) == false))
                {
                    return false;
                }

                if ((this.m_SearchStringControl == null && obj.SearchStringControl != null) || (this.m_SearchStringControl != null && obj.SearchStringControl == null))
                {
                    return false;
                }
                else if ((this.m_SearchStringControl != null && obj.SearchStringControl != null) && (obj.SearchStringControl.Equals(this.m_SearchStringControl) == false))
                {
                    return false;
                }
                // As in ScreenList, this overloads object.Equals rather than overriding it, so
                // code that compares through object or a default equality comparer sees reference
                // equality.
                return true;
            }
            return false;
        }

        #endregion // Public Function

        #region Public Property
        /// <summary>
        /// Custom name
        /// </summary>
        public string CustomName
        {
            get { return this.m_CustomName; }
            set { this.m_CustomName = value; }
        }

        /// <summary>
        /// Message
        /// </summary>
        public string Message
        {
            get { return this.m_Message; }
            set { this.m_Message = value; }
        }

        /// <summary>
        /// Short message
        /// </summary>
        public string ShortMessage
        {
            get { return this.m_ShortMessage; }
            set { this.m_ShortMessage = value; }
        }

        /// <summary>
        /// ID
        /// </summary>
        public string ID
        {
            get { return this.m_ID; }
            set { this.m_ID = value; }
        }

        /// <summary>
        /// Type
        /// </summary>
        public string Type
        {
            get { return this.m_Type; }
            set { this.m_Type = value; }
        }

        /// <summary>
        /// Toggle Control
        /// </summary>
        public ToggleControl ToggleControl
        {
            // Setters store the caller's instance without cloning, so a sub-control assigned here
            // stays shared with the caller until Clone is used.
            get { return this.m_ToggleControl; }
            set { this.m_ToggleControl = value; }
        }

        /// <summary>
        /// Text Control
        /// </summary>
        public TextControl TextControl
        {
            get { return this.m_TextControl; }
            set { this.m_TextControl = value; }
        }

        /// <summary>
        /// Static Selection Control
        /// </summary>
        public StaticSelectionControl StaticSelectionControl
        {
            get { return this.m_StaticSelectionControl; }
            set { this.m_StaticSelectionControl = value; }
        }

        /// <summary>
        /// Static Multiple Selection Control
        /// </summary>
        public StaticMultipleSelectionControl StaticMultipleSelectionControl
        {
            get { return this.m_StaticMultipleSelectionControl; }
            set { this.m_StaticMultipleSelectionControl = value; }
        }

        /// <summary>
        /// String Selection Control
        /// </summary>
        public StringSelectionControl StringSelectionControl
        {
            get { return this.m_StringSelectionControl; }
            set { this.m_StringSelectionControl = value; }
        }

        /// <summary>
        /// Search String Control
        /// </summary>
        public SearchStringControl SearchStringControl
        {
            get { return this.m_SearchStringControl; }
            set { this.m_SearchStringControl = value; }
        }

        #endregion // Public Property

    }
}
