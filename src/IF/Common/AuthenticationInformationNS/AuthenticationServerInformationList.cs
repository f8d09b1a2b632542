/*
 * Wraps an array of authentication server entries, serialized as repeated
 * AuthenticationServerInformation elements without a wrapper element. The array is replaced rather
 * than edited: Add and RemoveAt build a new array, clone each kept non-null entry into it and swap
 * it in. Clone copies slot by slot and keeps null slots. Equals requires equal length and
 * entry-by-entry equality in the same order. The entry type's own Clone and Equals do the work for
 * each item.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.AuthenticationInformationNS
{
    /// <summary>認証情報リスト(AppResExtGetAuthenticationInformation)クラス</summary>
    public class AuthenticationServerInformationList
    {
        // 内部変数
        private AuthenticationServerInformation[] m_AuthenticationServerInformation;

        /// <summary>コンストラクタ</summary>
        public AuthenticationServerInformationList()
        {
            // Null is the empty state. ArraySize gives "0" for it, and Add starts from a
            // zero-length array.
            m_AuthenticationServerInformation = null;
        }

        /// <summary>深いコピー</summary>
        public AuthenticationServerInformationList Clone()
        {
            //返却Class宣言
            AuthenticationServerInformationList instance = new AuthenticationServerInformationList();

            //認証情報
            if (this.m_AuthenticationServerInformation != null)
            {
                // The copy's array has the source's length, so indexes stay valid across the copy
                // even where a slot is null.
                instance.AuthenticationServerInformation = new AuthenticationServerInformation[this.m_AuthenticationServerInformation.Length];
                for (int i = 0; i < this.m_AuthenticationServerInformation.Length; i++)
                {
                    if (this.m_AuthenticationServerInformation[i] != null)
                    {
                        instance.AuthenticationServerInformation[i] = this.m_AuthenticationServerInformation[i].Clone();
                    }
                }
            }

            return instance;
        }

        /// <summary>ディープコンペア</summary>
        public bool Equals(AuthenticationServerInformationList obj)
        {
            if (obj != null)
            {

                //一覧配列
                if (obj != null)
                {
                    if (this.m_AuthenticationServerInformation == null && obj.AuthenticationServerInformation != null)
                    {
                        return false;
                    }
                    if (this.m_AuthenticationServerInformation != null && obj.AuthenticationServerInformation == null)
                    {
                        return false;
                    }
                    if ((this.m_AuthenticationServerInformation != null) && (obj.AuthenticationServerInformation != null))
                    {
                        // Order matters: [a, b] and [b, a] are unequal. A null array is also
                        // unequal to a zero-length one.
                        if (this.m_AuthenticationServerInformation.Length != obj.AuthenticationServerInformation.Length)
                        {
                            return false;
                        }
                        for (int i = 0; i < this.m_AuthenticationServerInformation.Length; i++)
                        {
                            // A slot that is null on one side only fails; a slot that is null on
                            // both sides passes.
                            if ((this.m_AuthenticationServerInformation[i] == null && obj.AuthenticationServerInformation[i] != null) ||
                                (this.m_AuthenticationServerInformation[i] != null && obj.AuthenticationServerInformation[i] == null))
                            {
                                return false;
                            }
                            else if ((this.m_AuthenticationServerInformation[i] != null) && (obj.AuthenticationServerInformation[i] != null) &&
                                (!obj.AuthenticationServerInformation[i].Equals(this.m_AuthenticationServerInformation[i])))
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

        /// <summary>認証情報追加</summary>
        public int Add(AuthenticationServerInformation target)
        {
            if (m_AuthenticationServerInformation == null)
            {
                m_AuthenticationServerInformation = new AuthenticationServerInformation[0];
            }
            // For example, starting from null, Add makes a zero-length array, then a 1-slot temp,
            // stores the clone at index 0 and returns 0. A second Add returns 1.
            AuthenticationServerInformation[] temp = new AuthenticationServerInformation[m_AuthenticationServerInformation.Length + 1];

            for (int i = 0; i < m_AuthenticationServerInformation.Length; i++)
            {
                if (m_AuthenticationServerInformation[i] != null)
                {
                    temp[i] = m_AuthenticationServerInformation[i].Clone();
                }
            }
            // The entry is stored as a clone, so the caller's object stays separate from the list.
            // A null target throws here, before anything is replaced.
            temp[m_AuthenticationServerInformation.Length] = target.Clone();
            m_AuthenticationServerInformation = temp;

            return (m_AuthenticationServerInformation.Length - 1);
        }

        /// <summary>認証情報削除</summary>
        public void RemoveAt(int target)
        {
            if (m_AuthenticationServerInformation == null)
            {
                return;
            }
            // An out-of-range index, including any negative one, is ignored without an error.
            if (target < 0 || target >= m_AuthenticationServerInformation.Length)
            {
                return;
            }
            int count = 0;
            // The new array is one slot shorter, and entries after the target shift down by one.
            // For example, removing index 0 from [a, b, c] gives [b, c].
            AuthenticationServerInformation[] temp = new AuthenticationServerInformation[m_AuthenticationServerInformation.Length - 1];

            for (int i = 0; i < m_AuthenticationServerInformation.Length; i++)
            {
                if (target != i)
                {
                    if (m_AuthenticationServerInformation[i] != null && count < temp.Length)//カウントアウトガード追加
                    {
                        temp[count] = m_AuthenticationServerInformation[i].Clone();
                    }
                    // count increments for null entries too, so the entries after them do not
                    // slide into their place.
                    count++;
                }
            }
            m_AuthenticationServerInformation = temp;
        }

        /// <summary>配列のサイズ</summary>
        public string ArraySize
        {
            get
            {
                if (m_AuthenticationServerInformation == null)
                {
                    return "0";
                }
                // Computed from the current array on every read and returned as decimal text.
                return m_AuthenticationServerInformation.Length.ToString();
            }
            // Any assigned value is ignored, so the size cannot disagree with the array.
            set { ;}
        }

        /// <summary>認証情報</summary>
        [XmlElement("AuthenticationServerInformation")]
        public AuthenticationServerInformation[] AuthenticationServerInformation
        {
            // The getter returns the live array, not a copy, so replacing an element through it
            // changes this list directly.
            get { return m_AuthenticationServerInformation; }
            set { m_AuthenticationServerInformation = value; }
        }

    }

}
