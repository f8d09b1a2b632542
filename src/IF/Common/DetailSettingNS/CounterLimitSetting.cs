using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS
{
    /// <summary>
    /// Mixes two string fields with two nested objects, and all four start null.
    /// </summary>
    public class CounterLimitSetting
    {
        //	Variable definition
        private JobDelete m_JobDelete;
        private string m_LimitType;
        private string m_DisplayBalance;
        private AccountMapNotifyTiming m_AccountMapNotifyTiming;


        //	Property setting
        #region Public Function
        /// <summary>
        /// Constructor
        /// </summary>
        public CounterLimitSetting()
        {
            // The strings are left at their default null, so only the nested members are assigned
            // here. The starting state is the same either way.
            m_JobDelete = null;
            m_AccountMapNotifyTiming = null;
        }


        /// <summary>
        /// Instance cloning processing
        /// </summary>
        /// <returns>The cloned instance</returns>
        public CounterLimitSetting Clone()
        {
            CounterLimitSetting copyInstance = new CounterLimitSetting();

            //Copying of member variable
            if (this.m_JobDelete != null)
            {
                // Nested members are copied through their own Clone. Strings are copied by
                // reference, which is enough because strings are immutable.
                copyInstance.JobDelete = this.m_JobDelete.Clone();
            }
            copyInstance.LimitType = this.m_LimitType;
            copyInstance.DisplayBalance = this.m_DisplayBalance;
            if (this.m_AccountMapNotifyTiming != null)
            {
                copyInstance.AccountMapNotifyTiming = this.m_AccountMapNotifyTiming.Clone();
            }

            return copyInstance;
        }


        /// <summary>
        /// Judgment processing of equal instance
        /// </summary>
        /// <param name="obj">Comparison target instance</param>
        /// <returns>Comparison result</returns>
        /// <remarks>When all are equal and when there is none, it returns true. It returns false in case of difference of value.</remarks>
        public bool Equals(CounterLimitSetting obj)
        {
            // Fields are checked in declaration order, and the first mismatch returns false. A
            // null argument is unequal, and fields null on both sides are equal.
            if (obj != null)
            {
                //	comparison of contents of JobDelete
                if ((this.m_JobDelete == null && obj.JobDelete != null)
                    || (this.m_JobDelete != null && obj.JobDelete == null))
                {
                    return false;
                }
                else if ((this.m_JobDelete != null
                    && obj.JobDelete != null)
                    && (!obj.JobDelete.Equals(this.m_JobDelete)))
                {
                    // Both sides are set, so the result rests on JobDelete's own Equals, called on
                    // the argument's member.
                    return false;
                }

                //	comparison of contents of LimitType
                if ((this.m_LimitType == null && obj.LimitType != null)
                    || (this.m_LimitType != null && obj.LimitType == null))
                {
                    // LimitType and DisplayBalance are compared as text with ordinal,
                    // case-sensitive rules, so "1" and " 1" differ.
                    return false;
                }
                else if ((this.m_LimitType != null
                    && obj.LimitType != null)
                    && (!obj.LimitType.Equals(this.m_LimitType)))
                {
                    return false;
                }

                //	comparison of contents of DisplayBalance
                if ((this.m_DisplayBalance == null && obj.DisplayBalance != null)
                    || (this.m_DisplayBalance != null && obj.DisplayBalance == null))
                {
                    return false;
                }
                else if ((this.m_DisplayBalance != null
                    && obj.DisplayBalance != null)
                    && (!obj.DisplayBalance.Equals(this.m_DisplayBalance)))
                {
                    return false;
                }

                //	comparison of contents of AccountMapNotifyTiming
                if ((this.m_AccountMapNotifyTiming == null && obj.AccountMapNotifyTiming != null)
                    || (this.m_AccountMapNotifyTiming != null && obj.AccountMapNotifyTiming == null))
                {
                    return false;
                }
                else if ((this.m_AccountMapNotifyTiming != null
                    && obj.AccountMapNotifyTiming != null)
                    && (!obj.AccountMapNotifyTiming.Equals(this.m_AccountMapNotifyTiming)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            // All four fields matched.
            return true;
        }

        #endregion

        /// <summary>JobDelete</summary>
        public JobDelete JobDelete
        {
            //	Get setting processing of variable JobDelete
            get
            {
                return m_JobDelete;
            }
            set
            {
                m_JobDelete = value;
            }
        }

        /// <summary>LimitType</summary>
        public string LimitType
        {
            //	Get setting processing of variable LimitType
            get
            {
                return m_LimitType;
            }
            set
            {
                m_LimitType = value;
            }
        }

        /// <summary>DisplayBalance</summary>
        public string DisplayBalance
        {
            //	Get setting processing of variable DisplayBalance
            get
            {
                return m_DisplayBalance;
            }
            set
            {
                m_DisplayBalance = value;
            }
        }

        /// <summary>AccountMapNotifyTiming</summary>
        public AccountMapNotifyTiming AccountMapNotifyTiming
        {
            //	Get setting processing of variable AccountMapNotifyTiming
            get
            {
                return m_AccountMapNotifyTiming;
            }
            set
            {
                m_AccountMapNotifyTiming = value;
            }
        }

    }
}
