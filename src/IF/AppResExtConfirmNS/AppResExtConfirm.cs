/*
 * Holds the parts of one response message, a function version, a result object and an Item string,
 * and moves it to and from XML through the inherited DataModelsBase routines. A received message
 * is read with XmlDeserialize. Callers can then copy it with Clone or compare it with Equals. Both
 * walk FunctionVersion, Result and Item in that order and hand nested objects to their own Clone
 * and Equals.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ResultNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtConfirmNS
{
    /// <summary>
    /// This is AppResExtConfirm class.
    /// </summary>
    public class AppResExtConfirm : DataModelsBase
    {
		#region " Constructor "

        /// <summary>
        /// AppResExtConfirm Constructor
        /// </summary>
        public AppResExtConfirm()
        {
            // m_Item is not set here and stays at its default null, so a fresh instance has all
            // three fields empty.
            m_FunctionVersion = null;
            m_Result = null;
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
        /// <returns>AppResExtConfirm Instance.</returns>
        [SuppressMessage("Microsoft.Usage", "CA2233:OperationsShouldNotOverflow", MessageId = "s", Justification = "Do not want to change the test code.")]
        [SuppressMessage("Microsoft.Usage", "CA2234:PassSystemUriObjectsInsteadOfStrings", MessageId = "System.Xml.XmlDocument.Load(System.String)", Justification = "It is not used for the test of request Data.")]
        public AppResExtConfirm XmlDeserialize(string s)
        {
            // A null from the base stays null after the cast. An object of any other type makes
            // the cast throw InvalidCastException.
            return (AppResExtConfirm)base.XmlDeserialize(s);
        }

		#endregion

		#region " Copy,Clone,Equals "

        /// <summary>
        /// This method replaces copying instances of classes
        /// </summary>
        /// <returns> AppResExtConfirm object that has the new address space</returns>
        public AppResExtConfirm Clone()
        {
            AppResExtConfirm oReqAppResExtConfirm = new AppResExtConfirm();
            // Nested objects are cloned only when present. A missing one stays null in the copy,
            // because the new instance starts with null fields.
            if(null != m_FunctionVersion)
            {
                oReqAppResExtConfirm.FunctionVersion = m_FunctionVersion.Clone();
            }
            if(null != m_Result)
            {
                oReqAppResExtConfirm.Result = m_Result.Clone();
            }
            // Item is a string, so it is assigned directly. Strings are immutable, so the copy and
            // the source cannot affect each other through it.
            oReqAppResExtConfirm.Item = m_Item;

            return oReqAppResExtConfirm;
        }

        /// <summary>
        /// This method replaces compare of Object for AppResExtConfirm output API
        /// </summary>
        /// <param name="obj"> Object of AppResExtConfirm. </param>
        /// <returns>result as true/false</returns>
        public bool Equals(AppResExtConfirm obj)
        {
            // For each field, the first test returns false when exactly one side is null. The
            // second compares values only when both are set, and null on both sides counts as
            // equal. A null argument skips all of this and gives false.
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
                if ((null == m_Result && null != obj.Result) || (null != m_Result && null == obj.Result))
                {
                    return false;
                }
                if (null != m_Result && null != obj.Result && !(obj.Result.Equals(m_Result)))
                {
                    return false;
                }
                if ((null == m_Item && null != obj.Item) || (null != m_Item && null == obj.Item))
                {
                    return false;
                }
                // The string comparison is ordinal and case-sensitive, so an Item of "abc" against
                // "ABC" makes the objects unequal.
                if (null != m_Item && null != obj.Item && !(obj.Item.Equals(m_Item)))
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
        /// Variable for Result
        /// </summary>
        private Result m_Result;

        /// <summary>
        /// Variable for Item
        /// </summary>
        private string m_Item;

	    #endregion
		
		#region " Properties "

        /// <summary>
        /// FunctionVersion
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public FunctionVersion FunctionVersion
        {
            // With Form Qualified and IsNullable false, the XmlSerializer writes this as a
            // namespace-qualified element and drops it from the output when it is null.
            get 
            { 
                return m_FunctionVersion;
            } 
            set 
            {
                m_FunctionVersion = value; 

            }
        }
        /// <summary>
        /// Result
        /// </summary>
        public Result Result
        {
            // Unlike FunctionVersion, Result has no XmlElement attribute, so the serializer's
            // default mapping for the property applies.
            get 
            { 
                return m_Result;
            } 
            set 
            {
                m_Result = value; 

            }
        }

        /// <summary>
        /// Item
        /// </summary>
        public string Item
        {
            get 
            { 
                return m_Item;
            } 
            set 
            {
                m_Item = value; 

            }
        }

		#endregion
	}
}
