/*
 * Holds two strings, Booklet and Other, for a fold setting. Clone copies both references into a
 * new Fold, and Equals compares them ordinally in that order.
 */
using System;
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FinishUpAccountNS
{
	/// <summary>
	/// No member validates its input; any string, including null or empty, is stored as given.
	/// </summary>
	public class Fold
    {
        /// <summary>
        /// Foldクラスを初期化します。
        /// </summary>
        public Fold()
        {
		}

        /// <summary>
        /// Foldクラスの内容を、指定されたインスタンスの内容と比較します。
        /// </summary>
        /// <param name="obj">比較する対象のFoldクラスのインスタンス</param>
        /// <returns>指定されたインスタンスが同一内容である場合はtrue、そうでない場合はfalseを返します。</returns>
        public bool Equals(Fold obj)
        {
			// A null argument returns false. Both fields must match: the same Booklet but Other
			// null on one side and "" on the other returns false.
			if (obj != null) {
				if ((m_Booklet == null && obj.Booklet != null) ||
					(m_Booklet != null && obj.Booklet == null)) {
					return false;
				}
				if (m_Booklet != null && obj.Booklet != null && !obj.Booklet.Equals(m_Booklet)) {
					return false;
				}
				if ((m_Other == null && obj.Other != null) ||
					(m_Other != null && obj.Other == null)) {
					return false;
				}
				if (m_Other != null && obj.Other != null && !obj.Other.Equals(m_Other)) {
					return false;
				}
				return true;
			}
			else {
				return false;
			}
		}

        /// <summary>
        /// Foldクラスの内容を複製した新しいインスタンスを生成します。
        /// </summary>
        /// <returns>Foldのコピー</returns>
        public Fold Clone()
        {
            Fold tmp = new Fold();
            // Plain reference copies suffice because both members are immutable strings.
            tmp.Booklet = m_Booklet;
            tmp.Other = m_Other;
            return tmp;
        }
        /// <summary>
        /// Foldクラスのフィールド値を取得または設定します。
        /// </summary>
        /// <value>String型データ ： 折りアカウント ： (bookletFold) ：Booklet折り</value>
        public string Booklet
        {
            get {
                    return m_Booklet;
            }
            set
            {
                    m_Booklet = value;
            }
        }

        /// <summary>
        /// Foldクラスのフィールド値を取得または設定します。
        /// </summary>
        /// <value>String型データ</value>
        public string Other
        {
            get {
                    return m_Other;
            }
            set
            {
                    m_Other = value;
            }
        }
        /// <summary>
        /// Both fields stay null until set, since the constructor leaves them at their defaults.
        /// </summary>
        private string m_Booklet;
        private string m_Other;
	}
}
