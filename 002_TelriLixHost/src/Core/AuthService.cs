/*
 * Authenticates two kinds of users against a Caché database and hosts that check as a WCF service.
 * Each lookup method logs the request, checks the shared database connection and resolves a record
 * id from the user name. It then opens that record and copies its fields into a BenutzerInfo. The
 * two login methods also compare the SHA-512 hash of the given password with the stored value and
 * return null on any failure. ServiceMgr keeps one static ServiceHost for AuthService, which Start
 * replaces and Stop closes.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using Dalvorio.Basic.Diagnostic;
using Dalvorio.Basic.Util;
using Dalvorio.Core.Cache;

namespace TelriLix.Host.Core
{
    /// <summary>
    /// Result type returned to WCF clients; only members marked DataMember are serialized.
    /// MandantOid and AdresseOid are filled only by the Mitarbeiter lookups and stay null for
    /// Dalvorio users.
    /// </summary>
    [DataContract]
    public class BenutzerInfo
    {
        [DataMember]
        public String BenutzerId
        {
            get;
            set;
        }


        [DataMember]
        public Int32 BenutzerNr
        {
            get;
            set;
        }


        [DataMember]
        public String BenutzerName
        {
            get;
            set;
        }

        [DataMember]
        public Boolean BenutzerIsSupport
        {
            get;
            set;
        }

        [DataMember]
        public String Sprache
        {
            get;
            set;
        }

        [DataMember]
        public String MandantOid
        {
            get;
            set;
        }
        [DataMember]
        public String AdresseOid
        {
            get;
            set;
        }

    }

    public class AuthService : IAuthService
    {


        /// <summary>
        /// Returns a filled BenutzerInfo only when the user exists, the record opens, Aktiv is true
        /// and the password hash matches; otherwise it returns null.
        /// </summary>
        public BenutzerInfo LoginDalvorioBenutzer(string benutzerName, string passwort)
        {
            SysLog.LogInfo("Loginanfrage durch " + benutzerName);
            ServiceHelper.CheckDbConn();

            BenutzerInfo binf = default(BenutzerInfo);
            string bid = string.Empty;


            // The name is passed as a command parameter rather than joined into the query text.
            using (var c = DBCore.AF.BenutzerAF.GetBenutzerByDalvorioBenutzername(Connection.Instance.Conn))
            {
                var p = new InterSystems.Data.CacheClient.CacheParameter("username", InterSystems.Data.CacheClient.CacheDbType.NVarChar);
                p.Value = benutzerName;
                c.Parameters.Add(p);
                using (InterSystems.Data.CacheClient.CacheDataReader rd = c.ExecuteReader())
                {
                    // If several rows match, each overwrites bid, so the ID of the last row read
                    // is used. With no rows, bid stays empty and the method returns null.
                    while (rd.Read())
                    {

                        bid = ((int)rd["ID"]).ToString(string.Empty);

                    }
                }
            }

            bool erfolg = false;

            if (bid.Length > 0)
            {
                binf = new BenutzerInfo();
                binf.BenutzerId = bid;

                using (var ben = DBCore.Benutzer.OpenId(Connection.Instance.Conn, bid.ToString()))
                {
                    if (ben != null)
                    {
                        binf.BenutzerNr = CacheUtils.GetIntField(ben.Benutzernr);
                        binf.BenutzerName = CacheUtils.GetStringField(ben.Benutzername);
                        // The support flag needs both conditions, the number field read as a short
                        // equal to 99 and the name equal to "support", so either alone leaves it
                        // false.
                        binf.BenutzerIsSupport = CacheUtils.GetShortField(ben.Benutzernr) == 99 && CacheUtils.GetStringField(ben.Benutzername) == "support";

                        binf.Sprache = CacheUtils.GetStringField(ben.Sprachcode);
                        // Inactive users never reach the password check, so erfolg stays false and
                        // the result becomes null.
                        if (ben.Aktiv.Value)
                        {
                            string pwd = StringUtils.CreateSHA512Hash(passwort);


                            if (ben.Passwort.CompareTo(pwd) == 0)
                            {
                                erfolg = true;
                            }
                        }
                    }
                }
                // Discards the partly filled object, so callers never receive user data after a
                // failed login.
                if (!erfolg)
                {
                    binf = null;
                }
            }

            if (binf != null)
            {
                SysLog.LogInfo(benutzerName + " erfolgreich angemeldet");
            }
            else
            {
                SysLog.LogInfo(benutzerName + " anmeldung fehlgeschalgen");
            }

            return binf;

        }

        /// <summary>
        /// Same flow as the Dalvorio login, but the user is looked up within the given mandant and
        /// there is no Aktiv check.
        /// </summary>
        public BenutzerInfo LoginAdressMitarbeiter(string benutzerName, string passwort, string mandantOid)
        {
            SysLog.LogInfo("Loginanfrage durch " + benutzerName);
            ServiceHelper.CheckDbConn();

            BenutzerInfo binf = default(BenutzerInfo);
            // Returns null before any database lookup, although the request itself has already
            // been logged.
            if (string.IsNullOrEmpty(benutzerName))
            {
                return binf;
            }

            // The name is lowercased before the lookup, so "Meier" and "meier" resolve to the same
            // record.
            string bid = CacheUtils.GetStringField(DBAdressen.Mitarbeiter.GetOidByBenutzername(Connection.Instance.Conn, benutzerName.ToLower(), mandantOid));
            bool erfolg = false;
            if (bid.Length > 0)
            {
                binf = new BenutzerInfo();
                binf.BenutzerId = bid;

                using (var mit = DBAdressen.Mitarbeiter.OpenId(Connection.Instance.Conn, bid.ToString()))
                {
                    if (mit != null)
                    {

                        // Combines address number and employee number into one value, for example
                        // address 42 and employee 7 give 42 * 1000 + 7 = 42007.
                        binf.BenutzerNr = CacheUtils.GetIntField(mit.Adresse.Adressnummer) * 1000 + CacheUtils.GetIntField(mit.Mitarbeiternr);
                        binf.BenutzerName = CacheUtils.GetStringField(mit.BenutzerName);
                        binf.BenutzerIsSupport = false;

                        binf.Sprache = CacheUtils.GetStringField(mit.Sprachcode);
                        binf.MandantOid = CacheUtils.GetStringField(mit.Adresse.Mandant);
                        binf.AdresseOid = CacheUtils.GetStringField(mit.AdresseGetObjectId());

                        string pwdHash = StringUtils.CreateSHA512Hash(passwort);
                        if (mit.PasswortHash.CompareTo(pwdHash) == 0)
                        {
                            erfolg = true;
                        }

                    }
                }
                if (!erfolg)
                {
                    binf = null;
                }
            }

            if (binf != null)
            {
                SysLog.LogInfo(benutzerName + " erfolgreich angemeldet");
            }
            else
            {
                SysLog.LogInfo(benutzerName + " anmeldung fehlgeschalgen");
            }

            return binf;

        }

        /// <summary>
        /// Get Info from AdressMitarbeiter BenutzerInfo
        /// </summary>
        public BenutzerInfo GetAdressMitarbeiterInfo(string benutzerName,string mandantOid)
        {
            SysLog.LogInfo("GetInfo von " + benutzerName);
            ServiceHelper.CheckDbConn();

            BenutzerInfo binf = default(BenutzerInfo);
            if (String.IsNullOrEmpty(benutzerName)) { return binf; }

            string bid = CacheUtils.GetStringField(DBAdressen.Mitarbeiter.GetOidByBenutzername(Connection.Instance.Conn, benutzerName.ToLower(), mandantOid));

            if (bid.Length > 0)
            {
                binf = new BenutzerInfo();
                binf.BenutzerId = bid;

                using (var mit = DBAdressen.Mitarbeiter.OpenId(Connection.Instance.Conn, bid.ToString()))
                {
                    if (mit != null)
                    {

                        binf.BenutzerNr = CacheUtils.GetIntField(mit.Adresse.Adressnummer) * 1000 + CacheUtils.GetIntField(mit.Mitarbeiternr);
                        binf.BenutzerName = CacheUtils.GetStringField(mit.BenutzerName);
                        binf.BenutzerIsSupport = false;

                        binf.Sprache = CacheUtils.GetStringField(mit.Sprachcode);
                        binf.MandantOid = CacheUtils.GetStringField(mit.Adresse.Mandant);
                        binf.AdresseOid = CacheUtils.GetStringField(mit.AdresseGetObjectId());
                    }
                }
            }

            return binf;

        }


    }

    /// <summary>
    /// Owns the single static ServiceHost, so only one AuthService host is open at a time.
    /// </summary>
    public class ServiceMgr
    {

        private static ServiceHost serviceHostCore = null;

        public static void Start(ServiceElementCollection serviceCollection)
        {

            try
            {
                SysLog.LogInfo("Starting AuthService...");
                // Any existing host is closed first, so calling Start again restarts the service.
                if (serviceHostCore != null)
                {
                    serviceHostCore.Close();
                }

                // The host is opened only when the configuration has a service entry named after
                // the AuthService type; WCF reads that entry's endpoints for the host.
                if (serviceCollection.ContainsKey("TelriLix.Host.Core.AuthService"))
                {

                    serviceHostCore = new ServiceHost(typeof(AuthService));
                    serviceHostCore.Open();
                    SysLog.LogInfo("AuthService started!");

                }
                else
                {
                    SysLog.LogInfo("AuthService not in config");
                }
            }
            catch (Exception ex)
            {
                SysLog.LogException("AuthService not started!", ex);
                // After a failed start the field is cleared, so a later Stop does nothing.
                serviceHostCore = null;
            }
        }

        public static void Stop()
        {

            // Does nothing when no host is held, so Stop may be called repeatedly. Clearing the
            // field lets a later Start open a new host.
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
