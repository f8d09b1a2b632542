/*
 * Holds an application registration as two strings, ID and No, for use as a nested element of
 * request messages. Clone makes a new object with the same two values. Equals compares the two
 * values pairwise and counts two nulls as a match.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtRebootNS
{
    /// <summary>ApplicationRegistration</summary>
    public class ApplicationRegistration
    {
        private string m_ID;
        private string m_No;
        /// <summary>
        /// Constructor
        /// </summary>
        public ApplicationRegistration()
        {
        }
        /// <summary>
        /// clone
        /// </summary>
        public ApplicationRegistration Clone()
        {
            ApplicationRegistration ret = new ApplicationRegistration();
            // Strings are immutable, so sharing the references gives a copy that cannot be changed
            // through the original.
            ret.ID = this.m_ID;
            ret.No = this.m_No;
            return ret;
        }
        /// <summary>
        /// Comparison method (override Object)
        /// </summary>
        /// <param name="obj">Target object</param>
        /// <returns>false: difference, true: agreement.</returns>
        public bool Equals(ApplicationRegistration obj)
        {
            // False for a null argument. Otherwise ID is checked before No, and the first
            // difference ends the comparison.
            if (null != obj)
            {
                if (this.m_ID == null && obj.ID != null)
                {
                    return false;
                }
                if (this.m_ID != null && obj.ID == null)
                {
                    return false;
                }
                // Ordinal, case-sensitive match, so ID "A1" against "a1" gives false.
                if (this.m_ID != null && obj.ID != null && !obj.ID.Equals(this.m_ID))
                {
                    return false;
                }
                if (this.m_No == null && obj.No != null)
                {
                    return false;
                }
                if (this.m_No != null && obj.No == null)
                {
                    return false;
                }
                if (this.m_No != null && obj.No != null && !obj.No.Equals(this.m_No))
                {
                    return false;
                }
                // Both fields matched, either as equal strings or as two nulls.
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>ID</summary>
        public string ID
        {
            get { return this.m_ID; }
            set { this.m_ID = value; }
        }
        /// <summary>No</summary>
        public string No
        {
            get { return this.m_No; }
            set { this.m_No = value; }
        }
    }
}
