namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS
{
    /// <summary>
    /// Fax account map notify timing
    /// </summary>
    public class AccountMapNotifyTiming
    {
        /// <summary>
        /// The timing is held as an optional string. It is null until set, and null is a valid
        /// value.
        /// </summary>
        private string m_FaxAccountMapNotifyTiming;
        
        ///<summary>
        /// Constructor
        /// </summary>
        public AccountMapNotifyTiming()
        {
        }
        
        ///<summary>
        /// Clone
        /// </summary>
        /// <returns>New instance of this class has same property values</returns>
        public AccountMapNotifyTiming Clone()
        {
            //Return new instance.
            AccountMapNotifyTiming ret = new AccountMapNotifyTiming();
            // Sharing the string reference is enough for a copy, since strings cannot be changed.
            ret.FaxAccountMapNotifyTiming = this.m_FaxAccountMapNotifyTiming;
            return ret;
        }
        
        /// <summary>
        /// Check whether the parameter values are same with this object.
        /// </summary>
        /// <param name="obj">AccountMapNotifyTiming object</param>
        /// <returns>true:Same parameter value exists, false:Difference of the parameter values are found.</returns>
        public bool Equals(AccountMapNotifyTiming obj)
        {
            // Null is never equal, even when the timing here is null.
            if (null != obj)
            {
                // A value on one side and null on the other is a mismatch. Two nulls match.
                if (null == this.m_FaxAccountMapNotifyTiming && null != obj.FaxAccountMapNotifyTiming ||
                    null != this.m_FaxAccountMapNotifyTiming && null == obj.FaxAccountMapNotifyTiming)
                {
                    return false;
                }

                // Both values are non-null here. The match must be exact, ordinal and
                // case-sensitive.
                if (this.m_FaxAccountMapNotifyTiming != null && null != obj.FaxAccountMapNotifyTiming &&
                    !obj.FaxAccountMapNotifyTiming.Equals(this.m_FaxAccountMapNotifyTiming))
                {
                    return false;
                }
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Fax account map notify timing
        /// </summary>
        public string FaxAccountMapNotifyTiming
        {
            get { return this.m_FaxAccountMapNotifyTiming; }
            set { this.m_FaxAccountMapNotifyTiming = value; }

        }
    }
}
