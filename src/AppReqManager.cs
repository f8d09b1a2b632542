/*
 * Wraps a device's Open API external-login and application-setting operations as blocking calls
 * that each return a StatusInfo. Each public operation serializes its request object and sends it
 * through the single AppRequest built in the constructor, passing the request's type name as the
 * operation name together with m_FunctionVersion. It then runs CheckFault on the reply. A SOAP
 * Fault yields TotalStatus "2" with a fault entry; otherwise the reply is deserialized into the
 * caller's ref output object, and its ResultInfo decides between TotalStatus "1" and a
 * result-error entry. The write-only properties reconfigure that shared AppRequest and the
 * function version, so they need to be set before requests are sent.
 */
using System;
using System.Linq;
using System.Xml;
using System.Net;
using DRADEVIO.OpenAPISDK.BaseLayer.AppRequest;
using DRADEVIO.OpenAPISDK.BaseLayer.DataModels;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.StatusInfoNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FaultNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtLoginNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtLoginNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtLogoutNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtLogoutNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetDeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetDeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetApplicationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtSetApplicationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetApplicationDetailsNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtSetApplicationDetailsNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetApplicationListNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetApplicationListNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetApplicationDetailsNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetApplicationDetailsNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtDeleteApplicationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtDeleteApplicationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetIconNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtSetIconNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetIconNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetIconNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetCustomControlNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtSetCustomControlNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetCustomControlNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetCustomControlNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetLanguageDataNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtSetLanguageDataNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetLanguageDataNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetLanguageDataNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtDeleteLanguageDataNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtDeleteLanguageDataNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetCustomApplicationSettingNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtSetCustomApplicationSettingNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetCustomApplicationSettingNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetCustomApplicationSettingNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetDeviceSettingNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtSetDeviceSettingNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetDeviceSettingNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetDeviceSettingNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtRebootNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtRebootNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetAccountMapConfigurationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtSetAccountMapConfigurationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetAccountMapConfigurationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetAccountMapConfigurationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetAccountMapNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtSetAccountMapNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetAccountMapNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetAccountMapNS;

namespace DRADEVIO.OpenAPISDK.MessageSetup2_0Library
{
    /// <summary>
    /// All operation methods read the two fields below and never write them, so whatever
    /// configuration the property setters have left in place at the moment of a call is the one
    /// that call uses; three operations additionally rename XML elements between the data-model
    /// names and the names used in the messages exchanged with the device.
    /// </summary>
    public class AppReqManager
    {
        #region Fields
        /// <summary>
        /// SOAP 1.1 envelope namespace; CheckFault counts a Fault element only when it is in this
        /// namespace, so a Fault element in another namespace, or in none, is not treated as a
        /// fault.
        /// </summary>
        private const string SOAP_ENV = "http://schemas.xmlsoap.org/soap/envelope/";
        /// <summary>
        /// Function version passed to every request. It stays null until the
        /// DeviceCommunicationSetting setter sees a non-null SendSetting, FunctionVersionSetting
        /// and FunctionVersion, and each such assignment replaces it with a newly built object.
        /// </summary>
        private FunctionVersion m_FunctionVersion;
        /// <summary>
        /// The one transport object shared by all operations; created once per manager in the
        /// constructor, never replaced, and reconfigured in place by the property setters.
        /// </summary>
        private AppRequest m_AppRequest;
        #endregion

        #region Constructors
        /// <summary>
        /// address is handed unchanged to the AppRequest constructor; no validation happens here.
        /// </summary>
        public AppReqManager(string address)
        {
            // Only the address comes from the caller at construction. Port, timeout, SSL flag,
            // credentials, protocol version, proxy and logger are written onto this same object
            // later by the property setters, as is DevIpAddr by the AddressInfo setter, so a
            // setting changed after a request affects only later requests.
            m_AppRequest = new AppRequest(address, 0, false, null, null, null);
        }
        #endregion

