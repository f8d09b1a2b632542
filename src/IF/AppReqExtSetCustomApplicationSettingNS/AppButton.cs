using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetCustomApplicationSettingNS
{

    /// <summary>
    /// Use Application button.
    /// </summary>
    [Serializable]
    public class AppButton
    {
        //----- Fields -----
        private string m_Name;

        /// <summary>
        /// Constructor
        /// </summary>
        public AppButton()
        {
        }

        /// <summary>
        /// Copies the instance.
        /// </summary>
        /// <returns>Copied instance</returns>
        public AppButton Clone()
        {
            // Name is a string, so sharing the reference still gives an independent copy. A null
            // Name stays null.
            AppButton x = new AppButton();
            x.Name = m_Name;
            return x;
        }

        /// <summary>
        /// Checks if a value is the same as the instance element's value.
        /// </summary>
        /// <param name="obj">Check instance</param>
        /// <returns>True: same; False: not same</returns>
        public bool Equals(AppButton obj)
        {
            if (obj != null)
            {
                // Two null names are equal. Null on only one side makes them unequal.
                if ((m_Name == null && obj.Name != null) || (m_Name != null && obj.Name == null)) return false;
                // Ordinal, case-sensitive comparison: "Scan" and "scan" are different names.
                if (m_Name != null && obj.Name != null && !obj.Name.Equals(m_Name)) return false;
                return true;
            }
            // A null argument always yields false.
            return false;
        }


        /// <summary>
        /// Use application button's display name. 
        /// 
        /// </summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

    }
}
