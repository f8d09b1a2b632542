using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetLanguageDataNS
{
    /// <summary>
    /// Information for using the application.
    /// </summary>
    [Serializable]
    public class Authentication
    {
        //----- Fields -----
        private string m_Title;
        private CustomSetting m_CustomSetting;

        /// <summary>
        /// Constructor
        /// </summary>
        public Authentication()
        {
            // Null means the CustomSetting element is absent. Title also starts null, the default
            // for a string field.
            m_CustomSetting = null;
        }

        /// <summary>
        /// Copies the instance.
        /// </summary>
        /// <returns>Copied instance</returns>
        public Authentication Clone()
        {
            // Title is shared by reference because strings are immutable. CustomSetting is cloned
            // when present, so the copy holds no shared mutable object.
            Authentication x = new Authentication();
            x.Title = m_Title;
            if (m_CustomSetting != null) x.CustomSetting = m_CustomSetting.Clone();
            return x;
        }

        /// <summary>
        /// Checks if a value is the same as the instance element's value.
        /// </summary>
        /// <param name="obj">Check instance</param>
        /// <returns>True: same; False: not same</returns>
        public bool Equals(Authentication obj)
        {
            if (obj != null)
            {
                // Title is compared ordinally and case-sensitively. Null on exactly one side makes
                // the two unequal.
                if ((m_Title == null && obj.Title != null) || (m_Title != null && obj.Title == null)) return false;
                if (m_Title != null && obj.Title != null && !obj.Title.Equals(m_Title)) return false;
                // A missing CustomSetting on only one side makes them unequal. Both missing counts
                // as a match.
                if ((m_CustomSetting == null && obj.CustomSetting != null) || (m_CustomSetting != null && obj.CustomSetting == null)) return false;
                if (m_CustomSetting != null && obj.CustomSetting != null && !obj.CustomSetting.Equals(m_CustomSetting)) return false;
                return true;
            }
            // A null argument is never equal.
            return false;
        }


        /// <summary>
        /// Application name.
        /// </summary>
        public string Title
        {
            get { return m_Title; }
            set { m_Title = value; }
        }

        /// <summary>
        /// Information for authentication at use application.
        /// </summary>
        public CustomSetting CustomSetting
        {
            get { return m_CustomSetting; }
            set { m_CustomSetting = value; }
        }

    }
}