        #region Methods
        /// <summary>
        /// Reports whether msg contains a SOAP Fault and, if it does, replaces the caller's Fault
        /// with one deserialized from msg; callers pass a freshly constructed Fault because
        /// XmlDeserialize is invoked on that instance.
        /// </summary>
        private Boolean CheckFault(string msg, ref Fault fault )
        {
            // The whole reply is parsed, so a reply that is not well-formed XML makes LoadXml
            // throw XmlException; no method in this class catches it, so it reaches the public
            // caller instead of becoming a TotalStatus "2".
            XmlDocument xmlDoc = new XmlDocument();
            // A null resolver stops the parser from fetching external DTDs or entities that the
            // reply might reference.
            xmlDoc.XmlResolver = null;
            xmlDoc.LoadXml(msg);
            // Searches the entire tree, not only the Body, by local name Fault within the envelope
            // namespace; a single match anywhere is enough to take the fault path.
            XmlNodeList nodelist = xmlDoc.GetElementsByTagName("Fault", SOAP_ENV);
            if (nodelist.Count > 0)
            {
                // The entire message, not just the matched node, is handed to XmlDeserialize, and
                // the returned object replaces the caller's Fault through the ref parameter; on
                // the false path the caller's Fault is left exactly as it was passed in.
                fault = fault.XmlDeserialize(msg);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Executes External Login.
        /// </summary>
        /// <param name="inputData">Data input by AppReqExtLogin</param>
        /// <param name="outputData">Data output by AppResExtLogin</param>
        /// <returns>StatusInfo</returns>
        public StatusInfo AppReqExtLogin(AppReqExtLogin inputData, ref AppResExtLogin outputData)
        {
            // A new StatusInfo per call; this method sets ErrorInfoList only on the two failure
            // paths, so on success only TotalStatus is assigned here.
            StatusInfo staInfo = new StatusInfo();
            // The instance CheckFault calls XmlDeserialize on when a fault is found; it is
            // replaced through the ref argument in that case.
            Fault fault = new Fault();
            // The runtime class name of the request object, here "AppReqExtLogin", is sent as the
            // operation name, so passing an instance of a derived class would send that class's
            // name instead.
            String messageXmlString = m_AppRequest.Request(inputData.GetType().Name, 0, 0, inputData.XmlSerialize(), m_FunctionVersion);
            // The fault check has to come before deserializing into outputData: on a fault this
            // method returns without touching outputData and without reading Result.
            if (CheckFault(messageXmlString, ref fault ))
            {
                // TotalStatus "2" marks failure; the single entry added below tells the two
                // failure kinds apart by StatusID, "2" for a SOAP fault and "1" for a reply whose
                // ResultInfo is not "1".
                staInfo.TotalStatus = "2";
                staInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo errInfo = new StatusErrorInfo();
                // ProcessName records which operation failed, using the same type name that was
                // sent as the operation name.
                errInfo.ProcessName = inputData.GetType().Name;
                errInfo.StatusID = "2";
                errInfo.Fault = fault;
                staInfo.ErrorInfoList.Add(errInfo);
                return staInfo;
            }
            else
            {
                // XmlDeserialize is called on the object the caller passed in and its return value
                // replaces the caller's reference, so the caller sees the deserialized reply on
                // both the success and the error-result path.
                outputData = outputData.XmlDeserialize(messageXmlString);
                // Only the exact string "1" counts as success, compared ordinally; any other
                // ResultInfo, including a padded form such as " 1", takes the error branch.
                if (outputData.Result.ResultInfo.Equals("1"))
                {
                    staInfo.TotalStatus = "1";
                    return staInfo;
                }
                else
                {
                    staInfo.TotalStatus = "2";
                    staInfo.ErrorInfoList = new ErrorInfoList();
                    StatusErrorInfo errInfo = new StatusErrorInfo();
                    errInfo.ProcessName = inputData.GetType().Name;
                    errInfo.StatusID = "1";
                    // The device's Result is attached so the caller can read why ResultInfo was
                    // not "1" without consulting outputData.
                    errInfo.Result = outputData.Result;
                    staInfo.ErrorInfoList.Add(errInfo);
                    return staInfo;
                }
            }
        }
        /// <summary>
        /// Execute External Logout.
        /// </summary>
        /// <param name="inputData">Data input by AppReqExtLogout</param>
        /// <param name="outputData">Data output by AppResExtLogout</param>
        /// <returns>StatusInfo</returns>
        public StatusInfo AppReqExtLogout(AppReqExtLogout inputData, ref AppResExtLogout outputData)
        {
            StatusInfo staInfo = new StatusInfo();
            Fault fault = new Fault();
            // Same request, fault and result flow as AppReqExtLogin; only the request and response
            // types differ, and the operation name sent is "AppReqExtLogout".
            String messageXmlString = m_AppRequest.Request(inputData.GetType().Name, 0, 0, inputData.XmlSerialize(), m_FunctionVersion);
            if (CheckFault(messageXmlString, ref fault ))
            {
                staInfo.TotalStatus = "2";
                staInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo errInfo = new StatusErrorInfo();
                errInfo.ProcessName = inputData.GetType().Name;
                // StatusID "2" means the device answered with a SOAP fault, not with a failed
                // result.
                errInfo.StatusID = "2";
                errInfo.Fault = fault;
                staInfo.ErrorInfoList.Add(errInfo);
                return staInfo;
            }
            else
            {
                // outputData is replaced only on the non-fault path; after a fault the caller
                // still holds the object it passed in.
                outputData = outputData.XmlDeserialize(messageXmlString);
                if (outputData.Result.ResultInfo.Equals("1"))
                {
                    staInfo.TotalStatus = "1";
                    return staInfo;
                }
                else
                {
                    staInfo.TotalStatus = "2";
                    staInfo.ErrorInfoList = new ErrorInfoList();
                    StatusErrorInfo errInfo = new StatusErrorInfo();
                    errInfo.ProcessName = inputData.GetType().Name;
                    // StatusID "1" marks a well-formed, non-fault reply whose ResultInfo was
                    // something other than "1".
                    errInfo.StatusID = "1";
                    errInfo.Result = outputData.Result;
                    staInfo.ErrorInfoList.Add(errInfo);
                    return staInfo;
                }
            }
        }
        /// <summary>
        /// Acquires device information for external login.
        /// </summary>
        /// <param name="inputData">Data input by AppReqExtGetDeviceInfo</param>
        /// <param name="outputData">Data output by AppResExtGetDeviceInfo</param>
        /// <returns>StatusInfo</returns>
        public StatusInfo AppReqExtGetDeviceInfo(AppReqExtGetDeviceInfo inputData, ref AppResExtGetDeviceInfo outputData)
        {
            StatusInfo staInfo = new StatusInfo();
            Fault fault = new Fault();
            // Sent as operation "AppReqExtGetDeviceInfo" with the current m_FunctionVersion, which
            // is whatever the last DeviceCommunicationSetting assignment left, or null if none
            // supplied a function version.
            String messageXmlString = m_AppRequest.Request(inputData.GetType().Name, 0, 0, inputData.XmlSerialize(), m_FunctionVersion);       
            if (CheckFault(messageXmlString, ref fault ))
            {
                staInfo.TotalStatus = "2";
                staInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo errInfo = new StatusErrorInfo();
                errInfo.ProcessName = inputData.GetType().Name;
                errInfo.StatusID = "2";
                errInfo.Fault = fault;
                staInfo.ErrorInfoList.Add(errInfo);
                return staInfo;
            }
            else
            {
                outputData = outputData.XmlDeserialize(messageXmlString);
                // The device information itself is read from outputData after the call; the
                // returned StatusInfo carries only the outcome, never the payload.
                if (outputData.Result.ResultInfo.Equals("1"))
                {
                    staInfo.TotalStatus = "1";
                    return staInfo;
                }
                else
                {
                    staInfo.TotalStatus = "2";
                    staInfo.ErrorInfoList = new ErrorInfoList();
                    StatusErrorInfo errInfo = new StatusErrorInfo();
                    errInfo.ProcessName = inputData.GetType().Name;
                    errInfo.StatusID = "1";
                    errInfo.Result = outputData.Result;
                    staInfo.ErrorInfoList.Add(errInfo);
                    return staInfo;
                }
            }
        }
        /// <summary>
        /// Confirms whether the Application Setting function can be used.
        /// </summary>
        /// <param name="inputData">Data input by AppReqExtConfirm</param>
        /// <param name="outputData">Data output by AppResExtConfirm</param>
        /// <returns>StatusInfo</returns>
        public StatusInfo AppReqExtConfirm(AppReqExtConfirm inputData, ref AppResExtConfirm outputData)
        {
            StatusInfo staInfo = new StatusInfo();
            Fault fault = new Fault();
            // Operation name "AppReqExtConfirm"; the same reply string is used first for the fault
            // check and then for deserialization.
            String messageXmlString = m_AppRequest.Request(inputData.GetType().Name, 0, 0, inputData.XmlSerialize(), m_FunctionVersion);     
            if (CheckFault(messageXmlString, ref fault))
            {
                staInfo.TotalStatus = "2";
                staInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo errInfo = new StatusErrorInfo();
                errInfo.ProcessName = inputData.GetType().Name;
                errInfo.StatusID = "2";
                errInfo.Fault = fault;
                staInfo.ErrorInfoList.Add(errInfo);
                return staInfo;
            }
            else
            {
                outputData = outputData.XmlDeserialize(messageXmlString);
                // On success the caller reads the device's answer from outputData; TotalStatus "1"
                // only says that ResultInfo was "1".
                if (outputData.Result.ResultInfo.Equals("1"))
                {
                    staInfo.TotalStatus = "1";
                    return staInfo;
                }
                else
                {
                    staInfo.TotalStatus = "2";
                    staInfo.ErrorInfoList = new ErrorInfoList();
                    StatusErrorInfo errInfo = new StatusErrorInfo();
                    errInfo.ProcessName = inputData.GetType().Name;
                    errInfo.StatusID = "1";
                    errInfo.Result = outputData.Result;
                    staInfo.ErrorInfoList.Add(errInfo);
                    return staInfo;
                }
            }
        }
        /// <summary>
        /// Registers an application for login.
        /// </summary>
        /// <param name="inputData">Data input by AppReqExtSetApplication</param>
        /// <param name="outputData">Data output by AppResExtSetApplication</param>
        /// <returns>StatusInfo</returns>
        public StatusInfo AppReqExtSetApplication(AppReqExtSetApplication inputData, ref AppResExtSetApplication outputData)
        {
            StatusInfo staInfo = new StatusInfo();
            Fault fault = new Fault();
            // The request body is the unmodified XmlSerialize output;
            // AppReqExtSetApplicationDetails, by contrast, renames elements before sending.
            String messageXmlString = m_AppRequest.Request(inputData.GetType().Name, 0, 0, inputData.XmlSerialize(), m_FunctionVersion);
            if (CheckFault(messageXmlString, ref fault))
            {
                staInfo.TotalStatus = "2";
                staInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo errInfo = new StatusErrorInfo();
                errInfo.ProcessName = inputData.GetType().Name;
                errInfo.StatusID = "2";
                errInfo.Fault = fault;
                staInfo.ErrorInfoList.Add(errInfo);
                return staInfo;
            }
            else
            {
                outputData = outputData.XmlDeserialize(messageXmlString);
                // The success test reads outputData.Result.ResultInfo from the freshly
                // deserialized object, not from the instance the caller originally passed.
                if (outputData.Result.ResultInfo.Equals("1"))
                {
                    staInfo.TotalStatus = "1";
                    return staInfo;
                }
                else
                {
                    staInfo.TotalStatus = "2";
                    staInfo.ErrorInfoList = new ErrorInfoList();
                    StatusErrorInfo errInfo = new StatusErrorInfo();
                    errInfo.ProcessName = inputData.GetType().Name;
                    errInfo.StatusID = "1";
                    errInfo.Result = outputData.Result;
                    staInfo.ErrorInfoList.Add(errInfo);
                    return staInfo;
                }
            }
        }
        /// <summary>
        /// Registers application details information for login.
        /// </summary>
        /// <param name="inputData">Data input by AppReqExtSetApplicationDetails</param>
        /// <param name="outputData">Data output by AppResExtSetApplicationDetails</param>
        /// <returns>StatusInfo</returns>
        public StatusInfo AppReqExtSetApplicationDetails(AppReqExtSetApplicationDetails inputData, ref AppResExtSetApplicationDetails outputData)
        {
            StatusInfo staInfo = new StatusInfo();
            Fault fault = new Fault();

            // The data model names several elements differently from the message the device
            // receives, so the serialized string is rewritten before sending;
            // AppReqExtGetApplicationDetails applies the reverse renaming to its reply.
            string s = inputData.XmlSerialize();
            // These patterns include the surrounding > and <, so ScreenAuthentication is renamed
            // to Authentication only where the tag directly follows and precedes another tag with
            // nothing in between; for example "<Screen><ScreenAuthentication><X/>" becomes
            // "<Screen><Authentication><X/>", while the same tag preceded by a newline or text is
            // left as it is.
            s = s.Replace("></ScreenAuthentication><", "></Authentication><").Replace("><ScreenAuthentication><", "><Authentication><").Replace("><ScreenAuthentication/><", "><Authentication/><");
            // AuthenticationControlList becomes ControlList under the same adjacency rule, for the
            // closing, opening and empty-element forms.
            s = s.Replace("></AuthenticationControlList><", "></ControlList><").Replace("><AuthenticationControlList><", "><ControlList><").Replace("><AuthenticationControlList/><", "><ControlList/><");
            // WebDavSslSetting becomes SslSetting, again only where it sits directly between two
            // tags.
            s = s.Replace("></WebDavSslSetting><", "></SslSetting><").Replace("><WebDavSslSetting><", "><SslSetting><").Replace("><WebDavSslSetting/><", "><SslSetting/><");
            // The ScreenParts renamings below apply wherever the exact tag text occurs, with no
            // adjacency requirement. Because every pattern ends in > or />, "<ScreenPartsControl>"
            // never matches inside "<ScreenPartsControlList>", so these six replacements give the
            // same result in any order.
            s = s.Replace("<ScreenPartsControlList/>", "<ControlList/>");
            s = s.Replace("<ScreenPartsControlList>", "<ControlList>");
            s = s.Replace("</ScreenPartsControlList>", "</ControlList>");
            s = s.Replace("<ScreenPartsControl/>", "<Control/>");
            s = s.Replace("<ScreenPartsControl>", "<Control>");
            s = s.Replace("</ScreenPartsControl>", "</Control>");
            // The rewritten string s, not a fresh XmlSerialize result, is what is sent; both
            // ScreenPartsControlList and AuthenticationControlList reach the device as
            // ControlList.
            String messageXmlString = m_AppRequest.Request(inputData.GetType().Name, 0, 0, s, m_FunctionVersion);
            if (CheckFault(messageXmlString, ref fault ))
            {
                staInfo.TotalStatus = "2";
                staInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo errInfo = new StatusErrorInfo();
                errInfo.ProcessName = inputData.GetType().Name;
                errInfo.StatusID = "2";
                errInfo.Fault = fault;
                staInfo.ErrorInfoList.Add(errInfo);
                return staInfo;
            }
            else
            {
                // The reply is deserialized as received; no reverse renaming is applied on this
                // path.
                outputData = outputData.XmlDeserialize(messageXmlString);
                if (outputData.Result.ResultInfo.Equals("1"))
                {
                    staInfo.TotalStatus = "1";
                    return staInfo;
                }
                else
                {
                    staInfo.TotalStatus = "2";
                    staInfo.ErrorInfoList = new ErrorInfoList();
                    StatusErrorInfo errInfo = new StatusErrorInfo();
                    errInfo.ProcessName = inputData.GetType().Name;
                    errInfo.StatusID = "1";
                    errInfo.Result = outputData.Result;
                    staInfo.ErrorInfoList.Add(errInfo);
                    return staInfo;
                }
            }
        }
        /// <summary>
        /// Acquires a list of applications for login.
        /// </summary>
        /// <param name="inputData">Data input by AppReqExtGetApplicationList</param>
        /// <param name="outputData">Data output by AppResExtGetApplicationList</param>
        /// <returns>StatusInfo</returns>
        public StatusInfo AppReqExtGetApplicationList(AppReqExtGetApplicationList inputData, ref AppResExtGetApplicationList outputData)
        {
            StatusInfo staInfo = new StatusInfo();
            Fault fault = new Fault();
            // Sent as "AppReqExtGetApplicationList" with the body exactly as XmlSerialize produced
            // it.
            String messageXmlString = m_AppRequest.Request(inputData.GetType().Name, 0, 0, inputData.XmlSerialize(), m_FunctionVersion);     
            if (CheckFault(messageXmlString, ref fault ))
            {
                staInfo.TotalStatus = "2";
                staInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo errInfo = new StatusErrorInfo();
                errInfo.ProcessName = inputData.GetType().Name;
                errInfo.StatusID = "2";
                errInfo.Fault = fault;
                staInfo.ErrorInfoList.Add(errInfo);
                return staInfo;
            }
            else
            {
                // The returned list is only available through outputData; a failure result still
                // replaces outputData, so its fields then reflect the failing reply.
                outputData = outputData.XmlDeserialize(messageXmlString);
                if (outputData.Result.ResultInfo.Equals("1"))
                {
                    staInfo.TotalStatus = "1";
                    return staInfo;
                }
                else
                {
                    staInfo.TotalStatus = "2";
                    staInfo.ErrorInfoList = new ErrorInfoList();
                    StatusErrorInfo errInfo = new StatusErrorInfo();
                    errInfo.ProcessName = inputData.GetType().Name;
                    errInfo.StatusID = "1";
                    errInfo.Result = outputData.Result;
                    staInfo.ErrorInfoList.Add(errInfo);
                    return staInfo;
                }
            }
        }
        /// <summary>
        /// Acquires application details information for login.
        /// </summary>
        /// <param name="inputData">Data input by AppReqExtGetApplicationDetails</param>
        /// <param name="outputData">Data output by AppResExtGetApplicationDetails</param>
        /// <returns>StatusInfo</returns>
        public StatusInfo AppReqExtGetApplicationDetails(AppReqExtGetApplicationDetails inputData, ref AppResExtGetApplicationDetails outputData)
        {
            StatusInfo staInfo = new StatusInfo();
            Fault fault = new Fault();
            // Unlike the other operations, the reply is parsed and rewritten before the fault
            // check and deserialization, so even a fault reply passes through LoadXml below, and
            // malformed XML throws there.
            String messageXmlString = m_AppRequest.Request(inputData.GetType().Name, 0, 0, inputData.XmlSerialize(), m_FunctionVersion);
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            // Keeps whitespace-only text nodes, so the reply's indentation survives
            // re-serialization through OuterXml.
            doc.PreserveWhitespace = true;
            doc.LoadXml(messageXmlString);
            // GetElementsByTagName matches by name across the whole document, so a Screen element
            // at any depth is processed.
            XmlNodeList screenNodes = doc.GetElementsByTagName("Screen");
            foreach (XmlNode node in screenNodes)
            {
                // Inside each Screen, Authentication becomes ScreenAuthentication; XmlDocument
                // writes an empty element in InnerXml as "<Authentication />" with a space, which
                // is why that form is searched for. Assigning InnerXml reparses the edited text
                // into new child nodes; for example "<Screen><Authentication><ControlList
                // /></Authentication></Screen>" ends up with inner XML
                // "<ScreenAuthentication><ControlList /></ScreenAuthentication>".
                node.InnerXml = node.InnerXml.Replace("</Authentication>", "</ScreenAuthentication>").Replace("<Authentication>", "<ScreenAuthentication>").Replace("<Authentication />", "<ScreenAuthentication/>");
            }
        
            // Within each ScreenPartsList, ControlList and Control become ScreenPartsControlList
            // and ScreenPartsControl; the Control patterns end in > or />, so they never match a
            // ControlList tag.
            XmlNodeList screenPartsListNodes = doc.GetElementsByTagName("ScreenPartsList");
            foreach (XmlNode node in screenPartsListNodes)
            {
                node.InnerXml = node.InnerXml.Replace("<ControlList>", "<ScreenPartsControlList>")
                    .Replace("</ControlList>", "</ScreenPartsControlList>")
                    .Replace("<ControlList />", "<ScreenPartsControlList/>")
                    .Replace("<Control>", "<ScreenPartsControl>")
                    .Replace("</Control>", "</ScreenPartsControl>")
                    .Replace("<Control />", "<ScreenPartsControl/>");
            }
            
            // This loop runs after the Screen loop, so Authentication elements inside a Screen
            // have already become ScreenAuthentication and are not found; only the remaining
            // Authentication elements get ControlList renamed to AuthenticationControlList.
            // Running it before the Screen loop would change which ControlList elements are
            // renamed.
            XmlNodeList authenticationNodes = doc.GetElementsByTagName("Authentication");
            // The list returned by GetElementsByTagName is live; copying it with ToList fixes the
            // set of nodes before any InnerXml assignment rebuilds parts of the tree.
            foreach (XmlNode node in authenticationNodes.Cast<XmlNode>().ToList())
            {
                node.InnerXml = node.InnerXml.Replace("</ControlList>", "</AuthenticationControlList>").Replace("<ControlList>", "<AuthenticationControlList>").Replace("<ControlList />", "<AuthenticationControlList/>");
            }
            
            // SslSetting under any WebDavConfiguration becomes WebDavSslSetting, the name that
            // AppReqExtSetApplicationDetails turns back into SslSetting when sending.
            XmlNodeList webDavConfigurationNodes = doc.GetElementsByTagName("WebDavConfiguration");
            foreach (XmlNode node in webDavConfigurationNodes)
            {
                node.InnerXml = node.InnerXml.Replace("</SslSetting>", "</WebDavSslSetting>").Replace("<SslSetting>", "<WebDavSslSetting>").Replace("<SslSetting />", "<WebDavSslSetting/>");
            }
                
            
            // The edited tree is turned back into a string, and both CheckFault and XmlDeserialize
            // work on this rewritten text rather than on the raw reply.
            messageXmlString = doc.OuterXml;
            if (CheckFault(messageXmlString, ref fault ))
            {
                staInfo.TotalStatus = "2";
                staInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo errInfo = new StatusErrorInfo();
                errInfo.ProcessName = inputData.GetType().Name;
                errInfo.StatusID = "2";
                errInfo.Fault = fault;
                staInfo.ErrorInfoList.Add(errInfo);
                return staInfo;
            }
            else
            {

                // After the renaming above, the response type sees ScreenAuthentication,
                // ScreenPartsControlList, ScreenPartsControl, AuthenticationControlList and
                // WebDavSslSetting where the raw reply used the generic names.
                outputData = outputData.XmlDeserialize(messageXmlString);

                if (outputData.Result.ResultInfo.Equals("1"))
                {
                    staInfo.TotalStatus = "1";
                    return staInfo;
                }
                else
                {
                    staInfo.TotalStatus = "2";
                    staInfo.ErrorInfoList = new ErrorInfoList();
                    StatusErrorInfo errInfo = new StatusErrorInfo();
                    errInfo.ProcessName = inputData.GetType().Name;
                    errInfo.StatusID = "1";
                    errInfo.Result = outputData.Result;
                    staInfo.ErrorInfoList.Add(errInfo);
                    return staInfo;
                }
            }
        }
        /// <summary>
        /// Deletes registered application information for login.
        /// </summary>
        /// <param name="inputData">Data input by AppReqExtDeleteApplication</param>
        /// <param name="outputData">Data output by AppResExtDeleteApplication</param>
        /// <returns>StatusInfo</returns>
        public StatusInfo AppReqExtDeleteApplication(AppReqExtDeleteApplication inputData, ref AppResExtDeleteApplication outputData)
        {
            StatusInfo staInfo = new StatusInfo();
            Fault fault = new Fault();
            // Exceptions from Request, CheckFault or XmlDeserialize are not caught anywhere in
            // this class, so a transport or parse failure surfaces to the caller as an exception,
            // never as TotalStatus "2".
            String messageXmlString = m_AppRequest.Request(inputData.GetType().Name, 0, 0, inputData.XmlSerialize(), m_FunctionVersion);  
            if (CheckFault(messageXmlString, ref fault ))
            {
                staInfo.TotalStatus = "2";
                staInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo errInfo = new StatusErrorInfo();
                errInfo.ProcessName = inputData.GetType().Name;
                errInfo.StatusID = "2";
                errInfo.Fault = fault;
                staInfo.ErrorInfoList.Add(errInfo);
                return staInfo;
            }
            else
            {
                outputData = outputData.XmlDeserialize(messageXmlString);
                // StatusID "1" in an error entry and TotalStatus "1" mean different things: the
                // former is the result-error kind, the latter overall success.
                if (outputData.Result.ResultInfo.Equals("1"))
                {
                    staInfo.TotalStatus = "1";
                    return staInfo;
                }
                else
                {
                    staInfo.TotalStatus = "2";
                    staInfo.ErrorInfoList = new ErrorInfoList();
                    StatusErrorInfo errInfo = new StatusErrorInfo();
                    errInfo.ProcessName = inputData.GetType().Name;
                    errInfo.StatusID = "1";
                    errInfo.Result = outputData.Result;
                    staInfo.ErrorInfoList.Add(errInfo);
                    return staInfo;
                }
            }
        }
        /// <summary>
        /// Registers a custom icon for login.
        /// </summary>
        /// <param name="inputData">Data input by AppReqExtSetIcon</param>
        /// <param name="outputData">Data output by AppResExtSetIcon</param>
        /// <returns>StatusInfo</returns>
        public StatusInfo AppReqExtSetIcon(AppReqExtSetIcon inputData, ref AppResExtSetIcon outputData)
        {
            StatusInfo staInfo = new StatusInfo();
            Fault fault = new Fault();
            // This overload also passes inputData.FileStream and inputData.theSignedForm to
            // Request and returns a response object; only its OpenAPIMessageString is kept here,
            // whereas AppReqExtGetIcon also needs the attachment.
            String messageXmlString = m_AppRequest.Request(inputData.GetType().Name, 0, 0, inputData.XmlSerialize(), m_FunctionVersion, inputData.FileStream, inputData.theSignedForm).OpenAPIMessageString;
            // From here on the flow matches the string-based operations; the attachment plays no
            // further part in the outcome.
            if (CheckFault(messageXmlString, ref fault ))
            {
                staInfo.TotalStatus = "2";
                staInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo errInfo = new StatusErrorInfo();
                errInfo.ProcessName = inputData.GetType().Name;
                errInfo.StatusID = "2";
                errInfo.Fault = fault;
                staInfo.ErrorInfoList.Add(errInfo);
                return staInfo;
            }
            else
            {
                outputData = outputData.XmlDeserialize(messageXmlString);
                if (outputData.Result.ResultInfo.Equals("1"))
                {
                    staInfo.TotalStatus = "1";
                    return staInfo;
                }
                else
                {
                    staInfo.TotalStatus = "2";
                    staInfo.ErrorInfoList = new ErrorInfoList();
                    StatusErrorInfo errInfo = new StatusErrorInfo();
                    errInfo.ProcessName = inputData.GetType().Name;
                    errInfo.StatusID = "1";
                    errInfo.Result = outputData.Result;
                    staInfo.ErrorInfoList.Add(errInfo);
                    return staInfo;
                }
            }
        }
        /// <summary>
        /// Acquires the custom icon registered for login.
        /// </summary>
        /// <param name="inputData">Data input by AppReqExtGetIcon</param>
        /// <param name="outputData">Data output by AppResExtGetIcon</param>
        /// <returns>StatusInfo</returns>
        public StatusInfo AppReqExtGetIcon(AppReqExtGetIcon inputData, ref AppResExtGetIcon outputData)
        {
            StatusInfo staInfo = new StatusInfo();
            Fault fault = new Fault();
            // Uses the overload that returns the whole AppResponse, with null for both extra
            // arguments, so the reply's attached stream stays reachable after the message text is
            // extracted.
            AppResponse appResponse = m_AppRequest.Request(inputData.GetType().Name, 0, 0, inputData.XmlSerialize(), m_FunctionVersion, null, null);
            // Only the message text goes through the fault check and deserialization; the
            // attachment is handled separately below.
            String messageXmlString = appResponse.OpenAPIMessageString;
            if (CheckFault(messageXmlString, ref fault ))
            {
                staInfo.TotalStatus = "2";
                staInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo errInfo = new StatusErrorInfo();
                errInfo.ProcessName = inputData.GetType().Name;
                errInfo.StatusID = "2";
                errInfo.Fault = fault;
                staInfo.ErrorInfoList.Add(errInfo);
                return staInfo;
            }
            else
            {
                outputData = outputData.XmlDeserialize(messageXmlString);
                if (outputData.Result.ResultInfo.Equals("1"))
                {
                    staInfo.TotalStatus = "1";
                    // The stream is assigned after XmlDeserialize has replaced outputData, because
                    // anything set on the caller's old object would not carry over; on a fault or
                    // a ResultInfo other than "1", FileStream is not set from the reply.
                    outputData.FileStream = appResponse.AttachStream;
                    return staInfo;
                }
                else
                {
                    staInfo.TotalStatus = "2";
                    staInfo.ErrorInfoList = new ErrorInfoList();
                    StatusErrorInfo errInfo = new StatusErrorInfo();
                    errInfo.ProcessName = inputData.GetType().Name;
                    errInfo.StatusID = "1";
                    errInfo.Result = outputData.Result;
                    staInfo.ErrorInfoList.Add(errInfo);
                    return staInfo;
                }
            }
        }
        /// <summary>
        /// Registers customized control information for login.
        /// </summary>
        /// <param name="inputData">Data input by AppReqExtSetCustomControl</param>
        /// <param name="outputData">Data output by AppResExtSetCustomControl</param>
        /// <returns>StatusInfo</returns>
        public StatusInfo AppReqExtSetCustomControl(AppReqExtSetCustomControl inputData, ref AppResExtSetCustomControl outputData)
        {
            StatusInfo staInfo = new StatusInfo();
            Fault fault = new Fault();
            // Uses the string-returning Request overload; no attachment or signed form is passed.
            String messageXmlString = m_AppRequest.Request(inputData.GetType().Name, 0, 0, inputData.XmlSerialize(), m_FunctionVersion);
            if (CheckFault(messageXmlString, ref fault ))
            {
                staInfo.TotalStatus = "2";
                staInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo errInfo = new StatusErrorInfo();
                errInfo.ProcessName = inputData.GetType().Name;
                errInfo.StatusID = "2";
                errInfo.Fault = fault;
                staInfo.ErrorInfoList.Add(errInfo);
                return staInfo;
            }
            else
            {
                outputData = outputData.XmlDeserialize(messageXmlString);
                // Each call builds its own StatusInfo, so results from earlier calls are never
                // merged into it, and ErrorInfoList holds exactly one entry on either failure
                // path.
                if (outputData.Result.ResultInfo.Equals("1"))
                {
                    staInfo.TotalStatus = "1";
                    return staInfo;
                }
                else
                {
                    staInfo.TotalStatus = "2";
                    staInfo.ErrorInfoList = new ErrorInfoList();
                    StatusErrorInfo errInfo = new StatusErrorInfo();
                    errInfo.ProcessName = inputData.GetType().Name;
                    errInfo.StatusID = "1";
                    errInfo.Result = outputData.Result;
                    staInfo.ErrorInfoList.Add(errInfo);
                    return staInfo;
                }
            }
        }
        /// <summary>
        /// Acquires the customized control information registered for login.
        /// </summary>
        /// <param name="inputData">Data input by AppReqExtGetCustomControl</param>
        /// <param name="outputData">Data output by AppResExtGetCustomControl</param>
        /// <returns>StatusInfo</returns>
        public StatusInfo AppReqExtGetCustomControl(AppReqExtGetCustomControl inputData, ref AppResExtGetCustomControl outputData)
        {
            StatusInfo staInfo = new StatusInfo();
            Fault fault = new Fault();
            // Operation name "AppReqExtGetCustomControl"; the reply is deserialized without any
            // element renaming.
            String messageXmlString = m_AppRequest.Request(inputData.GetType().Name, 0, 0, inputData.XmlSerialize(), m_FunctionVersion);
            if (CheckFault(messageXmlString, ref fault ))
            {
                staInfo.TotalStatus = "2";
                staInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo errInfo = new StatusErrorInfo();
                errInfo.ProcessName = inputData.GetType().Name;
                errInfo.StatusID = "2";
                errInfo.Fault = fault;
                staInfo.ErrorInfoList.Add(errInfo);
                return staInfo;
            }
            else
            {
                outputData = outputData.XmlDeserialize(messageXmlString);
                // The registered control information is read from outputData once this test has
                // passed.
                if (outputData.Result.ResultInfo.Equals("1"))
                {
                    staInfo.TotalStatus = "1";
                    return staInfo;
                }
                else
                {
                    staInfo.TotalStatus = "2";
                    staInfo.ErrorInfoList = new ErrorInfoList();
                    StatusErrorInfo errInfo = new StatusErrorInfo();
                    errInfo.ProcessName = inputData.GetType().Name;
                    errInfo.StatusID = "1";
                    errInfo.Result = outputData.Result;
                    staInfo.ErrorInfoList.Add(errInfo);
                    return staInfo;
                }
            }
        }
        /// <summary>
        /// Registers languages information for login.
        /// </summary>
        /// <param name="inputData">Data input by AppReqExtSetLanguageData</param>
        /// <param name="outputData">Data output by AppResExtSetLanguageData</param>
        /// <returns>StatusInfo</returns>
        public StatusInfo AppReqExtSetLanguageData(AppReqExtSetLanguageData inputData, ref AppResExtSetLanguageData outputData)
        {
            StatusInfo staInfo = new StatusInfo();
            Fault fault = new Fault();
 
            // Before sending, ScreenListScreen, ScreenListLinkButton and ScreenListLinkButtonList
            // are renamed to Screen, LinkButton and LinkButtonList in closing, opening and empty
            // forms. Each pattern ends in > or />, so "<ScreenListLinkButton>" never matches the
            // start of "<ScreenListLinkButtonList>" and the order of the replacements does not
            // matter; for example "<ScreenListLinkButtonList><ScreenListLinkButton>" becomes
            // "<LinkButtonList><LinkButton>".
            String messageXmlString = inputData.XmlSerialize().Replace("</ScreenListScreen>", "</Screen>").Replace("<ScreenListScreen>", "<Screen>").Replace("<ScreenListScreen/>", "<Screen/>").Replace("</ScreenListLinkButton>", "</LinkButton>").Replace("<ScreenListLinkButton>", "<LinkButton>").Replace("<ScreenListLinkButton/>", "<LinkButton/>").Replace("</ScreenListLinkButtonList>", "</LinkButtonList>").Replace("<ScreenListLinkButtonList>", "<LinkButtonList>").Replace("<ScreenListLinkButtonList/>", "<LinkButtonList/>");
            
            // messageXmlString first holds the rewritten request and is then overwritten with the
            // reply, which is deserialized without reverse renaming.
            messageXmlString = m_AppRequest.Request(inputData.GetType().Name, 0, 0, messageXmlString, m_FunctionVersion);       
            if (CheckFault(messageXmlString, ref fault ))
            {
                staInfo.TotalStatus = "2";
                staInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo errInfo = new StatusErrorInfo();
                errInfo.ProcessName = inputData.GetType().Name;
                errInfo.StatusID = "2";
                errInfo.Fault = fault;
                staInfo.ErrorInfoList.Add(errInfo);
                return staInfo;
            }
            else
            {
                outputData = outputData.XmlDeserialize(messageXmlString);
                if (outputData.Result.ResultInfo.Equals("1"))
                {
                    staInfo.TotalStatus = "1";
                    return staInfo;
                }
                else
                {
                    staInfo.TotalStatus = "2";
                    staInfo.ErrorInfoList = new ErrorInfoList();
                    StatusErrorInfo errInfo = new StatusErrorInfo();
                    errInfo.ProcessName = inputData.GetType().Name;
                    errInfo.StatusID = "1";
                    errInfo.Result = outputData.Result;
                    staInfo.ErrorInfoList.Add(errInfo);
                    return staInfo;
                }
            }
        }
        /// <summary>
        /// Acquires the language information registered for login.
        /// </summary>
        /// <param name="inputData">Data input by AppReqExtGetLanguageData</param>
        /// <param name="outputData">Data output by AppResExtGetLanguageData</param>
        /// <returns>StatusInfo</returns>
        public StatusInfo AppReqExtGetLanguageData(AppReqExtGetLanguageData inputData, ref AppResExtGetLanguageData outputData)
        {
            StatusInfo staInfo = new StatusInfo();
            Fault fault = new Fault();
            // The reply is deserialized as received; no Screen or LinkButton renaming is applied
            // in either direction here.
            String messageXmlString = m_AppRequest.Request(inputData.GetType().Name, 0, 0, inputData.XmlSerialize(), m_FunctionVersion);       
            if (CheckFault(messageXmlString, ref fault ))
            {
                staInfo.TotalStatus = "2";
                staInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo errInfo = new StatusErrorInfo();
                errInfo.ProcessName = inputData.GetType().Name;
                errInfo.StatusID = "2";
                errInfo.Fault = fault;
                staInfo.ErrorInfoList.Add(errInfo);
                return staInfo;
            }
            else
            {
                outputData = outputData.XmlDeserialize(messageXmlString);
                // A language entry the device cannot supply shows up only as a ResultInfo other
                // than "1", reported through the Result in the error entry.
                if (outputData.Result.ResultInfo.Equals("1"))
                {
                    staInfo.TotalStatus = "1";
                    return staInfo;
                }
                else
                {
                    staInfo.TotalStatus = "2";
                    staInfo.ErrorInfoList = new ErrorInfoList();
                    StatusErrorInfo errInfo = new StatusErrorInfo();
                    errInfo.ProcessName = inputData.GetType().Name;
                    errInfo.StatusID = "1";
                    errInfo.Result = outputData.Result;
                    staInfo.ErrorInfoList.Add(errInfo);
                    return staInfo;
                }
            }
        }
        /// <summary>
        /// Deletes language information for login.
        /// </summary>
        /// <param name="inputData">Data input by AppReqExtDeleteLanguageData</param>
        /// <param name="outputData">Data output by AppResExtDeleteLanguageData</param>
        /// <returns>StatusInfo</returns>
        public StatusInfo AppReqExtDeleteLanguageData(AppReqExtDeleteLanguageData inputData, ref AppResExtDeleteLanguageData outputData)
        {
            StatusInfo staInfo = new StatusInfo();
            Fault fault = new Fault();
            // Operation "AppReqExtDeleteLanguageData"; on a fault the caller's outputData keeps
            // the object it passed in.
            String messageXmlString = m_AppRequest.Request(inputData.GetType().Name, 0, 0, inputData.XmlSerialize(), m_FunctionVersion);
            if (CheckFault(messageXmlString, ref fault ))
            {
                staInfo.TotalStatus = "2";
                staInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo errInfo = new StatusErrorInfo();
                errInfo.ProcessName = inputData.GetType().Name;
                errInfo.StatusID = "2";
                errInfo.Fault = fault;
                staInfo.ErrorInfoList.Add(errInfo);
                return staInfo;
            }
            else
            {
                outputData = outputData.XmlDeserialize(messageXmlString);
                // The deletion counts as successful only when the reply's ResultInfo is exactly
                // "1".
                if (outputData.Result.ResultInfo.Equals("1"))
                {
                    staInfo.TotalStatus = "1";
                    return staInfo;
                }
                else
                {
                    staInfo.TotalStatus = "2";
                    staInfo.ErrorInfoList = new ErrorInfoList();
                    StatusErrorInfo errInfo = new StatusErrorInfo();
                    errInfo.ProcessName = inputData.GetType().Name;
                    errInfo.StatusID = "1";
                    errInfo.Result = outputData.Result;
                    staInfo.ErrorInfoList.Add(errInfo);
                    return staInfo;
                }
            }
        }
        /// <summary>
        /// Registers application setting information for login.
        /// </summary>
        /// <param name="inputData">Data input by AppReqExtSetCustomApplicationSetting</param>
        /// <param name="outputData">Data output by AppResExtSetCustomApplicationSetting</param>
        /// <returns>StatusInfo</returns>
        public StatusInfo AppReqExtSetCustomApplicationSetting(AppReqExtSetCustomApplicationSetting inputData, ref AppResExtSetCustomApplicationSetting outputData)
        {
            StatusInfo staInfo = new StatusInfo();
            Fault fault = new Fault();
            // Operation name "AppReqExtSetCustomApplicationSetting", with the function version
            // configured at the time of this call.
            String messageXmlString = m_AppRequest.Request(inputData.GetType().Name, 0, 0, inputData.XmlSerialize(), m_FunctionVersion);  
            if (CheckFault(messageXmlString, ref fault ))
            {
                staInfo.TotalStatus = "2";
                staInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo errInfo = new StatusErrorInfo();
                errInfo.ProcessName = inputData.GetType().Name;
                errInfo.StatusID = "2";
                errInfo.Fault = fault;
                staInfo.ErrorInfoList.Add(errInfo);
                return staInfo;
            }
            else 
            {
                outputData = outputData.XmlDeserialize(messageXmlString);
                // A non-fault reply always replaces outputData before this test, so the caller can
                // inspect the device's Result even when the setting was refused.
                if (outputData.Result.ResultInfo.Equals("1"))
                {
                    staInfo.TotalStatus = "1";
                    return staInfo;
                }
                else
                {
                    staInfo.TotalStatus = "2";
                    staInfo.ErrorInfoList = new ErrorInfoList();
                    StatusErrorInfo errInfo = new StatusErrorInfo();
                    errInfo.ProcessName = inputData.GetType().Name;
                    errInfo.StatusID = "1";
                    errInfo.Result = outputData.Result;
                    staInfo.ErrorInfoList.Add(errInfo);
                    return staInfo;
                }
            }
        }
        /// <summary>
        /// Acquires application setting information for login.
        /// </summary>
        /// <param name="inputData">Data input by AppReqExtGetCustomApplicationSetting</param>
        /// <param name="outputData">Data output by AppResExtGetCustomApplicationSetting</param>
        /// <returns>StatusInfo</returns>
        public StatusInfo AppReqExtGetCustomApplicationSetting(AppReqExtGetCustomApplicationSetting inputData, ref AppResExtGetCustomApplicationSetting outputData )
        {
            StatusInfo staInfo = new StatusInfo();
            Fault fault = new Fault();
            // Same flow as the setter above; the acquired settings arrive only through the
            // deserialized outputData.
            String messageXmlString = m_AppRequest.Request(inputData.GetType().Name, 0, 0, inputData.XmlSerialize(), m_FunctionVersion);       
            if (CheckFault(messageXmlString, ref fault ))
            {
                staInfo.TotalStatus = "2";
                staInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo errInfo = new StatusErrorInfo();
                errInfo.ProcessName = inputData.GetType().Name;
                errInfo.StatusID = "2";
                errInfo.Fault = fault;
                staInfo.ErrorInfoList.Add(errInfo);
                return staInfo;
            }
            else 
            {
                outputData = outputData.XmlDeserialize(messageXmlString);
                // Only the exact ResultInfo "1" is success; any other value produces a StatusID
                // "1" entry.
                if (outputData.Result.ResultInfo.Equals("1"))
                {
                    staInfo.TotalStatus = "1";
                    return staInfo;
                }
                else
                {
                    staInfo.TotalStatus = "2";
                    staInfo.ErrorInfoList = new ErrorInfoList();
                    StatusErrorInfo errInfo = new StatusErrorInfo();
                    errInfo.ProcessName = inputData.GetType().Name;
                    errInfo.StatusID = "1";
                    errInfo.Result = outputData.Result;
                    staInfo.ErrorInfoList.Add(errInfo);
                    return staInfo;
                }
            }
        }
        /// <summary>
        /// Registers device setting information for login.
        /// </summary>
        /// <param name="inputData">Data input by AppReqExtSetDeviceSetting</param>
        /// <param name="outputData">Data output by AppResExtSetDeviceSetting</param>
        /// <returns>StatusInfo</returns>
        public StatusInfo AppReqExtSetDeviceSetting(AppReqExtSetDeviceSetting inputData, ref AppResExtSetDeviceSetting outputData)
        {
            StatusInfo staInfo = new StatusInfo();
            Fault fault = new Fault();
            // Operation "AppReqExtSetDeviceSetting"; port, timeout, SSL and proxy come from the
            // most recent DeviceCommunicationSetting assignment.
            String messageXmlString = m_AppRequest.Request(inputData.GetType().Name, 0, 0, inputData.XmlSerialize(), m_FunctionVersion); 
            if (CheckFault(messageXmlString, ref fault ))
            {
                staInfo.TotalStatus = "2";
                staInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo errInfo = new StatusErrorInfo();
                errInfo.ProcessName = inputData.GetType().Name;
                errInfo.StatusID = "2";
                errInfo.Fault = fault;
                staInfo.ErrorInfoList.Add(errInfo);
                return staInfo;
            }
            else
            {
                outputData = outputData.XmlDeserialize(messageXmlString);
                // ErrorInfoList is left unset on this success path, so callers should test
                // TotalStatus before reading it.
                if (outputData.Result.ResultInfo.Equals("1"))
                {
                    staInfo.TotalStatus = "1";
                    return staInfo;
                }
                else
                {
                    staInfo.TotalStatus = "2";
                    staInfo.ErrorInfoList = new ErrorInfoList();
                    StatusErrorInfo errInfo = new StatusErrorInfo();
                    errInfo.ProcessName = inputData.GetType().Name;
                    errInfo.StatusID = "1";
                    errInfo.Result = outputData.Result;
                    staInfo.ErrorInfoList.Add(errInfo);
                    return staInfo;
                }
            }
        }
        /// <summary>
        /// Acquires device setting information for login.
        /// </summary>
        /// <param name="inputData">Data input by AppReqExtGetDeviceSetting</param>
        /// <param name="outputData">Data output by AppResExtGetDeviceSetting</param>
        /// <returns>StatusInfo</returns>
        public StatusInfo AppReqExtGetDeviceSetting(AppReqExtGetDeviceSetting inputData, ref AppResExtGetDeviceSetting outputData)
        {
            StatusInfo staInfo = new StatusInfo();
            Fault fault = new Fault();
            // Operation name "AppReqExtGetDeviceSetting"; the reply goes straight to CheckFault
            // with no rewriting.
            String messageXmlString = m_AppRequest.Request(inputData.GetType().Name, 0, 0, inputData.XmlSerialize(), m_FunctionVersion ); 
            if (CheckFault(messageXmlString, ref fault ))
            {
                staInfo.TotalStatus = "2";
                staInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo errInfo = new StatusErrorInfo();
                errInfo.ProcessName = inputData.GetType().Name;
                errInfo.StatusID = "2";
                errInfo.Fault = fault;
                staInfo.ErrorInfoList.Add(errInfo);
                return staInfo;
            }
            else
            {
                outputData = outputData.XmlDeserialize(messageXmlString); 
                // The device settings are read from outputData after a TotalStatus of "1".
                if (outputData.Result.ResultInfo.Equals("1"))
                {
                    staInfo.TotalStatus = "1";
                    return staInfo;
                }
                else
                {
                    staInfo.TotalStatus = "2";
                    staInfo.ErrorInfoList = new ErrorInfoList();
                    StatusErrorInfo errInfo = new StatusErrorInfo();
                    errInfo.ProcessName = inputData.GetType().Name;
                    errInfo.StatusID = "1";
                    errInfo.Result = outputData.Result;
                    staInfo.ErrorInfoList.Add(errInfo);
                    return staInfo;
                }
            }
        }
        /// <summary>
        /// Reboots.
        /// </summary>
        /// <param name="inputData">Data input by AppReqExtReboot</param>
        /// <param name="outputData">Data output by AppResExtReboot</param>
        /// <returns>StatusInfo</returns>
        public StatusInfo AppReqExtReboot(AppReqExtReboot inputData, ref AppResExtReboot outputData)
        {
            StatusInfo staInfo = new StatusInfo();
            Fault fault = new Fault();
            // The method returns only after Request has produced a reply string; that string is
            // then checked and deserialized like every other operation's reply.
            String messageXmlString = m_AppRequest.Request(inputData.GetType().Name, 0, 0, inputData.XmlSerialize(), m_FunctionVersion); 
            if (CheckFault(messageXmlString, ref fault ))
            {
                staInfo.TotalStatus = "2";
                staInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo errInfo = new StatusErrorInfo();
                errInfo.ProcessName = inputData.GetType().Name;
                errInfo.StatusID = "2";
                errInfo.Fault = fault;
                staInfo.ErrorInfoList.Add(errInfo);
                return staInfo;
            }
            else
            {
                outputData = outputData.XmlDeserialize(messageXmlString);
                // TotalStatus follows the reply's ResultInfo exactly as in the other operations.
                if (outputData.Result.ResultInfo.Equals("1"))
                {
                    staInfo.TotalStatus = "1";
                    return staInfo;
                }
                else
                {
                    staInfo.TotalStatus = "2";
                    staInfo.ErrorInfoList = new ErrorInfoList();
                    StatusErrorInfo errInfo = new StatusErrorInfo();
                    errInfo.ProcessName = inputData.GetType().Name;
                    errInfo.StatusID = "1";
                    errInfo.Result = outputData.Result;
                    staInfo.ErrorInfoList.Add(errInfo);
                    return staInfo;
                }
            }
        }
        /// <summary>
        /// Registers Account Map Configuration information for login.
        /// </summary>
        /// <param name="inputData">Data input by AppReqExtSetAccountMapConfiguration</param>
        /// <param name="outputData">Data output by AppResExtSetAccountMapConfiguration</param>
        /// <returns>StatusInfo</returns>
        public StatusInfo AppReqExtSetAccountMapConfiguration(AppReqExtSetAccountMapConfiguration inputData, ref AppResExtSetAccountMapConfiguration outputData)
        {
            StatusInfo staInfo = new StatusInfo();
            Fault fault = new Fault();
            // Operation "AppReqExtSetAccountMapConfiguration", sent with the unmodified serialized
            // request.
            String messageXmlString = m_AppRequest.Request(inputData.GetType().Name, 0, 0, inputData.XmlSerialize(), m_FunctionVersion); 
            if (CheckFault(messageXmlString, ref fault ))
            {
                staInfo.TotalStatus = "2";
                staInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo errInfo = new StatusErrorInfo();
                errInfo.ProcessName = inputData.GetType().Name;
                errInfo.StatusID = "2";
                errInfo.Fault = fault;
                staInfo.ErrorInfoList.Add(errInfo);
                return staInfo;
            }
            else
            {
                outputData = outputData.XmlDeserialize(messageXmlString); 
                // On a ResultInfo other than "1", ProcessName below records
                // "AppReqExtSetAccountMapConfiguration" as the failing operation.
                if (outputData.Result.ResultInfo.Equals("1"))
                {
                    staInfo.TotalStatus = "1";
                    return staInfo;
                }
                else
                {
                    staInfo.TotalStatus = "2";
                    staInfo.ErrorInfoList = new ErrorInfoList();
                    StatusErrorInfo errInfo = new StatusErrorInfo();
                    errInfo.ProcessName = inputData.GetType().Name;
                    errInfo.StatusID = "1";
                    errInfo.Result = outputData.Result;
                    staInfo.ErrorInfoList.Add(errInfo);
                    return staInfo;
                }
            }
        }
        /// <summary>
        /// Acquires Account Map Configuration information for login.
        /// </summary>
        /// <param name="inputData">Data input by AppReqExtGetAccountMapConfiguration</param>
        /// <param name="outputData">Data output by AppResExtGetAccountMapConfiguration</param>
        /// <returns>StatusInfo</returns>
        public StatusInfo AppReqExtGetAccountMapConfiguration(AppReqExtGetAccountMapConfiguration inputData, ref AppResExtGetAccountMapConfiguration outputData)
        {
            StatusInfo staInfo = new StatusInfo();
            Fault fault = new Fault();
            // Operation "AppReqExtGetAccountMapConfiguration"; the acquired configuration is
            // delivered through outputData.
            String messageXmlString = m_AppRequest.Request(inputData.GetType().Name, 0, 0, inputData.XmlSerialize(), m_FunctionVersion); 
            if (CheckFault(messageXmlString, ref fault))
            {
                staInfo.TotalStatus = "2";
                staInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo errInfo = new StatusErrorInfo();
                errInfo.ProcessName = inputData.GetType().Name;
                errInfo.StatusID = "2";
                errInfo.Fault = fault;
                staInfo.ErrorInfoList.Add(errInfo);
                return staInfo;
            }
            else
            {
                outputData = outputData.XmlDeserialize(messageXmlString); 
                // The fault branch above has already returned, so Result is read only from a
                // non-fault reply.
                if (outputData.Result.ResultInfo.Equals("1"))
                {
                    staInfo.TotalStatus = "1";
                    return staInfo;
                }
                else
                {
                    staInfo.TotalStatus = "2";
                    staInfo.ErrorInfoList = new ErrorInfoList();
                    StatusErrorInfo errInfo = new StatusErrorInfo();
                    errInfo.ProcessName = inputData.GetType().Name;
                    errInfo.StatusID = "1";
                    errInfo.Result = outputData.Result;
                    staInfo.ErrorInfoList.Add(errInfo);
                    return staInfo;
                }
            }
        }
        /// <summary>
        /// Registers Account Map information for login.
        /// </summary>
        /// <param name="inputData">Data input by AppReqExtSetAccountMap</param>
        /// <param name="outputData">Data output by AppResExtSetAccountMap</param>
        /// <returns>StatusInfo</returns>
        public StatusInfo AppReqExtSetAccountMap(AppReqExtSetAccountMap inputData, ref AppResExtSetAccountMap outputData)
        {
            StatusInfo staInfo = new StatusInfo();
            Fault fault = new Fault();
            // Operation "AppReqExtSetAccountMap", with the body exactly as XmlSerialize produced
            // it.
            String messageXmlString = m_AppRequest.Request(inputData.GetType().Name, 0, 0, inputData.XmlSerialize(), m_FunctionVersion); 
            if (CheckFault(messageXmlString, ref fault ))
            {
                staInfo.TotalStatus = "2";
                staInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo errInfo = new StatusErrorInfo();
                errInfo.ProcessName = inputData.GetType().Name;
                errInfo.StatusID = "2";
                errInfo.Fault = fault;
                staInfo.ErrorInfoList.Add(errInfo);
                return staInfo;
            }
            else
            {
                outputData = outputData.XmlDeserialize(messageXmlString); 
                // A success leaves ErrorInfoList unset; either failure path adds exactly one
                // entry.
                if (outputData.Result.ResultInfo.Equals("1"))
                {
                    staInfo.TotalStatus = "1";
                    return staInfo;
                }
                else
                {
                    staInfo.TotalStatus = "2";
                    staInfo.ErrorInfoList = new ErrorInfoList();
                    StatusErrorInfo errInfo = new StatusErrorInfo();
                    errInfo.ProcessName = inputData.GetType().Name;
                    errInfo.StatusID = "1";
                    errInfo.Result = outputData.Result;
                    staInfo.ErrorInfoList.Add(errInfo);
                    return staInfo;
                }
            }
        }
        /// <summary>
        /// Acquires Account Map information for login.
        /// </summary>
        /// <param name="inputData">Data input by AppReqExtGetAccountMap</param>
        /// <param name="outputData">Data output by AppResExtGetAccountMap</param>
        /// <returns>StatusInfo</returns>
        public StatusInfo AppReqExtGetAccountMap(AppReqExtGetAccountMap inputData, ref AppResExtGetAccountMap outputData)
        {
            StatusInfo staInfo = new StatusInfo();
            Fault fault = new Fault();
            // Operation "AppReqExtGetAccountMap"; the account map is read from outputData once
            // TotalStatus is "1".
            String messageXmlString = m_AppRequest.Request(inputData.GetType().Name, 0, 0, inputData.XmlSerialize(), m_FunctionVersion); 
            if (CheckFault(messageXmlString, ref fault))
            {
                staInfo.TotalStatus = "2";
                staInfo.ErrorInfoList = new ErrorInfoList();
                StatusErrorInfo errInfo = new StatusErrorInfo();
                errInfo.ProcessName = inputData.GetType().Name;
                errInfo.StatusID = "2";
                errInfo.Fault = fault;
                staInfo.ErrorInfoList.Add(errInfo);
                return staInfo;
            }
            else
            {
                outputData = outputData.XmlDeserialize(messageXmlString); 
                // The same exact-"1" success rule as every other operation in this class.
                if (outputData.Result.ResultInfo.Equals("1"))
                {
                    staInfo.TotalStatus = "1";
                    return staInfo;
                }
                else
                {
                    staInfo.TotalStatus = "2";
                    staInfo.ErrorInfoList = new ErrorInfoList();
                    StatusErrorInfo errInfo = new StatusErrorInfo();
                    errInfo.ProcessName = inputData.GetType().Name;
                    errInfo.StatusID = "1";
                    errInfo.Result = outputData.Result;
                    staInfo.ErrorInfoList.Add(errInfo);
                    return staInfo;
                }
            }
        }

        #endregion

        #region Property
        /// <summary>
        /// Sets the CommonLibrarySetting
        /// </summary>
        public IF.CommonLibrarySettingNS.CommonLibrarySetting CommonLibrarySetting
        {
            set
            {
                // A null setting is ignored and leaves the current logger in place; the same holds
                // when LogInfo is null.
                if (value != null)
                {
                    if (value.LogInfo != null)
                    {
                        // MaxSize 0 selects the Logger constructor without a size argument; any
                        // non-zero value is passed through as the size.
                        if (value.LogInfo.MaxSize == 0)
                        {
                            // Each assignment creates a new Logger on the shared AppRequest,
                            // replacing the previous one for all later operations.
                            m_AppRequest.Log = new CommonLibrary.Logging.Logger(value.LogInfo.OutputFolder, value.LogInfo.OutputType);
                        }
                        else
                        {
                            m_AppRequest.Log = new CommonLibrary.Logging.Logger(value.LogInfo.OutputFolder, value.LogInfo.OutputType, value.LogInfo.MaxSize);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets the AddressInfo
        /// </summary>
        public IF.AddressInfoNS.AddressInfo AddressInfo
        {
            set
            {
                // Only IPAddress is read. value must be non-null, since reading a member through a
                // null reference throws NullReferenceException.
                m_AppRequest.DevIpAddr = value.IPAddress;
            }
        }

        /// <summary>
        /// Sets the DeviceCommunicationSetting
        /// </summary>
        public IF.DeviceCommunicationSettingNS.DeviceCommunicationSetting DeviceCommunicationSetting
        {
            set
            {
                // Everything below, including the function version, is applied only when
                // SendSetting is non-null; a setting with a null SendSetting changes nothing, even
                // if it carries a FunctionVersionSetting. value itself must be non-null.
                if (value.SendSetting != null)
                {
                    // Port, timeout and SSL flag are copied whenever SendSetting exists,
                    // overwriting earlier values.
                    m_AppRequest.DevPortNo = value.SendSetting.Port;
                    m_AppRequest.Timeout = value.SendSetting.Timeout;
                    m_AppRequest.UseSSL = value.SendSetting.Ssl;

                    // Credentials are replaced only when OpenAPIAuthentication is present;
                    // otherwise those already on AppRequest stay.
                    if (value.SendSetting.OpenAPIAuthentication != null)
                    {
                        m_AppRequest.OpenAPIUserName = value.SendSetting.OpenAPIAuthentication.UserName;
                        m_AppRequest.OpenAPIPassword = value.SendSetting.OpenAPIAuthentication.Password;
                    }

                    if (value.SendSetting.OpenAPIVersion != null)
                    {
                        // A fresh ExVersion replaces any earlier one, so a ProtocolVersion or
                        // ImplementVersion missing from this setting leaves that part at
                        // ExVersion's defaults rather than at values from an earlier assignment.
                        m_AppRequest.OpenAPIVersion = new ExVersion();

                        if (value.SendSetting.OpenAPIVersion.ProtocolVersion != null)
                        {
                            // Convert.ToInt16 narrows Major and Minor; a value outside -32768 to
                            // 32767 makes it throw OverflowException, leaving the settings applied
                            // before this line in place.
                            m_AppRequest.OpenAPIVersion.Major = Convert.ToInt16(value.SendSetting.OpenAPIVersion.ProtocolVersion.Major);
                            m_AppRequest.OpenAPIVersion.Minor = Convert.ToInt16(value.SendSetting.OpenAPIVersion.ProtocolVersion.Minor);
                        }

                        if (value.SendSetting.OpenAPIVersion.ImplementVersion != null)
                        {
                            // Core and DeviceCustomize are copied as they are into a new
                            // ImplementVersion.
                            m_AppRequest.OpenAPIVersion.ImplementVersion = new ImplementVersion();
                            m_AppRequest.OpenAPIVersion.ImplementVersion.Core = value.SendSetting.OpenAPIVersion.ImplementVersion.Core;
                            m_AppRequest.OpenAPIVersion.ImplementVersion.DeviceCustomize = value.SendSetting.OpenAPIVersion.ImplementVersion.DeviceCustomize;
                        }
                    }
                    //version
                    if (value.FunctionVersionSetting != null)
                    {
                        if (value.FunctionVersionSetting.FunctionVersion != null)
                        {
                            // m_FunctionVersion is rebuilt rather than edited, so every request
                            // after this assignment sends the new object; ApplicationType is
                            // narrowed with Convert.ToInt32 and Major and Minor with
                            // Convert.ToInt16, with the same overflow behavior as above.
                            m_FunctionVersion = new FunctionVersion();
                            m_FunctionVersion.ApplicationType = Convert.ToInt32(value.FunctionVersionSetting.FunctionVersion.ApplicationType);
                            m_FunctionVersion.Major = Convert.ToInt16(value.FunctionVersionSetting.FunctionVersion.Major);
                            m_FunctionVersion.Minor = Convert.ToInt16(value.FunctionVersionSetting.FunctionVersion.Minor);
                            // Special is copied without conversion.
                            m_FunctionVersion.Special = value.FunctionVersionSetting.FunctionVersion.Special;
                        }
                    }
                    //version

                    if (value.SendSetting.ProxySetting != null)
                    {
                        // Only an enabled proxy is applied; Enable false or a null ProxySetting
                        // leaves any proxy host and port set by an earlier assignment untouched.
                        if (value.SendSetting.ProxySetting.Enable == true)
                        {
                            WebProxy webProxy = new WebProxy(value.SendSetting.ProxySetting.ProxyAddress);
                            // Only host and port are kept on AppRequest; any user information or
                            // path in ProxyAddress is dropped.
                            m_AppRequest.ProxyIpAddr = webProxy.Address.Host;
                            m_AppRequest.ProxyPortNo = webProxy.Address.Port;
                        }
                    }
                }
            }
        }
        #endregion
    }
}
