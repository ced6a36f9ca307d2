/*
 * Binds a .NET proxy class to the server class FenreRa.SD.Bank. A static constructor registers the
 * type with the client library and fills lookup tables of property metadata and per-method and
 * per-query checksums. Each instance property forwards reads and writes to the server object
 * through the connection. Every accessor follows the same sequence: lock the connection, check
 * that it is connected, record the executing assembly on it, fetch a method signature, set the
 * return type or add the argument, call GetPropertyS or SetPropertyS by name, then clear the
 * signature and run PostProcessing before releasing the lock.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;

namespace FenreRa.SD
{
	public partial class Bank : CachePersistent
	{
		/// <summary>
		/// Server-side class name. The same literal is also written out in the static constructor
		/// registration and in both Init calls, so changing it here alone would leave those three
		/// uses on the old name.
		/// </summary>
		public const string ServerClassName = "FenreRa.SD.Bank";
		/// <summary>
		/// Class-level checksum, published as a public constant alongside the per-method and
		/// per-query checksum tables filled in the static constructor; treat the literal as opaque.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Maps each server method name to its checksum, including %-prefixed system methods and
		/// generated members such as BankAdr1IsValid. The default string comparer is ordinal and
		/// case-sensitive, so a lookup must use the exact server spelling.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict;
		/// <summary>
		/// Same kind of mapping for server queries; the static constructor adds only the Extent
		/// query.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict;
		/// <summary>
		/// Metadata for the server properties, added in ordinal name order; for example,
		/// DTATestphaseLohn comes before DebitorBank because uppercase T sorts before lowercase e.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once, before Bank is first used, and registers the type and fills the three tables.
		/// Any exception here, such as a duplicate key passed to Dictionary.Add, surfaces as
		/// TypeInitializationException and leaves Bank unusable in that application domain.
		/// </summary>
		static Bank()
		{
			// The capacity of 167 equals the number of method entries added below, so the
			// dictionary never has to resize. Adding an entry without raising this number only
			// costs a reallocation.
			Bank.CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(167);
			Bank.CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
			// The capacity of 42 equals the number of PropertyInfo entries added below.
			Bank.PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(42);
			// Pairs the server class name with typeof(Bank) in the client library. This happens
			// before any property metadata is added and before any instance can exist.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr("FenreRa.SD.Bank", typeof(FenreRa.SD.Bank));
			// Each PropertyInfo takes a name, a type code, a second code and a checksum. The type
			// code agrees with the accessors: 4 for the string properties, whose getters pass 4 to
			// SetReturnType and read CacheStringReturnValue, and 1 for BankNr, whose getter passes
			// 1 and reads CacheIntReturnValue.
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BankAdr1", 4, 0, 1518L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BankAdr2", 4, 0, 1518L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BankAdr3", 4, 0, 1518L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BankKontoNr", 4, 0, 1518L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BankNr", 1, 0, 30524L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung", 4, 0, 1518L));
			// Every entry with type code 0 also has GetObject and GetObjectId methods in
			// CheckSumMethodDict. Those whose second code is 0, such as DTAFibuKonto, also list
			// SetObject and SetObjectId, while those with 5, such as CheckBank, do not.
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("CheckBank", 0, 5, 48217L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ClearingNr", 1, 0, 30524L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DTADateiInklDatum", 9, 0, 56241L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DTADateiInklDatumLohn", 9, 0, 56241L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DTAFibuKonto", 0, 0, 60028L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DTAIdentifikation", 4, 0, 1518L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DTAIdentifikationLohn", 4, 0, 1518L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DTAPfad", 4, 0, 1518L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DTAPfadLohn", 4, 0, 1518L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DTATestphase", 9, 0, 56241L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DTATestphaseLohn", 9, 0, 56241L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DebitorBank", 0, 5, 20738L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EinzahlungsscheinBank", 0, 5, 54781L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FibukontoAuszahlungLohn", 0, 0, 60028L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IBANNr", 4, 0, 1518L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsPost", 9, 0, 10160L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LohnartBank", 0, 5, 32572L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LsvDateiInklDatum", 9, 0, 56241L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LsvIdentifikation", 4, 0, 1518L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LsvPfad", 4, 0, 1518L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LsvTestphase", 9, 0, 56241L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ort", 4, 0, 1518L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Plz", 4, 0, 1518L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PlzInklZusatz", 4, 0, 1518L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VESRAdressnrPruefen", 9, 0, 56241L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VESRFibuKonto", 0, 0, 60028L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VESRMaxTageVerzug", 1, 0, 30524L));
			// Type code 14 is used only by these four VESRMin entries, and their DisplayToLogical
			// and LogicalToDisplay checksums, 34006 and 50385, are shared only among them.
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VESRMinBetragAbweisungGrOP", 14, 0, 50725L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VESRMinBetragAbweisungKlOP", 14, 0, 50725L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VESRMinProzentAbweisungGrOP", 14, 0, 50725L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VESRMinProzentAbweisungKlOP", 14, 0, 50725L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VESRPfad", 4, 0, 1518L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VESRTeilnehmerNr", 4, 0, 1518L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VESRVerbuchungsart", 1, 0, 30524L));
			Bank.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ZahlungBank", 0, 5, 54626L));
			// Keys must be unique, because a repeated name makes Add throw inside the static
			// constructor. Values may repeat: every string property's DisplayToLogical and
			// LogicalToDisplay entries carry 59650, and every IsValid entry for those properties
			// carries 4756.
			Bank.CheckSumMethodDict.Add("%ComposeOid", 25785);
			Bank.CheckSumMethodDict.Add("%DeleteExtent", 56782);
			Bank.CheckSumMethodDict.Add("%IsA", 40977);
			Bank.CheckSumMethodDict.Add("%SaveIndices", 30436);
			Bank.CheckSumMethodDict.Add("BankAdr1DisplayToLogical", 59650);
			Bank.CheckSumMethodDict.Add("BankAdr1IsValid", 4756);
			Bank.CheckSumMethodDict.Add("BankAdr1LogicalToDisplay", 59650);
			Bank.CheckSumMethodDict.Add("BankAdr2DisplayToLogical", 59650);
			Bank.CheckSumMethodDict.Add("BankAdr2IsValid", 4756);
			Bank.CheckSumMethodDict.Add("BankAdr2LogicalToDisplay", 59650);
			Bank.CheckSumMethodDict.Add("BankAdr3DisplayToLogical", 59650);
			Bank.CheckSumMethodDict.Add("BankAdr3IsValid", 4756);
			Bank.CheckSumMethodDict.Add("BankAdr3LogicalToDisplay", 59650);
			Bank.CheckSumMethodDict.Add("BankKontoNrDisplayToLogical", 59650);
			Bank.CheckSumMethodDict.Add("BankKontoNrIsValid", 4756);
			Bank.CheckSumMethodDict.Add("BankKontoNrLogicalToDisplay", 59650);
			Bank.CheckSumMethodDict.Add("BankNrDisplayToLogical", 20538);
			// BankNr is the only property here with IndexDelete and IndexOpen entries. It also
			// shares the conversion checksums 20538 and 26184 with ClearingNr, VESRMaxTageVerzug
			// and VESRVerbuchungsart, the other type-code-1 properties.
			Bank.CheckSumMethodDict.Add("BankNrIndexDelete", 12041);
			Bank.CheckSumMethodDict.Add("BankNrIndexExists", 59327);
			Bank.CheckSumMethodDict.Add("BankNrIndexOpen", 24412);
			Bank.CheckSumMethodDict.Add("BankNrIsValid", 4756);
			Bank.CheckSumMethodDict.Add("BankNrLogicalToDisplay", 26184);
			Bank.CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
			Bank.CheckSumMethodDict.Add("BemerkungIsValid", 4756);
			Bank.CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
			// Object-reference properties have no DisplayToLogical or LogicalToDisplay entries.
			// Instead they carry GetObject 44394, GetObjectId 4555 and IsValid 30030.
			Bank.CheckSumMethodDict.Add("CheckBankGetObject", 44394);
			Bank.CheckSumMethodDict.Add("CheckBankGetObjectId", 4555);
			Bank.CheckSumMethodDict.Add("CheckBankIsValid", 30030);
			Bank.CheckSumMethodDict.Add("ClearingNrDisplayToLogical", 20538);
			Bank.CheckSumMethodDict.Add("ClearingNrIsValid", 4756);
			Bank.CheckSumMethodDict.Add("ClearingNrLogicalToDisplay", 26184);
			Bank.CheckSumMethodDict.Add("DTADateiInklDatumDisplayToLogical", 28298);
			Bank.CheckSumMethodDict.Add("DTADateiInklDatumIsValid", 11187);
			Bank.CheckSumMethodDict.Add("DTADateiInklDatumLogicalToDisplay", 20405);
			Bank.CheckSumMethodDict.Add("DTADateiInklDatumLohnDisplayToLogical", 28298);
			Bank.CheckSumMethodDict.Add("DTADateiInklDatumLohnIsValid", 11187);
			Bank.CheckSumMethodDict.Add("DTADateiInklDatumLohnLogicalToDisplay", 20405);
			Bank.CheckSumMethodDict.Add("DTAFibuKontoGetObject", 44394);
			Bank.CheckSumMethodDict.Add("DTAFibuKontoGetObjectId", 4555);
			Bank.CheckSumMethodDict.Add("DTAFibuKontoIndexExists", 30985);
			Bank.CheckSumMethodDict.Add("DTAFibuKontoIsValid", 30030);
			Bank.CheckSumMethodDict.Add("DTAFibuKontoSetObject", 15000);
			Bank.CheckSumMethodDict.Add("DTAFibuKontoSetObjectId", 27957);
			Bank.CheckSumMethodDict.Add("DTAIdentifikationDisplayToLogical", 59650);
			Bank.CheckSumMethodDict.Add("DTAIdentifikationIsValid", 4756);
			Bank.CheckSumMethodDict.Add("DTAIdentifikationLogicalToDisplay", 59650);
			Bank.CheckSumMethodDict.Add("DTAIdentifikationLohnDisplayToLogical", 59650);
			Bank.CheckSumMethodDict.Add("DTAIdentifikationLohnIsValid", 4756);
			Bank.CheckSumMethodDict.Add("DTAIdentifikationLohnLogicalToDisplay", 59650);
			Bank.CheckSumMethodDict.Add("DTAPfadDisplayToLogical", 59650);
			Bank.CheckSumMethodDict.Add("DTAPfadIsValid", 4756);
			Bank.CheckSumMethodDict.Add("DTAPfadLogicalToDisplay", 59650);
			Bank.CheckSumMethodDict.Add("DTAPfadLohnDisplayToLogical", 59650);
			Bank.CheckSumMethodDict.Add("DTAPfadLohnIsValid", 4756);
			Bank.CheckSumMethodDict.Add("DTAPfadLohnLogicalToDisplay", 59650);
			Bank.CheckSumMethodDict.Add("DTATestphaseDisplayToLogical", 28298);
			Bank.CheckSumMethodDict.Add("DTATestphaseIsValid", 11187);
			Bank.CheckSumMethodDict.Add("DTATestphaseLogicalToDisplay", 20405);
			Bank.CheckSumMethodDict.Add("DTATestphaseLohnDisplayToLogical", 28298);
			Bank.CheckSumMethodDict.Add("DTATestphaseLohnIsValid", 11187);
			Bank.CheckSumMethodDict.Add("DTATestphaseLohnLogicalToDisplay", 20405);
			Bank.CheckSumMethodDict.Add("DebitorBankGetObject", 44394);
			Bank.CheckSumMethodDict.Add("DebitorBankGetObjectId", 4555);
			Bank.CheckSumMethodDict.Add("DebitorBankIsValid", 30030);
			Bank.CheckSumMethodDict.Add("EinzahlungsscheinBankGetObject", 44394);
			Bank.CheckSumMethodDict.Add("EinzahlungsscheinBankGetObjectId", 4555);
			Bank.CheckSumMethodDict.Add("EinzahlungsscheinBankIsValid", 30030);
			Bank.CheckSumMethodDict.Add("FibukontoAuszahlungLohnGetObject", 44394);
			Bank.CheckSumMethodDict.Add("FibukontoAuszahlungLohnGetObjectId", 4555);
			Bank.CheckSumMethodDict.Add("FibukontoAuszahlungLohnIsValid", 30030);
			Bank.CheckSumMethodDict.Add("FibukontoAuszahlungLohnSetObject", 15000);
			Bank.CheckSumMethodDict.Add("FibukontoAuszahlungLohnSetObjectId", 27957);
			Bank.CheckSumMethodDict.Add("FirstBank", 6441);
			Bank.CheckSumMethodDict.Add("GetBankNrByOid", 54706);
			Bank.CheckSumMethodDict.Add("GetBankOidByVESRTeilnehmerNr", 51991);
			Bank.CheckSumMethodDict.Add("GetMandEMail", 6441);
			Bank.CheckSumMethodDict.Add("GetMandKurzname", 6441);
			Bank.CheckSumMethodDict.Add("GetMandName", 6441);
			Bank.CheckSumMethodDict.Add("GetMandOrt", 6441);
			Bank.CheckSumMethodDict.Add("GetMandPlz", 6441);
			Bank.CheckSumMethodDict.Add("GetMandStrasse", 6441);
			Bank.CheckSumMethodDict.Add("GetMandTelefon", 6441);
			Bank.CheckSumMethodDict.Add("GetMandTelefon2", 6441);
			Bank.CheckSumMethodDict.Add("GetMandant", 58859);
			Bank.CheckSumMethodDict.Add("GetMandantnr", 40977);
			Bank.CheckSumMethodDict.Add("GetNextFreeBankNr", 40977);
			Bank.CheckSumMethodDict.Add("GetOidByBankNr", 44489);
			Bank.CheckSumMethodDict.Add("IBANNrDisplayToLogical", 59650);
			Bank.CheckSumMethodDict.Add("IBANNrIsValid", 4756);
			Bank.CheckSumMethodDict.Add("IBANNrLogicalToDisplay", 59650);
			Bank.CheckSumMethodDict.Add("IDKEYDelete", 46328);
			Bank.CheckSumMethodDict.Add("IDKEYExists", 13237);
			Bank.CheckSumMethodDict.Add("IDKEYOpen", 1936);
			Bank.CheckSumMethodDict.Add("IsBankNrVergeben", 63887);
			Bank.CheckSumMethodDict.Add("IsPostClass", 28986);
			Bank.CheckSumMethodDict.Add("IsPostDisplayToLogical", 28298);
			Bank.CheckSumMethodDict.Add("IsPostIsValid", 11187);
			Bank.CheckSumMethodDict.Add("IsPostLogicalToDisplay", 20405);
			Bank.CheckSumMethodDict.Add("LastBank", 6441);
			Bank.CheckSumMethodDict.Add("LohnartBankGetObject", 44394);
			Bank.CheckSumMethodDict.Add("LohnartBankGetObjectId", 4555);
			Bank.CheckSumMethodDict.Add("LohnartBankIsValid", 30030);
			Bank.CheckSumMethodDict.Add("LsvDateiInklDatumDisplayToLogical", 28298);
			Bank.CheckSumMethodDict.Add("LsvDateiInklDatumIsValid", 11187);
			Bank.CheckSumMethodDict.Add("LsvDateiInklDatumLogicalToDisplay", 20405);
			Bank.CheckSumMethodDict.Add("LsvIdentifikationDisplayToLogical", 59650);
			Bank.CheckSumMethodDict.Add("LsvIdentifikationIsValid", 4756);
			Bank.CheckSumMethodDict.Add("LsvIdentifikationLogicalToDisplay", 59650);
			Bank.CheckSumMethodDict.Add("LsvPfadDisplayToLogical", 59650);
			Bank.CheckSumMethodDict.Add("LsvPfadIsValid", 4756);
			Bank.CheckSumMethodDict.Add("LsvPfadLogicalToDisplay", 59650);
			Bank.CheckSumMethodDict.Add("LsvTestphaseDisplayToLogical", 28298);
			Bank.CheckSumMethodDict.Add("LsvTestphaseIsValid", 11187);
			Bank.CheckSumMethodDict.Add("LsvTestphaseLogicalToDisplay", 20405);
			Bank.CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			Bank.CheckSumMethodDict.Add("MandantIdxExists", 10116);
			Bank.CheckSumMethodDict.Add("MandantIsValid", 4756);
			Bank.CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			Bank.CheckSumMethodDict.Add("NextBank", 44489);
			Bank.CheckSumMethodDict.Add("OrtDisplayToLogical", 59650);
			Bank.CheckSumMethodDict.Add("OrtIsValid", 4756);
			Bank.CheckSumMethodDict.Add("OrtLogicalToDisplay", 59650);
			Bank.CheckSumMethodDict.Add("PlzDisplayToLogical", 59650);
			Bank.CheckSumMethodDict.Add("PlzInklZusatzDisplayToLogical", 59650);
			Bank.CheckSumMethodDict.Add("PlzInklZusatzIsValid", 4756);
			Bank.CheckSumMethodDict.Add("PlzInklZusatzLogicalToDisplay", 59650);
			Bank.CheckSumMethodDict.Add("PlzIsValid", 4756);
			Bank.CheckSumMethodDict.Add("PlzLogicalToDisplay", 59650);
			Bank.CheckSumMethodDict.Add("Populate", 60597);
			Bank.CheckSumMethodDict.Add("PopulateSerial", 28057);
			Bank.CheckSumMethodDict.Add("PrevBank", 44489);
			Bank.CheckSumMethodDict.Add("VESRAdressnrPruefenDisplayToLogical", 28298);
			Bank.CheckSumMethodDict.Add("VESRAdressnrPruefenIsValid", 11187);
			Bank.CheckSumMethodDict.Add("VESRAdressnrPruefenLogicalToDisplay", 20405);
			Bank.CheckSumMethodDict.Add("VESRFibuKontoGetObject", 44394);
			Bank.CheckSumMethodDict.Add("VESRFibuKontoGetObjectId", 4555);
			Bank.CheckSumMethodDict.Add("VESRFibuKontoIndexExists", 30985);
			Bank.CheckSumMethodDict.Add("VESRFibuKontoIsValid", 30030);
			Bank.CheckSumMethodDict.Add("VESRFibuKontoSetObject", 15000);
			Bank.CheckSumMethodDict.Add("VESRFibuKontoSetObjectId", 27957);
			Bank.CheckSumMethodDict.Add("VESRMaxTageVerzugDisplayToLogical", 20538);
			Bank.CheckSumMethodDict.Add("VESRMaxTageVerzugIsValid", 4756);
			Bank.CheckSumMethodDict.Add("VESRMaxTageVerzugLogicalToDisplay", 26184);
			Bank.CheckSumMethodDict.Add("VESRMinBetragAbweisungGrOPDisplayToLogical", 34006);
			Bank.CheckSumMethodDict.Add("VESRMinBetragAbweisungGrOPIsValid", 4756);
			Bank.CheckSumMethodDict.Add("VESRMinBetragAbweisungGrOPLogicalToDisplay", 50385);
			Bank.CheckSumMethodDict.Add("VESRMinBetragAbweisungKlOPDisplayToLogical", 34006);
			Bank.CheckSumMethodDict.Add("VESRMinBetragAbweisungKlOPIsValid", 4756);
			Bank.CheckSumMethodDict.Add("VESRMinBetragAbweisungKlOPLogicalToDisplay", 50385);
			Bank.CheckSumMethodDict.Add("VESRMinProzentAbweisungGrOPDisplayToLogical", 34006);
			Bank.CheckSumMethodDict.Add("VESRMinProzentAbweisungGrOPIsValid", 4756);
			Bank.CheckSumMethodDict.Add("VESRMinProzentAbweisungGrOPLogicalToDisplay", 50385);
			Bank.CheckSumMethodDict.Add("VESRMinProzentAbweisungKlOPDisplayToLogical", 34006);
			Bank.CheckSumMethodDict.Add("VESRMinProzentAbweisungKlOPIsValid", 4756);
			Bank.CheckSumMethodDict.Add("VESRMinProzentAbweisungKlOPLogicalToDisplay", 50385);
			Bank.CheckSumMethodDict.Add("VESRPfadDisplayToLogical", 59650);
			Bank.CheckSumMethodDict.Add("VESRPfadIsValid", 4756);
			Bank.CheckSumMethodDict.Add("VESRPfadLogicalToDisplay", 59650);
			Bank.CheckSumMethodDict.Add("VESRTeilnehmerNrDisplayToLogical", 59650);
			Bank.CheckSumMethodDict.Add("VESRTeilnehmerNrIsValid", 4756);
			Bank.CheckSumMethodDict.Add("VESRTeilnehmerNrLogicalToDisplay", 59650);
			Bank.CheckSumMethodDict.Add("VESRVerbuchungsartDisplayToLogical", 20538);
			Bank.CheckSumMethodDict.Add("VESRVerbuchungsartIsValid", 4756);
			Bank.CheckSumMethodDict.Add("VESRVerbuchungsartLogicalToDisplay", 26184);
			Bank.CheckSumMethodDict.Add("ZahlungBankGetObject", 44394);
			Bank.CheckSumMethodDict.Add("ZahlungBankGetObjectId", 4555);
			Bank.CheckSumMethodDict.Add("ZahlungBankIsValid", 30030);
			// Extent is the only query entry, which matches the capacity of 1 given above.
			Bank.CheckSumQueryDict.Add("Extent", 2362);
		}
		/// <summary>
		/// Calls no Init, so this constructor does not bind the instance to a connection. Every
		/// accessor's AssertIsConnected then checks whatever state the base class holds.
		/// </summary>
		public Bank()
		{
		}
		/// <summary>
		/// Forwards args to Init together with the server class name. A call new Bank(conn) with no
		/// extra arguments binds to the single-parameter overload instead, because C# prefers a
		/// method that applies in normal form over the expanded params form.
		/// </summary>
		public Bank(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
		{
			base.Init(conn, "FenreRa.SD.Bank", args);
		}
		/// <summary>
		/// Initializes against the server class without constructor arguments.
		/// </summary>
		public Bank(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			base.Init(conn, "FenreRa.SD.Bank");
		}
		/// <summary>
		/// This class keeps no field for the value, so each get and each set makes its own call
		/// through the connection.
		/// </summary>
		public virtual string BankAdr1
		{
			get
			{
				string result;
				try
				{
					// Locks the connection object itself, so all accessors that use this
					// connection run one at a time. Monitor is reentrant, so the same thread may
					// already hold this lock.
					System.Threading.Monitor.Enter(base.Connection);
					// The check runs while the lock is held, so no other accessor that uses this
					// lock can slip a call in between this check and GetPropertyS.
					base.AssertIsConnected();
					// Set on every call, under the lock, so the value on the shared connection
					// names this class's assembly at the moment of the call.
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature comes from the connection. The inner try makes sure it is
					// cleared even when the property call or the cast below fails.
					CacheMethodSignature mb = base.Connection.GetMtdSignature();
					try
					{
						// Code 4 pairs with the CacheStringReturnValue cast below. In BankNr the
						// same pairing is code 1 with CacheIntReturnValue.
						mb.SetReturnType(base.Connection, 4);
						base.GetPropertyS("BankAdr1", mb);
						// A failed cast or an error from GetPropertyS reaches the caller only
						// after both finally blocks have cleared the signature, run PostProcessing
						// and released the lock.
						result = ((CacheStringReturnValue)mb.ReturnValue).Value;
					}
					finally
					{
						// Clear and then PostProcessing run in this order on success and failure
						// alike, and both run while the lock is still held.
						mb.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					// Released last, so the next thread to take the lock starts only after this
					// call's cleanup has finished.
					System.Threading.Monitor.Exit(base.Connection);
				}
				// result is definitely assigned here, because the only path that skips the
				// assignment leaves through an exception.
				return result;
			}
			// Uses the same locking and cleanup as the getter, but sets no return type; the value
			// becomes the signature's only argument.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mb = base.Connection.GetMtdSignature();
					try
					{
						// The value is passed on as it stands, and nothing here checks for null.
						mb.Add(value, false);
						// The property name is a string literal that must match the server
						// property exactly; renaming the C# property does not change what is sent.
						base.SetPropertyS("BankAdr1", mb);
					}
					finally
					{
						mb.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// Same pattern as BankAdr1, sending the name BankAdr2 to the server.
		/// </summary>
		public virtual string BankAdr2
		{
			get
			{
				string result;
				try
				{
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mb = base.Connection.GetMtdSignature();
					try
					{
						mb.SetReturnType(base.Connection, 4);
						base.GetPropertyS("BankAdr2", mb);
						result = ((CacheStringReturnValue)mb.ReturnValue).Value;
					}
					finally
					{
						mb.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
				return result;
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mb = base.Connection.GetMtdSignature();
					try
					{
						mb.Add(value, false);
						base.SetPropertyS("BankAdr2", mb);
					}
					finally
					{
						mb.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// Same pattern as BankAdr1, sending the name BankAdr3 to the server.
		/// </summary>
		public virtual string BankAdr3
		{
			get
			{
				string result;
				try
				{
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mb = base.Connection.GetMtdSignature();
					try
					{
						mb.SetReturnType(base.Connection, 4);
						base.GetPropertyS("BankAdr3", mb);
						result = ((CacheStringReturnValue)mb.ReturnValue).Value;
					}
					finally
					{
						mb.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
				return result;
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mb = base.Connection.GetMtdSignature();
					try
					{
						mb.Add(value, false);
						base.SetPropertyS("BankAdr3", mb);
					}
					finally
					{
						mb.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// Same pattern as BankAdr1, sending the name BankKontoNr to the server.
		/// </summary>
		public virtual string BankKontoNr
		{
			get
			{
				string result;
				try
				{
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mb = base.Connection.GetMtdSignature();
					try
					{
						mb.SetReturnType(base.Connection, 4);
						base.GetPropertyS("BankKontoNr", mb);
						result = ((CacheStringReturnValue)mb.ReturnValue).Value;
					}
					finally
					{
						mb.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
				return result;
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mb = base.Connection.GetMtdSignature();
					try
					{
						mb.Add(value, false);
						base.SetPropertyS("BankKontoNr", mb);
					}
					finally
					{
						mb.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// Exposed as long? rather than string. The getter requests type code 1 and assigns the
		/// Value of CacheIntReturnValue directly to the nullable result.
		/// </summary>
		public virtual System.Nullable<long> BankNr
		{
			get
			{
				System.Nullable<long> result;
				try
				{
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mb = base.Connection.GetMtdSignature();
					try
					{
						// Code 1 must agree with the CacheIntReturnValue cast below, just as code
						// 4 agrees with the string cast in the string properties.
						mb.SetReturnType(base.Connection, 1);
						base.GetPropertyS("BankNr", mb);
						result = ((CacheIntReturnValue)mb.ReturnValue).Value;
					}
					finally
					{
						mb.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
				return result;
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mb = base.Connection.GetMtdSignature();
					try
					{
						// value is a long?, so assigning null passes a null nullable to Add; no
						// conversion happens in this class.
						mb.Add(value, false);
						base.SetPropertyS("BankNr", mb);
					}
					finally
					{
						mb.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
		/// <summary>
		/// Follows the string pattern of BankAdr1, sending the name Bemerkung.
		/// </summary>
		public virtual string Bemerkung
		{
			get
			{
				string result;
				try
				{
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mb = base.Connection.GetMtdSignature();
					try
					{
						mb.SetReturnType(base.Connection, 4);
						base.GetPropertyS("Bemerkung", mb);
						result = ((CacheStringReturnValue)mb.ReturnValue).Value;
					}
					finally
					{
						mb.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
				return result;
			}
			// Same locking, signature handling and cleanup order as every other setter in this
			// class.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(base.Connection);
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mb = base.Connection.GetMtdSignature();
					try
					{
						mb.Add(value, false);
						base.SetPropertyS("Bemerkung", mb);
					}
					finally
					{
						// As in every accessor, the signature is cleared and PostProcessing runs
						// before the outer finally releases the lock.
						mb.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}
	}
}
