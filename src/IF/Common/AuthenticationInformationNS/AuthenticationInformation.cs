/*
 * Holds authentication-related settings as five strings plus an optional server information list.
 * Clone copies the strings by reference and copies the list through the list's own Clone. Equals
 * checks the members in declaration order, counting two nulls as a match and stopping at the first
 * difference. The setters store values as given, with no validation.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.AuthenticationInformationNS
{
    ///<summary>
    ///認証情報
    ///</summary>
    public class AuthenticationInformation
    {
        /// <summary>
        /// The string fields are never assigned in the constructor; as reference fields they start
        /// as null.
        /// </summary>
        private string m_AuthSetting;
        private string m_TrackSetting;
        /// <summary>
        /// This list is the only member that is not a string, so it is the only one that Clone
        /// copies through a Clone call.
        /// </summary>
        private AuthenticationServerInformationList m_AuthenticationServerInformationList;
        private string m_RenewalFlug;
        private string m_PublicSetting;
        private string m_BoxAdmin;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AuthenticationInformation()
        {
            // Only the list is nulled explicitly; it already starts as null, so this line leaves
            // its starting state unchanged.
            this.m_AuthenticationServerInformationList = null;
        }

        /// <summary>
        /// クローンメソッド
        /// </summary>
        /// <returns>自分のインスタンスのクローン</returns>
        public AuthenticationInformation Clone()
        {
            // Strings are copied by reference, which gives an independent copy because strings are
            // immutable.
            AuthenticationInformation targetInstance = new AuthenticationInformation();
            targetInstance.AuthSetting = this.m_AuthSetting;
            targetInstance.TrackSetting = this.m_TrackSetting;
            // The list is copied through its own Clone. When it is null, the copy keeps the null
            // it started with.
            if (this.m_AuthenticationServerInformationList != null)
            {
                targetInstance.AuthenticationServerInformationList = this.m_AuthenticationServerInformationList.Clone();
            }
            targetInstance.RenewalFlug = this.m_RenewalFlug;
            targetInstance.PublicSetting = this.m_PublicSetting;
            targetInstance.BoxAdmin = this.m_BoxAdmin;

            return targetInstance;
        }

        /// <summary>
        /// 同値性評価メソッド
        /// </summary>
        /// <param name="obj">比較対象オブジェクト</param>
        /// <returns>true:等しい false:等しくない</returns>
        public bool Equals(AuthenticationInformation obj)
        {
            if (obj == null)
            {
                return false;
            }

            // If exactly one side is null, the objects differ; if both are null, the member
            // matches. For example, AuthSetting null on both sides passes, and comparison moves on
            // to TrackSetting.
            if ((this.m_AuthSetting == null && obj.AuthSetting != null)
                || (this.m_AuthSetting != null && obj.AuthSetting == null))
            {
                return false;
            }
            if (this.m_AuthSetting != null && obj.AuthSetting != null)
            {
                // String members are compared with String.Equals, which is ordinal and
                // case-sensitive.
                if (!obj.AuthSetting.Equals(this.m_AuthSetting))
                {
                    return false;
                }
            }

            if ((this.m_TrackSetting == null && obj.TrackSetting != null)
                || (this.m_TrackSetting != null && obj.TrackSetting == null))
            {
                return false;
            }
            if (this.m_TrackSetting != null && obj.TrackSetting != null)
            {
                if (!obj.TrackSetting.Equals(this.m_TrackSetting))
                {
                    return false;
                }
            }
            if ((this.m_AuthenticationServerInformationList == null && obj.AuthenticationServerInformationList != null)
                || (this.m_AuthenticationServerInformationList != null && obj.AuthenticationServerInformationList == null))
            {
                return false;
            }
            if (this.m_AuthenticationServerInformationList != null && obj.AuthenticationServerInformationList != null)
            {
                // The list comparison is delegated to the argument's list Equals, so the rules for
                // element order and count are set there.
                if (!obj.AuthenticationServerInformationList.Equals(this.m_AuthenticationServerInformationList))
                {
                    return false;
                }
            }

            if ((this.m_RenewalFlug == null && obj.RenewalFlug != null)
                || (this.m_RenewalFlug != null && obj.RenewalFlug == null))
            {
                return false;
            }
            if (this.m_RenewalFlug != null && obj.RenewalFlug != null)
            {
                // RenewalFlug is compared as raw text, so "1" and "01" differ even if they would
                // mean the same code.
                if (!obj.RenewalFlug.Equals(this.m_RenewalFlug))
                {
                    return false;
                }
            }

            if ((this.m_PublicSetting == null && obj.PublicSetting != null)
                || (this.m_PublicSetting != null && obj.PublicSetting == null))
            {
                return false;
            }
            if (this.m_PublicSetting != null && obj.PublicSetting != null)
            {
                if (!obj.PublicSetting.Equals(this.m_PublicSetting))
                {
                    return false;
                }
            }

            if ((this.m_BoxAdmin == null && obj.BoxAdmin != null)
                || (this.m_BoxAdmin != null && obj.BoxAdmin == null))
            {
                return false;
            }
            if (this.m_BoxAdmin != null && obj.BoxAdmin != null)
            {
                if (!obj.BoxAdmin.Equals(this.m_BoxAdmin))
                {
                    return false;
                }
            }

            // Execution reaches here only when all six members matched.
            return true;
        }

        /// <summary>
        /// 認証機能
        /// </summary>
        public string AuthSetting
        {
            get
            {
                return m_AuthSetting;
            }
            set
            {
                m_AuthSetting = value;
            }
        }
        /// <summary>
        /// トラック課金設定
        /// </summary>
        public string TrackSetting
        {
            get
            {
                return m_TrackSetting;
            }
            set
            {
                m_TrackSetting = value;
            }
        }
        /// <summary>
        /// 認証サーバ情報リスト
        /// </summary>
        public AuthenticationServerInformationList AuthenticationServerInformationList
        {
            get
            {
                return m_AuthenticationServerInformationList;
            }
            set
            {
                // The list reference is stored without copying, so Add or RemoveAt through another
                // holder of it changes this object too.
                m_AuthenticationServerInformationList = value;
            }
        }
        /// <summary>
        /// 認証情報更新%
        /// 　　 0: default
        /// 　　 1: かがやき・初代bizhub PRESS
        ///        　　0：未更新
        ///        　　1：更新済み
        ///        　　2：更新中
        /// 　　 2: 2に相当するもの
        /// 　　 3: 3に相当するもの
        /// 　　 4: 4に相当するもの
        /// 　　 5: 5に相当するもの
        /// 　　 6: 6に相当するもの
        /// 　　 7: 7に相当するもの
        /// 　　 8: 8に相当するもの
        /// 　　 9: 9に相当するもの
        /// </summary>
        public string RenewalFlug
        {
            get
            {
                return m_RenewalFlug;
            }
            set
            {
                // Any string is stored; nothing limits it to the codes listed in the summary
                // above.
                m_RenewalFlug = value;
            }
        }
        /// <summary>
        /// 公共機設定
        /// </summary>
        public string PublicSetting
        {
            get
            {
                return m_PublicSetting;
            }
            set
            {
                m_PublicSetting = value;
            }
        }
        /// <summary>
        /// BOXの管理者でのログインが可能かどうかを示したもの
        /// </summary>
        public string BoxAdmin
        {
            get
            {
                return m_BoxAdmin;
            }
            set
            {
                // Stored as given, like the other string members, with null meaning absent.
                m_BoxAdmin = value;
            }
        }
    }
}
