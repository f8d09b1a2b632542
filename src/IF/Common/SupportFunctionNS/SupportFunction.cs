/*
 * Holds nine independent string settings and no nested objects, and offers a copy and a
 * field-by-field equality test over them. Clone assigns each field of the source to a new instance
 * through the public setters. Because strings are immutable, that shallow copy cannot be changed
 * through the source. Equals checks the fields in declaration order and returns false at the first
 * one where the two sides differ, with null matching only null. The setters store values without
 * any check, so the class places no limit on what the strings contain.
 */
using System;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.SupportFunctionNS
{
    /// <summary>
    /// The constructor sets nothing and every field starts as null, so a new instance compares
    /// equal to any other new instance.
    /// </summary>
    public class SupportFunction
    {
        //	Variable definition
        private string m_Scan;
        private string m_Print;
        private string m_Copy;
        private string m_Fax;
        /// <summary>
        /// Fax2 is a field separate from Fax, and Clone and Equals handle each one on its own.
        /// </summary>
        private string m_Fax2;
        private string m_SipFax;
        private string m_IFax;
        private string m_IpAddressFax;
        private string m_UsbHostBoard;


        //	Property setting
        #region Public Function
        /// <summary>
        /// Constructor
        /// </summary>
        public SupportFunction()
        {
        }


        /// <summary>
        /// Instance cloning processing
        /// </summary>
        /// <returns>The cloned instance</returns>
        public SupportFunction Clone()
        {
            // Fields are copied one by one. A field added to the class must also be added here and
            // in Equals, or the copy leaves it null and Equals ignores it.
            SupportFunction copyInstance = new SupportFunction();

            //Copying of member variable
            copyInstance.Scan = this.m_Scan;
            // The order of these assignments has no effect, since each setter only stores its own
            // field.
            copyInstance.Print = this.m_Print;
            copyInstance.Copy = this.m_Copy;
            copyInstance.Fax = this.m_Fax;
            copyInstance.Fax2 = this.m_Fax2;
            copyInstance.SipFax = this.m_SipFax;
            copyInstance.IFax = this.m_IFax;
            copyInstance.IpAddressFax = this.m_IpAddressFax;
            copyInstance.UsbHostBoard = this.m_UsbHostBoard;

            return copyInstance;
        }


        /// <summary>
        /// Judgment processing of equal instance
        /// </summary>
        /// <param name="obj">Comparison target instance</param>
        /// <returns>Comparison result</returns>
        /// <remarks>When all are equal and when there is none, it returns true. It returns false in case of difference of value.</remarks>
        public bool Equals(SupportFunction obj)
        {
            // A null argument makes the method return false. The parameter type is
            // SupportFunction, so this method overloads object.Equals rather than replacing it.
            if (obj != null)
            {
                //	comparison of contents of Scan
                if ((this.m_Scan == null && obj.Scan != null)
                    || (this.m_Scan != null && obj.Scan == null))
                {
                    // For example, Scan being null here while set on obj returns false without
                    // looking at the other eight fields.
                    return false;
                }
                else if ((this.m_Scan != null
                    && obj.Scan != null)
                    && (!obj.Scan.Equals(this.m_Scan)))
                {
                    // When both sides are set, case-sensitive string equality decides, so Scan
                    // values that differ only in letter case return false.
                    return false;
                }

                //	comparison of contents of Print
                if ((this.m_Print == null && obj.Print != null)
                    || (this.m_Print != null && obj.Print == null))
                {
                    return false;
                }
                else if ((this.m_Print != null
                    && obj.Print != null)
                    && (!obj.Print.Equals(this.m_Print)))
                {
                    return false;
                }

                //	comparison of contents of Copy
                if ((this.m_Copy == null && obj.Copy != null)
                    || (this.m_Copy != null && obj.Copy == null))
                {
                    return false;
                }
                else if ((this.m_Copy != null
                    && obj.Copy != null)
                    && (!obj.Copy.Equals(this.m_Copy)))
                {
                    return false;
                }

                //	comparison of contents of Fax
                if ((this.m_Fax == null && obj.Fax != null)
                    || (this.m_Fax != null && obj.Fax == null))
                {
                    return false;
                }
                else if ((this.m_Fax != null
                    && obj.Fax != null)
                    && (!obj.Fax.Equals(this.m_Fax)))
                {
                    return false;
                }

                //	comparison of contents of Fax2
                if ((this.m_Fax2 == null && obj.Fax2 != null)
                    || (this.m_Fax2 != null && obj.Fax2 == null))
                {
                    return false;
                }
                else if ((this.m_Fax2 != null
                    && obj.Fax2 != null)
                    && (!obj.Fax2.Equals(this.m_Fax2)))
                {
                    return false;
                }

                //	comparison of contents of SipFax
                if ((this.m_SipFax == null && obj.SipFax != null)
                    || (this.m_SipFax != null && obj.SipFax == null))
                {
                    // Each later field is reached only if every earlier field matched, so the
                    // first difference in declaration order ends the comparison.
                    return false;
                }
                else if ((this.m_SipFax != null
                    && obj.SipFax != null)
                    && (!obj.SipFax.Equals(this.m_SipFax)))
                {
                    return false;
                }

                //	comparison of contents of IFax
                if ((this.m_IFax == null && obj.IFax != null)
                    || (this.m_IFax != null && obj.IFax == null))
                {
                    return false;
                }
                else if ((this.m_IFax != null
                    && obj.IFax != null)
                    && (!obj.IFax.Equals(this.m_IFax)))
                {
                    return false;
                }

                //	comparison of contents of IpAddressFax
                if ((this.m_IpAddressFax == null && obj.IpAddressFax != null)
                    || (this.m_IpAddressFax != null && obj.IpAddressFax == null))
                {
                    return false;
                }
                else if ((this.m_IpAddressFax != null
                    && obj.IpAddressFax != null)
                    && (!obj.IpAddressFax.Equals(this.m_IpAddressFax)))
                {
                    return false;
                }

                //	comparison of contents of UsbHostBoard
                if ((this.m_UsbHostBoard == null && obj.UsbHostBoard != null)
                    || (this.m_UsbHostBoard != null && obj.UsbHostBoard == null))
                {
                    return false;
                }
                else if ((this.m_UsbHostBoard != null
                    && obj.UsbHostBoard != null)
                    && (!obj.UsbHostBoard.Equals(this.m_UsbHostBoard)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            // This is reached when all nine fields match, including when both instances have every
            // field null.
            return true;
        }

        #endregion

        /// <summary>Scan</summary>
        public string Scan
        {
            //	Get setting processing of variable Scan
            get
            {
                return m_Scan;
            }
            // Any string, null included, is accepted and stored unchanged.
            set
            {
                m_Scan = value;
            }
        }

        /// <summary>Print</summary>
        public string Print
        {
            //	Get setting processing of variable Print
            get
            {
                return m_Print;
            }
            set
            {
                m_Print = value;
            }
        }

        /// <summary>Copy</summary>
        public string Copy
        {
            //	Get setting processing of variable Copy
            get
            {
                return m_Copy;
            }
            set
            {
                m_Copy = value;
            }
        }

        /// <summary>Fax</summary>
        public string Fax
        {
            //	Get setting processing of variable Fax
            get
            {
                return m_Fax;
            }
            set
            {
                m_Fax = value;
            }
        }

        /// <summary>Fax2</summary>
        public string Fax2
        {
            //	Get setting processing of variable Fax2
            get
            {
                return m_Fax2;
            }
            set
            {
                m_Fax2 = value;
            }
        }

        /// <summary>SipFax</summary>
        public string SipFax
        {
            //	Get setting processing of variable SipFax
            get
            {
                return m_SipFax;
            }
            set
            {
                m_SipFax = value;
            }
        }

        /// <summary>IFax</summary>
        public string IFax
        {
            //	Get setting processing of variable IFax
            get
            {
                return m_IFax;
            }
            set
            {
                m_IFax = value;
            }
        }

        /// <summary>IpAddressFax</summary>
        public string IpAddressFax
        {
            //	Get setting processing of variable IpAddressFax
            get
            {
                return m_IpAddressFax;
            }
            set
            {
                m_IpAddressFax = value;
            }
        }

        /// <summary>UsbHostBoard</summary>
        public string UsbHostBoard
        {
            //	Get setting processing of variable UsbHostBoard
            get
            {
                return m_UsbHostBoard;
            }
            set
            {
                // Storing null here makes this instance unequal to one whose UsbHostBoard is set,
                // even when all other fields match.
                m_UsbHostBoard = value;
            }
        }

    }
}
