/*
 * Models the response that returns a registered application's button display setting: a
 * DataModelsBase subclass holding optional FunctionVersion, Result and AppButton members.
 * Serialization calls pass straight to the base class, and the deserialized object is cast to this
 * type. Clone builds a fresh instance and copies each non-null member through its own Clone.
 * Equals checks the same three members in the same order and returns false at the first
 * difference.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetCustomApplicationSettingNS
{
	/// <summary>
	/// 登録アプリケーションのボタン表示設定取得 Response用情報クラス 継承元：DataModelsBase
	/// </summary>
	public class AppResExtGetCustomApplicationSetting : DataModelsBase
	{
		/// <summary>
		/// AppResExtGetCustomApplicationSettingインスタンスを初期化する
		/// </summary>
		public AppResExtGetCustomApplicationSetting() : base()
        {
			// All three members start null. Clone and Equals read null as an absent part, so two
			// fresh instances compare equal.
			m_FunctionVersion = null;
			m_Result = null;
			m_AppButton = null;
		}

		/// <summary>
		/// 現在のインスタンスの値をXmlシリアライズした文字列に変換する
		/// </summary>
		/// <returns>Xmlシリアライズした文字列</returns>
		/// <exception cref="InvalidOperationException">
		/// シリアライズ化中にエラーが発生しました。<br/>
		/// 詳細は InnerException を参照してください。
		/// </exception>
		public string XmlSerialize()
        {
			// This has the same signature as the base method, so it hides it; code holding a
			// DataModelsBase reference calls the base version.
			return base.XmlSerialize();
		}

		/// <summary>
		/// Xmlシリアライズした文字列をAppResExtGetCustomApplicationSettingインスタンスに変換する
		/// </summary>
		/// <param name="s">Xmlシリアライズした文字列</param>
		/// <returns>逆シリアライズしたAppResExtGetCustomApplicationSetting</returns>
		/// <exception cref="InvalidOperationException">
		/// デシリアライズ化中にエラーが発生しました。<br/>
		/// 詳細は InnerException を参照してください。
		/// </exception>
		public AppResExtGetCustomApplicationSetting XmlDeserialize(string s)
        {
			// Throws InvalidCastException if the base hands back an object that is not this type.
			return (AppResExtGetCustomApplicationSetting)base.XmlDeserialize(s);
		}

		/// <summary>
		/// AppResExtGetCustomApplicationSettingクラスの内容を複製した新しいインスタンスを生成します。
		/// </summary>
		/// <returns>AppResExtGetCustomApplicationSettingのコピー</returns>
		public AppResExtGetCustomApplicationSetting Clone()
        {
			AppResExtGetCustomApplicationSetting tmp = new AppResExtGetCustomApplicationSetting();
			if (m_FunctionVersion != null)
            {
				tmp.FunctionVersion = m_FunctionVersion.Clone();
			}
			if (m_Result != null)
            {
				tmp.Result = m_Result.Clone();
			}
			// AppButton is copied only when present. A null AppButton stays null, so Equals
			// between the original and the copy still holds.
			if (m_AppButton != null)
            {
				tmp.AppButton = m_AppButton.Clone();
			}
			return tmp;
		}

		/// <summary>
		/// AppResExtGetCustomApplicationSettingクラスの内容を、指定されたインスタンスの内容と比較します。
		/// </summary>
		/// <param name="obj">比較する対象のAppResExtGetCustomApplicationSettingクラスのインスタンス</param>
		/// <returns>指定されたインスタンスが同一内容である場合はtrue、そうでない場合はfalseを返します。</returns>
		public bool Equals(AppResExtGetCustomApplicationSetting obj)
        {
			// Passing null returns false. Each member is first checked for a one-sided null, then
			// compared through the argument's member Equals. For example, a Result present here
			// and null there returns false before AppButton is examined.
			if (obj != null)
			{
				if ((m_FunctionVersion == null && obj.FunctionVersion != null) ||
					(m_FunctionVersion != null && obj.FunctionVersion == null))
				{
					return false;
				}

				if (m_FunctionVersion != null && obj.FunctionVersion != null && !obj.FunctionVersion.Equals(m_FunctionVersion))
				{
					return false;
				}

				if ((m_Result == null && obj.Result != null) ||
					(m_Result != null && obj.Result == null))
				{
					return false;
				}

				if (m_Result != null && obj.Result != null && !obj.Result.Equals(m_Result))
				{
					return false;
				}

				if ((m_AppButton == null && obj.AppButton != null) ||
					(m_AppButton != null && obj.AppButton == null))
				{
					return false;
				}

				if (m_AppButton != null && obj.AppButton != null && !obj.AppButton.Equals(m_AppButton))
				{
					return false;
				}

				return true;
			}
			else
			{
				return false;
			}
		}

        #region プロパティ
		/// <summary>
		/// FunctionVersionを参照または設定する  FunctionVersionの詳細は「共通」参照 ：共通情報クラスの概要は「共通」参照
		/// </summary>
		/// <value>FunctionVersionクラスのインスタンス ：機能名称</value>
		public FunctionVersion FunctionVersion
		{
			get
			{
				return m_FunctionVersion;
			}
			set
			{
				m_FunctionVersion = value;
			}
		}

		/// <summary>
		/// Resultを参照または設定する  Resultの詳細は「共通」参照 ：共通情報クラスの概要は「共通」参照
		/// </summary>
		/// <value>・OK：正常終了 ・NG：処理エラー ・Busy：アプリケーション・機器 リクエスト消化中 ・Denial：操作不可能な状態 ・ServiceOff：サービス停止中のアプリケーションの場合 同時実行処理可：　OK，NG　同時実行処理不可：　Busy，Denial，ServiceOff ：処理結果</value>
		public Result Result
		{
			get
			{
				return m_Result;
			}
			set
			{
				m_Result = value;
			}
		}
		
		/// <summary>
		/// AppButton
		/// </summary>
		public AppButton AppButton
		{
			get
			{
				return m_AppButton;
			}
			set
			{
				m_AppButton = value;
			}
		}


		/// <summary>
		/// Backing fields for the three properties. The setters store whatever is given, null
		/// included, and Clone and Equals read the fields directly.
		/// </summary>
		private FunctionVersion m_FunctionVersion;
		private Result m_Result;
		private AppButton m_AppButton;
		#endregion
	}
}
