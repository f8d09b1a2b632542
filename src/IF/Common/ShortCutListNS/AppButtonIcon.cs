/*
 * Holds the shortcut icon string for an app button, with a copy method and a null-aware
 * comparison.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ShortCutListNS
{
    /// <summary>
    /// Helper for 'AppButtonIcon'
    /// </summary>
    public class AppButtonIcon
    {
        /// <summary>
        /// Null until assigned; the constructor sets nothing.
        /// </summary>
        private string m_ShortCutIcon;

        /// <summary>
        /// Constructor
        /// </summary>
        public AppButtonIcon()
        {
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns></returns>
        public AppButtonIcon Clone()
        {
            AppButtonIcon ret = new AppButtonIcon();
            // The string is shared with the copy, which keeps the two independent because strings
            // cannot change in place.
            ret.ShortCutIcon = this.m_ShortCutIcon;
            return ret;
        }

        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public bool Equals(AppButtonIcon obj)
        {
            if (obj != null)
            {
                // Two nulls are equal and a null against a value is not; non-null values must
                // match ordinally, character for character.
                if (this.m_ShortCutIcon == null && obj.ShortCutIcon != null ||
                    this.m_ShortCutIcon != null && obj.ShortCutIcon == null)
                {
                    return false;
                }
                if (this.m_ShortCutIcon != null && obj.ShortCutIcon != null &&
                    !obj.ShortCutIcon.Equals(this.m_ShortCutIcon))
                {
                    return false;
                }

                return true;
            }
            // A null argument is never equal.
            return false;
        }

        /// <summary>
        /// ShortCutIcon
        /// </summary>
        public string ShortCutIcon
        {
            set { this.m_ShortCutIcon = value; }
            get { return this.m_ShortCutIcon; }
        }
    }
}
