/*
 * Holds the Type string of a shortcut function entry, with copying and null-aware comparison.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ShortCutListNS
{
    /// <summary>
    /// Helper for 'Function'
    /// </summary>
    public class Function
    {
        private string m_Type;

        /// <summary>
        /// Constructor
        /// </summary>
        public Function()
        {
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns></returns>
        public Function Clone()
        {
            Function ret = new Function();
            // Copying the reference is enough because the string cannot be altered afterwards
            // through either object.
            ret.Type = this.m_Type;
            return ret;
        }

        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public bool Equals(Function obj)
        {
            // This is a typed overload only; object.Equals and GetHashCode are not overridden, so
            // hashed collections still compare instances by reference.
            if (obj != null)
            {
                if (this.m_Type == null && obj.Type != null ||
                    this.m_Type != null && obj.Type == null)
                {
                    return false;
                }
                // Ordinal match, so "Copy" and "copy" give false.
                if (this.m_Type != null && obj.Type != null &&
                    !obj.Type.Equals(this.m_Type))
                {
                    return false;
                }

                // Both types are null or hold equal text.
                return true;
            }
            return false;
        }

        /// <summary>
        /// Type
        /// </summary>
        public string Type
        {
            set { this.m_Type = value; }
            get { return this.m_Type; }
        }
    }
}
