using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.JobLogFunctionNS
{
    /// <summary>
    /// This is JobLogFunction class.
    /// </summary>
    public class JobLogFunction
    {
		#region " Constructor "

        /// <summary>
        /// JobLogFunction Constructor
        /// </summary>
        public JobLogFunction()
        {
            // ObtainInfo starts null, so a fresh instance and its Clone both have no ObtainInfo.
            m_ObtainInfo = null;
        }
		
		#endregion
			
		#region " Copy,Clone,Equals "

        /// <summary>
        /// This method replaces copying instances of classes
        /// </summary>
        /// <returns> JobLogFunction object that has the new address space</returns>
        public JobLogFunction Clone()
        {
            // ObtainInfo is copied through its own Clone only when present, so the copy never
            // shares it with this instance.
            JobLogFunction oReqJobLogFunction = new JobLogFunction();
            if(null != m_ObtainInfo)
            {
                oReqJobLogFunction.ObtainInfo = m_ObtainInfo.Clone();
            }

            return oReqJobLogFunction;
        }

        /// <summary>
        /// This method replaces compare of Object for JobLogFunction output API
        /// </summary>
        /// <param name="obj"> Object of JobLogFunction. </param>
        /// <returns>result as true/false</returns>
        public bool Equals(JobLogFunction obj)
        {
            // The result rests entirely on ObtainInfo. Two null values are equal, a null on one
            // side is not, and a null argument gives false.
            if (obj != null)
            {
                if ((null == m_ObtainInfo && null != obj.ObtainInfo) || (null != m_ObtainInfo && null == obj.ObtainInfo))
                {
                    return false;
                }
                if (null != m_ObtainInfo && null != obj.ObtainInfo && !(obj.ObtainInfo.Equals(m_ObtainInfo)))
                {
                    return false;
                }
                return true;
            }

            return false;
        }
		#endregion
		
	    #region " Variables "

        /// <summary>
        /// Variable for ObtainInfo
        /// </summary>
        private ObtainInfo m_ObtainInfo;

	    #endregion
		
		#region " Properties "

        /// <summary>
        /// ObtainInfo
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public ObtainInfo ObtainInfo
        {
            // With IsNullable false, a null ObtainInfo is omitted from the XML rather than written
            // as xsi:nil.
            get 
            { 
                return m_ObtainInfo;
            } 
            set 
            {
                m_ObtainInfo = value; 

            }
        }

		#endregion
	}
}
