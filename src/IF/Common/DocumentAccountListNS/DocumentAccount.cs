/*
 * Describes one document account entry: an ID string plus optional media-information and
 * color-type account objects. Clone builds a new entry whose nested objects come from their own
 * Clone methods. Equals walks the three fields in declaration order and returns false at the first
 * mismatch.
 */
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.MediaInfoListNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ColorTypeAccountNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DocumentAccountListNS
{
    /// <summary>
    /// Helper for 'DocumentAccount'
    /// </summary>
    public class DocumentAccount
    {
        /// <summary>
        /// The constructor leaves ID null, like the two nested objects, and every method accepts
        /// null as a valid state.
        /// </summary>
        private string m_ID;
        private MediaInfoList m_MediaInfoList;
        private ColorTypeAccount m_ColorTypeAccount;

        /// <summary>
        /// Constructor
        /// </summary>
        public DocumentAccount()
        {
            this.m_MediaInfoList = null;
            this.m_ColorTypeAccount = null;
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns></returns>
        public DocumentAccount Clone()
        {
            DocumentAccount ret = new DocumentAccount();
            // The ID string is shared, which is enough because strings cannot be changed in place.
            ret.ID = this.m_ID;
            // Each nested object is cloned only when present, so a missing part stays missing in
            // the copy instead of becoming an empty object.
            if (this.m_MediaInfoList != null)
            {
                ret.MediaInfoList = this.m_MediaInfoList.Clone();
            }
            if (this.m_ColorTypeAccount != null)
            {
                ret.ColorTypeAccount = this.m_ColorTypeAccount.Clone();
            }
            return ret;
        }

        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public bool Equals(DocumentAccount obj)
        {
            // Returns false for a null argument, so x.Equals(null) is false even when every field
            // of x is null.
            if (obj != null)
            {
                // For an ID of "A1" against "a1", the ordinal string comparison fails and the
                // method returns false before the nested objects are examined.
                if (this.m_ID == null && obj.ID != null ||
                    this.m_ID != null && obj.ID == null)
                {
                    return false;
                }
                if (this.m_ID != null && obj.ID != null &&
                    !obj.ID.Equals(this.m_ID))
                {
                    return false;
                }
                if (this.m_MediaInfoList == null && obj.MediaInfoList != null ||
                    this.m_MediaInfoList != null && obj.MediaInfoList == null)
                {
                    return false;
                }
                // Nested objects are compared through their own typed Equals, called on the
                // argument's object with this object's value as input.
                if (this.m_MediaInfoList != null && obj.MediaInfoList != null &&
                    !obj.MediaInfoList.Equals(this.m_MediaInfoList))
                {
                    return false;
                }
                if (this.m_ColorTypeAccount == null && obj.ColorTypeAccount != null ||
                    this.m_ColorTypeAccount != null && obj.ColorTypeAccount == null)
                {
                    return false;
                }
                if (this.m_ColorTypeAccount != null && obj.ColorTypeAccount != null &&
                    !obj.ColorTypeAccount.Equals(this.m_ColorTypeAccount))
                {
                    return false;
                }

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
        /// MediaInfoList
        /// </summary>
        public MediaInfoList MediaInfoList
        {
            set { this.m_MediaInfoList = value; }
            get { return this.m_MediaInfoList; }
        }

        /// <summary>
        /// ColorTypeAccount
        /// </summary>
        public ColorTypeAccount ColorTypeAccount
        {
            set { this.m_ColorTypeAccount = value; }
            get { return this.m_ColorTypeAccount; }
        }
    }
}
