/*
 * Holds the three values of one request message, a function version, operator data and a language
 * string, and turns it into XML text and back through the inherited DataModelsBase routines. A
 * caller fills the properties and calls XmlSerialize, or calls XmlDeserialize to get an object
 * built from XML. Clone and Equals walk the same three fields in the same order, so a field added
 * here must be added to both methods to keep copies and comparisons complete.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtDeleteLanguageDataNS
{
    /// <summary>
    /// This is AppReqExtDeleteLanguageData class.
    /// </summary>
    public class AppReqExtDeleteLanguageData : DataModelsBase
    {
		#region " Constructor "

        /// <summary>
        /// AppReqExtDeleteLanguageData Constructor
        /// </summary>
        public AppReqExtDeleteLanguageData()
        {
            // m_SpecifiedLanguage is not set here and keeps the default null of a string field, so
            // a new instance starts with all three fields null.
            m_FunctionVersion = null;
            m_OperatorInfo = null;
        }
		
		#endregion
			
		#region " Methods "

        /// <summary>
        /// This method replaces XmlSerialize from DataModel Base class.
        /// </summary>
        /// <returns>XML of the Object Instance.</returns>
        [SuppressMessage("Microsoft.Usage", "CA2233:OperationsShouldNotOverflow", MessageId = "s", Justification = "Do not want to change the test code.")]
        [SuppressMessage("Microsoft.Usage", "CA2234:PassSystemUriObjectsInsteadOfStrings", MessageId = "System.Xml.XmlDocument.Load(System.String)", Justification = "It is not used for the test of request Data.")]
        public string XmlSerialize()
        {
            // Returns the base class's XML for this instance unchanged.
            return base.XmlSerialize();
        }

        /// <summary>
        /// This method replaces XmlDeserialize from DataModel Base class.
        /// </summary>
        /// <param name="s">XML Data.</param>
        /// <returns>AppReqExtDeleteLanguageData Instance.</returns>
        [SuppressMessage("Microsoft.Usage", "CA2233:OperationsShouldNotOverflow", MessageId = "s", Justification = "Do not want to change the test code.")]
        [SuppressMessage("Microsoft.Usage", "CA2234:PassSystemUriObjectsInsteadOfStrings", MessageId = "System.Xml.XmlDocument.Load(System.String)", Justification = "It is not used for the test of request Data.")]
        public AppReqExtDeleteLanguageData XmlDeserialize(string s)
        {
            // If the base returns null, the cast gives null. If it returns an object of any other
            // type, the cast throws InvalidCastException.
            return (AppReqExtDeleteLanguageData)base.XmlDeserialize(s);
        }

		#endregion

		#region " Copy,Clone,Equals "

        /// <summary>
        /// This method replaces copying instances of classes
        /// </summary>
        /// <returns> AppReqExtDeleteLanguageData object that has the new address space</returns>
        public AppReqExtDeleteLanguageData Clone()
        {
            // The copy starts from the constructor, so a nested field that is null here is left
            // null in the copy rather than cloned.
            AppReqExtDeleteLanguageData oReqAppReqExtDeleteLanguageData = new AppReqExtDeleteLanguageData();
            if(null != m_FunctionVersion)
            {
                // The nested object is copied through its own Clone, so how deep the copy goes
                // depends on that type.
                oReqAppReqExtDeleteLanguageData.FunctionVersion = m_FunctionVersion.Clone();
            }
            if(null != m_OperatorInfo)
            {
                oReqAppReqExtDeleteLanguageData.OperatorInfo = m_OperatorInfo.Clone();
            }
            // The string is shared, not copied. Strings cannot change in place, so the two objects
            // cannot affect each other through this field.
            oReqAppReqExtDeleteLanguageData.SpecifiedLanguage = m_SpecifiedLanguage;

            return oReqAppReqExtDeleteLanguageData;
        }

        /// <summary>
        /// This method replaces compare of Object for AppReqExtDeleteLanguageData output API
        /// </summary>
        /// <param name="obj"> Object of AppReqExtDeleteLanguageData. </param>
        /// <returns>result as true/false</returns>
        public bool Equals(AppReqExtDeleteLanguageData obj)
        {
            // A null argument gives false. Otherwise each field gets two tests: false when exactly
            // one side is null, then a value comparison when both are set. Two nulls count as a
            // match, and the first mismatch ends the method.
            if (obj != null)
            {
                if ((null == m_FunctionVersion && null != obj.FunctionVersion) || (null != m_FunctionVersion && null == obj.FunctionVersion))
                {
                    return false;
                }
                if (null != m_FunctionVersion && null != obj.FunctionVersion && !(obj.FunctionVersion.Equals(m_FunctionVersion)))
                {
                    return false;
                }
                if ((null == m_OperatorInfo && null != obj.OperatorInfo) || (null != m_OperatorInfo && null == obj.OperatorInfo))
                {
                    return false;
                }
                if (null != m_OperatorInfo && null != obj.OperatorInfo && !(obj.OperatorInfo.Equals(m_OperatorInfo)))
                {
                    return false;
                }
                if ((null == m_SpecifiedLanguage && null != obj.SpecifiedLanguage) || (null != m_SpecifiedLanguage && null == obj.SpecifiedLanguage))
                {
                    return false;
                }
                // string.Equals compares ordinally and case-sensitively, so "abc" against "ABC"
                // returns false.
                if (null != m_SpecifiedLanguage && null != obj.SpecifiedLanguage && !(obj.SpecifiedLanguage.Equals(m_SpecifiedLanguage)))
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
        /// Variable for FunctionVersion
        /// </summary>
        private FunctionVersion m_FunctionVersion;

        /// <summary>
        /// Variable for OperatorInfo
        /// </summary>
        private OperatorInfo m_OperatorInfo;

        /// <summary>
        /// Variable for SpecifiedLanguage
        /// </summary>
        private string m_SpecifiedLanguage;

	    #endregion
		
		#region " Properties "

        /// <summary>
        /// FunctionVersion
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public FunctionVersion FunctionVersion
        {
            // The XmlElement attribute makes the XmlSerializer write a namespace-qualified
            // element. Because IsNullable is false, it leaves the element out when the value is
            // null.
            get 
            { 
                return m_FunctionVersion;
            } 
            set 
            {
                // The value is stored as given, with no copy or check, so later changes made
                // through the caller's reference show up here.
                m_FunctionVersion = value; 

            }
        }
        /// <summary>
        /// OperatorInfo
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public OperatorInfo OperatorInfo
        {
            get 
            { 
                return m_OperatorInfo;
            } 
            set 
            {
                m_OperatorInfo = value; 

            }
        }

        /// <summary>
        /// SpecifiedLanguage
        /// </summary>
        public string SpecifiedLanguage
        {
            get 
            { 
                return m_SpecifiedLanguage;
            } 
            set 
            {
                m_SpecifiedLanguage = value; 

            }
        }

		#endregion
	}
}
