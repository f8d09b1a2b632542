/*
 * Holds two settings, Enable and ChangeDefaultApplication, kept as strings rather than parsed
 * values. Clone hands both references to a new instance. Equals compares them in that order with
 * ordinal string equality, and a null on exactly one side counts as a mismatch.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.UserConfigurationNS
{
	/// <summary>
	/// DefaultApplicationの定義クラス
	/// </summary>
	public class DefaultApplication
	{
        /// <summary>
        /// Both fields stay null until assigned, and Equals compares that null state while Clone
        /// copies it.
        /// </summary>
        private string m_Enable;

		private string m_ChangeDefaultApplication;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public DefaultApplication()
		{
		}

		/// <summary>
		/// インスタンスの clone を作成する
		/// </summary>
		/// <returns>clone データ</returns>
		public DefaultApplication Clone( )
		{

			var app = new DefaultApplication();

			app.Enable = m_Enable ;

			app.ChangeDefaultApplication = m_ChangeDefaultApplication ;

			return app;

		}

		/// <summary>
		/// オブジェクト比較
		/// </summary>
		/// <param name ="obj > 比較対象インスタンス">b>比較対象インスタンス</param>
		/// <returns>true : 同値
		/// false : 不一致
		///</returns>
		public bool Equals( DefaultApplication obj )
		{
			if ( obj != null )
			{

				if (  ( m_Enable == null ) 
					&& ( obj.Enable != null ) || ( m_Enable != null ) 
					&& ( obj.Enable == null ) )
				{
					return false ;
				}

				if ( ( m_Enable != null ) && ( obj.Enable != null ) )
				{
					// The comparison is on exact text, so values that differ only in letter case
					// or surrounding spaces are unequal; nothing is normalised.
					if ( ! obj.Enable.Equals( m_Enable ) )
					{
						return false ;
					}
				}

				if (  ( m_ChangeDefaultApplication == null ) 
					&& ( obj.ChangeDefaultApplication != null ) || ( m_ChangeDefaultApplication != null ) 
					&& ( obj.ChangeDefaultApplication == null ) )
				{
					return false ;
				}

				if ( ( m_ChangeDefaultApplication != null ) && ( obj.ChangeDefaultApplication != null ) )
				{
					if ( ! obj.ChangeDefaultApplication.Equals( m_ChangeDefaultApplication ) )
					{
						return false ;
					}
				}


				// Two instances with both fields null are equal, which is also how two freshly
				// constructed instances compare.
				return true ;

			}

			return false ;
		}

	
		/// <summary>
		/// Enable プロパティ
		/// </summary>
		/// <remarks>
		/// </remarks>
		public string Enable
		{
			get{ return m_Enable;}
			set{ m_Enable = value;}
		}

		/// <summary>
		/// ChangeDefaultApplication プロパティ
		/// </summary>
		/// <remarks>
		/// </remarks>
		public string ChangeDefaultApplication
		{
			get{ return m_ChangeDefaultApplication;}
			set{ m_ChangeDefaultApplication = value;}
		}
	}
}
