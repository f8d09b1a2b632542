/*
 * Holds one screen part: three strings (ID, Message, ShortMessage) plus three optional children, a
 * ScreenNS.LinkButtonList, a CancelButton and a ScreenPartsControlList. Clone copies the strings
 * by reference, which is enough because strings are immutable, and copies each non-null child
 * through its own Clone. Equals checks the six members in declaration order and returns false at
 * the first one whose null state or value differs. So a mismatch in ID stops the walk before
 * Message is read.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS
{
	/// <summary>
	/// ScreenPartsの定義クラス
	/// </summary>
	public class ScreenParts
	{
        private string m_ID;

		private string m_Message;

		private string m_ShortMessage;

		private ScreenNS.LinkButtonList m_LinkButtonList;

		private CancelButton m_CancelButton;

		private DetailSettingNS.ScreenPartsControlList m_ScreenPartsControlList;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public ScreenParts()
		{
			m_LinkButtonList = null;

			m_CancelButton = null;

			m_ScreenPartsControlList = null;

		}

		/// <summary>
		/// インスタンスの clone を作成する
		/// </summary>
		/// <returns>clone データ</returns>
		public ScreenParts Clone( )
		{

			var app = new ScreenParts();

			// The strings are shared rather than copied. A later set on either object replaces
			// only that object's reference and does not affect the other.
			app.ID = m_ID ;

			app.Message = m_Message ;

			app.ShortMessage = m_ShortMessage ;

			if ( m_LinkButtonList != null )
			{
			   app.LinkButtonList = m_LinkButtonList.Clone( );
			}

			if ( m_CancelButton != null )
			{
			   app.CancelButton = m_CancelButton.Clone( );
			}

			if ( m_ScreenPartsControlList != null )
			{
			   app.ScreenPartsControlList = m_ScreenPartsControlList.Clone( );
			}

			return app;

		}

		/// <summary>
		/// オブジェクト比較
		/// </summary>
		/// <param name ="obj > 比較対象インスタンス">b>比較対象インスタンス</param>
		/// <returns>true : 同値
		/// false : 不一致
		///</returns>
		public bool Equals( ScreenParts obj )
		{
			if ( obj != null )
			{

				// Mixed null states are a mismatch: a null ID against any non-null ID returns
				// false, while two null IDs fall through to the Message check.
				if (  ( m_ID == null ) 
					&& ( obj.ID != null ) || ( m_ID != null ) 
					&& ( obj.ID == null ) )
				{
					return false ;
				}

				if ( ( m_ID != null ) && ( obj.ID != null ) )
				{
					// string.Equals(string) is ordinal and case-sensitive, so IDs that differ only
					// in letter case are unequal.
					if ( ! obj.ID.Equals( m_ID ) )
					{
						return false ;
					}
				}

				if (  ( m_Message == null ) 
					&& ( obj.Message != null ) || ( m_Message != null ) 
					&& ( obj.Message == null ) )
				{
					return false ;
				}

				if ( ( m_Message != null ) && ( obj.Message != null ) )
				{
					if ( ! obj.Message.Equals( m_Message ) )
					{
						return false ;
					}
				}

				if (  ( m_ShortMessage == null ) 
					&& ( obj.ShortMessage != null ) || ( m_ShortMessage != null ) 
					&& ( obj.ShortMessage == null ) )
				{
					return false ;
				}

				if ( ( m_ShortMessage != null ) && ( obj.ShortMessage != null ) )
				{
					if ( ! obj.ShortMessage.Equals( m_ShortMessage ) )
					{
						return false ;
					}
				}

				if (  ( m_LinkButtonList == null ) 
					&& ( obj.LinkButtonList != null ) || ( m_LinkButtonList != null ) 
					&& ( obj.LinkButtonList == null ) )
				{
					return false ;
				}

				if ( ( m_LinkButtonList != null ) && ( obj.LinkButtonList != null ) )
				{
					// The receiver is obj's list, so the result comes from LinkButtonList's own
					// Equals, called on the other object's instance with this one as the argument.
					if ( ! obj.LinkButtonList.Equals( m_LinkButtonList ) )
					{
						return false ;
					}
				}

				if (  ( m_CancelButton == null ) 
					&& ( obj.CancelButton != null ) || ( m_CancelButton != null ) 
					&& ( obj.CancelButton == null ) )
				{
					return false ;
				}

				if ( ( m_CancelButton != null ) && ( obj.CancelButton != null ) )
				{
					if ( ! obj.CancelButton.Equals( m_CancelButton ) )
					{
						return false ;
					}
				}

				if (  ( m_ScreenPartsControlList == null ) 
					&& ( obj.ScreenPartsControlList != null ) || ( m_ScreenPartsControlList != null ) 
					&& ( obj.ScreenPartsControlList == null ) )
				{
					return false ;
				}

				if ( ( m_ScreenPartsControlList != null ) && ( obj.ScreenPartsControlList != null ) )
				{
					// For ScreenPartsControlList, this compares array lengths and then each
					// ScreenPartsControl by its ID, as that class's Equals does.
					if ( ! obj.ScreenPartsControlList.Equals( m_ScreenPartsControlList ) )
					{
						return false ;
					}
				}


				return true ;

			}

			return false ;
		}

	
		/// <summary>
		/// ID プロパティ
		/// </summary>
		/// <remarks>
		/// </remarks>
		public string ID
		{
			get{ return m_ID;}
			set{ m_ID = value;}
		}

		/// <summary>
		/// Message プロパティ
		/// </summary>
		/// <remarks>
		/// </remarks>
		public string Message
		{
			get{ return m_Message;}
			set{ m_Message = value;}
		}

		/// <summary>
		/// ShortMessage プロパティ
		/// </summary>
		/// <remarks>
		/// </remarks>
		public string ShortMessage
		{
			get{ return m_ShortMessage;}
			set{ m_ShortMessage = value;}
		}

		/// <summary>
		/// LinkButtonList プロパティ
		/// </summary>
		/// <remarks>
		/// </remarks>
		public ScreenNS.LinkButtonList LinkButtonList
		{
			get{ return m_LinkButtonList;}
			set{ m_LinkButtonList = value;}
		}

		/// <summary>
		/// CancelButton プロパティ
		/// </summary>
		/// <remarks>
		/// </remarks>
		public CancelButton CancelButton
		{
			get{ return m_CancelButton;}
			set{ m_CancelButton = value;}
		}

		/// <summary>
		/// ScreenPartsControlList プロパティ
		/// </summary>
		/// <remarks>
		/// </remarks>
		public DetailSettingNS.ScreenPartsControlList ScreenPartsControlList
		{
			get{ return m_ScreenPartsControlList;}
			set{ m_ScreenPartsControlList = value;}
		}
	}
}
