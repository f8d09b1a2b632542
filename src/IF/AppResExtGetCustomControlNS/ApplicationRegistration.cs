using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetCustomControlNS
{
    /// <summary>
    /// Application Registration
    /// </summary>
    public class ApplicationRegistration
    {
        /// <summary>
        /// The single field starts null and may stay null. Clone and Equals accept that state.
        /// </summary>
        private string m_No;
        
        ///<summary>
        /// Constructor
        /// </summary>
        public ApplicationRegistration()
        {
        }
        
        ///<summary>
        /// Clone
        /// </summary>
        /// <returns>New instance of this class has same property values</returns>
        public ApplicationRegistration Clone()
        {
            //Return new instance.
            ApplicationRegistration ret = new ApplicationRegistration();
            // Copying the reference is enough because strings are immutable.
            ret.No = this.m_No;
            return ret;
        }
        
        /// <summary>
        /// Check whether the parameter values are same with this object.
        /// </summary>
        /// <param name="obj">ApplicationRegistration object</param>
        /// <returns>true:Same parameter value exists, false:Difference of the parameter values are found.</returns>
        public bool Equals(ApplicationRegistration obj)
        {
            // A null argument never compares equal.
            if (null != obj)
            {
                // Null on exactly one side is a mismatch. Null on both sides is a match.
                if (null == this.m_No && null != obj.No ||
                    null != this.m_No && null == obj.No)
                {
                    return false;
                }

                // Both values are non-null here. The comparison is ordinal and case-sensitive.
                if (this.m_No != null && null != obj.No &&
                    !obj.No.Equals(this.m_No))
                {
                    return false;
                }
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Registration No.
        /// </summary>
        public string No
        {
            get { return this.m_No; }
            set { this.m_No = value; }

        }
    }
}
