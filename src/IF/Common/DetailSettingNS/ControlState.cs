using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DetailSettingNS
{
    /// <summary>
    /// Pairs two nested objects, and either one may be null.
    /// </summary>
    public class ControlState
    {
        //	Variable definition
        private AuthenticationDevice m_AuthenticationDevice;
        private State m_State;


        //	Property setting
        #region Public Function
        /// <summary>
        /// Constructor
        /// </summary>
        public ControlState()
        {
            m_AuthenticationDevice = null;
            m_State = null;
        }


        /// <summary>
        /// Instance cloning processing
        /// </summary>
        /// <returns>The cloned instance</returns>
        public ControlState Clone()
        {
            // Each nested member is copied through its own Clone. A null member stays null in the
            // copy and is not created.
            ControlState copyInstance = new ControlState();

            //Copying of member variable
            if (this.m_AuthenticationDevice != null)
            {
                copyInstance.AuthenticationDevice = this.m_AuthenticationDevice.Clone();
            }
            if (this.m_State != null)
            {
                copyInstance.State = this.m_State.Clone();
            }

            return copyInstance;
        }


        /// <summary>
        /// Judgment processing of equal instance
        /// </summary>
        /// <param name="obj">Comparison target instance</param>
        /// <returns>Comparison result</returns>
        /// <remarks>When all are equal and when there is none, it returns true. It returns false in case of difference of value.</remarks>
        public bool Equals(ControlState obj)
        {
            // A null argument is unequal, and members null on both sides count as equal. This is
            // an overload only, so object.Equals and hash-based collections still compare
            // references.
            if (obj != null)
            {
                //	comparison of contents of AuthenticationDevice
                if ((this.m_AuthenticationDevice == null && obj.AuthenticationDevice != null)
                    || (this.m_AuthenticationDevice != null && obj.AuthenticationDevice == null))
                {
                    return false;
                }
                else if ((this.m_AuthenticationDevice != null
                    && obj.AuthenticationDevice != null)
                    && (!obj.AuthenticationDevice.Equals(this.m_AuthenticationDevice)))
                {
                    // Both sides are set, so the result rests on AuthenticationDevice's own
                    // Equals, called on the argument's member.
                    return false;
                }

                //	comparison of contents of State
                if ((this.m_State == null && obj.State != null)
                    || (this.m_State != null && obj.State == null))
                {
                    return false;
                }
                else if ((this.m_State != null
                    && obj.State != null)
                    && (!obj.State.Equals(this.m_State)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            // Reached only when both members match.
            return true;
        }

        #endregion

        /// <summary>AuthenticationDevice</summary>
        public AuthenticationDevice AuthenticationDevice
        {
            //	Get setting processing of variable AuthenticationDevice
            get
            {
                return m_AuthenticationDevice;
            }
            set
            {
                m_AuthenticationDevice = value;
            }
        }

        /// <summary>State</summary>
        public State State
        {
            //	Get setting processing of variable State
            get
            {
                return m_State;
            }
            set
            {
                m_State = value;
            }
        }

    }
}
