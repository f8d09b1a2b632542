using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.PanelInformationNS
{
    /// <summary>
    /// This is PhysicalSize class.
    /// </summary>
    public class PhysicalSize
    {
		#region " Constructor "

        /// <summary>
        /// PhysicalSize Constructor.
        /// </summary>
        public PhysicalSize()
        {
        }
		
		#endregion
			
		#region " Copy,Clone,Equals "

        /// <summary>
        /// This method replaces copying instances of classes
        /// </summary>
        /// <returns> PhysicalSize object that has the new address space</returns>
        public PhysicalSize Clone()
        {
            PhysicalSize oReqPhysicalSize = new PhysicalSize();
            // X and Y are kept as strings, so the copy shares them and no numeric conversion
            // happens.
            oReqPhysicalSize.X = m_X;
            oReqPhysicalSize.Y = m_Y;

            return oReqPhysicalSize;
        }

        /// <summary>
        /// This method replaces compare of Object for PhysicalSize output API
        /// </summary>
        /// <param name="obj"> Object of PhysicalSize. </param>
        /// <returns>result as true/false</returns>
        public bool Equals(PhysicalSize obj)
        {
            // The values are compared as text, not as numbers, so "210" and "210.0" are unequal,
            // and so are "210" and " 210". X is checked before Y.
            if (obj != null)
            {
                // A null on just one side fails at this point. Without this check the next test,
                // which needs both sides set, would let it pass.
                if ((null == m_X && null != obj.X) || (null != m_X && null == obj.X))
                {
                    return false;
                }
                if (null != m_X && null != obj.X && !(obj.X.Equals(m_X)))
                {
                    return false;
                }
                if ((null == m_Y && null != obj.Y) || (null != m_Y && null == obj.Y))
                {
                    return false;
                }
                if (null != m_Y && null != obj.Y && !(obj.Y.Equals(m_Y)))
                {
                    return false;
                }
                return true;
            }

            // A null argument gives false. Code holding the value as object reaches Object.Equals,
            // which compares references, not this overload.
            return false;
        }
		#endregion
		
	    #region " Variables "

        /// <summary>
        /// Variable for X
        /// </summary>
        private string m_X;

        /// <summary>
        /// Variable for Y
        /// </summary>
        private string m_Y;

	    #endregion
		
		#region " Properties "

        /// <summary>
        /// X
        /// </summary>
        public string X
        {
            get 
            { 
                return m_X;
            } 
            set 
            {
                m_X = value; 

            }
        }

        /// <summary>
        /// Y
        /// </summary>
        public string Y
        {
            get 
            { 
                return m_Y;
            } 
            set 
            {
                m_Y = value; 

            }
        }

		#endregion
	}
}
