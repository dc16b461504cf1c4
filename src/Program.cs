/*
 * Hosts Service as a WCF web-HTTP endpoint at the configured BaseAddress, falling back to loopback
 * port 8080. It then sleeps forever so the host stays open.
 */
using System;
using System.Configuration;
using System.ServiceModel.Web;
using System.Threading;

namespace EvveVik
{
    public class Program
    {
        public static void Main()
        {
            string baseAddress = ConfigurationManager.AppSettings["BaseAddress"] ?? "http://127.0.0.1:8080/";

            using (WebServiceHost host = new WebServiceHost(typeof(Service), new Uri(baseAddress)))
            {
                host.Open();
                Console.WriteLine("EvveVik service listening at " + baseAddress);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
