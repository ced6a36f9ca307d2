/*
 * Client-side proxy for the server class named by ServerClassName, used through a Caché
 * connection. A static constructor runs once before the type is first used. It registers the type
 * with CacheConnection and fills three static tables: property metadata, method checksums keyed by
 * server method name, and one query checksum. The constructors that take a connection bind a new
 * instance to that connection through the base Init call. Each property accessor locks the
 * connection, prepares a method signature, and issues a get or set of the named server property. A
 * finally block then clears the signature and runs the connection's post-processing, whether the
 * call succeeds or throws.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System;
using System.Reflection;
using System.Collections.Generic;

namespace TalleBex
{
	public partial class Charge : CachePersistent
	{
		/// <summary>
		/// Being a const, this string is copied into every assembly that references it at compile
		/// time, so changing it means recompiling those callers too. The same name goes both to the
		/// type registration in the static constructor and to every Init call, so the two always
		/// agree.
		/// </summary>
		public const string ServerClassName = "TalleBex.Charge";
		/// <summary>
		/// Also a compile-time constant, so referencing assemblies hold their own copy of the
		/// value.
		/// </summary>
		public const long ClassCheckSum = 20841L;

		#region IDispatch

		/// <summary>
		/// Maps each server method name to its checksum. The initial capacity of 221 equals the
		/// number of Add calls made on it in the static constructor, so filling it causes no
		/// resize; further entries would still fit, since the dictionary grows as needed.
		/// </summary>
		static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(221);

		/// <summary>
		/// Checksums for server queries, kept apart from the method table, so a query and a method
		/// could share a name without a key clash; the static constructor adds one entry, for
		/// Extent.
		/// </summary>
		static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);



		/// <summary>
		/// Metadata for each server property. The capacity of 45 matches the 45 entries the static
		/// constructor adds, and those entries are added in ordinal order of their names.
		/// </summary>
		static private  List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(45);


		
		static private List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// The runtime runs this once, before the first instance is created or a static member is
		/// used. If any Add below throws, for example on a key already present in one of the
		/// dictionaries, the failure surfaces as a TypeInitializationException, and every later use
		/// of Charge in the same application domain fails the same way.
		/// </summary>
		static Charge()
		{
			// Registration is a static call on CacheConnection, so it is made once for the type
			// rather than once per connection or instance.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Charge));
			// Each entry passes a property name, two integers and a long to PropertyInfo exactly
			// as written. Many entries share identical trailing arguments: for example, 1, 0,
			// 30524L appears for both AusgangAnzGeb and Jahr, so only the name tells such entries
			// apart.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abgaenge", 0, 5, 41766L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abzugstyp", 0, 0, 5769L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AlternativNr", 4, 0, 1518L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel", 0, 0, 46620L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AusVerarbeitung", 0, 0, 8586L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AusgangAnzGeb", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AusgangAnzGebDef", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AusgangMenge", 14, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AusgangMengeDef", 14, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AusgangVerarbAnzGeb", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AusgangVerkaufAnzGeb", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BestelltAnzGeb", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BestelltMenge", 14, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EingangAnzGeb", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EingangAnzGebDef", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EingangMenge", 14, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EingangMengeDef", 14, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EingangsDatum", 7, 0, 49942L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Einzelgewicht", 14, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ErledigtDatum", 7, 0, 49942L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ErstelltDatum", 7, 0, 49942L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FolgeChargen", 0, 5, 48521L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Gebinde", 0, 0, 16830L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Herkunft", 0, 0, 42733L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Jahr", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KontingentBerechtigt", 9, 0, 56241L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lieferant", 0, 0, 16462L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MengeJeGebinde", 14, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Parzelle", 4, 0, 1518L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PositionsNr", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Produktionsart", 0, 0, 33914L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Produktionsregionen", 0, 4, 58824L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Qualitaet", 0, 0, 34107L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Saldi", 0, 5, 3288L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SaldiHistory", 0, 5, 15047L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Status", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TageVerfall", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Transport", 0, 5, 50284L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("UrsprungCharge", 0, 0, 12154L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VerfuegbarAnzGeb", 1, 0, 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VerfuegbarMenge", 14, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VkKontraktPos", 0, 0, 30315L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Zugaenge", 0, 5, 13132L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Zulieferant", 0, 0, 55784L));
			// Method entries are keyed by the server method name, including the leading % where
			// the name has one. The default string comparer is case-sensitive, so a key must match
			// the spelling exactly. Values repeat freely: %ComposeOid, CalcSaldi and Update all
			// carry 25785, and that is allowed because only keys must be unique.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AbgaengeGetObject", 44394);
			CheckSumMethodDict.Add("AbgaengeGetObjectId", 4555);
			CheckSumMethodDict.Add("AbgaengeIsValid", 30030);
			CheckSumMethodDict.Add("AbzugstypGetObject", 44394);
			CheckSumMethodDict.Add("AbzugstypGetObjectId", 4555);
			CheckSumMethodDict.Add("AbzugstypIsValid", 30030);
			CheckSumMethodDict.Add("AbzugstypSetObject", 15000);
			CheckSumMethodDict.Add("AbzugstypSetObjectId", 27957);
			CheckSumMethodDict.Add("AlternativNrDisplayToLogical", 59650);
			CheckSumMethodDict.Add("AlternativNrIsValid", 4756);
			CheckSumMethodDict.Add("AlternativNrLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("ArtikelGetObject", 44394);
			CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
			CheckSumMethodDict.Add("ArtikelHasChargen", 55842);
			CheckSumMethodDict.Add("ArtikelIsValid", 30030);
			CheckSumMethodDict.Add("ArtikelSetObject", 15000);
			CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
			CheckSumMethodDict.Add("ArtikelStatusIndexExists", 59327);
			CheckSumMethodDict.Add("AusVerarbeitungGetObject", 44394);
			CheckSumMethodDict.Add("AusVerarbeitungGetObjectId", 4555);
			CheckSumMethodDict.Add("AusVerarbeitungIsValid", 30030);
			CheckSumMethodDict.Add("AusVerarbeitungSetObject", 15000);
			CheckSumMethodDict.Add("AusVerarbeitungSetObjectId", 27957);
			CheckSumMethodDict.Add("AusgangAnzGebDefDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AusgangAnzGebDefIsValid", 4756);
			CheckSumMethodDict.Add("AusgangAnzGebDefLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("AusgangAnzGebDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AusgangAnzGebIsValid", 4756);
			CheckSumMethodDict.Add("AusgangAnzGebLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("AusgangMengeDefDisplayToLogical", 34006);
			CheckSumMethodDict.Add("AusgangMengeDefIsValid", 4756);
			CheckSumMethodDict.Add("AusgangMengeDefLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("AusgangMengeDisplayToLogical", 34006);
			CheckSumMethodDict.Add("AusgangMengeIsValid", 4756);
			CheckSumMethodDict.Add("AusgangMengeLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("AusgangVerarbAnzGebDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AusgangVerarbAnzGebIsValid", 4756);
			CheckSumMethodDict.Add("AusgangVerarbAnzGebLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("AusgangVerkaufAnzGebDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AusgangVerkaufAnzGebIsValid", 4756);
			CheckSumMethodDict.Add("AusgangVerkaufAnzGebLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("BestelltAnzGebDisplayToLogical", 20538);
			CheckSumMethodDict.Add("BestelltAnzGebIsValid", 4756);
			CheckSumMethodDict.Add("BestelltAnzGebLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("BestelltMengeDisplayToLogical", 34006);
			CheckSumMethodDict.Add("BestelltMengeIsValid", 4756);
			CheckSumMethodDict.Add("BestelltMengeLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("CalcSaldi", 25785);
			CheckSumMethodDict.Add("CalcSaldiAbDatum", 25593);
			CheckSumMethodDict.Add("CalcSaldiPerDatum", 25593);
			CheckSumMethodDict.Add("ChargenAltNrIdxExists", 16984);
			CheckSumMethodDict.Add("ChargenIdxDelete", 30101);
			CheckSumMethodDict.Add("ChargenIdxExists", 32598);
			CheckSumMethodDict.Add("ChargenIdxOpen", 36851);
			CheckSumMethodDict.Add("CheckStatus", 6932);
			CheckSumMethodDict.Add("CountChargenByLieferant", 54466);
			CheckSumMethodDict.Add("CountChargenByNr", 15536);
			CheckSumMethodDict.Add("CountChargenByNrArtikel", 37070);
			CheckSumMethodDict.Add("DeleteSaldi", 28986);
			CheckSumMethodDict.Add("DeleteZugaenge", 28986);
			CheckSumMethodDict.Add("EingangAnzGebDefDisplayToLogical", 20538);
			CheckSumMethodDict.Add("EingangAnzGebDefIsValid", 4756);
			CheckSumMethodDict.Add("EingangAnzGebDefLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("EingangAnzGebDisplayToLogical", 20538);
			CheckSumMethodDict.Add("EingangAnzGebIsValid", 4756);
			CheckSumMethodDict.Add("EingangAnzGebLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("EingangMengeDefDisplayToLogical", 34006);
			CheckSumMethodDict.Add("EingangMengeDefIsValid", 4756);
			CheckSumMethodDict.Add("EingangMengeDefLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("EingangMengeDisplayToLogical", 34006);
			CheckSumMethodDict.Add("EingangMengeIsValid", 4756);
			CheckSumMethodDict.Add("EingangMengeLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("EingangsDatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("EingangsDatumIsValid", 4756);
			CheckSumMethodDict.Add("EingangsDatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("EinzelgewichtDisplayToLogical", 34006);
			CheckSumMethodDict.Add("EinzelgewichtIsValid", 4756);
			CheckSumMethodDict.Add("EinzelgewichtLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("ErledigtDatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("ErledigtDatumIsValid", 4756);
			CheckSumMethodDict.Add("ErledigtDatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("ErstelltDatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("ErstelltDatumIsValid", 4756);
			CheckSumMethodDict.Add("ErstelltDatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("FolgeChargenGetObject", 44394);
			CheckSumMethodDict.Add("FolgeChargenGetObjectId", 4555);
			CheckSumMethodDict.Add("FolgeChargenIsValid", 30030);
			CheckSumMethodDict.Add("GebindeGetObject", 44394);
			CheckSumMethodDict.Add("GebindeGetObjectId", 4555);
			CheckSumMethodDict.Add("GebindeIsValid", 30030);
			CheckSumMethodDict.Add("GebindeSetObject", 15000);
			CheckSumMethodDict.Add("GebindeSetObjectId", 27957);
			CheckSumMethodDict.Add("GetAusgangAnzGebClass", 13827);
			CheckSumMethodDict.Add("GetAusgangMengeClass", 45379);
			CheckSumMethodDict.Add("GetAusgangVerarbAnzGebClass", 40977);
			CheckSumMethodDict.Add("GetAusgangVerkaufAnzGebClass", 40977);
			CheckSumMethodDict.Add("GetEingangAnzGebByLagerClass", 31970);
			CheckSumMethodDict.Add("GetEingangAnzGebClass", 13827);
			CheckSumMethodDict.Add("GetEingangMengeByLagerClass", 43417);
			CheckSumMethodDict.Add("GetEingangMengeClass", 45379);
			CheckSumMethodDict.Add("GetFirstAuftragsposOid", 6441);
			CheckSumMethodDict.Add("GetFirstUrsprungOid", 30124);
			CheckSumMethodDict.Add("GetHauptLagerOid", 6441);
			CheckSumMethodDict.Add("GetKorrekturMengeClass", 7413);
			CheckSumMethodDict.Add("GetKorrekturMengeLagerortClass", 39823);
			CheckSumMethodDict.Add("GetLastChargenNr", 5361);
			CheckSumMethodDict.Add("GetMandEMail", 6441);
			CheckSumMethodDict.Add("GetMandKurzname", 6441);
			CheckSumMethodDict.Add("GetMandName", 6441);
			CheckSumMethodDict.Add("GetMandOrt", 6441);
			CheckSumMethodDict.Add("GetMandPlz", 6441);
			CheckSumMethodDict.Add("GetMandStrasse", 6441);
			CheckSumMethodDict.Add("GetMandTelefon", 6441);
			CheckSumMethodDict.Add("GetMandTelefon2", 6441);
			CheckSumMethodDict.Add("GetMandant", 58859);
			CheckSumMethodDict.Add("GetMandantnr", 40977);
			CheckSumMethodDict.Add("GetNextChargenNr", 52236);
			CheckSumMethodDict.Add("GetOidByChargenNr", 44489);
			CheckSumMethodDict.Add("GetOidByChargenNrArtikel", 26032);
			CheckSumMethodDict.Add("GetOidByChargenNrJahr", 47557);
			CheckSumMethodDict.Add("GetOidByChargenZugang", 6441);
			CheckSumMethodDict.Add("GetUrsprungChargenJahrByOid", 40977);
			CheckSumMethodDict.Add("GetUrsprungChargenNrByOid", 40977);
			CheckSumMethodDict.Add("GetVerfuegbarAnzGebClass", 40977);
			CheckSumMethodDict.Add("GetVerfuegbarMengeClass", 7413);
			CheckSumMethodDict.Add("GetVerlustMengeClass", 7413);
			CheckSumMethodDict.Add("GetZulieferant", 6441);
			CheckSumMethodDict.Add("HerkunftGetObject", 44394);
			CheckSumMethodDict.Add("HerkunftGetObjectId", 4555);
			CheckSumMethodDict.Add("HerkunftIsValid", 30030);
			CheckSumMethodDict.Add("HerkunftSetObject", 15000);
			CheckSumMethodDict.Add("HerkunftSetObjectId", 27957);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 50971);
			CheckSumMethodDict.Add("JahrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("JahrIsValid", 4756);
			CheckSumMethodDict.Add("JahrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("KontingentBerechtigtDisplayToLogical", 28298);
			CheckSumMethodDict.Add("KontingentBerechtigtIsValid", 11187);
			CheckSumMethodDict.Add("KontingentBerechtigtLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("LieferantGetObject", 44394);
			CheckSumMethodDict.Add("LieferantGetObjectId", 4555);
			CheckSumMethodDict.Add("LieferantIsValid", 30030);
			CheckSumMethodDict.Add("LieferantSetObject", 15000);
			CheckSumMethodDict.Add("LieferantSetObjectId", 27957);
			CheckSumMethodDict.Add("MandantArtikelDatumIdxExists", 29118);
			CheckSumMethodDict.Add("MandantDatumIdxExists", 29118);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MandantStatusIdxExists", 59327);
			CheckSumMethodDict.Add("MengeJeGebindeDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MengeJeGebindeIsValid", 4756);
			CheckSumMethodDict.Add("MengeJeGebindeLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("ParzelleDisplayToLogical", 59650);
			CheckSumMethodDict.Add("ParzelleIsValid", 4756);
			CheckSumMethodDict.Add("ParzelleLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
			CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("ProduktionsartGetObject", 44394);
			CheckSumMethodDict.Add("ProduktionsartGetObjectId", 4555);
			CheckSumMethodDict.Add("ProduktionsartIsValid", 30030);
			CheckSumMethodDict.Add("ProduktionsartSetObject", 15000);
			CheckSumMethodDict.Add("ProduktionsartSetObjectId", 27957);
			CheckSumMethodDict.Add("ProduktionsregionenGetObject", 44394);
			CheckSumMethodDict.Add("ProduktionsregionenGetObjectId", 4555);
			CheckSumMethodDict.Add("ProduktionsregionenIsValid", 30030);
			CheckSumMethodDict.Add("QualitaetGetObject", 44394);
			CheckSumMethodDict.Add("QualitaetGetObjectId", 4555);
			CheckSumMethodDict.Add("QualitaetIsValid", 30030);
			CheckSumMethodDict.Add("QualitaetSetObject", 15000);
			CheckSumMethodDict.Add("QualitaetSetObjectId", 27957);
			CheckSumMethodDict.Add("SaldiGetObject", 44394);
			CheckSumMethodDict.Add("SaldiGetObjectId", 4555);
			CheckSumMethodDict.Add("SaldiHistoryGetObject", 44394);
			CheckSumMethodDict.Add("SaldiHistoryGetObjectId", 4555);
			CheckSumMethodDict.Add("SaldiHistoryIsValid", 30030);
			CheckSumMethodDict.Add("SaldiIsValid", 30030);
			CheckSumMethodDict.Add("SetNextChargenNr", 15057);
			CheckSumMethodDict.Add("StatusDisplayToLogical", 20538);
			CheckSumMethodDict.Add("StatusIsValid", 4756);
			CheckSumMethodDict.Add("StatusLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("TageVerfallDisplayToLogical", 20538);
			CheckSumMethodDict.Add("TageVerfallIsValid", 4756);
			CheckSumMethodDict.Add("TageVerfallLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("TransportGetObject", 44394);
			CheckSumMethodDict.Add("TransportGetObjectId", 4555);
			CheckSumMethodDict.Add("TransportIsValid", 30030);
			CheckSumMethodDict.Add("Update", 25785);
			CheckSumMethodDict.Add("UrsprungChargeGetObject", 44394);
			CheckSumMethodDict.Add("UrsprungChargeGetObjectId", 4555);
			CheckSumMethodDict.Add("UrsprungChargeIndexExists", 13644);
			CheckSumMethodDict.Add("UrsprungChargeIsValid", 30030);
			CheckSumMethodDict.Add("UrsprungChargeSetObject", 15000);
			CheckSumMethodDict.Add("UrsprungChargeSetObjectId", 27957);
			CheckSumMethodDict.Add("VerarbeitungIdxExists", 38416);
			CheckSumMethodDict.Add("VerfuegbarAnzGebDisplayToLogical", 20538);
			CheckSumMethodDict.Add("VerfuegbarAnzGebIsValid", 4756);
			CheckSumMethodDict.Add("VerfuegbarAnzGebLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("VerfuegbarMengeDisplayToLogical", 34006);
			CheckSumMethodDict.Add("VerfuegbarMengeIsValid", 4756);
			CheckSumMethodDict.Add("VerfuegbarMengeLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("VkKontraktPosGetObject", 44394);
			CheckSumMethodDict.Add("VkKontraktPosGetObjectId", 4555);
			CheckSumMethodDict.Add("VkKontraktPosIsValid", 30030);
			CheckSumMethodDict.Add("VkKontraktPosSetObject", 15000);
			CheckSumMethodDict.Add("VkKontraktPosSetObjectId", 27957);
			CheckSumMethodDict.Add("ZugaengeGetObject", 44394);
			CheckSumMethodDict.Add("ZugaengeGetObjectId", 4555);
			CheckSumMethodDict.Add("ZugaengeIsValid", 30030);
			CheckSumMethodDict.Add("ZulieferantGetObject", 44394);
			CheckSumMethodDict.Add("ZulieferantGetObjectId", 4555);
			CheckSumMethodDict.Add("ZulieferantIsValid", 30030);
			CheckSumMethodDict.Add("ZulieferantSetObject", 15000);
			CheckSumMethodDict.Add("ZulieferantSetObjectId", 27957);
			// Last step of the static initialisation; after it, both dictionaries and the property
			// list are complete.
			CheckSumQueryDict.Add("Extent", 48972);
		}
		#endregion

		/// <summary>
		/// Creates an instance without calling Init, so it is not bound to any connection. Every
		/// property accessor below still begins by locking Connection and calling AssertIsConnected
		/// on it.
		/// </summary>
		public Charge ()
		{
		}

		/// <summary>
		/// Hands the extra arguments to Init together with the server class name. A call such as
		/// new Charge(conn) with no extra arguments binds to the two-parameter constructor below,
		/// because C# prefers a non-expanded overload. So args here has at least one element,
		/// unless a caller passes an array explicitly, in which case it may be empty or null.
		/// </summary>
		public Charge (CacheConnection conn, params Object[] args)
			 : base()
		{
			base.Init (conn, ServerClassName, args);
		}

		/// <summary>
		/// Binds to the connection using the Init overload without extra arguments.
		/// </summary>
		public Charge(CacheConnection conn)
			 : base()
		{
			base.Init (conn, ServerClassName);
		}

		#region Properties

		/// <summary>
		/// No value is cached in this class: every get calls GetPropertyS and every set calls
		/// SetPropertyS. A value read earlier can therefore differ from what the next get returns.
		/// </summary>
		public virtual CacheRelationshipObject Abgaenge
		{
			get
			{
				// The lock is on the shared connection object, not on this instance. All proxies
				// using one connection therefore run their property calls one at a time, and the
				// signature, GeneratedAssembly and PostProcessing of one call cannot interleave
				// with another's. Monitor locks are reentrant, so a nested accessor call on the
				// same thread does not deadlock.
				lock(Connection) 
				{
					// Runs before any connection state is touched in this call, including the
					// signature fetched on the next lines.
					this.AssertIsConnected ();
					// The assembly is set on every call, inside the lock, because it lives on the
					// connection, and any other code using that connection can assign it between
					// calls.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature obtained here is cleared in the finally block on every path
					// out of the try.
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						// Sets the expected return type before the call. The return line then
						// casts ReturnValue to CacheObjReturnValue and its Value to
						// CacheRelationshipObject; if the actual objects differ, an
						// InvalidCastException is raised and the finally block still runs.
						sign.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS ("Abgaenge", sign);
						// The value is taken out inside the try, before the finally block clears
						// the signature it came from.
						return (CacheRelationshipObject)((CacheObjReturnValue)sign.ReturnValue).Value;
					}
					finally
					{
						// Clearing runs on success and on exception, so a failed call leaves
						// neither arguments nor a return value on the signature for the next call
						// made under this lock.
						sign.Clear();
						// Post-processing runs after Clear and, like it, even when GetPropertyS or
						// a cast throws.
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				// Same lock as the getter, so a get and a set on the same connection never
				// overlap.
				lock(Connection) 
				{
					this.AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						// The value is cast to ICacheObject; a null value passes the cast as null
						// and reaches Add unchanged. The connection and a null Type accompany
						// object-valued arguments, unlike the plain string setter further down.
						sign.Add((ICacheObject)value, Connection, (Type)null, false);
						// Sends the value added above under the server property name, which must
						// match the Abgaenge entry in PropertyInfoColn exactly, case included.
						SetPropertyS ("Abgaenge", sign);
					}
					finally
					{
						// Cleanup runs whether or not SetPropertyS throws, so a rejected value
						// leaves nothing on the signature for the next call.
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Follows the same lock, assert, signature and cleanup sequence as Abgaenge, typed as
		/// VelleLor.SD.Abzugstyp instead.
		/// </summary>
		public virtual VelleLor.SD.Abzugstyp Abzugstyp
		{
			get
			{
				lock(Connection) 
				{
					this.AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						// The declared return type must be the same class as the cast on the
						// return line; changing only one of them leads to an InvalidCastException
						// at run time.
						sign.SetReturnType(Connection, typeof(VelleLor.SD.Abzugstyp));
						GetPropertyS ("Abzugstyp", sign);
						// The cast goes through CacheObjReturnValue, as for every object-valued
						// property here.
						return (VelleLor.SD.Abzugstyp)((CacheObjReturnValue)sign.ReturnValue).Value;
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection) 
				{
					this.AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						// Object-valued setter: the value is passed with the connection and a null
						// Type, as for Abgaenge, and a null value goes through as null.
						sign.Add((ICacheObject)value, Connection, (Type)null, false);
						// The name string must match the Abzugstyp entry in PropertyInfoColn
						// exactly.
						SetPropertyS ("Abzugstyp", sign);
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String-valued property. Its return type is given as ClientTypeId.tString rather than a
		/// .NET Type, and the result is read through CacheStringReturnValue.
		/// </summary>
		public virtual string AlternativNr
		{
			get
			{
				lock(Connection) 
				{
					this.AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						// Selects the string return kind; the cast on the return line depends on
						// this choice, since it expects CacheStringReturnValue.
						sign.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS ("AlternativNr", sign);
						// The string is read inside the try, before the finally block clears the
						// signature holding it.
						return ((CacheStringReturnValue)sign.ReturnValue).Value;
					}
					finally
					{
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection) 
				{
					this.AssertIsConnected ();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sign = Connection.GetMtdSignature();
					try
					{
						// A string is added directly with a single flag, without the connection or
						// Type arguments that the object-valued setters pass.
						sign.Add(value, false);
						// Sends the string under the AlternativNr server property name, spelled
						// exactly as in PropertyInfoColn.
						SetPropertyS ("AlternativNr", sign);
					}
					finally
					{
						// Same cleanup as the other accessors: it runs on every path, then
						// post-processing follows.
						sign.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		#endregion
	}
}
