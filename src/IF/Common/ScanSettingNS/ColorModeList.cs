/*
 * Keeps an ordered list of strings as a plain array, exposed as repeated ColorMode XML elements.
 * Add and RemoveAt each build a new array one slot longer or shorter and then replace the field.
 * So an old array, taken earlier through the ColorMode getter, keeps its old contents. Clone gives
 * the copy its own array holding the same string references.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScanSettingNS
{
	/// <summary>
	/// ColorModeListの定義クラス
	/// </summary>
	public class ColorModeList
	{
		private string[] m_ColorMode;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public ColorModeList()
		{
		}

		/// <summary>
		/// インスタンスの clone を作成する
		/// </summary>
		/// <returns>clone データ</returns>
		public ColorModeList Clone( )
		{

			var app = new ColorModeList();

			if ( m_ColorMode != null )
			{
				app.m_ColorMode = new string [m_ColorMode.Length];
				for ( var i = 0 ; i < m_ColorMode.Length ; i ++ )
				{
					app.m_ColorMode[i] = m_ColorMode[i];
				}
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
		public bool Equals( ColorModeList obj )
		{
			if ( obj != null )
			{

				if ( obj != null )
				{

					if (  ( m_ColorMode == null ) 
						&& ( obj.m_ColorMode != null ) || ( m_ColorMode != null ) 
						&& ( obj.m_ColorMode == null ) )
					{
						return false ;
					}

					if ( ( m_ColorMode != null ) && ( obj.m_ColorMode != null ) )
					{

						// Arrays of different lengths are unequal at once; for example, lists of
						// one and two entries return false without comparing any strings.
						if ( m_ColorMode.Length != obj.m_ColorMode.Length )
						{
							return false ;
						}

						for ( var i = 0 ; i < m_ColorMode.Length ; i++ )
						{

							if (  ( m_ColorMode[i] == null ) 
								&& ( obj.m_ColorMode[i] != null ) || ( m_ColorMode[i] != null ) 
								&& ( obj.m_ColorMode[i] == null ) )
							{
								return false ;
							}

							if ( ( m_ColorMode[i] != null ) && ( obj.m_ColorMode[i] != null ) )
							{
								if ( ! obj.m_ColorMode[i].Equals( m_ColorMode[i] ) )
								{
									return false ;
								}
							}

						}

					}

				}
				else 
				{
					return false ;
				}

				return true ;

			}

			return false ;
		}

		/// <summary>
		/// 指定した要素数の配列に対して、指定した要素を最後尾に追加する
		/// </summary>
		/// <param name ="target" > 要素数に追加する要素</param>
		/// <returns>追加を行った結果の添字番号
		///</returns>
		public int Add( string target )
		{ 

			if ( m_ColorMode == null )
			{
				// Starting from a zero-length array lets the copy below run the same way for the
				// first Add as for later ones.
				m_ColorMode = new string [0] ;
			}

			var temporary = new string [m_ColorMode.Length + 1] ;

			for ( var i = 0 ; i < m_ColorMode.Length ; i ++ )
			{
				 if ( m_ColorMode[i] != null )
				 {
				 	temporary[i] = m_ColorMode[i] ;
				 }
			}

			temporary[m_ColorMode.Length] = target ; 
			m_ColorMode = temporary ; 

			// Returns the index of the new entry; starting from null, the first Add creates a
			// one-slot array and returns 0.
			return m_ColorMode.Length -1 ;
 
		}

		/// <summary>
		/// 指定した要素数の配列に対して、指定した要素を削除する
		/// </summary>
		/// <param name ="target" > 要素数の添字番号</param>
		public void RemoveAt( int target )
		{

			if ( m_ColorMode == null )
			{
				return ;
			}

			if ( target < 0 || target >= m_ColorMode.Length )
			{
				return ;
			}

			var offset = 0 ;
			var temporary = new string [m_ColorMode.Length-1] ;
			for ( var i = 0 ; i < m_ColorMode.Length ; i ++ )
			{
				if ( target != i )
				{
				 	// offset counts every kept entry, including nulls. So removing index 0 from
				 	// [a, null, c] gives [null, c], with the null kept in place.
				 	if ( m_ColorMode[i] != null && offset < temporary.Length )
			    	{
				        temporary[offset] = m_ColorMode[i] ;
				    }
				    offset ++ ;
				}
			}
			m_ColorMode = temporary ;
		}


		/// <summary>
		/// ArraySize ArraySize
		/// </summary>
		/// <remarks>
		/// UTILITY.XMLに記載したJava-SDKとの整合性維持のためのメソッドです
		/// </remarks>
		public string ArraySize
		{
			get {
				if ( m_ColorMode == null )
				{
					return "0";
				}
				return m_ColorMode.Length.ToString();
			}
			// Assignments are discarded, so setting ArraySize never resizes the list; the count
			// comes only from the array.
			set{}
		}

		/// <summary>
		/// ColorMode プロパティ
		/// </summary>
		/// <remarks>
		/// </remarks>
		[System.Xml.Serialization.XmlElement("ColorMode")]
		public string[] ColorMode
		{
			get{ return m_ColorMode;}
			set{ m_ColorMode = value;}
		}
	}
}
