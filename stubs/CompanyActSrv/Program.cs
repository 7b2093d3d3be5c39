// A stand-in for the CompanyActSrv WCF service: serves data.xml (or the file named by the first argument) until stopped.
using System;
using System.IO;
using System.ServiceModel;
using System.Threading;

namespace CompanyActSrv
{
    static class Program
    {
        static void Main(string[] args)
        {
            string file = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml");
            ServiceHost host = Service1.Open(file);
            Console.WriteLine("CompanyActSrv stand-in serving " + file + " at " + host.BaseAddresses[0]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
