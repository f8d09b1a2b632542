/*
 * Holds the two button names of a toggle control as strings, with a copy method and a comparison
 * of both names.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetLanguageDataNS
{

    public class ToggleControl
    {
        private string m_TrueButtonName;
        private string m_FalseButtonName;
        public ToggleControl()

        {
        }
        /// <summary>
        /// Both names are shared string references, which is a full copy since strings cannot
        /// change.
        /// </summary>
        public ToggleControl Clone()
        {
            ToggleControl ret = new ToggleControl();
            ret.TrueButtonName = this.m_TrueButtonName;
            ret.FalseButtonName = this.m_FalseButtonName;
            return ret;
        }
        /// <summary>
        /// Compares TrueButtonName, then FalseButtonName, with ordinal, case-sensitive
        /// string.Equals. For example, "On" against "ON" returns false. Two instances whose names
        /// are both null are equal, and a null argument returns false.
        /// </summary>
        public bool Equals(ToggleControl obj)
        {
            if (obj != null)
            {
                if ((this.m_TrueButtonName == null && obj.TrueButtonName != null) || (this.m_TrueButtonName != null && obj.TrueButtonName == null))
                {
                    return false;
                }
                if (this.m_TrueButtonName != null && obj.TrueButtonName != null && !obj.TrueButtonName.Equals(this.m_TrueButtonName))
                {
                    return false;
                }
                if ((this.m_FalseButtonName == null && obj.FalseButtonName != null) || (this.m_FalseButtonName != null && obj.FalseButtonName == null))
                {
                    return false;
                }
                if (this.m_FalseButtonName != null && obj.FalseButtonName != null && !obj.FalseButtonName.Equals(this.m_FalseButtonName))
                {
                    return false;
                }
                return true;
            }
            return false;
        }
        public string TrueButtonName
        {
            get
            {
                return this.m_TrueButtonName;
            }
            set
            {
                this.m_TrueButtonName = value;
            }
        }
        public string FalseButtonName
        {
            get
            {
                return this.m_FalseButtonName;
            }
            set
            {
                this.m_FalseButtonName = value;
            }
        }

    }
}
