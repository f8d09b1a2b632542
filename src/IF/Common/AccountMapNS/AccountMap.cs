/*
 * Groups four optional account-mapping sections (copy, print, scan and a fax list), each kept as a
 * reference that may be null. Clone builds a copy by calling Clone on each present section. Equals
 * compares the sections in the same order, counting two nulls as a match and returning false at
 * the first difference. Unlike the response types, this class has no XML methods of its own.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.AccountMapNS
{
    ///<summary>
    ///アカウントマッピング設定
    ///</summary>
    public class AccountMap
    {
        private CopyMap m_CopyMap;
        private PrintMap m_PrintMap;
        private ScanMap m_ScanMap;
        private FaxMapList m_FaxMapList;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AccountMap()
        {
            // All four sections start as null, which both Clone and Equals treat as absent.
            m_CopyMap = null;
            m_PrintMap = null;
            m_ScanMap = null;
            m_FaxMapList = null;
        }

        /// <summary>
        /// クローンメソッド
        /// </summary>
        /// <returns>自分のインスタンスのクローン</returns>
        public AccountMap Clone()
        {
            // Sections that are null here stay null in the copy, because the new instance starts
            // with nulls.
            AccountMap targetInstance = new AccountMap();
            if (this.m_CopyMap != null)
            {
                targetInstance.CopyMap = this.m_CopyMap.Clone();
            }
            if (this.m_PrintMap != null)
            {
                targetInstance.PrintMap = this.m_PrintMap.Clone();
            }
            if (this.m_ScanMap != null)
            {
                targetInstance.ScanMap = this.m_ScanMap.Clone();
            }
            if (this.m_FaxMapList != null)
            {
                // The fax list is copied through the list's own Clone, so how its elements are
                // copied is decided by that type.
                targetInstance.FaxMapList = this.m_FaxMapList.Clone();
            }

            return targetInstance;
        }

        /// <summary>
        /// 同値性評価メソッド
        /// </summary>
        /// <param name="obj">比較対象オブジェクト</param>
        /// <returns>true:等しい false:等しくない</returns>
        public bool Equals(AccountMap obj)
        {
            // A null argument gives false. This overload is not used by calls made through an
            // object-typed reference.
            if (obj == null)
            {
                return false;
            }
            // If only one side has a copy section, the maps differ. If neither has one, the
            // comparison goes on to the print section.
            if ((this.m_CopyMap == null && obj.CopyMap != null)
                || (this.m_CopyMap != null && obj.CopyMap == null))
            {
                return false;
            }
            if (this.m_CopyMap != null && obj.CopyMap != null)
            {
                // Equality is decided by the argument's section calling its own Equals with this
                // instance's section.
                if (!obj.CopyMap.Equals(this.m_CopyMap))
                {
                    return false;
                }
            }
            if ((this.m_PrintMap == null && obj.PrintMap != null)
                || (this.m_PrintMap != null && obj.PrintMap == null))
            {
                return false;
            }
            if (this.m_PrintMap != null && obj.PrintMap != null)
            {
                if (!obj.PrintMap.Equals(this.m_PrintMap))
                {
                    return false;
                }
            }
            if ((this.m_ScanMap == null && obj.ScanMap != null)
                || (this.m_ScanMap != null && obj.ScanMap == null))
            {
                return false;
            }
            if (this.m_ScanMap != null && obj.ScanMap != null)
            {
                if (!obj.ScanMap.Equals(this.m_ScanMap))
                {
                    return false;
                }
            }
            if ((this.m_FaxMapList == null && obj.FaxMapList != null)
                || (this.m_FaxMapList != null && obj.FaxMapList == null))
            {
                return false;
            }
            if (this.m_FaxMapList != null && obj.FaxMapList != null)
            {
                if (!obj.FaxMapList.Equals(this.m_FaxMapList))
                {
                    return false;
                }
            }
            // Execution reaches here only if all four sections matched. A section added to the
            // class must also be added here and in Clone.
            return true;
        }

        /// <summary>
        /// コピーアカウント情報
        /// </summary>
        public CopyMap CopyMap
        {
            get
            {
                return m_CopyMap;
            }
            set
            {
                // The setter keeps the given reference as is, so edits made through the caller's
                // object are visible here.
                m_CopyMap = value;
            }
        }

        /// <summary>
        /// プリントアカウント情報
        /// </summary>
        public PrintMap PrintMap
        {
            get
            {
                return m_PrintMap;
            }
            set
            {
                m_PrintMap = value;
            }
        }

        /// <summary>
        /// スキャンアカウント情報
        /// </summary>
        public ScanMap ScanMap
        {
            get
            {
                return m_ScanMap;
            }
            set
            {
                m_ScanMap = value;
            }
        }

        /// <summary>
        /// Faxアカウント情報リスト
        /// </summary>
        public FaxMapList FaxMapList
        {
            get
            {
                return m_FaxMapList;
            }
            set
            {
                // Null clears the fax list. Equals then matches this object only against another
                // AccountMap with no fax list.
                m_FaxMapList = value;
            }
        }
    }
}
