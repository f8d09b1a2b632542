/*
 * Holds two strings, Value and Protect, and an optional nested FileTypeSelectionItem. Clone shares
 * the immutable strings and copies the nested part through its own Clone. Equals checks Value,
 * then Protect, then the nested part, returning false at the first mismatch.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScanSettingNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScanSettingNS
{
    public class FileTypeSetting
    {
        private string m_Value;
        private string m_Protect;
        private FileTypeSelectionItem m_FileTypeSelectionItem;
        public FileTypeSetting()
        {
            // Only the nested part is named here. The two string fields already default to null
            // without it.
            m_FileTypeSelectionItem = null;
        }
        public FileTypeSetting Clone()
        {
            FileTypeSetting value = new FileTypeSetting();
            // Value
            value.Value = m_Value;
            // Protect
            value.Protect = m_Protect;
            // FileTypeSelectionItem
            if(m_FileTypeSelectionItem != null)
            {
                // Stores the nested part's Clone result rather than this instance. A null part
                // stays null in the copy.
                value.FileTypeSelectionItem = m_FileTypeSelectionItem.Clone();
            }
            return value;
        }
        /// <summary>
        /// The strings are compared ordinally with case counted, so Value "PDF" and "pdf" differ.
        /// The nested part is compared through the other object's FileTypeSelectionItem.Equals.
        /// Both null matches and one null does not. A null argument returns false.
        /// </summary>
        public bool Equals(FileTypeSetting obj)
        {
            if(obj != null)
            {
                // Value
                if(m_Value == null && obj.Value != null) { return false; }
                if(m_Value != null && obj.Value == null) { return false; }
                if(m_Value != null && obj.Value != null)
                {
                    if(!obj.Value.Equals(m_Value)) { return false; }
                }
                // Protect
                if(m_Protect == null && obj.Protect != null) { return false; }
                if(m_Protect != null && obj.Protect == null) { return false; }
                if(m_Protect != null && obj.Protect != null)
                {
                    if(!obj.Protect.Equals(m_Protect)) { return false; }
                }
                // FileTypeSelectionItem
                if(m_FileTypeSelectionItem == null && obj.FileTypeSelectionItem != null) { return false; }
                if(m_FileTypeSelectionItem != null && obj.FileTypeSelectionItem == null) { return false; }
                if(m_FileTypeSelectionItem != null && obj.FileTypeSelectionItem != null)
                {
                    if(!obj.FileTypeSelectionItem.Equals(m_FileTypeSelectionItem)) { return false; }
                }
            }
            else
            {
                return false;
            }
            return true;
        }
        public string Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }
        /// <summary>
        /// Any string is accepted with no check. Equals treats null and empty as different values.
        /// </summary>
        public string Protect
        {
            get
            {
                return m_Protect;
            }
            set
            {
                m_Protect = value;
            }
        }
        /// <summary>
        /// The setter keeps the given reference, so later edits through it show up here.
        /// </summary>
        public FileTypeSelectionItem FileTypeSelectionItem
        {
            get
            {
                return m_FileTypeSelectionItem;
            }
            set
            {
                m_FileTypeSelectionItem = value;
            }
        }
    }
}
