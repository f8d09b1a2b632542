/*
 * Wraps an array of ScreenListLinkButton elements, which XmlSerializer writes as repeated sibling
 * elements with no wrapper element. Add and RemoveAt never resize in place. Each builds a new
 * array, fills it with Clone() results of the kept non-null elements, and swaps it into the field.
 * References a caller took from the old array are therefore no longer part of the list afterwards.
 * Clone and Equals work slot by slot, so both order and length matter.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetLanguageDataNS
{
    /// <summary>
    /// ScreenListLinkButtonList
    /// </summary>
	public class ScreenListLinkButtonList
    {
        /// <summary>
        /// ScreenListLinkButtonListクラスを初期化します。
        /// </summary>
        public ScreenListLinkButtonList()
        {
			// Null, not an empty array, means no buttons. ArraySize reports "0" for both, and Add
			// turns null into an empty array first.
			m_ScreenListLinkButton = null;
		}

        /// <summary>
        /// ScreenListLinkButtonListクラスを初期化します。
        /// </summary>
        /// <param name="linkButton">ScreenListLinkButtonクラスの一次元配列 ：ScreenListLinkButton フィールド</param>
        public ScreenListLinkButtonList(ScreenListLinkButton[] linkButton)
        {
			m_ScreenListLinkButton = linkButton;
		}

        /// <summary>
        /// ScreenListLinkButtonListクラスの内容を複製した新しいインスタンスを生成します。
        /// </summary>
        /// <returns>ScreenListLinkButtonListのコピー</returns>
        public ScreenListLinkButtonList Clone()
        {
            ScreenListLinkButtonList tmp = new ScreenListLinkButtonList();
			if (m_ScreenListLinkButton != null)
            {
				// The copy keeps the same length and positions. A null slot stays null instead of
				// being dropped, so indexes match the original.
				tmp.ScreenListLinkButton = new ScreenListLinkButton[m_ScreenListLinkButton.Length];
				for (int i = 0; i < m_ScreenListLinkButton.Length; i++)
                {
					if (m_ScreenListLinkButton[i] != null)
                    {
						tmp.ScreenListLinkButton[i] = m_ScreenListLinkButton[i].Clone();
					}
				}
			}
			return tmp;
		}

        /// <summary>
        /// ScreenListLinkButtonListクラスの内容を、指定されたインスタンスの内容と比較します。
        /// </summary>
        /// <param name="obj">比較する対象のScreenListLinkButtonListクラスのインスタンス</param>
        /// <returns>指定されたインスタンスが同一内容である場合はtrue、そうでない場合はfalseを返します。</returns>
        public bool Equals(ScreenListLinkButtonList obj)
        {
			// A null argument returns false. Otherwise the two arrays must both be null, or have
			// equal length and match slot by slot.
			if (obj != null) 
            {
				if (obj != null)
                {
					if ((m_ScreenListLinkButton == null && obj.ScreenListLinkButton != null) ||
						(m_ScreenListLinkButton != null && obj.ScreenListLinkButton == null))
                    {
						return false;
					}

					if (m_ScreenListLinkButton != null && obj.ScreenListLinkButton != null)
                    {
						if (m_ScreenListLinkButton.Length != obj.ScreenListLinkButton.Length)
                        {
							return false;
						}

						for (int i = 0; i < m_ScreenListLinkButton.Length; i++)
                        {
							// Position matters: [a, b] and [b, a] are unequal, and a null slot
							// matches only a null slot at the same index.
							if ((m_ScreenListLinkButton[i] == null && obj.ScreenListLinkButton[i] != null) ||
								(m_ScreenListLinkButton[i] != null && obj.ScreenListLinkButton[i] == null))
                            {
								return false;
							}

							if (m_ScreenListLinkButton[i] != null && obj.ScreenListLinkButton[i] != null && !obj.ScreenListLinkButton[i].Equals(m_ScreenListLinkButton[i]))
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
        /// <param name="target">追加を行うScreenListLinkButtonクラスのインスタンス</param>
        /// <returns>追加した位置を返します。</returns>
        public int Add(ScreenListLinkButton target)
        {
            // Turning null into an empty array makes the first Add produce a one-element array and
            // return 0.
            if (m_ScreenListLinkButton == null){
                m_ScreenListLinkButton = new ScreenListLinkButton[0];
            }

            ScreenListLinkButton[] tmp = new ScreenListLinkButton[m_ScreenListLinkButton.Length + 1];
            for (int i = 0; i < m_ScreenListLinkButton.Length; i++) {
                if (m_ScreenListLinkButton[i] != null) {
                    // Existing elements are replaced by their Clone() results, and the list stores
                    // target's Clone() result rather than target itself. To change the stored
                    // entry, read it back through the returned index.
                    tmp[i] = m_ScreenListLinkButton[i].Clone();
                }
            }
            tmp[m_ScreenListLinkButton.Length] = target.Clone();

            m_ScreenListLinkButton = tmp;

            // The returned index is the old length; adding to 3 elements returns 3.
            return m_ScreenListLinkButton.Length - 1;
        }

        /// <summary>
		/// 配列から指定領域のデータを削除します。
		/// </summary>
        /// <param name="target">削除を行う配列の位置</param>
        public void RemoveAt(int target) {
            if (m_ScreenListLinkButton == null) {
                return;
            }
            // A null array, a negative index or an index at or past the length leaves the list
            // unchanged without an error.
            if (target < 0 || target >= m_ScreenListLinkButton.Length) {
                return;
            }

            // cnt is the write position in the one-shorter array. It advances for every kept slot,
            // null ones included, so each later element shifts down by exactly one. Removing index
            // 1 from [a, b, c] gives clones of [a, c]; removing the only element leaves an empty
            // array, not null.
            int cnt = 0;
            ScreenListLinkButton[] tmp = new ScreenListLinkButton[m_ScreenListLinkButton.Length - 1];
            for (int i = 0; i < m_ScreenListLinkButton.Length; i++) {
                if (target != i) {
                    if (m_ScreenListLinkButton[i] != null && cnt < tmp.Length) {
                        tmp[cnt] = m_ScreenListLinkButton[i].Clone();
                    }
                    cnt++;
                }
            }
            m_ScreenListLinkButton = tmp;
        }

        
        /// <summary>
        /// 配列のサイズを取得します。
        /// </summary>
        /// <value>String型プロパティ ：配列サイズ</value>
		public string ArraySize
        {
			get
            {
                // XmlSerializer handles only public read/write properties, so the empty setter
                // lets the count appear in XML while any value read back is ignored.
                if (m_ScreenListLinkButton == null)
                {
                    return "0";
                }
                return m_ScreenListLinkButton.Length.ToString();
			}
			set
            {
                // Nothing
			}
		}
        /// <summary>
        /// ScreenListLinkButtonListクラスのフィールド値を取得または設定します。
        /// </summary>
        /// <value>ScreenListLinkButtonクラスの一次元配列 ： ScreenListLinkButtonリンクボタン情報</value>
        [XmlElement("ScreenListLinkButton")]
		public ScreenListLinkButton[] ScreenListLinkButton
        {
			get
            {
				return m_ScreenListLinkButton;
			}
			set
            {
				m_ScreenListLinkButton = value;
			}
		}

		private ScreenListLinkButton[] m_ScreenListLinkButton;

	}
}
