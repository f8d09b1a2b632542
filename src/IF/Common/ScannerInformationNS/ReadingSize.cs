/*
 * Pairs a Max and a Min, copying and comparing each through its own methods, where a null part
 * matches only a null part.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScannerInformationNS
{
    public class ReadingSize
    {
        private Max m_Max;
        private Min m_Min;
        public ReadingSize()
        {
            this.m_Max = null;
            this.m_Min = null;
        }
        /// <summary>
        /// Each non-null part gets its own copy; for Min that copy holds the same X and Y strings.
        /// </summary>
        public ReadingSize Clone()
        {
            ReadingSize ret = new ReadingSize();
            if (this.m_Max != null)
            {
                ret.Max = this.m_Max.Clone();
            }
            if (this.m_Min != null)
            {
                ret.Min = this.m_Min.Clone();
            }
            return ret;
        }
        /// <summary>
        /// Compares Max first, then Min, and returns false at the first mismatch. For Min this
        /// means an ordinal text match of both X and Y. A null argument returns false.
        /// </summary>
        public bool Equals(ReadingSize obj)
        {
            if (obj != null)
            {
                if ((this.m_Max == null && obj.Max != null) || (this.m_Max != null && obj.Max == null))
                {
                    return false;
                }
                if (this.m_Max != null && obj.Max != null && !obj.Max.Equals(this.m_Max))
                {
                    return false;
                }
                if ((this.m_Min == null && obj.Min != null) || (this.m_Min != null && obj.Min == null))
                {
                    return false;
                }
                if (this.m_Min != null && obj.Min != null && !obj.Min.Equals(this.m_Min))
                {
                    return false;
                }
                return true;
            }
            return false;
        }
        public Max Max
        {
            get
            {
                return this.m_Max;
            }
            set
            {
                this.m_Max = value;
            }
        }
        public Min Min
        {
            get
            {
                return this.m_Min;
            }
            set
            {
                this.m_Min = value;
            }
        }
    }
}
