/*
 * Groups four PrintSideAccount values under FullColor, Black, MonoColor and NoImage. Clone and
 * Equals both go through them in that order. Each non-null value is copied or compared through
 * PrintSideAccount's own methods, and a null value matches only another null.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ColorTypeAccountNS
{
    using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.PrintSideAccountNS;

    public class ColorTypeAccount
    {
        private PrintSideAccount m_FullColor;
        private PrintSideAccount m_Black;
        private PrintSideAccount m_MonoColor;
        private PrintSideAccount m_NoImage;
        /// <summary>
        /// All four start null, so a new instance has no entries until the properties are set.
        /// </summary>
        public ColorTypeAccount()
        {
            this.m_FullColor = null;
            this.m_Black = null;
            this.m_MonoColor = null;
            this.m_NoImage = null;
        }
        /// <summary>
        /// Builds a new instance whose fields start null, then fills only the entries that are
        /// non-null here, each through PrintSideAccount.Clone.
        /// </summary>
        public ColorTypeAccount Clone()
        {
            ColorTypeAccount ret = new ColorTypeAccount();
            if (this.m_FullColor != null)
            {
                ret.FullColor = this.m_FullColor.Clone();
            }
            if (this.m_Black != null)
            {
                ret.Black = this.m_Black.Clone();
            }
            if (this.m_MonoColor != null)
            {
                ret.MonoColor = this.m_MonoColor.Clone();
            }
            if (this.m_NoImage != null)
            {
                ret.NoImage = this.m_NoImage.Clone();
            }
            return ret;
        }
        /// <summary>
        /// Returns false at the first entry that differs, in the order FullColor, Black, MonoColor,
        /// NoImage. If only NoImage differs, the first three pass and the fourth check returns
        /// false. A null argument returns false.
        /// </summary>
        public bool Equals(ColorTypeAccount obj)
        {
            if (obj != null)
            {
                if ((this.m_FullColor == null && obj.FullColor != null) || (this.m_FullColor != null && obj.FullColor == null))
                {
                    return false;
                }
                // Runs only when both sides are non-null, because the check above has already
                // rejected a one-sided null.
                if (this.m_FullColor != null && obj.FullColor != null && !obj.FullColor.Equals(this.m_FullColor))
                {
                    return false;
                }
                if ((this.m_Black == null && obj.Black != null) || (this.m_Black != null && obj.Black == null))
                {
                    return false;
                }
                if (this.m_Black != null && obj.Black != null && !obj.Black.Equals(this.m_Black))
                {
                    return false;
                }
                if ((this.m_MonoColor == null && obj.MonoColor != null) || (this.m_MonoColor != null && obj.MonoColor == null))
                {
                    return false;
                }
                if (this.m_MonoColor != null && obj.MonoColor != null && !obj.MonoColor.Equals(this.m_MonoColor))
                {
                    return false;
                }
                if ((this.m_NoImage == null && obj.NoImage != null) || (this.m_NoImage != null && obj.NoImage == null))
                {
                    return false;
                }
                if (this.m_NoImage != null && obj.NoImage != null && !obj.NoImage.Equals(this.m_NoImage))
                {
                    return false;
                }
                return true;
            }
            return false;
        }
        /// <summary>
        /// The setter keeps the given reference, so the caller and this instance share one
        /// PrintSideAccount unless a clone is passed in.
        /// </summary>
        public PrintSideAccount FullColor
        {
            get
            {
                return this.m_FullColor;
            }
            set
            {
                this.m_FullColor = value;
            }
        }
        public PrintSideAccount Black
        {
            get
            {
                return this.m_Black;
            }
            set
            {
                this.m_Black = value;
            }
        }
        public PrintSideAccount MonoColor
        {
            get
            {
                return this.m_MonoColor;
            }
            set
            {
                this.m_MonoColor = value;
            }
        }
        public PrintSideAccount NoImage
        {
            get
            {
                return this.m_NoImage;
            }
            set
            {
                this.m_NoImage = value;
            }
        }
    }
}
