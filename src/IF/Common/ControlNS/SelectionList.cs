namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ControlNS
{
    /// <summary>
    /// Library for .NETFramework language
    /// 
    /// </summary>
    public class SelectionList
    {
        /// <summary>
        /// Null slots inside the array are allowed. Clone, Add and RemoveAt keep them as null. A
        /// null array and an empty array both report ArraySize "0", but Equals treats them as
        /// different.
        /// </summary>
        private Selection[] m_Selection;

        /// <summary>
        /// SelectionList constructor
        /// </summary>
        public SelectionList()
        {
            m_Selection = null;
        }

        /// <summary>
        /// Create a clone instance of SelectionList.
        /// </summary>
        /// <returns>A new SelectionList</returns>
        public SelectionList Clone()
        {
            // The copy keeps the same length and keeps null slots in place. Only non-null entries
            // are cloned.
            SelectionList copy = new SelectionList();

            if (m_Selection != null)
            {
                copy.Selection = new Selection[m_Selection.Length];
                for (int count = 0; count < m_Selection.Length; count++)
                {
                    if (m_Selection[count] != null)
                    {
                        copy.Selection[count] = m_Selection[count].Clone();
                    }
                }
            }
            return copy;
        }
        /// <summary>
        /// Compare the input object with SelectionList itself
        /// </summary>
        /// <param name="obj">A SelectionList object to comapare</param>
        /// <returns>true - if two objects have the same content. false - two objects have different content or if input object equals 
        ///     null value</returns>
        public bool Equals(SelectionList obj)
        {
            if (obj != null)
            {
                if (obj != null)
                {
                    // A null array against any array, even an empty one, counts as different.
                    if ((m_Selection == null
                            && obj.Selection != null)
                            || (m_Selection != null
                            && obj.Selection == null))
                    {
                        return false;
                    }
                    if ((m_Selection != null
                            && obj.Selection != null))
                    {
                        // Order matters. Lengths must match and each slot must match at the same
                        // index, so [a, b] differs from [b, a].
                        if (m_Selection.Length != obj.Selection.Length)
                        {
                            return false;
                        }
                        for (int index = 0; index < m_Selection.Length; index++)
                        {
                            if ((m_Selection[index] == null
                                    && obj.Selection[index] != null)
                                    || (m_Selection[index] != null
                                            && obj.Selection[index] == null))
                            {
                                return false;
                            }
                            if (m_Selection[index] != null
                                    && obj.Selection[index] != null
                                    && !obj
                                       .Selection[index]
                                       .Equals(m_Selection[index]))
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
        /// The method allows you to add elements to SelectionList
        /// </summary>
        /// <param name="target">Instance of Selection</param> 
        /// <returns>Number of successfully added elements in the SelectionList</returns>
        public int Add(Selection target)
        {
            // target must not be null, because it is cloned below. The first Add turns a null
            // array into an empty one.
            if (m_Selection == null)
            {
                m_Selection = new Selection[0];
            }
            // Each Add builds a new array and re-clones every existing entry. References taken
            // earlier from the array no longer point into the list.
            Selection[] newElement = new Selection[this.m_Selection.Length + 1];
            for (int count = 0; count < m_Selection.Length; count++)
            {
                if (m_Selection[count] != null)
                {
                    newElement[count] = m_Selection[count].Clone();
                }
            }
            // The list stores a clone, so changing target after Add does not change the list.
            newElement[m_Selection.Length] = target.Clone();
            m_Selection = newElement;
            // Returns the index of the new entry, not a count. Adding to 3 entries returns 3.
            return m_Selection.Length - 1;
        }
        /// <summary>
        /// The method allows you to remove elements from SelectionList
        /// </summary>
        /// <param name="target">Index of element to remove</param>
        public void RemoveAt(int target)
        {
            // A null array or an index outside 0..Length-1 is ignored without an exception.
            if (m_Selection == null)
            {
                return;
            }
            if (target < 0 || target >= m_Selection.Length)
            {
                return;
            }
            // j advances for every kept slot, null ones included, so order is kept. Removing index
            // 0 from [a, b] gives [b'].
            int j = 0;
            Selection[] newElement = new Selection[this.m_Selection.Length - 1];
            for (int count = 0; count < m_Selection.Length; count++)
            {
                if (target != count)
                {
                    if (m_Selection[count] != null
                            && j < newElement.Length)
                    {
                        newElement[j] = m_Selection[count].Clone();
                    }
                    j++;
                }
            }
            // Removing the only entry leaves an empty array, not null.
            m_Selection = newElement;
        }
        /// <summary>
        /// Operates size of the element's array SelectionList
        /// </summary>
        public string ArraySize
        {
            get
            {
                if (m_Selection == null)
                {
                    return "0";
                }
                else
                {
                    return m_Selection.Length.ToString();
                }
            }
            // Assigned values are discarded. The count always comes from the array.
            set
            {
            }
        }

        /// <summary>
        /// Field Selection
        /// </summary>
        [System.Xml.Serialization.XmlElement("Selection")]
        public Selection[] Selection
        {
            // XmlElement writes each entry as a repeated Selection element with no wrapper. The
            // getter returns the live array, not a copy.
            get
            {
                return m_Selection;
            }
            set
            {
                m_Selection = value;
            }
        }
    }
}
