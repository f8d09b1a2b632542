/*
 * Holds one optional SelectionList. Clone copies it through SelectionList.Clone when it is
 * present. Equals compares it under the usual rule that two nulls match and null against a value
 * does not.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetLanguageDataNS {
	/// <summary>
	/// StaticMultipleSelectionControl
	/// </summary>
	public class StaticMultipleSelectionControl {
		/// <summary>
		/// StaticMultipleSelectionControlクラスを初期化します。
		/// </summary>
		public StaticMultipleSelectionControl() {
			// Null means no selection list, and a Clone of such an instance also has null.
			m_SelectionList = null;
		}
		/// <summary>
		/// StaticMultipleSelectionControlクラスの内容を複製した新しいインスタンスを生成します。
		/// </summary>
		/// <returns>StaticMultipleSelectionControlのコピー</returns>
		public StaticMultipleSelectionControl Clone() {
			StaticMultipleSelectionControl tmp = new StaticMultipleSelectionControl();
			if (m_SelectionList != null) {
				tmp.SelectionList = m_SelectionList.Clone();
			}
			return tmp;
		}

		/// <summary>
		/// StaticMultipleSelectionControlクラスの内容を、指定されたインスタンスの内容と比較します。
		/// </summary>
		/// <param name="obj">比較する対象のStaticMultipleSelectionControlクラスのインスタンス</param>
		/// <returns>指定されたインスタンスが同一内容である場合はtrue、そうでない場合はfalseを返します。</returns>
		public bool Equals(StaticMultipleSelectionControl obj) {
			// Delegates to the argument's SelectionList.Equals, so the result follows that class's
			// comparison rules. A null argument returns false.
			if (obj != null) {
				if ((m_SelectionList == null && obj.SelectionList != null) ||
					(m_SelectionList != null && obj.SelectionList == null)) {
					return false;
				}
				if (m_SelectionList != null && obj.SelectionList != null && !obj.SelectionList.Equals(m_SelectionList)) {
					return false;
				}
				return true;
			}
			else {
				return false;
			}
		}

		/// <summary>
		/// StaticMultipleSelectionControlクラスのフィールド値を取得または設定します。
		/// </summary>
		/// <value>SelectionListクラスのインスタンス ：選択肢リスト</value>
		public SelectionList SelectionList {
			get {
				return m_SelectionList;
			}
			set {
				m_SelectionList = value;
			}
		}

		private SelectionList m_SelectionList;
	}
}
