// Stand-in for the MFP (the device is not rebuilt): a plain server that answers the 25 OpenAPI operations
// of AppReqManager on 127.0.0.1 over SOAP 1.1, keeping what it is sent, so that the library's code can run.
// Every answer is computed from what it was sent or from its own start arguments.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;
using Microsoft.AspNetCore.WebUtilities;

namespace DRADEVIO.OpenAPISDK.Device
{
    /// <summary>
    /// Answers AppReqExt… requests with AppResExt… replies, Result NG or a SOAP Fault.
    /// </summary>
    public class DeviceStandIn : IDisposable
    {
        #region Fields
        private static readonly XNamespace SOAP_ENV = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly string[] OPERATIONS =
        {
            "Login", "Logout", "GetDeviceInfo", "Confirm", "SetApplication", "SetApplicationDetails", "GetApplicationList",
            "GetApplicationDetails", "DeleteApplication", "SetIcon", "GetIcon", "SetCustomControl", "GetCustomControl",
            "SetLanguageData", "GetLanguageData", "DeleteLanguageData", "SetCustomApplicationSetting", "GetCustomApplicationSetting",
            "SetDeviceSetting", "GetDeviceSetting", "Reboot", "SetAccountMapConfiguration", "GetAccountMapConfiguration",
            "SetAccountMap", "GetAccountMap"
        };
        /// <summary>What is kept by a Set operation, and the elements (paths) that tell one kept item from another.</summary>
        private static readonly Dictionary<string, string[]> KEYS = new Dictionary<string, string[]>
        {
            { "ApplicationDetails", new string[0] },
            { "Icon", new[] { "IconType", "Icon/No" } },
            { "CustomControl", new[] { "CustomSetting/ID" } },
            { "LanguageData", new[] { "SpecifiedLanguage" } },
            { "CustomApplicationSetting", new string[0] },
            { "DeviceSetting", new[] { "SettingType" } },
            { "AccountMapConfiguration", new string[0] },
            { "AccountMap", new[] { "SpecialUserType" } }
        };
        private readonly HttpListener m_Listener = new HttpListener();
        private readonly int m_Port;
        private readonly string m_UserName;
        private readonly string m_Password;
        private readonly object m_Lock = new object();
        private readonly List<XElement> m_Applications = new List<XElement>();
        private readonly Dictionary<string, XElement> m_Kept = new Dictionary<string, XElement>();
        private readonly Dictionary<string, byte[]> m_Bytes = new Dictionary<string, byte[]>();
        private readonly HashSet<string> m_AuthKeys = new HashSet<string>();
        #endregion

        #region Constructors
        /// <summary>
        /// A device on 127.0.0.1:port.
        /// </summary>
        /// <param name="port">port to serve on</param>
        /// <param name="userName">OpenAPI user name that every request must carry, or null to take any</param>
        /// <param name="password">OpenAPI password that every request must carry</param>
        public DeviceStandIn(int port, string userName, string password)
        {
            m_Port = port;
            m_UserName = userName;
            m_Password = password;
            m_Listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }
        #endregion

        #region Methods
        /// <summary>
        /// Starts serving in the background.
        /// </summary>
        public void Start()
        {
            m_Listener.Start();
            Task.Run(Serve);
        }

        /// <summary>
        /// Stops serving.
        /// </summary>
        public void Dispose()
        {
            m_Listener.Close();
        }

        private async Task Serve()
        {
            while (m_Listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await m_Listener.GetContextAsync();
                }
                catch (Exception) when (!m_Listener.IsListening)
                {
                    return;
                }
                _ = Task.Run(() => Answer(context));
            }
        }

