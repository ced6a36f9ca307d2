/*
 * Declares three WCF data contracts and a static manager that opens and closes one ServiceHost for
 * RuestService. Start closes any host already held in the static field. It then opens a new host
 * only when the passed service configuration contains the entry
 * TelriLix.Host.Vellavia.RuestService. Any failure on that path is logged, and the field is left
 * null. Stop closes the held host and clears the field.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using Dalvorio.Vellavia.Basic;
using Dalvorio.Basic.Diagnostic;
using Dalvorio.Basic.Util;
using Dalvorio.Core.Cache;

namespace TelriLix.Host.Vellavia
{
    /// <summary>
    /// Carries an Oid string, a number and a name; WaageInfo below has the same three members.
    /// </summary>
    [DataContract]
    public class RuesterInfo
    {
        /// <summary>
        /// Oid
        /// </summary>
        [DataMember]
        public String Oid
        {
            get;
            set;
        }

        /// <summary>
        /// Nr
        /// </summary>
        [DataMember]
        public Int32 Nr
        {
            get;
            set;
        }

        /// <summary>
        /// Name
        /// </summary>
        [DataMember]
        public String Name
        {
            get;
            set;
        }

    }

    /// <summary>
    /// Has the same shape as RuesterInfo but is a separate contract type, so each one serializes
    /// under its own type name.
    /// </summary>
    [DataContract]
    public class WaageInfo
    {

        /// <summary>
        /// Oid
        /// </summary>
        [DataMember]
        public String Oid
        {
            get;
            set;
        }

        /// <summary>
        /// Nr
        /// </summary>
        [DataMember]
        public Int32 Nr
        {
            get;
            set;
        }


        /// <summary>
        /// Name
        /// </summary>
        [DataMember]
        public String Name
        {
            get;
            set;
        }

    }

    /// <summary>
    /// Inventar Information
    /// </summary>
    [DataContract]
    public class InventarInfo
    {
        /// <summary>
        /// Artikel Oid
        /// </summary>
        [DataMember]
        public String ArtikelOid
        {
            get;
            set;
        }

        /// <summary>
        /// Lagerort Oid
        /// </summary>
        [DataMember]
        public String LagerortOid
        {
            get;
            set;
        }

        /// <summary>
        /// Artikel Nr
        /// </summary>
        [DataMember]
        public String ArtikelNr
        {
            get;
            set;
        }

        /// <summary>
        /// Artikel Bezeicnung
        /// </summary>
        [DataMember]
        public String Bezeichnung
        {
            get;
            set;
        }

        /// <summary>
        /// AnzGebinde
        /// </summary>
        [DataMember]
        public Int32 AnzGebinde
        {
            get;
            set;
        }

        /// <summary>
        /// Gebinde
        /// </summary>
        [DataMember]
        public String Gebinde
        {
            get;
            set;
        }

        /// <summary>
        /// Menge
        /// </summary>
        [DataMember]
        public Decimal Menge
        {
            // Decimal keeps the quantity exact in base 10 through serialization, so a value such
            // as 0.1 is not rounded as a double would round it.
            get;
            set;
        }

        /// <summary>
        /// Einheit
        /// </summary>
        [DataMember]
        public String Einheit
        {
            get;
            set;
        }

        /// <summary>
        /// Lagerplatz
        /// </summary>
        [DataMember]
        public String Lagerplatz
        {
            get;
            set;
        }

        /// <summary>
        /// Barcode
        /// </summary>
        [DataMember]
        public String Barcode
        {
            get;
            set;
        }

        /// <summary>
        /// Anzahl Gebinde Korrektur
        /// </summary>
        [DataMember]
        public Int32 AnzGebindeKorrektur
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Keeps no instance state, so Start and Stop both act on the one host in the static field,
    /// shared by every caller.
    /// </summary>
    public class ServiceMgr
    {

        /// <summary>
        /// Null when no host is held. Start assigns it before calling Open, so a failed Open still
        /// reaches the catch, which sets it back to null.
        /// </summary>
        private static ServiceHost serviceHostJallero = null;



        public static void Start(ServiceElementCollection serviceCollection)
        {

            try
            {
                SysLog.LogInfo("Starting RuestService...");
                // Closing the previous host first releases its listeners before a new host for the
                // same service type is opened. Calling Start again with an unchanged configuration
                // therefore replaces the running host.
                if (serviceHostJallero != null)
                {
                    serviceHostJallero.Close();
                }

                // Only the presence of the key is checked. A ServiceHost built from a type takes
                // its endpoints and bindings from the application configuration entry matching the
                // service name, not from the passed collection.
                if (serviceCollection.ContainsKey("TelriLix.Host.Vellavia.RuestService"))
                {

                    serviceHostJallero = new ServiceHost(typeof(RuestService));
                    serviceHostJallero.Open();
                    SysLog.LogInfo("RuestService started!");

                }
                else
                {
                    SysLog.LogInfo("RuestService not in config");
                }
            }
            catch (Exception ex)
            {
                // Catches an exception from Close, construction or Open alike; clearing the field
                // means a later Stop does nothing.
                SysLog.LogException("RuestService not started!",ex);
                serviceHostJallero = null;
            }
        }

        public static void Stop()
        {

            // When Start never opened a host, or when Stop runs twice in a row, this block is
            // skipped and nothing is logged.
            if (serviceHostJallero != null)
            {

                SysLog.LogInfo("Stoping RuestService...");
                serviceHostJallero.Close();
                serviceHostJallero = null;
                SysLog.LogInfo("RuestService Stopped!");
            }

        }
    }
}
