using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS
{
	/// <summary>
	/// Job deletion setting
	/// </summary>
	public class JobDelete
	{
		#region "member variable"
		private string					m_DeleteType;			//Deletion timing select list
		private string					m_DeleteTime;			//Waiting time before deletion((HH)s)
		#endregion


		/// <summary>
		/// Constructor
		/// </summary>
		public JobDelete()
		{
		}

		/// <summary>
		/// Memory copy
		/// </summary>
		/// <returns>Class structure body that memory copied</returns>
		public JobDelete Clone()
		{
			JobDelete obj = new JobDelete();
			obj.DeleteType = this.m_DeleteType;
			obj.DeleteTime = this.m_DeleteTime;
			return obj;
		}

		/// <summary>
		/// Destructed comparison
		/// </summary>
		/// <returns>Judgment result
		/// True:Concurrence
		/// False:Different</returns>
		public bool Equals(JobDelete obj)
		{
			if(obj != null)
			{
				#region DeleteType
				if((m_DeleteType == null && obj.DeleteType != null) || (m_DeleteType != null && obj.DeleteType == null))
				{
					return false;
				}
				if(m_DeleteType != null && obj.DeleteType != null  && (!obj.DeleteType.Equals(m_DeleteType)))
				{
					return false;
				}

				#endregion

				#region DeleteTime
				// DeleteTime is checked only after DeleteType has matched.
				if((m_DeleteTime == null && obj.DeleteTime != null) || (m_DeleteTime != null && obj.DeleteTime == null))
				{
					return false;
				}
				if(m_DeleteTime != null && obj.DeleteTime != null  && (!obj.DeleteTime.Equals(m_DeleteTime)))
				{
					return false;
				}

				#endregion

				return true;
			}
			return false;
		}

		#region Property

		/// <summary>
		/// Deletion timing select list
		/// </summary>
		/// <value>
		/// BENINNING:Immediately
		/// UPON:Upon completion
		/// VALIDTIME:Elapsed period of time specified
		/// </value>
		/// <remarks>
		/// <list type="table">
		/// <item>
		///             <term><paramref name="HtmlTag"/></term>
		///             <description></description>
		/// </item>
		/// <item>
		///             <term><paramref name="GUITag"/></term>
		///             <description></description>
		/// </item>
		/// <item>
		///             <term><paramref name="ExternalControlTag"/></term>
		///             <description></description>
		/// </item>
		/// </list>
		/// </remarks>
		public string DeleteType
		{
			set
			{
				m_DeleteType = value;
			}
			get
			{
				return m_DeleteType;
			}
		}

		/// <summary>
		/// Waiting time before deletion((HH)s)
		/// </summary>
		/// <value>
		/// Specify from one minute to 24 hours by minute designation.
		/// Format: (HH)s"((HH) for the date)" in the minutes.
		/// </value>
		/// <remarks>
		/// <list type="table">
		/// <item>
		///             <term><paramref name="HtmlTag"/></term>
		///             <description></description>
		/// </item>
		/// <item>
		///             <term><paramref name="GUITag"/></term>
		///             <description></description>
		/// </item>
		/// <item>
		///             <term><paramref name="ExternalControlTag"/></term>
		///             <description></description>
		/// </item>
		/// </list>
		/// </remarks>
		public string DeleteTime
		{
			// The setter stores the text unchanged, with no range or format check.
			set
			{
				m_DeleteTime = value;
			}
			get
			{
				return m_DeleteTime;
			}
		}

		#endregion

	}

	/// <summary>
	/// Cancel button display/non-display setting
	/// </summary>
	public class CancelButton
	{
		#region "member variable"
		private string					m_Entry;				//Cancel button display/non-display setting
		private string					m_ID;					//Specify internal No of cancel button display/non-display setting
		#endregion


		/// <summary>
		/// Constructor
		/// </summary>
		public CancelButton()
		{
		}

		/// <summary>
		/// Memory copy
		/// </summary>
		/// <returns>Class structure body that memory copied</returns>
		public CancelButton Clone()
		{
			CancelButton obj = new CancelButton();
			obj.Entry = this.m_Entry;
			obj.ID = this.m_ID;
			return obj;
		}

		/// <summary>
		/// Destructed comparison
		/// </summary>
		/// <returns>Judgment result
		/// True:Concurrence
		/// False:Different</returns>
		public bool Equals(CancelButton obj)
		{
			if(obj != null)
			{
				#region Entry
				if((m_Entry == null && obj.Entry != null) || (m_Entry != null && obj.Entry == null))
				{
					return false;
				}
				if(m_Entry != null && obj.Entry != null  && (!obj.Entry.Equals(m_Entry)))
				{
					return false;
				}

				#endregion

				#region ID
				if((m_ID == null && obj.ID != null) || (m_ID != null && obj.ID == null))
				{
					return false;
				}
				if(m_ID != null && obj.ID != null  && (!obj.ID.Equals(m_ID)))
				{
					return false;
				}

				#endregion

				return true;
			}
			return false;
		}

		#region Property

		/// <summary>
		/// Cancel button display/non-display setting
		/// </summary>
		/// <value>
		/// Show/no display
		/// (Values which can be set/acquired vary in the "Html tag" and "GUI tag")
		/// "External control tag": When the"(ObjectType)Setting type identification information"of setting contents)" = "EXT", the specified value shall be ignored. It is substituted "True: Creation s".
		/// </value>
		/// <remarks>
		/// <list type="table">
		/// <item>
		///             <term><paramref name="HtmlTag"/></term>
		///             <description>SHOW, HIDE</description>
		/// </item>
		/// <item>
		///             <term><paramref name="GUITag"/></term>
		///             <description>Display, Do not display, Leave the original setting</description>
		/// </item>
		/// <item>
		///             <term><paramref name="ExternalControlTag"/></term>
		///             <description>True, False, Deno</description>
		/// </item>
		/// </list>
		/// </remarks>
		public string Entry
		{
			// Stored as given. There is no mapping between the SHOW/HIDE, Display and True/False
			// forms.
			set
			{
				m_Entry = value;
			}
			get
			{
				return m_Entry;
			}
		}

		/// <summary>
		/// Specify internal No of cancel button display/non-display setting
		/// </summary>
		/// <value>
		/// Specify with numeral of 10 digits including 0.
		/// (Specify "01" until the solution to the sprit of Number one.)
		/// (Values which can be set/acquired vary in the "Html tag" and "GUI tag")
		/// "External control tag": If the"(ObjectType)Setting type identification information"of setting contents)" = "EXT", then set "54" of Extension setting.
		/// </value>
		/// <remarks>
		/// <list type="table">
		/// <item>
		///             <term><paramref name="HtmlTag"/></term>
		///             <description></description>
		/// </item>
		/// <item>
		///             <term><paramref name="GUITag"/></term>
		///             <description></description>
		/// </item>
		/// <item>
		///             <term><paramref name="ExternalControlTag"/></term>
		///             <description></description>
		/// </item>
		/// </list>
		/// </remarks>
		public string ID
		{
			// Stored as given. The digit count is not checked here.
			set
			{
				m_ID = value;
			}
			get
			{
				return m_ID;
			}
		}

		#endregion
	}
}
