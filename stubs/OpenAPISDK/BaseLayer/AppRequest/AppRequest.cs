// Stand-in for DRADEVIO.OpenAPISDK.BaseLayer.AppRequest of the maker's SDK, which cannot be had:
// a small working replacement of the SOAP transport, written from AppReqManager's calls.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security;
using System.Text;
using DRADEVIO.OpenAPISDK.BaseLayer.DataModels;
using DRADEVIO.OpenAPISDK.CommonLibrary.Logging;
using Microsoft.AspNetCore.WebUtilities;

namespace DRADEVIO.OpenAPISDK.BaseLayer.AppRequest
{
    /// <summary>
    /// Sends an OpenAPI operation to the device as a SOAP 1.1 message over HTTP and hands back its reply.
    /// </summary>
    public class AppRequest
    {
        #region Fields
        private const string SOAP_ENV = "http://schemas.xmlsoap.org/soap/envelope/";
        private string m_DevIpAddr;
        private int m_DevPortNo;
        private int m_Timeout;
        private bool m_UseSSL;
        private string m_OpenAPIUserName;
        private string m_OpenAPIPassword;
        private ExVersion m_OpenAPIVersion;
        private string m_ProxyIpAddr;
        private int m_ProxyPortNo;
        private Logger m_Log;
        #endregion

