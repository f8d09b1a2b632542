/*
 * Checks that what goes into an AppReqManager through its AddressInfo, DeviceCommunicationSetting
 * and CommonLibrarySetting setters reaches the transport. Each test starts a Device on a free
 * loopback port and builds a manager by hand or through Device.Manager. It then sends one request
 * and asserts on the reply, on the bytes a relaying TcpListener saw, on the exception thrown, or
 * on the log file left in a temporary folder. The using blocks dispose the Device, which ends its
 * server; the no-device test disposes it before the call on purpose.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AddressInfoNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetDeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetDeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.CommonLibrarySettingNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.DeviceCommunicationSettingNS;
using Xunit;

namespace MessageSetup2_0Library.Tests
{
    /// <summary>
    /// What the three setters of AppReqManager carry reaches the transport: connection settings and the log.
    /// </summary>
    public class ConnectionTests
    {
        [Fact]
        public void SettingsReachTheDeviceAddressPortAndSoapHeader()
        {
            using (Device device = new Device())
            {
                // A .invalid name cannot resolve, so the TotalStatus "1" asserted below only holds
                // if the IPAddress set on AddressInfo next is the host actually used.
                AppReqManager manager = new AppReqManager("device.invalid");
                AddressInfo address = new AddressInfo();
                address.IPAddress = "127.0.0.1";
                manager.AddressInfo = address;
                // Starting from Device.Setting gives the port, timeout and OpenAPI user and
                // password of the running server. The protocol and function versions added after
                // it are the values the asserts look for in the reply.
                DeviceCommunicationSetting setting = device.Setting();
                setting.SendSetting.OpenAPIVersion = new OpenAPIVersion();
                setting.SendSetting.OpenAPIVersion.ProtocolVersion = new ProtocolVersion();
                setting.SendSetting.OpenAPIVersion.ProtocolVersion.Major = "3";
                setting.SendSetting.OpenAPIVersion.ProtocolVersion.Minor = "7";
                setting.FunctionVersionSetting = new FunctionVersionSetting();
                setting.FunctionVersionSetting.FunctionVersion = new FunctionVersion();
                setting.FunctionVersionSetting.FunctionVersion.ApplicationType = "2";
                setting.FunctionVersionSetting.FunctionVersion.Major = "1";
                setting.FunctionVersionSetting.FunctionVersion.Minor = "4";
                setting.FunctionVersionSetting.FunctionVersion.Special = "sp";
                manager.DeviceCommunicationSetting = setting;

                AppResExtGetDeviceInfo reply = new AppResExtGetDeviceInfo();
                // In these tests TotalStatus "1" means the call succeeded and "2" that it failed.
                Assert.Equal("1", manager.AppReqExtGetDeviceInfo(new AppReqExtGetDeviceInfo(), ref reply).TotalStatus);
                // The reply is expected to echo the 3 and 7 put into SendSetting.OpenAPIVersion,
                // so that setting must reach the request the device reads.
                Assert.Equal("3.7", reply.OpenAPIInformation.ProtocolVersion.Major + "." + reply.OpenAPIInformation.ProtocolVersion.Minor);
                // Uses the model's own Equals, so all four FunctionVersion fields, ApplicationType
                // and Special included, must come back unchanged.
                Assert.True(setting.FunctionVersionSetting.FunctionVersion.Equals(reply.FunctionVersion));
            }
        }

        [Fact]
        public void EnabledProxyCarriesTheRequest()
        {
            using (Device device = new Device())
            {
                // Port 0 lets the OS choose a free port. The listener serves as an HTTP proxy that
                // records the first bytes it reads and then relays raw bytes both ways between
                // client and device.
                TcpListener proxy = new TcpListener(IPAddress.Loopback, 0);
                proxy.Start();
                string seen = null;
                Task relay = Task.Run(async () =>
                {
                    // Only one connection is accepted, so the request must arrive over a single
                    // TCP connection to be seen and relayed.
                    TcpClient client = await proxy.AcceptTcpClientAsync();
                    TcpClient target = new TcpClient("127.0.0.1", device.Port);
                    byte[] head = new byte[65536];
                    // The first read, of up to 64 KB, is kept as text in seen and forwarded as it
                    // is. The two copy loops below then carry whatever follows in each direction.
                    int length = await client.GetStream().ReadAsync(head, 0, head.Length);
                    seen = Encoding.ASCII.GetString(head, 0, length);
                    await target.GetStream().WriteAsync(head, 0, length);
                    // The client-to-device copy runs without being awaited, while the
                    // device-to-client copy is awaited, so the task lasts until the device side
                    // closes.
                    _ = client.GetStream().CopyToAsync(target.GetStream());
                    await target.GetStream().CopyToAsync(client.GetStream());
                });
                DeviceCommunicationSetting setting = device.Setting();
                setting.SendSetting.ProxySetting = new ProxySetting();
                setting.SendSetting.ProxySetting.Enable = true;
                // The proxy address carries the port the listener got, read from LocalEndpoint
                // after Start.
                setting.SendSetting.ProxySetting.ProxyAddress = "http://127.0.0.1:" + ((IPEndPoint)proxy.LocalEndpoint).Port;
                AppReqManager manager = device.Manager();
                manager.DeviceCommunicationSetting = setting;

                AppResExtConfirm reply = new AppResExtConfirm();
                Assert.Equal("1", manager.AppReqExtConfirm(new AppReqExtConfirm(), ref reply).TotalStatus);
                // A request sent through an HTTP proxy names the absolute URI in its request line.
                // Seeing the device's port here therefore shows that the request went through the
                // proxy and not straight to the device.
                Assert.StartsWith("POST http://127.0.0.1:" + device.Port + "/ HTTP/1.1", seen);
                proxy.Stop();
            }
        }

        [Fact]
        public void NoDeviceAtTheAddressIsAnException()
        {
            // Disposing before the call leaves nothing listening on the port. The test expects an
            // HttpRequestException, or a type derived from it, to escape, rather than a StatusInfo
            // with TotalStatus "2".
            Device device = new Device();
            device.Dispose();
            AppResExtConfirm reply = new AppResExtConfirm();
            Assert.ThrowsAny<HttpRequestException>(() => device.Manager().AppReqExtConfirm(new AppReqExtConfirm(), ref reply));
        }

        /// <summary>
        /// Assert.Single below needs MaxSize 0 not to reach Logger as a zero-byte limit. With
        /// m_MaxBytes 0, Logger.Write moves any existing log to OpenAPISDK.log.old before
        /// appending, so a second entry would leave two files.
        /// </summary>
        [Theory]
        [InlineData(0)]
        [InlineData(1)]
        public void LogTakesTheRequestsAndRepliesIntoItsFolder(int maxSize)
        {
            using (Device device = new Device())
            {
                // A new GUID-named folder per run keeps runs from sharing a log file. The folder
                // does not exist yet, so the setting must lead to its creation, as Logger's
                // constructor does with Directory.CreateDirectory.
                string folder = Path.Combine(Path.GetTempPath(), "MessageSetup2_0Library-tests-" + Guid.NewGuid().ToString("N"));
                AppReqManager manager = device.Manager();
                CommonLibrarySetting library = new CommonLibrarySetting();
                library.LogInfo = new LogInfo();
                library.LogInfo.OutputFolder = folder;
                library.LogInfo.OutputType = 1;
                library.LogInfo.MaxSize = maxSize;
                manager.CommonLibrarySetting = library;
                AppReqExtConfirm request = new AppReqExtConfirm();
                request.Item = "logged-item";
                AppResExtConfirm reply = new AppResExtConfirm();
                manager.AppReqExtConfirm(request, ref reply);

                // Single fails when the folder holds no file or more than one. The folder is
                // deleted before the Contains checks, so a failing Contains leaves nothing behind.
                string log = File.ReadAllText(Assert.Single(Directory.GetFiles(folder)));
                Directory.Delete(folder, true);
                // The request must appear in the exact compact form that XmlSerialize gives: no
                // declaration, no xmlns attributes, no whitespace.
                Assert.Contains("<AppReqExtConfirm><Item>logged-item</Item></AppReqExtConfirm>", log);
                Assert.Contains("<AppResExtConfirm>", log);
            }
        }
    }
}
