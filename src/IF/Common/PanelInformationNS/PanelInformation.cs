/*
 * Groups four optional parts of panel information: physical size, logical size, color information
 * and language setting. Clone builds a new PanelInformation and stores each non-null part's own
 * Clone() result, so how deep the copy goes depends on those classes. Equals checks the four parts
 * in the same order. It returns false at the first part that is null on only one side or that the
 * part's own Equals rejects. Properties assign without checks, so any part may be replaced or
 * cleared with null at any time.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.PanelInformationNS
{
	/// <summary>
	/// All four members are reference types, and null stands for an absent part throughout.
	/// </summary>
	public class PanelInformation
    {
        /// <summary>
        /// PanelInformationクラスを初期化します。
        /// </summary>
        public PanelInformation()
        {
			// Because all four parts start null, a new instance equals another new instance under
			// Equals.
			m_PhysicalSize = null;
			m_LogicalSize = null;
			m_ColorInformation = null;
			m_PanelLanguageSetting = null;
		}

        /// <summary>
        /// PanelInformationクラスの内容を複製した新しいインスタンスを生成します。
        /// </summary>
        /// <returns>PanelInformationのコピー</returns>
        public PanelInformation Clone()
        {
            PanelInformation tmp = new PanelInformation();
			// Each part is copied independently. With only LogicalSize set, for example, the copy
			// has a cloned LogicalSize and null for the other three.
			if (m_PhysicalSize != null)
            {
				tmp.PhysicalSize = m_PhysicalSize.Clone();
			}
			if (m_LogicalSize != null)
            {
				tmp.LogicalSize = m_LogicalSize.Clone();
			}
			if (m_ColorInformation != null)
            {
				tmp.ColorInformation = m_ColorInformation.Clone();
			}
			if (m_PanelLanguageSetting != null)
            {
				tmp.PanelLanguageSetting = m_PanelLanguageSetting.Clone();
			}

			return tmp;
		}

        /// <summary>
        /// PanelInformationクラスの内容を、指定されたインスタンスの内容と比較します。
        /// </summary>
        /// <param name="obj">比較する対象のPanelInformationクラスのインスタンス</param>
        /// <returns>指定されたインスタンスが同一内容である場合はtrue、そうでない場合はfalseを返します。</returns>
        public bool Equals(PanelInformation obj)
        {

			// A null argument returns false. Order only decides which check fails first; the
			// result is true only when all four parts pass both the null test and the value test.
			if (obj != null)
            {
				if ((m_PhysicalSize == null && obj.PhysicalSize != null) ||
					(m_PhysicalSize != null && obj.PhysicalSize == null))
                {
					return false;
				}

				// The argument's part does the comparing (obj.PhysicalSize.Equals), so the rule
				// applied is PhysicalSize's own.
				if (m_PhysicalSize != null && obj.PhysicalSize != null && !obj.PhysicalSize.Equals(m_PhysicalSize))
                {
					return false;
				}

				if ((m_LogicalSize == null && obj.LogicalSize != null) ||
					(m_LogicalSize != null && obj.LogicalSize == null))
                {
					return false;
				}

				if (m_LogicalSize != null && obj.LogicalSize != null && !obj.LogicalSize.Equals(m_LogicalSize))
                {
					return false;
				}

				if ((m_ColorInformation == null && obj.ColorInformation != null) ||
					(m_ColorInformation != null && obj.ColorInformation == null))
                {
					return false;
				}

				if (m_ColorInformation != null && obj.ColorInformation != null && !obj.ColorInformation.Equals(m_ColorInformation))
                {
					return false;
				}

				if ((m_PanelLanguageSetting == null && obj.PanelLanguageSetting != null) ||
					(m_PanelLanguageSetting != null && obj.PanelLanguageSetting == null))
                {
					return false;
				}

				if (m_PanelLanguageSetting != null && obj.PanelLanguageSetting != null && !obj.PanelLanguageSetting.Equals(m_PanelLanguageSetting))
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

        /// <summary>
        /// PanelInformationクラスのフィールド値を取得または設定します。
        /// </summary>
        /// <value>  PhysicalSizeクラスのインスタンスが設定されます。 ：物理UIの情報</value>
        public PhysicalSize PhysicalSize
        {
			get
            {
				return m_PhysicalSize;
			}
			set
            {

				m_PhysicalSize = value;
			}
		}

        /// <summary>
        /// PanelInformationクラスのフィールド値を取得または設定します。
        /// </summary>
        /// <value>  LogicalSizeクラスのインスタンス ：論理UIの情報</value>
        public LogicalSize LogicalSize
        {
			get
            {
				return m_LogicalSize;
			}
			set
            {
				m_LogicalSize = value;
			}
		}

        /// <summary>
        /// PanelInformationクラスのフィールド値を取得または設定します。
        /// </summary>
        /// <value>  ColorInformationクラスのインスタンス ：HMIの色情報</value>
        public ColorInformation ColorInformation
        {
			get
            {
				return m_ColorInformation;
			}
			set
            {
				m_ColorInformation = value;
			}
		}

        /// <summary>
        /// PanelInformationクラスのフィールド値を取得または設定します。
        /// </summary>
        /// <value>  PanelLanguageSettingクラスのインスタンス ：言語設定情報</value>
        public PanelLanguageSetting PanelLanguageSetting
        {
			get
            {
				return m_PanelLanguageSetting;
			}
			set
            {
				m_PanelLanguageSetting = value;
			}
		}

		/// <summary>
		/// Backing fields for the four parts, written only by the constructor and the setters.
		/// </summary>
		private PhysicalSize m_PhysicalSize;
		private LogicalSize m_LogicalSize;
		private ColorInformation m_ColorInformation;
		private PanelLanguageSetting m_PanelLanguageSetting;

	}
}
