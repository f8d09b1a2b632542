/*
 * Keeps an array of fax mapping entries as a list that serializes as repeated FaxMap elements with
 * no wrapper element. Each entry holds an optional fax document account list and two account
 * strings. Add and RemoveAt never edit the current array in place. Each builds a new array, clones
 * every kept non-null entry into it and swaps it in, so an array read earlier from the FaxMap
 * property no longer reflects the list. Clone and Equals walk the array slot by slot, and FaxMap's
 * own Clone and Equals recurse into its account list.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.AccountMapNS
{
    /// <summary>Fax情報リスト</summary>
    public class FaxMapList
    {
        // 内部変数
        private FaxMap[] m_FaxMap;

        /// <summary>コンストラクタ</summary>
        public FaxMapList()
        {
            // Null means no entries. ArraySize reports "0" for it, and Add replaces it with a
            // zero-length array before growing.
            m_FaxMap = null;
        }

        /// <summary>深いコピー</summary>
        public FaxMapList Clone()
        {
            //返却Class宣言
            FaxMapList instance = new FaxMapList();

            //FaxMap
            if (this.m_FaxMap != null)
            {
                // The copy gets an array of the same length. Null slots stay null, so positions
                // line up with the source.
                instance.FaxMap = new FaxMap[this.m_FaxMap.Length];
                for (int i = 0; i < this.m_FaxMap.Length; i++)
                {
                    if (this.m_FaxMap[i] != null)
                    {
                        instance.FaxMap[i] = this.m_FaxMap[i].Clone();
                    }
                }
            }

            return instance;
        }

        /// <summary>ディープコンペア</summary>
        public bool Equals(FaxMapList obj)
        {
            if (obj != null)
            {

                //一覧配列
                if (obj != null)
                {
                    if (this.m_FaxMap == null && obj.FaxMap != null)
                    {
                        return false;
                    }
                    if (this.m_FaxMap != null && obj.FaxMap == null)
                    {
                        return false;
                    }
                    if ((this.m_FaxMap != null) && (obj.FaxMap != null))
                    {
                        // Lengths must match before any slot is compared. Slots are then matched
                        // by index, so the same entries in a different order are unequal. A null
                        // array and a zero-length array are also unequal.
                        if (this.m_FaxMap.Length != obj.FaxMap.Length)
                        {
                            return false;
                        }
                        for (int i = 0; i < this.m_FaxMap.Length; i++)
                        {
                            // A slot that is null on exactly one side fails; a slot that is null
                            // on both sides passes.
                            if ((this.m_FaxMap[i] == null && obj.FaxMap[i] != null) ||
                                (this.m_FaxMap[i] != null && obj.FaxMap[i] == null))
                            {
                                return false;
                            }
                            else if ((this.m_FaxMap[i] != null) && (obj.FaxMap[i] != null) &&
                                (!obj.FaxMap[i].Equals(this.m_FaxMap[i])))
                            {
                                return false;
                            }
                        }
                    }
                }
                else
                {
                    return false;
                }

                return true;
            }
            return false;
        }

        /// <summary>Fax情報追加</summary>
        public int Add(FaxMap target)
        {
            // A null array is treated as empty, so the first Add returns index 0.
            if (m_FaxMap == null)
            {
                m_FaxMap = new FaxMap[0];
            }
            // The array grows by exactly one slot per call and every existing entry is cloned
            // again. For example, with 2 entries, temp has 3 slots, the new entry lands at index
            // 2, and 2 is returned.
            FaxMap[] temp = new FaxMap[m_FaxMap.Length + 1];

            for (int i = 0; i < m_FaxMap.Length; i++)
            {
                if (m_FaxMap[i] != null)
                {
                    temp[i] = m_FaxMap[i].Clone();
                }
            }
            // The target is stored as a clone, so later changes to the caller's object do not
            // reach the list. A null target throws NullReferenceException here, before the array
            // is replaced.
            temp[m_FaxMap.Length] = target.Clone();
            m_FaxMap = temp;

            return (m_FaxMap.Length - 1);
        }

        /// <summary>Fax情報削除</summary>
        public void RemoveAt(int target)
        {
            // Removing from a null array, or with an index outside 0 to Length-1, returns without
            // changing anything and without an error.
            if (m_FaxMap == null)
            {
                return;
            }
            if (target < 0 || target >= m_FaxMap.Length)
            {
                return;
            }
            int count = 0;
            // For example, with length 3 and target 1, temp has 2 slots: entry 0 goes to slot 0
            // and entry 2 to slot 1. Removing the only entry leaves a zero-length array, not null.
            FaxMap[] temp = new FaxMap[m_FaxMap.Length - 1];

            for (int i = 0; i < m_FaxMap.Length; i++)
            {
                if (target != i)
                {
                    if (m_FaxMap[i] != null && count < temp.Length)//カウントアウトガード追加
                    {
                        temp[count] = m_FaxMap[i].Clone();
                    }
                    // count advances even for a null entry, so that null keeps its relative place
                    // in the shorter array.
                    count++;
                }
            }
            m_FaxMap = temp;
        }

        /// <summary>配列のサイズ</summary>
        public string ArraySize
        {
            // Reports the element count as decimal text, for example "3". It is worked out from
            // the array on every read.
            get
            {
                if (m_FaxMap == null)
                {
                    return "0";
                }
                return m_FaxMap.Length.ToString();
            }
            // Assignments are ignored, so a value supplied during XML deserialization is dropped
            // and only the array decides the size.
            set { ;}
        }

        /// <summary>Fax情報</summary>
        [XmlElement("FaxMap")]
        public FaxMap[] FaxMap
        {
            // The getter returns the live array, and the setter keeps the caller's array as it is.
            // Edits made through either reference change this list until Add or RemoveAt replace
            // the array.
            get { return m_FaxMap; }
            set { m_FaxMap = value; }
        }

    }

    /// <summary>FaxMap</summary>
    public class FaxMap
    {
        // 内部変数
        private FaxDocumentAccountList m_FaxDocumentAccountList;
        private string m_ConnectAccount;
        private string m_CommunicationAccount;

        /// <summary>コンストラクタ</summary>
        public FaxMap()
        {
            // The account list starts absent.
            m_FaxDocumentAccountList = null;
        }

        /// <summary>深いコピー</summary>
        public FaxMap Clone()
        {
            //返却Class宣言
            FaxMap instance = new FaxMap();

            // The account list is copied through its own Clone only when present. The two account
            // strings are assigned directly.
            if (this.m_FaxDocumentAccountList != null)
            {
                instance.FaxDocumentAccountList = this.m_FaxDocumentAccountList.Clone();
            }
            instance.ConnectAccount = this.m_ConnectAccount;
            instance.CommunicationAccount = this.m_CommunicationAccount;

            return instance;
        }

        /// <summary>ディープコンペア</summary>
        public bool Equals(FaxMap obj)
        {
            if (obj != null)
            {

                // Fields are compared in this order: the account list, then ConnectAccount, then
                // CommunicationAccount. The first difference returns false.
                if (this.m_FaxDocumentAccountList == null && obj.FaxDocumentAccountList != null)
                {
                    return false;
                }
                if (this.m_FaxDocumentAccountList != null && obj.FaxDocumentAccountList == null)
                {
                    return false;
                }
                if ((this.m_FaxDocumentAccountList != null) && (obj.FaxDocumentAccountList != null) &&
                    (!obj.FaxDocumentAccountList.Equals(this.m_FaxDocumentAccountList)))
                {
                    return false;
                }

                if (this.m_ConnectAccount == null && obj.ConnectAccount != null)
                {
                    return false;
                }
                if (this.m_ConnectAccount != null && obj.ConnectAccount == null)
                {
                    return false;
                }
                if ((this.m_ConnectAccount != null) && (obj.ConnectAccount != null) &&
                    (!obj.ConnectAccount.Equals(this.m_ConnectAccount)))
                {
                    return false;
                }

                if (this.m_CommunicationAccount == null && obj.CommunicationAccount != null)
                {
                    return false;
                }
                if (this.m_CommunicationAccount != null && obj.CommunicationAccount == null)
                {
                    return false;
                }
                if ((this.m_CommunicationAccount != null) && (obj.CommunicationAccount != null) &&
                    (!obj.CommunicationAccount.Equals(this.m_CommunicationAccount)))
                {
                    return false;
                }

                return true;
            }
            return false;
        }

        /// <summary>Fax文書アカウント一覧</summary>
        public FaxDocumentAccountList FaxDocumentAccountList
        {
            get { return m_FaxDocumentAccountList; }
            set { m_FaxDocumentAccountList = value; }
        }

        /// <summary>送信元アカウント</summary>
        public string ConnectAccount
        {
            get { return m_ConnectAccount; }
            set { m_ConnectAccount = value; }
        }

        /// <summary>通信フォルダアカウント</summary>
        public string CommunicationAccount
        {
            get { return m_CommunicationAccount; }
            set { m_CommunicationAccount = value; }
        }

    }

}
