/*
 * Carries the single string No for an application-details response, with copying and null-aware
 * comparison.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtSetApplicationDetailsNS
{
    /// <summary>
    /// Helper for 'ApplicationRegistration'
    /// </summary>
    public class ApplicationRegistration
    {
        private string m_No;

        /// <summary>
        /// Constructor
        /// </summary>
        public ApplicationRegistration()
        {
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns></returns>
        public ApplicationRegistration Clone()
        {
            ApplicationRegistration ret = new ApplicationRegistration();
            // The copy shares the same string, which needs no deeper copy because strings cannot
            // be altered in place.
            ret.No = this.m_No;
            return ret;
        }

        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public bool Equals(ApplicationRegistration obj)
        {
            if (obj != null)
            {
                // Equals is an overload that takes this type, not an override of object.Equals, so
                // collections and calls made through an object reference still compare by
                // reference.
                if (this.m_No == null && obj.No != null ||
                    this.m_No != null && obj.No == null)
                {
                    return false;
                }
                // Compared ordinally, so "01" and "1" are different values.
                if (this.m_No != null && obj.No != null &&
                    !obj.No.Equals(this.m_No))
                {
                    return false;
                }

                return true;
            }
            return false;
        }

        /// <summary>
        /// No
        /// </summary>
        public string No
        {
            set { this.m_No = value; }
            get { return this.m_No; }
        }
    }
}
