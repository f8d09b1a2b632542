using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.PrintFunctionInformationNS
{
	/// <summary>
	/// LPR settings
	/// </summary>
	public class LprInfo
	{
		#region "member variable"
		/// <summary>
		/// The QueueList is optional, and the constructor leaves it null.
		/// </summary>
		private string					m_Enable;				//Specify the enable/disable of LPR settings.
		private string					m_PortNo;				//Port Number of LPR
		private QueueList				m_QueueList;			//List of queue name setting class
		#endregion


		/// <summary>
		/// Constructor
		/// </summary>
		public LprInfo()
		{
			m_QueueList = null;
		}

		/// <summary>
		/// Memory copy
		/// </summary>
		/// <returns>Class structure body that memory copied</returns>
		public LprInfo Clone()
		{
			LprInfo obj = new LprInfo();
			obj.Enable = this.m_Enable;
			obj.PortNo = this.m_PortNo;
			if(m_QueueList != null)
			{
				obj.QueueList = this.m_QueueList.Clone();
			}
			return obj;
		}

		/// <summary>
		/// Destructed comparison
		/// </summary>
		/// <returns>Judgment result
		/// True:Concurrence
		/// False:Different</returns>
		public bool Equals(LprInfo obj)
		{
			if(obj != null)
			{
				#region Enable
				if((m_Enable == null && obj.Enable != null) || (m_Enable != null && obj.Enable == null))
				{
					return false;
				}
				if(m_Enable != null && obj.Enable != null  && (!obj.Enable.Equals(m_Enable)))
				{
					return false;
				}

				#endregion

				#region PortNo
				if((m_PortNo == null && obj.PortNo != null) || (m_PortNo != null && obj.PortNo == null))
				{
					return false;
				}
				if(m_PortNo != null && obj.PortNo != null  && (!obj.PortNo.Equals(m_PortNo)))
				{
					return false;
				}

				#endregion

				#region QueueList
				if((m_QueueList == null && obj.QueueList != null) || (m_QueueList != null && obj.QueueList == null))
				{
					return false;
				}
				if(m_QueueList != null && obj.QueueList != null  && (!obj.QueueList.Equals(m_QueueList)))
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
		/// Specify the enable/disable of LPR settings.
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
		public string Enable
		{
			set
			{
				m_Enable = value;
			}
			get
			{
				return m_Enable;
			}
		}

		/// <summary>
		/// Port Number of LPR
		/// </summary>
		/// <value>
		/// Specify as a hex number.
		/// Including "0x" to rear end
		/// Example) 0x1234
		/// </value>
		/// <remarks>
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
		/// </remarks>
		public string PortNo
		{
			// Kept as text and never parsed here. A value without the hex prefix is stored
			// unchanged.
			set
			{
				m_PortNo = value;
			}
			get
			{
				return m_PortNo;
			}
		}

		/// <summary>
		/// List
		/// </summary>
		/// <value>List of queue name setting class</value>
		public QueueList QueueList
		{
			// May be null. Clone and Equals both handle a null list.
			set
			{
				m_QueueList = value;
			}
			get
			{
				return m_QueueList;
			}
		}
		#endregion
	}
}