        /// <summary>
        /// Reads one request and writes its reply: a Fault (HTTP 500) for an unreadable body, an unknown operation or
        /// wrong OpenAPI credentials, else the AppResExt… reply, multipart/related when it carries bytes.
        /// </summary>
        private void Answer(HttpListenerContext context)
        {
            string operation = (context.Request.Headers["SOAPAction"] ?? string.Empty).Trim('"');
            XElement reply;
            byte[] bytes = null;
            XElement header;
            XElement request;
            byte[] attachment = null;
            try
            {
                string text;
                MediaTypeHeaderValue type = MediaTypeHeaderValue.Parse(context.Request.ContentType);
                if (type.MediaType == "multipart/related")
                {
                    MultipartReader reader = new MultipartReader(type.Parameters.First(p => p.Name == "boundary").Value.Trim('"'), context.Request.InputStream);
                    text = new StreamReader(reader.ReadNextSectionAsync().GetAwaiter().GetResult().Body).ReadToEnd();
                    MultipartSection section = reader.ReadNextSectionAsync().GetAwaiter().GetResult();
                    MemoryStream copy = new MemoryStream();
                    section.Body.CopyTo(copy);
                    attachment = copy.ToArray();
                }
                else
                {
                    text = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                }
                XElement envelope = XElement.Parse(text);
                header = envelope.Element(SOAP_ENV + "Header");
                request = envelope.Element(SOAP_ENV + "Body").Elements().First();
            }
            catch (Exception e)
            {
                Write(context, Fault(operation, "UnreadableBody", "The request body cannot be read: " + e.Message), null);
                return;
            }

            XElement authentication = header == null ? null : header.Element("OpenAPIAuthentication");
            string name = operation.StartsWith("AppReqExt") ? operation.Substring("AppReqExt".Length) : operation;
            if (!OPERATIONS.Contains(name) || request.Name.LocalName != operation)
            {
                reply = Fault(operation, "UnknownOperation", "Unknown operation '" + operation + "' with body " + request.Name.LocalName);
            }
            else if (m_UserName != null && (authentication == null || (string)authentication.Element("UserName") != m_UserName
                || (string)authentication.Element("Password") != m_Password))
            {
                reply = Fault(operation, "AuthenticationFailed", "OpenAPI authentication failed");
            }
            else
            {
                XElement functionVersion = (header == null ? null : header.Element("FunctionVersion")) ?? request.Element("FunctionVersion");
                reply = new XElement("AppResExt" + name, functionVersion);
                try
                {
                    lock (m_Lock)
                    {
                        reply.Add(Result("1", null, null), Run(name, request, header, attachment, out bytes));
                    }
                }
                catch (NgException e)
                {
                    reply.Add(Result("2", e.Code, e.Message));
                }
            }
            Write(context, reply, bytes);
        }

        /// <summary>
        /// Carries out one operation and returns what its reply holds beside FunctionVersion and Result.
        /// </summary>
        private object[] Run(string name, XElement request, XElement header, byte[] attachment, out byte[] bytes)
        {
            bytes = null;
            XElement registration = request.Element("ApplicationRegistration");
            XElement application = null;
            if (registration != null && name != "SetApplication")
            {
                application = Find(registration);
                if (application == null)
                {
                    throw new NgException("ApplicationNotRegistered", "No application is registered as " + registration.Value);
                }
            }
            switch (name)
            {
                case "Login":
                    string authKey = Guid.NewGuid().ToString("N");
                    m_AuthKeys.Add(authKey);
                    return new object[] { new XElement("OperatorInfo", new XElement("AuthKey", authKey)) };
                case "Logout":
                    if (!m_AuthKeys.Remove(Value(request, "OperatorInfo/AuthKey") ?? string.Empty))
                    {
                        throw new NgException("NotLoggedIn", "No login session has the AuthKey " + Value(request, "OperatorInfo/AuthKey"));
                    }
                    return new object[0];
                case "Confirm":
                    return new object[] { request.Element("Item") };
                case "GetDeviceInfo":
                    XElement version = header == null ? null : header.Element("OpenAPIVersion");
                    return new object[]
                    {
                        new XElement("DeviceInformation", new XElement("ProductName", "MessageSetup2_0Library device stand-in"),
                            new XElement("DeviceID", Environment.MachineName), new XElement("SerialNo", m_Port)),
                        new XElement("OpenAPIInformation", new XElement("ProtocolVersion",
                            version == null ? null : version.Element("Major"), version == null ? null : version.Element("Minor")))
                    };
                case "Reboot":
                    return new object[0];
                case "SetApplication":
                    return new object[] { new XElement("ApplicationRegistration", Register(registration ?? new XElement("ApplicationRegistration")).Element("No")) };
                case "GetApplicationList":
                    return new object[]
                    {
                        new XElement("ApplicationRegistrationList", new XElement("ArraySize", m_Applications.Count), m_Applications.Select(a => new XElement(a)))
                    };
                case "DeleteApplication":
                    m_Applications.Remove(application);
                    string prefix = "|" + (string)application.Element("No") + "|";
                    foreach (string forgotten in m_Kept.Keys.Where(k => k.Contains(prefix)).ToList())
                    {
                        m_Kept.Remove(forgotten);
                        m_Bytes.Remove(forgotten);
                    }
                    return new object[] { new XElement("ApplicationRegistration", application.Element("No")) };
            }

