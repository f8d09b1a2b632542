/*
 * Holds one control entry of a language-data setting request: five text fields plus six optional
 * nested control objects, with a copy method and a field-by-field comparison. Clone builds a new
 * Control, assigns the strings, and fills each nested control only from what that type's own Clone
 * returns, so none of the source's nested references are handed to the copy. Equals walks the same
 * eleven fields in the same order, treats two nulls as a match and stops at the first difference.
 * Nothing in this class ties Type to which nested control is set, so any combination of the six
 * may be present at once.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ControlNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetLanguageDataNS
{
    /// <summary>コントロールクラス</summary>
    public class Control
    {
        // 内部変数
        private string m_CustomName;
        private string m_Message;
        private string m_ShortMessage;
        private string m_ID;
        private string m_Type;
        /// <summary>
        /// Six optional nested controls. Each stays null until set through its property. A null one
        /// is skipped by Clone and counts as a match against another null in Equals.
        /// </summary>
        private ToggleControl m_ToggleControl;
        private TextControl m_TextControl;
        private StaticSelectionControl m_StaticSelectionControl;
        private StaticMultipleSelectionControl m_StaticMultipleSelectionControl;
        private StringSelectionControl m_StringSelectionControl;
        private SearchStringControl m_SearchStringControl;

        /// <summary>コンストラクタ</summary>
        public Control()
        {
            // Reference fields start as null anyway, and so do the five strings. A freshly
            // constructed Control therefore compares equal to another fresh one.
            m_ToggleControl = null;
            m_TextControl = null;
            m_StaticSelectionControl = null;
            m_StaticMultipleSelectionControl = null;
            m_StringSelectionControl = null;
            m_SearchStringControl = null;
        }

        /// <summary>深いコピー</summary>
        public Control Clone()
        {
            //返却Class宣言
            Control instance = new Control();

            // Strings are assigned, not copied. Because .NET strings are immutable, the source and
            // the copy can share them, and later setting a property on one does not affect the
            // other.
            instance.CustomName = this.m_CustomName;
            instance.Message = this.m_Message;
            instance.ShortMessage = this.m_ShortMessage;
            instance.ID = this.m_ID;
            instance.Type = this.m_Type;
            // A null nested control is left null on the copy instead of being cloned, since
            // calling Clone on it would throw. For example, a source with only TextControl set
            // yields a copy whose other five controls are null.
            if (this.m_ToggleControl != null)
            {
                instance.ToggleControl = this.m_ToggleControl.Clone();
            }
            if (this.m_TextControl != null)
            {
                instance.TextControl = this.m_TextControl.Clone();
            }
            if (this.m_StaticSelectionControl != null)
            {
                instance.StaticSelectionControl = this.m_StaticSelectionControl.Clone();
            }
            if (this.m_StaticMultipleSelectionControl != null)
            {
                instance.StaticMultipleSelectionControl = this.m_StaticMultipleSelectionControl.Clone();
            }
            if (this.m_StringSelectionControl != null)
            {
                instance.StringSelectionControl = this.m_StringSelectionControl.Clone();
            }
            if (this.m_SearchStringControl != null)
            {
                instance.SearchStringControl = this.m_SearchStringControl.Clone();
            }

            return instance;
        }

        /// <summary>ディープコンペア</summary>
        public bool Equals(Control obj)
        {
            // This overload accepts Control arguments only. A call made through an object-typed
            // reference goes to object.Equals, and GetHashCode is not changed here. A null
            // argument falls through to the final return false.
            if (obj != null)
            {

                // Every string field gets the same three checks. Null on exactly one side fails,
                // and both non-null uses string.Equals, which is ordinal and case-sensitive. Both
                // null passes. For example, CustomName "Name" against null is false, and "Name"
                // against "name" is also false.
                if (this.m_CustomName == null && obj.CustomName != null)
                {
                    return false;
                }
                if (this.m_CustomName != null && obj.CustomName == null)
                {
                    return false;
                }
                if ((this.m_CustomName != null) && (obj.CustomName != null) &&
                    (!obj.CustomName.Equals(this.m_CustomName)))
                {
                    return false;
                }

                // Message and ShortMessage are checked separately, so a matching Message does not
                // make up for a different ShortMessage.
                if (this.m_Message == null && obj.Message != null)
                {
                    return false;
                }
                if (this.m_Message != null && obj.Message == null)
                {
                    return false;
                }
                if ((this.m_Message != null) && (obj.Message != null) &&
                    (!obj.Message.Equals(this.m_Message)))
                {
                    return false;
                }

                if (this.m_ShortMessage == null && obj.ShortMessage != null)
                {
                    return false;
                }
                if (this.m_ShortMessage != null && obj.ShortMessage == null)
                {
                    return false;
                }
                if ((this.m_ShortMessage != null) && (obj.ShortMessage != null) &&
                    (!obj.ShortMessage.Equals(this.m_ShortMessage)))
                {
                    return false;
                }

                if (this.m_ID == null && obj.ID != null)
                {
                    return false;
                }
                if (this.m_ID != null && obj.ID == null)
                {
                    return false;
                }
                if ((this.m_ID != null) && (obj.ID != null) &&
                    (!obj.ID.Equals(this.m_ID)))
                {
                    return false;
                }

                if (this.m_Type == null && obj.Type != null)
                {
                    return false;
                }
                if (this.m_Type != null && obj.Type == null)
                {
                    return false;
                }
                // Type is compared as plain text like the other strings; it is not used to decide
                // which nested controls are compared.
                if ((this.m_Type != null) && (obj.Type != null) &&
                    (!obj.Type.Equals(this.m_Type)))
                {
                    return false;
                }

                // Nested controls are compared by calling the argument's own Equals with this
                // instance's control. The result for these six fields therefore depends on each
                // control type's comparison.
                if (this.m_ToggleControl == null && obj.ToggleControl != null)
                {
                    return false;
                }
                if (this.m_ToggleControl != null && obj.ToggleControl == null)
                {
                    return false;
                }
                if ((this.m_ToggleControl != null) && (obj.ToggleControl != null) &&
                    (!obj.ToggleControl.Equals(this.m_ToggleControl)))
                {
                    return false;
                }

                if (this.m_TextControl == null && obj.TextControl != null)
                {
                    return false;
                }
                if (this.m_TextControl != null && obj.TextControl == null)
                {
                    return false;
                }
                if ((this.m_TextControl != null) && (obj.TextControl != null) &&
                    (!obj.TextControl.Equals(this.m_TextControl)))
                {
                    return false;
                }

                if (this.m_StaticSelectionControl == null && obj.StaticSelectionControl != null)
                {
                    return false;
                }
                if (this.m_StaticSelectionControl != null && obj.StaticSelectionControl == null)
                {
                    return false;
                }
                if ((this.m_StaticSelectionControl != null) && (obj.StaticSelectionControl != null) &&
                    (!obj.StaticSelectionControl.Equals(this.m_StaticSelectionControl)))
                {
                    return false;
                }

                if (this.m_StaticMultipleSelectionControl == null && obj.StaticMultipleSelectionControl != null)
                {
                    return false;
                }
                if (this.m_StaticMultipleSelectionControl != null && obj.StaticMultipleSelectionControl == null)
                {
                    return false;
                }
                if ((this.m_StaticMultipleSelectionControl != null) && (obj.StaticMultipleSelectionControl != null) &&
                    (!obj.StaticMultipleSelectionControl.Equals(this.m_StaticMultipleSelectionControl)))
                {
                    return false;
                }

                if (this.m_StringSelectionControl == null && obj.StringSelectionControl != null)
                {
                    return false;
                }
                if (this.m_StringSelectionControl != null && obj.StringSelectionControl == null)
                {
                    return false;
                }
                if ((this.m_StringSelectionControl != null) && (obj.StringSelectionControl != null) &&
                    (!obj.StringSelectionControl.Equals(this.m_StringSelectionControl)))
                {
                    return false;
                }

                if (this.m_SearchStringControl == null && obj.SearchStringControl != null)
                {
                    return false;
                }
                if (this.m_SearchStringControl != null && obj.SearchStringControl == null)
                {
                    return false;
                }
                if ((this.m_SearchStringControl != null) && (obj.SearchStringControl != null) &&
                    (!obj.SearchStringControl.Equals(this.m_SearchStringControl)))
                {
                    return false;
                }

                // Reached only when all eleven fields matched under the rules above. The first
                // mismatch returns earlier, so later fields are never examined.
                return true;
            }
            return false;
        }

        /// <summary>カスタム名称</summary>
        public string CustomName
        {
            get { return m_CustomName; }
            set { m_CustomName = value; }
        }

        /// <summary>コントロールに対応するメッセージ</summary>
        public string Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }

        /// <summary>コントロールに対応するショートメッセージ</summary>
        public string ShortMessage
        {
            get { return m_ShortMessage; }
            set { m_ShortMessage = value; }
        }

        /// <summary>ID</summary>
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>制約型</summary>
        public string Type
        {
            // Held as free text. No setter here checks it against whichever nested control is set.
            get { return m_Type; }
            set { m_Type = value; }
        }

        /// <summary>選択するコントロール(制約型のToggle）</summary>
        public ToggleControl ToggleControl
        {
            // These setters store the given object itself, so a caller that keeps the reference
            // can still change the control held here. Calling Clone on this class is the way to
            // get a separate Control.
            get { return m_ToggleControl; }
            set { m_ToggleControl = value; }
        }

        /// <summary>文字入力コントロール（制約型のTextControl）</summary>
        public TextControl TextControl
        {
            get { return m_TextControl; }
            set { m_TextControl = value; }
        }

        /// <summary>固定選択肢コントロール(制約型のStaticSelectionControl)</summary>
        public StaticSelectionControl StaticSelectionControl
        {
            get { return m_StaticSelectionControl; }
            set { m_StaticSelectionControl = value; }
        }

        /// <summary>固定複数選択肢コントロール(制約型のStaticMultipleSelectionControl)</summary>
        public StaticMultipleSelectionControl StaticMultipleSelectionControl
        {
            get { return m_StaticMultipleSelectionControl; }
            set { m_StaticMultipleSelectionControl = value; }
        }

        /// <summary>文字列選択コントロール(制約型のStringSelectionControl)</summary>
        public StringSelectionControl StringSelectionControl
        {
            get { return m_StringSelectionControl; }
            set { m_StringSelectionControl = value; }
        }

        /// <summary>文字列入力選択コントロール(制約型のSearchStringControl)</summary>
        public SearchStringControl SearchStringControl
        {
            get { return m_SearchStringControl; }
            set { m_SearchStringControl = value; }
        }

    }
}
