/*
 * Carries a single string No for an application-deletion response. Clone shares the immutable
 * string, and Equals compares it ordinally, with two nulls counting as equal.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtDeleteApplicationNS
{
	/// <summary>
	/// ApplicationRegistration
	/// </summary>
	public class ApplicationRegistration
	{
		public ApplicationRegistration()
		{
		}

		/// <summary>
		/// ApplicationRegistrationクラスの内容を複製した新しいインスタンスを生成します。
		/// </summary>
		/// <returns>ApplicationRegistrationのコピー</returns>
		public ApplicationRegistration Clone()
		{
			ApplicationRegistration tmp = new ApplicationRegistration();
			tmp.No = m_No;
			return tmp;
		}

		/// <summary>
		/// ApplicationRegistrationクラスの内容を、指定されたインスタンスの内容と比較します。
		/// </summary>
		/// <param name="obj">比較する対象のApplicationRegistrationクラスのインスタンス</param>
		/// <returns>指定されたインスタンスが同一内容である場合はtrue、そうでない場合はfalseを返します。</returns>
		public bool Equals(ApplicationRegistration obj)
		{
			// A null argument returns false. A null No on one side and "" on the other also
			// returns false, since null and empty are kept distinct.
			if (obj != null)
			{
				if ((m_No == null && obj.No != null) ||
					(m_No != null && obj.No == null))
				{
					return false;
				}
				if (m_No != null && obj.No != null && !obj.No.Equals(m_No))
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
        /// Left null until set; the constructor assigns nothing.
        /// </summary>
        private string m_No;
		
		/// <summary>
		/// ApplicationRegistrationクラスのフィールド値を取得または設定します。
		/// </summary>
		/// <value>登録アプリケーション一覧の配列番号を指定 ：アプリ番号</value>
		public string No
		{
			get
			{
				return m_No;
			}
			set
			{
				m_No = value;
			}
		}

	}
}
