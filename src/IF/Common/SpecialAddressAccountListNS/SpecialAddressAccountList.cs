/*
 * Keeps an array of SpecialAddressAccount entries, which XmlSerializer writes as repeated
 * SpecialAddressAccount elements with no wrapper. Add appends by building an array one slot
 * longer, and RemoveAt deletes by building one slot shorter. Both fill the new array with Clone()
 * results of the kept non-null elements and then replace the field. ArraySize exposes the current
 * length as a string, and Clone and Equals go through the array slot by slot, keeping null slots
 * and order.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.SpecialAddressAccountListNS
{
    /// <summary>
    /// 特殊宛先・特殊操作アカウント配列情報
    /// </summary>
	public class SpecialAddressAccountList
    {
        /// <summary>
        /// SpecialAddressAccountListクラスを初期化します。
        /// </summary>
        public SpecialAddressAccountList()
        {
			// Null means no entries; Add, RemoveAt and ArraySize each handle a null array.
			m_SpecialAddressAccount = null;

		}

        /// <summary>
        /// SpecialAddressAccountListクラスの内容を複製した新しいインスタンスを生成します。
        /// </summary>
        /// <returns>SpecialAddressAccountListのコピー</returns>
        public SpecialAddressAccountList Clone()
        {
            SpecialAddressAccountList tmp = new SpecialAddressAccountList();
			if (m_SpecialAddressAccount != null)
            {
				// The new array has the same length. Only non-null slots are filled, so null
				// entries keep their positions in the copy.
				tmp.SpecialAddressAccount = new SpecialAddressAccount[m_SpecialAddressAccount.Length];
				for (int i = 0; i < m_SpecialAddressAccount.Length; i++)
                {
					if (m_SpecialAddressAccount[i] != null)
                    {
						tmp.SpecialAddressAccount[i] = m_SpecialAddressAccount[i].Clone();
					}
				}
			}
			return tmp;
		}

        /// <summary>
        /// SpecialAddressAccountListクラスの内容を、指定されたインスタンスの内容と比較します。
        /// </summary>
        /// <param name="obj">比較する対象のSpecialAddressAccountListクラスのインスタンス</param>
        /// <returns>指定されたインスタンスが同一内容である場合はtrue、そうでない場合はfalseを返します。</returns>
        public bool Equals(SpecialAddressAccountList obj)
        {
			// Returns false for a null argument. Both arrays null counts as equal, but a null
			// array and an empty one do not.
			if (obj != null)
            {
				if (obj != null)
                {
					if ((m_SpecialAddressAccount == null && obj.SpecialAddressAccount != null) ||
						(m_SpecialAddressAccount != null && obj.SpecialAddressAccount == null))
                    {
						return false;
					}

					if (m_SpecialAddressAccount != null && obj.SpecialAddressAccount != null)
                    {
						// Different lengths return false before any element is read, which also
						// keeps the loop inside obj's array.
						if (m_SpecialAddressAccount.Length != obj.SpecialAddressAccount.Length)
                        {
							return false;
						}

						for (int i = 0; i < m_SpecialAddressAccount.Length; i++)
                        {
							if ((m_SpecialAddressAccount[i] == null && obj.SpecialAddressAccount[i] != null) ||
								(m_SpecialAddressAccount[i] != null && obj.SpecialAddressAccount[i] == null))
                            {
								return false;
							}

							// Elements are compared pairwise by index through
							// SpecialAddressAccount.Equals, so the same entries in another order
							// are unequal.
							if (m_SpecialAddressAccount[i] != null && obj.SpecialAddressAccount[i] != null && !obj.SpecialAddressAccount[i].Equals(m_SpecialAddressAccount[i]))
                            {
								return false;
							}
						}
					}
				}
				else
                {
					return false;
				}
				return true;
			}
			return false;
		}

        /// <summary>
        /// 配列にデータを追加します。
        /// </summary>
        /// <param name="target">追加を行うSpecialAddressAccountクラスのインスタンス</param>
        /// <returns>追加した位置を返します。</returns>
        public int Add(SpecialAddressAccount target)
        {
            if (m_SpecialAddressAccount == null){
                m_SpecialAddressAccount = new SpecialAddressAccount[0];
            }

            // Appending to [a, b] builds a three-slot array holding clones of a and b plus a clone
            // of target, and returns 2.
            SpecialAddressAccount[] tmp = new SpecialAddressAccount[m_SpecialAddressAccount.Length + 1];
            for (int i = 0; i < m_SpecialAddressAccount.Length; i++) {
                if (m_SpecialAddressAccount[i] != null) {
                    tmp[i] = m_SpecialAddressAccount[i].Clone();
                }
            }
            // The list holds target's Clone() result, not target itself.
            tmp[m_SpecialAddressAccount.Length] = target.Clone();

            m_SpecialAddressAccount = tmp;

            return m_SpecialAddressAccount.Length - 1;
        }

        /// <summary>
		/// 配列から指定領域のデータを削除します。
		/// </summary>
        /// <param name="target">削除を行う配列の位置</param>
        public void RemoveAt(int target) {
            if (m_SpecialAddressAccount == null) {
                return;
            }
            // Bad indexes are ignored silently: -1, or any value at or beyond the length, returns
            // without change.
            if (target < 0 || target >= m_SpecialAddressAccount.Length) {
                return;
            }

            int cnt = 0;
            // The new array is one slot shorter, and cnt counts kept slots, so every element after
            // target moves down one place. Removing index 0 from [a, b] leaves [clone of b].
            SpecialAddressAccount[] tmp = new SpecialAddressAccount[m_SpecialAddressAccount.Length - 1];
            for (int i = 0; i < m_SpecialAddressAccount.Length; i++) {
                if (target != i) {
                    if (m_SpecialAddressAccount[i] != null && cnt < tmp.Length) {
                        tmp[cnt] = m_SpecialAddressAccount[i].Clone();
                    }
                    cnt++;
                }
            }
            m_SpecialAddressAccount = tmp;
        }

        /// <summary>
        /// 配列のサイズを取得します。
        /// </summary>
        /// <value>String型プロパティ ：配列サイズ</value>
		public string ArraySize
        {
			get
            {
                // A null array reports "0", the same as an empty one. The setter discards its
                // value, so the count is always derived from the array.
                if (m_SpecialAddressAccount == null)
                {
                    return "0";
                }
                return m_SpecialAddressAccount.Length.ToString();
			}
			set
            {
                // Nothing
			}
		}

        /// <summary>
        /// SpecialAddressAccountListクラスのフィールド値を取得または設定します。
        /// </summary>
        /// <value>SpecialAddressAccountクラスの一次元配列 ：特殊宛先・特殊操作アカウント情報</value>
        [XmlElement("SpecialAddressAccount")]
		public SpecialAddressAccount[] SpecialAddressAccount
        {
			get
            {
				return m_SpecialAddressAccount;
			}
			set
            {
				m_SpecialAddressAccount = value;
			}
		}

		private SpecialAddressAccount[] m_SpecialAddressAccount;

	}
}
