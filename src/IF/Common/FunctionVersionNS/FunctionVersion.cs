/*
 * Holds a version as four strings: an application type plus major, minor and special parts. Clone
 * copies all four references, which yields an independent copy because strings cannot be modified
 * in place. Equals compares the four in order as exact text, treating null on both sides as a
 * match, so the parts are never parsed as numbers.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS
{
    /// <summary>
    /// ファンクションバージョンクラス
    /// </summary>
    public class FunctionVersion
    {
        //アプリケーション種別
        private string m_ApplicationType;
        //バージョン(メジャー)
        private string m_Major;
        //バージョン(マイナー)
        private string m_Minor;
        //バージョン(スペシャル)
        private string m_Special;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FunctionVersion()
        {
            // All four parts start null; an instance with nothing set equals another with nothing
            // set.
            this.m_ApplicationType = null;

            this.m_Major = null;

            this.m_Minor = null;

            this.m_Special = null;
        }

        /// <summary>
        /// クローンを返却する
        /// </summary>
        ///
        /// <returns>
        /// クローンメンバー
        /// </returns>
        public FunctionVersion Clone()
        {
            // No null checks are needed here, unlike the Clone methods for nested objects, since
            // assigning a null string just copies null.
            FunctionVersion impl = new FunctionVersion();

            // ApplicationType の設定
            impl.ApplicationType = this.m_ApplicationType;

            // Major の設定
            impl.Major = this.m_Major;

            // Minor の設定
            impl.Minor = this.m_Minor;

            // Special の設定
            impl.Special = this.m_Special;

            // 複製したFunctionVersionを返却する
            return impl;
        }

        /// <summary>
        /// 自クラスと対象クラス(obj)を比較する
        /// </summary>
        ///
        /// <param name="obj">
        /// クラスと比較したい対象クラス
        /// </param>
        ///
        /// <returns>
        /// 比較結果
        /// </returns>
        public bool Equals(FunctionVersion obj)
        {
            //与えられたパラメータはnullではないか？
            if (obj != null)
            {
                // ApplicationType はいづれか一つに NULL を含まれている場合、不等号となる
                if (
                    (m_ApplicationType == null && obj.ApplicationType != null)
                    || (m_ApplicationType != null && obj.ApplicationType == null)
                    )
                {
                    return false;
                }
                //ApplicationTypeが同値でない場合は、不一致とする
                else if (
                    m_ApplicationType != null
                    && obj.ApplicationType != null
                    && !obj.ApplicationType.Equals(m_ApplicationType)
                    )
                {
                    // Only reached when both application types exist; a mismatch skips the version
                    // parts entirely.
                    return false;
                }

                // Major はいづれか一つに NULL を含まれている場合、不等号となる
                else if (
                    (m_Major == null && obj.Major != null)
                    || (m_Major != null && obj.Major == null)
                    )
                {
                    return false;
                }
                //Majorが同値でない場合は、不一致とする
                else if (
                    m_Major != null
                    && obj.Major != null
                    && !obj.Major.Equals(m_Major)
                    )
                {
                    // Text comparison, not numeric: a major of "1" does not match "01", and "2"
                    // does not match "2 ".
                    return false;
                }

                // Minor はいづれか一つに NULL を含まれている場合、不等号となる
                else if (
                    (m_Minor == null && obj.Minor != null)
                    || (m_Minor != null && obj.Minor == null)
                    )
                {
                    return false;
                }
                //Minorが同値でない場合は、不一致とする
                else if (
                    m_Minor != null
                    && obj.Minor != null
                    && !obj.Minor.Equals(m_Minor)
                    )
                {
                    // Same exact-text rule for the minor part; comparison is ordinal and
                    // case-sensitive.
                    return false;
                }

                // Special はいづれか一つに NULL を含まれている場合、不等号となる
                else if (
                    (m_Special == null && obj.Special != null)
                    || (m_Special != null && obj.Special == null)
                    )
                {
                    return false;
                }
                //Specialが同値でない場合は、不一致とする
                else if (
                    m_Special != null
                    && obj.Special != null
                    && !obj.Special.Equals(m_Special)
                    )
                {
                    // Last part; reaching it means type, major and minor already matched or were
                    // null on both sides.
                    return false;
                }
                // Example: type, major and minor equal on both sides with special null on both
                // sides gives true.
                return true;
            }
            // A null argument is never equal, even to a version with every part null.
            return false;
        }

        /// <summary>
        /// ApplicationType
        /// </summary>
        public string ApplicationType
        {
            get
            {
                return this.m_ApplicationType;
            }
            set
            {
                // Setters accept any string, including null, without checking its format.
                this.m_ApplicationType = value;
            }
        }

        /// <summary>
        /// Major
        /// </summary>
        public string Major
        {
            get
            {
                return this.m_Major;
            }
            set
            {
                this.m_Major = value;
            }
        }

        /// <summary>
        /// Minor
        /// </summary>
        public string Minor
        {
            get
            {
                return this.m_Minor;
            }
            set
            {
                this.m_Minor = value;
            }
        }

        /// <summary>
        /// Special
        /// </summary>
        public string Special
        {
            get
            {
                return this.m_Special;
            }
            set
            {
                this.m_Special = value;
            }
        }
    }
}
