/*
 * Answers address queries from sync clients. For an active session it reads the addresses of the
 * session's mandant within an address-number range and maps each row to the Adresse data contract.
 * An unknown or inactive session gets an empty list instead of an error, so callers cannot tell it
 * apart from a range with no addresses.
 */
using System.Collections.Generic;
using Dalvorio.Core.Cache;
using Dalvorio.Basic.Util;
using InterSystems.Data.CacheClient;
using DBAdressen.AF;
using TelriLix.Host.LohnSync;
using TelriLix.Host.LohnSync.Data;

namespace TelriLix.Host.LohnSync.Services
{
    public class AdressSyncService : IAdressSyncService
    {
        /// <summary>
        /// The range bounds go to the query unchanged as AdrNrVon and AdrNrBis; the query, not this
        /// method, decides whether they are inclusive.
        /// </summary>
        public List<TelriLix.Host.LohnSync.Data.Adresse> GetAdressen(string sessionKey, int vonAdrNr, int bisAdrNr)
        {
            List<TelriLix.Host.LohnSync.Data.Adresse> liste = new List<TelriLix.Host.LohnSync.Data.Adresse>();
            if (!SessionMgr.IsSessionActive(sessionKey))
                return liste;
            using (CacheCommand cmd = AdresseAF.ListeNachAdrNr(Connection.Instance.Conn))
            {
            CacheParameter param = new CacheParameter("AdrNrVon",CacheDbType.Int);
            param.Value = vonAdrNr;
            cmd.Parameters.Add(param);
            param = new CacheParameter("AdrNrBis", CacheDbType.Int);
            param.Value = bisAdrNr;
            cmd.Parameters.Add(param);
            CacheParameter parMan = new CacheParameter("MandantOid",CacheDbType.VarChar);
            parMan.Value = SessionMgr.GetActivMandantId(sessionKey);
            cmd.Parameters.Add(parMan);
            // The nested usings close the reader before the command is disposed.
            using (CacheDataReader reader = cmd.ExecuteReader())
            {
            while (reader.Read())
            {
                TelriLix.Host.LohnSync.Data.Adresse a = new TelriLix.Host.LohnSync.Data.Adresse();
                a.AdressNr = CacheUtils.GetEntryInt(reader["Adressnummer"]);
                a.Name = CacheUtils.GetEntryString(reader["Name"]);
                a.Vorname = CacheUtils.GetEntryString(reader["VornameZusatz1"]);
                a.Strasse = CacheUtils.GetEntryString(reader["Strasse"]);
                // The house number is appended after one space only when it is non-empty. For
                // example, Strasse "Ringweg" with Hausnummer "12a" gives "Ringweg 12a", while an
                // empty Hausnummer leaves Strasse unchanged.
                if (CacheUtils.GetEntryString(reader["Hausnummer"]) != string.Empty)
                {
                    a.Strasse = a.Strasse + " " + CacheUtils.GetEntryString(reader["Hausnummer"]);
                }
                a.Plz = CacheUtils.GetEntryString(reader["Plz"]);
                a.Ort = CacheUtils.GetEntryString(reader["Ort"]);
                liste.Add(a);
            }
            }
            }
            return liste;
        }
    }
}
