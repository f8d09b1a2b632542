/*
 * Keeps an ordered array of ShortCut items, which may contain null slots, and XmlSerializer writes
 * those items as repeated ShortCut elements. Add and RemoveAt replace the array with a new one
 * holding clones of the kept items. Callers holding the old array do not see the change. Equals
 * checks length and then each slot in order, and ArraySize reports the count as text.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ShortCutListNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ShortCutListNS
{
    public class ShortCutList
    {
        /// <summary>
        /// Starts null. Null and an empty array compare unequal, though ArraySize shows "0" for
        /// both.
        /// </summary>
        private ShortCut[] m_ShortCut;
        public ShortCutList()
        {
            m_ShortCut = null;
        }
        public ShortCutList Clone()
        {
            ShortCutList value = new ShortCutList();
            // ShortCut
            if(m_ShortCut != null)
            {
                // Same length and order as the source, with null slots left null at their index.
                value.ShortCut = new ShortCut[m_ShortCut.Length];
                for(int count=0; count < m_ShortCut.Length; count++)
                {
                    if(m_ShortCut[count] != null)
                    {
                        value.ShortCut[count] = m_ShortCut[count].Clone();
                    }
                }
            }
            return value;
        }
        public bool Equals(ShortCutList obj)
        {
            if(obj != null)
            {
                // ShortCut
                if(m_ShortCut == null && obj.ShortCut != null) { return false; }
                if(m_ShortCut != null && obj.ShortCut == null) { return false; }
                if(m_ShortCut != null && obj.ShortCut != null)
                {
                    // Arrays of different lengths are unequal at once. Slots are then compared by
                    // index, so reordered items compare unequal.
                    if(m_ShortCut.Length != obj.ShortCut.Length)
                    {
                        return false;
                    }
                    for(int count=0; count < m_ShortCut.Length; count++)
                    {
                        if(m_ShortCut[count] == null && obj.ShortCut[count] != null) { return false; }
                        if(m_ShortCut[count] != null && obj.ShortCut[count] == null) { return false; }
                        if(m_ShortCut[count] != null && obj.ShortCut[count] != null)
                        {
                            if(!obj.ShortCut[count].Equals(m_ShortCut[count])) { return false; }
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
        /// Builds an array one longer from clones of the existing items and puts a clone of target
        /// at the end. The returned value is the new item's index, so adding to an empty or null
        /// list returns 0. A null target throws NullReferenceException from target.Clone().
        /// </summary>
        public int Add(ShortCut target)
        {
            if(m_ShortCut == null)
            {
                m_ShortCut = new ShortCut[0];
            }
            ShortCut[] tgt1    = new ShortCut[m_ShortCut.Length + 1];
            for(int count=0; count < m_ShortCut.Length; count++)
            {
                if(m_ShortCut[count] != null)
                {
                    tgt1[count]    = m_ShortCut[count].Clone();
                };
            }
            tgt1[m_ShortCut.Length]    = target.Clone();
            m_ShortCut    = tgt1;

            return m_ShortCut.Length -1;
        }
        public void RemoveAt(int target)
        {
            if(m_ShortCut == null)
            {
                return;
            }
            // Out-of-range indexes, and any index when the array is empty, leave the list
            // untouched and raise no error.
            if(target < 0 || target >= m_ShortCut.Length)
            {
                return;
            }

            int pos = 0;
            // Removing index 0 from [a, b, c] yields clones of [b, c]. Every later item moves down
            // one position.
            ShortCut[] tgt1 = new ShortCut[m_ShortCut.Length - 1];
            for(int count=0; count < m_ShortCut.Length; count++)
            {
                if(target != count)
                {
                    if(m_ShortCut[count] != null && pos < tgt1.Length)
                    {
                        tgt1[pos]     = m_ShortCut[count].Clone();
                    }
                    // Counts null slots too, so they stay null at their shifted position instead
                    // of collapsing.
                    pos++;
                }
            }
            m_ShortCut = tgt1;
        }
        /// <summary>
        /// XmlSerializer serializes only public read-write properties. The empty setter lets the
        /// count be emitted while any incoming value is thrown away, and reading always recomputes
        /// it from the array.
        /// </summary>
        public string ArraySize
        {
            get
            {
                if(m_ShortCut == null)
                {
                    return "0";
                }
                return m_ShortCut.Length.ToString();
            }
            set
            {
            }
        }
        /// <summary>
        /// Each item is written as its own ShortCut element with no enclosing wrapper. The setter
        /// stores the given array itself.
        /// </summary>
        [XmlElement(ElementName="ShortCut")]
        public ShortCut[] ShortCut
        {
            get
            {
                return m_ShortCut;
            }
            set
            {
                m_ShortCut = value;
            }
        }
    }
}
