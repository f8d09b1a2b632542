/*
 * Keeps an array of Selection items that callers grow and shrink one element at a time, and
 * reports its count as text. Add and RemoveAt never edit the array in place: each builds a new
 * array and fills it with clones of the kept elements. As a result, references fetched earlier
 * through Selection no longer point at the stored items. Equals compares lengths and then each
 * position, delegating to Selection.Equals.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetLanguageDataNS
{
    public class SelectionList
    {
        /// <summary>
        /// Null means there is no array at all, and Equals treats that as different from an empty
        /// array.
        /// </summary>
        private Selection[] m_Selection;
        public SelectionList()
        {
            m_Selection = null;
        }
        public SelectionList Clone()
        {
            SelectionList Clone = new SelectionList();
            if (m_Selection != null) 
            {
                Clone.Selection = new Selection[m_Selection.Length];
                for(int Index=0; Index < m_Selection.Length; Index++ ) 
                {
                    if (m_Selection[Index] != null)
                        Clone.Selection[Index] = m_Selection[Index].Clone();
                }
            }
            return Clone;
        }
        public bool Equals(SelectionList obj)
        {
            if (null != obj)
            {
                if (obj != null)
                {
                    if (((m_Selection == null) && (obj.Selection != null)) || ((m_Selection != null) && (obj.Selection == null)))
                        return false;
                    else if ((m_Selection != null) && (obj.Selection != null))
                    {
                        if (m_Selection.Length != obj.Selection.Length)
                            return false;
                        for (int Index = 0; Index < m_Selection.Length; Index++)
                        {
                            if (((m_Selection[Index] == null) && (obj.Selection[Index] != null)) || ((m_Selection[Index] != null) && (obj.Selection[Index] == null)))
                                return false;
                            else if ((m_Selection[Index] != null) && (obj.Selection[Index] != null) && (!obj.Selection[Index].Equals(m_Selection[Index])))
                                return false;
                        }
                    }

                }
                else
                    return false;
                return true;
            }
            else
                return false;
        }
        /// <summary>
        /// Example: with two items, a three-slot array is built, the clones land at 0 and 1, the
        /// target's clone goes to 2, and 2 is returned. A null target throws NullReferenceException
        /// at target.Clone(). Null slots already present stay null.
        /// </summary>
        public int Add(Selection target)
        {
            if (m_Selection == null)
            {
                m_Selection = new Selection[0];
            }
            Selection[] moveTmpAry = new Selection[m_Selection.Length + 1];
            for (int Index = 0; Index < m_Selection.Length; Index++)
            {
                if (m_Selection[Index] != null)
                    moveTmpAry[Index] = m_Selection[Index].Clone();
            }
            moveTmpAry[m_Selection.Length] = target.Clone();
            m_Selection = moveTmpAry;
            return (m_Selection.Length - 1);
        }
        /// <summary>
        /// An index outside 0..Length-1, or a null array, leaves the list unchanged. Example:
        /// removing index 1 from three items copies clones of items 0 and 2 into slots 0 and 1.
        /// Removing the only item leaves an empty array, not null.
        /// </summary>
        public void RemoveAt(int target)
        {
            if (m_Selection == null)
                return;
            if (target < 0 || target >= m_Selection.Length)
                return;
            int j = 0;
            Selection[] tmpAry = new Selection[m_Selection.Length - 1];
            for (int Index = 0; Index < m_Selection.Length; Index++)
            {
                if (target != Index)
                {
                    if ((m_Selection[Index] != null) && (j < tmpAry.Length))
                        tmpAry[j] = m_Selection[Index].Clone();
                    j++;
                }
            }
            m_Selection = tmpAry;
        }
        /// <summary>
        /// The value is computed from the array on each read, so a null array reports "0". Anything
        /// assigned to this property is discarded.
        /// </summary>
        public string ArraySize
        {
            get
            {
                if (m_Selection == null)
                    return "0";
                else
                    return m_Selection.Length.ToString();
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlSerializer, each element is written as its own Selection element, with no
        /// wrapping array element. The setter keeps the given array reference as is.
        /// </summary>
        [XmlElement("Selection")]
        public Selection[] Selection
        {
            set { m_Selection = value; }
            get { return m_Selection; }
        }
    }
}
