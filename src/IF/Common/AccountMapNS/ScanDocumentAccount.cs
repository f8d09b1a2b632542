/*
 * Pairs a scan document ID string with an optional ScanColorTypeAccount object, with a copy method
 * and a comparison. Clone assigns the ID and copies the nested account through its own Clone when
 * it is present. Equals returns false for a null argument, then checks the ID before the nested
 * account, treating null on both sides as equal.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScanColorTypeAccountNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.AccountMapNS
{
    /// <summary>ScanDocumentAccount</summary>
    public class ScanDocumentAccount
    {
        // 内部変数
        private string m_ID;
        private ScanColorTypeAccount m_ScanColorTypeAccount;

        /// <summary>コンストラクタ</summary>
        public ScanDocumentAccount()
        {
            // The nested account starts absent, and a copy made from a source without one stays
            // that way.
            m_ScanColorTypeAccount = null;
        }

        /// <summary>深いコピー</summary>
        public ScanDocumentAccount Clone()
        {
            //返却Class宣言
            ScanDocumentAccount instance = new ScanDocumentAccount();

            instance.ID = this.m_ID;
            if (this.m_ScanColorTypeAccount != null)
            {
                instance.ScanColorTypeAccount = this.m_ScanColorTypeAccount.Clone();
            }

            return instance;
        }

        /// <summary>ディープコンペア</summary>
        public bool Equals(ScanDocumentAccount obj)
        {
            if (obj != null)
            {

                if (this.m_ID == null && obj.ID != null)
                {
                    return false;
                }
                if (this.m_ID != null && obj.ID == null)
                {
                    return false;
                }
                // The ID comparison is ordinal and case-sensitive. It runs first, so a differing
                // ID returns false before the nested account is touched.
                if ((this.m_ID != null) && (obj.ID != null) &&
                    (!obj.ID.Equals(this.m_ID)))
                {
                    return false;
                }

                if (this.m_ScanColorTypeAccount == null && obj.ScanColorTypeAccount != null)
                {
                    return false;
                }
                if (this.m_ScanColorTypeAccount != null && obj.ScanColorTypeAccount == null)
                {
                    return false;
                }
                // The nested account's own Equals decides this check, with this instance's value
                // passed as the argument.
                if ((this.m_ScanColorTypeAccount != null) && (obj.ScanColorTypeAccount != null) &&
                    (!obj.ScanColorTypeAccount.Equals(this.m_ScanColorTypeAccount)))
                {
                    return false;
                }

                return true;
            }
            return false;
        }

        /// <summary>ID</summary>
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>Scannerアカウント</summary>
        public ScanColorTypeAccount ScanColorTypeAccount
        {
            // The setter stores the caller's object itself. Use Clone on this class to get a
            // separate copy.
            get { return m_ScanColorTypeAccount; }
            set { m_ScanColorTypeAccount = value; }
        }

    }

}
