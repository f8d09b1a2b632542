/*
 * Describes one selectable entry with a string ID, a string Name and an optional Icon. Clone
 * shares the strings and copies the Icon through its own Clone. Equals compares ID, Name and Icon
 * in that order, and a null field matches only another null.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ControlNS
{
    using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.IconNS;

    public class Selection
    {
        private string m_ID;
        private string m_Name;
        private Icon m_Icon;
        public Selection()
        {
            this.m_Icon = null;
        }
        /// <summary>
        /// A null Icon stays null in the copy because the new instance starts with Icon null.
        /// </summary>
        public Selection Clone()
        {
            Selection ret = new Selection();
            ret.ID = this.m_ID;
            ret.Name = this.m_Name;
            if (this.m_Icon != null)
            {
                ret.Icon = this.m_Icon.Clone();
            }
            return ret;
        }
        /// <summary>
        /// Strings use ordinal, case-sensitive string.Equals and the Icon uses its own Equals, so
        /// two entries with the same ID but different Name differ. A null argument returns false.
        /// </summary>
        public bool Equals(Selection obj)
        {
            if (obj != null)
            {
                if ((this.m_ID == null && obj.ID != null) || (this.m_ID != null && obj.ID == null))
                {
                    return false;
                }
                if (this.m_ID != null && obj.ID != null && !obj.ID.Equals(this.m_ID))
                {
                    return false;
                }
                if ((this.m_Name == null && obj.Name != null) || (this.m_Name != null && obj.Name == null))
                {
                    return false;
                }
                if (this.m_Name != null && obj.Name != null && !obj.Name.Equals(this.m_Name))
                {
                    return false;
                }
                if ((this.m_Icon == null && obj.Icon != null) || (this.m_Icon != null && obj.Icon == null))
                {
                    return false;
                }
                if (this.m_Icon != null && obj.Icon != null && !obj.Icon.Equals(this.m_Icon))
                {
                    return false;
                }
                return true;
            }
            return false;
        }
        public string ID
        {
            get
            {
                return this.m_ID;
            }
            set
            {
                this.m_ID = value;
            }
        }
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
        /// <summary>
        /// The setter keeps the given Icon reference, so the caller and this entry share one Icon
        /// unless a clone is passed in.
        /// </summary>
        public Icon Icon
        {
            get
            {
                return this.m_Icon;
            }
            set
            {
                this.m_Icon = value;
            }
        }
    }
}
