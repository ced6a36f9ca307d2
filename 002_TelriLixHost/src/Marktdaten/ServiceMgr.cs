/*
 * Owns the single static WCF ServiceHost for ReportService. Start closes any existing host, then
 * opens a new one only if the full type name of ReportService is among the configured services.
 * Stop closes the host and clears the field. Because Start closes first, calling it again restarts
 * the service.
 */
using System;
using System.ServiceModel;
using Dalvorio.Basic.Diagnostic;
using System.ServiceModel.Configuration;

namespace TelriLix.Host.Marktdaten
{
    public class ServiceMgr
    {
        private static ServiceHost serviceHostMarktdaten = null;

        public static void Start(ServiceElementCollection serviceCollection)
        {
            try
            {
                SysLog.LogInfo("Starting ReportService...");

                // stop service if running
                if (serviceHostMarktdaten != null)
                {
                    // Closing first frees the endpoints before a new host for the same service is
                    // opened.
                    serviceHostMarktdaten.Close();
                }

                // create and start the service if registered in the config
                if (serviceCollection.ContainsKey(typeof(ReportService).FullName))
                {
                    // No base addresses are given in code, so the endpoints come from the
                    // service's configuration entry.
                    serviceHostMarktdaten = new ServiceHost(typeof(ReportService), new Uri[] { });
                    serviceHostMarktdaten.Open();
                    SysLog.LogInfo("ReportService started!");
                }
                else
                {
                    SysLog.LogInfo("ReportService not in config");
                }
            }
            catch (Exception ex)
            {
                SysLog.LogException("ReportService not started!", ex);
                // The field is cleared on failure, so Stop then does nothing.
                serviceHostMarktdaten = null;
            }
        }

        public static void Stop()
        {

            if (serviceHostMarktdaten != null)
            {
                SysLog.LogInfo("Stoping ReportService...");
                serviceHostMarktdaten.Close();
                serviceHostMarktdaten = null;
                SysLog.LogInfo("ReportService Stopped!");

            }
        }
    }
}
