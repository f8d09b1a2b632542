/*
 * Holds the settings of a free-text control as five strings: initial value, display type, keyboard
 * type, minimum and maximum. Clone copies all five references into a new instance, which is enough
 * because strings are immutable. Equals compares the five in declaration order. It treats null on
 * both sides as equal and null on one side as unequal, and otherwise uses ordinal string equality.
 * The limits are kept as text, so no numeric parsing or range check happens here.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ControlNS
{
    /// <summary>
    /// ユーザー定義 設定制御情報クラス
    /// </summary>
    public class StringControl
    {
        #region フィールド

        /// <summary>
        /// Null until set, like the other four fields; the empty constructor relies on these
        /// defaults.
        /// </summary>
        private string m_Value;
        private string m_DisplayType;
        #endregion

        #region フィールド

        private string m_KeyBoardType;
        #endregion

        #region フィールド

        /// <summary>
        /// Kept as text, so any string is accepted and nothing here ensures it does not exceed
        /// m_Max.
        /// </summary>
        private string m_Min;
        #endregion

        #region フィールド

        private string m_Max;
        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public StringControl()
        {
        }
        #endregion

        #region メソッド

        /// <summary>
        /// オブジェクトの複製を作成
        /// </summary>
        /// <returns>複製したオブジェクト</returns>
        public StringControl Clone()
        {
            // The new instance starts with all five fields null, and each one is overwritten
            // below, so the copy matches the source field by field.
            StringControl newStringControl = new StringControl();

            newStringControl.Value = m_Value;
            newStringControl.DisplayType = m_DisplayType;
            newStringControl.KeyBoardType = m_KeyBoardType;
            newStringControl.Min = m_Min;
            newStringControl.Max = m_Max;

            return newStringControl;
        }

        /// <summary>
        /// オブジェクトの内容が一致するか
        /// </summary>
        /// <param name="obj">比較対象オブジェクト</param>
        /// <returns>比較対象オブジェクトの内容と、自身で保持する内容が一致する場合はtrue、それ以外はfalse。</returns>
        public bool Equals(StringControl obj)
        {
            if (obj != null)
            {
                // Each field goes through the same three-way test: both null passes, exactly one
                // null fails, and both set compares the strings.
                if((m_Value == null && obj.Value != null)||(m_Value != null && obj.Value == null))
                {
                    return false;
                }
                else if(m_Value != null && obj.Value != null)
                {
                    // Ordinal and case-sensitive: an initial value of "Abc" does not match "abc".
                    if(!obj.Value.Equals(m_Value))
                    {
                        return false;
                    }
                }

                if((m_DisplayType == null && obj.DisplayType != null)||(m_DisplayType != null && obj.DisplayType == null))
                {
                    return false;
                }
                else if(m_DisplayType != null && obj.DisplayType != null)
                {
                    if(!obj.DisplayType.Equals(m_DisplayType))
                    {
                        return false;
                    }
                }

                if((m_KeyBoardType == null && obj.KeyBoardType != null)||(m_KeyBoardType != null && obj.KeyBoardType == null))
                {
                    return false;
                }
                else if(m_KeyBoardType != null && obj.KeyBoardType != null)
                {
                    if(!obj.KeyBoardType.Equals(m_KeyBoardType))
                    {
                        return false;
                    }
                }

                if((m_Min == null && obj.Min != null)||(m_Min != null && obj.Min == null))
                {
                    return false;
                }
                else if(m_Min != null && obj.Min != null)
                {
                    // The comparison is textual: a minimum of "10" and one of "10.0" are unequal
                    // even though they stand for the same number.
                    if(!obj.Min.Equals(m_Min))
                    {
                        return false;
                    }
                }

                if((m_Max == null && obj.Max != null)||(m_Max != null && obj.Max == null))
                {
                    return false;
                }
                else if(m_Max != null && obj.Max != null)
                {
                    if(!obj.Max.Equals(m_Max))
                    {
                        return false;
                    }
                }


                // Reached only when all five fields matched. For example, two instances that
                // differ only in Max being "20" against null return false before this point.
                return true;
            }

            // A null argument yields false rather than an exception.
            return false;
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// 初期値
        /// </summary>
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// リスト表示方法
        /// </summary>
        public string DisplayType
        {
            get { return m_DisplayType; }
            set { m_DisplayType = value; }
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// 使用可能文字
        /// </summary>
        public string KeyBoardType
        {
            get { return m_KeyBoardType; }
            set { m_KeyBoardType = value; }
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// 最小値
        /// </summary>
        public string Min
        {
            get { return m_Min; }
            set { m_Min = value; }
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// 最大値
        /// </summary>
        public string Max
        {
            get { return m_Max; }
            set { m_Max = value; }
        }
        #endregion
    }
}
