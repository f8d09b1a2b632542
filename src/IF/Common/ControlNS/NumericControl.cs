/*
 * Describes a numeric control setting with five text fields: the value, display type, input type,
 * minimum and maximum. All five are held as strings and are neither parsed nor range-checked here,
 * so a Value outside Min and Max, or non-numeric text, is stored as given. Clone copies the five
 * fields into a new instance, and Equals compares them in turn as ordinal text.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ControlNS
{
    /// <summary>
    /// NumericControl
    /// </summary>
    public class NumericControl
    {
        #region declaration

        //設定値
        private string m_Value;

        //表示形式
        private string m_DisplayType;

        //入力方式
        private string m_InputType;

        //最小値
        private string m_Min;

        //最大値
        private string m_Max;

        #endregion

      
        #region public method

        /// <summary>
        /// Constructor
        /// </summary>
        public NumericControl()
        {
        }

        /// <summary>
        /// Field-by-field copy; because the fields are strings that cannot change, the copy shares
        /// no changeable state with the original.
        /// </summary>
        public NumericControl Clone()
        {
            NumericControl tmp = new NumericControl();
            tmp.Value = m_Value;
            tmp.DisplayType = m_DisplayType;
            tmp.InputType = m_InputType;
            tmp.Min = m_Min;
            tmp.Max = m_Max;
            return tmp;
        }

        /// <summary>
        /// Compares as text, not as numbers: a Max of "10" and one of "10.0" are unequal. A null
        /// argument, or a field null on one side only, gives false, and the first differing field
        /// in the order Value, DisplayType, InputType, Min, Max ends the comparison.
        /// </summary>
        public bool Equals(NumericControl obj)
        {
            if (obj != null)
            {
                if ((m_Value == null && obj.Value != null) || (m_Value != null && obj.Value == null))
                {
                    return false;
                }
                if (m_Value != null && obj.Value != null && !obj.Value.Equals(m_Value))
                {
                    return false;
                }

                if ((m_DisplayType == null && obj.DisplayType != null) || (m_DisplayType != null && obj.DisplayType == null))
                {
                    return false;
                }
                if (m_DisplayType != null && obj.DisplayType != null && !obj.DisplayType.Equals(m_DisplayType))
                {
                    return false;
                }

                if ((m_InputType == null && obj.InputType != null) || (m_InputType != null && obj.InputType == null))
                {
                    return false;
                }
                if (m_InputType != null && obj.InputType != null && !obj.InputType.Equals(m_InputType))
                {
                    return false;
                }

                if ((m_Min == null && obj.Min != null) || (m_Min != null && obj.Min == null))
                {
                    return false;
                }
                if (m_Min != null && obj.Min != null && !obj.Min.Equals(m_Min))
                {
                    return false;
                }

                if ((m_Max == null && obj.Max != null) || (m_Max != null && obj.Max == null))
                {
                    return false;
                }
                if (m_Max != null && obj.Max != null && !obj.Max.Equals(m_Max))
                {
                    return false;
                }

            }
            else
            {
                return false;
            }
            return true;
        }

        #endregion
        #region public property

        /// <summary>
        /// 設定値 プロパティ
        /// </summary>
        public string Value
        {
            // Any string, including null, is accepted; Clone and Equals treat null as distinct
            // from every text value.
            set { m_Value = value; }
            get { return m_Value; }
        }

        /// <summary>
        /// 表示形式 プロパティ
        /// </summary>
        public string DisplayType
        {
            set { m_DisplayType = value; }
            get { return m_DisplayType; }
        }

        /// <summary>
        /// 入力方式 プロパティ
        /// </summary>
        public string InputType
        {
            set { m_InputType = value; }
            get { return m_InputType; }
        }

        /// <summary>
        /// 最小値 プロパティ
        /// </summary>
        public string Min
        {
            // Stored as given, with no check that Min stays at or below Max or that Value lies
            // between them.
            set { m_Min = value; }
            get { return m_Min; }
        }

        /// <summary>
        /// 最大値 プロパティ
        /// </summary>
        public string Max
        {
            set { m_Max = value; }
            get { return m_Max; }
        }
        #endregion
    }
}
