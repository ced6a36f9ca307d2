/*
 * Serves IRuestService by reading Touren, Aufträge and Auftragspositionen for a Ruester, and by
 * reading and writing stock counts through the Cache database connection in
 * Connection.Instance.Conn. The list methods share one pattern: build an AF command, add
 * parameters (today's date, the active Vellavia Mandant and the user's Sprachkürzel from
 * CurrentUser), read the rows inside a TransactionScope, and map each row through CacheUtils into
 * a DataContract object. SaveAuftragPos writes a status record and a changed Menge, then queues a
 * background recalculation. GetInventarInfo and SaveInventarInfo read and write the
 * ArtikelTagesLager record for today's date.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;

using Dalvorio.Core.Cache;
using Dalvorio.Basic.Diagnostic;

using Dalvorio.Vellavia.Basic.Lib.Lager;
using InterSystems.Data.CacheTypes;
using VelleLor.SD;
using DBAdressen.SD;
using Dalvorio.Core.Background;
using Dalvorio.Core.Background.Tasks;
using Dalvorio.Basic.Util;

namespace TelriLix.Host.Vellavia
{
	public class RuestService : IRuestService
	{
		#region interface methods

		/// <summary>
		/// Returns the Ruester's Touren for today in the active Mandant, one TourInfo per row; the
		/// list is empty, not null, when no rows come back.
		/// </summary>
		public List<TourInfo> GetRuestTouren(string ruesterOid)
		{
			List<TourInfo> touren = new List<TourInfo>();

			CacheCommand cmd = DBAdressen.AF.TourDatumAF.ListeByDatumRuester(Connection.Instance.Conn);

			CacheParameter param1 = new CacheParameter("RuesterOid", CacheDbType.VarChar);
			param1.Value = ruesterOid;
			cmd.Parameters.Add(param1);

			CacheParameter param2 = new CacheParameter("Datum", CacheDbType.Date);
			// DateTime.Today is midnight of the server's local date, so results change when that
			// date rolls over.
			param2.Value = DateTime.Today;
			cmd.Parameters.Add(param2);

			CacheParameter param3 = new CacheParameter("Mandant", CacheDbType.VarChar);
			param3.Value = CurrentUser.GetActiveMandantId(Dalvorio.Core.Module.FremdmandantModuleId.Vellavia);
			cmd.Parameters.Add(param3);

			CacheParameter param4 = new CacheParameter("Lang", CacheDbType.VarChar);
			param4.Value = CurrentUser.GetSprachkuerzelFromActiveUser();
			cmd.Parameters.Add(param4);

			// The reader is drained inside the scope, so the list is complete before the scope is
			// disposed.
			using (TransactionScope a = new TransactionScope())
			{
				CacheDataReader reader = a.GetDataReader(cmd);

				while (reader.Read())
				{

					TourInfo tour = new TourInfo();
					tour.Oid = CacheUtils.GetEntryOid(reader["TourID"]);
					tour.Kurzel = CacheUtils.GetEntryString(reader["TourKurzel"]);
					tour.Name = CacheUtils.GetEntryString(reader["TourBez"]);
					tour.Abfahrtszeit = CacheUtils.GetEntryTime(reader["AbfahrtVorschlag"]);
					touren.Add(tour);
				}
			}
			return touren;
		}

		public AuftragInfo GetAuftragInfo(string auftragOid)
		{
			return new AuftragInfo() { AuftragOid = auftragOid, AuftragNr = 1221, Bezeichnung = "Beispiel Hofladen" };
		}

		/// <summary>
		/// Lists today's Aufträge of one Tour for a Ruester; each row also opens its Ladestation to
		/// fill the Waagen, so every Auftrag adds one object open.
		/// </summary>
		public List<AuftragInfo> GetRuestAuftraegeByTour(string ruesterOid, string tourOid)
		{
			List<AuftragInfo> auftraege = new List<AuftragInfo>();

			CacheCommand cmd = VelleLor.AF.RuestlisteAF.ListeAuftrageTourDispoRuester(Connection.Instance.Conn);

			CacheParameter param1 = new CacheParameter("RuesterOid", CacheDbType.VarChar);
			param1.Value = ruesterOid;
			cmd.Parameters.Add(param1);

			CacheParameter param2 = new CacheParameter("TourOid", CacheDbType.VarChar);
			param2.Value = tourOid;
			cmd.Parameters.Add(param2);

			CacheParameter param3 = new CacheParameter("PerDatum", CacheDbType.Date);
			param3.Value = DateTime.Today;
			cmd.Parameters.Add(param3);

			CacheParameter param4 = new CacheParameter("Lang", CacheDbType.VarChar);
			param4.Value = CurrentUser.GetSprachkuerzelFromActiveUser();
			cmd.Parameters.Add(param4);

			CacheParameter param5 = new CacheParameter("Mandant", CacheDbType.VarChar);
			param5.Value = CurrentUser.GetActiveMandantId(Dalvorio.Core.Module.FremdmandantModuleId.Vellavia);
			cmd.Parameters.Add(param5);

			using (TransactionScope a = new TransactionScope())
			{
				CacheDataReader reader = a.GetDataReader(cmd);
				while (reader.Read())
				{

					AuftragInfo auftrag = new AuftragInfo();
					auftrag.AuftragOid = CacheUtils.GetEntryOid(reader["ID"]);
					auftrag.AuftragNr = CacheUtils.GetEntryInt(reader["AuftragsNr"]);
					// Joins customer name and place with a comma, e.g. KundeName "X" and KundeOrt
					// "Y" give "X, Y".
					auftrag.Bezeichnung = CacheUtils.GetEntryString(reader["KundeName"]) + ", " + CacheUtils.GetEntryString(reader["KundeOrt"]);
					auftrag.TourOid = CacheUtils.GetEntryOid(reader["TourOid"]);

					// Waagen is set before the lookup, so it is an empty list, never null, when
					// the Ladestation cannot be opened.
					auftrag.Waagen = new List<WaageInfo>();
					using (DBAdressen.SD.Ladestation ladestation = DBAdressen.SD.Ladestation.OpenId(Connection.Instance.Conn, CacheUtils.GetEntryOid(reader["Ladestation"])))
					{
						if (ladestation != null)
						{
							// Nr is 1-based and counts the Waagen added; after the third add idx
							// becomes 4 and the loop breaks, so at most three Waagen (Nr 1, 2, 3)
							// are returned.
							int idx = 1;
							foreach (DBAdressen.SD.LadestationWaage ladestationWaage in ladestation.Waagen)
							{
								WaageInfo waage = new WaageInfo();
								waage.Oid = CacheUtils.GetStringField(ladestationWaage.WaageGetObjectId());
								waage.Nr = idx;
								waage.Name = CacheUtils.GetStringField(ladestationWaage.Waage.GetBezeichnung(ladestation.Mandant, CurrentUser.GetSprachkuerzelFromActiveUser()));
								auftrag.Waagen.Add(waage);
								idx++;
								if (idx > 3) break;
							}
						}
					}

					auftraege.Add(auftrag);
				}
			}
			return auftraege;
		}

		/// <summary>
		/// Returns the positions of one Auftrag for a Ruester; unlike the other list queries, this
		/// command gets no date parameter.
		/// </summary>
		public List<AuftragPosInfo> GetAuftragPosInfos(string ruesterOid, string auftragOid)
		{
			List<AuftragPosInfo> auftragsPositionen = new List<AuftragPosInfo>();

			CacheCommand cmd = VelleLor.AF.RuestlisteAF.ListePosTourDispoRuester(Connection.Instance.Conn);

			CacheParameter param1 = new CacheParameter("RuesterOid", CacheDbType.VarChar);
			param1.Value = ruesterOid;
			cmd.Parameters.Add(param1);

			CacheParameter param2 = new CacheParameter("AuftragOid", CacheDbType.VarChar);
			param2.Value = auftragOid;
			cmd.Parameters.Add(param2);

			CacheParameter param3 = new CacheParameter("Lang", CacheDbType.VarChar);
			param3.Value = CurrentUser.GetSprachkuerzelFromActiveUser();
			cmd.Parameters.Add(param3);

			CacheParameter param4 = new CacheParameter("Mandant", CacheDbType.VarChar);
			param4.Value = CurrentUser.GetActiveMandantId(Dalvorio.Core.Module.FremdmandantModuleId.Vellavia);
			cmd.Parameters.Add(param4);

			using (TransactionScope a = new TransactionScope())
			{
				CacheDataReader reader = a.GetDataReader(cmd);
				while (reader.Read())
				{
					AuftragPosInfo pos = new AuftragPosInfo();
					// AuftragOid comes from the argument, not from the row, so every item carries
					// the Oid the caller passed.
					pos.AuftragOid = auftragOid;
					pos.PosOid = CacheUtils.GetEntryOid(reader["ID"]);
					pos.ArtikelNr = CacheUtils.GetEntryString(reader["ArtikelNr"]);
					pos.Bezeichnung = CacheUtils.GetEntryString(reader["ArtikelBezeichnung"]);
					pos.Einheit = CacheUtils.GetEntryString(reader["Einheit"]);
					pos.Menge = CacheUtils.GetEntryDecimal(reader["Menge"]);
					pos.PositionNr = CacheUtils.GetEntryInt(reader["PositionsNr"]);
					pos.Lagerplatz = CacheUtils.GetEntryString(reader["Lagerplatz"]);
					pos.Barcode = CacheUtils.GetEntryString(reader["EANCode1"]);
					pos.WaageArtikel = CacheUtils.GetEntryBool(reader["WaageArtikel"]);
					pos.IsGeruestet = CacheUtils.GetEntryBool(reader["IsGeruestet"]);
					auftragsPositionen.Add(pos);
				}
			}

			return auftragsPositionen;
		}

		/// <summary>
		/// A nr of 0 returns at once with an empty Oid and default Nr and Name, without touching
		/// the database.
		/// </summary>
		public RuesterInfo GetRuesterInfo(int nr, string mandantOid)
		{
			RuesterInfo result = new RuesterInfo();
			result.Oid = string.Empty;
			if (nr == 0) return result;

			// The Oid is looked up by Nr within the given Mandant; when no Mitarbeiter opens, Oid
			// keeps this lookup value while Nr and Name stay at their defaults.
			result.Oid = CacheUtils.GetStringField(DBCore.Mitarbeiter.GetIdByNr(Connection.Instance.Conn, mandantOid, nr));
			using (DBCore.Mitarbeiter ruester = DBCore.Mitarbeiter.OpenId(Connection.Instance.Conn, result.Oid))
			{
				if (ruester != null)
				{
					result.Nr = CacheUtils.GetIntField(ruester.Nummer);
					result.Name = CacheUtils.GetStringField(ruester.Name);
				}
			}

			return result;
		}

		/// <summary>
		/// Same as GetRuesterInfo, but looks the Mitarbeiter up by device number; 0 returns the
		/// empty result without a query.
		/// </summary>
		public RuesterInfo GetRuesterInfobyGeraet(int geraetNr, string mandantOid)
		{
			RuesterInfo result = new RuesterInfo();
			result.Oid = string.Empty;
			if (geraetNr == 0) return result;

			result.Oid = CacheUtils.GetStringField(DBCore.Mitarbeiter.GetIdByGeraeteNr(Connection.Instance.Conn, mandantOid, geraetNr));
			using (DBCore.Mitarbeiter ruester = DBCore.Mitarbeiter.OpenId(Connection.Instance.Conn, result.Oid))
			{
				if (ruester != null)
				{
					result.Nr = CacheUtils.GetIntField(ruester.Nummer);
					result.Name = CacheUtils.GetStringField(ruester.Name);
				}
			}

			return result;
		}

		/// <summary>
		/// Two independent writes: an optional status record, then the Menge; returns false only
		/// when the position is missing or its save fails.
		/// </summary>
		public bool SaveAuftragPos(string posOid, bool isGeruestet, decimal menge)
		{
			bool updateRecalc = false;

			// Only a true flag writes anything here. The Ruesten_Pumpen status record is created
			// when none exists, otherwise reopened, and is then set to Erledigt; a false flag
			// leaves an existing status unchanged.
			if (isGeruestet)
			{
				string statusOid = CacheUtils.GetStringField(VelleLor.AuftragsposRzStatus.GetOidByAuftragsposRzTyp(Connection.Instance.Conn, posOid, (int)RzTyp.Ruesten_Pumpen));
				VelleLor.AuftragsposRzStatus status = null;
				if (string.IsNullOrEmpty(statusOid))
				{
					status = new VelleLor.AuftragsposRzStatus(Connection.Instance.Conn);
					status.AuftragsposSetObjectId(posOid);
					status.RzTyp = (int)RzTyp.Ruesten_Pumpen;
				}
				else
				{
					status = VelleLor.AuftragsposRzStatus.OpenId(Connection.Instance.Conn, statusOid);
				}
				status.StatusDetaildispo = (int)RzStatus.Erledigt;
				// The save status is passed to the log whether or not it succeeded, and the
				// outcome does not change the return value.
				SysLog.LogCacheStatus(status.Save());
				status.Dispose();
			}

			// Runs after the status step, so returning false here does not undo a status already
			// saved.
			using (VelleLor.Auftragspos auftragsPos = VelleLor.Auftragspos.OpenId(Connection.Instance.Conn, posOid))
			{
				if (auftragsPos == null)
				{
					return false;
				}

				// Saves only on a real change; a stored 5.0 and a passed 5 compare equal as
				// decimals, so neither a save nor a recalc follows.
				if (CacheUtils.GetDecimalField(auftragsPos.Menge) != menge)
				{
					updateRecalc = true;
					auftragsPos.Menge = menge;
					CacheStatus status = auftragsPos.Save();
					if (!status.IsOK)
					{
						SysLog.LogCacheStatus(status);
						return false;
					}
				}
			}

			// Reached only after a successful Menge save, so the recalc task, keyed by posOid, is
			// queued only for a changed quantity.
			if (updateRecalc)
			{
				// recalc in task
				Task task = BackgroundMgr.GetNewTask(TaskType.Vellavia_RecalcAufPosByPosOid, "Recalc Pos", posOid);
				BackgroundMgr.Instance.AddTask(task);

			}

			return true;
		}

		/// <summary>
		/// Returns null when no Artikel matches the barcode. Otherwise it fills article texts in
		/// the Lagerort's Mandant and language, plus stock from ArtikelLager and today's
		/// ArtikelTagesLager.
		/// </summary>
		public InventarInfo GetInventarInfo(string barcode, string lagerort)
		{
			InventarInfo result = null;

			string mandantOid = string.Empty;

			// The Mandant comes from the Lagerort; when it cannot be opened, mandantOid stays
			// empty and the lookups below still run with it.
			using (Lagerort lager = Lagerort.OpenId(Connection.Instance.Conn, lagerort))
			{
				if (lager != null)
				{
					mandantOid = CacheUtils.GetStringField(lager.Mandant);
				}
			}

			string artikelOid = CacheUtils.GetStringField(VelleLor.Artikel.GetIdByEANCode1(Connection.Instance.Conn, mandantOid, barcode));
			// An 8-character barcode that finds nothing is retried with its first seven
			// characters, e.g. "12345678" becomes "1234567".
			if (artikelOid == string.Empty && barcode.Length == 8)
			{
				artikelOid = CacheUtils.GetStringField(VelleLor.Artikel.GetIdByEANCode1(Connection.Instance.Conn, mandantOid, barcode.Substring(0, 7)));
			}

			if (artikelOid != string.Empty)
			{
				result = new InventarInfo();
				result.Barcode = barcode;
				result.ArtikelOid = artikelOid;
				result.LagerortOid = lagerort;

				using (VelleLor.Artikel artikel = VelleLor.Artikel.OpenId(Connection.Instance.Conn, result.ArtikelOid))
				{
					if (artikel != null)
					{
						result.ArtikelNr = CacheUtils.GetStringField(artikel.ArtikelNr);
						result.Bezeichnung = CacheUtils.GetStringField(artikel.GetArtikeltext(mandantOid, CurrentUser.GetSprachkuerzelFromActiveUser()));
						if (artikel.Mengeneinheit != null) result.Einheit = CacheUtils.GetStringField(artikel.Mengeneinheit.GetText(mandantOid, CurrentUser.GetSprachkuerzelFromActiveUser()));
						if (artikel.Gebinde != null) result.Gebinde = CacheUtils.GetStringField(artikel.Gebinde.GetBezeichnung(mandantOid, CurrentUser.GetSprachkuerzelFromActiveUser()));
						if (artikel.Lagerplatz != null) result.Lagerplatz = CacheUtils.GetStringField(artikel.Lagerplatz.GetText(mandantOid, CurrentUser.GetSprachkuerzelFromActiveUser()));
					}
				}
				string artikelLagerOid = CacheUtils.GetStringField(VelleLor.ArtikelLager.GetIdByArtikelOrt(Connection.Instance.Conn, result.ArtikelOid, lagerort));
				if (artikelLagerOid != string.Empty)
				{
					using (VelleLor.ArtikelLager artikelLager = VelleLor.ArtikelLager.OpenId(Connection.Instance.Conn, artikelLagerOid))
					{
						if (artikelLager != null)
						{
							result.Menge = CacheUtils.GetDecimalField(artikelLager.Lagerbestand);
							result.AnzGebinde = CacheUtils.GetIntField(artikelLager.LagerbestandGebinde);
							// The corrected count starts from the stored Gebinde stock and is
							// replaced below when a record for today exists.
							result.AnzGebindeKorrektur = CacheUtils.GetIntField(artikelLager.LagerbestandGebinde);
						}
					}
				}

				string artikelTageslagerOid = CacheUtils.GetStringField(VelleLor.ArtikelTagesLager.GetIdByArtikelOrtDatum(Connection.Instance.Conn, result.ArtikelOid, lagerort, (CacheDate)DateTime.Now));
				if (artikelTageslagerOid != string.Empty)
				{
					using (VelleLor.ArtikelTagesLager artikelLager = VelleLor.ArtikelTagesLager.OpenId(Connection.Instance.Conn, artikelTageslagerOid))
					{
						// The date is checked again after opening, so only a record dated today
						// overrides the corrected count.
						if (artikelLager != null && CacheUtils.GetDateField(artikelLager.Datum) == DateTime.Today)
						{
							result.AnzGebindeKorrektur = CacheUtils.GetIntField(artikelLager.LagerbestandGebinde);
						}
					}
				}



			}
			return result;
		}

		/// <summary>
		/// Returns false for null info, an empty ArtikelOid or an unknown Ruester. Otherwise it
		/// updates today's ArtikelTagesLager or creates one, and returns false only when a save
		/// fails.
		/// </summary>
		public bool SaveInventarInfo(InventarInfo info, string ruesterOid)
		{
			if (info == null) return false;
			if (info.ArtikelOid == string.Empty) return false;

			string benutzername = string.Empty;
			using (DBCore.Mitarbeiter ruester = DBCore.Mitarbeiter.OpenId(Connection.Instance.Conn, ruesterOid))
			{
				if (ruester == null) return false;
				// Records who counted as "Nummer - Name", e.g. Nummer 12 gives "12 - " followed by
				// the name.
				benutzername = CacheUtils.GetIntField(ruester.Nummer).ToString() + " - " + CacheUtils.GetStringField(ruester.Name);
			}

			bool result = true;

			string artikelTageslagerOid = CacheUtils.GetStringField(VelleLor.ArtikelTagesLager.GetIdByArtikelOrtDatum(Connection.Instance.Conn, info.ArtikelOid, info.LagerortOid, (CacheDate)DateTime.Now));
			if (artikelTageslagerOid != string.Empty)
			{
				using (VelleLor.ArtikelTagesLager artikelLagerTag = VelleLor.ArtikelTagesLager.OpenId(Connection.Instance.Conn, artikelTageslagerOid))
				{
					// A record that is not dated today clears the Oid in the else branch, so the
					// block below creates a fresh record instead.
					if (artikelLagerTag != null && CacheUtils.GetDateField(artikelLagerTag.Datum) == DateTime.Today)
					{
						artikelLagerTag.LagerbestandGebinde = info.AnzGebindeKorrektur;
						// Stock is recomputed from Gebinde, e.g. 6 per Gebinde times 4 counted
						// Gebinde gives 24.
						artikelLagerTag.Lagerbestand = CacheUtils.GetDecimalField(artikelLagerTag.Artikel.AnzahlJeGebinde) * info.AnzGebindeKorrektur;
						artikelLagerTag.Benutzername = benutzername;
						CacheStatus status = artikelLagerTag.Save();
						if (!status.IsOK)
						{
							SysLog.LogCacheStatus(status);
							result = false;
						}
					}
					else
						artikelTageslagerOid = string.Empty;
				}

			}

			// Creates today's record, taking the reservation and open-order figures from
			// LagerService.GetBestand at the current time; only the Gebinde count and stock come
			// from the count.
			if (artikelTageslagerOid == string.Empty)
			{
				LagerBestandInfo bestand = LagerService.GetBestand(info.ArtikelOid, info.LagerortOid, DateTime.Now);
				using (VelleLor.ArtikelTagesLager artikelLagerTag = new VelleLor.ArtikelTagesLager(Connection.Instance.Conn))
				{
					artikelLagerTag.ArtikelSetObjectId(info.ArtikelOid);
					artikelLagerTag.LagerortSetObjectId(info.LagerortOid);
					artikelLagerTag.Datum = (CacheDate)DateTime.Today;
					artikelLagerTag.Zeit = CacheUtils.GetCacheTime(System.DateTime.Now.TimeOfDay);
					artikelLagerTag.Lagerbestand = CacheUtils.GetDecimalField(artikelLagerTag.Artikel.AnzahlJeGebinde) * info.AnzGebindeKorrektur;
					artikelLagerTag.Reservation = bestand.Reservation;
					artikelLagerTag.OffeneBestellungen = bestand.OffeneBestellungen;
					artikelLagerTag.LagerbestandGebinde = info.AnzGebindeKorrektur;
					artikelLagerTag.ReservationGebinde = bestand.ReservationGebinde;
					artikelLagerTag.OffeneBestellungenGebinde = bestand.OffeneBestellungenGebinde;
					artikelLagerTag.Benutzername = benutzername;
					CacheStatus status = artikelLagerTag.Save();
					if (!status.IsOK)
					{
						SysLog.LogCacheStatus(status);
						result = false;
					}
				}
			}

			return result;
		}

		#endregion

	}
}
