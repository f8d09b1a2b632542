/*
 * Application registration that carries only a No string, with a copy method and a null-aware
 * comparison of that one value.
 */
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtSetCustomControlNS
{
    /// <summary>ApplicationRegistration</summary>
    public class ApplicationRegistration
    {
        private string m_No;
        /// <summary>
        /// Constructor
        /// </summary>
        public ApplicationRegistration()
        {
        }
        /// <summary>
        /// clone
        /// </summary>
        public ApplicationRegistration Clone()
        {
            ApplicationRegistration ret = new ApplicationRegistration();
            // Strings are immutable, so the copy cannot be changed through this instance.
            ret.No = this.m_No;
            return ret;
        }
        /// <summary>
        /// Comparison method (override Object)
        /// </summary>
        /// <param name="obj">Target object</param>
        /// <returns>false: difference, true: agreement.</returns>
        public bool Equals(ApplicationRegistration obj)
        {
            // False for null input. Two null No values count as equal, and non-null values must
            // match exactly, including case, so "01" and "1" differ.
            if (null != obj)
            {
                if (this.m_No == null && obj.No != null)
                {
                    return false;
                }
                if (this.m_No != null && obj.No == null)
                {
                    return false;
                }
                if (this.m_No != null && obj.No != null && !obj.No.Equals(this.m_No))
                {
                    return false;
                }
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>No</summary>
        public string No
        {
            get { return this.m_No; }
            set { this.m_No = value; }
        }
    }
}
