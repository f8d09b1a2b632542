/*
 * Describes a fixed-choice control, used both in a language-data setting request and as a
 * customization choice in a language-data response. It holds a selected value, a list type and an
 * optional SelectionList of choices. Clone assigns the two strings and copies the SelectionList
 * through its own Clone when it is present. Equals compares Value, ListType and then
 * SelectionList, treats two nulls as a match, and returns false on a null argument. Nothing here
 * checks that Value appears in the SelectionList.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ControlNS
{
    /// <summary>固定選択肢コントロール(AppReqExtSetLanguageData)とカスタマイズ選択肢（AppResExtGetLanguageData）クラス</summary>
    public class StaticSelectionControl
    {
        // 内部変数
        private string m_Value;
        private string m_ListType;
        private SelectionList m_SelectionList;

        /// <summary>コンストラクタ</summary>
        public StaticSelectionControl()
        {
            // The choice list starts absent.
            m_SelectionList = null;
        }

        /// <summary>深いコピー</summary>
        public StaticSelectionControl Clone()
        {
            //返却Class宣言
            StaticSelectionControl instance = new StaticSelectionControl();

            instance.Value = this.m_Value;
            instance.ListType = this.m_ListType;
            // A missing SelectionList stays null on the copy instead of being cloned.
            if (this.m_SelectionList != null)
            {
                instance.SelectionList = this.m_SelectionList.Clone();
            }

            return instance;
        }

        /// <summary>ディープコンペア</summary>
        public bool Equals(StaticSelectionControl obj)
        {
            if (obj != null)
            {

                if (this.m_Value == null && obj.Value != null)
                {
                    return false;
                }
                if (this.m_Value != null && obj.Value == null)
                {
                    return false;
                }
                // This is an ordinal, case-sensitive compare, so the value "A" does not equal "a".
                if ((this.m_Value != null) && (obj.Value != null) &&
                    (!obj.Value.Equals(this.m_Value)))
                {
                    return false;
                }

                if (this.m_ListType == null && obj.ListType != null)
                {
                    return false;
                }
                if (this.m_ListType != null && obj.ListType == null)
                {
                    return false;
                }
                if ((this.m_ListType != null) && (obj.ListType != null) &&
                    (!obj.ListType.Equals(this.m_ListType)))
                {
                    return false;
                }

                if (this.m_SelectionList == null && obj.SelectionList != null)
                {
                    return false;
                }
                if (this.m_SelectionList != null && obj.SelectionList == null)
                {
                    return false;
                }
                // SelectionList's own Equals decides the last field, with this instance's list
                // passed in.
                if ((this.m_SelectionList != null) && (obj.SelectionList != null) &&
                    (!obj.SelectionList.Equals(this.m_SelectionList)))
                {
                    return false;
                }

                return true;
            }
            return false;
        }

        /// <summary>選択値</summary>
        public string Value
        {
            // Any string is accepted; it is not validated against ListType or against the choices.
            get { return m_Value; }
            set { m_Value = value; }
        }

        /// <summary>リストタイプ</summary>
        public string ListType
        {
            get { return m_ListType; }
            set { m_ListType = value; }
        }

        /// <summary>選択肢情報</summary>
        public SelectionList SelectionList
        {
            get { return m_SelectionList; }
            set { m_SelectionList = value; }
        }

    }

}
