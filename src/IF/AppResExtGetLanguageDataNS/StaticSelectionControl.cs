/*
 * Holds an optional SelectionList and gives it copy and comparison helpers. Clone copies the list
 * through SelectionList.Clone, and Equals counts two instances as equal when both lists are null
 * or when the argument's list reports equal to this one.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetLanguageDataNS
{
    public class StaticSelectionControl
    {
        private SelectionList m_SelectionList;

        public StaticSelectionControl()
        {
            m_SelectionList = null;
        }

        public StaticSelectionControl Clone()
        {
            StaticSelectionControl cln = new StaticSelectionControl();
            if (null != m_SelectionList)
            {
                cln.SelectionList = m_SelectionList.Clone();
            }
            return cln;
        }

        /// <summary>
        /// Returns false for a null argument. A list never equals a missing list, so a null list
        /// matches only another null list; when both are set, the argument's SelectionList.Equals
        /// decides.
        /// </summary>
        public bool Equals(StaticSelectionControl obj)
        {
            if (null != obj)
            {
                if (null == m_SelectionList && null != obj.SelectionList
                    || null != m_SelectionList && null == obj.SelectionList)
                {
                    return false;
                }
                if (null != m_SelectionList && null != obj.SelectionList)
                {
                    if (!obj.SelectionList.Equals(m_SelectionList))
                    {
                        return false;
                    }
                }
                return true;
            }
            else
            {
                return false;
            }
        }

        public SelectionList SelectionList
        {
            get { return m_SelectionList; }
            set { m_SelectionList = value; }
        }
    }
}
