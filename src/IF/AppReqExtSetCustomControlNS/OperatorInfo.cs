using System;
using System.Xml.Serialization;


namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetCustomControlNS
{
    /// <summary>
    /// OperatorInfo Parameter.
    /// </summary>
    public class OperatorInfo
    {
        #region Private Variables

        /// <summary>
        /// This is the only field, so Clone and Equals depend on it alone. A new field has to be
        /// added to both of them.
        /// </summary>
        private string m_AuthKey;             // Request

        #endregion // Private Variables

        #region Public Function

        /// <summary>
        /// Constructor
        /// </summary>
        public OperatorInfo()
        {
        }

        /// <summary>
        /// Copy
        /// </summary>
        /// <returns></returns>
        public OperatorInfo Clone()
        {
            OperatorInfo val = new OperatorInfo();
            // Sharing the string reference gives an independent copy, because strings are
            // immutable.
            val.AuthKey = this.m_AuthKey;

            return val;
        }

        /// <summary>
        /// Check whether or not it is the same as the instance specified by the "Object" argument.
        /// </summary>
        /// <param name="obj">Instance for comparison</param>
        /// <returns>true: Instances are identical,false: Instances are not identical</returns>
        public bool Equals(OperatorInfo obj)
        {
            if (obj != null)
            {
                // Two null keys are equal. Non-null keys are compared ordinally and
                // case-sensitively, so keys that differ only in case are not equal.
                if ((this.m_AuthKey == null && obj.AuthKey != null) || (this.m_AuthKey != null && obj.AuthKey == null))
                {
                    return false;
                }
                else if ((this.m_AuthKey != null && obj.AuthKey != null) && (obj.AuthKey.Equals(this.m_AuthKey) == false))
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
        /// Authentication Key
        /// </summary>
        public string AuthKey
        {
            get { return this.m_AuthKey; }
            set { this.m_AuthKey = value; }
        }

        #endregion // Public Property

    }
}
