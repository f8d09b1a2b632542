using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.LogoutSettingNS
{
	/// <summary>
	/// Other Settings
	/// </summary>
	public class LogoutSetting
	{
		#region "member variable"
		private string						m_ConfirmationScreen;	//Confirmation for logout
		#endregion


		/// <summary>
		/// Constructor
		/// </summary>
		public LogoutSetting()
		{
		}

		/// <summary>
		/// Memory copy
		/// </summary>
		/// <returns>Class structure body that memory copied</returns>
		public LogoutSetting Clone()
		{
			LogoutSetting obj = new LogoutSetting();
			obj.ConfirmationScreen = this.m_ConfirmationScreen;
			return obj;
		}

		/// <summary>
		/// Destructed comparison
		/// </summary>
		/// <returns>Judgment result
		/// True:Concurrence
		/// False:Different</returns>
		public bool Equals(LogoutSetting obj)
		{
			if(obj != null)
			{
				#region ConfirmationScreen
				if((m_ConfirmationScreen == null && obj.ConfirmationScreen != null) || (m_ConfirmationScreen != null && obj.ConfirmationScreen == null))
				{
					return false;
				}
				if(m_ConfirmationScreen != null && obj.ConfirmationScreen != null  && (!obj.ConfirmationScreen.Equals(m_ConfirmationScreen)))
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
		/// Confirmation for logout
		/// </summary>
		/// <value>
		/// True: Yes s
		/// False: Not supported
		/// (Values which can be set/acquired vary in the "Html tag" and "GUI tag")
		/// "External control tag": When the "DeviceCommunicationSettingNS" previous generation, specify it as a undefined
		/// </value>
		/// <remarks>
		/// <list type="table">
		/// <item>
		///             <term><paramref name="HtmlTag"/></term>
		///             <description>TRUE, FALSE</description>
		/// </item>
		/// <item>
		///             <term><paramref name="GUITag"/></term>
		///             <description>True, False</description>
		/// </item>
		/// <item>
		///             <term><paramref name="ExternalControlTag"/></term>
		///             <description>true or false</description>
		/// </item>
		/// </list>
		/// </remarks>
		public string ConfirmationScreen
		{
			// Stored unchanged, with no conversion between the tag-specific spellings.
			set
			{
				m_ConfirmationScreen = value;
			}
			get
			{
				return m_ConfirmationScreen;
			}
		}

		#endregion
	}
}
