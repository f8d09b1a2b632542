/*
 * Request message model carrying a FunctionVersion, an OperatorInfo and a DeviceLock string, with
 * typed XML round-trip through DataModelsBase. Clone builds a deep copy by calling each nested
 * object's own Clone. Equals compares the fields in declaration order and returns at the first
 * difference. Both methods must be extended together whenever a field is added.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtLoginNS
{
	public class AppReqExtLogin : DataModelsBase 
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

		private string m_DeviceLock;
		public string DeviceLock
		 {
			set { m_DeviceLock = value; }
			get { return m_DeviceLock; }
		}
		# endregion

		/// <summary>
		/// The explicit nulls match the field defaults, so both nested objects start absent until a
		/// caller sets them.
		/// </summary>
		public AppReqExtLogin()
		{
			m_FunctionVersion = null;
			m_OperatorInfo = null;
		}

		public string XmlSerialize()
		{
			return base.XmlSerialize();
		}

		public new AppReqExtLogin XmlDeserialize( string s )
		{
			return (AppReqExtLogin)base.XmlDeserialize( s );
		}

		public AppReqExtLogin Clone()
		{
			AppReqExtLogin ret = new AppReqExtLogin();

			// 値をCopyする
			if ( this.m_FunctionVersion != null)
			{
				ret.FunctionVersion = this.m_FunctionVersion.Clone();
			}
			if ( this.m_OperatorInfo != null)
			{
				ret.OperatorInfo = this.m_OperatorInfo.Clone();
			}
			ret.DeviceLock = this.m_DeviceLock;

			return ret;
		}

		public bool Equals(AppReqExtLogin obj)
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
				if ( ( m_DeviceLock == null && obj.DeviceLock != null ) ||
				     ( m_DeviceLock != null && obj.DeviceLock == null ) )
				{
					return false;
				}
				if ( m_DeviceLock != null && obj.DeviceLock != null &&
				    ! obj.DeviceLock.Equals( m_DeviceLock ) )
				{
					return false;
				}
				return true;
			}
			return false;
		}
	}
}
