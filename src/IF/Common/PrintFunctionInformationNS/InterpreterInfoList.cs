/*
 * Keeps an ordered array of InterpreterInfo items, which may contain null slots, and XmlSerializer
 * writes those items as repeated sibling elements. Add and RemoveAt each build a new array filled
 * with clones of the kept items. An array obtained from an earlier read therefore no longer
 * reflects later changes. Equals compares arrays by length, then slot by slot, and ArraySize
 * reports the current count as text.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.PrintFunctionInformationNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.PrintFunctionInformationNS
{
    public class InterpreterInfoList
    {
        /// <summary>
        /// Null until set or first added to. Null and an empty array are unequal under Equals,
        /// though ArraySize gives "0" for both.
        /// </summary>
        private InterpreterInfo[] m_InterpreterInfo;
        public InterpreterInfoList()
        {
            m_InterpreterInfo = null;
        }
        public InterpreterInfoList Clone()
        {
            InterpreterInfoList value = new InterpreterInfoList();
            // InterpreterInfo
            if(m_InterpreterInfo != null)
            {
                // Keeps the same length and slot positions, so a null slot stays null at the same
                // index in the copy.
                value.InterpreterInfo = new InterpreterInfo[m_InterpreterInfo.Length];
                for(int count=0; count < m_InterpreterInfo.Length; count++)
                {
                    if(m_InterpreterInfo[count] != null)
                    {
                        value.InterpreterInfo[count] = m_InterpreterInfo[count].Clone();
                    }
                }
            }
            return value;
        }
        public bool Equals(InterpreterInfoList obj)
        {
            if(obj != null)
            {
                // InterpreterInfo
                if(m_InterpreterInfo == null && obj.InterpreterInfo != null) { return false; }
                if(m_InterpreterInfo != null && obj.InterpreterInfo == null) { return false; }
                if(m_InterpreterInfo != null && obj.InterpreterInfo != null)
                {
                    // A length difference settles the result before any item is examined. Order
                    // matters, so the same items in a different order compare unequal.
                    if(m_InterpreterInfo.Length != obj.InterpreterInfo.Length)
                    {
                        return false;
                    }
                    for(int count=0; count < m_InterpreterInfo.Length; count++)
                    {
                        if(m_InterpreterInfo[count] == null && obj.InterpreterInfo[count] != null) { return false; }
                        if(m_InterpreterInfo[count] != null && obj.InterpreterInfo[count] == null) { return false; }
                        if(m_InterpreterInfo[count] != null && obj.InterpreterInfo[count] != null)
                        {
                            if(!obj.InterpreterInfo[count].Equals(m_InterpreterInfo[count])) { return false; }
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
        /// <summary>
        /// Clones every existing item into an array one longer, puts a clone of target in the last
        /// slot and returns that slot's index. With two items held, the new one lands at index 2
        /// and 2 is returned. A null target throws NullReferenceException from target.Clone().
        /// </summary>
        public int Add(InterpreterInfo target)
        {
            if(m_InterpreterInfo == null)
            {
                m_InterpreterInfo = new InterpreterInfo[0];
            }
            InterpreterInfo[] tgt1    = new InterpreterInfo[m_InterpreterInfo.Length + 1];
            for(int count=0; count < m_InterpreterInfo.Length; count++)
            {
                if(m_InterpreterInfo[count] != null)
                {
                    tgt1[count]    = m_InterpreterInfo[count].Clone();
                };
            }
            tgt1[m_InterpreterInfo.Length]    = target.Clone();
            m_InterpreterInfo    = tgt1;

            return m_InterpreterInfo.Length -1;
        }
        public void RemoveAt(int target)
        {
            if(m_InterpreterInfo == null)
            {
                return;
            }
            // An index outside 0 to Length-1 is ignored without error. On an empty array every
            // index falls outside that range.
            if(target < 0 || target >= m_InterpreterInfo.Length)
            {
                return;
            }

            int pos = 0;
            // Items after the removed slot shift down by one. Removing index 1 from three items
            // moves items 0 and 2 to positions 0 and 1.
            InterpreterInfo[] tgt1 = new InterpreterInfo[m_InterpreterInfo.Length - 1];
            for(int count=0; count < m_InterpreterInfo.Length; count++)
            {
                if(target != count)
                {
                    if(m_InterpreterInfo[count] != null && pos < tgt1.Length)
                    {
                        tgt1[pos]     = m_InterpreterInfo[count].Clone();
                    }
                    // Advances for null slots too, so a null keeps its relative position rather
                    // than being squeezed out.
                    pos++;
                }
            }
            m_InterpreterInfo = tgt1;
        }
        /// <summary>
        /// XmlSerializer serializes only public properties with both accessors. The empty setter
        /// lets the count be written out while any value read back is discarded. The getter derives
        /// the count from the array every time.
        /// </summary>
        public string ArraySize
        {
            get
            {
                if(m_InterpreterInfo == null)
                {
                    return "0";
                }
                return m_InterpreterInfo.Length.ToString();
            }
            set
            {
            }
        }
        /// <summary>
        /// Items are written directly as InterpreterInfo elements with no wrapper element. The
        /// setter keeps the given array itself, not a copy.
        /// </summary>
        [XmlElement(ElementName="InterpreterInfo")]
        public InterpreterInfo[] InterpreterInfo
        {
            get
            {
                return m_InterpreterInfo;
            }
            set
            {
                m_InterpreterInfo = value;
            }
        }
    }
}
