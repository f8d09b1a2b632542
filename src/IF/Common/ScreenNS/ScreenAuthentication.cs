/*
 * Pairs a Title string with an optional CustomSetting. Clone shares the string and copies the
 * nested setting through its own Clone. Equals compares Title first, then the setting.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScreenNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.CustomSettingNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScreenNS
{
    public class ScreenAuthentication
    {
        private string m_Title;
        private CustomSetting m_CustomSetting;
        public ScreenAuthentication()
        {
            // CustomSetting starts null, and Title starts null by default, so a new instance
            // clones and compares without a NullReferenceException.
            m_CustomSetting = null;
        }
        public ScreenAuthentication Clone()
        {
            ScreenAuthentication value = new ScreenAuthentication();
            // Title
            value.Title = m_Title;
            // CustomSetting
            if(m_CustomSetting != null)
            {
                // Stores CustomSetting's Clone result instead of the same instance. A null field
                // stays null.
                value.CustomSetting = m_CustomSetting.Clone();
            }
            return value;
        }
        /// <summary>
        /// Title must match ordinally with case counted, or both be null. CustomSetting is judged
        /// by the other object's CustomSetting.Equals, with both-null treated as equal. A null
        /// argument gives false.
        /// </summary>
        public bool Equals(ScreenAuthentication obj)
        {
            if(obj != null)
            {
                // Title
                if(m_Title == null && obj.Title != null) { return false; }
                if(m_Title != null && obj.Title == null) { return false; }
                if(m_Title != null && obj.Title != null)
                {
                    if(!obj.Title.Equals(m_Title)) { return false; }
                }
                // CustomSetting
                if(m_CustomSetting == null && obj.CustomSetting != null) { return false; }
                if(m_CustomSetting != null && obj.CustomSetting == null) { return false; }
                if(m_CustomSetting != null && obj.CustomSetting != null)
                {
                    if(!obj.CustomSetting.Equals(m_CustomSetting)) { return false; }
                }
            }
            else
            {
                return false;
            }
            return true;
        }
        public string Title
        {
            get
            {
                return m_Title;
            }
            set
            {
                m_Title = value;
            }
        }
        /// <summary>
        /// Get and set pass the reference through, so the caller and this object share the
        /// instance.
        /// </summary>
        public CustomSetting CustomSetting
        {
            get
            {
                return m_CustomSetting;
            }
            set
            {
                m_CustomSetting = value;
            }
        }
    }
}
