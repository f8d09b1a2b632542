/*
 * Holds a single AuthKey string with value copy and value comparison. Unlike the message classes,
 * it does not derive from DataModelsBase and has no XML methods of its own.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetDeviceSettingNS
{
	public class OperatorInfo 
	{
		# region I/F
		private string m_AuthKey;
		public string AuthKey
		 {
			set { m_AuthKey = value; }
			get { return m_AuthKey; }
		}
		# endregion

		public OperatorInfo()
		{
		}

		public OperatorInfo Clone()
		{
			OperatorInfo ret = new OperatorInfo();

			// 値をCopyする
			ret.AuthKey = this.m_AuthKey;

			return ret;
		}

		/// <summary>
		/// A null argument returns false. Two null keys count as equal; otherwise the keys must
		/// match ordinally.
		/// </summary>
		public bool Equals(OperatorInfo obj)
		{
			if (obj != null )
			{
				// ２つのインスタンス値が同じかを判定する
				if ( ( m_AuthKey == null && obj.AuthKey != null ) ||
				     ( m_AuthKey != null && obj.AuthKey == null ) )
				{
					return false;
				}
				if ( m_AuthKey != null && obj.AuthKey != null &&
				    ! obj.AuthKey.Equals( m_AuthKey ) )
				{
					return false;
				}
				return true;
			}
			return false;
		}
	}
}
