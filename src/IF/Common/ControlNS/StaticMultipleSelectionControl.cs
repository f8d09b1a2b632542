/*
 * Holds the settings of a multiple-choice control: an optional value list, a list-type string and
 * an optional selection list, each reached through a read/write property. Clone builds a new
 * instance and fills it through those properties. It calls Clone on each nested object that is not
 * null and shares the string. Equals checks the same three members in the same order. It returns
 * false at the first member that is null on only one side or that fails its own Equals.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ControlNS
{
    /// <summary>
    /// 複数選択式 設定制御情報クラス
    /// </summary>
    public class StaticMultipleSelectionControl
    {
        #region フィールド

        /// <summary>
        /// Null until set; Clone and Equals both treat null as a normal state rather than an error.
        /// </summary>
        private ValueList m_ValueList;




        /// <summary>
        /// 表示テキスト
        /// </summary>
        private string m_ListType;
        #endregion

        #region フィールド

        /// <summary>
        /// Also null until set; null here and a non-null list on the other side make Equals return
        /// false.
        /// </summary>
        private SelectionList m_SelectionList;
        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public StaticMultipleSelectionControl()
        {
            // m_ListType is left at its default null, so two freshly built instances compare
            // equal.
            m_ValueList = null;
            m_SelectionList = null;
        }
        #endregion

        #region メソッド

        /// <summary>
        /// オブジェクトの複製を作成
        /// </summary>
        /// <returns>複製したオブジェクト</returns>
        public StaticMultipleSelectionControl Clone()
        {
            StaticMultipleSelectionControl newStaticMultipleSelectionControl = new StaticMultipleSelectionControl();

            if (m_ValueList != null)
            {
                // The copy gets whatever ValueList.Clone returns; when the source list is null the
                // copy keeps the null set by its constructor.
                newStaticMultipleSelectionControl.ValueList = m_ValueList.Clone();
            }


            // Strings are immutable in .NET, so copy and source can share the same reference.
            newStaticMultipleSelectionControl.ListType = m_ListType;
            if (m_SelectionList != null)
            {
                newStaticMultipleSelectionControl.SelectionList = m_SelectionList.Clone();
            }
            return newStaticMultipleSelectionControl;
        }

        /// <summary>
        /// オブジェクトの内容が一致するか
        /// </summary>
        /// <param name="obj">比較対象オブジェクト</param>
        /// <returns>比較対象オブジェクトの内容と、自身で保持する内容が一致する場合はtrue、それ以外はfalse。</returns>
        public bool Equals(StaticMultipleSelectionControl obj)
        {
            if (obj != null)
            {

                // Exactly one side null counts as a mismatch; both null counts as a match and the
                // check moves on to the next member.
                if ((m_ValueList == null && obj.ValueList != null) || (m_ValueList != null && obj.ValueList == null))
                {
                    return false;
                }
                else if (m_ValueList != null && obj.ValueList != null)
                {
                    if (!obj.ValueList.Equals(m_ValueList))
                    {
                        return false;
                    }
                }



                if((m_ListType == null && obj.ListType != null)||(m_ListType != null && obj.ListType == null))
                {
                    return false;
                }
                else if(m_ListType != null && obj.ListType != null)
                {
                    // String.Equals(string) is ordinal and case-sensitive, so "Check" and "check"
                    // do not match.
                    if(!obj.ListType.Equals(m_ListType))
                    {
                        return false;
                    }
                }

                if((m_SelectionList == null && obj.SelectionList != null)||(m_SelectionList != null && obj.SelectionList == null))
                {
                    return false;
                }
                else if(m_SelectionList != null && obj.SelectionList != null)
                {
                    if(!obj.SelectionList.Equals(m_SelectionList))
                    {
                        return false;
                    }
                }

                return true;
            }

            // A null argument always yields false. This overload is chosen only when the
            // argument's static type is this class; a call through object uses the inherited
            // reference comparison instead.
            return false;
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// 利用者直接制御状態の制御対象値リスト
        /// </summary>
        public ValueList ValueList
        {
            get { return m_ValueList; }
            set { m_ValueList = value; }
        }
        #endregion




        #region プロパティ

        /// <summary>
        /// 表示テキスト
        /// </summary>
        public string ListType
        {
            get { return m_ListType; }
            set { m_ListType = value; }
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// 選択肢一覧
        /// </summary>
        public SelectionList SelectionList
        {
            get { return m_SelectionList; }
            set { m_SelectionList = value; }
        }
        #endregion
    }
}
