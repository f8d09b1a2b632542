using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetLanguageDataNS
{
    /// <summary>
    /// StringSelectionControl
    /// </summary>
    public class StringSelectionControl
    {
        /// <summary>
        /// The only member starts null. A null ListButton is valid for Clone and Equals.
        /// </summary>
        private ListButton m_ListButton;

        ///<summary>
        /// Constructor
        /// </summary>
        public StringSelectionControl()
        {
            this.m_ListButton = null;
        }
        
        ///<summary>
        /// Clone
        /// </summary>
        /// <returns>New instance of this class has same property values</returns>
        public StringSelectionControl Clone()
        {
            //Return new instance.
            StringSelectionControl ret = new StringSelectionControl();
            // A non-null ListButton is copied through its own Clone, so the copy does not share
            // it. Null is left as null.
            if (null != this.m_ListButton)
            {
                ret.ListButton = this.m_ListButton.Clone();
            }
            return ret;
        }
        
        /// <summary>
        /// Check whether the parameter values are same with this object.
        /// </summary>
        /// <param name="obj">StringSelectionControl object</param>
        /// <returns>true:Same parameter value exists, false:Difference of the parameter values are found.</returns>
        public bool Equals(StringSelectionControl obj)
        {
            // Passing null returns false even when this ListButton is also null.
            if (null != obj)
            {
                // Null on one side only is a mismatch. Both null counts as equal.
                if (null == this.m_ListButton && null != obj.ListButton ||
                    null != this.m_ListButton && null == obj.ListButton)
                {
                    return false;
                }

                // Equality of two non-null buttons is decided by the ListButton Equals overload.
                if (this.m_ListButton != null && null != obj.ListButton &&
                    !obj.ListButton.Equals(this.m_ListButton))
                {
                    return false;
                }
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// ListButton
        /// </summary>
        public ListButton ListButton
        {
            get { return this.m_ListButton; }
            set { this.m_ListButton = value; }

        }
    }
}
