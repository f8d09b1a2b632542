/*
 * Describes one registered function in an application-details response. It holds a name, a node
 * name, a node document index kept as text, and an optional FunctionVersion object. Clone assigns
 * the three strings and copies the FunctionVersion through its own Clone only when it is set.
 * Equals compares the same four fields in order, treats null on both sides as a match, and returns
 * false for a null argument.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetApplicationDetailsNS
{
    /// <summary>ApplicationRegistration</summary>
    public class ApplicationRegistration
    {
        // 内部変数
        private string m_Name;
        private string m_Node;
        private string m_No;
        private FunctionVersion m_FunctionVersion;

        /// <summary>コンストラクタ</summary>
        public ApplicationRegistration()
        {
            // FunctionVersion starts absent. Clone and Equals both handle the null case before
            // calling into it.
            m_FunctionVersion = null;
        }

        /// <summary>深いコピー</summary>
        public ApplicationRegistration Clone()
        {
            //返却Class宣言
            ApplicationRegistration instance = new ApplicationRegistration();
            instance.Name = this.m_Name;
            instance.Node = this.m_Node;
            instance.No = this.m_No;
            // When the source has no FunctionVersion, the copy keeps the null set by its
            // constructor.
            if (this.m_FunctionVersion != null)
            {
                instance.FunctionVersion = this.m_FunctionVersion.Clone();
            }

            return instance;
        }

        /// <summary>ディープコンペア</summary>
        public bool Equals(ApplicationRegistration obj)
        {
            if (obj != null)
            {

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

                if (this.m_Node == null && obj.Node != null)
                {
                    return false;
                }
                if (this.m_Node != null && obj.Node == null)
                {
                    return false;
                }
                if ((this.m_Node != null) && (obj.Node != null) &&
                    (!obj.Node.Equals(this.m_Node)))
                {
                    return false;
                }

                if (this.m_No == null && obj.No != null)
                {
                    return false;
                }
                if (this.m_No != null && obj.No == null)
                {
                    return false;
                }
                // No is compared as text, not as a number, so "01" and "1" are unequal.
                if ((this.m_No != null) && (obj.No != null) &&
                    (!obj.No.Equals(this.m_No)))
                {
                    return false;
                }

                if (this.m_FunctionVersion == null && obj.FunctionVersion != null)
                {
                    return false;
                }
                if (this.m_FunctionVersion != null && obj.FunctionVersion == null)
                {
                    return false;
                }
                // The argument's FunctionVersion.Equals decides this field, with this instance's
                // value passed in.
                if ((this.m_FunctionVersion != null) && (obj.FunctionVersion != null) &&
                    (!obj.FunctionVersion.Equals(this.m_FunctionVersion)))
                {
                    return false;
                }

                return true;
            }
            return false;
        }

        /// <summary>機能名</summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>ノード名</summary>
        public string Node
        {
            get { return m_Node; }
            set { m_Node = value; }
        }

        /// <summary>ノード文書Index</summary>
        public string No
        {
            // Stored as a string; nothing here parses it or checks its range.
            get { return m_No; }
            set { m_No = value; }
        }

        /// <summary>FunctionVersion</summary>
        public FunctionVersion FunctionVersion
        {
            // The setter keeps the caller's object, not a copy.
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }

    }

}
