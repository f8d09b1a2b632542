/*
 * Holds the optional sections of a device-settings response (function version, result, setting
 * type, logout, screen saver, default panel, browser, job log, fax and preview) and converts it to
 * and from XML through the DataModelsBase base class. Each section is a separate object that may
 * be null, meaning it is absent. Clone and Equals walk the same sections and treat null the same
 * way. Clone gives each present section a fresh copy from that section's own Clone. Equals reports
 * two responses equal only when every section is absent in both, or present in both and equal.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.LogoutSettingNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.ScreenSaverSettingNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.DefaultPanelSettingNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.BrowserSettingNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FaxSettingNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.PreviewSettingNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetDeviceSettingNS
{
    /// <summary>Class about get device settings response</summary>
    public class AppResExtGetDeviceSetting : DataModelsBase
    {
        //Var
        private FunctionVersion m_FunctionVersion;
        /// <summary>
        /// Every section field below is a reference that stays null until a setter or
        /// deserialization fills it; null means the section is absent, not empty.
        /// </summary>
        private Result m_Result;
        private LogoutSetting m_LogoutSetting;
        private ScreenSaverSetting m_ScreenSaverSetting;
        private DefaultPanelSetting m_DefaultPanelSetting;
        private BrowserSetting m_BrowserSetting;
        private JobLog m_JobLog;
        private FaxSetting m_FaxSetting;
        private PreviewSetting m_PreviewSetting;
        /// <summary>
        /// SettingType is the only plain string among the sections, so Clone copies it directly and
        /// Equals compares it with string equality instead of a section Equals method.
        /// </summary>
        private string m_SettingType;

        /// <summary>Constructor</summary>
        public AppResExtGetDeviceSetting()
        {
            // m_SettingType is not listed here but, as a string field, it already defaults to
            // null, so a new instance starts with every section absent.
            m_FunctionVersion = null;
            m_Result = null;
            m_LogoutSetting = null;
            m_ScreenSaverSetting = null;
            m_DefaultPanelSetting = null;
            m_BrowserSetting = null;
            m_JobLog = null;
            m_FaxSetting = null;
            m_PreviewSetting = null;
        }

        /// <summary>XML serialize</summary>
        /// <returns>XML format string</returns>
        public string XmlSerialize()
        {
            // Serialization is handed entirely to DataModelsBase; this class adds nothing to the
            // XML output itself.
            return base.XmlSerialize();
        }

        /// <summary>XML deserialize</summary>
        /// <param name="s">XML format string</param>
        /// <returns>.NET format data</returns>
        public AppResExtGetDeviceSetting XmlDeserialize(string s)
        {
            // The cast throws InvalidCastException if the base returns an object of another type,
            // while a null result from the base passes through as null. The returned object is the
            // one the base produced, not this instance.
            return (AppResExtGetDeviceSetting)base.XmlDeserialize(s);
        }

        /// <summary>Clone own</summary>
        /// <returns>Copied instance</returns>
        public AppResExtGetDeviceSetting Clone()
        {
            // Sections absent in this instance are skipped below and stay null from the
            // constructor, so the copy keeps the same present and absent pattern.
            AppResExtGetDeviceSetting newClass = new AppResExtGetDeviceSetting();
            if (this.m_FunctionVersion != null)
            {
                // Each present section is copied through its own Clone, so how deep the copy goes
                // depends on that type's Clone, not on this method.
                newClass.FunctionVersion = this.m_FunctionVersion.Clone();
            }
            if (this.m_Result != null)
            {
                newClass.Result = this.m_Result.Clone();
            }
            // Strings are immutable, so sharing the reference is enough; a null SettingType copies
            // as null.
            newClass.SettingType = this.m_SettingType;
            if (this.m_LogoutSetting != null)
            {
                newClass.LogoutSetting = m_LogoutSetting.Clone();
            }
            if (this.m_ScreenSaverSetting != null)
            {
                newClass.ScreenSaverSetting = m_ScreenSaverSetting.Clone();
            }
            if (this.m_DefaultPanelSetting != null)
            {
                newClass.DefaultPanelSetting = m_DefaultPanelSetting.Clone();
            }
            if (this.m_BrowserSetting != null)
            {
                newClass.BrowserSetting = m_BrowserSetting.Clone();
            }
            if (this.m_JobLog != null)
            {
                newClass.JobLog = m_JobLog.Clone();
            }
            if (this.m_FaxSetting != null)
            {
                newClass.FaxSetting = m_FaxSetting.Clone();
            }
            if (this.m_PreviewSetting != null)
            {
                newClass.PreviewSetting = m_PreviewSetting.Clone();
            }
            // Using Clone and then Equals gives true as long as every section's Clone result
            // equals its source under that section's Equals.
            return newClass;
        }

        /// <summary>Compares whether the specified instance and the own instance are equal</summary>
        /// <param name="obj">Target instance</param>
        /// <returns>True:Equal False:Not equal</returns>
        public bool Equals(AppResExtGetDeviceSetting obj)
        {
            // A null argument skips every check and returns false at the end. This is an overload
            // for the concrete type, so a call made through an object-typed reference resolves to
            // object.Equals and compares references instead.
            if (obj != null)
            {
                // If exactly one side is missing the section, the instances differ. Both-null
                // falls through to the next check and counts as equal for this section.
                if (this.m_FunctionVersion == null && obj.FunctionVersion != null || this.m_FunctionVersion != null && obj.FunctionVersion == null)
                {
                    return false;
                }
                // This check runs only when both sides hold the section, so calling Equals on
                // obj's copy cannot meet a null reference.
                if (this.m_FunctionVersion != null && obj.FunctionVersion != null)
                {
                    if (!obj.FunctionVersion.Equals(this.m_FunctionVersion))
                    {
                        return false;
                    }
                }

                if (this.m_Result == null && obj.Result != null || this.m_Result != null && obj.Result == null)
                {
                    return false;
                }
                if (this.m_Result != null && obj.Result != null)
                {
                    if (!obj.Result.Equals(this.m_Result))
                    {
                        return false;
                    }
                }

                // Sections are checked in a fixed order (FunctionVersion, Result, SettingType,
                // then the settings sections), and the first mismatch returns false without
                // looking at the rest.
                if (this.m_SettingType == null && obj.SettingType != null || this.m_SettingType != null && obj.SettingType == null)
                {
                    return false;
                }
                if (this.m_SettingType != null && obj.SettingType != null)
                {
                    // string.Equals is ordinal and case-sensitive, so a SettingType of "A" against
                    // "a" makes the whole response unequal.
                    if (!obj.SettingType.Equals(this.m_SettingType))
                    {
                        return false;
                    }
                }

                if (this.m_LogoutSetting == null && obj.LogoutSetting != null || this.m_LogoutSetting != null && obj.LogoutSetting == null)
                {
                    return false;
                }
                if (this.m_LogoutSetting != null && obj.LogoutSetting != null)
                {
                    if (!obj.LogoutSetting.Equals(this.m_LogoutSetting))
                    {
                        return false;
                    }
                }

                if (this.m_ScreenSaverSetting == null && obj.ScreenSaverSetting != null || this.m_ScreenSaverSetting != null && obj.ScreenSaverSetting == null)
                {
                    return false;
                }
                if (this.m_ScreenSaverSetting != null && obj.ScreenSaverSetting != null)
                {
                    if (!obj.ScreenSaverSetting.Equals(this.m_ScreenSaverSetting))
                    {
                        return false;
                    }
                }

                if (this.m_DefaultPanelSetting == null && obj.DefaultPanelSetting != null || this.m_DefaultPanelSetting != null && obj.DefaultPanelSetting == null)
                {
                    return false;
                }
                if (this.m_DefaultPanelSetting != null && obj.DefaultPanelSetting != null)
                {
                    if (!obj.DefaultPanelSetting.Equals(this.m_DefaultPanelSetting))
                    {
                        return false;
                    }
                }

                if (this.m_BrowserSetting == null && obj.BrowserSetting != null || this.m_BrowserSetting != null && obj.BrowserSetting == null)
                {
                    return false;
                }
                if (this.m_BrowserSetting != null && obj.BrowserSetting != null)
                {
                    if (!obj.BrowserSetting.Equals(this.m_BrowserSetting))
                    {
                        return false;
                    }
                }

                if (this.m_JobLog == null && obj.JobLog != null || this.m_JobLog != null && obj.JobLog == null)
                {
                    return false;
                }
                if (this.m_JobLog != null && obj.JobLog != null)
                {
                    if (!obj.JobLog.Equals(this.m_JobLog))
                    {
                        return false;
                    }
                }

                if (this.m_FaxSetting == null && obj.FaxSetting != null || this.m_FaxSetting != null && obj.FaxSetting == null)
                {
                    return false;
                }
                if (this.m_FaxSetting != null && obj.FaxSetting != null)
                {
                    if (!obj.FaxSetting.Equals(this.m_FaxSetting))
                    {
                        return false;
                    }
                }

                if (this.m_PreviewSetting == null && obj.PreviewSetting != null || this.m_PreviewSetting != null && obj.PreviewSetting == null)
                {
                    return false;
                }
                if (this.m_PreviewSetting != null && obj.PreviewSetting != null)
                {
                    if (!obj.PreviewSetting.Equals(this.m_PreviewSetting))
                    {
                        return false;
                    }
                }
                // This is reached only when all ten sections passed, for example when two fresh
                // instances have every section null.
                return true;
            }
            return false;
        }

        /// <summary>FunctionVersion info</summary>
        public FunctionVersion FunctionVersion
        {
            get { return m_FunctionVersion; }
            // The setter stores the given reference without copying or checking it, so later
            // changes to that object show through this instance. Use Clone when an independent
            // copy is needed.
            set { m_FunctionVersion = value; }
        }

        /// <summary>Result info</summary>
        public Result Result
        {
            get { return m_Result; }
            set { m_Result = value; }
        }

        /// <summary>SettingType info</summary>
        public string SettingType
        {
            get { return m_SettingType; }
            // Any string is accepted, including an empty one, which Equals treats as different
            // from null.
            set { m_SettingType = value; }
        }

        /// <summary>LogoutSetting info</summary>
        public LogoutSetting LogoutSetting
        {
            get { return m_LogoutSetting; }
            set { m_LogoutSetting = value; }
        }

        /// <summary>ScreenSaverSetting info</summary>
        public ScreenSaverSetting ScreenSaverSetting
        {
            get { return m_ScreenSaverSetting; }
            set { m_ScreenSaverSetting = value; }
        }

        /// <summary>DefaultPanelSetting info</summary>
        public DefaultPanelSetting DefaultPanelSetting
        {
            get { return m_DefaultPanelSetting; }
            set { m_DefaultPanelSetting = value; }
        }

        /// <summary>BrowserSetting info</summary>
        public BrowserSetting BrowserSetting
        {
            get { return m_BrowserSetting; }
            set { m_BrowserSetting = value; }
        }

        /// <summary>JobLog info</summary>
        public JobLog JobLog
        {
            get { return m_JobLog; }
            // Assigning null removes the section. Clone then leaves it null in the copy, and
            // Equals matches it only against another instance whose JobLog is also null.
            set { m_JobLog = value; }
        }

        /// <summary>FaxSetting info</summary>
        public FaxSetting FaxSetting
        {
            get { return m_FaxSetting; }
            set { m_FaxSetting = value; }
        }

        /// <summary>PreviewSetting info</summary>
        public PreviewSetting PreviewSetting
        {
            get { return m_PreviewSetting; }
            // Like the other section setters, this one keeps the caller's reference, so the caller
            // and this instance share one PreviewSetting object.
            set { m_PreviewSetting = value; }
        }
    }
}
