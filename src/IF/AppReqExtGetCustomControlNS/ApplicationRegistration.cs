using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetCustomControlNS
{
	/// <summary>
	/// Application window customization setting
	/// </summary>
	public class ApplicationRegistration
	{
		#region "member variable"
		private string						m_No;			//Registration No.
		private string						m_ID;			//Specify application registration No.
		#endregion


		/// <summary>
		/// Constructor
		/// </summary>
		public ApplicationRegistration()
		{
		}

		/// <summary>
		/// Memory copy
		/// </summary>
		/// <returns>Class structure body that memory copied</returns>
		public ApplicationRegistration Clone()
		{
			ApplicationRegistration obj = new ApplicationRegistration();
			obj.No = this.m_No;
			obj.ID = this.m_ID;
			return obj;
		}

		/// <summary>
		/// Destructed comparison
		/// </summary>
		/// <returns>Judgment result
		/// True:Concurrence
		/// False:Different</returns>
		public bool Equals(ApplicationRegistration obj)
		{
			if(obj != null)
			{
				#region No
				if((m_No == null && obj.No != null) || (m_No != null && obj.No == null))
				{
					return false;
				}
				if(m_No != null && obj.No != null  && (!obj.No.Equals(m_No)))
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
		/// Registration No.
		/// </summary>
		/// <remarks>
		/// <list type="table">
		/// <item>
		///             <term><paramref name="HtmlTag"/></term>
		///             <description></description>
		/// </item>
		/// <item>
		///             <term><paramref name="GUITag"/></term>
		///             <description>0,1,2 selection</description>
		/// </item>
		/// <item>
		///             <term><paramref name="ExternalControlTag"/></term>
		///             <description></description>
		/// </item>
		/// </list>
		/// </remarks>
		public string No
		{
			set
			{
				m_No = value;
			}
			get
			{
				return m_No;
			}
		}

		/// <summary>
		/// Specify application registration No.
		/// </summary>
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
