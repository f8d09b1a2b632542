/*
 * Holds three strings for an image transfer setting: an enable value, a key and an IV, all kept as
 * text with no parsing or length check. Clone copies them into a new instance, and Equals compares
 * them ordinally, treating null as matching only null.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ImageTransferProtocolSettingNS
{
    /// <summary>
    /// EncriptionType
    /// </summary>
    public class Encription
    {
        #region declaration

        // 有効/無効
        private string m_Enable;

        // KEY
        private string m_Key;

        // IV
        private string m_Iv;

        #endregion

      
        #region public method

        /// <summary>
        /// Constructor
        /// </summary>
        public Encription()
        {
        }

        /// <summary>
        /// The copy refers to the same Enable, Key and Iv strings; replacing a property on either
        /// instance afterwards does not affect the other.
        /// </summary>
        public Encription Clone()
        {
            Encription tmp = new Encription();
            tmp.Enable = m_Enable;
            tmp.Key = m_Key;
            tmp.Iv = m_Iv;
            return tmp;
        }

        /// <summary>
        /// Checks Enable, then Key, then Iv, and stops with false at the first field that is null
        /// on one side only or differs in text; a null argument also gives false.
        /// </summary>
        public bool Equals(Encription obj)
        {
            if (obj != null)
            {
                if ((m_Enable == null && obj.Enable != null) || (m_Enable != null && obj.Enable == null))
                {
                    return false;
                }
                if (m_Enable != null && obj.Enable != null && !obj.Enable.Equals(m_Enable))
                {
                    return false;
                }

                if ((m_Key == null && obj.Key != null) || (m_Key != null && obj.Key == null))
                {
                    return false;
                }
                if (m_Key != null && obj.Key != null && !obj.Key.Equals(m_Key))
                {
                    return false;
                }

                if ((m_Iv == null && obj.Iv != null) || (m_Iv != null && obj.Iv == null))
                {
                    return false;
                }
                if (m_Iv != null && obj.Iv != null && !obj.Iv.Equals(m_Iv))
                {
                    return false;
                }

            }
            else
            {
                return false;
            }
            return true;
        }

        #endregion
        #region public property

        /// <summary>
        /// 有効/無効 プロパティ
        /// </summary>
        public string Enable
        {
            set { m_Enable = value; }
            get { return m_Enable; }
        }

        /// <summary>
        /// KEY プロパティ
        /// </summary>
        public string Key
        {
            set { m_Key = value; }
            get { return m_Key; }
        }

        /// <summary>
        /// IV プロパティ
        /// </summary>
        public string Iv
        {
            set { m_Iv = value; }
            get { return m_Iv; }
        }
        #endregion
    }
}
