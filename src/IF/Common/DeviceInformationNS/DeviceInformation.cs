using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DeviceInformationNS
{
	/// <summary>
	/// Device information setting
	/// </summary>
	public class DeviceInformation
	{
		#region "member variable"
		private string					m_ProductName;			//Device name
		private string					m_ProductID;			//ProductID
		private string					m_DeviceID;				//DeviceID
		private string					m_SerialNo;				//SerialNo
		#endregion


		/// <summary>
		/// Constructor
		/// </summary>
		public DeviceInformation()
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public DeviceInformation(string productName, string productID, string deviceID, string serialNo)
		{
			m_ProductName = productName;
			m_ProductID = productID;
			m_DeviceID = deviceID;
			m_SerialNo = serialNo;
		}

		/// <summary>
		/// Memory copy
		/// </summary>
		/// <returns>Class structure body that memory copied</returns>
		public DeviceInformation Clone()
		{
			DeviceInformation obj = new DeviceInformation();
			obj.ProductName = this.m_ProductName;
			obj.ProductID = this.m_ProductID;
			obj.DeviceID = this.m_DeviceID;
			obj.SerialNo = this.m_SerialNo;
			return obj;
		}

		/// <summary>
		/// Destructed comparison
		/// </summary>
		/// <returns>Judgment result
		/// True:Concurrence
		/// False:Different</returns>
		public bool Equals(DeviceInformation obj)
		{
			if(obj != null)
			{
				#region ProductName
				if((m_ProductName == null && obj.ProductName != null) || (m_ProductName != null && obj.ProductName == null))
				{
					return false;
				}
				if(m_ProductName != null && obj.ProductName != null  && (!obj.ProductName.Equals(m_ProductName)))
				{
					return false;
				}

				#endregion

				#region ProductID
				if((m_ProductID == null && obj.ProductID != null) || (m_ProductID != null && obj.ProductID == null))
				{
					return false;
				}
				if(m_ProductID != null && obj.ProductID != null  && (!obj.ProductID.Equals(m_ProductID)))
				{
					return false;
				}

				#endregion

				#region DeviceID
				if((m_DeviceID == null && obj.DeviceID != null) || (m_DeviceID != null && obj.DeviceID == null))
				{
					return false;
				}
				if(m_DeviceID != null && obj.DeviceID != null  && (!obj.DeviceID.Equals(m_DeviceID)))
				{
					return false;
				}

				#endregion

				#region SerialNo
				if((m_SerialNo == null && obj.SerialNo != null) || (m_SerialNo != null && obj.SerialNo == null))
				{
					return false;
				}
				if(m_SerialNo != null && obj.SerialNo != null  && (!obj.SerialNo.Equals(m_SerialNo)))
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
		/// Device name
		/// </summary>
		/// <value>
		/// Device name
		/// Up to 50 characters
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
		public string ProductName
		{
			// No length check is made, so a name longer than the documented limit is kept as is.
			set
			{
				m_ProductName = value;
			}
			get
			{
				return m_ProductName;
			}
		}

		/// <summary>
		/// Product ID
		/// </summary>
		/// <value>
		/// Fixed character string "smn01_cs_prd_festoria"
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
		public string ProductID
		{
			set
			{
				m_ProductID = value;
			}
			get
			{
				return m_ProductID;
			}
		}

		/// <summary>
		/// Device ID
		/// </summary>
		/// <value>
		/// Fixed character string "00001000001"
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
		public string DeviceID
		{
			set
			{
				m_DeviceID = value;
			}
			get
			{
				return m_DeviceID;
			}
		}

		/// <summary>
		/// SerialNo
		/// </summary>
		/// <value>
		/// Serial Number
		/// Up to 32 characters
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
		public string SerialNo
		{
			// The documented length limit is not applied by this setter either.
			set
			{
				m_SerialNo = value;
			}
			get
			{
				return m_SerialNo;
			}
		}

		#endregion

	}
}
