/*
 * Holds one string, Enable, for the WebDAV SSL setting. Clone copies it, and Equals compares it
 * ordinally, with two nulls counting as equal.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ImageTransferProtocolSettingNS
{
    /// <summary>
	/// WebDavSslSetting
    /// </summary>
	public class WebDavSslSetting
    {

        /// <summary>
        /// WebDavSslSettingクラスを初期化します。
        /// </summary>
        public WebDavSslSetting()
        {
		}

        /// <summary>
        /// WebDavSslSettingクラスの内容を複製した新しいインスタンスを生成します。
        /// </summary>
        /// <returns>WebDavSslSettingのコピー</returns>
        public WebDavSslSetting Clone()
        {
            WebDavSslSetting tmp = new WebDavSslSetting();
			// The copy shares the string, which is enough because strings are immutable.
			tmp.Enable = m_Enable;
			return tmp;
		}

        /// <summary>
        /// WebDavSslSettingクラスの内容を、指定されたインスタンスの内容と比較します。
        /// </summary>
        /// <param name="obj">比較する対象のWebDavSslSettingクラスのインスタンス</param>
        /// <returns>指定されたインスタンスが同一内容である場合はtrue、そうでない場合はfalseを返します。</returns>
        public bool Equals(WebDavSslSetting obj)
        {
			// A null argument returns false. The comparison is case-sensitive, so "Enable" and
			// "enable" differ, and the setter does not restrict the value to any fixed set.
			if (obj != null)
            {
				if ((m_Enable == null && obj.Enable != null) ||
					(m_Enable != null && obj.Enable == null))
                {
					return false;
				}
				if (m_Enable != null && obj.Enable != null && !obj.Enable.Equals(m_Enable))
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
        /// WebDavSslSettingクラスのフィールド値を取得または設定します。
        /// </summary>
        /// <value>有効に設定している場合は「enable」設定していない場合は「disable」文字列が設定されます。 ：SSL通信の利用</value>
        public string Enable
        {
			get
            {
				return m_Enable;
			}
			set
            {
				m_Enable = value;
			}
		}
		
		/// <summary>
		/// Null until set; the constructor does not assign it.
		/// </summary>
		private string m_Enable;

	}
}
