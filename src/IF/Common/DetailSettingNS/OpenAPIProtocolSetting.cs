namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS
{
	/// <summary>
	/// OpenAPIProtocolSettingの定義クラス
	/// </summary>
	public class OpenAPIProtocolSetting
	{
        /// <summary>
        /// Null means unset. Clone keeps it null, and Equals matches it only against another null.
        /// </summary>
        private PrimarySetting m_PrimarySetting;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public OpenAPIProtocolSetting()
		{
			m_PrimarySetting = null;

		}

		/// <summary>
		/// インスタンスの clone を作成する
		/// </summary>
		/// <returns>clone データ</returns>
		public OpenAPIProtocolSetting Clone( )
		{

			var app = new OpenAPIProtocolSetting();

			if ( m_PrimarySetting != null )
			{
			   // Deep copy through PrimarySetting.Clone, so the copy shares no object with this
			   // instance.
			   app.PrimarySetting = m_PrimarySetting.Clone( );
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
		public bool Equals( OpenAPIProtocolSetting obj )
		{
			// A null argument is never equal. This overload does not override Object.Equals, so
			// hash-based collections still use reference equality.
			if ( obj != null )
			{

				if (  ( m_PrimarySetting == null ) 
					&& ( obj.PrimarySetting != null ) || ( m_PrimarySetting != null ) 
					&& ( obj.PrimarySetting == null ) )
				{
					return false ;
				}

				if ( ( m_PrimarySetting != null ) && ( obj.PrimarySetting != null ) )
				{
					if ( ! obj.PrimarySetting.Equals( m_PrimarySetting ) )
					{
						return false ;
					}
				}


				return true ;

			}

			return false ;
		}

	
		/// <summary>
		/// PrimarySetting プロパティ
		/// </summary>
		/// <remarks>
		/// </remarks>
		public PrimarySetting PrimarySetting
		{
			get{ return m_PrimarySetting;}
			set{ m_PrimarySetting = value;}
		}
	}
}