            string verb = name.StartsWith("Set") || name.StartsWith("Get") ? name.Substring(0, 3) : "Delete";
            string family = name.Substring(verb.Length);
            List<object> content = new List<object>();
            foreach (string path in KEYS[family])
            {
                content.Add(path.Split('/').Reverse().Aggregate((object)Value(request, path), (inner, element) => new XElement(element, inner)));
            }
            string key = family + "|" + (application == null ? null : (string)application.Element("No")) + "|"
                + string.Join("|", KEYS[family].Select(path => Value(request, path)));
            XElement kept;
            if (verb == "Set")
            {
                m_Kept[key] = request;
                m_Bytes.Remove(key);
                if (attachment != null)
                {
                    m_Bytes[key] = attachment;
                }
                if (application != null)
                {
                    content.Add(new XElement("ApplicationRegistration", application.Element("No")));
                }
            }
            else if (!m_Kept.TryGetValue(key, out kept))
            {
                throw new NgException("NotSet", family + " is not set for " + key);
            }
            else if (verb == "Delete")
            {
                m_Kept.Remove(key);
                m_Bytes.Remove(key);
            }
            else
            {
                string[] skipped = { "FunctionVersion", "OperatorInfo", "ApplicationRegistration" };
                content.AddRange(kept.Elements().Where(e => !skipped.Contains(e.Name.LocalName)
                    && !content.OfType<XElement>().Any(c => c.Name == e.Name)));
                if (application != null)
                {
                    content.Add(new XElement(application));
                }
                m_Bytes.TryGetValue(key, out bytes);
            }
            return content.ToArray();
        }

        /// <summary>
        /// Registers an application, or updates the one registered with the same ID (else No); answers its registration.
        /// </summary>
        private XElement Register(XElement registration)
        {
            XElement known = Find(registration);
            XElement application = new XElement(registration);
            if (known != null)
            {
                application.SetElementValue("No", (string)known.Element("No"));
                m_Applications[m_Applications.IndexOf(known)] = application;
            }
            else
            {
                if (string.IsNullOrEmpty((string)application.Element("No")))
                {
                    int no;
                    application.SetElementValue("No", m_Applications.Select(a => int.TryParse((string)a.Element("No"), out no) ? no : 0).DefaultIfEmpty(0).Max() + 1);
                }
                m_Applications.Add(application);
            }
            return application;
        }

        /// <summary>
        /// The registered application named by its ID, else by its No; null when none is.
        /// </summary>
        private XElement Find(XElement registration)
        {
            string id = (string)registration.Element("ID");
            if (!string.IsNullOrEmpty(id))
            {
                return m_Applications.FirstOrDefault(a => (string)a.Element("ID") == id);
            }
            string no = (string)registration.Element("No");
            return m_Applications.FirstOrDefault(a => (string)a.Element("No") == no);
        }

        /// <summary>
        /// Text of the element at path ("A/B": B under the first A), or null.
        /// </summary>
        private static string Value(XElement request, string path)
        {
            string[] names = path.Split('/');
            XElement element = request.Descendants(names[0]).FirstOrDefault();
            foreach (string name in names.Skip(1))
            {
                element = element == null ? null : element.Element(name);
            }
            return (string)element;
        }

        private static XElement Result(string resultInfo, string code, string description)
        {
            return new XElement("Result", new XElement("ResultInfo", resultInfo),
                code == null ? null : new XElement("ErrorInfo", new XElement("Code", code), new XElement("Description", description)));
        }

        private static XElement Fault(string operation, string details, string description)
        {
            return new XElement(SOAP_ENV + "Fault", new XElement("faultcode", "SOAP-ENV:Client"), new XElement("faultstring", description),
                new XElement("detail", new XElement("Result", new XElement("ResultInfo", "2"), new XElement("FaultRequest", operation),
                    new XElement("ErrorDetails", details), new XElement("ErrorDescription", description))));
        }

        /// <summary>
        /// Writes the reply in an envelope, HTTP 500 for a Fault, with its bytes after it as multipart/related.
        /// </summary>
        private static void Write(HttpListenerContext context, XElement reply, byte[] bytes)
        {
            XElement envelope = new XElement(SOAP_ENV + "Envelope", new XAttribute(XNamespace.Xmlns + "SOAP-ENV", SOAP_ENV.NamespaceName),
                new XElement(SOAP_ENV + "Body", reply));
            HttpContent content = new StringContent(envelope.ToString(SaveOptions.DisableFormatting), Encoding.UTF8, "text/xml");
            if (bytes != null)
            {
                MultipartContent multipart = new MultipartContent("related");
                multipart.Add(content);
                ByteArrayContent attachment = new ByteArrayContent(bytes);
                attachment.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
                multipart.Add(attachment);
                content = multipart;
            }
            context.Response.StatusCode = reply.Name == SOAP_ENV + "Fault" ? 500 : 200;
            context.Response.ContentType = content.Headers.ContentType.ToString();
            content.CopyTo(context.Response.OutputStream, null, CancellationToken.None);
            context.Response.Close();
        }
        #endregion

        /// <summary>
        /// An operation that the device refuses with Result NG.
        /// </summary>
        private class NgException : Exception
        {
            public NgException(string code, string description) : base(description)
            {
                Code = code;
            }

            public string Code { get; private set; }
        }
    }
}
