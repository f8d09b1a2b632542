/*
 * Represents a link button by three strings: ID, Name and Entry. Clone shares all three immutable
 * strings with the copy. Equals compares them in that order, treating two nulls as equal and a
 * null against a value as a difference.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.LinkButtonNS
{
    /// <summary>
    /// Helper for 'LinkButton'
    /// </summary>
    public class LinkButton
    {
        /// <summary>
        /// All three fields start as null because the constructor sets nothing.
        /// </summary>
        private string m_ID;
        private string m_Name;
        private string m_Entry;

        /// <summary>
        /// Constructor
        /// </summary>
        public LinkButton()
        {
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns></returns>
        public LinkButton Clone()
        {
            // Since every field is a string, this flat copy is already independent of the
            // original: reassigning a property on one side does not touch the other.
            LinkButton ret = new LinkButton();
            ret.ID = this.m_ID;
            ret.Name = this.m_Name;
            ret.Entry = this.m_Entry;
            return ret;
        }

        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public bool Equals(LinkButton obj)
        {
            // A null argument yields false regardless of this object's fields.
            if (obj != null)
            {
                if (this.m_ID == null && obj.ID != null ||
                    this.m_ID != null && obj.ID == null)
                {
                    return false;
                }
                // The comparison is ordinal, so an ID of "btn1" and one of "BTN1" are not equal,
                // and the check stops there without looking at Name or Entry.
                if (this.m_ID != null && obj.ID != null &&
                    !obj.ID.Equals(this.m_ID))
                {
                    return false;
                }
                if (this.m_Name == null && obj.Name != null ||
                    this.m_Name != null && obj.Name == null)
                {
                    return false;
                }
                if (this.m_Name != null && obj.Name != null &&
                    !obj.Name.Equals(this.m_Name))
                {
                    return false;
                }
                if (this.m_Entry == null && obj.Entry != null ||
                    this.m_Entry != null && obj.Entry == null)
                {
                    return false;
                }
                if (this.m_Entry != null && obj.Entry != null &&
                    !obj.Entry.Equals(this.m_Entry))
                {
                    return false;
                }

                // All three strings matched or were null on both sides.
                return true;
            }
            return false;
        }

        /// <summary>
        /// ID
        /// </summary>
        public string ID
        {
            set { this.m_ID = value; }
            get { return this.m_ID; }
        }

        /// <summary>
        /// Name
        /// </summary>
        public string Name
        {
            set { this.m_Name = value; }
            get { return this.m_Name; }
        }

        /// <summary>
        /// Entry
        /// </summary>
        public string Entry
        {
            set { this.m_Entry = value; }
            get { return this.m_Entry; }
        }
    }
}
