/*
 * Describes a scan resolution setting: a value string, a protect string and an optional nested
 * selection item. Clone shares the two strings and copies the selection item through its own
 * Clone. Equals compares value, protect and selection item in that order and returns false at the
 * first difference.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScanSettingNS
{
    /// <summary>
    /// Helper for 'ResolutionSetting'
    /// </summary>
    public class ResolutionSetting
    {
        /// <summary>
        /// Value and Protect are kept as raw strings and are not parsed, so comparison is textual.
        /// </summary>
        private string m_Value;
        private string m_Protect;
        /// <summary>
        /// Null until set; Clone and Equals treat a missing selection item as its own state.
        /// </summary>
        private ResolutionSelectionItem m_ResolutionSelectionItem;

        /// <summary>
        /// Constructor
        /// </summary>
        public ResolutionSetting()
        {
            this.m_ResolutionSelectionItem = null;
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns></returns>
        public ResolutionSetting Clone()
        {
            ResolutionSetting ret = new ResolutionSetting();
            ret.Value = this.m_Value;
            ret.Protect = this.m_Protect;
            // Cloned only when present, so a setting without a selection item copies to one
            // without a selection item.
            if (this.m_ResolutionSelectionItem != null)
            {
                ret.ResolutionSelectionItem = this.m_ResolutionSelectionItem.Clone();
            }
            return ret;
        }

        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public bool Equals(ResolutionSetting obj)
        {
            if (obj != null)
            {
                if (this.m_Value == null && obj.Value != null ||
                    this.m_Value != null && obj.Value == null)
                {
                    return false;
                }
                // Because the comparison is textual, "300" and "0300" are different values even
                // though they name the same number.
                if (this.m_Value != null && obj.Value != null &&
                    !obj.Value.Equals(this.m_Value))
                {
                    return false;
                }
                if (this.m_Protect == null && obj.Protect != null ||
                    this.m_Protect != null && obj.Protect == null)
                {
                    return false;
                }
                if (this.m_Protect != null && obj.Protect != null &&
                    !obj.Protect.Equals(this.m_Protect))
                {
                    return false;
                }
                // A selection item on one side only is a mismatch; when both are null the method
                // goes on to return true.
                if (this.m_ResolutionSelectionItem == null && obj.ResolutionSelectionItem != null ||
                    this.m_ResolutionSelectionItem != null && obj.ResolutionSelectionItem == null)
                {
                    return false;
                }
                // The item comparison is delegated to the selection item's own Equals.
                if (this.m_ResolutionSelectionItem != null && obj.ResolutionSelectionItem != null &&
                    !obj.ResolutionSelectionItem.Equals(this.m_ResolutionSelectionItem))
                {
                    return false;
                }

                return true;
            }
            return false;
        }

        /// <summary>
        /// Value
        /// </summary>
        public string Value
        {
            set { this.m_Value = value; }
            get { return this.m_Value; }
        }

        /// <summary>
        /// Protect
        /// </summary>
        public string Protect
        {
            set { this.m_Protect = value; }
            get { return this.m_Protect; }
        }

        /// <summary>
        /// ResolutionSelectionItem
        /// </summary>
        public ResolutionSelectionItem ResolutionSelectionItem
        {
            set { this.m_ResolutionSelectionItem = value; }
            get { return this.m_ResolutionSelectionItem; }
        }
    }
}
