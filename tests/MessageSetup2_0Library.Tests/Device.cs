/*
 * Runs a DeviceStandIn server for one test and builds AppReqManager objects aimed at it. The
 * constructor learns a free loopback port by binding a TcpListener to port 0, reading its port and
 * stopping it. It then starts the server there with USER and PASSWORD. Manager and Setting both
 * read Port, and Dispose ends the server.
 */
using System;
using System.Net;
using System.Net.Sockets;
using DRADEVIO.OpenAPISDK.Device;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AddressInfoNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.DeviceCommunicationSettingNS;

namespace MessageSetup2_0Library.Tests
{
    /// <summary>
    /// The device stand-in started in-process on a free loopback port, and AppReqManager configured for it as a caller does.
    /// </summary>
    public sealed class Device : IDisposable
    {
        public const string USER = "openapi";
        public const string PASSWORD = "secret";
        private readonly DeviceStandIn m_StandIn;

        public Device()
        {
            // The listener serves only to learn an unused port number; it is stopped before the
            // server takes the port.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            Port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            m_StandIn = new DeviceStandIn(Port, USER, PASSWORD);
            m_StandIn.Start();
        }

        public int Port { get; private set; }

        /// <summary>
        /// new AppReqManager(address), then AddressInfo and DeviceCommunicationSetting as the README's example sets them.
        /// </summary>
        public AppReqManager Manager(string password = PASSWORD)
        {
            // The password defaults to PASSWORD. OperationTests passes "wrong" to get a manager
            // whose OpenAPI authentication the server rejects.
            AppReqManager manager = new AppReqManager("127.0.0.1");
            AddressInfo address = new AddressInfo();
            address.IPAddress = "127.0.0.1";
            manager.AddressInfo = address;
            manager.DeviceCommunicationSetting = Setting(password);
            return manager;
        }

        public DeviceCommunicationSetting Setting(string password = PASSWORD)
        {
            // Only the port, a timeout of 30 and the OpenAPI user and password are filled. Tests
            // add proxy or version settings to the returned object before handing it to a manager.
            DeviceCommunicationSetting setting = new DeviceCommunicationSetting();
            setting.SendSetting = new SendSetting();
            setting.SendSetting.Port = Port;
            setting.SendSetting.Timeout = 30;
            setting.SendSetting.OpenAPIAuthentication = new OpenAPIAuthentication();
            setting.SendSetting.OpenAPIAuthentication.UserName = USER;
            setting.SendSetting.OpenAPIAuthentication.Password = password;
            return setting;
        }

        public void Dispose()
        {
            m_StandIn.Dispose();
        }
    }
}
