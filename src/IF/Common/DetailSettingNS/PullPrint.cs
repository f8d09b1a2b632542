/*
 * Two setting models with value copy and value comparison; neither derives from DataModelsBase.
 * PullPrint groups an OpenAPIProtocolSetting and a PullFunction and copies and compares each
 * through that part's own Clone and Equals. AuthenticationFunction holds ten string settings plus
 * a nested UserConfiguration. Its strings are copied by reference, which is enough because strings
 * are immutable, while UserConfiguration is cloned. In both classes Equals checks fields in
 * declaration order and stops at the first difference, so Clone and Equals must be extended
 * together when a field is added.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.UserConfigurationNS;
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS
{
	public class PullPrint 
	{
		# region I/F
		private OpenAPIProtocolSetting m_OpenAPIProtocolSetting;
		public OpenAPIProtocolSetting OpenAPIProtocolSetting
		 {
			set { m_OpenAPIProtocolSetting = value; }
			get { return m_OpenAPIProtocolSetting; }
		}

		private PullFunction m_PullFunction;
		public PullFunction PullFunction
		 {
			set { m_PullFunction = value; }
			get { return m_PullFunction; }
		}
		# endregion

		/// <summary>
		/// Both parts start absent, so a new PullPrint equals any other PullPrint that has neither
		/// part set.
		/// </summary>
		public PullPrint() 
		{
			m_OpenAPIProtocolSetting = null;
			m_PullFunction = null;
		}

		/// <summary>
		/// Absent parts stay null in the copy instead of being created empty, which keeps the clone
		/// equal to its source under Equals as long as the nested Clone and Equals agree.
		/// </summary>
		public PullPrint Clone()
		{
			PullPrint ret = new PullPrint();

			// 値をCopyする
			if ( this.m_OpenAPIProtocolSetting != null) 
			{
				ret.OpenAPIProtocolSetting = this.m_OpenAPIProtocolSetting.Clone();
			}
			if ( this.m_PullFunction != null) 
			{
				ret.PullFunction = this.m_PullFunction.Clone();
			}

			return ret;
		}

		/// <summary>
		/// A null argument gives false. For each part, presence must match first, and when both
		/// sides are set, the part's own Equals decides.
		/// </summary>
		public bool Equals(PullPrint obj)
		{
			if (obj != null )
			{
				// ２つのインスタンス値が同じかを判定する
				if ( ( m_OpenAPIProtocolSetting == null && obj.OpenAPIProtocolSetting != null ) ||
				     ( m_OpenAPIProtocolSetting != null && obj.OpenAPIProtocolSetting == null ) )
				{
					return false;
				}
				if ( m_OpenAPIProtocolSetting != null && obj.OpenAPIProtocolSetting != null &&
				    ! obj.OpenAPIProtocolSetting.Equals( m_OpenAPIProtocolSetting ) )
				{
					return false;
				}
				if ( ( m_PullFunction == null && obj.PullFunction != null ) ||
				     ( m_PullFunction != null && obj.PullFunction == null ) )
				{
					return false;
				}
				if ( m_PullFunction != null && obj.PullFunction != null &&
				    ! obj.PullFunction.Equals( m_PullFunction ) )
				{
					return false;
				}
				return true;
			}
			return false;
		}
	}
	/// <summary>
	/// Authentication-related options stored as plain strings. The class neither parses nor checks
	/// them, so any value, including empty or null, is kept as given.
	/// </summary>
	public class AuthenticationFunction 
	{
		# region I/F
		private string m_DownloadType;
		public string DownloadType
		 {
			set { m_DownloadType = value; }
			get { return m_DownloadType; }
		}

		private string m_ConfirmationScreen;
		public string ConfirmationScreen
		 {
			set { m_ConfirmationScreen = value; }
			get { return m_ConfirmationScreen; }
		}

		private string m_Authentication;
		public string Authentication
		 {
			set { m_Authentication = value; }
			get { return m_Authentication; }
		}

		private string m_FunctionLimit;
		public string FunctionLimit
		 {
			set { m_FunctionLimit = value; }
			get { return m_FunctionLimit; }
		}

		private string m_CounterManagement;
		public string CounterManagement
		 {
			set { m_CounterManagement = value; }
			get { return m_CounterManagement; }
		}

		private string m_CounterLimit;
		public string CounterLimit
		 {
			set { m_CounterLimit = value; }
			get { return m_CounterLimit; }
		}

		private string m_UserDefault;
		public string UserDefault
		 {
			set { m_UserDefault = value; }
			get { return m_UserDefault; }
		}

		private string m_UserAddress;
		public string UserAddress
		 {
			set { m_UserAddress = value; }
			get { return m_UserAddress; }
		}

		private string m_UserBox;
		public string UserBox
		 {
			set { m_UserBox = value; }
			get { return m_UserBox; }
		}

		private UserConfiguration m_UserConfiguration;
		public UserConfiguration UserConfiguration
		 {
			set { m_UserConfiguration = value; }
			get { return m_UserConfiguration; }
		}

		private string m_NetworkDeviceAuthentication;
		public string NetworkDeviceAuthentication
		 {
			set { m_NetworkDeviceAuthentication = value; }
			get { return m_NetworkDeviceAuthentication; }
		}
		# endregion

		/// <summary>
		/// Only UserConfiguration is set explicitly; the string fields already default to null.
		/// </summary>
		public AuthenticationFunction() 
		{
			m_UserConfiguration = null;
		}

		/// <summary>
		/// The strings are copied by reference because they cannot change. UserConfiguration gets
		/// its own copy through its Clone and stays null when the source has none.
		/// </summary>
		public AuthenticationFunction Clone()
		{
			AuthenticationFunction ret = new AuthenticationFunction();

			// 値をCopyする
			ret.DownloadType = this.m_DownloadType;
			ret.ConfirmationScreen = this.m_ConfirmationScreen;
			ret.Authentication = this.m_Authentication;
			ret.FunctionLimit = this.m_FunctionLimit;
			ret.CounterManagement = this.m_CounterManagement;
			ret.CounterLimit = this.m_CounterLimit;
			ret.UserDefault = this.m_UserDefault;
			ret.UserAddress = this.m_UserAddress;
			ret.UserBox = this.m_UserBox;
			if ( this.m_UserConfiguration != null) 
			{
				ret.UserConfiguration = this.m_UserConfiguration.Clone();
			}
			ret.NetworkDeviceAuthentication = this.m_NetworkDeviceAuthentication;

			return ret;
		}

		/// <summary>
		/// Compares the eleven fields in declaration order and returns false at the first mismatch.
		/// Strings are compared ordinally and case-sensitively, so "On" and "on" differ. A null
		/// field against an empty string on the other side also counts as different.
		/// </summary>
		public bool Equals(AuthenticationFunction obj)
		{
			if (obj != null )
			{
				// ２つのインスタンス値が同じかを判定する
				if ( ( m_DownloadType == null && obj.DownloadType != null ) ||
				     ( m_DownloadType != null && obj.DownloadType == null ) )
				{
					return false;
				}
				if ( m_DownloadType != null && obj.DownloadType != null &&
				    ! obj.DownloadType.Equals( m_DownloadType ) )
				{
					return false;
				}
				if ( ( m_ConfirmationScreen == null && obj.ConfirmationScreen != null ) ||
				     ( m_ConfirmationScreen != null && obj.ConfirmationScreen == null ) )
				{
					return false;
				}
				if ( m_ConfirmationScreen != null && obj.ConfirmationScreen != null &&
				    ! obj.ConfirmationScreen.Equals( m_ConfirmationScreen ) )
				{
					return false;
				}
				if ( ( m_Authentication == null && obj.Authentication != null ) ||
				     ( m_Authentication != null && obj.Authentication == null ) )
				{
					return false;
				}
				if ( m_Authentication != null && obj.Authentication != null &&
				    ! obj.Authentication.Equals( m_Authentication ) )
				{
					return false;
				}
				if ( ( m_FunctionLimit == null && obj.FunctionLimit != null ) ||
				     ( m_FunctionLimit != null && obj.FunctionLimit == null ) )
				{
					return false;
				}
				if ( m_FunctionLimit != null && obj.FunctionLimit != null &&
				    ! obj.FunctionLimit.Equals( m_FunctionLimit ) )
				{
					return false;
				}
				if ( ( m_CounterManagement == null && obj.CounterManagement != null ) ||
				     ( m_CounterManagement != null && obj.CounterManagement == null ) )
				{
					return false;
				}
				if ( m_CounterManagement != null && obj.CounterManagement != null &&
				    ! obj.CounterManagement.Equals( m_CounterManagement ) )
				{
					return false;
				}
				if ( ( m_CounterLimit == null && obj.CounterLimit != null ) ||
				     ( m_CounterLimit != null && obj.CounterLimit == null ) )
				{
					return false;
				}
				if ( m_CounterLimit != null && obj.CounterLimit != null &&
				    ! obj.CounterLimit.Equals( m_CounterLimit ) )
				{
					return false;
				}
				if ( ( m_UserDefault == null && obj.UserDefault != null ) ||
				     ( m_UserDefault != null && obj.UserDefault == null ) )
				{
					return false;
				}
				if ( m_UserDefault != null && obj.UserDefault != null &&
				    ! obj.UserDefault.Equals( m_UserDefault ) )
				{
					return false;
				}
				if ( ( m_UserAddress == null && obj.UserAddress != null ) ||
				     ( m_UserAddress != null && obj.UserAddress == null ) )
				{
					return false;
				}
				if ( m_UserAddress != null && obj.UserAddress != null &&
				    ! obj.UserAddress.Equals( m_UserAddress ) )
				{
					return false;
				}
				if ( ( m_UserBox == null && obj.UserBox != null ) ||
				     ( m_UserBox != null && obj.UserBox == null ) )
				{
					return false;
				}
				if ( m_UserBox != null && obj.UserBox != null &&
				    ! obj.UserBox.Equals( m_UserBox ) )
				{
					return false;
				}
				// UserConfiguration is the only nested object here, so this comparison depends on
				// UserConfiguration.Equals.
				if ( ( m_UserConfiguration == null && obj.UserConfiguration != null ) ||
				     ( m_UserConfiguration != null && obj.UserConfiguration == null ) )
				{
					return false;
				}
				if ( m_UserConfiguration != null && obj.UserConfiguration != null &&
				    ! obj.UserConfiguration.Equals( m_UserConfiguration ) )
				{
					return false;
				}
				if ( ( m_NetworkDeviceAuthentication == null && obj.NetworkDeviceAuthentication != null ) ||
				     ( m_NetworkDeviceAuthentication != null && obj.NetworkDeviceAuthentication == null ) )
				{
					return false;
				}
				if ( m_NetworkDeviceAuthentication != null && obj.NetworkDeviceAuthentication != null &&
				    ! obj.NetworkDeviceAuthentication.Equals( m_NetworkDeviceAuthentication ) )
				{
					return false;
				}
				return true;
			}
			return false;
		}
	}
}
