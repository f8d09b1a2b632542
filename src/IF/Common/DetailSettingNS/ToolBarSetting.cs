/*
 * Wraps a single string, Type, with a copy and a null-aware comparison.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS
{
    public class ToolBarSetting
    {
        private string m_Type;
        public ToolBarSetting()
        {
        }
        public ToolBarSetting Clone()
        {
            ToolBarSetting value = new ToolBarSetting();
            // Type
            value.Type = m_Type;
            return value;
        }
        /// <summary>
        /// Two null Types are equal and one null is not. Otherwise the texts must match ordinally
        /// with case counted, so "Simple" and "simple" differ. A null argument returns false.
        /// </summary>
        public bool Equals(ToolBarSetting obj)
        {
            if(obj != null)
            {
                // Type
                if(m_Type == null && obj.Type != null) { return false; }
                if(m_Type != null && obj.Type == null) { return false; }
                if(m_Type != null && obj.Type != null)
                {
                    if(!obj.Type.Equals(m_Type)) { return false; }
                }
            }
            else
            {
                return false;
            }
            return true;
        }
        public string Type
        {
            get
            {
                return m_Type;
            }
            set
            {
                m_Type = value;
            }
        }
    }
}
