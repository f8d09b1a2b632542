/*
 * Holds one string No for an icon entry. Clone shares the immutable string, and Equals compares it
 * ordinally, with two nulls counting as equal.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetIconNS
{
	/// <summary>
	/// Icon
	/// </summary>
	public class Icon
	{
		public Icon()
		{
		}

		/// <summary>
		/// Iconクラスの内容を複製した新しいインスタンスを生成します。
		/// </summary>
		/// <returns>Iconのコピー</returns>
		public Icon Clone()
		{
			Icon tmp = new Icon();
			tmp.No = m_No;
			return tmp;
		}

		/// <summary>
		/// Iconクラスの内容を、指定されたインスタンスの内容と比較します。
		/// </summary>
		/// <param name="obj">比較する対象のIconクラスのインスタンス</param>
		/// <returns>指定されたインスタンスが同一内容である場合はtrue、そうでない場合はfalseを返します。</returns>
		public bool Equals(Icon obj)
		{
			// A null argument returns false. "01" and "1" count as different, because the
			// comparison is on text, not on numeric value.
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
		/// Null until set; the constructor leaves it at its default.
		/// </summary>
		private string m_No;
		
		/// <summary>
		/// Iconクラスのフィールド値を取得または設定します。
		/// </summary>
		/// <value>ボタンに登録されているアイコン番号</value>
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
