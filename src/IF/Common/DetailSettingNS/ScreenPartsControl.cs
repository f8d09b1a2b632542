namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS
{
	/// <summary>
	/// ScreenPartsControlの定義クラス
	/// </summary>
	public class ScreenPartsControl
	{
        /// <summary>
        /// This is the only field. Two instances are equal when both IDs are null or the IDs are
        /// ordinally equal.
        /// </summary>
        private string m_ID;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public ScreenPartsControl()
		{
		}

		/// <summary>
		/// インスタンスの clone を作成する
		/// </summary>
		/// <returns>clone データ</returns>
		public ScreenPartsControl Clone( )
		{

			var app = new ScreenPartsControl();

			// Strings are immutable, so sharing the reference still gives an independent copy.
			app.ID = m_ID ;

			return app;

		}

		/// <summary>
		/// オブジェクト比較
		/// </summary>
		/// <param name ="obj > 比較対象インスタンス">b>比較対象インスタンス</param>
		/// <returns>true : 同値
		/// false : 不一致
		///</returns>
		public bool Equals( ScreenPartsControl obj )
		{
			// A null argument is never equal. This overload does not change Object.Equals.
			if ( obj != null )
			{

				if (  ( m_ID == null ) 
					&& ( obj.ID != null ) || ( m_ID != null ) 
					&& ( obj.ID == null ) )
				{
					return false ;
				}

				if ( ( m_ID != null ) && ( obj.ID != null ) )
				{
					if ( ! obj.ID.Equals( m_ID ) )
					{
						return false ;
					}
				}


				return true ;

			}

			return false ;
		}

	
		/// <summary>
		/// ScreenPartsControl.id プロパティ
		/// </summary>
		/// <remarks>
		/// </remarks>
		public string ID
		{
			get{ return m_ID;}
			set{ m_ID = value;}
		}
	}
}
