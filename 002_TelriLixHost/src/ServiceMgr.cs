/*
 * Starts and stops all hosted service groups together. Start reads the WCF services section, logs
 * each configured service name and passes the collection to each group's ServiceMgr, which decides
 * whether to open its own host.
 */
using HA = System.Collections;
using System.ServiceModel;
using Dalvorio.Core;
using Dalvorio.Core.Module;
using Dalvorio.Core.Cache;
using System.ServiceModel.Configuration;
using System.Configuration;
using Dalvorio.Basic.Diagnostic;
using Dalvorio.Basic.Util;
using TelriLix.Host.Waagen;



namespace TelriLix.Host
{
    public class ServiceMgr
    {

        public static void Start()
        {
            var sectionGroup = ConfigurationManager.GetSection("system.serviceModel/services") as ServicesSection;
            // The services section keeps its default collection under the property with an empty
            // name.
            var serviceCollection = sectionGroup.ElementInformation.Properties[string.Empty].Value as ServiceElementCollection;
            foreach (ServiceElement serviceElement in serviceCollection)
            {
                SysLog.LogInfo(serviceElement.Name);
            }

            // Service-dienste starten
            Host.Core.ServiceMgr.Start(serviceCollection);
            Host.Marktdaten.ServiceMgr.Start(serviceCollection);
            Host.LohnSync.ServiceMgr.Start(serviceCollection);
            Host.Waagen.ServiceMgr.Start(serviceCollection);
            Host.Vellavia.ServiceMgr.Start(serviceCollection);
            
        }

        public static void Stop()
        {
            // Service-dienste stoppen
            Host.LohnSync.ServiceMgr.Stop();
            Host.Marktdaten.ServiceMgr.Stop();
            Host.Core.ServiceMgr.Stop();
            Host.Waagen.ServiceMgr.Stop();
            Host.Vellavia.ServiceMgr.Stop();
        }
        
    }
}
