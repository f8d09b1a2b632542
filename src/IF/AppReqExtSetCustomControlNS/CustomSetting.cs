using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetCustomControlNS
{

    /// <summary>
    /// Authentication information when using application. When adding the request data of SetCustomControl, use your code as the Custom Key and your ID as the Custom ID.
    /// </summary>
    [Serializable]
    public class CustomSetting
    {
        //----- Fields -----
        private string m_ID;

        /// <summary>
        /// Constructor
        /// </summary>
        public CustomSetting()
        {
        }

        /// <summary>
        /// Copies the instance.
        /// </summary>
        /// <returns>Copied instance</returns>
        public CustomSetting Clone()
        {
            // The copy shares the immutable ID string, so changing either object's ID later does
            // not affect the other. A null ID is copied as null.
            CustomSetting x = new CustomSetting();
            x.ID = m_ID;
            return x;
        }

        /// <summary>
        /// Checks if a value is the same as the instance element's value.
        /// </summary>
        /// <param name="obj">Check instance</param>
        /// <returns>True: same; False: not same</returns>
        public bool Equals(CustomSetting obj)
        {
            if (obj != null)
            {
                // Both IDs null counts as equal. Null on exactly one side is unequal.
                if ((m_ID == null && obj.ID != null) || (m_ID != null && obj.ID == null)) return false;
                // IDs are compared ordinally and case-sensitively, so "user1" and "User1" differ.
                if (m_ID != null && obj.ID != null && !obj.ID.Equals(m_ID)) return false;
                return true;
            }
            // A null argument is never equal, even when this ID is null.
            return false;
        }


        /// <summary>
        /// User's ID. 
        /// 
        /// </summary>
        public string ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

    }
}
