/*
 * Keeps a list of strings in an array that is swapped for a new one on every Add or RemoveAt. The
 * array is exposed as repeated TransferProtocol XML elements with no wrapping element. Strings are
 * stored by reference, so unlike the object lists there is no per-item Clone, and a null target
 * can be added and occupies its own slot. A null array counts as empty for ArraySize, but Equals
 * still tells it apart from a zero-length array.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScanFunctionInformationNS
{
	/// <summary>
	/// TransferProtocolListの定義クラス
	/// </summary>
	public class TransferProtocolList
	{
		private string[] m_TransferProtocol;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public TransferProtocolList()
		{
		}

		/// <summary>
		/// インスタンスの clone を作成する
		/// </summary>
		/// <returns>clone データ</returns>
		public TransferProtocolList Clone( )
		{

			var app = new TransferProtocolList();

			if ( m_TransferProtocol != null )
			{
				// The clone gets a new array, so adding to or removing from one list does not
				// change the other; the element strings themselves are shared.
				app.m_TransferProtocol = new string [m_TransferProtocol.Length];
				for ( var i = 0 ; i < m_TransferProtocol.Length ; i ++ )
				{
					app.m_TransferProtocol[i] = m_TransferProtocol[i];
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
		public bool Equals( TransferProtocolList obj )
		{
			if ( obj != null )
			{

				if ( obj != null )
				{

					if (  ( m_TransferProtocol == null ) 
						&& ( obj.m_TransferProtocol != null ) || ( m_TransferProtocol != null ) 
						&& ( obj.m_TransferProtocol == null ) )
					{
						return false ;
					}

					if ( ( m_TransferProtocol != null ) && ( obj.m_TransferProtocol != null ) )
					{

						// Order matters: [a, b] and [b, a] have the same length, but the
						// comparison fails at index 0.
						if ( m_TransferProtocol.Length != obj.m_TransferProtocol.Length )
						{
							return false ;
						}

						for ( var i = 0 ; i < m_TransferProtocol.Length ; i++ )
						{

							if (  ( m_TransferProtocol[i] == null ) 
								&& ( obj.m_TransferProtocol[i] != null ) || ( m_TransferProtocol[i] != null ) 
								&& ( obj.m_TransferProtocol[i] == null ) )
							{
								return false ;
							}

							if ( ( m_TransferProtocol[i] != null ) && ( obj.m_TransferProtocol[i] != null ) )
							{
								if ( ! obj.m_TransferProtocol[i].Equals( m_TransferProtocol[i] ) )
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

			if ( m_TransferProtocol == null )
			{
				m_TransferProtocol = new string [0] ;
			}

			var temporary = new string [m_TransferProtocol.Length + 1] ;

			for ( var i = 0 ; i < m_TransferProtocol.Length ; i ++ )
			{
				 if ( m_TransferProtocol[i] != null )
				 {
				 	// Skipping null slots changes nothing, since the new array already holds null
				 	// there, so null entries survive at their old indexes.
				 	temporary[i] = m_TransferProtocol[i] ;
				 }
			}

			// No Clone call is made here, so a null target is accepted and stored as a null entry.
			temporary[m_TransferProtocol.Length] = target ; 
			m_TransferProtocol = temporary ; 

			return m_TransferProtocol.Length -1 ;
 
		}

		/// <summary>
		/// 指定した要素数の配列に対して、指定した要素を削除する
		/// </summary>
		/// <param name ="target" > 要素数の添字番号</param>
		public void RemoveAt( int target )
		{

			if ( m_TransferProtocol == null )
			{
				return ;
			}

			if ( target < 0 || target >= m_TransferProtocol.Length )
			{
				return ;
			}

			var offset = 0 ;
			// This line cannot be reached with a null or empty array, since both cases return
			// above. For length 1, it makes a zero-length array.
			var temporary = new string [m_TransferProtocol.Length-1] ;
			for ( var i = 0 ; i < m_TransferProtocol.Length ; i ++ )
			{
				if ( target != i )
				{
				 	if ( m_TransferProtocol[i] != null && offset < temporary.Length )
			    	{
				        temporary[offset] = m_TransferProtocol[i] ;
				    }
				    offset ++ ;
				}
			}
			m_TransferProtocol = temporary ;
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
				if ( m_TransferProtocol == null )
				{
					return "0";
				}
				return m_TransferProtocol.Length.ToString();
			}
			set{}
		}

		/// <summary>
		/// TransferProtocol プロパティ
		/// </summary>
		/// <remarks>
		/// </remarks>
		[System.Xml.Serialization.XmlElement("TransferProtocol")]
		public string[] TransferProtocol
		{
			get{ return m_TransferProtocol;}
			set{ m_TransferProtocol = value;}
		}
	}
}
