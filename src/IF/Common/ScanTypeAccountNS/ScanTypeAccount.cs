/*
 * Holds three string settings named PushScan, PullScan and NetWorkFax, with a copy method and a
 * field-by-field comparison. None of the values are parsed or checked here.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScanTypeAccountNS
{

    public class ScanTypeAccount
    {
        private string m_PushScan;
        private string m_PullScan;
        private string m_NetWorkFax;
        public ScanTypeAccount()

        {
        }
        /// <summary>
        /// All three strings are shared by reference, which is a full copy since strings cannot
        /// change.
        /// </summary>
        public ScanTypeAccount Clone()
        {
            ScanTypeAccount ret = new ScanTypeAccount();
            ret.PushScan = this.m_PushScan;
            ret.PullScan = this.m_PullScan;
            ret.NetWorkFax = this.m_NetWorkFax;
            return ret;
        }
        /// <summary>
        /// Compares PushScan, then PullScan, then NetWorkFax, and returns false at the first
        /// mismatch. The comparison is ordinal text, so "1" against "01", or "on" against "On",
        /// returns false. Two instances with all fields null are equal, and a null argument returns
        /// false.
        /// </summary>
        public bool Equals(ScanTypeAccount obj)
        {
            if (obj != null)
            {
                if ((this.m_PushScan == null && obj.PushScan != null) || (this.m_PushScan != null && obj.PushScan == null))
                {
                    return false;
                }
                if (this.m_PushScan != null && obj.PushScan != null && !obj.PushScan.Equals(this.m_PushScan))
                {
                    return false;
                }
                if ((this.m_PullScan == null && obj.PullScan != null) || (this.m_PullScan != null && obj.PullScan == null))
                {
                    return false;
                }
                if (this.m_PullScan != null && obj.PullScan != null && !obj.PullScan.Equals(this.m_PullScan))
                {
                    return false;
                }
                if ((this.m_NetWorkFax == null && obj.NetWorkFax != null) || (this.m_NetWorkFax != null && obj.NetWorkFax == null))
                {
                    return false;
                }
                if (this.m_NetWorkFax != null && obj.NetWorkFax != null && !obj.NetWorkFax.Equals(this.m_NetWorkFax))
                {
                    return false;
                }
                return true;
            }
            return false;
        }
        public string PushScan
        {
            get
            {
                return this.m_PushScan;
            }
            set
            {
                this.m_PushScan = value;
            }
        }
        public string PullScan
        {
            get
            {
                return this.m_PullScan;
            }
            set
            {
                this.m_PullScan = value;
            }
        }
        public string NetWorkFax
        {
            get
            {
                return this.m_NetWorkFax;
            }
            set
            {
                this.m_NetWorkFax = value;
            }
        }

    }
}
