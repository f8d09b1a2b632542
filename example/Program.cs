// The library's example: dotnet run --project example -- <device address> <port> [<icon file>]
using System;
using System.IO;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AddressInfoNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtDeleteApplicationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetApplicationListNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetDeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetIconNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtLoginNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtLogoutNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetApplicationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetIconNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtDeleteApplicationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetApplicationListNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetDeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetIconNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtLoginNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtLogoutNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtSetApplicationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtSetIconNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.CommonLibrarySettingNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.DeviceCommunicationSettingNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.StatusInfoNS;

namespace Example
{
    /// <summary>
    /// Registers an application on a device, with its icon, and takes it away again.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // With fewer than two arguments the program prints the usage line to standard error
            // and exits with code 2. The icon file is the optional third argument, and any further
            // arguments are ignored.
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <device address> <port> [<icon file>]");
                return 2;
            }

            // The first argument is used twice: once to construct the manager, and once as the
            // IPAddress of the AddressInfo assigned below.
            AppReqManager manager = new AppReqManager(args[0]);
            AddressInfo address = new AddressInfo();
            address.IPAddress = args[0];
            manager.AddressInfo = address;
            DeviceCommunicationSetting communication = new DeviceCommunicationSetting();
            communication.SendSetting = new SendSetting();
            // int.Parse throws a FormatException for a port that is not an integer, so a bad port
            // ends the program before any request is sent.
            communication.SendSetting.Port = int.Parse(args[1]);
            communication.SendSetting.Timeout = 30;
            manager.DeviceCommunicationSetting = communication;
            CommonLibrarySetting library = new CommonLibrarySetting();
            library.LogInfo = new LogInfo();
            // The log folder is placed under the user's temporary directory. It is printed so its
            // output can be found after the run.
            library.LogInfo.OutputFolder = Path.Combine(Path.GetTempPath(), "MessageSetup2_0Library-example");
            manager.CommonLibrarySetting = library;
            Console.WriteLine("log folder: " + library.LogInfo.OutputFolder);

            AppReqExtLogin login = new AppReqExtLogin();
            // The name is fully qualified because both the login and logout namespaces are
            // imported and each has its own OperatorInfo. A bare name would be ambiguous. The same
            // holds for ApplicationRegistration and Icon further down.
            login.OperatorInfo = new DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtLoginNS.OperatorInfo();
            login.OperatorInfo.UserName = "admin";
            AppResExtLogin loggedIn = new AppResExtLogin();
            // Each call takes the request and fills the response through ref, then returns a
            // StatusInfo that Print reports. The status is only printed, so the next step runs
            // whatever TotalStatus was.
            Print("AppReqExtLogin", manager.AppReqExtLogin(login, ref loggedIn));
            Console.WriteLine("  AuthKey: " + loggedIn.OperatorInfo.AuthKey);

            AppResExtGetDeviceInfo deviceInfo = new AppResExtGetDeviceInfo();
            Print("AppReqExtGetDeviceInfo", manager.AppReqExtGetDeviceInfo(new AppReqExtGetDeviceInfo(), ref deviceInfo));
            Console.WriteLine("  ProductName: " + deviceInfo.DeviceInformation.ProductName);

            AppReqExtSetApplication application = new AppReqExtSetApplication();
            application.ApplicationRegistration = new DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetApplicationNS.ApplicationRegistration();
            application.ApplicationRegistration.Name = "Example application";
            application.ApplicationRegistration.ID = "example";
            AppResExtSetApplication registered = new AppResExtSetApplication();
            Print("AppReqExtSetApplication", manager.AppReqExtSetApplication(application, ref registered));
            // The No comes back in the registration response and identifies the new application in
            // the later icon and delete requests. Those steps therefore depend on
            // AppReqExtSetApplication having run first.
            string no = registered.ApplicationRegistration.No;
            Console.WriteLine("  No: " + no);

            AppResExtGetApplicationList list = new AppResExtGetApplicationList();
            Print("AppReqExtGetApplicationList", manager.AppReqExtGetApplicationList(new AppReqExtGetApplicationList(), ref list));
            foreach (var listed in list.ApplicationRegistrationList.ApplicationRegistration)
            {
                Console.WriteLine("  application No " + listed.No + ": " + listed.Name);
            }

            // The icon upload and read-back run only when a third argument, the icon file, is
            // given.
            if (args.Length > 2)
            {
                AppReqExtSetIcon icon = new AppReqExtSetIcon();
                icon.ApplicationRegistration = new DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetIconNS.ApplicationRegistration();
                icon.ApplicationRegistration.No = no;
                // The get request below repeats this IconType and icon No. It also uses the same
                // application No, so it addresses the icon stored here.
                icon.IconType = "1";
                icon.ApplicationLogoIcon = new ApplicationLogoIcon();
                icon.ApplicationLogoIcon.Icon = new DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.IconNS.Icon();
                icon.ApplicationLogoIcon.Icon.No = "1";
                // Only the file name, without its directory, goes into the request. The content
                // travels separately as the stream.
                icon.FileName = Path.GetFileName(args[2]);
                AppResExtSetIcon iconSet = new AppResExtSetIcon();
                // The request holds the open stream rather than its bytes, so the call must run
                // inside the using block. The file is closed only after the upload returns.
                using (FileStream file = File.OpenRead(args[2]))
                {
                    icon.FileStream = file;
                    Print("AppReqExtSetIcon", manager.AppReqExtSetIcon(icon, ref iconSet));
                }

                AppReqExtGetIcon getIcon = new AppReqExtGetIcon();
                getIcon.ApplicationRegistration = new DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetIconNS.ApplicationRegistration();
                getIcon.ApplicationRegistration.No = no;
                getIcon.IconType = "1";
                getIcon.Icon = new DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetIconNS.Icon();
                getIcon.Icon.No = "1";
                AppResExtGetIcon iconGot = new AppResExtGetIcon();
                Print("AppReqExtGetIcon", manager.AppReqExtGetIcon(getIcon, ref iconGot));
                // The returned stream is copied into memory so its length can be printed and its
                // bytes compared with the file read again from disk. For example, a 512-byte icon
                // that round-trips unchanged prints 512 bytes and True.
                MemoryStream bytes = new MemoryStream();
                iconGot.FileStream.CopyTo(bytes);
                Console.WriteLine("  " + iconGot.FileName + ": " + bytes.Length + " bytes, equal to the file's: "
                    + bytes.ToArray().AsSpan().SequenceEqual(File.ReadAllBytes(args[2])));
            }

            // Deleting by the same No removes the application registered above. This leaves the
            // device's application list as it was before the run.
            AppReqExtDeleteApplication delete = new AppReqExtDeleteApplication();
            delete.ApplicationRegistration = new DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtDeleteApplicationNS.ApplicationRegistration();
            delete.ApplicationRegistration.No = no;
            AppResExtDeleteApplication deleted = new AppResExtDeleteApplication();
            Print("AppReqExtDeleteApplication", manager.AppReqExtDeleteApplication(delete, ref deleted));

            AppReqExtLogout logout = new AppReqExtLogout();
            logout.OperatorInfo = new DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtLogoutNS.OperatorInfo();
            // Logout sends back the AuthKey that the login response supplied.
            logout.OperatorInfo.AuthKey = loggedIn.OperatorInfo.AuthKey;
            AppResExtLogout loggedOut = new AppResExtLogout();
            Print("AppReqExtLogout", manager.AppReqExtLogout(logout, ref loggedOut));
            return 0;
        }

        /// <summary>
        /// Prints a StatusInfo: TotalStatus, and for a failure what the device reported.
        /// </summary>
        private static void Print(string operation, StatusInfo status)
        {
            // TotalStatus is always printed. Per-error lines follow only when ErrorInfoList is
            // present, and a null list produces just this one line.
            Console.WriteLine(operation + ": TotalStatus " + status.TotalStatus);
            if (status.ErrorInfoList != null)
            {
                foreach (StatusErrorInfo error in status.ErrorInfoList.StatusErrorInfo)
                {
                    // Each error shows the first available text in order: the fault string when
                    // Fault is set; otherwise the ErrorInfo description, or ResultInfo when
                    // ErrorInfo is null. For example, an entry with no Fault and no ErrorInfo
                    // prints its StatusID and ResultInfo.
                    Console.WriteLine("  StatusID " + error.StatusID + ": "
                        + (error.Fault != null ? error.Fault.faultstring : error.Result.ErrorInfo == null ? error.Result.ResultInfo : error.Result.ErrorInfo.Description));
                }
            }
        }
    }
}
