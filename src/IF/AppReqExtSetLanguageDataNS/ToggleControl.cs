using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetLanguageDataNS
{
    /// <summary>
    /// Toggle Control Parameter.
    /// </summary>
    public class ToggleControl
    {
        #region Private Variables

        /// <summary>
        /// Both names are plain strings. Clone and Equals cover exactly these two fields, so a new
        /// field has to be added to both.
        /// </summary>
        private string m_TrueButtonName;      // Request

        private string m_FalseButtonName;     // Request

        #endregion // Private Variables

        #region Public Function

        /// <summary>
        /// Constructor
        /// </summary>
        public ToggleControl()
        {
        }

        /// <summary>
        /// Copy
        /// </summary>
        /// <returns></returns>
        public ToggleControl Clone()
        {
            ToggleControl val = new ToggleControl();
            // Copying the string references gives an independent copy, because strings are
            // immutable.
            val.TrueButtonName = this.m_TrueButtonName;
            val.FalseButtonName = this.m_FalseButtonName;

            return val;
        }

        /// <summary>
        /// Check whether or not it is the same as the instance specified by the "Object" argument.
        /// </summary>
        /// <param name="obj">Instance for comparison</param>
        /// <returns>true: Instances are identical,false: Instances are not identical</returns>
        public bool Equals(ToggleControl obj)
        {
            // A null argument gives false. For each name, two nulls are equal and null against
            // non-null is not.
            if (obj != null)
            {
                // The comparison is ordinal and case-sensitive, so names that differ only in case
                // make the controls unequal.
                if ((this.m_TrueButtonName == null && obj.TrueButtonName != null) || (this.m_TrueButtonName != null && obj.TrueButtonName == null))
                {
                    return false;
                }
                else if ((this.m_TrueButtonName != null && obj.TrueButtonName != null) && (obj.TrueButtonName.Equals(this.m_TrueButtonName) == false))
                {
                    return false;
                }

                // FalseButtonName follows the same rules as TrueButtonName, and it is checked only
                // after that name has matched.
                if ((this.m_FalseButtonName == null && obj.FalseButtonName != null) || (this.m_FalseButtonName != null && obj.FalseButtonName == null))
                {
                    return false;
                }
                else if ((this.m_FalseButtonName != null && obj.FalseButtonName != null) && (obj.FalseButtonName.Equals(this.m_FalseButtonName) == false))
                {
                    return false;
                }

                return true;
            }
            return false;
        }

        #endregion // Public Function

        #region Public Property

        /// <summary>
        /// The True's button name.
        /// </summary>
        public string TrueButtonName
        {
            get { return this.m_TrueButtonName; }
            set { this.m_TrueButtonName = value; }
        }

        /// <summary>
        /// The False's button name.
        /// </summary>
        public string FalseButtonName
        {
            get { return this.m_FalseButtonName; }
            set { this.m_FalseButtonName = value; }
        }

        #endregion // Public Property

    }

    //--------------------------------------------------------------------------------------------------

    /// <summary>
    /// Static Selection Control Parameter.
    /// </summary>
    public class StaticSelectionControl
    {
        #region Private Variables

        /// <summary>
        /// May stay null. Clone and Equals both accept a missing list.
        /// </summary>
        private SelectionList m_SelectionList;        // Request

        #endregion // Private Variables

        #region Public Function

        /// <summary>
        /// Constructor
        /// </summary>
        public StaticSelectionControl()
        {
            m_SelectionList = null;
        }

        /// <summary>
        /// Copy
        /// </summary>
        /// <returns></returns>
        public StaticSelectionControl Clone()
        {
            StaticSelectionControl val = new StaticSelectionControl();
            // The list is copied through its own Clone, so the copy never shares it. A null list
            // stays null.
            if (this.m_SelectionList != null)
            {
                val.SelectionList = this.m_SelectionList.Clone();
            }

            return val;
        }

        /// <summary>
        /// Check whether or not it is the same as the instance specified by the "Object" argument.
        /// </summary>
        /// <param name="obj">Instance for comparison</param>
        /// <returns>true: Instances are identical,false: Instances are not identical</returns>
        public bool Equals(StaticSelectionControl obj)
        {
            if (obj != null)
            {
                // When both lists are set, the comparison is left to SelectionList.Equals, and
                // that decides equality for this control.
                if ((this.m_SelectionList == null && obj.SelectionList != null) ||
                    (this.m_SelectionList != null && obj.SelectionList == null))
                {
                    return false;
                }
                else if ((this.m_SelectionList != null && obj.SelectionList != null) &&
                    (obj.SelectionList.Equals(this.m_SelectionList) == false))
                {
                    return false;
                }

                return true;
            }
            return false;
        }
        #endregion // Public Function

        #region Public Property

        /// <summary>
        /// Selection List.
        /// </summary>
        /// <value>SELECTED</value>
        public SelectionList SelectionList
        {
            get { return this.m_SelectionList; }
            // The setter keeps the given reference. Assign a Clone when the source will keep
            // changing.
            set { this.m_SelectionList = value; }
        }

        #endregion // Public Property
    }
}
