/*
 * Carries the response to the GetAccountMapConfiguration method: a function version, a result
 * element, the account's currency unit, unit size and scan account form as strings, a document
 * size list and an account map configuration. XML text is produced and read through the inherited
 * DataModelsBase members, which the two Xml methods expose with this type. Clone builds an
 * independent copy by calling Clone on each nested object, and Equals walks the same seven
 * members, so a new field must be added to both methods to be copied and compared.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DocumentSizeListNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.AccountMapConfigurationNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetAccountMapConfigurationNS
{
    /// <summary>
    /// Class of AppResExtGetAccountMapConfiguration method response schema.
    /// </summary>
    [Serializable]
    public class AppResExtGetAccountMapConfiguration : DataModelsBase
    {
        //----- Fields -----
        private FunctionVersion m_FunctionVersion;
        /// <summary>
        /// The three string members are left at their default of null by the constructor, and
        /// Equals treats null as a value of its own, so null never equals an empty string.
        /// </summary>
        private Result m_Result;
        private string m_CurrencyUnit;
        private string m_UnitSize;
        private DocumentSizeList m_DocumentSizeList;
        private string m_ScanAccountForm;
        private AccountMapConfiguration m_Configuration;

        /// <summary>
        /// Constructor
        /// </summary>
        public AppResExtGetAccountMapConfiguration()
        {
            m_FunctionVersion = null;
            m_Result = null;
            m_DocumentSizeList = null;
            m_Configuration = null;
        }

        /// <summary>
        /// Converts the instance to a string of XML format.
        /// </summary>
        /// <returns>XML string</returns>
        public new string XmlSerialize()
        {
            // Hides the inherited member with new and adds nothing, so a call through a
            // DataModelsBase reference gives the same result.
            return base.XmlSerialize();
        }

        /// <summary>
        /// Deserializes the specified XML string to the instance of AppResExtGetAccountMapConfiguration class.
        /// </summary>
        /// <param name="s">XML string of AppResExtGetAccountMapConfiguration class</param>
        /// <returns>Deserialized Instance</returns>
        public new AppResExtGetAccountMapConfiguration XmlDeserialize(string s)
        {
            // The cast throws InvalidCastException if the base method returns an object that is
            // not an AppResExtGetAccountMapConfiguration.
            return (AppResExtGetAccountMapConfiguration)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Copies the instance.
        /// </summary>
        /// <returns>Copied instance</returns>
        public AppResExtGetAccountMapConfiguration Clone()
        {
            // Nested objects are copied with their own Clone, so editing the copy's
            // FunctionVersion, Result, DocumentSizeList or Configuration leaves this instance
            // untouched; a null member stays null in the copy.
            AppResExtGetAccountMapConfiguration x = new AppResExtGetAccountMapConfiguration();
            if (m_FunctionVersion != null) x.FunctionVersion = m_FunctionVersion.Clone();
            if (m_Result != null) x.Result = m_Result.Clone();
            // Strings are assigned rather than cloned; .NET strings are immutable, so sharing them
            // cannot let one instance change the other.
            x.CurrencyUnit = m_CurrencyUnit;
            x.UnitSize = m_UnitSize;
            if (m_DocumentSizeList != null) x.DocumentSizeList = m_DocumentSizeList.Clone();
            x.ScanAccountForm = m_ScanAccountForm;
            if (m_Configuration != null) x.Configuration = m_Configuration.Clone();
            return x;
        }

        /// <summary>
        /// Checks if a value is the same as the instance element's value.
        /// </summary>
        /// <param name="obj">Check instance</param>
        /// <returns>True: same; False: not same</returns>
        public bool Equals(AppResExtGetAccountMapConfiguration obj)
        {
            // A null argument gives false, even for an instance whose members are all null.
            if (obj != null)
            {
                // Each member is checked in two steps: one side null and the other set returns
                // false, then two set values are compared; both null passes on to the next member.
                if ((m_FunctionVersion == null && obj.FunctionVersion != null) || (m_FunctionVersion != null && obj.FunctionVersion == null)) return false;
                if (m_FunctionVersion != null && obj.FunctionVersion != null && !obj.FunctionVersion.Equals(m_FunctionVersion)) return false;
                if ((m_Result == null && obj.Result != null) || (m_Result != null && obj.Result == null)) return false;
                if (m_Result != null && obj.Result != null && !obj.Result.Equals(m_Result)) return false;
                if ((m_CurrencyUnit == null && obj.CurrencyUnit != null) || (m_CurrencyUnit != null && obj.CurrencyUnit == null)) return false;
                // Strings use string.Equals, which is ordinal and case-sensitive: CurrencyUnit
                // "yen" against "YEN" returns false.
                if (m_CurrencyUnit != null && obj.CurrencyUnit != null && !obj.CurrencyUnit.Equals(m_CurrencyUnit)) return false;
                if ((m_UnitSize == null && obj.UnitSize != null) || (m_UnitSize != null && obj.UnitSize == null)) return false;
                if (m_UnitSize != null && obj.UnitSize != null && !obj.UnitSize.Equals(m_UnitSize)) return false;
                if ((m_DocumentSizeList == null && obj.DocumentSizeList != null) || (m_DocumentSizeList != null && obj.DocumentSizeList == null)) return false;
                if (m_DocumentSizeList != null && obj.DocumentSizeList != null && !obj.DocumentSizeList.Equals(m_DocumentSizeList)) return false;
                if ((m_ScanAccountForm == null && obj.ScanAccountForm != null) || (m_ScanAccountForm != null && obj.ScanAccountForm == null)) return false;
                if (m_ScanAccountForm != null && obj.ScanAccountForm != null && !obj.ScanAccountForm.Equals(m_ScanAccountForm)) return false;
                if ((m_Configuration == null && obj.Configuration != null) || (m_Configuration != null && obj.Configuration == null)) return false;
                if (m_Configuration != null && obj.Configuration != null && !obj.Configuration.Equals(m_Configuration)) return false;
                return true;
            }
            return false;
        }


        /// <summary>
        /// Firmware version that supports application extension function.
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            set { m_FunctionVersion = value; }
        }

        /// <summary>
        /// Nested result element; Clone and Equals handle its null case before calling Result.Clone
        /// or Result.Equals.
        /// </summary>
        public Result Result
        {
            get { return m_Result; }
            set { m_Result = value; }
        }

        /// <summary>
        /// Unit name of account. 
        /// </summary>
        public string CurrencyUnit
        {
            get { return m_CurrencyUnit; }
            set { m_CurrencyUnit = value; }
        }

        /// <summary>
        ///  Unit number size of account. 
        /// </summary>
        public string UnitSize
        {
            // Held as text; nothing here parses it as a number or checks a range, so any string is
            // accepted.
            get { return m_UnitSize; }
            set { m_UnitSize = value; }
        }

        /// <summary>
        ///  Paper size when counting the number of output sheets.
        /// </summary>
        public DocumentSizeList DocumentSizeList
        {
            get { return m_DocumentSizeList; }
            set { m_DocumentSizeList = value; }
        }

        /// <summary>
        /// Account form when scan. 
        /// </summary>
        public string ScanAccountForm
        {
            get { return m_ScanAccountForm; }
            set { m_ScanAccountForm = value; }
        }

        /// <summary>
        /// The account map configuration; it may be null, and Clone and Equals handle that case as
        /// for the other nested members.
        /// </summary>
        public AccountMapConfiguration Configuration
        {
            get { return m_Configuration; }
            set { m_Configuration = value; }
        }

    }
}
