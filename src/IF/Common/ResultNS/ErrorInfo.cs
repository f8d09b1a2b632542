namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ResultNS
{
	/// <summary>
	/// ErrorInfoの定義クラス
	/// </summary>
	public class ErrorInfo
	{
        /// <summary>
        /// Code and Description may be null. Null and empty text are not equal.
        /// </summary>
        private string m_Code;

		private string m_Description;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public ErrorInfo()
		{
		}

		/// <summary>
		/// インスタンスの clone を作成する
		/// </summary>
		/// <returns>clone データ</returns>
		public ErrorInfo Clone( )
		{

			var app = new ErrorInfo();

			// Sharing the immutable strings is enough for an independent copy.
			app.Code = m_Code ;

			app.Description = m_Description ;

			return app;

		}

		/// <summary>
		/// オブジェクト比較
		/// </summary>
		/// <param name ="obj > 比較対象インスタンス">b>比較対象インスタンス</param>
		/// <returns>true : 同値
		/// false : 不一致
		///</returns>
		public bool Equals( ErrorInfo obj )
		{
			// Code is compared before Description. A null argument is never equal. This overload
			// leaves Object.Equals as reference equality.
			if ( obj != null )
			{

				// && binds tighter than ||, so this is true when only one side is null.
				if (  ( m_Code == null ) 
					&& ( obj.Code != null ) || ( m_Code != null ) 
					&& ( obj.Code == null ) )
				{
					return false ;
				}

				if ( ( m_Code != null ) && ( obj.Code != null ) )
				{
					if ( ! obj.Code.Equals( m_Code ) )
					{
						return false ;
					}
				}

				if (  ( m_Description == null ) 
					&& ( obj.Description != null ) || ( m_Description != null ) 
					&& ( obj.Description == null ) )
				{
					return false ;
				}

				if ( ( m_Description != null ) && ( obj.Description != null ) )
				{
					if ( ! obj.Description.Equals( m_Description ) )
					{
						return false ;
					}
				}


				return true ;

			}

			return false ;
		}

	
		/// <summary>
		/// Code プロパティ
		/// </summary>
		/// <remarks>
		/// </remarks>
		public string Code
		{
			get{ return m_Code;}
			set{ m_Code = value;}
		}

		/// <summary>
		/// Description プロパティ
		/// </summary>
		/// <remarks>
		/// </remarks>
		public string Description
		{
			get{ return m_Description;}
			set{ m_Description = value;}
		}
	}
}
