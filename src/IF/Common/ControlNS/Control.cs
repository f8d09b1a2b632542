/*
 * Describes one control as nine strings (names, messages, ID, several type codes and Type), an
 * optional Icon and nine optional typed control members, and lets callers copy and compare it.
 * Every reference member starts null. Nothing here ties the Type string to which typed member is
 * set, so any number of them may be filled. Clone and Equals walk the members in declaration
 * order. Clone copies strings by reference and replaces each non-null nested member with the
 * result of its own Clone. Equals stops at the first pair that differs.
 */
using System;
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ControlNS
{
	public class Control
	{
		/// <summary>
		/// Name and CustomName are separate fields that are cloned and compared independently;
		/// nothing here falls back from one to the other.
		/// </summary>
		private string m_Name;
		private string m_CustomName;
		private string m_Message;
		private string m_ShortMessage;
		private string m_ID;
		private string m_MeaningType;
		private string m_UsageType;
		private string m_EditType;
		/// <summary>
		/// This uses the Icon class from Common.IconNS, which is a different type from
		/// AppReqExtGetIconNS.Icon even though both are named Icon.
		/// </summary>
		private DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.IconNS.Icon m_Icon;
		private string m_Type;
		/// <summary>
		/// The nine typed control members are resolved without qualification and are independent of
		/// each other. Clone and Equals handle each one separately.
		/// </summary>
		private StringControl m_StringControl;
		private NumericControl m_NumericControl;
		private ToggleControl m_ToggleControl;
		private DateAndTimeControl m_DateAndTimeControl;
		private TextControl m_TextControl;
		private StaticSelectionControl m_StaticSelectionControl;
		private StaticMultipleSelectionControl m_StaticMultipleSelectionControl;
		private StringSelectionControl m_StringSelectionControl;
		private SearchStringControl m_SearchStringControl;
		/// <summary>
		/// Setting the ten reference members to null restates their default. The strings are also
		/// null by default, so two freshly built controls compare equal.
		/// </summary>
		public Control()
		{
			m_Icon = null;
			m_StringControl = null;
			m_NumericControl = null;
			m_ToggleControl = null;
			m_DateAndTimeControl = null;
			m_TextControl = null;
			m_StaticSelectionControl = null;
			m_StaticMultipleSelectionControl = null;
			m_StringSelectionControl = null;
			m_SearchStringControl = null;
		}
		/// <summary>
		/// Sharing string references is enough because strings are immutable. Nested members go
		/// through their own Clone, so the copy holds what each of those returns instead of this
		/// control's references.
		/// </summary>
		public Control Clone()
		{
			// A new Control starts with all members null, so any member skipped below stays null
			// in the copy.
			Control Clone = new Control();
			Clone.Name = m_Name;
			Clone.CustomName = m_CustomName;
			Clone.Message = m_Message;
			Clone.ShortMessage = m_ShortMessage;
			Clone.ID = m_ID;
			Clone.MeaningType = m_MeaningType;
			Clone.UsageType = m_UsageType;
			Clone.EditType = m_EditType;
			// A null Icon is skipped rather than cloned, because calling Clone on null would throw
			// NullReferenceException.
			if (m_Icon != null)
				Clone.Icon = m_Icon.Clone();
			Clone.Type = m_Type;
			if (m_StringControl != null)
				Clone.StringControl = m_StringControl.Clone();
			if (m_NumericControl != null)
				Clone.NumericControl = m_NumericControl.Clone();
			if (m_ToggleControl != null)
				Clone.ToggleControl = m_ToggleControl.Clone();
			if (m_DateAndTimeControl != null)
				Clone.DateAndTimeControl = m_DateAndTimeControl.Clone();
			if (m_TextControl != null)
				Clone.TextControl = m_TextControl.Clone();
			if (m_StaticSelectionControl != null)
				Clone.StaticSelectionControl = m_StaticSelectionControl.Clone();
			if (m_StaticMultipleSelectionControl != null)
				Clone.StaticMultipleSelectionControl = m_StaticMultipleSelectionControl.Clone();
			if (m_StringSelectionControl != null)
				Clone.StringSelectionControl = m_StringSelectionControl.Clone();
			if (m_SearchStringControl != null)
				Clone.SearchStringControl = m_SearchStringControl.Clone();
			return Clone;
		}
		/// <summary>
		/// This overloads object.Equals rather than overriding it, so collections and calls through
		/// an object reference still use reference equality. A null argument returns false.
		/// </summary>
		public bool Equals(Control obj)
		{
			if (null != obj)
			{
				// Strings match when both are null or when string.Equals holds, which is ordinal
				// and case-sensitive. "Ok" against "OK" returns false, and so does null against an
				// empty string.
				if (((m_Name == null) && (obj.Name != null)) || ((m_Name != null) && (obj.Name == null)))
					return false;
				else if ((m_Name != null) && (obj.Name != null) && (!obj.Name.Equals(m_Name)))
					return false;
				if (((m_CustomName == null) && (obj.CustomName != null)) || ((m_CustomName != null) && (obj.CustomName == null)))
					return false;
				else if ((m_CustomName != null) && (obj.CustomName != null) && (!obj.CustomName.Equals(m_CustomName)))
					return false;
				if (((m_Message == null) && (obj.Message != null)) || ((m_Message != null) && (obj.Message == null)))
					return false;
				else if ((m_Message != null) && (obj.Message != null) && (!obj.Message.Equals(m_Message)))
					return false;
				if (((m_ShortMessage == null) && (obj.ShortMessage != null)) || ((m_ShortMessage != null) && (obj.ShortMessage == null)))
					return false;
				else if ((m_ShortMessage != null) && (obj.ShortMessage != null) && (!obj.ShortMessage.Equals(m_ShortMessage)))
					return false;
				if (((m_ID == null) && (obj.ID != null)) || ((m_ID != null) && (obj.ID == null)))
					return false;
				else if ((m_ID != null) && (obj.ID != null) && (!obj.ID.Equals(m_ID)))
					return false;
				if (((m_MeaningType == null) && (obj.MeaningType != null)) || ((m_MeaningType != null) && (obj.MeaningType == null)))
					return false;
				else if ((m_MeaningType != null) && (obj.MeaningType != null) && (!obj.MeaningType.Equals(m_MeaningType)))
					return false;
				if (((m_UsageType == null) && (obj.UsageType != null)) || ((m_UsageType != null) && (obj.UsageType == null)))
					return false;
				else if ((m_UsageType != null) && (obj.UsageType != null) && (!obj.UsageType.Equals(m_UsageType)))
					return false;
				if (((m_EditType == null) && (obj.EditType != null)) || ((m_EditType != null) && (obj.EditType == null)))
					return false;
				else if ((m_EditType != null) && (obj.EditType != null) && (!obj.EditType.Equals(m_EditType)))
					return false;
				// Nested members are compared by calling Equals on the argument's member with this
				// control's member, so that type's Equals overload decides.
				if (((m_Icon == null) && (obj.Icon != null)) || ((m_Icon != null) && (obj.Icon == null)))
					return false;
				else if ((m_Icon != null) && (obj.Icon != null) && (!obj.Icon.Equals(m_Icon)))
					return false;
				// Type is compared only as text. Matching Type values do not excuse differences in
				// the typed control members checked next.
				if (((m_Type == null) && (obj.Type != null)) || ((m_Type != null) && (obj.Type == null)))
					return false;
				else if ((m_Type != null) && (obj.Type != null) && (!obj.Type.Equals(m_Type)))
					return false;
				// Each typed member must be null on both sides or equal. For example, two controls
				// that both set StringControl but differ in whether NumericControl is present
				// return false.
				if (((m_StringControl == null) && (obj.StringControl != null)) || ((m_StringControl != null) && (obj.StringControl == null)))
					return false;
				else if ((m_StringControl != null) && (obj.StringControl != null) && (!obj.StringControl.Equals(m_StringControl)))
					return false;
				if (((m_NumericControl == null) && (obj.NumericControl != null)) || ((m_NumericControl != null) && (obj.NumericControl == null)))
					return false;
				else if ((m_NumericControl != null) && (obj.NumericControl != null) && (!obj.NumericControl.Equals(m_NumericControl)))
					return false;
				if (((m_ToggleControl == null) && (obj.ToggleControl != null)) || ((m_ToggleControl != null) && (obj.ToggleControl == null)))
					return false;
				else if ((m_ToggleControl != null) && (obj.ToggleControl != null) && (!obj.ToggleControl.Equals(m_ToggleControl)))
					return false;
				if (((m_DateAndTimeControl == null) && (obj.DateAndTimeControl != null)) || ((m_DateAndTimeControl != null) && (obj.DateAndTimeControl == null)))
					return false;
				else if ((m_DateAndTimeControl != null) && (obj.DateAndTimeControl != null) && (!obj.DateAndTimeControl.Equals(m_DateAndTimeControl)))
					return false;
				if (((m_TextControl == null) && (obj.TextControl != null)) || ((m_TextControl != null) && (obj.TextControl == null)))
					return false;
				else if ((m_TextControl != null) && (obj.TextControl != null) && (!obj.TextControl.Equals(m_TextControl)))
					return false;
				if (((m_StaticSelectionControl == null) && (obj.StaticSelectionControl != null)) || ((m_StaticSelectionControl != null) && (obj.StaticSelectionControl == null)))
					return false;
				else if ((m_StaticSelectionControl != null) && (obj.StaticSelectionControl != null) && (!obj.StaticSelectionControl.Equals(m_StaticSelectionControl)))
					return false;
				if (((m_StaticMultipleSelectionControl == null) && (obj.StaticMultipleSelectionControl != null)) || ((m_StaticMultipleSelectionControl != null) && (obj.StaticMultipleSelectionControl == null)))
					return false;
				else if ((m_StaticMultipleSelectionControl != null) && (obj.StaticMultipleSelectionControl != null) && (!obj.StaticMultipleSelectionControl.Equals(m_StaticMultipleSelectionControl)))
					return false;
				if (((m_StringSelectionControl == null) && (obj.StringSelectionControl != null)) || ((m_StringSelectionControl != null) && (obj.StringSelectionControl == null)))
					return false;
				else if ((m_StringSelectionControl != null) && (obj.StringSelectionControl != null) && (!obj.StringSelectionControl.Equals(m_StringSelectionControl)))
					return false;
				if (((m_SearchStringControl == null) && (obj.SearchStringControl != null)) || ((m_SearchStringControl != null) && (obj.SearchStringControl == null)))
					return false;
				else if ((m_SearchStringControl != null) && (obj.SearchStringControl != null) && (!obj.SearchStringControl.Equals(m_SearchStringControl)))
					return false;
				// This line is reached only after all nineteen member pairs have matched.
				return true;
			}
			else
				return false;
		}
		/// <summary>
		/// Property setters accept any value, null included, with no checks. Equals treats null as
		/// a real value that must match.
		/// </summary>
		public string Name
		{
			set { m_Name = value; }
			get { return m_Name; }
		}
		public string CustomName
		{
			set { m_CustomName = value; }
			get { return m_CustomName; }
		}
		public string Message
		{
			set { m_Message = value; }
			get { return m_Message; }
		}
		public string ShortMessage
		{
			set { m_ShortMessage = value; }
			get { return m_ShortMessage; }
		}
		public string ID
		{
			set { m_ID = value; }
			get { return m_ID; }
		}
		public string MeaningType
		{
			set { m_MeaningType = value; }
			get { return m_MeaningType; }
		}
		public string UsageType
		{
			set { m_UsageType = value; }
			get { return m_UsageType; }
		}
		public string EditType
		{
			set { m_EditType = value; }
			get { return m_EditType; }
		}
		/// <summary>
		/// This setter, like those of the other reference-typed properties, stores the given object
		/// without copying it. Changes made through the caller's reference are therefore seen here;
		/// use Clone to obtain a separate Control.
		/// </summary>
		public DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.IconNS.Icon Icon
		{
			set { m_Icon = value; }
			get { return m_Icon; }
		}
		/// <summary>
		/// A free-form string with no validation. Assigning it does not create, clear or check any
		/// typed control member.
		/// </summary>
		public string Type
		{
			set { m_Type = value; }
			get { return m_Type; }
		}
		public StringControl StringControl
		{
			set { m_StringControl = value; }
			get { return m_StringControl; }
		}
		public NumericControl NumericControl
		{
			set { m_NumericControl = value; }
			get { return m_NumericControl; }
		}
		public ToggleControl ToggleControl
		{
			set { m_ToggleControl = value; }
			get { return m_ToggleControl; }
		}
		public DateAndTimeControl DateAndTimeControl
		{
			set { m_DateAndTimeControl = value; }
			get { return m_DateAndTimeControl; }
		}
		public TextControl TextControl
		{
			set { m_TextControl = value; }
			get { return m_TextControl; }
		}
		public StaticSelectionControl StaticSelectionControl
		{
			set { m_StaticSelectionControl = value; }
			get { return m_StaticSelectionControl; }
		}
		public StaticMultipleSelectionControl StaticMultipleSelectionControl
		{
			set { m_StaticMultipleSelectionControl = value; }
			get { return m_StaticMultipleSelectionControl; }
		}
		public StringSelectionControl StringSelectionControl
		{
			set { m_StringSelectionControl = value; }
			get { return m_StringSelectionControl; }
		}
		public SearchStringControl SearchStringControl
		{
			set { m_SearchStringControl = value; }
			get { return m_SearchStringControl; }
		}
	}
}
