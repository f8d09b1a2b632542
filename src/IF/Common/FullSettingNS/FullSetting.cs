/*
 * Wraps one string, Operation, with a copy and a null-aware comparison.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FullSettingNS
{
    public class FullSetting
    {
        private string m_Operation;
        public FullSetting()
        {
        }
        public FullSetting Clone()
        {
            FullSetting value = new FullSetting();
            // Operation
            value.Operation = m_Operation;
            return value;
        }
        /// <summary>
        /// Two null Operations are equal and one null is not. Two texts must match ordinally and
        /// case-sensitively. A null argument gives false.
        /// </summary>
        public bool Equals(FullSetting obj)
        {
            if(obj != null)
            {
                // Operation
                if(m_Operation == null && obj.Operation != null) { return false; }
                if(m_Operation != null && obj.Operation == null) { return false; }
                if(m_Operation != null && obj.Operation != null)
                {
                    if(!obj.Operation.Equals(m_Operation)) { return false; }
                }
            }
            else
            {
                return false;
            }
            return true;
        }
        public string Operation
        {
            get
            {
                return m_Operation;
            }
            set
            {
                m_Operation = value;
            }
        }
    }
}
