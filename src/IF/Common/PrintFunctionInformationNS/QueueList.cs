/*
 * Wraps an array of print queues that XmlSerializer writes as repeated Queue elements with no
 * wrapper. Add and RemoveAt build a new array one slot longer or shorter, fill it with clones of
 * the kept queues, and replace the field. Clone copies slot by slot through Queue.Clone. Equals
 * checks the lengths and then each position in order. A null array, an empty array and null slots
 * are treated as different states throughout.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.PrintFunctionInformationNS
{
    /// <summary>
    /// 複数のキューから構成ずるクラス
    /// </summary>
    public class QueueList
    {
        #region フィールド

        /// <summary>
        /// Null means no queue list; an empty array is a different value in Equals. Null slots may
        /// occur and keep their positions.
        /// </summary>
        private Queue[] m_Queue;
        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public QueueList()
        {
            m_Queue = null;
        }
        #endregion

        #region メソッド

        /// <summary>
        /// オブジェクトの複製を作成
        /// </summary>
        /// <returns>複製したオブジェクト</returns>
        public QueueList Clone()
        {
            QueueList newQueueList = new QueueList();

            if (m_Queue == null)
            {
                // A null array is cloned as null, not as an empty one, so the copy still equals
                // its source.
                newQueueList.Queue = null;
            }
            else
            {
                newQueueList.Queue = new Queue[m_Queue.Length];
                for (int i = 0; i < m_Queue.Length; i++)
                {
                    if (m_Queue[i] != null)
                    {
                        // Null queues are skipped, leaving nulls at the same indexes in the copy.
                        newQueueList.Queue[i] = m_Queue[i].Clone();
                    }
                }
            }


            return newQueueList;
        }

        /// <summary>
        /// オブジェクトの内容が一致するか
        /// </summary>
        /// <param name="obj">比較対象オブジェクト</param>
        /// <returns>比較対象オブジェクトの内容と、自身で保持する内容が一致する場合はtrue、それ以外はfalse。</returns>
        public bool Equals(QueueList obj)
        {
            if (obj != null)
            {
                if ((m_Queue == null && obj.Queue != null)||(m_Queue != null && obj.Queue == null))
                {
                    return false;
                }
                else if(m_Queue != null && obj.Queue != null)
                {
                    //要素数の確認
                    if (m_Queue.Length != obj.Queue.Length)
                    {
                        // A length mismatch returns early, which also keeps obj.Queue[i] in bounds
                        // in the loop.
                        return false;
                    }

                    //内容物チェック
                    for (int i = 0; i < m_Queue.Length; i++)
                    {
                        if ((m_Queue[i] == null && obj.Queue[i] != null)||(m_Queue[i] != null && obj.Queue[i] == null))
                        {
                            return false;
                        }
                        else if(m_Queue[i] != null && obj.Queue[i] != null)
                        {
                            // Comparison is by position, so the same queues in another order are
                            // reported as unequal.
                            if (!obj.Queue[i].Equals(m_Queue[i]))
                            {
                                return false;
                            }
                        }
                    }
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// 「Queue」の要素を追加
        /// </summary>
        /// <param name="target">追加対象データ</param>
        /// <returns>要素追加後リストの要素位置</returns>
        public int Add(Queue target)
        {
            //要素が無い場合、新規作成
            if (m_Queue == null)
            {
                // An empty array makes the first Add follow the same path as later ones.
                m_Queue = new Queue[0];
            }

            //配列要素数を１つ延長
            Queue[] al_Queue = new Queue[m_Queue.Length + 1];

            for (int i = 0; i < m_Queue.Length; i++)
            { 
                //要素複製
                if (m_Queue[i] != null)
                {
                    // Old queues are replaced by clones, so Queue objects a caller kept from
                    // before the Add are no longer the ones stored.
                    al_Queue[i] = m_Queue[i].Clone();
                }
            }
            //最後尾に要素追加
            al_Queue[m_Queue.Length] = target.Clone();

            m_Queue = al_Queue;

            // Returns the index of the new queue. From two queues the array grows to three and 2
            // is returned. A null target throws on Clone, and m_Queue keeps its old array.
            return (m_Queue.Length - 1);
        }

        /// <summary>
        /// 「Queue」の要素を削除
        /// </summary>
        /// <param name="target">削除位置</param>
        public void RemoveAt(int target)
        {
            //要素が無い場合、即復帰
            if (m_Queue == null)
            {
                return;
            }

            //削除位置の確認
            if (target < 0 || target >= m_Queue.Length)
            {
                // Out-of-range positions return without change or error.
                return;
            }

            // Next slot in the smaller array. It advances for every kept index, including null
            // ones, so order and gaps are preserved.
            int i_Cnt = 0;

            //配列要素数を１つ減らす
            Queue[] al_Queue = new Queue[m_Queue.Length - 1];

            for (int i = 0; i < m_Queue.Length; i++)
            {
                //指定要素以外複製
                if (target != i)
                {
                    if (m_Queue[i] != null)
                    {
                        if (i_Cnt < al_Queue.Length)
                        {
                            al_Queue[i_Cnt] = m_Queue[i].Clone();
                        }
                    }
                    i_Cnt++;
                }
            }

            // Example: removing index 0 from [Q0, Q1, Q2] yields clones [Q1, Q2]. Removing the
            // last queue leaves an empty array, not null.
            m_Queue = al_Queue;
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// 「Queue」の配列長
        /// </summary>
        public string ArraySize
        {
            // Reads "0" for both null and empty. The empty setter lets XmlSerializer, which needs
            // both accessors, write this count; any value read back is discarded.
            get
            {
                if (m_Queue == null)
                {
                    return "0";
                }
                else
                {
                    return m_Queue.Length.ToString();
                }
            }
            //必須設定項目の為、削除不可
            set
            {
            }
        }

        /// <summary>
        /// キューの1要素
        /// </summary>
        [XmlElement("Queue")]
        public Queue[] Queue
        {
            // The setter keeps the given array reference as is, with no cloning of its queues.
            get { return m_Queue; }
            set { m_Queue = value; }
        }
        #endregion
    }
}
