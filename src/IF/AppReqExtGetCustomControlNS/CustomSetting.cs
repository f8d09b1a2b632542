using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetCustomControlNS
{
    /// <summary>
    /// Client application extension screen element definition
    /// </summary>
    public class CustomSetting
    {
        #region members

        private string m_ID;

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
            // Strings are immutable, so copying the reference gives a copy that later changes to
            // either instance cannot affect.
            CustomSetting customSetting = new CustomSetting();
            customSetting.ID = this.m_ID;

            return customSetting;
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">Object to compare with.</param>
        /// <returns>true if the objects are equal; otherwise false.</returns>
        public bool Equals(CustomSetting obj)
        {
            // This overload runs only when the argument is typed as CustomSetting; otherwise
            // Equals(object) applies. A null argument always gives false.
            if (obj != null)
            {
                // Exactly one null ID means unequal, and two null IDs count as equal. When both
                // are set, the comparison is ordinal and case-sensitive, so "a" and "A" differ.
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

        #endregion;
    }
}
