/*
 * Holds the address, common library, device communication and device info settings objects in one
 * internal holder. Its properties read and write the backing fields directly, with no validation
 * or copying, so every holder of a reference sees later changes to that object.
 */
using System.Configuration;

using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AddressInfoNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.DeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.DeviceCommunicationSettingNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.CommonLibrarySettingNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library
{
	/// <summary>
	/// Configuration
	/// </summary>
	internal class Configuration
	{
		/// <summary>
		/// The constructor assigns nothing, so each of these fields is null until its property is
		/// set, and a getter can return null.
		/// </summary>
		private AddressInfo					m_AddressInfo;
		private CommonLibrarySetting 		m_CommonLibrarySetting;
		private DeviceCommunicationSetting	m_DeviceCommunicationSetting;
		private DeviceInfo					m_DeviceInfo;

		/// <summary>
		/// Constructor
		/// </summary>
		public Configuration()
		{
		}

		#region Property
		/// <summary>
		/// AddressInfo
		/// </summary>
		public AddressInfo AddressInfo
		{
			set
			{
				// Null is accepted here and clears the stored value.
				m_AddressInfo = value;
			}
			get
			{
				return m_AddressInfo;
			}
		}

		/// <summary>
		/// CommonLibrarySetting
		/// </summary>
		public CommonLibrarySetting CommonLibrarySetting
		{
			set
			{
				m_CommonLibrarySetting = value;
			}
			get
			{
				return m_CommonLibrarySetting;
			}
		}

		/// <summary>
		/// DeviceCommunicationSetting
		/// </summary>
		public DeviceCommunicationSetting DeviceCommunicationSetting
		{
			set
			{
				m_DeviceCommunicationSetting = value;
			}
			get
			{
				return m_DeviceCommunicationSetting;
			}
		}

		/// <summary>
		/// DeviceInfo
		/// </summary>
		public DeviceInfo DeviceInfo
		{
			set
			{
				// The same object is stored, not a clone, as in the other setters.
				m_DeviceInfo = value;
			}
			get
			{
				return m_DeviceInfo;
			}
		}
		#endregion
	}
}
