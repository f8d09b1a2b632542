/*
 * Holds four settings: three strings and one nested JobNotifySetting. It offers a copy operation
 * and a field-by-field equality test. Clone builds a new instance through the public setters and
 * passes the nested object to its own Clone, so the copy does not hold the source's reference to
 * that object. Equals walks the fields in declaration order and returns false at the first field
 * where one side is null and the other is not, or where both are set and differ. It returns true
 * only after every field passes.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS
{
    /// <summary>
    /// Each property is a plain pass-through accessor with no validation, so any string, null
    /// included, is stored as given.
    /// </summary>
    public class PullFunction
    {
        //	Variable definition
        private string m_AppNode;
        /// <summary>
        /// This nested settings object is the only field that Clone copies through a Clone call
        /// instead of by assignment.
        /// </summary>
        private JobNotifySetting m_JobNotifySetting;
        private string m_AuthenticationType;
        private string m_WithRelayServerAuthentication;


        //	Property setting
        #region Public Function
        /// <summary>
        /// Constructor
        /// </summary>
        public PullFunction()
        {
            // Only the nested field is set to null explicitly, and the string fields start as null
            // by default. So every field of a new instance is null, and Equals between two new
            // instances returns true.
            m_JobNotifySetting = null;
        }


        /// <summary>
        /// Instance cloning processing
        /// </summary>
        /// <returns>The cloned instance</returns>
        public PullFunction Clone()
        {
            // The copy starts from the constructor's all-null state, so any field the source
            // leaves null stays null in the copy.
            PullFunction copyInstance = new PullFunction();

            //Copying of member variable
            copyInstance.AppNode = this.m_AppNode;
            // Skipping the call when the source field is null avoids calling Clone on null and
            // leaves the copy's field null, which Equals treats as a match.
            if (this.m_JobNotifySetting != null)
            {
                copyInstance.JobNotifySetting = this.m_JobNotifySetting.Clone();
            }
            // Strings are immutable, so sharing the same string instances between source and copy
            // keeps them independent.
            copyInstance.AuthenticationType = this.m_AuthenticationType;
            copyInstance.WithRelayServerAuthentication = this.m_WithRelayServerAuthentication;

            return copyInstance;
        }


        /// <summary>
        /// Judgment processing of equal instance
        /// </summary>
        /// <param name="obj">Comparison target instance</param>
        /// <returns>Comparison result</returns>
        /// <remarks>When all are equal and when there is none, it returns true. It returns false in case of difference of value.</remarks>
        public bool Equals(PullFunction obj)
        {
            // A null argument makes the method return false rather than throw. This is an overload
            // with a PullFunction parameter, so a call through an object-typed reference goes to
            // object.Equals instead.
            if (obj != null)
            {
                //	comparison of contents of AppNode
                if ((this.m_AppNode == null && obj.AppNode != null)
                    || (this.m_AppNode != null && obj.AppNode == null))
                {
                    // Exactly one side is null here, so the fields differ.
                    return false;
                }
                else if ((this.m_AppNode != null
                    && obj.AppNode != null)
                    && (!obj.AppNode.Equals(this.m_AppNode)))
                {
                    return false;
                }

                //	comparison of contents of JobNotifySetting
                if ((this.m_JobNotifySetting == null && obj.JobNotifySetting != null)
                    || (this.m_JobNotifySetting != null && obj.JobNotifySetting == null))
                {
                    // The nested field follows the same null rule first. When both are set, the
                    // result comes from JobNotifySetting.Equals, called on the argument's field
                    // with this instance's field as its argument.
                    return false;
                }
                else if ((this.m_JobNotifySetting != null
                    && obj.JobNotifySetting != null)
                    && (!obj.JobNotifySetting.Equals(this.m_JobNotifySetting)))
                {
                    return false;
                }

                //	comparison of contents of AuthenticationType
                if ((this.m_AuthenticationType == null && obj.AuthenticationType != null)
                    || (this.m_AuthenticationType != null && obj.AuthenticationType == null))
                {
                    return false;
                }
                else if ((this.m_AuthenticationType != null
                    && obj.AuthenticationType != null)
                    && (!obj.AuthenticationType.Equals(this.m_AuthenticationType)))
                {
                    return false;
                }

                //	comparison of contents of WithRelayServerAuthentication
                if ((this.m_WithRelayServerAuthentication == null && obj.WithRelayServerAuthentication != null)
                    || (this.m_WithRelayServerAuthentication != null && obj.WithRelayServerAuthentication == null))
                {
                    return false;
                }
                else if ((this.m_WithRelayServerAuthentication != null
                    && obj.WithRelayServerAuthentication != null)
                    && (!obj.WithRelayServerAuthentication.Equals(this.m_WithRelayServerAuthentication)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            // This is reached only when each field is null on both sides or equal. For example,
            // two instances with AppNode "A" and every other field null give true.
            return true;
        }

        #endregion

        /// <summary>AppNode</summary>
        public string AppNode
        {
            //	Get setting processing of variable AppNode
            get
            {
                return m_AppNode;
            }
            set
            {
                m_AppNode = value;
            }
        }

        /// <summary>JobNotifySetting</summary>
        public JobNotifySetting JobNotifySetting
        {
            //	Get setting processing of variable JobNotifySetting
            get
            {
                return m_JobNotifySetting;
            }
            set
            {
                m_JobNotifySetting = value;
            }
        }

        /// <summary>AuthenticationType</summary>
        public string AuthenticationType
        {
            //	Get setting processing of variable AuthenticationType
            get
            {
                return m_AuthenticationType;
            }
            set
            {
                m_AuthenticationType = value;
            }
        }

        /// <summary>WithRelayServerAuthentication</summary>
        public string WithRelayServerAuthentication
        {
            //	Get setting processing of variable WithRelayServerAuthentication
            get
            {
                return m_WithRelayServerAuthentication;
            }
            set
            {
                m_WithRelayServerAuthentication = value;
            }
        }

    }
}
