/*
 * Holds the SSL Enable flag of a detail setting as a raw string, with copy and comparison helpers.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS
{
    /// <summary>
    /// Helper for 'SslSetting'
    /// </summary>
    public class SslSetting
    {
        /// <summary>
        /// Kept as text rather than a bool, so any string the data carries is stored unchanged and
        /// compared exactly.
        /// </summary>
        private string m_Enable;

        /// <summary>
        /// Constructor
        /// </summary>
        public SslSetting()
        {
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns></returns>
        public SslSetting Clone()
        {
            SslSetting ret = new SslSetting();
            // Strings are immutable, so sharing the reference gives an independent copy.
            ret.Enable = this.m_Enable;
            return ret;
        }

        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public bool Equals(SslSetting obj)
        {
            if (obj != null)
            {
                // Two nulls are equal, and a null against any string is not. Values are matched
                // ordinally, so "true" and "True" differ.
                if (this.m_Enable == null && obj.Enable != null ||
                    this.m_Enable != null && obj.Enable == null)
                {
                    return false;
                }
                if (this.m_Enable != null && obj.Enable != null &&
                    !obj.Enable.Equals(this.m_Enable))
                {
                    return false;
                }

                return true;
            }
            return false;
        }

        /// <summary>
        /// Enable
        /// </summary>
        public string Enable
        {
            set { this.m_Enable = value; }
            get { return this.m_Enable; }
        }
    }
}
