/*
 * Request message model carrying five nested parts (FunctionVersion, OperatorInfo,
 * ApplicationRegistration, CustomSetting and ControlList), with typed XML round-trip through
 * DataModelsBase. All five parts start null. Clone deep-copies each present part through that
 * part's own Clone and leaves absent parts null. Equals walks the parts in the same order and
 * returns false at the first one whose presence or content differs, so copying and comparing rely
 * on every nested type providing Clone and Equals.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetCustomControlNS
{
	public class AppReqExtSetCustomControl : DataModelsBase 
	{
		# region I/F
		private DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;
		public DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS.FunctionVersion FunctionVersion
		 {
			set { m_FunctionVersion = value; }
			get { return m_FunctionVersion; }
		}

		private OperatorInfo m_OperatorInfo;
		public OperatorInfo OperatorInfo
		 {
			set { m_OperatorInfo = value; }
			get { return m_OperatorInfo; }
		}

		private ApplicationRegistration m_ApplicationRegistration;
		public ApplicationRegistration ApplicationRegistration
		 {
			set { m_ApplicationRegistration = value; }
			get { return m_ApplicationRegistration; }
		}

		private CustomSetting m_CustomSetting;
		public CustomSetting CustomSetting
		 {
			set { m_CustomSetting = value; }
			get { return m_CustomSetting; }
		}

		private ControlList m_ControlList;
		public ControlList ControlList
		 {
			set { m_ControlList = value; }
			get { return m_ControlList; }
		}
		# endregion

		/// <summary>
		/// All parts start absent, and Clone and Equals treat an absent part as null on both sides.
		/// </summary>
		public AppReqExtSetCustomControl()
		{
			m_FunctionVersion = null;
			m_OperatorInfo = null;
			m_ApplicationRegistration = null;
			m_CustomSetting = null;
			m_ControlList = null;
		}

		public string XmlSerialize()
		{
			return base.XmlSerialize();
		}

		/// <summary>
		/// The new modifier hides the base XmlDeserialize so that callers get this type back. The
		/// cast passes a null through and throws InvalidCastException if the base returns another
		/// type.
		/// </summary>
		public new AppReqExtSetCustomControl XmlDeserialize( string s )
		{
			return (AppReqExtSetCustomControl)base.XmlDeserialize( s );
		}

		/// <summary>
		/// The copy shares no nested object with the source, as far as each nested Clone copies
		/// deeply, so changing a part of the clone leaves the original untouched.
		/// </summary>
		public AppReqExtSetCustomControl Clone()
		{
			AppReqExtSetCustomControl ret = new AppReqExtSetCustomControl();

			// 値をCopyする
			if ( this.m_FunctionVersion != null)
			{
				ret.FunctionVersion = this.m_FunctionVersion.Clone();
			}
			if ( this.m_OperatorInfo != null)
			{
				ret.OperatorInfo = this.m_OperatorInfo.Clone();
			}
			if ( this.m_ApplicationRegistration != null)
			{
				ret.ApplicationRegistration = this.m_ApplicationRegistration.Clone();
			}
			if ( this.m_CustomSetting != null)
			{
				ret.CustomSetting = this.m_CustomSetting.Clone();
			}
			if ( this.m_ControlList != null)
			{
				ret.ControlList = this.m_ControlList.Clone();
			}

			return ret;
		}

		/// <summary>
		/// A null argument gives false. A part that is null on both sides counts as equal, and a
		/// part that is null on one side only gives false. When both are set, the comparison is
		/// delegated to that part's Equals, called on the argument's part with this instance's part
		/// as the parameter.
		/// </summary>
		public bool Equals(AppReqExtSetCustomControl obj)
		{
			if (obj != null )
			{
				// ２つのインスタンス値が同じかを判定する
				if ( ( m_FunctionVersion == null && obj.FunctionVersion != null ) ||
				     ( m_FunctionVersion != null && obj.FunctionVersion == null ) )
				{
					return false;
				}
				if ( m_FunctionVersion != null && obj.FunctionVersion != null &&
				    ! obj.FunctionVersion.Equals( m_FunctionVersion ) )
				{
					return false;
				}
				if ( ( m_OperatorInfo == null && obj.OperatorInfo != null ) ||
				     ( m_OperatorInfo != null && obj.OperatorInfo == null ) )
				{
					return false;
				}
				if ( m_OperatorInfo != null && obj.OperatorInfo != null &&
				    ! obj.OperatorInfo.Equals( m_OperatorInfo ) )
				{
					return false;
				}
				if ( ( m_ApplicationRegistration == null && obj.ApplicationRegistration != null ) ||
				     ( m_ApplicationRegistration != null && obj.ApplicationRegistration == null ) )
				{
					return false;
				}
				if ( m_ApplicationRegistration != null && obj.ApplicationRegistration != null &&
				    ! obj.ApplicationRegistration.Equals( m_ApplicationRegistration ) )
				{
					return false;
				}
				if ( ( m_CustomSetting == null && obj.CustomSetting != null ) ||
				     ( m_CustomSetting != null && obj.CustomSetting == null ) )
				{
					return false;
				}
				if ( m_CustomSetting != null && obj.CustomSetting != null &&
				    ! obj.CustomSetting.Equals( m_CustomSetting ) )
				{
					return false;
				}
				if ( ( m_ControlList == null && obj.ControlList != null ) ||
				     ( m_ControlList != null && obj.ControlList == null ) )
				{
					return false;
				}
				if ( m_ControlList != null && obj.ControlList != null &&
				    ! obj.ControlList.Equals( m_ControlList ) )
				{
					return false;
				}
				return true;
			}
			return false;
		}
	}
}
