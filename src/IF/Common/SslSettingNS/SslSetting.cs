/*
 * Holds a single enable string for an SSL setting, with a copy method and a typed equality check
 * that treats null as matching only null.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.SslSettingNS
{
    /// <summary>
    /// SslSettingType
    /// </summary>
    public class SslSetting
    {
        #region declaration

        //有効/無効
        private string m_Enable;

        #endregion

      
        #region public method

        /// <summary>
        /// Constructor
        /// </summary>
        public SslSetting()
        {
        }

        /// <summary>
        /// Returns a new instance carrying the same Enable text; the two instances can then be
        /// changed separately.
        /// </summary>
        public SslSetting Clone()
        {
            SslSetting tmp = new SslSetting();
            tmp.Enable = m_Enable;
            return tmp;
        }

        /// <summary>
        /// True when both Enable values are null or both are ordinally equal text; a null argument,
        /// or Enable set on one side only, gives false. The value is not interpreted, so
        /// differently cased text compares unequal.
        /// </summary>
        public bool Equals(SslSetting obj)
        {
            if (obj != null)
            {
                if ((m_Enable == null && obj.Enable != null) || (m_Enable != null && obj.Enable == null))
                {
                    return false;
                }
                if (m_Enable != null && obj.Enable != null && !obj.Enable.Equals(m_Enable))
                {
                    return false;
                }

            }
            else
            {
                return false;
            }
            return true;
        }

        #endregion
        #region public property

        /// <summary>
        /// 有効/無効 プロパティ
        /// </summary>
        public string Enable
        {
            set { m_Enable = value; }
            get { return m_Enable; }
        }
        #endregion
    }
}
