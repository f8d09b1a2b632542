using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.JobLogFunctionNS
{
	/// <summary>
	/// ログ取得先に関するクラス
	/// </summary>
	public class ObtainInfo
	{
		//合計
		private string m_Total;
		//アカウント
		private string m_Account;
		//監査ログ
		private string m_Audit;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public ObtainInfo()
		{
			this.m_Total = null;

			this.m_Account = null;

			this.m_Audit = null;
		}

		/// <summary>
		/// クローンを返却する
		/// </summary>
		///
		/// <returns>
		/// クローンメンバー
		/// </returns>
		public ObtainInfo Clone()
		{
			// All three values are immutable strings, so sharing the references gives a copy that
			// cannot change this instance.
			ObtainInfo impl = new ObtainInfo();

			// Total の設定
			impl.Total = this.m_Total;

			// Account の設定
			impl.Account = this.m_Account;

			// Audit の設定
			impl.Audit = this.m_Audit;

			// 複製したObtainInfoを返却する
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
		public bool Equals(ObtainInfo obj)
		{
			//与えられたパラメータはnullではないか？
			if (obj != null)
			{
				// Total はいづれか一つに NULL を含まれている場合、不等号となる
				if (
					(m_Total == null && obj.Total != null)
					|| (m_Total != null && obj.Total == null)
					)
				{
					return false;
				}
				//Totalが同値でない場合は、不一致とする
				else if (
					m_Total != null
					&& obj.Total != null
					&& !obj.Total.Equals(m_Total)
					)
				{
					// Compared as text with ordinal, case-sensitive rules, so "ON" and "on"
					// differ, as do "" and null. The method returns at the first difference.
					return false;
				}

				// Account はいづれか一つに NULL を含まれている場合、不等号となる
				else if (
					(m_Account == null && obj.Account != null)
					|| (m_Account != null && obj.Account == null)
					)
				{
					return false;
				}
				//Accountが同値でない場合は、不一致とする
				else if (
					m_Account != null
					&& obj.Account != null
					&& !obj.Account.Equals(m_Account)
					)
				{
					return false;
				}

				// Audit はいづれか一つに NULL を含まれている場合、不等号となる
				else if (
					(m_Audit == null && obj.Audit != null)
					|| (m_Audit != null && obj.Audit == null)
					)
				{
					return false;
				}
				//Auditが同値でない場合は、不一致とする
				else if (
					m_Audit != null
					&& obj.Audit != null
					&& !obj.Audit.Equals(m_Audit)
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
		/// Total
		/// </summary>
		public string Total
		{
			get
			{
				return this.m_Total;
			}
			set
			{
				this.m_Total = value;
			}
		}

		/// <summary>
		/// Account
		/// </summary>
		public string Account
		{
			get
			{
				return this.m_Account;
			}
			set
			{
				this.m_Account = value;
			}
		}

		/// <summary>
		/// Audit
		/// </summary>
		public string Audit
		{
			get
			{
				return this.m_Audit;
			}
			set
			{
				this.m_Audit = value;
			}
		}
	}
}
