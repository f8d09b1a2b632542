/*
 * Combines a text entry with three optional nested setting parts for file type, resolution and
 * color, and provides a deep Clone and a member-by-member Equals. The entry string is copied by
 * reference, while each non-null nested part is copied through its own Clone. Equals checks the
 * same four members in declaration order and returns at the first mismatch, so Clone and Equals
 * must be extended together when a member is added.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScanSettingNS
{
    /// <summary>
    /// Library for .NETFramework language
    /// 
    /// </summary>
    public class ScanSetting
    {
        /// <summary>
        /// Entry is free text with no format check. It starts as null because the constructor
        /// leaves it unset.
        /// </summary>
        private string m_Entry;
        private FileTypeSetting m_FileTypeSetting;
        private ResolutionSetting m_ResolutionSetting;
        private ColorSetting m_ColorSetting;

        /// <summary>
        /// ScanSetting constructor
        /// </summary>
        public ScanSetting()
        {
            m_FileTypeSetting = null;
            m_ResolutionSetting = null;
            m_ColorSetting = null;
        }

        /// <summary>
        /// Create a clone instance of ScanSetting.
        /// </summary>
        /// <returns>A new ScanSetting</returns>
        public ScanSetting Clone()
        {
            // A new instance has every member null, so a null member in the source simply stays
            // null in the copy.
            ScanSetting copy = new ScanSetting();

            // Sharing the immutable string is enough to keep the copy independent.
            copy.Entry = m_Entry;
            if (m_FileTypeSetting != null)
            {
                copy.FileTypeSetting = m_FileTypeSetting.Clone();
            }
            if (m_ResolutionSetting != null)
            {
                copy.ResolutionSetting = m_ResolutionSetting.Clone();
            }
            if (m_ColorSetting != null)
            {
                copy.ColorSetting = m_ColorSetting.Clone();
            }
            return copy;
        }
        /// <summary>
        /// Compare the input object with ScanSetting itself
        /// </summary>
        /// <param name="obj">A ScanSetting object to comapare</param>
        /// <returns>true - if two objects have the same content. false - two objects have different content or if input object equals 
        ///     null value</returns>
        public bool Equals(ScanSetting obj)
        {
            // A null argument returns false. For each member, if exactly one side is null the
            // method returns false, if both are non-null that member's Equals decides, and if both
            // are null the check moves on.
            if (obj != null)
            {
                if ((m_Entry == null && obj.Entry != null)
                        || (m_Entry != null && obj.Entry == null))
                {
                    return false;
                }
                // Entry is compared with string.Equals, which is ordinal and case-sensitive.
                if (m_Entry != null && obj.Entry != null
                        && !obj.Entry.Equals(m_Entry))
                {
                    return false;
                }
                if ((m_FileTypeSetting == null && obj.FileTypeSetting != null)
                        || (m_FileTypeSetting != null
                        && obj.FileTypeSetting == null))
                {
                    return false;
                }
                if (m_FileTypeSetting != null && obj.FileTypeSetting != null
                        && !obj.FileTypeSetting.Equals(m_FileTypeSetting))
                {
                    return false;
                }
                if ((m_ResolutionSetting == null
                        && obj.ResolutionSetting != null)
                        || (m_ResolutionSetting != null
                        && obj.ResolutionSetting == null))
                {
                    return false;
                }
                if (m_ResolutionSetting != null
                        && obj.ResolutionSetting != null
                        && !obj.ResolutionSetting.Equals(m_ResolutionSetting))
                {
                    return false;
                }
                if ((m_ColorSetting == null && obj.ColorSetting != null)
                        || (m_ColorSetting != null
                        && obj.ColorSetting == null))
                {
                    return false;
                }
                if (m_ColorSetting != null && obj.ColorSetting != null
                        && !obj.ColorSetting.Equals(m_ColorSetting))
                {
                    return false;
                }
                // Reached only when all four members matched, for example two instances with equal
                // Entry text and all three nested parts null.
                return true;
            }
            return false;
        }

        /// <summary>
        /// Field Entry
        /// </summary>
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
        /// Field FileTypeSetting
        /// </summary>
        public FileTypeSetting FileTypeSetting
        {
            // The setter stores the caller's object without copying, so later changes made through
            // the caller's reference show up here.
            get
            {
                return m_FileTypeSetting;
            }
            set
            {
                m_FileTypeSetting = value;
            }
        }

        /// <summary>
        /// Field ResolutionSetting
        /// </summary>
        public ResolutionSetting ResolutionSetting
        {
            get
            {
                return m_ResolutionSetting;
            }
            set
            {
                m_ResolutionSetting = value;
            }
        }

        /// <summary>
        /// Field ColorSetting
        /// </summary>
        public ColorSetting ColorSetting
        {
            get
            {
                return m_ColorSetting;
            }
            set
            {
                m_ColorSetting = value;
            }
        }
    }
}
