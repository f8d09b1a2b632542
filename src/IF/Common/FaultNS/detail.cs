namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FaultNS
{
	/// <summary>
	/// detailの定義クラス
	/// </summary>
	public class detail
	{
        /// <summary>
        /// A null Result is valid. Clone keeps it null, and Equals matches it only against another
        /// null.
        /// </summary>
        private FaultResult m_Result;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public detail()
		{
			m_Result = null;

		}

		/// <summary>
		/// インスタンスの clone を作成する
		/// </summary>
		/// <returns>clone データ</returns>
		public detail Clone( )
		{

			var app = new detail();

			if ( m_Result != null )
			{
			   // Deep copy through FaultResult.Clone.
			   app.Result = m_Result.Clone( );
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
		public bool Equals( detail obj )
		{
			// A null argument is never equal. This overload does not override Object.Equals, so
			// references still decide hashing.
			if ( obj != null )
			{

				if (  ( m_Result == null ) 
					&& ( obj.Result != null ) || ( m_Result != null ) 
					&& ( obj.Result == null ) )
				{
					return false ;
				}

				if ( ( m_Result != null ) && ( obj.Result != null ) )
				{
					if ( ! obj.Result.Equals( m_Result ) )
					{
						return false ;
					}
				}


				return true ;

			}

			return false ;
		}

	
		/// <summary>
		/// Result プロパティ
		/// </summary>
		/// <remarks>
		/// </remarks>
		public FaultResult Result
		{
			get{ return m_Result;}
			set{ m_Result = value;}
		}
	}
}
