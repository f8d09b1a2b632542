/*
 * Two print-function data classes: RawPortInfo with an index, an enable value and a port number,
 * and IppAuthentication with an enable value, an authentication type, a user name, a password and
 * a realm. Every field is a string, so numbers such as the index and port number are stored and
 * compared as text and are not range-checked here. Each class has a Clone that copies its fields
 * into a new instance and an Equals overload that returns true only when every field matches
 * ordinally or is null on both sides.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// RawPortInfo
    /// </summary>
    public class RawPortInfo
    {
        #region declaration

        // オプション番号
        private string m_Index;

        // 有効/無効
        private string m_Enable;

        // Raw印刷ポート番号(線路番号)
        private string m_PortNo;

        #endregion

      
        #region public method

        /// <summary>
        /// Constructor
        /// </summary>
        public RawPortInfo()
        {
        }

        /// <summary>
        /// Copies the three text fields; the new instance is independent because strings cannot
        /// change.
        /// </summary>
        public RawPortInfo Clone()
        {
            RawPortInfo tmp = new RawPortInfo();
            tmp.Index = m_Index;
            tmp.Enable = m_Enable;
            tmp.PortNo = m_PortNo;
            return tmp;
        }

        /// <summary>
        /// Port numbers compare as text, so "100" and "0100" are unequal; a null argument, a field
        /// null on one side only, or any differing field returns false, checked in the order Index,
        /// Enable, PortNo.
        /// </summary>
        public bool Equals(RawPortInfo obj)
        {
            if (obj != null)
            {
                if ((m_Index == null && obj.Index != null) || (m_Index != null && obj.Index == null))
                {
                    return false;
                }
                if (m_Index != null && obj.Index != null && !obj.Index.Equals(m_Index))
                {
                    return false;
                }

                if ((m_Enable == null && obj.Enable != null) || (m_Enable != null && obj.Enable == null))
                {
                    return false;
                }
                if (m_Enable != null && obj.Enable != null && !obj.Enable.Equals(m_Enable))
                {
                    return false;
                }

                if ((m_PortNo == null && obj.PortNo != null) || (m_PortNo != null && obj.PortNo == null))
                {
                    return false;
                }
                if (m_PortNo != null && obj.PortNo != null && !obj.PortNo.Equals(m_PortNo))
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
        /// オプション番号 プロパティ
        /// </summary>
        public string Index
        {
            set { m_Index = value; }
            get { return m_Index; }
        }

        /// <summary>
        /// 有効/無効 プロパティ
        /// </summary>
        public string Enable
        {
            set { m_Enable = value; }
            get { return m_Enable; }
        }

        /// <summary>
        /// Raw印刷ポート番号(線路番号) プロパティ
        /// </summary>
        public string PortNo
        {
            set { m_PortNo = value; }
            get { return m_PortNo; }
        }
        #endregion
    }

    /// <summary>
    /// IppAuthentication
    /// </summary>
    public class IppAuthentication
    {
        #region declaration

        // 有効/無効
        private string m_Enable;

        // 認証方式
        private string m_AuthenticationType;

        // ユーザー名
        private string m_UserName;

        // パスワード
        private string m_Password;

        // Realm
        private string m_Realm;

        #endregion

      
        #region public method

        /// <summary>
        /// Constructor
        /// </summary>
        public IppAuthentication()
        {
        }

        /// <summary>
        /// Copies all five fields, the password included, into the new instance as the same string
        /// references.
        /// </summary>
        public IppAuthentication Clone()
        {
            IppAuthentication tmp = new IppAuthentication();
            tmp.Enable = m_Enable;
            tmp.AuthenticationType = m_AuthenticationType;
            tmp.UserName = m_UserName;
            tmp.Password = m_Password;
            tmp.Realm = m_Realm;
            return tmp;
        }

        /// <summary>
        /// Compares the five fields in the order Enable, AuthenticationType, UserName, Password,
        /// Realm and returns false at the first mismatch; comparisons are ordinal and
        /// case-sensitive, so user names differing only in case are unequal.
        /// </summary>
        public bool Equals(IppAuthentication obj)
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

                if ((m_AuthenticationType == null && obj.AuthenticationType != null) || (m_AuthenticationType != null && obj.AuthenticationType == null))
                {
                    return false;
                }
                if (m_AuthenticationType != null && obj.AuthenticationType != null && !obj.AuthenticationType.Equals(m_AuthenticationType))
                {
                    return false;
                }

                if ((m_UserName == null && obj.UserName != null) || (m_UserName != null && obj.UserName == null))
                {
                    return false;
                }
                if (m_UserName != null && obj.UserName != null && !obj.UserName.Equals(m_UserName))
                {
                    return false;
                }

                if ((m_Password == null && obj.Password != null) || (m_Password != null && obj.Password == null))
                {
                    return false;
                }
                if (m_Password != null && obj.Password != null && !obj.Password.Equals(m_Password))
                {
                    return false;
                }

                if ((m_Realm == null && obj.Realm != null) || (m_Realm != null && obj.Realm == null))
                {
                    return false;
                }
                if (m_Realm != null && obj.Realm != null && !obj.Realm.Equals(m_Realm))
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
        /// 認証方式 プロパティ
        /// </summary>
        public string AuthenticationType
        {
            set { m_AuthenticationType = value; }
            get { return m_AuthenticationType; }
        }

        /// <summary>
        /// ユーザー名 プロパティ
        /// </summary>
        public string UserName
        {
            set { m_UserName = value; }
            get { return m_UserName; }
        }

        /// <summary>
        /// パスワード プロパティ
        /// </summary>
        public string Password
        {
            // The password is held as a string and is copied by Clone and compared by Equals like
            // every other field.
            set { m_Password = value; }
            get { return m_Password; }
        }

        /// <summary>
        /// Realm プロパティ
        /// </summary>
        public string Realm
        {
            set { m_Realm = value; }
            get { return m_Realm; }
        }
        #endregion
    }
}
