/*
 * Holds one date-and-time control setting: a nested Value object plus two strings for display and
 * default type. Clone copies Value through Value.Clone and shares the strings. Equals compares the
 * three fields in order, treating two nulls as a match.
 */
using System;
using System.Xml.Serialization;


namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ControlNS
{
    /// <summary>
    /// Date and Time/// </summary>
    public class DateAndTimeControl
    {
        #region Private Variables

        /// <summary>
        /// Value is a separate object. The two type fields are free text that this class neither
        /// parses nor validates.
        /// </summary>
        private Value m_Value; // Request
        private string m_DisplayType; // Request
        private string m_DefaultType; // Request

        #endregion

        #region Public Function

        /// <summary>
        /// Constructor
        /// </summary>
        public DateAndTimeControl()
        {
            // Only Value is set explicitly. DisplayType and DefaultType start as null by default,
            // and Equals treats null as a different value from an empty string.
            m_Value = null;
        }

        /// <summary>
        /// Copy
        /// </summary>
        /// <returns></returns>
        public DateAndTimeControl Clone()
        {
            DateAndTimeControl val = new DateAndTimeControl();
            if (this.m_Value != null)
            {
                // Value is deep-copied only when present. The strings below are shared references,
                // which is enough because a string cannot be changed in place.
                val.Value = this.m_Value.Clone();
            }
            val.DisplayType = this.m_DisplayType;
            val.DefaultType = this.m_DefaultType;

            return val;
        }

        /// <summary>
        /// Check whether or not it is the same as the instance specified by the "Object" argument.
        /// </summary>
        /// <param name="obj">Instance for comparison</param>
        /// <returns>true: Instances are identical,false: Instances are not identical</returns>
        public bool Equals(DateAndTimeControl obj)
        {
            // A null argument gives false. Otherwise Value is checked first through Value.Equals,
            // then the two strings.
            if (obj != null)
            {
                if ((this.m_Value == null && obj.Value != null) ||
                    (this.m_Value != null && obj.Value == null))
                {
                    return false;
                }
                else if ((this.m_Value != null && obj.Value != null) &&
                    (obj.Value.Equals(this.m_Value) == false))
                {
                    return false;
                }

                // The string fields are compared ordinally and case-sensitively, so a DisplayType
                // that differs only in letter case makes the controls unequal.
                if ((this.m_DisplayType == null && obj.DisplayType != null) ||
                    (this.m_DisplayType != null && obj.DisplayType == null))
                {
                    return false;
                }
                else if ((this.m_DisplayType != null && obj.DisplayType != null) &&
                    (obj.DisplayType.Equals(this.m_DisplayType) == false))
                {
                    return false;
                }
                if ((this.m_DefaultType == null && obj.DefaultType != null) ||
                    (this.m_DefaultType != null && obj.DefaultType == null))
                {
                    return false;
                }
                else if ((this.m_DefaultType != null && obj.DefaultType != null) &&
                    (obj.DefaultType.Equals(this.m_DefaultType) == false))
                {
                    return false;
                }

                // Reached only when all three fields matched, including pairs that are both null.
                return true;
            }
            return false;
        }

        #endregion

        #region Public Property

        /// <summary>
        /// Value.
        /// </summary>
        public Value Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }

        /// <summary>
        /// Date format.
        /// </summary>
        public string DisplayType
        {
            get { return this.m_DisplayType; }
            set { this.m_DisplayType = value; }
        }

        /// <summary>
        /// Default type.
        /// </summary>
        public string DefaultType
        {
            get { return this.m_DefaultType; }
            set { this.m_DefaultType = value; }
        }

        #endregion
    }
}
