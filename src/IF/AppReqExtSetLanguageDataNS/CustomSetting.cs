using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetLanguageDataNS
{
    /// <summary>
    /// Client application extension language data definition
    /// </summary>
    public class CustomSetting
    {
        #region members

        private string m_ID;
        private string m_Name;

        #endregion

        #region constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public CustomSetting()
        {
        }
        #endregion
        #region public method

        /// <summary>
        /// Method that create copy.
        /// </summary>
        /// <returns>Copied instance.</returns>
        public CustomSetting Clone()
        {
            // ID and Name are immutable strings, so sharing the references makes the copy
            // independent.
            CustomSetting customSetting = new CustomSetting();
            customSetting.ID = this.m_ID;
            customSetting.Name = this.m_Name;


            return customSetting;
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">Object to compare with.</param>
        /// <returns>true if the objects are equal; otherwise false.</returns>
        public bool Equals(CustomSetting obj)
        {
            // Runs only when the argument is typed as this CustomSetting; otherwise Equals(object)
            // applies. A null argument always gives false.
            if (obj != null)
            {
                // ID is compared before Name, and the first mismatch returns false. Two null IDs
                // are equal, and a single null ID is not.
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

                // Name follows the same null rule. Set values compare ordinally and
                // case-sensitively, so "Name" and "name" differ.
                if ((this.m_Name == null && obj.Name != null) ||
                    (this.m_Name != null && obj.Name == null))
                {
                    return false;
                }
                else if (this.m_Name != null && obj.Name != null &&
                            !obj.Name.Equals(this.m_Name))
                {
                    return false;
                }

                // Reached only when both ID and Name match, with null matching only null.
                return true;
            }
            return false;
        }


        #endregion;

        #region property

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

        /// <summary>
        /// Gets or sets Name.
        /// </summary>
        public string Name
        {
            get
            {
                return this.m_Name;
            }
            set
            {
                this.m_Name = value;
            }
        }

        #endregion;
    }
}
