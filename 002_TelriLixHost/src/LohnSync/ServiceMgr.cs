/*
 * Opens and closes the four WCF service hosts kept in static fields, one per service class. Start
 * handles each service in its own try block, in the order Auth, address, article, Lohn. For each
 * one it closes any host left from an earlier Start and opens a new one only if the service
 * configuration has an entry under the class's full name. On any exception it logs the error and
 * clears the field, so the remaining services still start. Stop closes the open hosts in reverse
 * order and clears each field, so Start can run again afterwards.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using Dalvorio.Core;
using Dalvorio.Core.Cache;
using Dalvorio.Basic.Diagnostic;
using Dalvorio.Basic.Util;
using TelriLix.Host.LohnSync.Services;

namespace TelriLix.Host.LohnSync
{
    public class ServiceMgr
    {       
        /// <summary>
        /// Static, so one set of hosts exists per process; null means not started or failed to
        /// start.
        /// </summary>
        static ServiceHost serviceHostAdrSync = null;
        static ServiceHost serviceHostArtSync = null;
        static ServiceHost serviceHostLohnSync = null;
        static ServiceHost serviceHostCore = null;

        /// <summary>
        /// The keys checked are full type names, matching the name of the service elements in the
        /// WCF configuration. If a service class is renamed or moved without updating its config
        /// entry, that service stays unstarted with only a log line.
        /// </summary>
        public static void Start(ServiceElementCollection serviceCollection)
        {
            try
            {
                SysLog.LogInfo("Starting AuthService...");
                if (serviceHostCore != null)
                {
                    // A host still open from an earlier Start is closed before it is replaced, so
                    // its endpoints are released for the new host.
                    serviceHostCore.Close();
                }
                if (serviceCollection.ContainsKey("TelriLix.Host.LohnSync.Services.AuthService"))
                {
                    // ServiceHost takes endpoints and behaviors for this type from configuration;
                    // Open throws if they cannot be set up, and the catch below handles that.
                    serviceHostCore = new ServiceHost(typeof(AuthService));
                    serviceHostCore.Open();
                    SysLog.LogInfo("AuthService started!");
                    
                }
                else
                    SysLog.LogInfo("AuthService not in config");
            }
            catch (Exception e) 
            {               
                SysLog.LogException("AuthService not started!", e);
                // Clearing the field keeps Stop from closing a host that never opened.
                serviceHostCore = null;
            }

            try
            {
                SysLog.LogInfo("Starting AdressSyncService...");
                if (serviceHostAdrSync != null)
                {
                    serviceHostAdrSync.Close();
                }
                if (serviceCollection.ContainsKey("TelriLix.Host.LohnSync.Services.AdressSyncService"))
                {
                    serviceHostAdrSync = new ServiceHost(typeof(AdressSyncService));
                    serviceHostAdrSync.Open();
                    SysLog.LogInfo("AdressSyncService started!");
                }
                else
                    SysLog.LogInfo("AdressSyncService not in config");
            }
            catch (Exception e)
            {
                SysLog.LogException("AdressSyncService not started!",e);
                serviceHostAdrSync = null;
            }

            try
            {
                SysLog.LogInfo("Starting FaktArtikelSyncService...");
                if (serviceHostArtSync != null)
                {
                    serviceHostArtSync.Close();
                }
                if (serviceCollection.ContainsKey("TelriLix.Host.LohnSync.Services.FaktArtikelSyncService"))
                {
                    serviceHostArtSync = new ServiceHost(typeof(FaktArtikelSyncService));
                    serviceHostArtSync.Open();
                    SysLog.LogInfo("FaktArtikelSyncService started!");
                }
                else
                    SysLog.LogInfo("FaktArtikelSyncService not in config");
            }
            catch (Exception e)
            {
                SysLog.LogException("FaktArtikelSyncService not started!",e);
                serviceHostArtSync = null;
            }

            try
            {
                SysLog.LogInfo("Starting SpezLohnSyncService...");
                if (serviceHostLohnSync != null)
                {
                    serviceHostLohnSync.Close();
                }
                if (serviceCollection.ContainsKey("TelriLix.Host.LohnSync.Services.SpezLohnSyncService"))
                {
                    serviceHostLohnSync = new ServiceHost(typeof(SpezLohnSyncService));
                    serviceHostLohnSync.Open();
                    SysLog.LogInfo("SpezLohnSyncService started!");
                }
                else
                    SysLog.LogInfo("SpezLohnSyncService not in config");
            }
            catch (Exception e)
            {
                SysLog.LogException("SpezLohnSyncService not started!", e);
                serviceHostLohnSync = null;
            }
        }

        /// <summary>
        /// Runs in reverse of the start order, so AuthService, which hands out session keys, is
        /// closed last. A WCF Close can wait for pending calls until its timeout.
        /// </summary>
        public static void Stop()
        {
            if (serviceHostLohnSync != null)
            {
                SysLog.LogInfo("Stoping SpezLohnSyncService...");
                serviceHostLohnSync.Close();
                serviceHostLohnSync = null;
                SysLog.LogInfo("SpezLohnSyncService Stopped!");
            }

            if (serviceHostArtSync != null)
            {
                SysLog.LogInfo("Stoping FaktArtikelSyncService...");
                serviceHostArtSync.Close();
                serviceHostArtSync = null;
                SysLog.LogInfo("FaktArtikelSyncService Stopped!");
            }

            if (serviceHostAdrSync != null)
            {
                SysLog.LogInfo("Stoping AdressSyncService...");
                serviceHostAdrSync.Close();
                serviceHostAdrSync = null;
                SysLog.LogInfo("AdressSyncService Stopped!");
            }

            if (serviceHostCore != null)
            {
                SysLog.LogInfo("Stoping AuthService...");
                serviceHostCore.Close();
                serviceHostCore = null;
                SysLog.LogInfo("AuthService Stopped!");
            }
        }
    }
}
