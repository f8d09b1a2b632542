/*
 * Wraps an optional Icon used as an application's logo, with deep copy and null-aware comparison.
 * Clone and Equals both delegate to the Icon's own methods whenever an Icon is present.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.IconNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetIconNS
{
    /// <summary>Class about application logo icon</summary>
    public class ApplicationLogoIcon
    {
        //Var
        private Icon m_Icon;

        /// <summary>Constructor</summary>
        public ApplicationLogoIcon()
        {
            m_Icon = null;
        }

        /// <summary>Clone own</summary>
        /// <returns>Copied instance</returns>
        public ApplicationLogoIcon Clone()
        {
            ApplicationLogoIcon newClass = new ApplicationLogoIcon();
            if (this.m_Icon != null)
            {
                // The copy gets its own Icon from Icon.Clone instead of sharing this reference. A
                // null Icon stays null.
                newClass.Icon = this.m_Icon.Clone();
            }
            return newClass;
        }

        /// <summary>Compares whether the specified instance and the own instance are equal</summary>
        /// <param name="obj">Target instance</param>
        /// <returns>True:Equal False:Not equal</returns>
        public bool Equals(ApplicationLogoIcon obj)
        {
            if (obj != null)
            {
                // An Icon present on only one side means unequal. Two null Icons compare as equal.
                if (this.m_Icon == null && obj.Icon != null || this.m_Icon != null && obj.Icon == null)
                {
                    return false;
                }
                if (this.m_Icon != null && obj.Icon != null)
                {
                    // The element comparison is delegated to Icon.Equals on the argument's Icon.
                    if (!obj.Icon.Equals(this.m_Icon))
                    {
                        return false;
                    }
                }
                return true;
            }
            // A null argument is never equal.
            return false;
        }

        //Property
        /// <summary>Icon info</summary>
        public Icon Icon
        {
            // Returns and stores the reference as is, with no copy.
            get { return m_Icon; }
            set { m_Icon = value; }
        }
    }
}
