using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetDeviceInfoNS
{
	/// <summary>
	/// AppReqExtGetDeviceInfoの定義クラス
	/// </summary>
	public class AppReqExtGetDeviceInfo : CommonLibrary.IF.DataModelsBase
	{
        private FunctionVersion m_FunctionVersion;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public AppReqExtGetDeviceInfo()
		{
			// The only element starts null. Clone and Equals accept that state.
			m_FunctionVersion = null;

		}

		/// <summary>
		/// 自インスタンスXmlシリアライズ
		/// </summary>
        /// <returns>シリアライズ済xml</returns>
		public string XmlSerialize()
		{
            return base.XmlSerialize () ;
		}

		/// <summary>
		/// 自インスタンスXmlデシリアライズ
		/// </summary>
		/// <param name ="s">デシリアライズ対象xml</param>
		public AppReqExtGetDeviceInfo XmlDeserialize(string s)
		{
			// The cast throws InvalidCastException if the base returns another type. A null result
			// stays null.
			return (AppReqExtGetDeviceInfo) base.XmlDeserialize ( s ) ;
		}

		/// <summary>
		/// インスタンスの clone を作成する
		/// </summary>
		/// <returns>clone データ</returns>
		public AppReqExtGetDeviceInfo Clone( )
		{

			// The copy gets its own FunctionVersion through Clone, or keeps null when this
			// instance has none.
			var app = new AppReqExtGetDeviceInfo();

			if ( m_FunctionVersion != null )
			{
			   app.FunctionVersion = m_FunctionVersion.Clone( );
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
		public bool Equals( AppReqExtGetDeviceInfo obj )
		{
			if ( obj != null )
			{

				// && binds tighter than ||, so this reads as exactly one side being null.
				if (  ( m_FunctionVersion == null ) 
					&& ( obj.FunctionVersion != null ) || ( m_FunctionVersion != null ) 
					&& ( obj.FunctionVersion == null ) )
				{
					return false ;
				}

				if ( ( m_FunctionVersion != null ) && ( obj.FunctionVersion != null ) )
				{
					if ( ! obj.FunctionVersion.Equals( m_FunctionVersion ) )
					{
						return false ;
					}
				}


				// Both null or equal FunctionVersion values give true. A null argument reaches the
				// false below.
				return true ;

			}

			return false ;
		}

	
		/// <summary>
		/// FunctionVersion プロパティ
		/// </summary>
		/// <remarks>
		/// </remarks>
		public FunctionVersion FunctionVersion
		{
			get{ return m_FunctionVersion;}
			set{ m_FunctionVersion = value;}
		}
	}
}
