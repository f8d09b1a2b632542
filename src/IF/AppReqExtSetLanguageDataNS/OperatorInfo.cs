/*
 * Declares three small request data types, each with a copy method and a null-aware comparison.
 * One holds a single authentication key string. The other two are structurally identical button
 * types that each hold an ID and a name. Clone creates a new object and assigns each string.
 * Equals returns false for a null argument or at the first field that differs, and treats two
 * nulls as equal. The two button types share no base class, so a ListButton compared with a
 * LinkButton reaches object.Equals, which compares references and so returns false.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetLanguageDataNS
{
    /// <summary>操作者情報</summary>
    public class OperatorInfo
    {
        // 内部変数
        private string m_AuthKey;

        /// <summary>コンストラクタ</summary>
        public OperatorInfo()
        {
        }

        /// <summary>深いコピー</summary>
        public OperatorInfo Clone()
        {
            //返却Class宣言
            OperatorInfo instance = new OperatorInfo();
            // The key string is shared with the copy. Strings are immutable, so later setting
            // AuthKey on either object does not change the other.
            instance.AuthKey = this.m_AuthKey;

            return instance;
        }

        /// <summary>ディープコンペア</summary>
        public bool Equals(OperatorInfo obj)
        {
            // A null argument returns false. Two OperatorInfo objects whose keys are both null
            // compare equal.
            if (obj != null)
            {

                if (this.m_AuthKey == null && obj.AuthKey != null)
                {
                    return false;
                }
                if (this.m_AuthKey != null && obj.AuthKey == null)
                {
                    return false;
                }
                // This is an ordinal, case-sensitive string comparison, so keys that differ only
                // in letter case are unequal.
                if ((this.m_AuthKey != null) && (obj.AuthKey != null) &&
                    (!obj.AuthKey.Equals(this.m_AuthKey)))
                {
                    return false;
                }

                return true;
            }
            return false;
        }

        /// <summary>認証キー</summary>
        public string AuthKey
        {
            get { return m_AuthKey; }
            set { m_AuthKey = value; }
        }

    }

    /// <summary>リストボタン</summary>
    public class ListButton
    {
        // 内部変数
        private string m_ID;
        private string m_Name;

        /// <summary>コンストラクタ</summary>
        public ListButton()
        {
        }

        /// <summary>深いコピー</summary>
        public ListButton Clone()
        {
            //返却Class宣言
            ListButton instance = new ListButton();
            // Follows the same pattern as OperatorInfo.Clone, applied to both strings.
            instance.ID = this.m_ID;
            instance.Name = this.m_Name;

            return instance;
        }

        /// <summary>ディープコンペア</summary>
        public bool Equals(ListButton obj)
        {
            // ID is checked before Name. A mismatch in ID returns false without Name being looked
            // at.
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
                if ((this.m_ID != null) && (obj.ID != null) &&
                    (!obj.ID.Equals(this.m_ID)))
                {
                    return false;
                }

                if (this.m_Name == null && obj.Name != null)
                {
                    return false;
                }
                if (this.m_Name != null && obj.Name == null)
                {
                    return false;
                }
                // Name uses the same rule as ID: both null passes, null on one side fails,
                // otherwise an ordinal string compare.
                if ((this.m_Name != null) && (obj.Name != null) &&
                    (!obj.Name.Equals(this.m_Name)))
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

        /// <summary>名称</summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

    }

    /// <summary>リンクボタン</summary>
    public class LinkButton
    {
        // 内部変数
        private string m_ID;
        private string m_Name;

        /// <summary>コンストラクタ</summary>
        public LinkButton()
        {
        }

        /// <summary>深いコピー</summary>
        public LinkButton Clone()
        {
            //返却Class宣言
            LinkButton instance = new LinkButton();
            instance.ID = this.m_ID;
            instance.Name = this.m_Name;

            return instance;
        }

        /// <summary>ディープコンペア</summary>
        public bool Equals(LinkButton obj)
        {
            // Uses the same logic as ListButton.Equals but is typed to LinkButton. For example,
            // two LinkButtons with ID "1" and Name null are equal.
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
                if ((this.m_ID != null) && (obj.ID != null) &&
                    (!obj.ID.Equals(this.m_ID)))
                {
                    return false;
                }

                if (this.m_Name == null && obj.Name != null)
                {
                    return false;
                }
                if (this.m_Name != null && obj.Name == null)
                {
                    return false;
                }
                if ((this.m_Name != null) && (obj.Name != null) &&
                    (!obj.Name.Equals(this.m_Name)))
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

        /// <summary>名称</summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

    }
}
