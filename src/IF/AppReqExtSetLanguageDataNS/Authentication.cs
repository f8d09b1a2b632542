/*
 * Holds a title string and an optional CustomSetting for language data, with copy and comparison
 * that cover both members. Clone shares the immutable title and deep-copies CustomSetting through
 * its own Clone. Equals checks the title first and then CustomSetting, and counts two nulls as
 * equal.
 */
using System;
namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetLanguageDataNS
{
    /// <summary>Authentication</summary>
    public class Authentication
    {
        private string m_Title;
        private CustomSetting m_CustomSetting;
        /// <summary>
        /// Constructor
        /// </summary>
        public Authentication()
        {
            // Title is left at its default of null. Only CustomSetting is set explicitly, with the
            // same effect.
            this.m_CustomSetting = null;
        }
        /// <summary>
        /// clone
        /// </summary>
        public Authentication Clone()
        {
            Authentication ret = new Authentication();
            ret.Title = this.m_Title;
            // This guard avoids calling Clone on null, so the copy then keeps a null
            // CustomSetting.
            if ( m_CustomSetting != null)
            {
                ret.CustomSetting = this.m_CustomSetting.Clone();
            }
            return ret;
        }
        /// <summary>
        /// Comparison method (override Object)
        /// </summary>
        /// <param name="obj">Target object</param>
        /// <returns>false: difference, true: agreement.</returns>
        public bool Equals(Authentication obj)
        {
            // False for null input. A title mismatch returns before CustomSetting is compared.
            if (null != obj)
            {
                if (this.m_Title == null && obj.Title != null)
                {
                    return false;
                }
                if (this.m_Title != null && obj.Title == null)
                {
                    return false;
                }
                // Case-sensitive ordinal comparison, so "Login" and "login" differ.
                if (this.m_Title != null && obj.Title != null && !obj.Title.Equals(this.m_Title))
                {
                    return false;
                }
                if (this.m_CustomSetting == null && obj.CustomSetting != null)
                {
                    return false;
                }
                if (this.m_CustomSetting != null && obj.CustomSetting == null)
                {
                    return false;
                }
                // When both sides hold a CustomSetting, the result depends on CustomSetting's own
                // Equals.
                if (this.m_CustomSetting != null && obj.CustomSetting != null && !obj.CustomSetting.Equals(this.m_CustomSetting))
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
        /// <summary>Title</summary>
        public string Title
        {
            get { return this.m_Title; }
            set { this.m_Title = value; }
        }
        /// <summary>CustomSetting</summary>
        public CustomSetting CustomSetting
        {
            get { return this.m_CustomSetting; }
            set { this.m_CustomSetting = value; }
        }
    }
}