        #region Constructors
        /// <summary>
        /// Transport to one device.
        /// </summary>
        /// <param name="devIpAddr">address of the device</param>
        /// <param name="devPortNo">port of the device's OpenAPI</param>
        /// <param name="useSSL">true to send by https</param>
        /// <param name="openAPIUserName">OpenAPI user name</param>
        /// <param name="openAPIPassword">OpenAPI password</param>
        /// <param name="openAPIVersion">OpenAPI version</param>
        public AppRequest(string devIpAddr, int devPortNo, bool useSSL, string openAPIUserName, string openAPIPassword, ExVersion openAPIVersion)
        {
            m_DevIpAddr = devIpAddr;
            m_DevPortNo = devPortNo;
            m_UseSSL = useSSL;
            m_OpenAPIUserName = openAPIUserName;
            m_OpenAPIPassword = openAPIPassword;
            m_OpenAPIVersion = openAPIVersion;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Sends an operation and returns the reply text, a Fault envelope included.
        /// </summary>
        /// <param name="operation">operation name, sent as the SOAPAction</param>
        /// <param name="option1">kept for the maker's signature: AppReqManager passes 0, and this replacement reads nothing from it</param>
        /// <param name="option2">kept for the maker's signature: AppReqManager passes 0, and this replacement reads nothing from it</param>
        /// <param name="body">request XML, sent as the SOAP Body's content</param>
        /// <param name="functionVersion">function version for the SOAP header, or null</param>
        /// <returns>the reply envelope</returns>
        public string Request(string operation, int option1, int option2, string body, FunctionVersion functionVersion)
        {
            return Request(operation, option1, option2, body, functionVersion, null, null).OpenAPIMessageString;
        }

        /// <summary>
        /// Sends an operation with an attachment, if any, and returns the reply with its attachment, if any.
        /// </summary>
        /// <param name="operation">operation name, sent as the SOAPAction</param>
        /// <param name="option1">kept for the maker's signature: AppReqManager passes 0, and this replacement reads nothing from it</param>
        /// <param name="option2">kept for the maker's signature: AppReqManager passes 0, and this replacement reads nothing from it</param>
        /// <param name="body">request XML, sent as the SOAP Body's content</param>
        /// <param name="functionVersion">function version for the SOAP header, or null</param>
        /// <param name="attachStream">bytes sent after the envelope as multipart/related, or null</param>
        /// <param name="theSignedForm">signature that travels with the attached bytes, or null</param>
        /// <returns>the reply envelope and the reply's attached bytes</returns>
        public AppResponse Request(string operation, int option1, int option2, string body, FunctionVersion functionVersion, Stream attachStream, string theSignedForm)
        {
            string envelope = "<SOAP-ENV:Envelope xmlns:SOAP-ENV=\"" + SOAP_ENV + "\"><SOAP-ENV:Header>" + Header(functionVersion)
                + "</SOAP-ENV:Header><SOAP-ENV:Body>" + body + "</SOAP-ENV:Body></SOAP-ENV:Envelope>";
            HttpContent content = new StringContent(envelope, Encoding.UTF8, "text/xml");
            if (attachStream != null)
            {
                MultipartContent multipart = new MultipartContent("related");
                multipart.Add(content);
                StreamContent attachment = new StreamContent(attachStream);
                attachment.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
                if (theSignedForm != null)
                {
                    attachment.Headers.Add("theSignedForm", theSignedForm);
                }
                multipart.Add(attachment);
                content = multipart;
            }
            Write("Request " + operation, envelope);

            HttpClientHandler handler = new HttpClientHandler();
            handler.UseProxy = !string.IsNullOrEmpty(m_ProxyIpAddr);
            if (handler.UseProxy)
            {
                handler.Proxy = new WebProxy(m_ProxyIpAddr, m_ProxyPortNo);
            }
            using (HttpClient client = new HttpClient(handler))
            {
                if (m_Timeout > 0)
                {
                    client.Timeout = TimeSpan.FromSeconds(m_Timeout);
                }
                HttpRequestMessage message = new HttpRequestMessage(HttpMethod.Post, new UriBuilder(m_UseSSL ? "https" : "http", m_DevIpAddr, m_DevPortNo).Uri);
                message.Headers.Add("SOAPAction", operation);
                message.Content = content;
                HttpResponseMessage reply = client.Send(message);

                AppResponse response = new AppResponse();
                MediaTypeHeaderValue type = reply.Content.Headers.ContentType;
                if (type != null && type.MediaType == "multipart/related")
                {
                    string boundary = type.Parameters.First(p => p.Name == "boundary").Value.Trim('"');
                    MultipartReader reader = new MultipartReader(boundary, reply.Content.ReadAsStream());
                    MultipartSection section = reader.ReadNextSectionAsync().GetAwaiter().GetResult();
                    response.OpenAPIMessageString = new StreamReader(section.Body).ReadToEnd();
                    section = reader.ReadNextSectionAsync().GetAwaiter().GetResult();
                    if (section != null)
                    {
                        MemoryStream bytes = new MemoryStream();
                        section.Body.CopyTo(bytes);
                        bytes.Position = 0;
                        response.AttachStream = bytes;
                    }
                }
                else
                {
                    response.OpenAPIMessageString = reply.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                }
                Write("Response " + operation, response.OpenAPIMessageString);
                return response;
            }
        }

        /// <summary>
        /// SOAP header content: OpenAPI version, OpenAPI user name and password, function version.
        /// </summary>
        private string Header(FunctionVersion functionVersion)
        {
            StringBuilder header = new StringBuilder();
            if (m_OpenAPIVersion != null)
            {
                header.Append("<OpenAPIVersion><Major>" + m_OpenAPIVersion.Major + "</Major><Minor>" + m_OpenAPIVersion.Minor + "</Minor>");
                if (m_OpenAPIVersion.ImplementVersion != null)
                {
                    header.Append("<ImplementVersion><Core>" + SecurityElement.Escape(m_OpenAPIVersion.ImplementVersion.Core) + "</Core><DeviceCustomize>"
                        + SecurityElement.Escape(m_OpenAPIVersion.ImplementVersion.DeviceCustomize) + "</DeviceCustomize></ImplementVersion>");
                }
                header.Append("</OpenAPIVersion>");
            }
            if (m_OpenAPIUserName != null || m_OpenAPIPassword != null)
            {
                header.Append("<OpenAPIAuthentication><UserName>" + SecurityElement.Escape(m_OpenAPIUserName) + "</UserName><Password>"
                    + SecurityElement.Escape(m_OpenAPIPassword) + "</Password></OpenAPIAuthentication>");
            }
            if (functionVersion != null)
            {
                header.Append("<FunctionVersion><ApplicationType>" + functionVersion.ApplicationType + "</ApplicationType><Major>" + functionVersion.Major
                    + "</Major><Minor>" + functionVersion.Minor + "</Minor><Special>" + SecurityElement.Escape(functionVersion.Special) + "</Special></FunctionVersion>");
            }
            return header.ToString();
        }

        /// <summary>
        /// Writes to the log, when one is set.
        /// </summary>
        private void Write(string title, string text)
        {
            if (m_Log != null)
            {
                m_Log.Write(title, text);
            }
        }
        #endregion

        #region Property
        /// <summary>Address of the device</summary>
        public string DevIpAddr
        {
            get { return m_DevIpAddr; }
            set { m_DevIpAddr = value; }
        }

        /// <summary>Port of the device's OpenAPI</summary>
        public int DevPortNo
        {
            get { return m_DevPortNo; }
            set { m_DevPortNo = value; }
        }

        /// <summary>Seconds to wait for a reply; 0 takes HttpClient's default</summary>
        public int Timeout
        {
            get { return m_Timeout; }
            set { m_Timeout = value; }
        }

        /// <summary>true to send by https</summary>
        public bool UseSSL
        {
            get { return m_UseSSL; }
            set { m_UseSSL = value; }
        }

        /// <summary>OpenAPI user name, sent in the SOAP header</summary>
        public string OpenAPIUserName
        {
            get { return m_OpenAPIUserName; }
            set { m_OpenAPIUserName = value; }
        }

        /// <summary>OpenAPI password, sent in the SOAP header</summary>
        public string OpenAPIPassword
        {
            get { return m_OpenAPIPassword; }
            set { m_OpenAPIPassword = value; }
        }

        /// <summary>OpenAPI version, sent in the SOAP header</summary>
        public ExVersion OpenAPIVersion
        {
            get { return m_OpenAPIVersion; }
            set { m_OpenAPIVersion = value; }
        }

        /// <summary>Address of the proxy, or null to send directly</summary>
        public string ProxyIpAddr
        {
            get { return m_ProxyIpAddr; }
            set { m_ProxyIpAddr = value; }
        }

        /// <summary>Port of the proxy</summary>
        public int ProxyPortNo
        {
            get { return m_ProxyPortNo; }
            set { m_ProxyPortNo = value; }
        }

        /// <summary>Log of requests and replies, or null</summary>
        public Logger Log
        {
            get { return m_Log; }
            set { m_Log = value; }
        }
        #endregion
    }

    /// <summary>
    /// Reply of an operation: the reply envelope and the bytes attached to it.
    /// </summary>
    public class AppResponse
    {
        #region Fields
        private string m_OpenAPIMessageString;
        private Stream m_AttachStream;
        #endregion

        #region Property
        /// <summary>Reply envelope, a Fault envelope included</summary>
        public string OpenAPIMessageString
        {
            get { return m_OpenAPIMessageString; }
            set { m_OpenAPIMessageString = value; }
        }

        /// <summary>Bytes attached to the reply, or null</summary>
        public Stream AttachStream
        {
            get { return m_AttachStream; }
            set { m_AttachStream = value; }
        }
        #endregion
    }
}
