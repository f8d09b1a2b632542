/*
 * Describes a print queue with three string members, an index, an enable flag and a name, all kept
 * as text. Clone copies the three references, which gives an independent object since strings are
 * immutable. Equals compares them in order as exact, case-sensitive text, with null on both sides
 * counting as a match.
 */
using System;
using System.Collections;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// 印刷ジョブに利用する Queue 情報に関するクラス
    /// </summary>
    public class Queue
    {
        //索引
        private string m_Index;
        //有効・無効
        private string m_Enable;
        //キュー名
        private string m_Name;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Queue()
        {
            // All three start null; an empty Queue equals another empty Queue.
            this.m_Index = null;

            this.m_Enable = null;

            this.m_Name = null;
        }

        /// <summary>
        /// クローンを返却する
        /// </summary>
        ///
        /// <returns>
        /// クローンメンバー
        /// </returns>
        public Queue Clone()
        {
            // No null checks are needed: copying a null string reference just copies null.
            Queue impl = new Queue();

            // Index の設定
            impl.Index = this.m_Index;

            // Enable の設定
            impl.Enable = this.m_Enable;

            // Name の設定
            impl.Name = this.m_Name;

            // 複製したQueueを返却する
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
        public bool Equals(Queue obj)
        {
            //与えられたパラメータはnullではないか？
            if (obj != null)
            {
                // Index はいづれか一つに NULL を含まれている場合、不等号となる
                if (
                    (m_Index == null && obj.Index != null)
                    || (m_Index != null && obj.Index == null)
                    )
                {
                    return false;
                }
                //Indexが同値でない場合は、不一致とする
                else if (
                    m_Index != null
                    && obj.Index != null
                    && !obj.Index.Equals(m_Index)
                    )
                {
                    // Indexes are compared as text, so "1" and "01" are different queues here.
                    return false;
                }

                // Enable はいづれか一つに NULL を含まれている場合、不等号となる
                else if (
                    (m_Enable == null && obj.Enable != null)
                    || (m_Enable != null && obj.Enable == null)
                    )
                {
                    return false;
                }
                //Enableが同値でない場合は、不一致とする
                else if (
                    m_Enable != null
                    && obj.Enable != null
                    && !obj.Enable.Equals(m_Enable)
                    )
                {
                    // Enable is text rather than a boolean, so values differing only in case, such
                    // as "true" and "True", do not match.
                    return false;
                }

                // Name はいづれか一つに NULL を含まれている場合、不等号となる
                else if (
                    (m_Name == null && obj.Name != null)
                    || (m_Name != null && obj.Name == null)
                    )
                {
                    return false;
                }
                //Nameが同値でない場合は、不一致とする
                else if (
                    m_Name != null
                    && obj.Name != null
                    && !obj.Name.Equals(m_Name)
                    )
                {
                    // Last check; reached only when index and enable already matched or were null
                    // on both sides.
                    return false;
                }
                // Example: index, enable and name identical on both sides gives true; changing
                // just the name's case would return false above.
                return true;
            }
            // A null argument is never equal.
            return false;
        }

        /// <summary>
        /// Index
        /// </summary>
        public string Index
        {
            get
            {
                return this.m_Index;
            }
            set
            {
                this.m_Index = value;
            }
        }

        /// <summary>
        /// Enable
        /// </summary>
        public string Enable
        {
            get
            {
                return this.m_Enable;
            }
            set
            {
                // Any string is accepted, including null; nothing here validates the value.
                this.m_Enable = value;
            }
        }

        /// <summary>
        /// Name
        /// </summary>
        public string Name
        {
            get
            {
                return this.m_Name;
            }
            set
            {
                this.m_Name = value;
            }
        }
    }
}
