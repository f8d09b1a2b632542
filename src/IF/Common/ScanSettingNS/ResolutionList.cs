/*
 * Wraps an array of resolution strings that XML serialization writes as repeated Resolution
 * elements, and adds list-style editing on top of a plain array. Add and RemoveAt each build a new
 * array one element longer or shorter and replace the field. The array is never resized in place,
 * so an array obtained earlier from the Resolution property keeps its old contents. ArraySize
 * reports the current length as text, with a null array counting as zero.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScanSettingNS
{
    /// <summary>
    /// ResolutionList
    /// </summary>
    public class ResolutionList
    {
        #region declaration

        private string[] m_Resolution;

        #endregion

        #region public property

        /// <summary>
        /// Each array entry becomes its own Resolution element rather than being nested inside one
        /// wrapping element, as XmlElement on an array does with XmlSerializer.
        /// </summary>
        [XmlElement("Resolution")]
        public string[] Resolution
        {
            set { m_Resolution = value; }
            get { return m_Resolution; }
        }


        /// <summary>
        /// The setter is empty so the property is read/write, which XmlSerializer requires before
        /// it writes a property; any value read back is dropped and the size is always recomputed,
        /// giving "3" for a three-entry array and "0" when the array is null.
        /// </summary>
        public string ArraySize
        {
            set { }
            get
            {
                if (m_Resolution == null)
                {
                    return "0";
                }
                else
                {
                    return m_Resolution.Length.ToString();
                }
            }
        }

        #endregion

        #region public method

        /// <summary>
        /// Constructor
        /// </summary>
        public ResolutionList()
        {
        }

        /// <summary>
        /// Builds a new array of the same length and copies each entry, so Add or RemoveAt on the
        /// copy does not change this list; a null array stays null in the copy.
        /// </summary>
        public ResolutionList Clone()
        {
            ResolutionList tmp = new ResolutionList();

            if (m_Resolution != null)
            {
                tmp.Resolution = new string[m_Resolution.Length];
                for (int cnt = 0; cnt < m_Resolution.Length; cnt++)
                {
                    tmp.Resolution[cnt] = m_Resolution[cnt];
                }
            }

            return tmp;
        }

        /// <summary>
        /// Arrays match when both are null, or when both have the same length and each position
        /// holds null on both sides or ordinally equal text; order matters, so {"a","b"} and
        /// {"b","a"} differ. A null argument returns false.
        /// </summary>
        public bool Equals(ResolutionList obj)
        {
            if (obj != null)
            {
                if (obj != null)
                {
                    if ((m_Resolution == null && obj.Resolution != null) || (m_Resolution != null && obj.Resolution == null))
                    {
                        return false;
                    }
                    if (m_Resolution != null && obj.Resolution != null)
                    {
                        if (m_Resolution.Length != obj.Resolution.Length)
                        {
                            return false;
                        }
                        for (int cnt = 0; cnt < m_Resolution.Length; cnt++)
                        {
                            if (m_Resolution[cnt] == null && obj.Resolution[cnt] != null || m_Resolution[cnt] != null && obj.Resolution[cnt] == null)
                            {
                                return false;
                            }
                            if (m_Resolution[cnt] != null && obj.Resolution[cnt] != null && !obj.Resolution[cnt].Equals(m_Resolution[cnt]))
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
        /// Appends target, which may be null, and returns its index; with two entries the new array
        /// has three and Add returns 2, and a null list first becomes an empty array, so the first
        /// Add returns 0.
        /// </summary>
        public int Add(string target)
        {
            if (m_Resolution == null)
            {
                //m_Resolutionがnullの場合は、配列を0で初期化する
                m_Resolution = new string[0];
            }

            //my_listに+1したサイズの別のリストを作成し、コピーする
            string[] tmp = new string[m_Resolution.Length + 1];
            for (int cnt = 0; cnt < m_Resolution.Length; cnt++)
            {
                if (m_Resolution[cnt] != null)
                {
                    tmp[cnt] = m_Resolution[cnt];
                }
            }

            //最後の要素を追加
            tmp[m_Resolution.Length] = target;

            //my_listを書き換える
            m_Resolution = tmp;

            //追加した位置を返戻値にして、処理終了
            return m_Resolution.Length - 1;
        }

        /// <summary>
        /// A null list or an index outside 0 to Length-1 is ignored without throwing, so callers
        /// get no signal that nothing was removed.
        /// </summary>
        public void RemoveAt(int target)
        {
            if (m_Resolution == null)
            {
                //何もしない
                return;
            }
            if (target < 0 || target >= m_Resolution.Length)
            {
                //何もしない
                return;
            }

            //ループカウンタを0に
            int loop = 0;

            //my_listの要素数-1のリストを作成し、コピーする
            string[] tmp = new string[m_Resolution.Length - 1];
            // loop counts the kept entries, so every element after target shifts down one slot;
            // removing index 1 from {"a","b","c"} yields {"a","c"}. Null entries leave their slot
            // null in the new array.
            for (int cnt = 0; cnt < m_Resolution.Length; cnt++)
            {
                if (target != cnt)
                {
                    //注目位置と異なる場合

                    if (m_Resolution[cnt] != null && loop < tmp.Length)
                    {
                        tmp[loop] = m_Resolution[cnt];
                    }
                    loop++;
                }
            }

            //my_listを書き換える
            m_Resolution = tmp;
        }
        #endregion
    }
}
