/*
 * Supplies article and article-group lists to sync clients. Both methods first check the session
 * and return an empty list when it is not active. They then build a query filtered by the
 * session's mandant id and language, read every row and map it to the matching data contract.
 * Articles are limited to a caller-given range of group numbers and to active ones. Groups are
 * always read over the fixed bounds 1 and 999.
 */
using System.Collections.Generic;
using Dalvorio.Core.Cache;
using Dalvorio.Basic.Util;
using InterSystems.Data.CacheClient;
using DBFakturierung.AF;
using DBFakturierung.AF.SD;
using TelriLix.Host.LohnSync;
using TelriLix.Host.LohnSync.Data;

namespace TelriLix.Host.LohnSync.Services
{
    public class FaktArtikelSyncService : IFaktArtikelSyncService
    {
        public List<TelriLix.Host.LohnSync.Data.Artikel> GetArtikel(string sessionKey, int vonArtGrpNr, int bisArtGrpNr)
        {
            List<TelriLix.Host.LohnSync.Data.Artikel> liste = new List<TelriLix.Host.LohnSync.Data.Artikel>();
            if (!SessionMgr.IsSessionActive(sessionKey))
                return liste;

            // The command gets all its parameters first and only enters a using block further
            // down, just before it executes.
            CacheCommand cmd = ArtikelAF.ListeDruckVonBisArtGrp(Connection.Instance.Conn);
            CacheParameter parMan = new CacheParameter("MandantOid",CacheDbType.VarChar);
            parMan.Value = SessionMgr.GetActivMandantId(sessionKey);
            cmd.Parameters.Add(parMan);

            CacheParameter parLang = new CacheParameter("Lang", CacheDbType.VarChar);
            parLang.Value = SessionMgr.GetSprache(sessionKey);
            cmd.Parameters.Add(parLang);
                
            CacheParameter par = new CacheParameter("ArtGrpVon", CacheDbType.Int);
            par.Value = vonArtGrpNr;
            cmd.Parameters.Add(par);
            par = new CacheParameter("ArtGrpBis", CacheDbType.Int);
            par.Value = bisArtGrpNr;
            cmd.Parameters.Add(par);
            // NurAktive is fixed at 1, so inactive articles are never sent to clients.
            par = new CacheParameter("NurAktive",CacheDbType.TinyInt);
            par.Value = 1;
            cmd.Parameters.Add(par);

            // The reader is disposed before cmd. Both stay open for the whole loop, so rows are
            // read one at a time as the loop advances.
            using (cmd)
            using (CacheDataReader reader = cmd.ExecuteReader())
            while (reader.Read())
            {
                TelriLix.Host.LohnSync.Data.Artikel a = new TelriLix.Host.LohnSync.Data.Artikel();
                a.ArtikelNr = CacheUtils.GetEntryString(reader["ArtikelNr"]);
                a.Kurztext = CacheUtils.GetEntryString(reader["Kurztext"]);
                a.Artikeltext1 = CacheUtils.GetEntryString(reader["Artikeltext"]);
                a.Artikeltext2 = CacheUtils.GetEntryString(reader["Artikeltext2"]);
                // Unit text and group number come from result columns named with a dot path.
                a.Einheittext = CacheUtils.GetEntryString(reader["Mengeneinheit.Text"]);
                a.GruppenNr = CacheUtils.GetEntryShort(reader["Artikelgruppe.Nr"]);
                liste.Add(a);
            }
            return liste;
        }

        /// <summary>
        /// The group range is not taken from the caller: GrpNrVon and GrpNrBis are fixed at 1 and
        /// 999.
        /// </summary>
        public List<TelriLix.Host.LohnSync.Data.Artikelgruppe> GetArtikelgruppen(string sessionKey)
        {
            List<TelriLix.Host.LohnSync.Data.Artikelgruppe> liste = new List<TelriLix.Host.LohnSync.Data.Artikelgruppe>();
            if (!SessionMgr.IsSessionActive(sessionKey))
                return liste;

            CacheCommand cmd = ArtikelgruppeAF.ListeDruck(Connection.Instance.Conn);
            CacheParameter parMan = new CacheParameter("MandantOid",CacheDbType.VarChar);
            parMan.Value = SessionMgr.GetActivMandantId(sessionKey);
            cmd.Parameters.Add(parMan);

            CacheParameter parLang = new CacheParameter("Lang", CacheDbType.VarChar);
            parLang.Value = SessionMgr.GetSprache(sessionKey);
            cmd.Parameters.Add(parLang);
                
            CacheParameter par = new CacheParameter("GrpNrVon", CacheDbType.Int);
            par.Value = 1;
            cmd.Parameters.Add(par);
            par = new CacheParameter("GrpNrBis", CacheDbType.Int);
            par.Value = 999;
            cmd.Parameters.Add(par);
            
            using (cmd)
            using (CacheDataReader reader = cmd.ExecuteReader())
            while (reader.Read())
            {
                TelriLix.Host.LohnSync.Data.Artikelgruppe a = new TelriLix.Host.LohnSync.Data.Artikelgruppe();
                a.GruppenNr = CacheUtils.GetEntryInt(reader["Nummer"]);
                // The group's display name comes from the Wert1 column.
                a.Bezeichnung = CacheUtils.GetEntryString(reader["Wert1"]);
                liste.Add(a);
            }
            return liste;
        }
    }
}
