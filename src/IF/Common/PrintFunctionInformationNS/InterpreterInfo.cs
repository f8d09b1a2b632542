/*
 * Holds four optional string fields: LangFamily, LangLevel, LangVersion and LangDescription. Clone
 * copies all four references into a new instance. Equals compares them one after another, treating
 * two nulls as equal and one null as unequal, and otherwise using ordinal string equality.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.PrintFunctionInformationNS
{
	/// <summary>
	/// InterpreterInfoの定義クラス
	/// </summary>
	public class InterpreterInfo
	{
        private string m_LangFamily;

		private string m_LangLevel;

		private string m_LangVersion;

		private string m_LangDescription;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public InterpreterInfo()
		{
		}

		/// <summary>
		/// インスタンスの clone を作成する
		/// </summary>
		/// <returns>clone データ</returns>
		public InterpreterInfo Clone( )
		{

			// Strings are immutable, so sharing the references still gives an independent copy.
			// Only reassigning a property on one of the two objects makes them differ.
			var app = new InterpreterInfo();

			app.LangFamily = m_LangFamily ;

			app.LangLevel = m_LangLevel ;

			app.LangVersion = m_LangVersion ;

			app.LangDescription = m_LangDescription ;

			return app;

		}

		/// <summary>
		/// オブジェクト比較
		/// </summary>
		/// <param name ="obj > 比較対象インスタンス">b>比較対象インスタンス</param>
		/// <returns>true : 同値
		/// false : 不一致
		///</returns>
		public bool Equals( InterpreterInfo obj )
		{
			if ( obj != null )
			{

				// Since && binds tighter than ||, the test is (null, non-null) or (non-null,
				// null). For example, LangFamily null here and set on obj returns false before any
				// other field is read.
				if (  ( m_LangFamily == null ) 
					&& ( obj.LangFamily != null ) || ( m_LangFamily != null ) 
					&& ( obj.LangFamily == null ) )
				{
					return false ;
				}

				if ( ( m_LangFamily != null ) && ( obj.LangFamily != null ) )
				{
					// The receiver is obj's value, which is known to be non-null at this point, so
					// this call cannot throw a NullReferenceException.
					if ( ! obj.LangFamily.Equals( m_LangFamily ) )
					{
						return false ;
					}
				}

				if (  ( m_LangLevel == null ) 
					&& ( obj.LangLevel != null ) || ( m_LangLevel != null ) 
					&& ( obj.LangLevel == null ) )
				{
					return false ;
				}

				if ( ( m_LangLevel != null ) && ( obj.LangLevel != null ) )
				{
					if ( ! obj.LangLevel.Equals( m_LangLevel ) )
					{
						return false ;
					}
				}

				if (  ( m_LangVersion == null ) 
					&& ( obj.LangVersion != null ) || ( m_LangVersion != null ) 
					&& ( obj.LangVersion == null ) )
				{
					return false ;
				}

				if ( ( m_LangVersion != null ) && ( obj.LangVersion != null ) )
				{
					if ( ! obj.LangVersion.Equals( m_LangVersion ) )
					{
						return false ;
					}
				}

				if (  ( m_LangDescription == null ) 
					&& ( obj.LangDescription != null ) || ( m_LangDescription != null ) 
					&& ( obj.LangDescription == null ) )
				{
					return false ;
				}

				if ( ( m_LangDescription != null ) && ( obj.LangDescription != null ) )
				{
					if ( ! obj.LangDescription.Equals( m_LangDescription ) )
					{
						return false ;
					}
				}


				// Reached only when all four fields have passed, so two fresh instances with every
				// field null compare equal.
				return true ;

			}

			return false ;
		}

	
		/// <summary>
		/// LangFamily プロパティ
		/// </summary>
		/// <remarks>
		/// </remarks>
		public string LangFamily
		{
			get{ return m_LangFamily;}
			set{ m_LangFamily = value;}
		}

		/// <summary>
		/// LangLevel プロパティ
		/// </summary>
		/// <remarks>
		/// </remarks>
		public string LangLevel
		{
			get{ return m_LangLevel;}
			set{ m_LangLevel = value;}
		}

		/// <summary>
		/// LangVersion プロパティ
		/// </summary>
		/// <remarks>
		/// </remarks>
		public string LangVersion
		{
			get{ return m_LangVersion;}
			set{ m_LangVersion = value;}
		}

		/// <summary>
		/// LangDescription プロパティ
		/// </summary>
		/// <remarks>
		/// </remarks>
		public string LangDescription
		{
			get{ return m_LangDescription;}
			set{ m_LangDescription = value;}
		}
	}
}
