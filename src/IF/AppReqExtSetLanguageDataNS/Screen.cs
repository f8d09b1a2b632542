/*
 * Holds one screen entry of a language-data request: an ID, a full message and a short message as
 * strings, plus an optional link-button list and an optional authentication object. Clone builds a
 * new Screen that shares the strings and stores each non-null nested object's Clone() result.
 * Equals checks the same five members in order and stops at the first difference. Two nulls count
 * as equal; null against a value does not. The properties are plain get/set wrappers over the
 * private fields and apply no checks.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetLanguageDataNS
{
	/// <summary>
	/// Screenクラス
	/// </summary>
	public class Screen
    {
        /// <summary>
        /// Screenクラスを初期化します。
        /// </summary>
        public Screen()
        {
			// Both reference members start null, and Clone and Equals read null as an absent part,
			// so two freshly constructed Screens compare equal.
			m_LinkButtonList = null;
			m_Authentication = null;
		}

        /// <summary>
        /// Screenクラスの内容を複製した新しいインスタンスを生成します。
        /// </summary>
        /// <returns>Screenのコピー</returns>
        public Screen Clone()
        {
            Screen tmp = new Screen();
			// Strings cannot be changed in place, so the copy can share the same string
			// references; only the nested objects go through their own Clone.
			tmp.ID = m_ID;
			tmp.Message = m_Message;
            tmp.ShortMessage = m_ShortMessage;
			// A null list stays null in the copy instead of becoming an empty list, so Equals
			// between the original and the copy still holds.
			if (m_LinkButtonList != null)
            {
				tmp.LinkButtonList = m_LinkButtonList.Clone();
			}
			if (m_Authentication != null)
            {
				tmp.Authentication = m_Authentication.Clone();
			}
			return tmp;
		}

        /// <summary>
        /// Screenクラスの内容を、指定されたインスタンスの内容と比較します。
        /// </summary>
        /// <param name="obj">比較する対象のScreenクラスのインスタンス</param>
        /// <returns>指定されたインスタンスが同一内容である場合はtrue、そうでない場合はfalseを返します。</returns>
        public bool Equals(Screen obj)
        {

			// This is an overload taking Screen, not an override of Object.Equals, so comparisons
			// made through object still use reference identity. A null argument returns false.
			if (obj != null)
            {
				// Each member gets a one-sided-null check and then a value check. For example, ID
				// null here and "" there returns false, while null on both sides moves on to
				// Message.
				if ((m_ID == null && obj.ID != null) ||
					(m_ID != null && obj.ID == null))
                {
					return false;
				}
				// String.Equals is ordinal and case-sensitive, so "A1" and "a1" are different IDs.
				if (m_ID != null && obj.ID != null && !obj.ID.Equals(m_ID))
                {
					return false;
				}
				if ((m_Message == null && obj.Message != null) ||
					(m_Message != null && obj.Message == null))
                {
					return false;
				}
				if (m_Message != null && obj.Message != null && !obj.Message.Equals(m_Message))
                {
					return false;
				}
				if ((m_ShortMessage == null && obj.ShortMessage != null) ||
					(m_ShortMessage != null && obj.ShortMessage == null))
                {
					return false;
				}
				if (m_ShortMessage != null && obj.ShortMessage != null && !obj.ShortMessage.Equals(m_ShortMessage))
                {
					return false;
				}
				if ((m_LinkButtonList == null && obj.LinkButtonList != null) ||
					(m_LinkButtonList != null && obj.LinkButtonList == null))
                {
					return false;
				}
				if (m_LinkButtonList != null && obj.LinkButtonList != null && !obj.LinkButtonList.Equals(m_LinkButtonList))
                {
					return false;
				}
				if ((m_Authentication == null && obj.Authentication != null) ||
					(m_Authentication != null && obj.Authentication == null))
                {
					return false;
				}
				if (m_Authentication != null && obj.Authentication != null && !obj.Authentication.Equals(m_Authentication))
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
        /// Screenクラスのフィールド値を取得または設定します。
        /// </summary>
        /// <value>String型データ ：スクリーンID</value>
		public string ID {
			get
            {
				return m_ID;
			}
			set
            {
				m_ID = value;
			}
		}
		
        /// <summary>
        /// Screenクラスのフィールド値を取得または設定します。
        /// </summary>
        /// <value>String型データ ：スクリーンメッセージ</value>
		public string Message {
			get
            {
				return m_Message;
			}
			set
            {
				m_Message = value;
			}
		}

        /// <summary>
        /// Screenクラスのフィールド値を取得または設定します。
        /// </summary>
        /// <value>String型データ ：省スペース時スクリーンメッセージ</value>
        public string ShortMessage
        {
			get
            {
				return m_ShortMessage;
			}
			set
            {
				m_ShortMessage = value;
			}
		}

        /// <summary>
        /// Screenクラスのフィールド値を取得または設定します。
        /// </summary>
        /// <value>LinkButtonListクラスのインスタンスが設定されます ：リンクボタンリスト</value>
		public LinkButtonList LinkButtonList
        {
			get
            {
				return m_LinkButtonList;
			}
			set
            {
				m_LinkButtonList = value;
			}
		}

        /// <summary>
        /// Screenクラスのフィールド値を取得または設定します。
        /// </summary>
        /// <value>Authenticationクラスのインスタンスが設定されます ：認証情報</value>
		public Authentication Authentication
        {
			get
            {
				return m_Authentication;
			}
			set
            {
				m_Authentication = value;
			}
		}

		private string m_ID;
		private string m_Message;
		private string m_ShortMessage;
		private LinkButtonList m_LinkButtonList;
		private Authentication m_Authentication;

	}
}
