using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetLanguageDataNS
{
    /// <summary>
    /// Class that indicates an operation content corresponding to component object.
    /// </summary>
    public class StringSelectionControl
    {
        #region members

        private ListButton m_ListButton;

        #endregion

        #region constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public StringSelectionControl()
        {
            // Null means no list button. Clone and Equals both accept this state.
            this.m_ListButton = null;
        }
        #endregion
        #region public method

        /// <summary>
        /// Method that create copy.
        /// </summary>
        /// <returns>Copied instance.</returns>
        public StringSelectionControl Clone()
        {
            StringSelectionControl stringSelectionControl = new StringSelectionControl();

            // When this instance has no ListButton, the copy keeps the null its constructor
            // already set.
            if (this.m_ListButton != null)
            {
                // The copy gets its own object from ListButton.Clone instead of sharing this
                // instance's ListButton.
                stringSelectionControl.ListButton = this.m_ListButton.Clone();
            }


            return stringSelectionControl;
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">Object to compare with.</param>
        /// <returns>true if the objects are equal; otherwise false.</returns>
        public bool Equals(StringSelectionControl obj)
        {
            if (obj != null)
            {
                // Presence must match on both sides. When both exist, the comparison is delegated
                // to the argument's ListButton Equals, with this instance's ListButton passed in.
                if ((this.m_ListButton == null && obj.ListButton != null) ||
                    (this.m_ListButton != null && obj.ListButton == null))
                {
                    return false;
                }
                else if (this.m_ListButton != null && obj.ListButton != null &&
                            !obj.ListButton.Equals(this.m_ListButton))
                {
                    return false;
                }

                // Two controls that both lack a ListButton are equal.
                return true;
            }
            return false;
        }

        #endregion;

        #region property

        /// <summary>
        /// Gets or sets ListButton object.
        /// </summary>
        public ListButton ListButton
        {
            get
            {
                return this.m_ListButton;
            }
            set
            {
                this.m_ListButton = value;
            }
        }

        #endregion;
    }
}
