/*
 * Holds one customization setting returned when data keys are listed: an ID, a type and a name,
 * all plain strings. Clone assigns the three strings to a new object. Equals compares ID, Type and
 * Name in that order with ordinal string comparison, and returns false on a null argument or at
 * the first mismatch.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetLanguageDataNS
{
    /// <summary>カスタマイズ設定（DataKeyの一覧取得の応答専用）</summary>
    public class CustomSetting
    {
        // 内部変数
        private string m_ID;
        private string m_Type;
        private string m_Name;

        /// <summary>コンストラクタ</summary>
        public CustomSetting()
        {
        }

        /// <summary>深いコピー</summary>
        public CustomSetting Clone()
        {
            //返却Class宣言
            CustomSetting instance = new CustomSetting();
            instance.ID = this.m_ID;
            instance.Type = this.m_Type;
            instance.Name = this.m_Name;

            return instance;
        }

        /// <summary>ディープコンペア</summary>
        public bool Equals(CustomSetting obj)
        {
            // Two fresh CustomSetting objects, with all three fields null, compare equal. A null
            // argument does not.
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

                if (this.m_Type == null && obj.Type != null)
                {
                    return false;
                }
                if (this.m_Type != null && obj.Type == null)
                {
                    return false;
                }
                // Type is matched exactly, including letter case. For example, "Text" and "text"
                // are unequal.
                if ((this.m_Type != null) && (obj.Type != null) &&
                    (!obj.Type.Equals(this.m_Type)))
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

        /// <summary>タイプ</summary>
        public string Type
        {
            // Free text; no set of allowed values is checked here.
            get { return m_Type; }
            set { m_Type = value; }
        }

        /// <summary>名称</summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

    }

}
