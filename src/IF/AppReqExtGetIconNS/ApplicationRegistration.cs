using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetIconNS
{
    /// <summary>
    /// Application registration number definition
    /// </summary>
    public class ApplicationRegistration
    {
        #region members

        private string m_No;
        private string m_ID;

        #endregion

        #region constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public ApplicationRegistration()
        {
        }
        #endregion
        #region public method
        
        /// <summary>
        /// Method that create copy.
        /// </summary>
        /// <returns>Copied instance.</returns>
        public ApplicationRegistration Clone()
        {
            // No and ID are strings, which are immutable, so sharing them makes the copy
            // independent of this instance.
            ApplicationRegistration applicationRegistration = new ApplicationRegistration();
            applicationRegistration.No = this.m_No;
            applicationRegistration.ID = this.m_ID;

            return applicationRegistration;
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">Object to compare with.</param>
        /// <returns>true if the objects are equal; otherwise false.</returns>
        public bool Equals(ApplicationRegistration obj)
        {
            // Runs only when the argument is typed as ApplicationRegistration; otherwise
            // Equals(object) applies. A null argument always gives false.
            if (obj != null)
            {
                // No is compared first. The first field that differs returns false, so ID is
                // checked only when No matches.
                if ((this.m_No == null && obj.No != null) ||
                    (this.m_No != null && obj.No == null))
                {
                    return false;
                }
                else if (this.m_No != null && obj.No != null &&
                            !obj.No.Equals(this.m_No))
                {
                    return false;
                }

                // Same rule as for No: two nulls are equal, one null is not, and set values
                // compare ordinally and case-sensitively.
                if ((this.m_ID == null && obj.ID != null) ||
                    (this.m_ID != null && obj.ID == null))
                {
                    return false;
                }
                else if (this.m_ID != null && obj.ID != null &&
                            !obj.ID.Equals(this.m_ID))
                {
                    return false;
                }

                // Reached only when both No and ID match, including when both are null.
                return true;
            }
            return false;
        }
        #endregion;
        #region property

        /// <summary>
        /// Gets or sets No.
        /// </summary>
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

        /// <summary>
        /// Gets or sets ID.
        /// </summary>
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

        #endregion;
    }
}
