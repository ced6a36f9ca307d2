// Start of the stand-ins for the maker's update service and download server (see UpdateService.cs
// and DownloadServer.cs): UpdateService.exe [data file] [service address] [download address].
using System;
using System.ServiceModel;
using System.Threading;

namespace UpdateService
{
    public class Program
    {
        public const string DefaultServiceUrl = "http://127.0.0.1:8731/UpdateService/";
        public const string DefaultDownloadUrl = "http://127.0.0.1:8732/download/";

        private ServiceHost host;
        private DownloadServer download;

        /// <summary>
        /// Opens the SOAP service (basicHttpBinding) and the download server; Stop closes both.
        /// </summary>
        public static Program Start(string dataFile, string serviceUrl, string downloadUrl)
        {
            Program p = new Program();
            p.host = new ServiceHost(new UpdateServiceImpl(dataFile, downloadUrl), new Uri(serviceUrl));
            p.host.AddServiceEndpoint(typeof(IUpdateService), new BasicHttpBinding(), "");
            p.host.Open();
            p.download = new DownloadServer(dataFile, downloadUrl);
            return p;
        }

        public void Stop()
        {
            download.Dispose();
            host.Close();
        }

        public static void Main(string[] args)
        {
            string dataFile = args.Length > 0 ? args[0] : System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "versions.txt");
            string serviceUrl = args.Length > 1 ? args[1] : DefaultServiceUrl;
            string downloadUrl = args.Length > 2 ? args[2] : DefaultDownloadUrl;
            Start(dataFile, serviceUrl, downloadUrl);
            Console.WriteLine("Update service on {0}, downloads on {1}, data {2}", serviceUrl, downloadUrl, dataFile);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
