using System;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtSetIconNS
{
    /// <summary>
    /// AppResExtSetIcon
    /// </summary>
    public class AppResExtSetIcon : DataModelsBase
    {
        /// <summary>
        /// Three optional members, all null at construction. Clone and Equals handle each one on
        /// its own, so any mix of null and set values is valid.
        /// </summary>
        private FunctionVersion m_FunctionVersion;
        private Result m_Result;
        private Icon m_Icon;
        
        ///<summary>
        /// Constructor
        /// </summary>
        public AppResExtSetIcon()
        {           
            this.m_FunctionVersion = null;           
            this.m_Result = null;           
            this.m_Icon = null;          
        }
        
        /// <summary>
        /// Serializes this class.
        /// </summary>
        /// <returns>An XML string representing this class object</returns>
        public string XmlSerialize()
        {
            // Unlike XmlDeserialize, this has no new modifier, but it still hides the base member.
            // It forwards to it unchanged.
            return base.XmlSerialize();
        }
        
        /// <summary>
        /// Deserialization of this class.
        /// </summary>
        /// <param name="s">XML string</param>
        /// <returns>The object representing XML string</returns>
        public new AppResExtSetIcon XmlDeserialize(string s)
        {
            // The cast throws InvalidCastException if the base call returns an object of another
            // type. A null result stays null.
            return (AppResExtSetIcon)base.XmlDeserialize(s);
        }
        
        ///<summary>
        /// Clone
        /// </summary>
        /// <returns>New instance of this class has same property values</returns>
        public AppResExtSetIcon Clone()
        {
            //Return new instance.
            AppResExtSetIcon ret = new AppResExtSetIcon();
           
            // Each non-null member is copied through its own Clone rather than shared. Members
            // that are null here stay null in the copy.
            if (null != this.m_FunctionVersion)
            {
                ret.FunctionVersion = this.m_FunctionVersion.Clone();
            }
           
            if (null != this.m_Result)
            {
                ret.Result = this.m_Result.Clone();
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
        /// <param name="obj">AppResExtSetIcon object</param>
        /// <returns>true:Same parameter value exists, false:Difference of the parameter values are found.</returns>
        public bool Equals(AppResExtSetIcon obj)
        {
            // Compares FunctionVersion, then Result, then Icon, and stops at the first difference.
            // A null argument gives false.
            if (null != obj)
            {
                // && binds tighter than ||, so this is true exactly when one side is null and the
                // other is not.
                if (null == this.m_FunctionVersion && null != obj.FunctionVersion ||
                    null != this.m_FunctionVersion && null == obj.FunctionVersion)
                {
                    return false;
                }

                // Reached only when both sides are null or both are set. Two nulls fall through as
                // equal; two set values are compared with the member's own Equals.
                if (this.m_FunctionVersion != null && null != obj.FunctionVersion &&
                    !obj.FunctionVersion.Equals(this.m_FunctionVersion))
                {
                    return false;
                }

                if (null == this.m_Result && null != obj.Result ||
                    null != this.m_Result && null == obj.Result)
                {
                    return false;
                }

                if (this.m_Result != null && null != obj.Result &&
                    !obj.Result.Equals(this.m_Result))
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
        /// Version
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            get { return this.m_FunctionVersion; }
            set { this.m_FunctionVersion = value; }
        }
        
        /// <summary>
        /// Result of processing
        /// </summary>
        public Result Result
        {
            get { return this.m_Result; }
            set { this.m_Result = value; }
        }
        
        /// <summary>
        /// Icon
        /// </summary>
        public Icon Icon
        {
            get { return this.m_Icon; }
            set { this.m_Icon = value; }
        }
    }
}
