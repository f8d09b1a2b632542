namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.PanelInformationNS
{
    /// <summary>
    /// Library for .NETFramework language
    /// 
    /// </summary>
    public class LogicalSize
    {
        /// <summary>
        /// X and Y are text, not numbers. Equals compares them as strings, so "10" and "010"
        /// differ, and no range is enforced.
        /// </summary>
        private string m_X;
        private string m_Y;

        /// <summary>
        /// LogicalSize constructor
        /// </summary>
        public LogicalSize()
        {
        }

        /// <summary>
        /// Create a clone instance of LogicalSize.
        /// </summary>
        /// <returns>A new LogicalSize</returns>
        public LogicalSize Clone()
        {
            LogicalSize copy = new LogicalSize();

            // Copying the strings by reference is a full copy, since strings are immutable.
            copy.X = m_X;
            copy.Y = m_Y;
            return copy;
        }
        /// <summary>
        /// Compare the input object with LogicalSize itself
        /// </summary>
        /// <param name="obj">A LogicalSize object to comapare</param>
        /// <returns>true - if two objects have the same content. false - two objects have different content or if input object equals 
        ///     null value</returns>
        public bool Equals(LogicalSize obj)
        {
            // A null argument gives false. Each coordinate must be null on both sides or equal as
            // an ordinal string.
            if (obj != null)
            {
                if ((m_X == null && obj.X != null)
                        || (m_X != null && obj.X == null))
                {
                    return false;
                }
                if (m_X != null && obj.X != null && !obj.X.Equals(m_X))
                {
                    return false;
                }
                if ((m_Y == null && obj.Y != null)
                        || (m_Y != null && obj.Y == null))
                {
                    return false;
                }
                if (m_Y != null && obj.Y != null && !obj.Y.Equals(m_Y))
                {
                    return false;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Field X
        /// </summary>
        public string X
        {
            get
            {
                return m_X;
            }
            set
            {
                m_X = value;
            }
        }

        /// <summary>
        /// Field Y
        /// </summary>
        public string Y
        {
            get
            {
                return m_Y;
            }
            set
            {
                m_Y = value;
            }
        }
    }
}
