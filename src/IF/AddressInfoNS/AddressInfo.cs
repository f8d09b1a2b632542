/*
 * Holds an IP address and a MAC address as strings, with typed XML round-trip wrappers over
 * DataModelsBase and with value copy and value comparison. Clone and Equals both walk the same two
 * fields, so a new field has to be added to both.
 */
using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AddressInfoNS
{
	public class AddressInfo : DataModelsBase 
	{
		# region I/F
		private string m_IPAddress;
		public string IPAddress
		 {
			set { m_IPAddress = value; }
			get { return m_IPAddress; }
		}

		private string m_MacAddress;
		public string MacAddress
		 {
			set { m_MacAddress = value; }
			get { return m_MacAddress; }
		}
		# endregion

		public AddressInfo()
		{
		}

		public string XmlSerialize()
		{
			return base.XmlSerialize();
		}

		/// <summary>
		/// Casts whatever the base deserializer returns. A null result stays null, and an object of
		/// another type throws InvalidCastException.
		/// </summary>
		public new AddressInfo XmlDeserialize( string s )
		{
			return (AddressInfo)base.XmlDeserialize( s );
		}

		/// <summary>
		/// Strings are immutable, so copying the references gives a copy that cannot be changed
		/// through the source.
		/// </summary>
		public AddressInfo Clone()
		{
			AddressInfo ret = new AddressInfo();

			// 値をCopyする
			ret.IPAddress = this.m_IPAddress;
			ret.MacAddress = this.m_MacAddress;

			return ret;
		}

		/// <summary>
		/// A null argument gives false. Two nulls in the same field count as equal, and set values
		/// are compared ordinally and case-sensitively.
		/// </summary>
		public bool Equals(AddressInfo obj)
		{
			if (obj != null )
			{
				// ２つのインスタンス値が同じかを判定する
				if ( ( m_IPAddress == null && obj.IPAddress != null ) ||
				     ( m_IPAddress != null && obj.IPAddress == null ) )
				{
					return false;
				}
				if ( m_IPAddress != null && obj.IPAddress != null &&
				    ! obj.IPAddress.Equals( m_IPAddress ) )
				{
					return false;
				}
				if ( ( m_MacAddress == null && obj.MacAddress != null ) ||
				     ( m_MacAddress != null && obj.MacAddress == null ) )
				{
					return false;
				}
				if ( m_MacAddress != null && obj.MacAddress != null &&
				    ! obj.MacAddress.Equals( m_MacAddress ) )
				{
					return false;
				}
				return true;
			}
			return false;
		}
	}
}
