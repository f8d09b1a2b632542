/*
 * Pairs a string Entry with an optional nested OpenAPIProtocolSetting. Clone shares the string and
 * copies the nested part through its own Clone, and Equals compares Entry first, then the nested
 * part.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS
{
    public class JobNotifySetting
    {
        private string m_Entry;
        private OpenAPIProtocolSetting m_OpenAPIProtocolSetting;
        public JobNotifySetting()
        {
            // Entry needs no line here because string fields already start as null, which is the
            // same state set explicitly for the nested part.
            m_OpenAPIProtocolSetting = null;
        }
        public JobNotifySetting Clone()
        {
            JobNotifySetting value = new JobNotifySetting();
            // Entry
            value.Entry = m_Entry;
            // OpenAPIProtocolSetting
            if(m_OpenAPIProtocolSetting != null)
            {
                // A clone rather than the same instance is stored, so the copy does not share this
                // nested object. If the field is null, the copy keeps null.
                value.OpenAPIProtocolSetting = m_OpenAPIProtocolSetting.Clone();
            }
            return value;
        }
        /// <summary>
        /// Entry is compared ordinally and case-sensitively. The nested part is compared by calling
        /// the other object's OpenAPIProtocolSetting.Equals with this one as argument. Two nulls
        /// match, and one null does not. A null argument gives false.
        /// </summary>
        public bool Equals(JobNotifySetting obj)
        {
            if(obj != null)
            {
                // Entry
                if(m_Entry == null && obj.Entry != null) { return false; }
                if(m_Entry != null && obj.Entry == null) { return false; }
                if(m_Entry != null && obj.Entry != null)
                {
                    if(!obj.Entry.Equals(m_Entry)) { return false; }
                }
                // OpenAPIProtocolSetting
                if(m_OpenAPIProtocolSetting == null && obj.OpenAPIProtocolSetting != null) { return false; }
                if(m_OpenAPIProtocolSetting != null && obj.OpenAPIProtocolSetting == null) { return false; }
                if(m_OpenAPIProtocolSetting != null && obj.OpenAPIProtocolSetting != null)
                {
                    if(!obj.OpenAPIProtocolSetting.Equals(m_OpenAPIProtocolSetting)) { return false; }
                }
            }
            else
            {
                return false;
            }
            return true;
        }
        public string Entry
        {
            get
            {
                return m_Entry;
            }
            set
            {
                m_Entry = value;
            }
        }
        /// <summary>
        /// The setter keeps the given reference, so changes made through it afterwards are seen
        /// here too.
        /// </summary>
        public OpenAPIProtocolSetting OpenAPIProtocolSetting
        {
            get
            {
                return m_OpenAPIProtocolSetting;
            }
            set
            {
                m_OpenAPIProtocolSetting = value;
            }
        }
    }
}
