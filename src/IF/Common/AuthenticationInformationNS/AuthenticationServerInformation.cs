using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.AuthenticationInformationNS
{
	/// <summary>
	/// 認証方式に利用するサーバ情報に関するクラス
	/// </summary>
	public class AuthenticationServerInformation
	{
		//索引
		private string m_Index;
		//サーバ名
		private string m_ServerName;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public AuthenticationServerInformation()
		{
			this.m_Index = null;

			this.m_ServerName = null;
		}

		/// <summary>
		/// クローンを返却する
		/// </summary>
		///
		/// <returns>
		/// クローンメンバー
		/// </returns>
		public AuthenticationServerInformation Clone()
		{
			// Both members are immutable strings, so sharing the references gives a copy that
			// cannot change this instance.
			AuthenticationServerInformation impl = new AuthenticationServerInformation();

			// Index の設定
			impl.Index = this.m_Index;

			// ServerName の設定
			impl.ServerName = this.m_ServerName;

			// 複製したAuthenticationServerInformationを返却する
			return impl;
		}

		/// <summary>
		/// 自クラスと対象クラス(obj)を比較する
		/// </summary>
		///
		/// <param name="obj">
		/// クラスと比較したい対象クラス
		/// </param>
		///
		/// <returns>
		/// 比較結果
		/// </returns>
		public bool Equals(AuthenticationServerInformation obj)
		{
			//与えられたパラメータはnullではないか？
			if (obj != null)
			{
				// Index はいづれか一つに NULL を含まれている場合、不等号となる
				if (
					(m_Index == null && obj.Index != null)
					|| (m_Index != null && obj.Index == null)
					)
				{
					return false;
				}
				//Indexが同値でない場合は、不一致とする
				else if (
					m_Index != null
					&& obj.Index != null
					&& !obj.Index.Equals(m_Index)
					)
				{
					// Index is compared as text with ordinal, case-sensitive rules, so "1" and
					// "01" differ, as do "" and null.
					return false;
				}

				// ServerName はいづれか一つに NULL を含まれている場合、不等号となる
				else if (
					(m_ServerName == null && obj.ServerName != null)
					|| (m_ServerName != null && obj.ServerName == null)
					)
				{
					return false;
				}
				//ServerNameが同値でない場合は、不一致とする
				else if (
					m_ServerName != null
					&& obj.ServerName != null
					&& !obj.ServerName.Equals(m_ServerName)
					)
				{
					return false;
				}
				return true;
			}
			// A null argument is never equal. This overload is chosen only for an argument typed
			// as this class.
			return false;
		}

		/// <summary>
		/// Index
		/// </summary>
		public string Index
		{
			get
			{
				return this.m_Index;
			}
			set
			{
				this.m_Index = value;
			}
		}

		/// <summary>
		/// ServerName
		/// </summary>
		public string ServerName
		{
			get
			{
				return this.m_ServerName;
			}
			set
			{
				this.m_ServerName = value;
			}
		}
	}
}
