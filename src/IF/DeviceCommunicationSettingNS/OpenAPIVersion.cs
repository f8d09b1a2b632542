using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.DeviceCommunicationSettingNS
{
    /// <summary>
    /// Pairs two optional nested version objects. Either may be null.
    /// </summary>
    public class OpenAPIVersion
    {
        //	Variable definition
        private ProtocolVersion m_ProtocolVersion;
        private ImplementVersion m_ImplementVersion;


        //	Property setting
        #region Public Function
        /// <summary>
        /// Constructor
        /// </summary>
        public OpenAPIVersion()
        {
            // Both members start null. A version read from here before it is set is null.
            m_ProtocolVersion = null;
            m_ImplementVersion = null;
        }


        /// <summary>
        /// Instance cloning processing
        /// </summary>
        /// <returns>The cloned instance</returns>
        public OpenAPIVersion Clone()
        {
            // Each member is copied through its own Clone. A null member stays null in the copy.
            OpenAPIVersion copyInstance = new OpenAPIVersion();

            //Copying of member variable
            if (this.m_ProtocolVersion != null)
            {
                copyInstance.ProtocolVersion = this.m_ProtocolVersion.Clone();
            }
            if (this.m_ImplementVersion != null)
            {
                copyInstance.ImplementVersion = this.m_ImplementVersion.Clone();
            }

            return copyInstance;
        }


        /// <summary>
        /// Judgment processing of equal instance
        /// </summary>
        /// <param name="obj">Comparison target instance</param>
        /// <returns>Comparison result</returns>
        /// <remarks>When all are equal and when there is none, it returns true. It returns false in case of difference of value.</remarks>
        public bool Equals(OpenAPIVersion obj)
        {
            // A null argument is unequal, and members null on both sides count as equal. This is
            // an overload only, so object.Equals still compares references.
            if (obj != null)
            {
                //	comparison of contents of ProtocolVersion
                if ((this.m_ProtocolVersion == null && obj.ProtocolVersion != null)
                    || (this.m_ProtocolVersion != null && obj.ProtocolVersion == null))
                {
                    return false;
                }
                else if ((this.m_ProtocolVersion != null
                    && obj.ProtocolVersion != null)
                    && (!obj.ProtocolVersion.Equals(this.m_ProtocolVersion)))
                {
                    // Both are present. The result rests on ProtocolVersion's own Equals, called
                    // on the argument's member.
                    return false;
                }

                //	comparison of contents of ImplementVersion
                if ((this.m_ImplementVersion == null && obj.ImplementVersion != null)
                    || (this.m_ImplementVersion != null && obj.ImplementVersion == null))
                {
                    return false;
                }
                else if ((this.m_ImplementVersion != null
                    && obj.ImplementVersion != null)
                    && (!obj.ImplementVersion.Equals(this.m_ImplementVersion)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            // Both version members matched.
            return true;
        }

        #endregion

        /// <summary>ProtocolVersion</summary>
        public ProtocolVersion ProtocolVersion
        {
            //	Get setting processing of variable ProtocolVersion
            get
            {
                return m_ProtocolVersion;
            }
            set
            {
                m_ProtocolVersion = value;
            }
        }

        /// <summary>ImplementVersion</summary>
        public ImplementVersion ImplementVersion
        {
            //	Get setting processing of variable ImplementVersion
            get
            {
                return m_ImplementVersion;
            }
            set
            {
                m_ImplementVersion = value;
            }
        }

    }
}
