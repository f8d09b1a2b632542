/*
 * Keeps ControlState items in a plain array that is rebuilt on every Add or RemoveAt, and exposes
 * that array directly as repeated ControlState XML elements. A null array means no items: Add
 * turns null into a one-item array, while RemoveAt leaves null alone and can shrink the list to a
 * zero-length array. Clone, Add and RemoveAt store the results of each element's Clone rather than
 * the original objects. Equals compares lengths first, then the elements pair by pair.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS
{
	/// <summary>
	/// ControlStateListの定義クラス
	/// </summary>
	public class ControlStateList
	{
		private ControlState[] m_ControlState;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public ControlStateList()
		{
			m_ControlState = null;

		}

		/// <summary>
		/// インスタンスの clone を作成する
		/// </summary>
		/// <returns>clone データ</returns>
		public ControlStateList Clone( )
		{

			var app = new ControlStateList();

			if ( m_ControlState != null )
			{
				// The clone gets its own array of the same length. Null slots are left at their
				// default null, so holes in the source keep their positions.
				app.ControlState = new ControlState [m_ControlState.Length];
				for ( var i = 0 ; i < m_ControlState.Length ; i ++ )
				{
					if ( m_ControlState[i] != null )
					{
				 		app.ControlState[i] = m_ControlState[i].Clone();
				 	}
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
		public bool Equals( ControlStateList obj )
		{
			if ( obj != null )
			{

				if ( obj != null )
				{

					if (  ( m_ControlState == null ) 
						&& ( obj.ControlState != null ) || ( m_ControlState != null ) 
						&& ( obj.ControlState == null ) )
					{
						return false ;
					}

					if ( ( m_ControlState != null ) && ( obj.ControlState != null ) )
					{
						// Different lengths fail before any element is looked at; two zero-length
						// arrays compare equal.
						if ( m_ControlState.Length != obj.ControlState.Length )
						{
							return false ;
						}

						for ( var i = 0 ; i < m_ControlState.Length ; i++ )
						{

							if (  ( m_ControlState[i] == null ) 
								&& ( obj.ControlState[i] != null ) || ( m_ControlState[i] != null ) 
								&& ( obj.ControlState[i] == null ) )
							{
								return false ;
							}

							if ( ( m_ControlState[i] != null ) && ( obj.ControlState[i] != null ) )
							{
					   			if ( ! obj.ControlState[i].Equals( m_ControlState[i] ) )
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
		public int Add( ControlState target )
		{ 

			if ( m_ControlState == null )
			{
				m_ControlState = new ControlState [0] ;
			}

			var temporary = new ControlState [m_ControlState.Length + 1] ;

			for ( var i = 0 ; i < m_ControlState.Length ; i ++ )
			{
				 if ( m_ControlState[i] != null )
				 {
				 	// Existing items are replaced by their clones too, so references taken earlier
				 	// through the ControlState getter no longer point at what the list holds.
				 	temporary[i] = m_ControlState[i].Clone() ;
				 }
			}

			temporary[m_ControlState.Length] = target.Clone() ; 
			m_ControlState = temporary ; 

			// Returns the new last index; for example, adding to a two-item list gives length 3
			// and returns 2.
			return m_ControlState.Length -1 ;
 
		}

		/// <summary>
		/// 指定した要素数の配列に対して、指定した要素を削除する
		/// </summary>
		/// <param name ="target" > 要素数の添字番号</param>
		public void RemoveAt( int target )
		{

			if ( m_ControlState == null )
			{
				return ;
			}

			if ( target < 0 || target >= m_ControlState.Length )
			{
				return ;
			}

			var offset = 0 ;
			// Example: removing index 1 from [e0, e1, e2] skips i = 1, so offset writes a clone of
			// e0 to slot 0 and a clone of e2 to slot 1. Removing the only item leaves a
			// zero-length array, not null.
			var temporary = new ControlState [m_ControlState.Length-1] ;
			for ( var i = 0 ; i < m_ControlState.Length ; i ++ )
			{
				if ( target != i )
				{
					if ( m_ControlState[i] != null && offset < temporary.Length )
			    	{
				        temporary[offset] = m_ControlState[i].Clone() ;
				    }
				    offset ++ ;
				}
			}
			m_ControlState = temporary ;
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
				if ( m_ControlState == null )
				{
					return "0";
				}
				return m_ControlState.Length.ToString();
			}
			set{}
		}

		/// <summary>
		/// ControlState プロパティ
		/// </summary>
		/// <remarks>
		/// </remarks>
		[System.Xml.Serialization.XmlElement("ControlState")]
		public ControlState[] ControlState
		{
			get{ return m_ControlState;}
			set{ m_ControlState = value;}
		}
	}
}
