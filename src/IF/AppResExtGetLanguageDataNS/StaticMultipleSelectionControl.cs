/*
 * Wraps one SelectionList for a static multiple-selection control. Clone copies it through its own
 * Clone, and Equals compares it, where null matches only null.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetLanguageDataNS
{

    public class StaticMultipleSelectionControl
    {
        private SelectionList m_SelectionList;
        public StaticMultipleSelectionControl()

        {
            this.m_SelectionList = null;
        }
        /// <summary>
        /// A null SelectionList stays null in the copy.
        /// </summary>
        public StaticMultipleSelectionControl Clone()
        {
            StaticMultipleSelectionControl ret = new StaticMultipleSelectionControl();
            if (this.m_SelectionList != null)
            {
                ret.SelectionList = this.m_SelectionList.Clone();
            }
            return ret;
        }
        /// <summary>
        /// A null argument returns false, and otherwise the result is that of SelectionList.Equals,
        /// or true when both are null.
        /// </summary>
        public bool Equals(StaticMultipleSelectionControl obj)
        {
            if (obj != null)
            {
                if ((this.m_SelectionList == null && obj.SelectionList != null) || (this.m_SelectionList != null && obj.SelectionList == null))
                {
                    return false;
                }
                if (this.m_SelectionList != null && obj.SelectionList != null && !obj.SelectionList.Equals(this.m_SelectionList))
                {
                    return false;
                }
                return true;
            }
            return false;
        }
        public SelectionList SelectionList
        {
            get
            {
                return this.m_SelectionList;
            }
            set
            {
                this.m_SelectionList = value;
            }
        }

    }
}
