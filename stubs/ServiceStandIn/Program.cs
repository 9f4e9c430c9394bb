// Stands in for the update service and the notices service (servers that can't be had): starts the SOAP stand-in.
using System;
using System.IO;
using System.Threading;

namespace ServiceStandIn
{
    static class Program
    {
        /// <summary>
        /// ServiceStandIn.exe [port] [data folder]: port 8731 (the one in the program's App.config) and the data
        /// folder beside the exe unless given.
        /// </summary>
        static int Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8731;
            string data = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            if (!Directory.Exists(data))
            {
                Console.Error.WriteLine("No data folder: " + data);
                return 1;
            }
            var server = new SoapServer(port, data);
            server.Start();
            Console.WriteLine("Service stand-in on {0} (UpdateService.asmx, GetNotices.svc), data from {1}", server.Address, data);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
