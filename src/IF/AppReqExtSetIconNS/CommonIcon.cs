/*
 * Holds an icon registration type and an icon as two optional members, each null until set. Clone
 * builds a new instance and fills each non-null member from that member's own Clone, so a member
 * that is null stays null in the copy. Equals compares the two members in turn, RegistrationType
 * first, and returns false at the first mismatch in presence or content.
 */
using System;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.RegistrationTypeNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.IconNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetIconNS
{
    /// <summary>
    /// Common icon
    /// </summary>
    public class CommonIcon
    {
        private RegistrationType m_RegistrationType;
        /// <summary>
        /// Written fully qualified, as is the Icon property below, so this member always binds to
        /// the Icon class of the Common IconNS namespace.
        /// </summary>
        private DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.IconNS.Icon m_Icon;
        
        ///<summary>
        /// Constructor
        /// </summary>
        public CommonIcon()
        {           
            this.m_RegistrationType = null;           
            this.m_Icon = null;          
        }
        
        ///<summary>
        /// Clone
        /// </summary>
        /// <returns>New instance of this class has same property values</returns>
        public CommonIcon Clone()
        {
            //Return new instance.
            CommonIcon ret = new CommonIcon();
           
            // Skipping null members avoids calling Clone on null and leaves the copy's field at
            // the null its constructor set.
            if (null != this.m_RegistrationType)
            {
                ret.RegistrationType = this.m_RegistrationType.Clone();
            }
           
            if (null != this.m_Icon)
            {
                ret.Icon = this.m_Icon.Clone();
            }
            return ret;
        }
        
        /// <summary>
        /// Check whether the parameter values are same with this object.
        /// </summary>
        /// <param name="obj">CommonIcon object</param>
        /// <returns>true:Same parameter value exists, false:Difference of the parameter values are found.</returns>
        public bool Equals(CommonIcon obj)
        {
            // An overload taking CommonIcon, not an override of object.Equals, so comparisons made
            // through object, such as by collections, use reference equality instead. A null
            // argument gives false.
            if (null != obj)
            {
                // False when exactly one side is null; two nulls pass this check and the next, so
                // they count as equal.
                if (null == this.m_RegistrationType && null != obj.RegistrationType ||
                    null != this.m_RegistrationType && null == obj.RegistrationType)
                {
                    return false;
                }

                // With both present, the argument's member decides through its own Equals, taking
                // this instance's member as the parameter.
                if (this.m_RegistrationType != null && null != obj.RegistrationType &&
                    !obj.RegistrationType.Equals(this.m_RegistrationType))
                {
                    return false;
                }

                if (null == this.m_Icon && null != obj.Icon ||
                    null != this.m_Icon && null == obj.Icon)
                {
                    return false;
                }

                if (this.m_Icon != null && null != obj.Icon &&
                    !obj.Icon.Equals(this.m_Icon))
                {
                    return false;
                }
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Icon registration type
        /// </summary>
        public RegistrationType RegistrationType
        {
            get { return this.m_RegistrationType; }
            set { this.m_RegistrationType = value; }
        }

        /// <summary>
        /// The setter stores the given reference without copying it.
        /// </summary>
        public DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.IconNS.Icon Icon
        {
            get { return this.m_Icon; }
            set { this.m_Icon = value; }
        }
    }
}
