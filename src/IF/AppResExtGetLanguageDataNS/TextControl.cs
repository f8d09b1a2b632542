/*
 * Wraps one string value. Clone copies the reference, which is enough because strings are
 * immutable, and Equals compares the values ordinally.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetLanguageDataNS
{
    public class TextControl
    {
        private string m_Value;

        public TextControl()
        {
        }

        public TextControl Clone()
        {
            TextControl cln = new TextControl();
            cln.Value = m_Value;
            return cln;
        }

        /// <summary>
        /// A null argument gives false. Two null values count as equal, and a null never equals a
        /// non-null value; otherwise string.Equals decides, so "abc" and "ABC" differ.
        /// </summary>
        public bool Equals(TextControl obj)
        {
            if (null != obj)
            {
                if (null == m_Value && null != obj.Value
                    || null != m_Value && null == obj.Value)
                {
                    return false;
                }
                if (null != m_Value && null != obj.Value)
                {
                    if (!obj.Value.Equals(m_Value))
                    {
                        return false;
                    }
                }
                return true;
            }
            else
            {
                return false;
            }
        }

        public string Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    }
}
