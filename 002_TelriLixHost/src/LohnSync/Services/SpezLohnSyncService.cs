/*
 * Serves Lohn sync data: position definitions, the positions booked on one day together with their
 * detail lines, and the saving of positions a client sends back. Every method first checks the
 * session key. When it is not active, the read methods return an empty list and the save returns
 * null. Reads filter by the session's mandant id and, where the query takes it, its language. The
 * day query runs one extra detail query per position row while the outer reader is still open.
 * Saving creates a new persistent object for each incoming position with a fresh order number from
 * the database, and returns a map from the client's order numbers to the stored ones.
 */
using System;
using System.Collections.Generic;
using Dalvorio.Core.Cache;
using Dalvorio.Basic.Util;
using Dalvorio.Basic.Diagnostic;
using InterSystems.Data.CacheClient;
using GalleVex.Lohn.AF;
using GalleVex.Lohn;
using TelriLix.Host.LohnSync;
using TelriLix.Host.LohnSync.Data;
using InterSystems.Data.CacheTypes;

namespace TelriLix.Host.LohnSync.Services
{
    public class SpezLohnSyncService : ISpezLohnSyncService
    {
        /// <summary>
        /// Reads every Arbeitspos row of the session's mandant; no range or date filter applies.
        /// </summary>
        public List<TelriLix.Host.LohnSync.Data.Arbeitspos> GetArbeitspositionen(string sessionKey)
        {
            List<TelriLix.Host.LohnSync.Data.Arbeitspos> liste = new List<TelriLix.Host.LohnSync.Data.Arbeitspos>();
            if (!SessionMgr.IsSessionActive(sessionKey))
                return liste;
            CacheCommand cmd = ArbeitsPosAF.ListeByMandant(Connection.Instance.Conn);
            CacheParameter parMan = new CacheParameter("MandantOid",CacheDbType.VarChar);
            parMan.Value = SessionMgr.GetActivMandantId(sessionKey);
            cmd.Parameters.Add(parMan);
            CacheParameter parLang = new CacheParameter("Lang",CacheDbType.VarChar);
            parLang.Value = SessionMgr.GetSprache(sessionKey);
            cmd.Parameters.Add(parLang);
            using (CacheDataReader reader = cmd.ExecuteReader())
            while (reader.Read())
            {
                TelriLix.Host.LohnSync.Data.Arbeitspos a = new TelriLix.Host.LohnSync.Data.Arbeitspos();
                a.PositionsNr = CacheUtils.GetEntryInt(reader["PositionsNr"]);
                a.HauptArtikelNr = CacheUtils.GetEntryString(reader["HauptArtikelNr"]);
                a.ArtikelGruppeSelektionNr = CacheUtils.GetEntryInt(reader["ArtGrpNr"]);
                a.Typ = CacheUtils.GetEntryShort(reader["Typ"]);
                a.BezugPosNr = CacheUtils.GetEntryShort(reader["BezugPosNr"]);
                liste.Add(a);
            }
            return liste;
        }

        /// <summary>
        /// Only the date part matters: vonDatum and bisDatum both get the same converted date, so
        /// the query covers exactly one day.
        /// </summary>
        public List<TelriLix.Host.LohnSync.Data.Einsatzpos> GetEinsatzpositionen(string sessionKey, DateTime datum)
        {
            List<TelriLix.Host.LohnSync.Data.Einsatzpos> liste = new List<TelriLix.Host.LohnSync.Data.Einsatzpos>();
            if (!SessionMgr.IsSessionActive(sessionKey))
                return liste;
            CacheCommand cmd = EinsatzPosAF.ListeByDatum(Connection.Instance.Conn);
            CacheParameter parMan = new CacheParameter("MandantOid",CacheDbType.VarChar);
            parMan.Value = SessionMgr.GetActivMandantId(sessionKey);
            // Logs the mandant id on every call, which records which mandant was queried.
            SysLog.LogInfo("Query Mandant: " + parMan.Value);
            cmd.Parameters.Add(parMan);
            CacheParameter par = new CacheParameter("vonDatum", CacheDbType.Date);
            par.Value = DateUtils.ToCacheValideDate(datum);
            cmd.Parameters.Add(par);
            par = new CacheParameter("bisDatum", CacheDbType.Date);
            par.Value = DateUtils.ToCacheValideDate(datum);
            cmd.Parameters.Add(par);
            using (CacheDataReader reader = cmd.ExecuteReader())
            while (reader.Read())
            {
                TelriLix.Host.LohnSync.Data.Einsatzpos einsatzpos = new TelriLix.Host.LohnSync.Data.Einsatzpos();
                einsatzpos.Auftragsnummer = CacheUtils.GetEntryInt(reader["Auftragsnummer"]);
                einsatzpos.ArtikelNr = CacheUtils.GetEntryString(reader["ArtikelNr"]);
                einsatzpos.AdressNr = CacheUtils.GetEntryInt(reader["AdressNr"]);
                einsatzpos.Anzahl = CacheUtils.GetEntryDecimal(reader["Anzahl"]);
                einsatzpos.Datum = CacheUtils.GetEntryDateTime(reader["Datum"]);
                TimeSpan ts = CacheUtils.GetEntryTime(reader["Zeit"]);
                // Packs the time as hours plus minutes in hundredths, so 7 h 45 min gives 7 +
                // 45/100 = 7.45. Seconds are dropped. The fraction never reaches .60, because
                // Minutes stays below 60.
                einsatzpos.Zeit = (decimal)ts.Hours + ((decimal)ts.Minutes / 100);
                // The position is added before its details are read. The list holds the same
                // object, so the details added below still appear in the result.
                liste.Add(einsatzpos);
                // A separate detail query runs for each position row, keyed by the row's ID, so a
                // day with n positions costs n+1 queries. The outer reader stays open meanwhile.
                CacheCommand detailCmd = EinsatzPosDetailAF.ListeByEinsatzPos(Connection.Instance.Conn);
                CacheParameter parEinpos = new CacheParameter("EinsatzPosOid",CacheDbType.VarChar);
                parEinpos.Value = CacheUtils.GetEntryOid(reader["ID"]);
                detailCmd.Parameters.Add(parEinpos);
                CacheParameter parLang = new CacheParameter("Lang",CacheDbType.VarChar);
                parLang.Value = SessionMgr.GetSprache(sessionKey);
                detailCmd.Parameters.Add(parLang);
                using (CacheDataReader detReader = detailCmd.ExecuteReader())
                {
                    while (detReader.Read())
                    {
                        TelriLix.Host.LohnSync.Data.EinsatzDetails detail = new TelriLix.Host.LohnSync.Data.EinsatzDetails();
                        detail.ArtikelNr = CacheUtils.GetEntryString(detReader["ArtikelNr"]);
                        detail.Text = CacheUtils.GetEntryString(detReader["Text"]);
                        detail.PositionsNr = CacheUtils.GetEntryInt(detReader["PositionsNr"]);
                        detail.Menge = CacheUtils.GetEntryDecimal(detReader["Menge"]);
                        detail.Typ = CacheUtils.GetEntryShort(detReader["Typ"]);
                        detail.BezugPosNr = CacheUtils.GetEntryInt(detReader["BezugPosNr"]);
                        detail.ArtikelGruppenNr = CacheUtils.GetEntryInt(detReader["ArtGrpNr"]);
                        einsatzpos.Details.Add(detail);
                    }
                }
            }
            return liste;
        }       

