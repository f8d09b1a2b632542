using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetApplicationListNS
{
    /// <summary>
    /// Installation information for applications.
    /// </summary>
    [Serializable]
    public class ApplicationRegistration
    {
        //----- Fields -----
        private string m_Name;
        /// <summary>
        /// No is kept as a string. It is copied and compared as text, never parsed.
        /// </summary>
        private string m_No;
        private FunctionVersion m_FunctionVersion;
        private string m_EntryShortCut;

        /// <summary>
        /// Constructor
        /// </summary>
        public ApplicationRegistration()
        {
            // Null means the FunctionVersion element is absent. The string fields default to null
            // as well.
            m_FunctionVersion = null;
        }

        /// <summary>
        /// Copies the instance.
        /// </summary>
        /// <returns>Copied instance</returns>
        public ApplicationRegistration Clone()
        {
            // Strings are shared by reference because they are immutable. FunctionVersion is
            // cloned, so the copy holds no shared mutable state.
            ApplicationRegistration x = new ApplicationRegistration();
            x.Name = m_Name;
            x.No = m_No;
            if (m_FunctionVersion != null) x.FunctionVersion = m_FunctionVersion.Clone();
            // EntryShortCut may be null, for example when the element was not present. Clone
            // carries that null through unchanged.
            x.EntryShortCut = m_EntryShortCut;
            return x;
        }

        /// <summary>
        /// Checks if a value is the same as the instance element's value.
        /// </summary>
        /// <param name="obj">Check instance</param>
        /// <returns>True: same; False: not same</returns>
        public bool Equals(ApplicationRegistration obj)
        {
            if (obj != null)
            {
                if ((m_Name == null && obj.Name != null) || (m_Name != null && obj.Name == null)) return false;
                if (m_Name != null && obj.Name != null && !obj.Name.Equals(m_Name)) return false;
                // No is compared as text, so "1" and "01" are unequal.
                if ((m_No == null && obj.No != null) || (m_No != null && obj.No == null)) return false;
                if (m_No != null && obj.No != null && !obj.No.Equals(m_No)) return false;
                if ((m_FunctionVersion == null && obj.FunctionVersion != null) || (m_FunctionVersion != null && obj.FunctionVersion == null)) return false;
                if (m_FunctionVersion != null && obj.FunctionVersion != null && !obj.FunctionVersion.Equals(m_FunctionVersion)) return false;
                // An entry with EntryShortCut and one without it are never equal. Both null counts
                // as a match.
                if ((m_EntryShortCut == null && obj.EntryShortCut != null) || (m_EntryShortCut != null && obj.EntryShortCut == null)) return false;
                if (m_EntryShortCut != null && obj.EntryShortCut != null && !obj.EntryShortCut.Equals(m_EntryShortCut)) return false;
                // Reached only when Name, No, FunctionVersion and EntryShortCut all match.
                return true;
            }
            // A null argument is never equal.
            return false;
        }


        /// <summary>
        /// Name of applications.
        /// </summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        /// <summary>
        /// number of installed apps
        /// </summary>
        public string No
        {
            get { return m_No; }
            set { m_No = value; }
        }

        /// <summary>
        /// Firmware version that supports application extension function.
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }

        /// <summary>
        /// Screen name that has an entry of the application.
        /// If application is not installed, this element will not output.
        /// </summary>
        public string EntryShortCut
        {
            get { return m_EntryShortCut; }
            set { m_EntryShortCut = value; }
        }

    }
}
