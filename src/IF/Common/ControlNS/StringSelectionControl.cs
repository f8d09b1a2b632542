/*
 * Holds the settings of a string selection control: a current value, a list type, a ListButton, a
 * keyboard type and Min and Max bounds, all kept as strings except the button. Clone copies the
 * strings directly and the button through its own Clone. Equals compares the same six members in
 * the same order with a null-aware check. The class has no base class and overrides neither
 * Equals(object) nor GetHashCode, so hash collections and calls through object compare instances
 * by reference, not with the Equals overload here.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ControlNS
{
    public class StringSelectionControl
    {
        private string m_Value;
        private string m_ListType;
        private ListButton m_ListButton;
        private string m_KeyBoardType;
        /// <summary>
        /// Min and Max are strings, so nothing here checks that they are numbers or that Min does
        /// not exceed Max.
        /// </summary>
        private string m_Min;
        private string m_Max;

        public StringSelectionControl()
        {
            // Only the button is nulled explicitly; the strings are null by default, so every
            // member starts null.
            m_ListButton = null;
        }

        public StringSelectionControl Clone()
        {
            // Members that are null in the source need no step and stay null in the new instance.
            StringSelectionControl clone = new StringSelectionControl();
            clone.Value = m_Value;
            clone.ListType = m_ListType;
            if (m_ListButton != null)
            {
                // The button is copied with ListButton's own Clone so the copy does not share the
                // source's button reference.
                clone.ListButton = m_ListButton.Clone();
            }
            clone.KeyBoardType = m_KeyBoardType;
            clone.Min = m_Min;
            clone.Max = m_Max;
            return clone;
        }
        public bool Equals(StringSelectionControl obj)
        {
            // A null argument returns false; otherwise the first member that differs returns
            // false.
            if (obj != null)
            {
                // Null on both sides counts as equal; null on one side only is a mismatch.
                if ((m_Value == null && obj.Value != null) || (m_Value != null && obj.Value == null))
                {
                    return false;
                }
                else if (m_Value != null && obj.Value != null)
                {
                    if (!obj.Value.Equals(m_Value))
                    {
                        return false;
                    }
                }
                if ((m_ListType == null && obj.ListType != null) || (m_ListType != null && obj.ListType == null))
                {
                    return false;
                }
                else if (m_ListType != null && obj.ListType != null)
                {
                    if (!obj.ListType.Equals(m_ListType))
                    {
                        return false;
                    }
                }
                if ((m_ListButton == null && obj.ListButton != null) || (m_ListButton != null && obj.ListButton == null))
                {
                    return false;
                }
                else if (m_ListButton != null && obj.ListButton != null)
                {
                    // The argument's button is the receiver, so how strict this check is depends
                    // on ListButton's Equals.
                    if (!obj.ListButton.Equals(m_ListButton))
                    {
                        return false;
                    }
                }
                if ((m_KeyBoardType == null && obj.KeyBoardType != null) || (m_KeyBoardType != null && obj.KeyBoardType == null))
                {
                    return false;
                }
                else if (m_KeyBoardType != null && obj.KeyBoardType != null)
                {
                    if (!obj.KeyBoardType.Equals(m_KeyBoardType))
                    {
                        return false;
                    }
                }
                if ((m_Min == null && obj.Min != null) || (m_Min != null && obj.Min == null))
                {
                    return false;
                }
                else if (m_Min != null && obj.Min != null)
                {
                    // Bounds are compared as text, ordinally: "5" and "5.0" differ even though
                    // they name the same number.
                    if (!obj.Min.Equals(m_Min))
                    {
                        return false;
                    }
                }
                if ((m_Max == null && obj.Max != null) || (m_Max != null && obj.Max == null))
                {
                    return false;
                }
                else if (m_Max != null && obj.Max != null)
                {
                    if (!obj.Max.Equals(m_Max))
                    {
                        return false;
                    }
                }
                // True only when all six members matched or were null on both sides.
                return true;
            }
            return false;
        }

        public string Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }

        public string ListType
        {
            get
            {
                return m_ListType;
            }
            set
            {
                m_ListType = value;
            }
        }

        public ListButton ListButton
        {
            get
            {
                return m_ListButton;
            }
            set
            {
                // The button is stored by reference, so changes made through the caller's
                // reference show here until Clone is used.
                m_ListButton = value;
            }
        }

        public string KeyBoardType
        {
            get
            {
                return m_KeyBoardType;
            }
            set
            {
                m_KeyBoardType = value;
            }
        }

        public string Min
        {
            get
            {
                return m_Min;
            }
            set
            {
                m_Min = value;
            }
        }

        public string Max
        {
            get
            {
                return m_Max;
            }
            set
            {
                m_Max = value;
            }
        }
    }
}