        /// <summary>
        /// Returns null, not an empty map, when the session is inactive or Positions is null;
        /// Positions is checked only after the session.
        /// </summary>
        public Dictionary<int,int> SaveEinsatzpositionen(SavePosData data)
        {
            if (!SessionMgr.IsSessionActive(data.SessionKey))
                return null;
            if (data.Positions == null)
                return null;
            Dictionary<int, int> auftragsnummern = new Dictionary<int, int>();
            foreach (Einsatzpos pos in data.Positions)
            {
                // Each incoming position becomes a new EinsatzPos object. The client's
                // Auftragsnummer is not reused; the next number from the database takes its place.
                using (EinsatzPos einsatzpos = new EinsatzPos(Connection.Instance.Conn))
                {
                    einsatzpos.Auftragsnummer = CacheUtils.GetIntField(GalleVex.Lohn.EinsatzPos.GetNextAuftragsnummer(Connection.Instance.Conn));
                    string artoid;
                    //Artikel festlegen
                    artoid = CacheUtils.GetStringField(DBFakturierung.Artikel.GetIdByArtikelNr(Connection.Instance.Conn, SessionMgr.GetActivMandantId(data.SessionKey), pos.ArtikelNr));
                    // The article id is resolved in two steps: the article number within the
                    // mandant gives a Fakturierung article id, which is then mapped to the Lohn
                    // article id. When the final id is empty, the position is saved without an
                    // article link.
                    artoid = CacheUtils.GetStringField(GalleVex.Lohn.Artikel.GetOidByArtOid(Connection.Instance.Conn, artoid));
                    if (artoid != string.Empty)
                    {
                        einsatzpos.ArtikelSetObjectId(artoid);
                    }
                    //Adresse festlegen
                    string adroid = CacheUtils.GetStringField(DBAdressen.Adresse.GetIdByAdrNr(Connection.Instance.Conn, SessionMgr.GetActivMandantId(data.SessionKey), pos.AdressNr));
                    // The address follows the same rule: if the address number is not found within
                    // the mandant, the position is saved without an address.
                    if (adroid != string.Empty)
                        einsatzpos.AdresseSetObjectId(adroid);
                    einsatzpos.Anzahl = pos.Anzahl;
                    einsatzpos.Datum = (CacheDate)pos.Datum;
                    // Unpacks the hours-plus-hundredths time. For Zeit 7.45, (Int32)7.45 gives 7
                    // hours and (7.45 % 1) * 100 gives 45 minutes, with seconds 0.
                    einsatzpos.Zeit = new CacheTime((Int32)pos.Zeit, (Int32)((pos.Zeit % 1) * 100), 0);
                    CacheStatus status = einsatzpos.Save();
                    // Only successful saves enter the map. A failed save is logged and its client
                    // number stays absent, which shows the caller that the position was not
                    // stored.
                    if (status.IsOK)
                    {
                        // When several positions share one client Auftragsnummer, the first
                        // successful save fixes the mapping. The later ones are still saved, each
                        // with its own new number, but those numbers are not returned.
                        if (!auftragsnummern.ContainsKey(pos.Auftragsnummer))
                            auftragsnummern.Add(pos.Auftragsnummer, CacheUtils.GetIntField(einsatzpos.Auftragsnummer));                       
                    }
                    else
                    {
                        SysLog.LogCacheStatus(status);
                    }
                }
            }
            // Keys are the client's order numbers; values are the numbers assigned in the
            // database.
            return auftragsnummern;
        }
    }
}
