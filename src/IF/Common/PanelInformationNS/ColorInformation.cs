/*
 * Panel color information held as two strings, Color and Depth, with a member-wise copy and a
 * null-aware comparison.
 */
using System;
using System.Xml.Serialization;


namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.PanelInformationNS
{
    /// <summary>ColorInformation</summary>
    public class ColorInformation
    {
        private string m_Color;
        /// <summary>
        /// Depth is stored as text, so nothing here checks that it is numeric.
        /// </summary>
        private string m_Depth;
        /// <summary>
        /// Constructor
        /// </summary>
        public ColorInformation()
        {
        }
        /// <summary>
        /// clone
        /// </summary>
        public ColorInformation Clone()
        {
            ColorInformation ret = new ColorInformation();
            // Strings are immutable, so copying the references gives an independent copy.
            ret.Color = this.m_Color;
            ret.Depth = this.m_Depth;
            return ret;
        }
        /// <summary>
        /// Comparison method (override Object)
        /// </summary>
        /// <param name="obj">Target object</param>
        /// <returns>false: difference, true: agreement.</returns>
        public bool Equals(ColorInformation obj)
        {
            // False for null input. Color is compared before Depth and two nulls count as a match,
            // but set strings must be identical, so Depth "8" and "08" are unequal.
            if (null != obj)
            {
                if (this.m_Color == null && obj.Color != null)
                {
                    return false;
                }
                if (this.m_Color != null && obj.Color == null)
                {
                    return false;
                }
                if (this.m_Color != null && obj.Color != null && !obj.Color.Equals(this.m_Color))
                {
                    return false;
                }
                if (this.m_Depth == null && obj.Depth != null)
                {
                    return false;
                }
                if (this.m_Depth != null && obj.Depth == null)
                {
                    return false;
                }
                if (this.m_Depth != null && obj.Depth != null && !obj.Depth.Equals(this.m_Depth))
                {
                    return false;
                }
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>Color</summary>
        public string Color
        {
            get { return this.m_Color; }
            set { this.m_Color = value; }
        }
        /// <summary>Depth</summary>
        public string Depth
        {
            get { return this.m_Depth; }
            set { this.m_Depth = value; }
        }
    }
}
