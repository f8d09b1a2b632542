/*
 * Holds a single text value for a text control in the language-data request, with a copy method
 * and a null-aware value comparison.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetLanguageDataNS
{
    /// <summary>
    /// Helper for 'TextControl'
    /// </summary>
    public class TextControl
    {
        private string m_Value;

        /// <summary>
        /// Constructor
        /// </summary>
        public TextControl()
        {
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns></returns>
        public TextControl Clone()
        {
            // The copy takes the same string reference; strings cannot change in place, so the
            // copy and the original stay independent even if one is later reassigned.
            TextControl ret = new TextControl();
            ret.Value = this.m_Value;
            return ret;
        }

        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public bool Equals(TextControl obj)
        {
            if (obj != null)
            {
                // A null and a non-null value differ, while two nulls fall through and count as
                // equal, so Equals returns true for two freshly constructed instances.
                if (this.m_Value == null && obj.Value != null ||
                    this.m_Value != null && obj.Value == null)
                {
                    return false;
                }
                if (this.m_Value != null && obj.Value != null &&
                    !obj.Value.Equals(this.m_Value))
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
    }
}
