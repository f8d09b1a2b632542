/*
 * Describes finishing options for an account: a staple object, a punch string and a fold object.
 * Clone copies the two objects through their own Clone and shares the punch string. Equals checks
 * staple, punch and fold in that order, applying the same null-aware rule to each.
 */
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FinishUpAccountNS
{
    /// <summary>
    /// Helper for 'FinishUpAccount'
    /// </summary>
    public class FinishUpAccount
    {
        /// <summary>
        /// Staple and Fold are nested objects and Punch is plain text; all three start as null.
        /// </summary>
        private Staple m_Staple;
        private string m_Punch;
        private Fold m_Fold;

        /// <summary>
        /// Constructor
        /// </summary>
        public FinishUpAccount()
        {
            this.m_Staple = null;
            this.m_Fold = null;
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns></returns>
        public FinishUpAccount Clone()
        {
            FinishUpAccount ret = new FinishUpAccount();
            if (this.m_Staple != null)
            {
                // Because the staple is cloned, edits to the copy's Staple object act on an
                // instance separate from the original's.
                ret.Staple = this.m_Staple.Clone();
            }
            ret.Punch = this.m_Punch;
            if (this.m_Fold != null)
            {
                ret.Fold = this.m_Fold.Clone();
            }
            return ret;
        }

        /// <summary>
        /// Equals
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public bool Equals(FinishUpAccount obj)
        {
            if (obj != null)
            {
                // A null on exactly one side is a mismatch; when both are null the check passes
                // and comparison moves on to the next field.
                if (this.m_Staple == null && obj.Staple != null ||
                    this.m_Staple != null && obj.Staple == null)
                {
                    return false;
                }
                if (this.m_Staple != null && obj.Staple != null &&
                    !obj.Staple.Equals(this.m_Staple))
                {
                    return false;
                }
                if (this.m_Punch == null && obj.Punch != null ||
                    this.m_Punch != null && obj.Punch == null)
                {
                    return false;
                }
                // Punch is compared as an ordinal, case-sensitive string.
                if (this.m_Punch != null && obj.Punch != null &&
                    !obj.Punch.Equals(this.m_Punch))
                {
                    return false;
                }
                if (this.m_Fold == null && obj.Fold != null ||
                    this.m_Fold != null && obj.Fold == null)
                {
                    return false;
                }
                // The fold comparison is delegated to that type's Equals, so this method is only
                // as strict as that method.
                if (this.m_Fold != null && obj.Fold != null &&
                    !obj.Fold.Equals(this.m_Fold))
                {
                    return false;
                }

                // Reached only when all three fields matched, including the case where every field
                // is null on both sides.
                return true;
            }
            return false;
        }

        /// <summary>
        /// Staple
        /// </summary>
        public Staple Staple
        {
            set { this.m_Staple = value; }
            get { return this.m_Staple; }
        }

        /// <summary>
        /// Punch
        /// </summary>
        public string Punch
        {
            set { this.m_Punch = value; }
            get { return this.m_Punch; }
        }

        /// <summary>
        /// Fold
        /// </summary>
        public Fold Fold
        {
            set { this.m_Fold = value; }
            get { return this.m_Fold; }
        }
    }
}
