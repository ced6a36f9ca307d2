/*
 * Controls the lifetime of one WCF ServiceHost for the scale service, kept in a static field that
 * Start and Stop share. Start closes any previous host, then opens a new one only when the passed
 * service configuration names the scale service type. Stop closes the host and clears the field.
 */
using System;

using System.ServiceModel;
using System.ServiceModel.Configuration;

using Dalvorio.Basic.Diagnostic;

namespace TelriLix.Host.Waagen
{
    public class ServiceMgr
    {
        private static ServiceHost serviceHostWaagen = null;

        /// <summary>
        /// Starte den Waagenservice
        /// </summary>
        public static void Start(ServiceElementCollection serviceCollection)
        {
            try
            {
                SysLog.LogInfo("Starting WaagenService...");
                
                // Closing first means a repeated Start does not leave an earlier host open beside
                // the new one.
                if (serviceHostWaagen != null)
                {
                    serviceHostWaagen.Close();
                }

                // The key must be the full type name of the service class as it appears in the
                // service configuration.
                if (serviceCollection.ContainsKey("TelriLix.Host.Waagen.Services.WaagenService"))
                {
                    serviceHostWaagen = new ServiceHost(typeof(Services.WaagenService));
                    serviceHostWaagen.Open();
                    
                    SysLog.LogInfo("WaagenService started!");
                }
                else
                {
                    SysLog.LogInfo("WaagenService not in config");
                }
            }
            catch (Exception ex)
            {
                SysLog.LogException("WaagenService not started!", ex);

                if (ex.InnerException != null)
                {
                    SysLog.LogException("Inner Exp", ex.InnerException);
                }

                // A failed start leaves no host, so a later Stop does nothing.
                serviceHostWaagen = null;
            }
        }

        public static void Stop()
        {
            if (serviceHostWaagen != null)
            {
                SysLog.LogInfo("Stopping WaagenService...");

                serviceHostWaagen.Close();
                serviceHostWaagen = null;

                SysLog.LogInfo("WaagenService Stopped!");
            }
        }
    }
}
