/*
 * Holds the two optional parts of a logout request message, a FunctionVersion and an OperatorInfo,
 * and leaves conversion to and from XML to the base class. Clone and Equals walk both parts in the
 * same order. Clone copies a non-null part through that part's own Clone and leaves a null part
 * null. Equals treats two nulls as a match and one null as a mismatch; otherwise it asks the other
 * object's part to compare itself.
 */
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtLogoutNS
{
	/// <summary>
	/// AppReqExtLogoutの定義クラス
	/// </summary>
	public class AppReqExtLogout : CommonLibrary.IF.DataModelsBase
	{
        private FunctionVersion m_FunctionVersion;

		private OperatorInfo m_OperatorInfo;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public AppReqExtLogout()
		{
			m_FunctionVersion = null;

			m_OperatorInfo = null;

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
		public AppReqExtLogout XmlDeserialize(string s)
		{
			// The cast assumes the base method returns an AppReqExtLogout for this XML. A non-null
			// object of any other type fails the cast with an InvalidCastException.
			return (AppReqExtLogout) base.XmlDeserialize ( s ) ;
		}

		/// <summary>
		/// インスタンスの clone を作成する
		/// </summary>
		/// <returns>clone データ</returns>
		public AppReqExtLogout Clone( )
		{

			var app = new AppReqExtLogout();

			if ( m_FunctionVersion != null )
			{
			   app.FunctionVersion = m_FunctionVersion.Clone( );
			}

			if ( m_OperatorInfo != null )
			{
			   app.OperatorInfo = m_OperatorInfo.Clone( );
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
		public bool Equals( AppReqExtLogout obj )
		{
			if ( obj != null )
			{

				// Because && binds tighter than ||, this reads as (this null and obj set) or (this
				// set and obj null). So exactly one side being null ends the comparison, while two
				// nulls fall through to the next part.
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

				if (  ( m_OperatorInfo == null ) 
					&& ( obj.OperatorInfo != null ) || ( m_OperatorInfo != null ) 
					&& ( obj.OperatorInfo == null ) )
				{
					return false ;
				}

				if ( ( m_OperatorInfo != null ) && ( obj.OperatorInfo != null ) )
				{
					if ( ! obj.OperatorInfo.Equals( m_OperatorInfo ) )
					{
						return false ;
					}
				}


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

		/// <summary>
		/// OperatorInfo プロパティ
		/// </summary>
		/// <remarks>
		/// </remarks>
		public OperatorInfo OperatorInfo
		{
			get{ return m_OperatorInfo;}
			set{ m_OperatorInfo = value;}
		}
	}
}
