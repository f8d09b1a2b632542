/*
 * Holds an ordered array of DocumentAccount entries, with a deep copy, an order-sensitive
 * comparison, and Add and RemoveAt methods that rebuild the array each time. The backing field may
 * be null, which Clone and Equals keep distinct from an empty array, while ArraySize reports "0"
 * for either. Add and RemoveAt store clones rather than the caller's objects. The DocumentAccount
 * property exposes the array itself and is serialized as repeated DocumentAccount elements.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DocumentAccountListNS
{
    /// <summary>DocumentAccountList</summary>
    public class DocumentAccountList
    {
        private DocumentAccount[] m_DocumentAccount;
        /// <summary>
        /// Constructor
        /// </summary>
        public DocumentAccountList()
        {
            this.m_DocumentAccount = null;
        }
        /// <summary>
        /// clone
        /// </summary>
        public DocumentAccountList Clone()
        {
            DocumentAccountList ret = new DocumentAccountList();
            // A null array in gives a null array out. Otherwise the copy is made slot by slot,
            // with null slots preserved.
            if ( m_DocumentAccount != null)
            {
                ret.DocumentAccount = new DocumentAccount[this.m_DocumentAccount.Length];
                for (int i = 0; i < this.m_DocumentAccount.Length; i++)
                {
                    if ( m_DocumentAccount[i] != null) 
                    {
                        ret.DocumentAccount[i] = m_DocumentAccount[i].Clone();
                    }
                }
            }
            return ret;
        }
        /// <summary>
        /// Comparison method (override Object)
        /// </summary>
        /// <param name="obj">Target object</param>
        /// <returns>false: difference, true: agreement.</returns>
        public bool Equals(DocumentAccountList obj)
        {
            // A null argument gives false. Otherwise the arrays must both be null, or match in
            // length and hold, position by position, two nulls or two equal entries.
            if (null != obj)
            {
                if (obj != null)
                {
                    if (this.m_DocumentAccount == null && obj.DocumentAccount != null)
                    {
                        return false;
                    }
                    if (this.m_DocumentAccount != null && obj.DocumentAccount == null)
                    {
                        return false;
                    }
                    if (this.m_DocumentAccount != null && obj.DocumentAccount != null)
                    {
                        // For example, arrays of lengths 2 and 3 return false here, before any
                        // entry is compared.
                        if (this.m_DocumentAccount.Length != obj.DocumentAccount.Length)
                        {
                            return false;
                        }
                        for (int i0=0; i0<this.m_DocumentAccount.Length; i0++)
                        {
                            if (this.m_DocumentAccount[i0] == null && obj.DocumentAccount[i0] != null)
                            {
                                return false;
                            }
                            if (this.m_DocumentAccount[i0] != null && obj.DocumentAccount[i0] == null)
                            {
                                return false;
                            }
                            if (this.m_DocumentAccount[i0] != null && obj.DocumentAccount[i0] != null && !obj.DocumentAccount[i0].Equals(this.m_DocumentAccount[i0]))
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
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Addition
        /// </summary>
        /// <param name="target">- Additional data</param>
        public int Add(DocumentAccount target)
        {
            // The first Add on a null array starts from an empty one.
            if (this.m_DocumentAccount == null)
            {
                this.m_DocumentAccount = new DocumentAccount[0];
            }
            DocumentAccount[] newArray = new DocumentAccount[this.m_DocumentAccount.Length + 1];
            for (int i = 0; i < this.m_DocumentAccount.Length; i++)
            {
                if ( m_DocumentAccount[i] != null)
                {
                    newArray[i] = this.m_DocumentAccount[i].Clone();
                }
            }
            // target is cloned before it is stored. Passing null throws NullReferenceException
            // before the field is reassigned.
            newArray[this.m_DocumentAccount.Length] = target.Clone();
            this.m_DocumentAccount = newArray;
            // Returns the new entry's index, which equals the old count, so on an empty list it
            // returns 0.
            return this.m_DocumentAccount.Length-1;
        }
        /// <summary>
        /// Deletion.
        /// </summary>
        /// <param name="target">Index of deletion</param>
        public void RemoveAt(int target)
        {
            if (this.m_DocumentAccount == null)
            {
                return ;
            }
            // An invalid index, such as -1 or the current length, leaves the list untouched with
            // no error.
            if (target < 0 || target >= this.m_DocumentAccount.Length)
            {
                return ;
            }
            int num = 0;
            // One slot shorter than before. With a single entry this is a zero-length array, so
            // the list becomes empty rather than null.
            DocumentAccount[] newArray = new DocumentAccount[this.m_DocumentAccount.Length - 1];
            for (int i =0; i<this.m_DocumentAccount.Length;i++)
            {
                if (target != i) 
                {
                    if ( m_DocumentAccount[i] != null && num < newArray.Length)
                    {
                        newArray[num] = this.m_DocumentAccount[i].Clone();
                    }
                    // Advances past null entries too, so the order of the remaining slots,
                    // including nulls, is kept.
                    num++;
                }
            }
            this.m_DocumentAccount = newArray;
        }
        /// <summary>ArraySize</summary>
        public string ArraySize
        {
            get
            {
                if (this.m_DocumentAccount == null)
                {
                    return "0";
                }else{
                    return this.m_DocumentAccount.Length.ToString();
                }
            }
            // The setter ignores its value, so ArraySize is output-only and always derived from
            // the array.
            set{}
        }
        /// <summary>DocumentAccount</summary>
        [XmlElement("DocumentAccount")]
        public DocumentAccount[] DocumentAccount
        { 
            // Returns the live array, so writes through it change the list directly, unlike Add
            // and RemoveAt, which store clones.
            get { return this.m_DocumentAccount; }
            set { this.m_DocumentAccount = value; }
        }
    }
}
