using System;
using System.Xml.Serialization;


namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ShortCutListNS
{
    /// <summary>
    /// Request/Response structure/// </summary>
    public class OpenAPIApplication
    {
        #region Private Variables

        /// <summary>
        /// Starts null; Clone and Equals both treat a null registration as a valid state.
        /// </summary>
        private ApplicationRegistration m_ApplicationRegistration; // Request173

        #endregion
        #region Public Function

        /// <summary>
        /// Constructor
        /// </summary>
        public OpenAPIApplication()
        {
            m_ApplicationRegistration = null;
        }

        /// <summary>
        /// Copy
        /// </summary>
        /// <returns></returns>
        public OpenAPIApplication Clone()
        {
            // The registration is copied through its own Clone rather than shared. A null
            // registration stays null in the copy.
            OpenAPIApplication val = new OpenAPIApplication();
            if (this.m_ApplicationRegistration != null)
            {
                val.ApplicationRegistration = this.m_ApplicationRegistration.Clone();
            }

            return val;
        }

        /// <summary>
        /// Check whether or not it is the same as the instance specified by the "Object" argument.
        /// </summary>
        /// <param name="obj">Instance for comparison</param>
        /// <returns>true: Instances are identical,false: Instances are not identical</returns>
        public bool Equals(OpenAPIApplication obj)
        {
            // A null argument gives false. Two null registrations count as equal, and only one
            // null counts as different. Otherwise the registrations' own Equals decides.
            if (obj != null)
            {
                if ((this.m_ApplicationRegistration == null && obj.ApplicationRegistration != null) ||
                    (this.m_ApplicationRegistration != null && obj.ApplicationRegistration == null))
                {
                    return false;
                }
                else if ((this.m_ApplicationRegistration != null && obj.ApplicationRegistration != null) &&
                    (obj.ApplicationRegistration.Equals(this.m_ApplicationRegistration) == false))
                {
                    return false;
                }

                return true;
            }
            return false;
        }

        #endregion 
        #region Public Property

        /// <summary>
        /// Application Registration Information Parameter.
        /// </summary>
        public ApplicationRegistration ApplicationRegistration
        {
            get { return this.m_ApplicationRegistration; }
            set { this.m_ApplicationRegistration = value; }
        }

        #endregion 

    }
}
