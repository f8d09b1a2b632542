namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ShortCutListNS
{
    /// <summary>
    /// Library for .NETFramework language
    /// 
    /// </summary>
    public class ApplicationRegistration
    {
        /// <summary>
        /// This class has the same simple name as the one in ApplicationRegistrationNS. A file
        /// importing both namespaces must qualify which one it means.
        /// </summary>
        private string m_Name;

        /// <summary>
        /// ApplicationRegistration constructor
        /// </summary>
        public ApplicationRegistration()
        {
        }

        /// <summary>
        /// Create a clone instance of ApplicationRegistration.
        /// </summary>
        /// <returns>A new ApplicationRegistration</returns>
        public ApplicationRegistration Clone()
        {
            ApplicationRegistration copy = new ApplicationRegistration();

            // Copying Name by reference is a full copy, since strings are immutable.
            copy.Name = m_Name;
            return copy;
        }
        /// <summary>
        /// Compare the input object with ApplicationRegistration itself
        /// </summary>
        /// <param name="obj">A ApplicationRegistration object to comapare</param>
        /// <returns>true - if two objects have the same content. false - two objects have different content or if input object equals 
        ///     null value</returns>
        public bool Equals(ApplicationRegistration obj)
        {
            // A null argument gives false. Name must be null on both sides or equal by ordinal,
            // case-sensitive comparison.
            if (obj != null)
            {
                if ((m_Name == null && obj.Name != null)
                        || (m_Name != null && obj.Name == null))
                {
                    return false;
                }
                if (m_Name != null && obj.Name != null
                        && !obj.Name.Equals(m_Name))
                {
                    return false;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Field Name
        /// </summary>
        public string Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }
    }
}
