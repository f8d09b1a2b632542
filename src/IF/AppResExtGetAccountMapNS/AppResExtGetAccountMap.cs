/*
 * Models a response message made of a function version, a result, a special-user-type string and
 * an account map, with XML conversion handed to the shared base class. Clone copies each nested
 * object through that type's own Clone and copies the string reference, which is enough because
 * strings cannot be changed in place. Equals checks the four members in declaration order and
 * stops at the first mismatch; a member that is null on both sides counts as a match, and one that
 * is null on only one side as a mismatch.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetAccountMapNS
{
    /// <summary>
    /// AppResExtGetAccountMapクラス
    /// </summary>
    public class AppResExtGetAccountMap : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        //ファンクションバージョン
        private Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;

        //レスポンスで返却された応答情報クラスを利用する
        //応答結果
        private Common.ResultNS.Result m_Result;
        // SpecialUserType
        private string m_SpecialUserType;

        // AccountMap
        private Common.AccountMapNS.AccountMap m_AccountMap;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AppResExtGetAccountMap()
        {
            // SpecialUserType is not assigned here, but as a string field it already starts out
            // null, so all four members begin empty.
            this.m_FunctionVersion = null;

            this.m_Result = null;

            this.m_AccountMap = null;
        }

        /// <summary>
        /// Serialize DataModels
        /// </summary>
        ///
        /// <returns>
        /// xml with serialized
        /// </returns>
        public new string XmlSerialize()
        {
            // Hides the base method with new; callers holding a DataModelsBase reference reach the
            // base method directly, with the same output.
            return base.XmlSerialize();
        }

        /// <summary>
        /// Deserialize DataModel
        /// </summary>
        ///
        /// <param name="s">
        /// xml to Deserialize
        /// </param>
        ///
        /// <returns>
        /// Models after Deserialize
        /// </returns>
        public new AppResExtGetAccountMap XmlDeserialize(string s)
        {
            // Throws InvalidCastException if the base hands back an object that is not an
            // AppResExtGetAccountMap; a null result stays null.
            return (AppResExtGetAccountMap)base.XmlDeserialize(s);
        }

        /// <summary>
        /// クローンを返却する
        /// </summary>
        ///
        /// <returns>
        /// クローンメンバー
        /// </returns>
        public AppResExtGetAccountMap Clone()
        {
            // The new instance starts with every member null, so each null nested member of the
            // source stays null in the copy without being assigned, while SpecialUserType is
            // assigned unconditionally, null or not.
            AppResExtGetAccountMap Impl = new AppResExtGetAccountMap();

            // FunctionVersionの設定
            if (m_FunctionVersion != null)
            {
                // m_FunctionVersionがnullでない場合
                // FunctionVersionから複製を作成する
                Impl.FunctionVersion = this.m_FunctionVersion.Clone();
            }

            // Result の設定
            if (m_Result != null)
            {
                //m_Resultがnullでない場合
                //Resultから複製を作成する
                Impl.Result = this.m_Result.Clone();
            }

            // SpecialUserType の設定
            Impl.SpecialUserType = this.m_SpecialUserType;

            // AccountMap の設定
            if (m_AccountMap != null)
            {
                //m_AccountMapがnullでない場合
                //AccountMapから複製を作成する
                Impl.AccountMap = this.m_AccountMap.Clone();
            }

            // 複製したAppResExtGetAccountMapを返却する
            return Impl;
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
        public bool Equals(AppResExtGetAccountMap obj)
        {
            //与えられたパラメータはnullではないか？
            if (obj != null)
            {
                // FunctionVersion はいづれか一つに NULL を含まれている場合、不等号となる
                if (
                    (this.m_FunctionVersion == null && obj.FunctionVersion != null)
                    || (this.m_FunctionVersion != null && obj.FunctionVersion == null)
                    )
                {
                    return false;
                }
                //FunctionVersionが同値でない場合は、不一致とする
                else if (
                    this.m_FunctionVersion != null
                    && obj.FunctionVersion != null
                    && !obj.FunctionVersion.Equals(this.m_FunctionVersion)
                    )
                {
                    // Reached only when both versions exist; a mismatch here returns before
                    // Result, SpecialUserType or AccountMap is looked at.
                    return false;
                }

                // Result はいづれか一つに NULL を含まれている場合、不等号となる
                else if (
                    (m_Result == null && obj.Result != null)
                    || (m_Result != null && obj.Result == null)
                    )
                {
                    return false;
                }
                //Resultが同値でない場合は、不一致とする
                else if (
                    m_Result != null
                    && obj.Result != null
                    && !obj.Result.Equals(m_Result)
                    )
                {
                    // Which Equals overload of Result runs is chosen from its declared type at
                    // compile time, so that type's rules decide what counts as a matching result.
                    return false;
                }

                // SpecialUserType はいづれか一つに NULL を含まれている場合、不等号となる
                else if (
                    (m_SpecialUserType == null && obj.SpecialUserType != null)
                    || (m_SpecialUserType != null && obj.SpecialUserType == null)
                    )
                {
                    return false;
                }
                //SpecialUserTypeが同値でない場合は、不一致とする
                else if (
                    m_SpecialUserType != null
                    && obj.SpecialUserType != null
                    && !obj.SpecialUserType.Equals(m_SpecialUserType)
                    )
                {
                    // String.Equals compares ordinally and case-sensitively, so a special user
                    // type of "Admin" does not match "admin".
                    return false;
                }

                // AccountMap はいづれか一つに NULL を含まれている場合、不等号となる
                else if (
                    (m_AccountMap == null && obj.AccountMap != null)
                    || (m_AccountMap != null && obj.AccountMap == null)
                    )
                {
                    return false;
                }
                //AccountMapが同値でない場合は、不一致とする
                else if (
                    m_AccountMap != null
                    && obj.AccountMap != null
                    && !obj.AccountMap.Equals(m_AccountMap)
                    )
                {
                    return false;
                }
                // Every member pair is either null on both sides or equal by its own comparison.
                return true;
            }
            // A null argument always compares unequal.
            return false;
        }

        /// <summary>
        /// FunctionVersion
        /// </summary>
        public Common.FunctionVersionNS.FunctionVersion FunctionVersion
        {
            get
            {
                return this.m_FunctionVersion;
            }
            set
            {
                this.m_FunctionVersion = value;
            }
        }

        /// <summary>
        /// Result
        /// </summary>
        public Common.ResultNS.Result Result
        {
            get
            {
                return this.m_Result;
            }
            set
            {
                this.m_Result = value;
            }
        }

        /// <summary>
        /// SpecialUserType
        /// </summary>
        public string SpecialUserType
        {
            get
            {
                return this.m_SpecialUserType;
            }
            set
            {
                this.m_SpecialUserType = value;
            }
        }

        /// <summary>
        /// AccountMap
        /// </summary>
        public Common.AccountMapNS.AccountMap AccountMap
        {
            get
            {
                return this.m_AccountMap;
            }
            set
            {
                // Each setter stores the reference it is given without checks or copying, so
                // changes made later through the caller's object show up here; Clone gives a
                // detached instance.
                this.m_AccountMap = value;
            }
        }
    }
}
