/*
 * Stores an application registration as two strings, ID and No, with a copy method and a
 * field-by-field comparison. It has no XML methods of its own and serves as a part inside larger
 * messages.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetAccountMapConfigurationNS
{

    public class ApplicationRegistration
    {
        private string m_ID;
        private string m_No;
        public ApplicationRegistration()

        {
        }
        /// <summary>
        /// Both strings are shared by reference, which is enough for a full copy because strings
        /// cannot change.
        /// </summary>
        public ApplicationRegistration Clone()
        {
            ApplicationRegistration ret = new ApplicationRegistration();
            ret.ID = this.m_ID;
            ret.No = this.m_No;
            return ret;
        }
        /// <summary>
        /// Compares ID, then No, with ordinal, case-sensitive string.Equals. For example, ID "A1"
        /// against "a1" returns false, and two instances with both fields null are equal. A null
        /// argument returns false.
        /// </summary>
        public bool Equals(ApplicationRegistration obj)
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
                if ((this.m_No == null && obj.No != null) || (this.m_No != null && obj.No == null))
                {
                    return false;
                }
                if (this.m_No != null && obj.No != null && !obj.No.Equals(this.m_No))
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
        public string No
        {
            get
            {
                return this.m_No;
            }
            set
            {
                this.m_No = value;
            }
        }

    }
}
