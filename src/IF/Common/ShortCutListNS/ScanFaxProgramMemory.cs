/*
 * Holds a shortcut entry as two strings, No and ShortCutIcon. Clone copies both string references
 * into a new instance. Equals compares No, then ShortCutIcon, ordinally, treating two nulls as
 * equal and null against a value as different.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ShortCutListNS
{
    /// <summary>
    /// スキャンファクスワンタッチショートカット情報
    /// </summary>
	public class ScanFaxProgramMemory
    {
        /// <summary>
        /// ScanFaxProgramMemoryクラスを初期化します。
        /// </summary>
        public ScanFaxProgramMemory()
        {
		}

        /// <summary>
        /// ScanFaxProgramMemoryクラスの内容を複製した新しいインスタンスを生成します。
        /// </summary>
        /// <returns>ScanFaxProgramMemoryのコピー</returns>
        public ScanFaxProgramMemory Clone()
        {
            ScanFaxProgramMemory tmp = new ScanFaxProgramMemory();
			// Sharing the string references is enough because strings cannot be changed in place.
			tmp.No = m_No;
			tmp.ShortCutIcon = m_ShortCutIcon;
			return tmp;
		}

        /// <summary>
        /// ScanFaxProgramMemoryクラスの内容を、指定されたインスタンスの内容と比較します。
        /// </summary>
        /// <param name="obj">比較する対象のScanFaxProgramMemoryクラスのインスタンス</param>
        /// <returns>指定されたインスタンスが同一内容である場合はtrue、そうでない場合はfalseを返します。</returns>
        public bool Equals(ScanFaxProgramMemory obj)
        {
			// A null argument returns false. The match is on text, so No "1" against "01" returns
			// false even though both parse to 1.
			if (obj != null)
            {
				if ((m_No == null && obj.No != null) ||
					(m_No != null && obj.No == null))
                {
					return false;
				}
				if (m_No != null && obj.No != null && !obj.No.Equals(m_No))
                {
					return false;
				}
				// ShortCutIcon is compared only after No has matched.
				if ((m_ShortCutIcon == null && obj.ShortCutIcon != null) ||
					(m_ShortCutIcon != null && obj.ShortCutIcon == null))
                {
					return false;
				}
				if (m_ShortCutIcon != null && obj.ShortCutIcon != null && !obj.ShortCutIcon.Equals(m_ShortCutIcon))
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
        /// ScanFaxProgramMemoryクラスのフィールド値を取得または設定します。
        /// </summary>
        /// <value>String型データ ：ShortCut名称ナンバー</value>
        public string No {
			get
            {
				return m_No;
			}
			set
            {
				m_No = value;
			}
		}
		
        /// <summary>
        /// ScanFaxProgramMemoryクラスのフィールド値を取得または設定します。
        /// </summary>
        /// <value>String型データ ：ShortCutアイコン</value>
        public string ShortCutIcon {
			get
            {
				return m_ShortCutIcon;
			}
			set
            {
				m_ShortCutIcon = value;
			}
		}

		/// <summary>
		/// Both fields remain null until their setters run; the constructor assigns nothing.
		/// </summary>
		private string m_No;
		private string m_ShortCutIcon;

	}
}
