/*
 * Holds two string values, ID and No, as a plain data object with a field-by-field copy and a
 * value comparison. Clone produces a separate instance whose fields refer to the same strings,
 * which is enough because strings cannot change. Equals treats two instances as equal only when
 * each field is null on both sides or holds ordinally equal text on both sides.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetAccountMapNS
{
    /// <summary>
    /// ApplicationRegistration
    /// </summary>
    public class ApplicationRegistration
    {
        #region declaration

        //ボタンIDの文字列2
        private string m_ID;

        //登録ボタン標準機能アプリ紐付け先No
        private string m_No;

        #endregion

      
        #region public method

        /// <summary>
        /// Constructor
        /// </summary>
        public ApplicationRegistration()
        {
        }

        /// <summary>
        /// Returns a new instance with ID and No assigned from this one; replacing either property
        /// on the copy or the original afterwards does not affect the other.
        /// </summary>
        public ApplicationRegistration Clone()
        {
            ApplicationRegistration tmp = new ApplicationRegistration();
            tmp.ID = m_ID;
            tmp.No = m_No;
            return tmp;
        }

        /// <summary>
        /// Returns false for a null argument, and a null field matches only a null field, so an ID
        /// of null compared with an ID of "A1" is unequal; text compares ordinally and
        /// case-sensitively.
        /// </summary>
        public bool Equals(ApplicationRegistration obj)
        {
            if (obj != null)
            {
                if ((m_ID == null && obj.ID != null) || (m_ID != null && obj.ID == null))
                {
                    return false;
                }
                if (m_ID != null && obj.ID != null && !obj.ID.Equals(m_ID))
                {
                    return false;
                }

                if ((m_No == null && obj.No != null) || (m_No != null && obj.No == null))
                {
                    return false;
                }
                if (m_No != null && obj.No != null && !obj.No.Equals(m_No))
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
        /// ボタンIDの文字列2 プロパティ
        /// </summary>
        public string ID
        {
            set { m_ID = value; }
            get { return m_ID; }
        }

        /// <summary>
        /// 登録ボタン標準機能アプリ紐付け先No プロパティ
        /// </summary>
        public string No
        {
            set { m_No = value; }
            get { return m_No; }
        }
        #endregion
    }
}
