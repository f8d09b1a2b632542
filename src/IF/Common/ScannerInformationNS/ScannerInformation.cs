/*
 * Describes a device's reading capability with two strings, Color and Adf, and an optional nested
 * ReadingSize. Clone shares the immutable strings and copies ReadingSize through its own Clone.
 * Equals compares Color, Adf and ReadingSize in that order, stopping at the first difference.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScannerInformationNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScannerInformationNS
{
    public class ScannerInformation
    {
        private string m_Color;
        private string m_Adf;
        private ReadingSize m_ReadingSize;
        public ScannerInformation()
        {
            // Only ReadingSize is set explicitly, while Color and Adf start null by default.
            m_ReadingSize = null;
        }
        public ScannerInformation Clone()
        {
            ScannerInformation value = new ScannerInformation();
            // Color
            value.Color = m_Color;
            // Adf
            value.Adf = m_Adf;
            // ReadingSize
            if(m_ReadingSize != null)
            {
                // Stores ReadingSize's Clone result so the copy owns its own nested object. A null
                // field is left null.
                value.ReadingSize = m_ReadingSize.Clone();
            }
            return value;
        }
        /// <summary>
        /// Strings match when both are null or identical under ordinal, case-sensitive comparison.
        /// ReadingSize matches when both are null, or when the other object's ReadingSize.Equals
        /// accepts this one. A null argument gives false.
        /// </summary>
        public bool Equals(ScannerInformation obj)
        {
            if(obj != null)
            {
                // Color
                if(m_Color == null && obj.Color != null) { return false; }
                if(m_Color != null && obj.Color == null) { return false; }
                if(m_Color != null && obj.Color != null)
                {
                    if(!obj.Color.Equals(m_Color)) { return false; }
                }
                // Adf
                if(m_Adf == null && obj.Adf != null) { return false; }
                if(m_Adf != null && obj.Adf == null) { return false; }
                if(m_Adf != null && obj.Adf != null)
                {
                    if(!obj.Adf.Equals(m_Adf)) { return false; }
                }
                // ReadingSize
                if(m_ReadingSize == null && obj.ReadingSize != null) { return false; }
                if(m_ReadingSize != null && obj.ReadingSize == null) { return false; }
                if(m_ReadingSize != null && obj.ReadingSize != null)
                {
                    if(!obj.ReadingSize.Equals(m_ReadingSize)) { return false; }
                }
            }
            else
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Stored as given. No value set is checked here, so any text is kept.
        /// </summary>
        public string Color
        {
            get
            {
                return m_Color;
            }
            set
            {
                m_Color = value;
            }
        }
        public string Adf
        {
            get
            {
                return m_Adf;
            }
            set
            {
                m_Adf = value;
            }
        }
        public ReadingSize ReadingSize
        {
            get
            {
                return m_ReadingSize;
            }
            set
            {
                m_ReadingSize = value;
            }
        }
    }
}
