/*
 * Holds a maximum size as two strings, X and Y. Clone copies both references into a new instance,
 * and Equals compares X and then Y. Both null counts as equal and null on one side as unequal.
 * Because the values are text, "297" and "297.0" are different sizes to Equals.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScannerInformationNS
{
    /// <summary>
    /// 最大サイズクラス
    /// </summary>
    public class Max
    {
        #region フィールド

        /// <summary>
        /// Stored as text without parsing or range checks; the same applies to m_Y.
        /// </summary>
        private string m_X;
        #endregion

        #region フィールド

        private string m_Y;
        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Max()
        {
        }
        #endregion

        #region メソッド

        /// <summary>
        /// オブジェクトの複製を作成
        /// </summary>
        /// <returns>複製したオブジェクト</returns>
        public Max Clone()
        {
            Max newMax = new Max();

            // Sharing string references is enough for a copy, since strings are immutable.
            newMax.X = m_X;
            newMax.Y = m_Y;

            return newMax;
        }

        /// <summary>
        /// オブジェクトの内容が一致するか
        /// </summary>
        /// <param name="obj">比較対象オブジェクト</param>
        /// <returns>比較対象オブジェクトの内容と、自身で保持する内容が一致する場合はtrue、それ以外はfalse。</returns>
        public bool Equals(Max obj)
        {
            if (obj != null)
            {
                if((m_X == null && obj.X != null)||(m_X != null && obj.X == null))
                {
                    return false;
                }
                else if(m_X != null && obj.X != null)
                {
                    // Ordinal comparison of the raw text, with no numeric interpretation.
                    if(!obj.X.Equals(m_X))
                    {
                        return false;
                    }
                }

                if((m_Y == null && obj.Y != null)||(m_Y != null && obj.Y == null))
                {
                    return false;
                }
                else if(m_Y != null && obj.Y != null)
                {
                    if(!obj.Y.Equals(m_Y))
                    {
                        return false;
                    }
                }


                // Example: X "210" and Y "297" against X "210" and Y null fails at the Y check, so
                // only instances that match on both axes get here.
                return true;
            }

            // A null argument yields false.
            return false;
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// 最大値 - X軸
        /// </summary>
        public string X
        {
            get { return m_X; }
            set { m_X = value; }
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// 最大値 - Y軸
        /// </summary>
        public string Y
        {
            get { return m_Y; }
            set { m_Y = value; }
        }
        #endregion
    }
}
