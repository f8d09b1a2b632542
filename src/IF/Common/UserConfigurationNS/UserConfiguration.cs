using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.UserConfigurationNS
{
    /// <summary>
    /// User configuration information
    /// </summary>
    public class UserConfiguration
    {
        /// <summary>
        /// Both settings are optional and start null. Clone and Equals treat null as a valid state.
        /// </summary>
        private DefaultApplication m_DefaultApplication;
        private MyPanel m_MyPanel;
        
        ///<summary>
        /// Constructor
        /// </summary>
        public UserConfiguration()
        {          
            this.m_DefaultApplication = null;          
            this.m_MyPanel = null;           
        }
        
        ///<summary>
        /// Clone
        /// </summary>
        /// <returns>New instance of this class has same property values</returns>
        public UserConfiguration Clone()
        {
            //Return new instance.
            UserConfiguration ret = new UserConfiguration();
           
            if (null != this.m_DefaultApplication)
            {
                // A non-null member is copied with its own Clone, so the copy does not share it. A
                // null member stays null.
                ret.DefaultApplication = this.m_DefaultApplication.Clone();
            }
           
            if (null != this.m_MyPanel)
            {
                ret.MyPanel = this.m_MyPanel.Clone();
            }
            return ret;
        }
        
        /// <summary>
        /// Check whether the parameter values are same with this object.
        /// </summary>
        /// <param name="obj">UserConfiguration object</param>
        /// <returns>true:Same parameter value exists, false:Difference of the parameter values are found.</returns>
        public bool Equals(UserConfiguration obj)
        {
            // A null argument is never equal, even when both members here are null.
            if (null != obj)
            {
                // Only one side null is a mismatch. Both null counts as a match and moves on.
                if (null == this.m_DefaultApplication && null != obj.DefaultApplication ||
                    null != this.m_DefaultApplication && null == obj.DefaultApplication)
                {
                    return false;
                }

                // Non-null members are compared with their own Equals overload.
                if (this.m_DefaultApplication != null && null != obj.DefaultApplication &&
                    !obj.DefaultApplication.Equals(this.m_DefaultApplication))
                {
                    return false;
                }

                // MyPanel follows the same null rule as DefaultApplication.
                if (null == this.m_MyPanel && null != obj.MyPanel ||
                    null != this.m_MyPanel && null == obj.MyPanel)
                {
                    return false;
                }

                if (this.m_MyPanel != null && null != obj.MyPanel &&
                    !obj.MyPanel.Equals(this.m_MyPanel))
                {
                    return false;
                }
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Detailed setting of default application
        /// </summary>
        public DefaultApplication DefaultApplication
        {
            get { return this.m_DefaultApplication; }
            set { this.m_DefaultApplication = value; }
        }
        
        /// <summary>
        /// Detailed setting of My Panel
        /// </summary>
        public MyPanel MyPanel
        {
            get { return this.m_MyPanel; }
            set { this.m_MyPanel = value; }
        }
    }
}
