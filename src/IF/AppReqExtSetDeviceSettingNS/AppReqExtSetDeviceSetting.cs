using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.LogoutSettingNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScreenSaverSettingNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DefaultPanelSettingNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FaxSettingNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.PreviewSettingNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetDeviceSettingNS
{
    /// <summary>
    /// Class of AppReqExtSetDeviceSetting method request schema.
    /// </summary>
    [Serializable]
    public class AppReqExtSetDeviceSetting : DataModelsBase
    {
        //----- Fields -----
        private FunctionVersion m_FunctionVersion;
        private OperatorInfo m_OperatorInfo;
        /// <summary>
        /// SettingType holds space-separated names such as "Logout JobLog". It is left out of the
        /// constructor but still starts as null, the default for a string field.
        /// </summary>
        private string m_SettingType;
        private LogoutSetting m_LogoutSetting;
        private ScreenSaverSetting m_ScreenSaverSetting;
        private DefaultPanelSetting m_DefaultPanelSetting;
        private JobLog m_JobLog;
        private FaxSetting m_FaxSetting;
        private PreviewSetting m_PreviewSetting;

        /// <summary>
        /// Constructor
        /// </summary>
        public AppReqExtSetDeviceSetting()
        {
            // Every member starts null, meaning its element is absent. Clone and Equals treat null
            // as a distinct state, so an unset member never matches a set one.
            m_FunctionVersion = null;
            m_OperatorInfo = null;
            m_LogoutSetting = null;
            m_ScreenSaverSetting = null;
            m_DefaultPanelSetting = null;
            m_JobLog = null;
            m_FaxSetting = null;
            m_PreviewSetting = null;
        }

        /// <summary>
        /// Converts the instance to a string of XML format.
        /// </summary>
        /// <returns>XML string</returns>
        public new string XmlSerialize()
        {
            // This only forwards to the base implementation. The `new` modifier hides it, so calls
            // through a DataModelsBase reference reach the base directly.
            return base.XmlSerialize();
        }

        /// <summary>
        /// Deserializes the specified XML string to the instance of AppReqExtSetDeviceSetting class.
        /// </summary>
        /// <param name="s">XML string of AppReqExtSetDeviceSetting class</param>
        /// <returns>Deserialized Instance</returns>
        public new AppReqExtSetDeviceSetting XmlDeserialize(string s)
        {
            // If the base call returns an object of another type, this cast throws
            // InvalidCastException.
            return (AppReqExtSetDeviceSetting)base.XmlDeserialize(s);
        }

        /// <summary>
        /// Copies the instance.
        /// </summary>
        /// <returns>Copied instance</returns>
        public AppReqExtSetDeviceSetting Clone()
        {
            // Each non-null nested member is cloned, so the copy shares no mutable objects with
            // this instance. Null members keep the constructor's null.
            AppReqExtSetDeviceSetting x = new AppReqExtSetDeviceSetting();
            if (m_FunctionVersion != null) x.FunctionVersion = m_FunctionVersion.Clone();
            if (m_OperatorInfo != null) x.OperatorInfo = m_OperatorInfo.Clone();
            // SettingType is copied by reference. Strings are immutable, so the copy stays
            // independent.
            x.SettingType = m_SettingType;
            if (m_LogoutSetting != null) x.LogoutSetting = m_LogoutSetting.Clone();
            if (m_ScreenSaverSetting != null) x.ScreenSaverSetting = m_ScreenSaverSetting.Clone();
            if (m_DefaultPanelSetting != null) x.DefaultPanelSetting = m_DefaultPanelSetting.Clone();
            if (m_JobLog != null) x.JobLog = m_JobLog.Clone();
            if (m_FaxSetting != null) x.FaxSetting = m_FaxSetting.Clone();
            if (m_PreviewSetting != null) x.PreviewSetting = m_PreviewSetting.Clone();
            return x;
        }

        /// <summary>
        /// Checks if a value is the same as the instance element's value.
        /// </summary>
        /// <param name="obj">Check instance</param>
        /// <returns>True: same; False: not same</returns>
        public bool Equals(AppReqExtSetDeviceSetting obj)
        {
            if (obj != null)
            {
                // Members are checked in declaration order, and the first mismatch returns false.
                // For each one, null on exactly one side is unequal and both null is equal.
                if ((m_FunctionVersion == null && obj.FunctionVersion != null) || (m_FunctionVersion != null && obj.FunctionVersion == null)) return false;
                if (m_FunctionVersion != null && obj.FunctionVersion != null && !obj.FunctionVersion.Equals(m_FunctionVersion)) return false;
                if ((m_OperatorInfo == null && obj.OperatorInfo != null) || (m_OperatorInfo != null && obj.OperatorInfo == null)) return false;
                if (m_OperatorInfo != null && obj.OperatorInfo != null && !obj.OperatorInfo.Equals(m_OperatorInfo)) return false;
                if ((m_SettingType == null && obj.SettingType != null) || (m_SettingType != null && obj.SettingType == null)) return false;
                // SettingType is compared as a whole string, ordinally. "Logout JobLog" and
                // "JobLog Logout" name the same settings but are unequal here, and an extra space
                // also makes them differ.
                if (m_SettingType != null && obj.SettingType != null && !obj.SettingType.Equals(m_SettingType)) return false;
                if ((m_LogoutSetting == null && obj.LogoutSetting != null) || (m_LogoutSetting != null && obj.LogoutSetting == null)) return false;
                if (m_LogoutSetting != null && obj.LogoutSetting != null && !obj.LogoutSetting.Equals(m_LogoutSetting)) return false;
                if ((m_ScreenSaverSetting == null && obj.ScreenSaverSetting != null) || (m_ScreenSaverSetting != null && obj.ScreenSaverSetting == null)) return false;
                if (m_ScreenSaverSetting != null && obj.ScreenSaverSetting != null && !obj.ScreenSaverSetting.Equals(m_ScreenSaverSetting)) return false;
                if ((m_DefaultPanelSetting == null && obj.DefaultPanelSetting != null) || (m_DefaultPanelSetting != null && obj.DefaultPanelSetting == null)) return false;
                if (m_DefaultPanelSetting != null && obj.DefaultPanelSetting != null && !obj.DefaultPanelSetting.Equals(m_DefaultPanelSetting)) return false;
                if ((m_JobLog == null && obj.JobLog != null) || (m_JobLog != null && obj.JobLog == null)) return false;
                if (m_JobLog != null && obj.JobLog != null && !obj.JobLog.Equals(m_JobLog)) return false;
                if ((m_FaxSetting == null && obj.FaxSetting != null) || (m_FaxSetting != null && obj.FaxSetting == null)) return false;
                if (m_FaxSetting != null && obj.FaxSetting != null && !obj.FaxSetting.Equals(m_FaxSetting)) return false;
                if ((m_PreviewSetting == null && obj.PreviewSetting != null) || (m_PreviewSetting != null && obj.PreviewSetting == null)) return false;
                if (m_PreviewSetting != null && obj.PreviewSetting != null && !obj.PreviewSetting.Equals(m_PreviewSetting)) return false;
                // Reached only when all nine members match.
                return true;
            }
            // A null argument is never equal.
            return false;
        }


        /// <summary>
        /// Firmware version that supports application extension function.
        /// </summary>
        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            // Like the other setters, this stores the passed reference, so later changes to that
            // object show up in this request. Use Clone for an independent copy.
            set { m_FunctionVersion = value; }
        }

        /// <summary>
        /// The authority of the user who executed the command.
        /// </summary>
        public OperatorInfo OperatorInfo
        {
            get { return m_OperatorInfo; }
            set { m_OperatorInfo = value; }
        }

        /// <summary>
        /// Setting Type Information
        /// 
        /// This element is mandatory.
        /// Specify a string separated by a space by combining the following values.
        /// Logout
        /// ScreenSaver
        /// DefaultPanel
        /// JobLog
        /// 
        /// When you call the SetDeviceSetting method, 
        /// specifies the settings information to be applied to the MFP.
        /// If you specify a value not listed in the above information, 
        /// AppReqExtErrorResult is returned.
        /// 
        /// </summary>
        public string SettingType
        {
            // The setter stores any string, including null, without checking it against the
            // allowed names. Nothing here rejects an unlisted name.
            get { return m_SettingType; }
            set { m_SettingType = value; }
        }

        /// <summary>
        /// MFP "auto clear setting" operation setting information.
        /// 
        /// ORetain current user authentication status
        /// OAlways log out after executing job
        /// </summary>
        public LogoutSetting LogoutSetting
        {
            get { return m_LogoutSetting; }
            set { m_LogoutSetting = value; }
        }

        /// <summary>
        /// MFP "resume" operation setting information.
        /// 
        /// OReturn to Home Screen after following Time elapsed
        /// OReturn to Home Screen after Power Save Mode activated
        /// </summary>
        public ScreenSaverSetting ScreenSaverSetting
        {
            get { return m_ScreenSaverSetting; }
            set { m_ScreenSaverSetting = value; }
        }

        /// <summary>
        ///  MFP "change control panel default" operation
        /// setting information.
        /// 
        /// OSelect service and display Custom Service
        /// OSelect service and display Custom Service with specified Custom Dialog ID
        /// </summary>
        public DefaultPanelSetting DefaultPanelSetting
        {
            get { return m_DefaultPanelSetting; }
            set { m_DefaultPanelSetting = value; }
        }

        /// <summary>
        /// MFP "job log" operation setting information.
        /// </summary>
        public JobLog JobLog
        {
            get { return m_JobLog; }
            set { m_JobLog = value; }
        }

        /// <summary>
        /// MFP "fax" operation setting information.
        /// 
        /// OWhether to add a page to a fax document
        /// </summary>
        public FaxSetting FaxSetting
        {
            get { return m_FaxSetting; }
            set { m_FaxSetting = value; }
        }

        /// <summary>
        /// MFP "preview" operation setting information.
        /// 
        /// OWhether to display preview per page
        /// </summary>
        public PreviewSetting PreviewSetting
        {
            get { return m_PreviewSetting; }
            set { m_PreviewSetting = value; }
        }

    }
}
