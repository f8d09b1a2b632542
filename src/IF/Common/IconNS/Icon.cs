/*
 * Describes an icon by five text fields: number, width, height, color tone and palette number.
 * Clone copies every field, and Equals compares them in that order. All five are strings, so sizes
 * are compared as text and "16" and "016" count as different.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.IconNS
{
    public class Icon
    {
        private string m_No;
        private string m_Width;
        private string m_Height;
        private string m_ColorTone;
        private string m_PaletteNo;
        /// <summary>
        /// The constructor sets nothing, so a new Icon has all five fields null until they are
        /// assigned.
        /// </summary>
        public Icon()
        {
        }

        /// <summary>
        /// A shallow field copy is enough here because every field is an immutable string.
        /// </summary>
        public Icon Clone()
        {
            Icon cln = new Icon();
            cln.No = m_No;
            cln.Width = m_Width;
            cln.Height = m_Height;
            cln.ColorTone = m_ColorTone;
            cln.PaletteNo = m_PaletteNo;
            return cln;
        }

        /// <summary>
        /// Returns false for a null argument. Each field is checked in turn: null matches only
        /// null, and two set values must be equal under ordinal string comparison. The first
        /// difference returns false without checking the rest. Example: No equal, Width "32"
        /// against "48" returns false before Height is read.
        /// </summary>
        public bool Equals(Icon obj)
        {
            if (null != obj)
            {
                if (null == m_No && null != obj.No
                    || null != m_No && null == obj.No)
                {
                    return false;
                }
                if (null != m_No && null != obj.No)
                {
                    if (!obj.No.Equals(m_No))
                    {
                        return false;
                    }
                }
                if (null == m_Width && null != obj.Width
                    || null != m_Width && null == obj.Width)
                {
                    return false;
                }
                if (null != m_Width && null != obj.Width)
                {
                    if (!obj.Width.Equals(m_Width))
                    {
                        return false;
                    }
                }
                if (null == m_Height && null != obj.Height
                    || null != m_Height && null == obj.Height)
                {
                    return false;
                }
                if (null != m_Height && null != obj.Height)
                {
                    if (!obj.Height.Equals(m_Height))
                    {
                        return false;
                    }
                }
                if (null == m_ColorTone && null != obj.ColorTone
                    || null != m_ColorTone && null == obj.ColorTone)
                {
                    return false;
                }
                if (null != m_ColorTone && null != obj.ColorTone)
                {
                    if (!obj.ColorTone.Equals(m_ColorTone))
                    {
                        return false;
                    }
                }
                if (null == m_PaletteNo && null != obj.PaletteNo
                    || null != m_PaletteNo && null == obj.PaletteNo)
                {
                    return false;
                }
                if (null != m_PaletteNo && null != obj.PaletteNo)
                {
                    if (!obj.PaletteNo.Equals(m_PaletteNo))
                    {
                        return false;
                    }
                }
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// No, like the other four properties, is a plain get and set with no validation or
        /// conversion of the text.
        /// </summary>
        public string No
        {
            get { return m_No; }
            set { m_No = value; }
        }

        /// <summary>
        /// Width and Height are held as text, and this class never parses them into numbers.
        /// </summary>
        public string Width
        {
            get { return m_Width; }
            set { m_Width = value; }
        }

        public string Height
        {
            get { return m_Height; }
            set { m_Height = value; }
        }

        public string ColorTone
        {
            get { return m_ColorTone; }
            set { m_ColorTone = value; }
        }

        public string PaletteNo
        {
            get { return m_PaletteNo; }
            set { m_PaletteNo = value; }
        }
    }
}
