/*
 * Describes one custom button setting: four strings (ID, Type, Interlock, Name) plus an optional
 * Icon. Clone shares the strings and gets a separate Icon through Icon.Clone when one is present.
 * Equals checks ID, Type, Interlock, Name and Icon in that order. It returns false at the first
 * one-sided null or unequal value.
 */
using System;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.IconNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.CustomSettingNS {
	/// <summary>
	/// CustomSetting
	/// </summary>
	public class CustomSetting {
		/// <summary>
		/// CustomSettingクラスを初期化します。
		/// </summary>
		public CustomSetting() {
			// Only the Icon is set explicitly. The string fields start null by default, and Equals
			// treats null as a value like any other, so null and "" differ.
			m_Icon = null;
		}

		/// <summary>
		/// CustomSettingクラスの内容を複製した新しいインスタンスを生成します。
		/// </summary>
		/// <returns>CustomSettingのコピー</returns>
		public CustomSetting Clone() {
			CustomSetting tmp = new CustomSetting();
			tmp.ID = m_ID;
			tmp.Type = m_Type;
			tmp.Interlock = m_Interlock;
			tmp.Name = m_Name;
			// A null Icon stays null in the copy rather than being replaced by a new empty Icon.
			if (m_Icon != null) {
				tmp.Icon = m_Icon.Clone();
			}
			return tmp;
		}

		/// <summary>
		/// CustomSettingクラスの内容を、指定されたインスタンスの内容と比較します。
		/// </summary>
		/// <param name="obj">比較する対象のCustomSettingクラスのインスタンス</param>
		/// <returns>指定されたインスタンスが同一内容である場合はtrue、そうでない場合はfalseを返します。</returns>
		public bool Equals(CustomSetting obj) {
			// A null argument returns false. String members compare ordinally and
			// case-sensitively, so Name "Scan" against "scan" returns false; the Icon comparison
			// relies on Icon's own Equals.
			if (obj != null) {
				if ((m_ID == null && obj.ID != null) ||
					(m_ID != null && obj.ID == null)) {
					return false;
				}
				if (m_ID != null && obj.ID != null && !obj.ID.Equals(m_ID)) {
					return false;
				}
				if ((m_Type == null && obj.Type != null) ||
					(m_Type != null && obj.Type == null)) {
					return false;
				}
				if (m_Type != null && obj.Type != null && !obj.Type.Equals(m_Type)) {
					return false;
				}
				if ((m_Interlock == null && obj.Interlock != null) ||
					(m_Interlock != null && obj.Interlock == null)) {
					return false;
				}
				if (m_Interlock != null && obj.Interlock != null && !obj.Interlock.Equals(m_Interlock)) {
					return false;
				}
				if ((m_Name == null && obj.Name != null) ||
					(m_Name != null && obj.Name == null)) {
					return false;
				}
				if (m_Name != null && obj.Name != null && !obj.Name.Equals(m_Name)) {
					return false;
				}
				if ((m_Icon == null && obj.Icon != null) ||
					(m_Icon != null && obj.Icon == null)) {
					return false;
				}
				if (m_Icon != null && obj.Icon != null && !obj.Icon.Equals(m_Icon)) {
					return false;
				}
				return true;
			}
			else {
				return false;
			}
		}

		/// <summary>
		/// CustomSettingクラスのフィールド値を取得または設定します。
		/// </summary>
		/// <value>String型データ ：カスタムボタンID</value>
		public string ID {
			get {
				return m_ID;
			}
			set {
				m_ID = value;
			}
		}

		/// <summary>
		/// CustomSettingクラスのフィールド値を取得または設定します。
		/// </summary>
		/// <value>String型データ ：カスタムボタン登録の種別</value>
		public string Type {
			get {
				return m_Type;
			}
			set {
				m_Type = value;
			}
		}

		/// <summary>
		/// CustomSettingクラスのフィールド値を取得または設定します。
		/// </summary>
		/// <value>String型データ ：インターロック</value>
		public string Interlock {
			get {
				return m_Interlock;
			}
			set {
				m_Interlock = value;
			}
		}

		/// <summary>
		/// CustomSettingクラスのフィールド値を取得または設定します。
		/// </summary>
		/// <value>String型データ ：ボタン名称</value>
		public string Name {
			get {
				return m_Name;
			}
			set {
				m_Name = value;
			}
		}
		
		/// <summary>
		/// CustomSettingクラスのフィールド値を取得または設定します。
		/// </summary>
		/// <value>IconクラスのインスタンスがIcon ：アイコンの種類</value>
		public Icon Icon {
			get {
				return m_Icon;
			}
			set {
				m_Icon = value;
			}
		}
		/// <summary>
		/// Backing fields; the setters store whatever they are given, including null or empty
		/// strings.
		/// </summary>
		private string m_ID;
		private string m_Type;
		private string m_Interlock;
		private string m_Name;
		private Icon m_Icon;
	}
}
