/*
 * Keeps an ordered array of LinkButton items. Add and RemoveAt grow or shrink it by building a new
 * array each time. Add, RemoveAt and Clone copy each remaining element through LinkButton.Clone,
 * so after either edit the array no longer shares element objects with the old one. ArraySize
 * reports the count as text, and the XmlElement mapping writes each item as a LinkButton element
 * with no wrapper.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetLanguageDataNS
{
    using System.Xml.Serialization;

    public class LinkButtonList
    {
        /// <summary>
        /// A null array and an empty array are distinct states: Equals treats them as different,
        /// though ArraySize reports "0" for both.
        /// </summary>
        private LinkButton[] m_LinkButton;
        public LinkButtonList()

        {
            this.m_LinkButton = null;
        }
        /// <summary>
        /// Keeps the same length and positions; null slots stay null in the copy and every other
        /// element is copied through LinkButton.Clone.
        /// </summary>
        public LinkButtonList Clone()
        {
            LinkButtonList ret = new LinkButtonList();
            if (this.m_LinkButton != null)
            {
                ret.LinkButton = new LinkButton[this.m_LinkButton.Length];
                for (int indexm_LinkButton = 0; indexm_LinkButton < this.m_LinkButton.Length; indexm_LinkButton++)
                {
                    if (this.m_LinkButton[indexm_LinkButton] != null)
                    {
                        ret.LinkButton[indexm_LinkButton] = this.m_LinkButton[indexm_LinkButton].Clone();
                    }
                }
            }
            return ret;
        }
        /// <summary>
        /// Arrays must be both null or both set, of equal length, and match slot by slot, where
        /// null matches only null. For example, three items against three items whose second
        /// differs returns false when index 1 is reached.
        /// </summary>
        public bool Equals(LinkButtonList obj)
        {
            if (obj != null)
            {
                if (obj != null)
                {
                    if ((this.m_LinkButton == null && obj.LinkButton != null) || (this.m_LinkButton != null && obj.LinkButton == null))
                    {
                        return false;
                    }
                    if (this.m_LinkButton != null && obj.LinkButton != null)
                    {
                        if (this.m_LinkButton.Length != obj.LinkButton.Length)
                        {
                            return false;
                        }
                        for (int indexm_LinkButton = 0; indexm_LinkButton < this.m_LinkButton.Length; indexm_LinkButton++)
                        {
                            if ((this.m_LinkButton[indexm_LinkButton] == null && obj.LinkButton[indexm_LinkButton] != null) || (this.m_LinkButton[indexm_LinkButton] != null && obj.LinkButton[indexm_LinkButton] == null))
                            {
                                return false;
                            }
                            if (this.m_LinkButton[indexm_LinkButton] != null && obj.LinkButton[indexm_LinkButton] != null && !obj.LinkButton[indexm_LinkButton].Equals(this.m_LinkButton[indexm_LinkButton]))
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
        /// <summary>
        /// Returns the index of the new item, which is the old length. For example, adding to two
        /// items gives index 2. The first Add on a null array starts from an empty one and returns
        /// 0. target must be non-null because its Clone is called, and the list stores that copy,
        /// not the caller's object.
        /// </summary>
        public int Add(LinkButton target)
        {
            if (this.m_LinkButton == null)
            {
                // Turns a null array into an empty one so the copy below can size from Length in
                // both cases.
                this.m_LinkButton = new LinkButton[0];
            }
            LinkButton[] buf = new LinkButton[this.m_LinkButton.Length + 1];
            for (int i = 0; i < this.m_LinkButton.Length; i++)
            {
                if (this.m_LinkButton[i] != null)
                {
                    buf[i] = this.m_LinkButton[i].Clone();
                }
            }
            buf[this.m_LinkButton.Length] = target.Clone();
            this.m_LinkButton = buf;
            return this.m_LinkButton.Length - 1;
        }
        /// <summary>
        /// A null array or an index outside 0 to Length-1 leaves the list unchanged without any
        /// error. For example, with items A, B, C and target 1, slot 0 copies A, slot 1 is skipped,
        /// and C goes to new index 1, giving A, C.
        /// </summary>
        public void RemoveAt(int target)
        {
            if (this.m_LinkButton == null)
            {
                return;
            }
            if (target < 0 || target >= this.m_LinkButton.Length)
            {
                return;
            }
            // j is the next free slot in the shorter array. It only moves forward for kept slots,
            // which closes the gap at the removed position.
            int j = 0;
            LinkButton[] buf = new LinkButton[this.m_LinkButton.Length - 1];
            for (int i = 0; i < this.m_LinkButton.Length; i++)
            {
                if (target != i)
                {
                    if (this.m_LinkButton[i] != null && j < buf.Length)
                    {
                        buf[j] = this.m_LinkButton[i].Clone();
                    }
                    ++j;
                }
            }
            // Removing the last remaining item leaves an empty array, not null.
            this.m_LinkButton = buf;
        }
        /// <summary>
        /// The count is worked out from the array each time it is read. The setter discards what it
        /// is given, so a value read from XML never changes the array. It still gives a public
        /// read/write property, which XmlSerializer needs to write it out.
        /// </summary>
        public string ArraySize
        {
            get
            {
                if (this.m_LinkButton == null)
                {
                    return "0";
                }
                return this.m_LinkButton.Length.ToString();
            }
            set
            {
            }
        }
        /// <summary>
        /// On an array, XmlElement makes XmlSerializer write each item as a LinkButton element
        /// directly in the list element, with no wrapping array element.
        /// </summary>
        [XmlElement("LinkButton")]
        public LinkButton[] LinkButton
        {
            get
            {
                return this.m_LinkButton;
            }
            set
            {
                this.m_LinkButton = value;
            }
        }
    }
}
