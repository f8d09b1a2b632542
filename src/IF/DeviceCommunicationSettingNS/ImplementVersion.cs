using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.DeviceCommunicationSettingNS
{
	/// <summary>
	/// Support Function: Function Customize
	/// </summary>
	public class ImplementVersion
	{
		#region "member variable"
		private string			m_Core;					//Core function: Function Customize
		private string			m_DeviceCustomize;		//Function Customize: Function Customize
		#endregion


		/// <summary>
		/// Constructor
		/// </summary>
		public ImplementVersion()
		{
		}

		/// <summary>
		/// Memory copy
		/// </summary>
		/// <returns>Class structure body that memory copied</returns>
		public ImplementVersion Clone()
		{
			ImplementVersion obj = new ImplementVersion();
			obj.Core = this.m_Core;
			obj.DeviceCustomize = this.m_DeviceCustomize;
			return obj;
		}

		/// <summary>
		/// Destructed comparison
		/// </summary>
		/// <returns>Judgment result
		/// True:Concurrence
		/// False:Different</returns>
		public bool Equals(ImplementVersion obj)
		{
			if(obj != null)
			{
				#region Core
				if((m_Core == null && obj.Core != null) || (m_Core != null && obj.Core == null))
				{
					return false;
				}
				if(m_Core != null && obj.Core != null  && (!obj.Core.Equals(m_Core)))
				{
					return false;
				}

				#endregion

				#region DeviceCustomize
				if((m_DeviceCustomize == null && obj.DeviceCustomize != null) || (m_DeviceCustomize != null && obj.DeviceCustomize == null))
				{
					return false;
				}
				if(m_DeviceCustomize != null && obj.DeviceCustomize != null  && (!obj.DeviceCustomize.Equals(m_DeviceCustomize)))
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
		/// Core function: Function Customize
		/// </summary>
		/// <value>Core function: Function Customize</value>
		public string Core
		{
			// Stored as given, with no parsing or format check.
			set
			{
				m_Core = value;
			}
			get
			{
				return m_Core;
			}
		}

		/// <summary>
		/// Function Customize: Function Customize
		/// </summary>
		/// <value>Function Customize: Function Customize</value>
		public string DeviceCustomize
		{
			set
			{
				m_DeviceCustomize = value;
			}
			get
			{
				return m_DeviceCustomize;
			}
		}

		#endregion
	}
}
