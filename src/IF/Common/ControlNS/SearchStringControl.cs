/*
 * Describes a search string control: a current Value, a ListType, an optional ListButton, a
 * KeyBoardType and Min and Max bounds. All of them except ListButton are plain strings. Clone
 * shares the strings and copies ListButton through its own Clone. Equals compares the six fields
 * in order, and a null field matches only another null.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ControlNS
{

    public class SearchStringControl
    {
        private string m_Value;
        private string m_ListType;
        private ListButton m_ListButton;
        private string m_KeyBoardType;
        /// <summary>
        /// Min and Max are kept as text and never parsed here, so any check on them as numbers is
        /// left to the caller.
        /// </summary>
        private string m_Min;
        private string m_Max;
        /// <summary>
        /// Only ListButton is set here; the string fields start null by default.
        /// </summary>
        public SearchStringControl()

        {
            this.m_ListButton = null;
        }
        /// <summary>
        /// The strings are shared by reference, which is a full copy since strings cannot change. A
        /// null ListButton stays null.
        /// </summary>
        public SearchStringControl Clone()
        {
            SearchStringControl ret = new SearchStringControl();
            ret.Value = this.m_Value;
            ret.ListType = this.m_ListType;
            if (this.m_ListButton != null)
            {
                ret.ListButton = this.m_ListButton.Clone();
            }
            ret.KeyBoardType = this.m_KeyBoardType;
            ret.Min = this.m_Min;
            ret.Max = this.m_Max;
            return ret;
        }
        /// <summary>
        /// Returns false at the first field that differs, in the order Value, ListType, ListButton,
        /// KeyBoardType, Min, Max. Strings are compared as ordinal text, so Min "5" against Min
        /// "05" returns false even if both mean the same number. A null argument returns false.
        /// </summary>
        public bool Equals(SearchStringControl obj)
        {
            if (obj != null)
            {
                if ((this.m_Value == null && obj.Value != null) || (this.m_Value != null && obj.Value == null))
                {
                    return false;
                }
                if (this.m_Value != null && obj.Value != null && !obj.Value.Equals(this.m_Value))
                {
                    return false;
                }
                if ((this.m_ListType == null && obj.ListType != null) || (this.m_ListType != null && obj.ListType == null))
                {
                    return false;
                }
                if (this.m_ListType != null && obj.ListType != null && !obj.ListType.Equals(this.m_ListType))
                {
                    return false;
                }
                if ((this.m_ListButton == null && obj.ListButton != null) || (this.m_ListButton != null && obj.ListButton == null))
                {
                    return false;
                }
                // ListButton is the only field compared through its own Equals; all the others use
                // string.Equals.
                if (this.m_ListButton != null && obj.ListButton != null && !obj.ListButton.Equals(this.m_ListButton))
                {
                    return false;
                }
                if ((this.m_KeyBoardType == null && obj.KeyBoardType != null) || (this.m_KeyBoardType != null && obj.KeyBoardType == null))
                {
                    return false;
                }
                if (this.m_KeyBoardType != null && obj.KeyBoardType != null && !obj.KeyBoardType.Equals(this.m_KeyBoardType))
                {
                    return false;
                }
                if ((this.m_Min == null && obj.Min != null) || (this.m_Min != null && obj.Min == null))
                {
                    return false;
                }
                if (this.m_Min != null && obj.Min != null && !obj.Min.Equals(this.m_Min))
                {
                    return false;
                }
                if ((this.m_Max == null && obj.Max != null) || (this.m_Max != null && obj.Max == null))
                {
                    return false;
                }
                if (this.m_Max != null && obj.Max != null && !obj.Max.Equals(this.m_Max))
                {
                    return false;
                }
                return true;
            }
            return false;
        }
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
        public string ListType
        {
            get
            {
                return this.m_ListType;
            }
            set
            {
                this.m_ListType = value;
            }
        }
        public ListButton ListButton
        {
            get
            {
                return this.m_ListButton;
            }
            set
            {
                this.m_ListButton = value;
            }
        }
        public string KeyBoardType
        {
            get
            {
                return this.m_KeyBoardType;
            }
            set
            {
                this.m_KeyBoardType = value;
            }
        }
        /// <summary>
        /// The value is stored as given, without checking it against Max or against the length of
        /// Value.
        /// </summary>
        public string Min
        {
            get
            {
                return this.m_Min;
            }
            set
            {
                this.m_Min = value;
            }
        }
        public string Max
        {
            get
            {
                return this.m_Max;
            }
            set
            {
                this.m_Max = value;
            }
        }
    }
}
