/*
 * Holds an X and a Y value as strings, with a copy method and a comparison of both values.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScannerInformationNS
{

    public class Min
    {
        private string m_X;
        private string m_Y;
        public Min()

        {
        }
        /// <summary>
        /// Shares both strings, which is a full copy since strings cannot change.
        /// </summary>
        public Min Clone()
        {
            Min ret = new Min();
            ret.X = this.m_X;
            ret.Y = this.m_Y;
            return ret;
        }
        /// <summary>
        /// X and Y are compared as text, not as numbers, so X "10" and X "10.0" differ. Two
        /// instances with both values null are equal, and a null argument returns false.
        /// </summary>
        public bool Equals(Min obj)
        {
            if (obj != null)
            {
                if ((this.m_X == null && obj.X != null) || (this.m_X != null && obj.X == null))
                {
                    return false;
                }
                if (this.m_X != null && obj.X != null && !obj.X.Equals(this.m_X))
                {
                    return false;
                }
                if ((this.m_Y == null && obj.Y != null) || (this.m_Y != null && obj.Y == null))
                {
                    return false;
                }
                if (this.m_Y != null && obj.Y != null && !obj.Y.Equals(this.m_Y))
                {
                    return false;
                }
                return true;
            }
            return false;
        }
        public string X
        {
            get
            {
                return this.m_X;
            }
            set
            {
                this.m_X = value;
            }
        }
        public string Y
        {
            get
            {
                return this.m_Y;
            }
            set
            {
                this.m_Y = value;
            }
        }

    }
}
