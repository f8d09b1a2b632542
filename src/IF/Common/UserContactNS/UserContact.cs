/*
 * Holds four contact strings, Contact, InternalNumber, Location and Name, all null until set.
 * Clone builds a new instance that shares the same string references. Equals walks the fields in
 * declaration order and stops at the first whose null state or text differs.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.UserContactNS
{
	/// <summary>
	/// UserContactの定義クラス
	/// </summary>
	public class UserContact
	{
        private string m_Contact;

		private string m_InternalNumber;

		private string m_Location;

		private string m_Name;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public UserContact()
		{
		}

		/// <summary>
		/// インスタンスの clone を作成する
		/// </summary>
		/// <returns>clone データ</returns>
		public UserContact Clone( )
		{

			// The constructor sets nothing, so any field not copied below would stay null in the
			// clone and make Equals fail against an original where that field is set.
			var app = new UserContact();

			app.Contact = m_Contact ;

			app.InternalNumber = m_InternalNumber ;

			app.Location = m_Location ;

			app.Name = m_Name ;

			return app;

		}

		/// <summary>
		/// オブジェクト比較
		/// </summary>
		/// <param name ="obj > 比較対象インスタンス">b>比較対象インスタンス</param>
		/// <returns>true : 同値
		/// false : 不一致
		///</returns>
		public bool Equals( UserContact obj )
		{
			if ( obj != null )
			{

				// This reads as (this null and obj set) or (this set and obj null), because &&
				// binds tighter than ||. When both are null, the Contact check passes and
				// InternalNumber is tested next.
				if (  ( m_Contact == null ) 
					&& ( obj.Contact != null ) || ( m_Contact != null ) 
					&& ( obj.Contact == null ) )
				{
					return false ;
				}

				if ( ( m_Contact != null ) && ( obj.Contact != null ) )
				{
					if ( ! obj.Contact.Equals( m_Contact ) )
					{
						return false ;
					}
				}

				if (  ( m_InternalNumber == null ) 
					&& ( obj.InternalNumber != null ) || ( m_InternalNumber != null ) 
					&& ( obj.InternalNumber == null ) )
				{
					return false ;
				}

				if ( ( m_InternalNumber != null ) && ( obj.InternalNumber != null ) )
				{
					// InternalNumber is a string, so this is ordinal text equality with no numeric
					// parsing.
					if ( ! obj.InternalNumber.Equals( m_InternalNumber ) )
					{
						return false ;
					}
				}

				if (  ( m_Location == null ) 
					&& ( obj.Location != null ) || ( m_Location != null ) 
					&& ( obj.Location == null ) )
				{
					return false ;
				}

				if ( ( m_Location != null ) && ( obj.Location != null ) )
				{
					if ( ! obj.Location.Equals( m_Location ) )
					{
						return false ;
					}
				}

				if (  ( m_Name == null ) 
					&& ( obj.Name != null ) || ( m_Name != null ) 
					&& ( obj.Name == null ) )
				{
					return false ;
				}

				if ( ( m_Name != null ) && ( obj.Name != null ) )
				{
					if ( ! obj.Name.Equals( m_Name ) )
					{
						return false ;
					}
				}


				// Returns true only if all four fields match; for example, an equal Name but a
				// different Location still gives false at the Location step.
				return true ;

			}

			return false ;
		}

	
		/// <summary>
		/// Contact プロパティ
		/// </summary>
		/// <remarks>
		/// </remarks>
		public string Contact
		{
			get{ return m_Contact;}
			set{ m_Contact = value;}
		}

		/// <summary>
		/// InternalNumber プロパティ
		/// </summary>
		/// <remarks>
		/// </remarks>
		public string InternalNumber
		{
			get{ return m_InternalNumber;}
			set{ m_InternalNumber = value;}
		}

		/// <summary>
		/// Location プロパティ
		/// </summary>
		/// <remarks>
		/// </remarks>
		public string Location
		{
			get{ return m_Location;}
			set{ m_Location = value;}
		}

		/// <summary>
		/// Name プロパティ
		/// </summary>
		/// <remarks>
		/// </remarks>
		public string Name
		{
			get{ return m_Name;}
			set{ m_Name = value;}
		}
	}
}
