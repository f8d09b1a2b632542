/*
 * Keeps ScreenPartsControl items, each holding only an ID string, in an array that Add and
 * RemoveAt replace with a new one on every change. A null array stands for no items and reports an
 * ArraySize of "0", the same as a zero-length array, but Equals treats null and zero-length as
 * different. Add, RemoveAt and Clone copy items with ScreenPartsControl.Clone, so those paths
 * store copies rather than the caller's objects. The ScreenPartsControl property setter, by
 * contrast, stores the caller's array as it is.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS
{
	/// <summary>
	/// ScreenPartsControlListの定義クラス
	/// </summary>
	public class ScreenPartsControlList
	{
		private ScreenPartsControl[] m_ScreenPartsControl;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public ScreenPartsControlList()
		{
			m_ScreenPartsControl = null;

		}

		/// <summary>
		/// インスタンスの clone を作成する
		/// </summary>
		/// <returns>clone データ</returns>
		public ScreenPartsControlList Clone( )
		{

			var app = new ScreenPartsControlList();

			if ( m_ScreenPartsControl != null )
			{
				app.m_ScreenPartsControl = new ScreenPartsControl [m_ScreenPartsControl.Length];
				for ( var i = 0 ; i < m_ScreenPartsControl.Length ; i ++ )
				{
					if ( m_ScreenPartsControl[i] != null )
					{
				 		app.m_ScreenPartsControl[i] = m_ScreenPartsControl[i].Clone();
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
		public bool Equals( ScreenPartsControlList obj )
		{
			if ( obj != null )
			{

				if ( obj != null )
				{

					if (  ( m_ScreenPartsControl == null ) 
						&& ( obj.m_ScreenPartsControl != null ) || ( m_ScreenPartsControl != null ) 
						&& ( obj.m_ScreenPartsControl == null ) )
					{
						return false ;
					}

					if ( ( m_ScreenPartsControl != null ) && ( obj.m_ScreenPartsControl != null ) )
					{
						if ( m_ScreenPartsControl.Length != obj.m_ScreenPartsControl.Length )
						{
							return false ;
						}

						for ( var i = 0 ; i < m_ScreenPartsControl.Length ; i++ )
						{

							if (  ( m_ScreenPartsControl[i] == null ) 
								&& ( obj.m_ScreenPartsControl[i] != null ) || ( m_ScreenPartsControl[i] != null ) 
								&& ( obj.m_ScreenPartsControl[i] == null ) )
							{
								return false ;
							}

							if ( ( m_ScreenPartsControl[i] != null ) && ( obj.m_ScreenPartsControl[i] != null ) )
							{
					   			// Each element's Equals compares IDs with string.Equals, so two
					   			// controls match only when both IDs are null or both are ordinally
					   			// equal.
					   			if ( ! obj.m_ScreenPartsControl[i].Equals( m_ScreenPartsControl[i] ) )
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
		public int Add( ScreenPartsControl target )
		{ 

			if ( m_ScreenPartsControl == null )
			{
				m_ScreenPartsControl = new ScreenPartsControl [0] ;
			}

			var temporary = new ScreenPartsControl [m_ScreenPartsControl.Length + 1] ;

			for ( var i = 0 ; i < m_ScreenPartsControl.Length ; i ++ )
			{
				 if ( m_ScreenPartsControl[i] != null )
				 {
				 	temporary[i] = m_ScreenPartsControl[i].Clone() ;
				 }
			}

			// A null target throws NullReferenceException here. This happens after the new array
			// is built but before the field is replaced, so the list is left unchanged.
			temporary[m_ScreenPartsControl.Length] = target.Clone() ; 
			m_ScreenPartsControl = temporary ; 

			return m_ScreenPartsControl.Length -1 ;
 
		}

		/// <summary>
		/// 指定した要素数の配列に対して、指定した要素を削除する
		/// </summary>
		/// <param name ="target" > 要素数の添字番号</param>
		public void RemoveAt( int target )
		{

			if ( m_ScreenPartsControl == null )
			{
				return ;
			}

			// Out-of-range indexes, including negative ones, are ignored without an error; for
			// example, RemoveAt(5) on a three-item list changes nothing.
			if ( target < 0 || target >= m_ScreenPartsControl.Length )
			{
				return ;
			}

			var offset = 0 ;
			var temporary = new ScreenPartsControl [m_ScreenPartsControl.Length-1] ;
			for ( var i = 0 ; i < m_ScreenPartsControl.Length ; i ++ )
			{
				if ( target != i )
				{
					if ( m_ScreenPartsControl[i] != null && offset < temporary.Length )
			    	{
				        temporary[offset] = m_ScreenPartsControl[i].Clone() ;
				    }
				    offset ++ ;
				}
			}
			m_ScreenPartsControl = temporary ;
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
				if ( m_ScreenPartsControl == null )
				{
					return "0";
				}
				return m_ScreenPartsControl.Length.ToString();
			}
			// The empty setter drops any assigned value, so ArraySize always tracks the array.
			// Having a setter lets XmlSerializer treat it as a read/write property.
			set{}
		}

		/// <summary>
		/// ScreenPartsControl プロパティ
		/// </summary>
		/// <remarks>
		/// </remarks>
		[System.Xml.Serialization.XmlElement("ScreenPartsControl")]
		public ScreenPartsControl[] ScreenPartsControl
		{
			// Assigning here keeps the given array itself, not a copy, so later writes to that
			// array are visible through the list.
			get{ return m_ScreenPartsControl;}
			set{ m_ScreenPartsControl = value;}
		}
	}
}
