// Stand-in for the MFP (the device is not rebuilt): starts DeviceStandIn on 127.0.0.1.
// dotnet run --project stubs/Device -- <port> [<user> <password>]
using System;
using System.Threading;

namespace DRADEVIO.OpenAPISDK.Device
{
    /// <summary>
    /// Console entry of the device stand-in.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Serves until the process is stopped.
        /// </summary>
        /// <param name="args">port, then the OpenAPI user name and password that the requests must carry, if any</param>
        /// <returns>2 when the arguments are wrong</returns>
        public static int Main(string[] args)
        {
            int port;
            if ((args.Length != 1 && args.Length != 3) || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: dotnet run --project stubs/Device -- <port> [<user> <password>]");
                return 2;
            }
            DeviceStandIn device = new DeviceStandIn(port, args.Length == 3 ? args[1] : null, args.Length == 3 ? args[2] : null);
            device.Start();
            Console.WriteLine("Device stand-in serving on http://127.0.0.1:" + port + "/ (Ctrl+C stops it)");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
