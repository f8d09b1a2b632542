/*
 * Holds the settings for sending to a device: port, SSL flag and timeout as value types, plus
 * optional OpenAPIVersion, OpenAPIAuthentication and ProxySetting objects. Clone copies the three
 * value fields directly and gets each present nested object from its own Clone. Equals compares
 * the value fields first, then the three objects with the shared null-then-value test, stopping at
 * the first difference.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.DeviceCommunicationSettingNS
{
    /// <summary>
    /// SendSetting
    /// </summary>
	public class SendSetting
    {
        /// <summary>
        /// SendSettingクラスを初期化します。
        /// </summary>
        public SendSetting()
        {
			// Only the reference members are reset here. Port and Timeout start at 0 and Ssl at
			// false by default, and nothing checks their ranges.
			m_OpenAPIVersion = null;
			m_OpenAPIAuthentication = null;
			m_ProxySetting = null;
		}

        /// <summary>
        /// SendSettingクラスの内容を複製した新しいインスタンスを生成します。
        /// </summary>
        /// <returns>SendSettingのコピー</returns>
        public SendSetting Clone()
        {
            SendSetting tmp = new SendSetting();
			// Value-type fields are copied by value, so the copy's Port, Ssl and Timeout are
			// independent of the original.
			tmp.Port = m_Port;
			tmp.Ssl = m_Ssl;
			tmp.Timeout = m_Timeout;
			// Each nested setting is cloned only when present; null stays null in the copy.
			if (m_OpenAPIVersion != null)
            {
				tmp.OpenAPIVersion = m_OpenAPIVersion.Clone();
			}
			if (m_OpenAPIAuthentication != null)
            {
				tmp.OpenAPIAuthentication = m_OpenAPIAuthentication.Clone();
			}
			if (m_ProxySetting != null)
            {
				tmp.ProxySetting = m_ProxySetting.Clone();
			}
			return tmp;
		}

        /// <summary>
        /// SendSettingクラスの内容を、指定されたインスタンスの内容と比較します。
        /// </summary>
        /// <param name="obj">比較する対象のSendSettingクラスのインスタンス</param>
        /// <returns>指定されたインスタンスが同一内容である場合はtrue、そうでない場合はfalseを返します。</returns>
        public bool Equals(SendSetting obj)
        {
			// A null argument returns false.
			if (obj != null)
            {
				// Port, Ssl and Timeout cannot be null, so they need no null test. For example,
				// Port 80 against 443 returns false at once.
				if (!(obj.Port.Equals(m_Port)))
                {
					return false;
				}
				if (!(obj.Ssl.Equals(m_Ssl)))
                {
					return false;
				}
				if (!(obj.Timeout.Equals(m_Timeout)))
                {
					return false;
				}
				// The three nested settings are checked in the order version, authentication,
				// proxy. A one-sided null returns false before that member's Equals is called.
				if ((m_OpenAPIVersion == null && obj.OpenAPIVersion != null) ||
					(m_OpenAPIVersion != null && obj.OpenAPIVersion == null))
                {
					return false;
				}
				if (m_OpenAPIVersion != null && obj.OpenAPIVersion != null && !obj.OpenAPIVersion.Equals(m_OpenAPIVersion))
                {
					return false;
				}
				if ((m_OpenAPIAuthentication == null && obj.OpenAPIAuthentication != null) ||
					(m_OpenAPIAuthentication != null && obj.OpenAPIAuthentication == null))
                {
					return false;
				}
				// Compared through the argument's OpenAPIAuthentication.Equals, so that class
				// decides which fields count.
				if (m_OpenAPIAuthentication != null && obj.OpenAPIAuthentication != null && !obj.OpenAPIAuthentication.Equals(m_OpenAPIAuthentication))
                {
					return false;
				}
				if ((m_ProxySetting == null && obj.ProxySetting != null) ||
					(m_ProxySetting != null && obj.ProxySetting == null))
                {
					return false;
				}
				if (m_ProxySetting != null && obj.ProxySetting != null && !obj.ProxySetting.Equals(m_ProxySetting))
                {
					return false;
				}
				return true;
			}
			else
            {
				return false;
			}
		}
		
        /// <summary>
        /// SendSettingクラスのフィールド値を取得または設定します。
        /// </summary>
        /// <value>int型プロパティ ：ポート番号</value>
        public int Port
        {
			get
            {
				return m_Port;
			}
			set
            {
				// Any int is accepted, including values outside the usual 0 to 65535 port range.
				m_Port = value;
			}
		}
		
        /// <summary>
        /// SendSettingクラスのフィールド値を取得または設定します。
        /// </summary>
        /// <value>bool型プロパティ ：Https通信を行うかどうか</value>
		public bool Ssl
        {
			get
            {
				return m_Ssl;
			}
			set
            {
				m_Ssl = value;
			}
		}

        /// <summary>
        /// SendSettingクラスのフィールド値を取得または設定します。
        /// </summary>
        /// <value>int型プロパティ ：タイムアウト(秒)</value>
		public int Timeout
        {
			get
            {
				return m_Timeout;
			}
			set
            {
				// Stored as given; zero or negative values are not rejected here.
				m_Timeout = value;
			}
		}
		
        /// <summary>
        /// SendSettingクラスのフィールド値を取得または設定します。
        /// </summary>
        /// <value>OpenAPIVersionクラスのインスタンス ：対象バージョン設定クラスのインスタンス</value>
		public OpenAPIVersion OpenAPIVersion
        {
			get
            {
				return m_OpenAPIVersion;
			}
			set
            {
				m_OpenAPIVersion = value;
			}
		}

        /// <summary>
        /// SendSettingクラスのフィールド値を取得または設定します。
        /// </summary>
        /// <value>OpenAPIAuthenticationクラスのインスタンス ：対象認証設定クラスのインスタンス</value>
		public OpenAPIAuthentication OpenAPIAuthentication
        {
			get
            {
				return m_OpenAPIAuthentication;
			}
			set
            {
				m_OpenAPIAuthentication = value;
			}
		}
		
        /// <summary>
        /// SendSettingクラスのフィールド値を取得または設定します。
        /// </summary>
        /// <value>ProxySettingクラスのインスタンス ：Proxy設定クラスのインスタンス</value>
		public ProxySetting ProxySetting
        {
			get
            {
				return m_ProxySetting;
			}
			set
            {
				m_ProxySetting = value;
			}
		}

		/// <summary>
		/// Backing fields. The two ints and the bool always hold a value, unlike the three
		/// reference fields, which may be null.
		/// </summary>
		private int m_Port;
		private bool m_Ssl;
		private int m_Timeout;
		private OpenAPIVersion m_OpenAPIVersion;
		private OpenAPIAuthentication m_OpenAPIAuthentication;
		private ProxySetting m_ProxySetting;

	}
}
