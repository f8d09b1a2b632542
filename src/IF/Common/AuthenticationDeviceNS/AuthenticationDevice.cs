/*
 * Stores five string descriptors of an authentication device, each of which may be null. Clone
 * copies the strings by reference, which leaves the copy independent because strings are
 * immutable. Equals compares the five strings in order with ordinal, case-sensitive matching,
 * counting two nulls as equal.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.AuthenticationDeviceNS
{
    ///<summary>
    ///認証機器情報
    ///</summary>
    public class AuthenticationDevice
    {
        /// <summary>
        /// The constructor does not set these fields; as reference fields they start as null, which
        /// Equals treats as a value of its own.
        /// </summary>
        private string m_Installed;
        private string m_Product;
        private string m_Manufacturer;
        private string m_SerialNum;
        private string m_FwVersion;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AuthenticationDevice()
        {
        }

        /// <summary>
        /// クローンメソッド
        /// </summary>
        /// <returns>自分のインスタンスのクローン</returns>
        public AuthenticationDevice Clone()
        {
            // No null checks are needed, because null strings are simply copied as null.
            AuthenticationDevice targetInstance = new AuthenticationDevice();
            targetInstance.Installed = this.m_Installed;
            targetInstance.Product = this.m_Product;
            targetInstance.Manufacturer = this.m_Manufacturer;
            targetInstance.SerialNum = this.m_SerialNum;
            targetInstance.FwVersion = this.m_FwVersion;

            // The copy holds the same five string values. Assigning new strings on either instance
            // later does not affect the other.
            return targetInstance;
        }

        /// <summary>
        /// 同値性評価メソッド
        /// </summary>
        /// <param name="obj">比較対象オブジェクト</param>
        /// <returns>true:等しい false:等しくない</returns>
        public bool Equals(AuthenticationDevice obj)
        {
            // A null argument gives false. This is an overload for this type, not an override of
            // object.Equals.
            if (obj == null)
            {
                return false;
            }
            // Each field follows the same rule: if exactly one side is null, the devices differ,
            // and if both are null, the field matches.
            if ((this.m_Installed == null && obj.Installed != null)
                || (this.m_Installed != null && obj.Installed == null))
            {
                return false;
            }
            if (this.m_Installed != null && obj.Installed != null)
            {
                // String.Equals is ordinal and case-sensitive, so "Yes" and "yes" are different
                // values here.
                if (!obj.Installed.Equals(this.m_Installed))
                {
                    return false;
                }
            }
            if ((this.m_Product == null && obj.Product != null)
                || (this.m_Product != null && obj.Product == null))
            {
                return false;
            }
            if (this.m_Product != null && obj.Product != null)
            {
                if (!obj.Product.Equals(this.m_Product))
                {
                    return false;
                }
            }
            if ((this.m_Manufacturer == null && obj.Manufacturer != null)
                || (this.m_Manufacturer != null && obj.Manufacturer == null))
            {
                return false;
            }
            if (this.m_Manufacturer != null && obj.Manufacturer != null)
            {
                if (!obj.Manufacturer.Equals(this.m_Manufacturer))
                {
                    return false;
                }
            }
            if ((this.m_SerialNum == null && obj.SerialNum != null)
                || (this.m_SerialNum != null && obj.SerialNum == null))
            {
                return false;
            }
            if (this.m_SerialNum != null && obj.SerialNum != null)
            {
                // The serial number uses the same exact-match rule, so differences in letter case
                // or surrounding spaces make two devices unequal.
                if (!obj.SerialNum.Equals(this.m_SerialNum))
                {
                    return false;
                }
            }
            if ((this.m_FwVersion == null && obj.FwVersion != null)
                || (this.m_FwVersion != null && obj.FwVersion == null))
            {
                return false;
            }
            if (this.m_FwVersion != null && obj.FwVersion != null)
            {
                if (!obj.FwVersion.Equals(this.m_FwVersion))
                {
                    return false;
                }
            }

            // Execution reaches here only when all five strings matched exactly or were null on
            // both sides.
            return true;
        }

        /// <summary>
        /// インストール
        /// </summary>
        public string Installed
        {
            get
            {
                return m_Installed;
            }
            set
            {
                // Values are stored as given, with no check on their content; an empty string is
                // kept as distinct from null.
                m_Installed = value;
            }
        }
        /// <summary>
        /// 製麘1E3
        /// </summary>
        public string Product
        {
            get
            {
                return m_Product;
            }
            set
            {
                m_Product = value;
            }
        }
        /// <summary>
        /// メーカ
        /// </summary>
        public string Manufacturer
        {
            get
            {
                return m_Manufacturer;
            }
            set
            {
                m_Manufacturer = value;
            }
        }
        /// <summary>
        /// シリアル番号
        /// </summary>
        public string SerialNum
        {
            get
            {
                return m_SerialNum;
            }
            set
            {
                m_SerialNum = value;
            }
        }
        /// <summary>
        /// ファームウェアバージョン
        /// </summary>
        public string FwVersion
        {
            get
            {
                return m_FwVersion;
            }
            set
            {
                // The firmware version is treated as opaque text; no parsing or ordering of
                // versions takes place.
                m_FwVersion = value;
            }
        }
    }
}
