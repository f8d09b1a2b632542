/*
 * Models a language-data response: a function version, a result, the specified language as a
 * string, and control-list, screen and screen-list objects, serialized to and from XML by the
 * shared base class. Clone builds a fresh instance and fills it member by member, using each
 * nested type's own Clone and copying the language string reference. Equals compares the six
 * members in declaration order, returning false at the first pair where exactly one side is null
 * or where the two values differ, and true only after all six pairs pass.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetLanguageDataNS
{
    /// <summary>
    /// 言語データ応答メッセージのデータモデルに関するクラス
    /// </summary>
    public class AppResExtGetLanguageData : DRADEVIO.OpenAPISDK.CommonLibrary.IF.DataModelsBase
    {
        //ファンクションバージョン
        private Common.FunctionVersionNS.FunctionVersion m_FunctionVersion;

        //レスポンスで返却された応答情報クラスを利用する
        //応答結果
        private Common.ResultNS.Result m_Result;
        //指定言語
        private string m_SpecifiedLanguage;
        //コントロール一覧
        private ControlList m_ControlList;
        //スクリーン
        private Screen m_Screen;
        //スクリーン一覧
        private ScreenList m_ScreenList;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AppResExtGetLanguageData()
        {
            // SpecifiedLanguage has no assignment here; as a string field it is null by default,
            // so every member starts empty.
            this.m_FunctionVersion = null;

            this.m_Result = null;

            this.m_ControlList = null;

            this.m_Screen = null;

            this.m_ScreenList = null;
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
            // Hidden rather than overridden, so code typed as DataModelsBase calls the base method
            // itself; the output is the same since this only delegates.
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
        public new AppResExtGetLanguageData XmlDeserialize(string s)
        {
            // The explicit cast throws InvalidCastException when the base returns some other type,
            // and lets null through.
            return (AppResExtGetLanguageData)base.XmlDeserialize(s);
        }

        /// <summary>
        /// クローンを返却する
        /// </summary>
        ///
        /// <returns>
        /// クローンメンバー
        /// </returns>
        public AppResExtGetLanguageData Clone()
        {
            // Members left null in this instance need no handling because the new object already
            // holds null in every member.
            AppResExtGetLanguageData clone = new AppResExtGetLanguageData();

            // FunctionVersionの設定
            if (m_FunctionVersion != null)
            {
                // m_FunctionVersionがnullでない場合
                // FunctionVersionから複製を作成する
                clone.FunctionVersion = this.m_FunctionVersion.Clone();
            }

            // Result の設定
            if (m_Result != null)
            {
                //m_Resultがnullでない場合
                //Resultから複製を作成する
                clone.Result = this.m_Result.Clone();
            }

            // SpecifiedLanguage の設定
            clone.SpecifiedLanguage = this.m_SpecifiedLanguage;

            // ControlList の設定
            if (m_ControlList != null)
            {
                //m_ControlListがnullでない場合
                //ControlListから複製を作成する
                clone.ControlList = this.m_ControlList.Clone();
            }

            // Screen の設定
            if (m_Screen != null)
            {
                //m_Screenがnullでない場合
                //Screenから複製を作成する
                clone.Screen = this.m_Screen.Clone();
            }

            // ScreenList の設定
            if (m_ScreenList != null)
            {
                //m_ScreenListがnullでない場合
                //ScreenListから複製を作成する
                clone.ScreenList = this.m_ScreenList.Clone();
            }

            // 複製したAppResExtGetLanguageDataを返却する
            return clone;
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
        public bool Equals(AppResExtGetLanguageData obj)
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
                    // Only reached when both versions exist; returning here skips the remaining
                    // five members.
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
                    // The Equals overload that runs is picked from Result's declared type, so
                    // Result's own rules decide whether two results match.
                    return false;
                }

                // SpecifiedLanguage はいづれか一つに NULL を含まれている場合、不等号となる
                else if (
                    (m_SpecifiedLanguage == null && obj.SpecifiedLanguage != null)
                    || (m_SpecifiedLanguage != null && obj.SpecifiedLanguage == null)
                    )
                {
                    return false;
                }
                //SpecifiedLanguageが同値でない場合は、不一致とする
                else if (
                    m_SpecifiedLanguage != null
                    && obj.SpecifiedLanguage != null
                    && !obj.SpecifiedLanguage.Equals(m_SpecifiedLanguage)
                    )
                {
                    // Ordinal, case-sensitive string comparison: responses that match everywhere
                    // else but carry "ja" and "JA" as the language return false here.
                    return false;
                }

                // ControlList はいづれか一つに NULL を含まれている場合、不等号となる
                else if (
                    (m_ControlList == null && obj.ControlList != null)
                    || (m_ControlList != null && obj.ControlList == null)
                    )
                {
                    return false;
                }
                //ControlListが同値でない場合は、不一致とする
                else if (
                    m_ControlList != null
                    && obj.ControlList != null
                    && !obj.ControlList.Equals(m_ControlList)
                    )
                {
                    // Compared as whole objects through ControlList's Equals; what makes two lists
                    // equal is decided by that type.
                    return false;
                }

                // Screen はいづれか一つに NULL を含まれている場合、不等号となる
                else if (
                    (m_Screen == null && obj.Screen != null)
                    || (m_Screen != null && obj.Screen == null)
                    )
                {
                    return false;
                }
                //Screenが同値でない場合は、不一致とする
                else if (
                    m_Screen != null
                    && obj.Screen != null
                    && !obj.Screen.Equals(m_Screen)
                    )
                {
                    // Screen and ScreenList are separate members and are checked independently,
                    // Screen first.
                    return false;
                }

                // ScreenList はいづれか一つに NULL を含まれている場合、不等号となる
                else if (
                    (m_ScreenList == null && obj.ScreenList != null)
                    || (m_ScreenList != null && obj.ScreenList == null)
                    )
                {
                    return false;
                }
                //ScreenListが同値でない場合は、不一致とする
                else if (
                    m_ScreenList != null
                    && obj.ScreenList != null
                    && !obj.ScreenList.Equals(m_ScreenList)
                    )
                {
                    return false;
                }
                // All six pairs are null on both sides or equal by their own comparisons.
                return true;
            }
            // Null argument: never equal.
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
        /// SpecifiedLanguage
        /// </summary>
        public string SpecifiedLanguage
        {
            get
            {
                return this.m_SpecifiedLanguage;
            }
            set
            {
                // Stored as given, with no check of its value; null is allowed and is treated by
                // Clone and Equals like any other missing member.
                this.m_SpecifiedLanguage = value;
            }
        }

        /// <summary>
        /// ControlList
        /// </summary>
        public ControlList ControlList
        {
            get
            {
                return this.m_ControlList;
            }
            set
            {
                this.m_ControlList = value;
            }
        }

        /// <summary>
        /// Screen
        /// </summary>
        public Screen Screen
        {
            get
            {
                // The getter hands out the stored reference, so a caller changing the returned
                // Screen changes this response too.
                return this.m_Screen;
            }
            set
            {
                this.m_Screen = value;
            }
        }

        /// <summary>
        /// ScreenList
        /// </summary>
        public ScreenList ScreenList
        {
            get
            {
                return this.m_ScreenList;
            }
            set
            {
                // Like the other setters, it keeps the caller's reference rather than a copy, so
                // later changes to that ScreenList are visible through this response.
                this.m_ScreenList = value;
            }
        }
    }
}
