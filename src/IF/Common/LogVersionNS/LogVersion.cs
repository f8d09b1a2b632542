using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.LogVersionNS
{
    /// <summary>
    /// Major and Minor are kept as text, so comparison is textual: "1" and "01" differ. Nothing
    /// here orders versions numerically.
    /// </summary>
    public class LogVersion
    {
        //	Variable definition
        private string m_Major;
        private string m_Minor;


        //	Property setting
        #region Public Function
        /// <summary>
        /// Constructor
        /// </summary>
        public LogVersion()
        {
        }


        /// <summary>
        /// Instance cloning processing
        /// </summary>
        /// <returns>The cloned instance</returns>
        public LogVersion Clone()
        {
            // String references are copied, which is enough because strings are immutable.
            LogVersion copyInstance = new LogVersion();

            //Copying of member variable
            copyInstance.Major = this.m_Major;
            copyInstance.Minor = this.m_Minor;

            return copyInstance;
        }


        /// <summary>
        /// Judgment processing of equal instance
        /// </summary>
        /// <param name="obj">Comparison target instance</param>
        /// <returns>Comparison result</returns>
        /// <remarks>When all are equal and when there is none, it returns true. It returns false in case of difference of value.</remarks>
        public bool Equals(LogVersion obj)
        {
            // A null argument is unequal, and parts null on both sides count as equal. This is an
            // overload, so object.Equals still compares references.
            if (obj != null)
            {
                //	comparison of contents of Major
                if ((this.m_Major == null && obj.Major != null)
                    || (this.m_Major != null && obj.Major == null))
                {
                    return false;
                }
                else if ((this.m_Major != null
                    && obj.Major != null)
                    && (!obj.Major.Equals(this.m_Major)))
                {
                    return false;
                }

                //	comparison of contents of Minor
                if ((this.m_Minor == null && obj.Minor != null)
                    || (this.m_Minor != null && obj.Minor == null))
                {
                    return false;
                }
                else if ((this.m_Minor != null
                    && obj.Minor != null)
                    && (!obj.Minor.Equals(this.m_Minor)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            // Both parts matched.
            return true;
        }

        #endregion

        /// <summary>Major</summary>
        public string Major
        {
            //	Get setting processing of variable Major
            get
            {
                return m_Major;
            }
            set
            {
                m_Major = value;
            }
        }

        /// <summary>Minor</summary>
        public string Minor
        {
            //	Get setting processing of variable Minor
            get
            {
                return m_Minor;
            }
            set
            {
                m_Minor = value;
            }
        }

    }
}
