/*
 * Holds one Enable setting as a string, with a copy method and a comparison.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScreenSaverSettingNS
{

    public class ScreenSaverSetting
    {
        private string m_Enable;
        public ScreenSaverSetting()

        {
        }
        public ScreenSaverSetting Clone()
        {
            ScreenSaverSetting ret = new ScreenSaverSetting();
            ret.Enable = this.m_Enable;
            return ret;
        }
        /// <summary>
        /// Enable is compared as ordinal text, so "true" and "True" differ. Two instances with
        /// Enable null are equal, and a null argument returns false.
        /// </summary>
        public bool Equals(ScreenSaverSetting obj)
        {
            if (obj != null)
            {
                if ((this.m_Enable == null && obj.Enable != null) || (this.m_Enable != null && obj.Enable == null))
                {
                    return false;
                }
                if (this.m_Enable != null && obj.Enable != null && !obj.Enable.Equals(this.m_Enable))
                {
                    return false;
                }
                return true;
            }
            return false;
        }
        public string Enable
        {
            get
            {
                return this.m_Enable;
            }
            set
            {
                this.m_Enable = value;
            }
        }

    }
}
