/*
 * Holds three string settings, Enable, ChangeMyPanel and EntryProgramMemoryShortCut, with a copy
 * and a comparison. Clone shares the immutable string references, so copy and original stay
 * independent. Equals compares the three fields in declaration order and stops at the first
 * mismatch.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.UserConfigurationNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.UserConfigurationNS
{
    public class MyPanel
    {
        private string m_Enable;
        private string m_ChangeMyPanel;
        private string m_EntryProgramMemoryShortCut;
        /// <summary>
        /// Nothing is initialized, so all three fields start null. Equals still works on a fresh
        /// instance because each check handles null first.
        /// </summary>
        public MyPanel()
        {
        }
        public MyPanel Clone()
        {
            // Every field is a string, so sharing the references copies the whole state.
            MyPanel value = new MyPanel();
            // Enable
            value.Enable = m_Enable;
            // ChangeMyPanel
            value.ChangeMyPanel = m_ChangeMyPanel;
            // EntryProgramMemoryShortCut
            value.EntryProgramMemoryShortCut = m_EntryProgramMemoryShortCut;
            return value;
        }
        /// <summary>
        /// A field matches when both sides are null or both hold identical text under ordinal,
        /// case-sensitive comparison. For example, Enable "On" and "on" differ, as do null and "".
        /// A null argument gives false.
        /// </summary>
        public bool Equals(MyPanel obj)
        {
            if(obj != null)
            {
                // Enable
                if(m_Enable == null && obj.Enable != null) { return false; }
                if(m_Enable != null && obj.Enable == null) { return false; }
                if(m_Enable != null && obj.Enable != null)
                {
                    if(!obj.Enable.Equals(m_Enable)) { return false; }
                }
                // ChangeMyPanel
                if(m_ChangeMyPanel == null && obj.ChangeMyPanel != null) { return false; }
                if(m_ChangeMyPanel != null && obj.ChangeMyPanel == null) { return false; }
                if(m_ChangeMyPanel != null && obj.ChangeMyPanel != null)
                {
                    if(!obj.ChangeMyPanel.Equals(m_ChangeMyPanel)) { return false; }
                }
                // EntryProgramMemoryShortCut
                if(m_EntryProgramMemoryShortCut == null && obj.EntryProgramMemoryShortCut != null) { return false; }
                if(m_EntryProgramMemoryShortCut != null && obj.EntryProgramMemoryShortCut == null) { return false; }
                if(m_EntryProgramMemoryShortCut != null && obj.EntryProgramMemoryShortCut != null)
                {
                    if(!obj.EntryProgramMemoryShortCut.Equals(m_EntryProgramMemoryShortCut)) { return false; }
                }
            }
            else
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Kept as free text with no check, so any string, including null, is stored.
        /// </summary>
        public string Enable
        {
            get
            {
                return m_Enable;
            }
            set
            {
                m_Enable = value;
            }
        }
        public string ChangeMyPanel
        {
            get
            {
                return m_ChangeMyPanel;
            }
            set
            {
                m_ChangeMyPanel = value;
            }
        }
        /// <summary>
        /// Kept as free text with no check, so any string, including null, is stored.
        /// </summary>
        public string EntryProgramMemoryShortCut
        {
            get
            {
                return m_EntryProgramMemoryShortCut;
            }
            set
            {
                m_EntryProgramMemoryShortCut = value;
            }
        }
    }
}
