/*
 * Exposes the server class VelleLor.RgKopf to .NET code. The static constructor registers this
 * type with CacheConnection and builds the name and checksum tables that ValidateRuntimeMetaInfo
 * later hands to the connection's GenRuntimeClassDef. Property accessors, object methods and class
 * methods share one shape: take the connection's monitor, fill a CacheMethodSignature with a
 * return type and positional arguments, run it on the server, copy out the return value and any
 * by-reference arguments, then clear the signature and call PostProcessing before releasing the
 * lock. Instance members lock this.Connection and call AssertIsConnected, while static members
 * lock the connection passed in, so both kinds queue on one lock when they share a connection
 * object. The Open and OpenId overloads obtain proxies through OpenProxyObj, and Extent only
 * builds a command for the Extent query without running it.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using FenreRa.SD;
using DBDebiKredi;
using DBDebiKredi.SD;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Threading;
#pragma warning disable 1591
namespace VelleLor
{
	/// <summary>
	/// Client proxy for the server class VelleLor.RgKopf. Every property read or write and every
	/// method below is a round trip to the server under a lock on the connection. No property
	/// values are held in fields of this class.
	/// </summary>
	public class RgKopf : CachePersistent
	{
		/// <summary>
		/// Sent as the class name in every static server call, in Init, in each OpenProxyObj call
		/// and in the runtime-metadata lookup, and also returned by ClassServerName. The Extent
		/// command text spells the class name out on its own and does not read this constant, so
		/// renaming the server class means changing both places.
		/// </summary>
		public const string ServerClassName = "VelleLor.RgKopf";
    /// <summary>
    /// Passed to GenRuntimeClassDef.Validate next to the property, method and query tables. Because
    /// it is a const, its value is copied into any other assembly that reads it when that assembly
    /// is built, so such assemblies keep the old value until they are rebuilt.
    /// </summary>
    public const long ClassCheckSum = 20841;
    /// <summary>
    /// Maps each server method name to its checksum. The static constructor fills it with 111
    /// entries and ValidateRuntimeMetaInfo hands the whole table to Validate. Keys are method
    /// names, not overloads, so one entry stands for every wrapper overload that calls the same
    /// server method.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Holds the checksum of each server query by name; only Extent is entered, which matches the
    /// single query wrapper in the Queries region.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// One PropertyInfo per server property, 29 in all, listed in ordinal name order. It is filled
    /// once in the static constructor and then read by Validate directly and by
    /// GetAllPropertiesInfoColn, which copies it.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs; that call stores a copy of
    /// PropertyInfoColn here and every later call returns the same list instance.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Runs once, before the first instance is created or any static member is used, so all three
    /// tables are complete before ValidateRuntimeMetaInfo or GetAllPropertiesInfoColn can read
    /// them.
    /// </summary>
    static RgKopf(){
      // The capacities equal the final counts, 111 method entries and 1 query entry, so neither
      // collection has to grow while it is being filled.
      CheckSumMethodDict = new Dictionary<string, int>(111);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      // Capacity 29 matches the Add calls that follow one for one; a new server property needs an
      // entry here as well as an accessor, or Validate sees a table that differs from the class's
      // members.
      PropertyInfoColn = new List<PropertyInfo>(29);
      // Registration happens first, tying ServerClassName to the CLR type RgKopf before any table
      // is built; everything after it only fills the static collections.
      CacheConnection.AddClientTypeDescr (ServerClassName, typeof (RgKopf));
      // Each entry carries the property name, its ClientTypeId as an int, a third number that is 5
      // for exactly the five entries whose accessors return CacheRelationshipObject and 0 for the
      // rest, and a checksum. Entries of the same shape share a checksum: every tCurrency entry
      // carries 50725 and every tInt entry 30524.
      PropertyInfoColn.Add(new PropertyInfo("Auftragskopf", (int) ClientTypeId.tBinary, 5, 44762));
      PropertyInfoColn.Add(new PropertyInfo("AuftragskopfSR", (int) ClientTypeId.tBinary, 5, 44762));
      // Registered as tInt; the accessor reads it with a tInt return type into a long?, so on the
      // client the value has the range of long and may be null.
      PropertyInfoColn.Add(new PropertyInfo("BearbeitungsstatusRG", (int) ClientTypeId.tInt, 0, 30524));
      // The currency entries are registered as tCurrency, while their accessors read and write
      // decimal? with a tDecimal return type and their DisplayToLogical and LogicalToDisplay
      // helpers use double?, so three numeric types meet on each of these properties.
      PropertyInfoColn.Add(new PropertyInfo("BetragExklMwst", (int) ClientTypeId.tCurrency, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("BetragFWExklMwst", (int) ClientTypeId.tCurrency, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("BetragFWInklMwst", (int) ClientTypeId.tCurrency, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("BetragForAbzug", (int) ClientTypeId.tCurrency, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("BetragForAbzugFW", (int) ClientTypeId.tCurrency, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("BetragInklMwst", (int) ClientTypeId.tCurrency, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("CodeMwst", (int) ClientTypeId.tInt, 0, 30524));
      // The only tBool property; its accessor is bool?, and it is the one property whose IsValid
      // wrapper also has an overload that sends no argument.
      PropertyInfoColn.Add(new PropertyInfo("IsSammelrechnung", (int) ClientTypeId.tBool, 0, 56241));
      // The only tString property; the accessor, MandantDisplayToLogical and
      // MandantLogicalToDisplay all carry it as a plain string in both directions.
      PropertyInfoColn.Add(new PropertyInfo("Mandant", (int) ClientTypeId.tString, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("RechnungsNr", (int) ClientTypeId.tInt, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("Rechnungsbetrag", (int) ClientTypeId.tCurrency, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("RechnungsbetragFW", (int) ClientTypeId.tCurrency, 0, 50725));
      // tDate here matches both the getter, which sets tDate as its return type, and the setter,
      // which passes tDate explicitly together with the CacheDate value.
      PropertyInfoColn.Add(new PropertyInfo("Rechnungsdatum", (int) ClientTypeId.tDate, 0, 49942));
      // RgKopfAbzug, RgKopfKalkGruppe and RgKopfMwst are relationship entries like the two
      // Auftragskopf ones, each with its own checksum. They get GetObject, GetObjectId and IsValid
      // wrappers but no SetObject or SetObjectId wrappers.
      PropertyInfoColn.Add(new PropertyInfo("RgKopfAbzug", (int) ClientTypeId.tBinary, 5, 13425));
      PropertyInfoColn.Add(new PropertyInfo("RgKopfKalkGruppe", (int) ClientTypeId.tBinary, 5, 28000));
      PropertyInfoColn.Add(new PropertyInfo("RgKopfMwst", (int) ClientTypeId.tBinary, 5, 43005));
      PropertyInfoColn.Add(new PropertyInfo("RundungsTyp", (int) ClientTypeId.tInt, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("TotalGebinde", (int) ClientTypeId.tCurrency, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("TotalGebindeFW", (int) ClientTypeId.tCurrency, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("TotalOhneGebExkl", (int) ClientTypeId.tCurrency, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("TotalOhneGebFWExkl", (int) ClientTypeId.tCurrency, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("TotalOhneGebFWInkl", (int) ClientTypeId.tCurrency, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("TotalOhneGebInkl", (int) ClientTypeId.tCurrency, 0, 50725));
      // Waehrung, ZahlAdresse and Zahlungskondition are tBinary with 0 and surface as typed
      // proxies, Fremdwaehrung, Debitor and DZahlungskond. They are the only properties with
      // SetObject and SetObjectId methods besides their property setters.
      PropertyInfoColn.Add(new PropertyInfo("Waehrung", (int) ClientTypeId.tBinary, 0, 19858));
      PropertyInfoColn.Add(new PropertyInfo("ZahlAdresse", (int) ClientTypeId.tBinary, 0, 23359));
      PropertyInfoColn.Add(new PropertyInfo("Zahlungskondition", (int) ClientTypeId.tBinary, 0, 41502));
      // Dictionary.Add throws ArgumentException on a repeated key, so each server method name may
      // appear only once even when several wrapper overloads call it, as with %SaveIndices,
      // %DeleteExtent, IDKEYOpen and the GetObject pairs.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      // Each of the eight tBinary properties gets GetObject, GetObjectId and IsValid entries, and
      // within each of those three kinds the checksum is the same for every property.
      CheckSumMethodDict.Add("AuftragskopfGetObject", 44394);
      CheckSumMethodDict.Add("AuftragskopfGetObjectId", 4555);
      CheckSumMethodDict.Add("AuftragskopfIsValid", 30030);
      CheckSumMethodDict.Add("AuftragskopfSRGetObject", 44394);
      CheckSumMethodDict.Add("AuftragskopfSRGetObjectId", 4555);
      CheckSumMethodDict.Add("AuftragskopfSRIsValid", 30030);
      // Each scalar property has a DisplayToLogical, an IsValid and a LogicalToDisplay entry. All
      // scalar IsValid entries share 4756 except IsSammelrechnungIsValid, which has its own value.
      CheckSumMethodDict.Add("BearbeitungsstatusRGDisplayToLogical", 20538);
      CheckSumMethodDict.Add("BearbeitungsstatusRGIsValid", 4756);
      CheckSumMethodDict.Add("BearbeitungsstatusRGLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("BetragExklMwstDisplayToLogical", 34006);
      CheckSumMethodDict.Add("BetragExklMwstIsValid", 4756);
      CheckSumMethodDict.Add("BetragExklMwstLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("BetragFWExklMwstDisplayToLogical", 34006);
      CheckSumMethodDict.Add("BetragFWExklMwstIsValid", 4756);
      CheckSumMethodDict.Add("BetragFWExklMwstLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("BetragFWInklMwstDisplayToLogical", 34006);
      CheckSumMethodDict.Add("BetragFWInklMwstIsValid", 4756);
      CheckSumMethodDict.Add("BetragFWInklMwstLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("BetragForAbzugDisplayToLogical", 34006);
      CheckSumMethodDict.Add("BetragForAbzugFWDisplayToLogical", 34006);
      CheckSumMethodDict.Add("BetragForAbzugFWIsValid", 4756);
      CheckSumMethodDict.Add("BetragForAbzugFWLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("BetragForAbzugIsValid", 4756);
      CheckSumMethodDict.Add("BetragForAbzugLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("BetragInklMwstDisplayToLogical", 34006);
      CheckSumMethodDict.Add("BetragInklMwstIsValid", 4756);
      CheckSumMethodDict.Add("BetragInklMwstLogicalToDisplay", 50385);
      // The four CalcMwst entries form two pairs: the Exkl and Inkl forms share one checksum and
      // the two FW forms share another, matching the wrappers, where only the non-FW forms take a
      // rundungstyp argument.
      CheckSumMethodDict.Add("CalcMwstBetragFromExkl", 30438);
      CheckSumMethodDict.Add("CalcMwstBetragFromExklFW", 7697);
      CheckSumMethodDict.Add("CalcMwstBetragFromInkl", 30438);
      CheckSumMethodDict.Add("CalcMwstBetragFromInklFW", 7697);
      // CheckRgKopf, DeleteRgKopf and RecalcRechnung share a checksum with %ComposeOid, and each
      // of the four wrappers sends one string argument and returns nothing.
      CheckSumMethodDict.Add("CheckRgKopf", 25785);
      CheckSumMethodDict.Add("CodeMwstDisplayToLogical", 20538);
      CheckSumMethodDict.Add("CodeMwstIsValid", 4756);
      CheckSumMethodDict.Add("CodeMwstLogicalToDisplay", 26184);
      // CreateMwstPos has the longest wrapper signature in the class, thirteen positional
      // arguments after the connection.
      CheckSumMethodDict.Add("CreateMwstPos", 40897);
      CheckSumMethodDict.Add("DeleteRgKopf", 25785);
      // The two lookups GetIdByAuftragOid and GetIdByRgNrOnMandant both return a string id from
      // the server; they differ in how many arguments they send, one and three.
      CheckSumMethodDict.Add("GetIdByAuftragOid", 6441);
      CheckSumMethodDict.Add("GetIdByRgNrOnMandant", 23517);
      // IDKEYDelete, IDKEYExists and IDKEYOpen have two or three wrapper overloads each but one
      // entry apiece here, since the table is keyed by name alone.
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 38214);
      CheckSumMethodDict.Add("IsSammelrechnungDisplayToLogical", 28298);
      CheckSumMethodDict.Add("IsSammelrechnungIsValid", 11187);
      CheckSumMethodDict.Add("IsSammelrechnungLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
      // MandantIdxExists follows the IDKEYExists shape: a key string and, in one overload, an id
      // passed by reference.
      CheckSumMethodDict.Add("MandantIdxExists", 10116);
      CheckSumMethodDict.Add("MandantIsValid", 4756);
      CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("RecalcRechnung", 25785);
      CheckSumMethodDict.Add("RechnungsNrDisplayToLogical", 20538);
      CheckSumMethodDict.Add("RechnungsNrIsValid", 4756);
      CheckSumMethodDict.Add("RechnungsNrLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("RechnungsbetragDisplayToLogical", 34006);
      CheckSumMethodDict.Add("RechnungsbetragFWDisplayToLogical", 34006);
      CheckSumMethodDict.Add("RechnungsbetragFWIsValid", 4756);
      CheckSumMethodDict.Add("RechnungsbetragFWLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("RechnungsbetragIsValid", 4756);
      CheckSumMethodDict.Add("RechnungsbetragLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("RechnungsdatumDisplayToLogical", 15751);
      CheckSumMethodDict.Add("RechnungsdatumIsValid", 4756);
      CheckSumMethodDict.Add("RechnungsdatumLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("RgKopfAbzugGetObject", 44394);
      CheckSumMethodDict.Add("RgKopfAbzugGetObjectId", 4555);
      CheckSumMethodDict.Add("RgKopfAbzugIsValid", 30030);
      CheckSumMethodDict.Add("RgKopfKalkGruppeGetObject", 44394);
      CheckSumMethodDict.Add("RgKopfKalkGruppeGetObjectId", 4555);
      CheckSumMethodDict.Add("RgKopfKalkGruppeIsValid", 30030);
      CheckSumMethodDict.Add("RgKopfMwstGetObject", 44394);
      CheckSumMethodDict.Add("RgKopfMwstGetObjectId", 4555);
      CheckSumMethodDict.Add("RgKopfMwstIsValid", 30030);
      CheckSumMethodDict.Add("RundungsTypDisplayToLogical", 20538);
      CheckSumMethodDict.Add("RundungsTypIsValid", 4756);
      CheckSumMethodDict.Add("RundungsTypLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("TotalGebindeDisplayToLogical", 34006);
      CheckSumMethodDict.Add("TotalGebindeFWDisplayToLogical", 34006);
      CheckSumMethodDict.Add("TotalGebindeFWIsValid", 4756);
      CheckSumMethodDict.Add("TotalGebindeFWLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("TotalGebindeIsValid", 4756);
      CheckSumMethodDict.Add("TotalGebindeLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("TotalOhneGebExklDisplayToLogical", 34006);
      CheckSumMethodDict.Add("TotalOhneGebExklIsValid", 4756);
      CheckSumMethodDict.Add("TotalOhneGebExklLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("TotalOhneGebFWExklDisplayToLogical", 34006);
      CheckSumMethodDict.Add("TotalOhneGebFWExklIsValid", 4756);
      CheckSumMethodDict.Add("TotalOhneGebFWExklLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("TotalOhneGebFWInklDisplayToLogical", 34006);
      CheckSumMethodDict.Add("TotalOhneGebFWInklIsValid", 4756);
      CheckSumMethodDict.Add("TotalOhneGebFWInklLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("TotalOhneGebInklDisplayToLogical", 34006);
      CheckSumMethodDict.Add("TotalOhneGebInklIsValid", 4756);
      CheckSumMethodDict.Add("TotalOhneGebInklLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("WaehrungGetObject", 44394);
      CheckSumMethodDict.Add("WaehrungGetObjectId", 4555);
      CheckSumMethodDict.Add("WaehrungIsValid", 30030);
      // SetObject and SetObjectId entries exist only for Waehrung, ZahlAdresse and
      // Zahlungskondition, and within each kind the three share a checksum.
      CheckSumMethodDict.Add("WaehrungSetObject", 15000);
      CheckSumMethodDict.Add("WaehrungSetObjectId", 27957);
      CheckSumMethodDict.Add("ZahlAdresseGetObject", 44394);
      CheckSumMethodDict.Add("ZahlAdresseGetObjectId", 4555);
      CheckSumMethodDict.Add("ZahlAdresseIsValid", 30030);
      CheckSumMethodDict.Add("ZahlAdresseSetObject", 15000);
      CheckSumMethodDict.Add("ZahlAdresseSetObjectId", 27957);
      CheckSumMethodDict.Add("ZahlungskonditionGetObject", 44394);
      CheckSumMethodDict.Add("ZahlungskonditionGetObjectId", 4555);
      CheckSumMethodDict.Add("ZahlungskonditionIsValid", 30030);
      CheckSumMethodDict.Add("ZahlungskonditionSetObject", 15000);
      CheckSumMethodDict.Add("ZahlungskonditionSetObjectId", 27957);
      // The single query entry corresponds to the Extent method, whose call text names
      // VelleLor.RgKopf_Extent.
      CheckSumQueryDict.Add("Extent", 32528);
      }
      /// <summary>
      /// Builds a proxy through base() without calling Init, so no server object is attached by
      /// this constructor; every instance member below calls AssertIsConnected once it holds the
      /// lock.
      /// </summary>
      public RgKopf () : base()
      {
      }
      /// <summary>
      /// Forwards conn, ServerClassName and any extra arguments to Init. A call with only a
      /// connection binds to the single-parameter overload below, because C# prefers a candidate
      /// that needs no params expansion.
      /// </summary>
      public RgKopf (CacheConnection conn, params object[] args)
      {
        Init (conn, ServerClassName, args);
      }
      /// <summary>
      /// Same effect as the params overload with no extra arguments; this is the overload that new
      /// RgKopf(conn) reaches.
      /// </summary>
      public RgKopf (CacheConnection conn)
      {
        Init (conn, ServerClassName);
      }
		#region Accessors
		/// <summary>
		/// The getter and setter of this property set the pattern every accessor below repeats;
		/// only the property name, the return type set on the signature, the way the value is added
		/// and the final cast change from one accessor to the next.
		/// </summary>
		public virtual CacheRelationshipObject Auftragskopf {
			// Monitor.Enter stands inside the outer try, and the outer finally releases the lock
			// on every exit, including the return from the inner try and an exception from the
			// server call. The monitor is reentrant, so code that already holds this connection's
			// lock on the same thread can read this property without blocking.
			get { try {
                System.Threading.Monitor.Enter (this.Connection);
                // AssertIsConnected runs only after the lock is taken, so the check and the round
                // trip that follows happen with no other locking caller on this connection in
                // between.
                AssertIsConnected ();
                // GeneratedAssembly is reassigned on every call while the lock is held, always to
                // the assembly that contains this class.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // A signature is obtained for each call; the inner finally clears it and calls
                // PostProcessing whether GetPropertyS returns normally or throws.
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  // The return type set here decides which return-value class the cast in the
	                  // return statement expects; object properties pass their CLR type, scalar
	                  // properties a ClientTypeId, and the two must be changed together.
	                  methodSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
	                  // The property name is plain text, so nothing checks it at build time; it
	                  // has to match the name listed in PropertyInfoColn and the server property
	                  // of that name.
	                  GetPropertyS(@"Auftragskopf",methodSig);
	                  // The return expression is evaluated before either finally block runs, so
	                  // the value is taken out of ReturnValue before methodSig.Clear resets the
	                  // signature. The cast goes to CacheObjReturnValue first and then to the
	                  // concrete result type.
	                  return (CacheRelationshipObject)((CacheObjReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  // Clear comes before PostProcessing, and both run before the outer finally
                  // releases the lock, so no other locking caller on this connection can
                  // interleave with this cleanup.
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
			// The setter sets no return type; it adds the value as the single argument and sends
			// it with SetPropertyS under the same lock and the same cleanup order as the getter.
			set { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
                  // Object-valued properties add the value together with Connection, while scalar
                  // setters add the value alone and the date setter adds it with a type id.
                  methodSig.Add(value, Connection);
                  SetPropertyS(@"Auftragskopf",methodSig);
                }
                finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
               }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
    }
		/// <summary>
		/// Same shape as Auftragskopf, and its PropertyInfo entry carries the same checksum, but it
		/// is a separate server property with its own GetObject, GetObjectId and IsValid wrappers.
		/// </summary>
		public virtual CacheRelationshipObject AuftragskopfSR {
			get { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
	                  GetPropertyS(@"AuftragskopfSR",methodSig);
	                  return (CacheRelationshipObject)((CacheObjReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
			set { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
                  methodSig.Add(value, Connection);
                  SetPropertyS(@"AuftragskopfSR",methodSig);
                }
                finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
               }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
    }
		/// <summary>
		/// The status travels as tInt and surfaces as long?; the getter returns whatever
		/// CacheIntReturnValue.Value holds, so callers have to handle a null.
		/// </summary>
		public virtual long? BearbeitungsstatusRG {
			get { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  // tInt pairs with the CacheIntReturnValue cast in the return statement;
	                  // every long? accessor in this class uses that same pair.
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tInt);
	                  GetPropertyS(@"BearbeitungsstatusRG",methodSig);
	                  return ((CacheIntReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
			set { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
                  // Scalar setters add the nullable value alone, with neither the connection nor a
                  // type id.
                  methodSig.Add(value);
                  SetPropertyS(@"BearbeitungsstatusRG",methodSig);
                }
                finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
               }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
    }
		/// <summary>
		/// Registered as tCurrency but read and written here as decimal? through tDecimal. Handing
		/// the value to BetragExklMwstLogicalToDisplay needs an explicit cast to double?, since C#
		/// has no implicit conversion from decimal to double.
		/// </summary>
		public virtual decimal? BetragExklMwst {
			get { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  // tDecimal pairs with the CacheDecimalReturnValue cast; every currency
	                  // accessor in this class uses this same pair.
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tDecimal);
	                  GetPropertyS(@"BetragExklMwst",methodSig);
	                  return ((CacheDecimalReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
			set { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
                  methodSig.Add(value);
                  SetPropertyS(@"BetragExklMwst",methodSig);
                }
                finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
               }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
    }
		/// <summary>
		/// Differs from BetragExklMwst only in the property name sent; the same decimal? and
		/// tDecimal pair applies in both directions.
		/// </summary>
		public virtual decimal? BetragFWExklMwst {
			get { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tDecimal);
	                  GetPropertyS(@"BetragFWExklMwst",methodSig);
	                  return ((CacheDecimalReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
			set { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
                  methodSig.Add(value);
                  SetPropertyS(@"BetragFWExklMwst",methodSig);
                }
                finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
               }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
    }
		/// <summary>
		/// decimal? round trip like the other currency properties; its display helpers again take
		/// and return double? rather than decimal?.
		/// </summary>
		public virtual decimal? BetragFWInklMwst {
			get { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tDecimal);
	                  GetPropertyS(@"BetragFWInklMwst",methodSig);
	                  return ((CacheDecimalReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
			set { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
                  methodSig.Add(value);
                  SetPropertyS(@"BetragFWInklMwst",methodSig);
                }
                finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
               }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
    }
		/// <summary>
		/// decimal? round trip; BetragForAbzugFW is a separate server property with its own
		/// accessor and is not derived from this one on the client.
		/// </summary>
		public virtual decimal? BetragForAbzug {
			get { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tDecimal);
	                  GetPropertyS(@"BetragForAbzug",methodSig);
	                  return ((CacheDecimalReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
			set { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
                  methodSig.Add(value);
                  SetPropertyS(@"BetragForAbzug",methodSig);
                }
                finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
               }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
    }
		/// <summary>
		/// decimal? in and out; the client does not compute it from BetragForAbzug, each of the two
		/// is fetched and written by its own name.
		/// </summary>
		public virtual decimal? BetragForAbzugFW {
			get { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tDecimal);
	                  GetPropertyS(@"BetragForAbzugFW",methodSig);
	                  return ((CacheDecimalReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
			set { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
                  methodSig.Add(value);
                  SetPropertyS(@"BetragForAbzugFW",methodSig);
                }
                finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
               }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
    }
		/// <summary>
		/// decimal? getter and setter; the value written is sent as given, without any rounding in
		/// this wrapper.
		/// </summary>
		public virtual decimal? BetragInklMwst {
			get { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tDecimal);
	                  GetPropertyS(@"BetragInklMwst",methodSig);
	                  return ((CacheDecimalReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
			set { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
                  methodSig.Add(value);
                  SetPropertyS(@"BetragInklMwst",methodSig);
                }
                finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
               }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
    }
		/// <summary>
		/// A tInt property exposed as long?; the CodeMwst parameter of CreateMwstPos is also long?,
		/// so a value read here can be passed there unchanged.
		/// </summary>
		public virtual long? CodeMwst {
			get { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tInt);
	                  GetPropertyS(@"CodeMwst",methodSig);
	                  return ((CacheIntReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
			set { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
                  methodSig.Add(value);
                  SetPropertyS(@"CodeMwst",methodSig);
                }
                finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
               }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
    }
		/// <summary>
		/// Read with tBool into bool?; GetIdByRgNrOnMandant takes a bool? of the same kind as its
		/// last argument.
		/// </summary>
		public virtual bool? IsSammelrechnung {
			get { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tBool);
	                  GetPropertyS(@"IsSammelrechnung",methodSig);
	                  return ((CacheBooleanReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
			set { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
                  methodSig.Add(value);
                  SetPropertyS(@"IsSammelrechnung",methodSig);
                }
                finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
               }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
    }
		/// <summary>
		/// Travels as a plain string in both directions; whatever string the caller sets, empty or
		/// null included, is handed to the signature as given.
		/// </summary>
		public virtual string Mandant {
			get { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tString);
	                  GetPropertyS(@"Mandant",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
			set { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
                  methodSig.Add(value);
                  SetPropertyS(@"Mandant",methodSig);
                }
                finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
               }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
    }
		/// <summary>
		/// A tInt property exposed as long?; GetIdByRgNrOnMandant takes a long? RgNr of the same
		/// shape.
		/// </summary>
		public virtual long? RechnungsNr {
			get { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tInt);
	                  GetPropertyS(@"RechnungsNr",methodSig);
	                  return ((CacheIntReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
			set { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
                  methodSig.Add(value);
                  SetPropertyS(@"RechnungsNr",methodSig);
                }
                finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
               }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
    }
		/// <summary>
		/// decimal? round trip; writing it here only calls SetPropertyS, and RecalcRechnung is a
		/// separate server call that this setter does not make.
		/// </summary>
		public virtual decimal? Rechnungsbetrag {
			get { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tDecimal);
	                  GetPropertyS(@"Rechnungsbetrag",methodSig);
	                  return ((CacheDecimalReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
			set { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
                  methodSig.Add(value);
                  SetPropertyS(@"Rechnungsbetrag",methodSig);
                }
                finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
               }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
    }
		/// <summary>
		/// decimal? round trip under the property name with the FW suffix, independent of
		/// Rechnungsbetrag on the client.
		/// </summary>
		public virtual decimal? RechnungsbetragFW {
			get { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tDecimal);
	                  GetPropertyS(@"RechnungsbetragFW",methodSig);
	                  return ((CacheDecimalReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
			set { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
                  methodSig.Add(value);
                  SetPropertyS(@"RechnungsbetragFW",methodSig);
                }
                finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
               }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
    }
		/// <summary>
		/// The only date property: both directions carry a CacheDate and use tDate.
		/// </summary>
		public virtual CacheDate Rechnungsdatum {
			get { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  // tDate pairs with the CacheDateReturnValue cast in the return statement.
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tDate);
	                  GetPropertyS(@"Rechnungsdatum",methodSig);
	                  return ((CacheDateReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
			set { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
                  // Unlike the other scalar setters, the date setter passes the ClientTypeId with
                  // the value, so the argument is added as tDate.
                  methodSig.Add(value, (int) ClientTypeId.tDate);
                  SetPropertyS(@"Rechnungsdatum",methodSig);
                }
                finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
               }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
    }
		/// <summary>
		/// Returns the relationship as a CacheRelationshipObject; its binary value and id come from
		/// RgKopfAbzugGetObject and RgKopfAbzugGetObjectId, each a separate round trip.
		/// </summary>
		public virtual CacheRelationshipObject RgKopfAbzug {
			get { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
	                  GetPropertyS(@"RgKopfAbzug",methodSig);
	                  return (CacheRelationshipObject)((CacheObjReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
			set { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
                  methodSig.Add(value, Connection);
                  SetPropertyS(@"RgKopfAbzug",methodSig);
                }
                finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
               }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
    }
		/// <summary>
		/// Same relationship pattern, with the setter adding the value together with Connection.
		/// </summary>
		public virtual CacheRelationshipObject RgKopfKalkGruppe {
			get { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
	                  GetPropertyS(@"RgKopfKalkGruppe",methodSig);
	                  return (CacheRelationshipObject)((CacheObjReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
			set { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
                  methodSig.Add(value, Connection);
                  SetPropertyS(@"RgKopfKalkGruppe",methodSig);
                }
                finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
               }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
    }
		/// <summary>
		/// Relationship accessor; CreateMwstPos takes the RgKopf id as a string and does not go
		/// through this property.
		/// </summary>
		public virtual CacheRelationshipObject RgKopfMwst {
			get { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
	                  GetPropertyS(@"RgKopfMwst",methodSig);
	                  return (CacheRelationshipObject)((CacheObjReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
			set { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
                  methodSig.Add(value, Connection);
                  SetPropertyS(@"RgKopfMwst",methodSig);
                }
                finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
               }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
    }
		/// <summary>
		/// A tInt property exposed as long?; the rundungstyp parameter of CalcMwstBetragFromExkl,
		/// CalcMwstBetragFromInkl and CreateMwstPos has the same long? type.
		/// </summary>
		public virtual long? RundungsTyp {
			get { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tInt);
	                  GetPropertyS(@"RundungsTyp",methodSig);
	                  return ((CacheIntReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
			set { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
                  methodSig.Add(value);
                  SetPropertyS(@"RundungsTyp",methodSig);
                }
                finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
               }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
    }
		/// <summary>
		/// decimal? round trip through tDecimal; the display helpers for this property take and
		/// return double?.
		/// </summary>
		public virtual decimal? TotalGebinde {
			get { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tDecimal);
	                  GetPropertyS(@"TotalGebinde",methodSig);
	                  return ((CacheDecimalReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
			set { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
                  methodSig.Add(value);
                  SetPropertyS(@"TotalGebinde",methodSig);
                }
                finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
               }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
    }
		/// <summary>
		/// decimal? round trip, fetched and written separately from TotalGebinde.
		/// </summary>
		public virtual decimal? TotalGebindeFW {
			get { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tDecimal);
	                  GetPropertyS(@"TotalGebindeFW",methodSig);
	                  return ((CacheDecimalReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
			set { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
                  methodSig.Add(value);
                  SetPropertyS(@"TotalGebindeFW",methodSig);
                }
                finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
               }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
    }
		/// <summary>
		/// decimal? via tDecimal; its DisplayToLogical returns double?, so storing that result back
		/// here needs an explicit cast.
		/// </summary>
		public virtual decimal? TotalOhneGebExkl {
			get { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tDecimal);
	                  GetPropertyS(@"TotalOhneGebExkl",methodSig);
	                  return ((CacheDecimalReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
			set { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
                  methodSig.Add(value);
                  SetPropertyS(@"TotalOhneGebExkl",methodSig);
                }
                finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
               }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
    }
		/// <summary>
		/// decimal? round trip under the FW-Exkl name; same types as TotalOhneGebExkl.
		/// </summary>
		public virtual decimal? TotalOhneGebFWExkl {
			get { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tDecimal);
	                  GetPropertyS(@"TotalOhneGebFWExkl",methodSig);
	                  return ((CacheDecimalReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
			set { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
                  methodSig.Add(value);
                  SetPropertyS(@"TotalOhneGebFWExkl",methodSig);
                }
                finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
               }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
    }
		/// <summary>
		/// decimal? round trip under the FW-Inkl name; same pattern as the other totals.
		/// </summary>
		public virtual decimal? TotalOhneGebFWInkl {
			get { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tDecimal);
	                  GetPropertyS(@"TotalOhneGebFWInkl",methodSig);
	                  return ((CacheDecimalReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
			set { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
                  methodSig.Add(value);
                  SetPropertyS(@"TotalOhneGebFWInkl",methodSig);
                }
                finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
               }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
    }
		/// <summary>
		/// decimal? round trip; the last of the currency accessors, all of which use tDecimal.
		/// </summary>
		public virtual decimal? TotalOhneGebInkl {
			get { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tDecimal);
	                  GetPropertyS(@"TotalOhneGebInkl",methodSig);
	                  return ((CacheDecimalReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
			set { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
                  methodSig.Add(value);
                  SetPropertyS(@"TotalOhneGebInkl",methodSig);
                }
                finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
               }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
    }
		/// <summary>
		/// Returned as a Fremdwaehrung proxy: the CLR type set as the return type is the type the
		/// CacheObjReturnValue value is cast to.
		/// </summary>
		public virtual Fremdwaehrung Waehrung {
			get { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, typeof(Fremdwaehrung));
	                  GetPropertyS(@"Waehrung",methodSig);
	                  return (Fremdwaehrung)((CacheObjReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
			set { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
                  // A proxy object is sent together with Connection; WaehrungSetObjectId and
                  // WaehrungSetObject set the same reference by id or binary value instead.
                  methodSig.Add(value, Connection);
                  SetPropertyS(@"Waehrung",methodSig);
                }
                finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
               }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
    }
		/// <summary>
		/// Typed as Debitor, with the same return-type and cast pattern as Waehrung and its own
		/// SetObject and SetObjectId alternatives.
		/// </summary>
		public virtual Debitor ZahlAdresse {
			get { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, typeof(Debitor));
	                  GetPropertyS(@"ZahlAdresse",methodSig);
	                  return (Debitor)((CacheObjReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
			set { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
                  methodSig.Add(value, Connection);
                  SetPropertyS(@"ZahlAdresse",methodSig);
                }
                finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
               }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
    }
		/// <summary>
		/// Typed as DZahlungskond; the last of the three properties that can also be set by id or
		/// binary value through methods.
		/// </summary>
		public virtual DZahlungskond Zahlungskondition {
			get { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, typeof(DZahlungskond));
	                  GetPropertyS(@"Zahlungskondition",methodSig);
	                  return (DZahlungskond)((CacheObjReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
			set { try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
                  methodSig.Add(value, Connection);
                  SetPropertyS(@"Zahlungskondition",methodSig);
                }
                finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
               }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
    }
		#endregion
		#region Class Methods
		/// <summary>
		/// Static wrappers lock the conn passed in instead of this.Connection and call no
		/// AssertIsConnected, since there is no instance. %ComposeOid is sent one id argument with
		/// a tVoid return, so nothing is read back.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  // With tVoid there is no return value to cast, so the method runs the call
	                  // and returns after cleanup.
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tVoid);
	                  methodSig.Add(id);
	                  // RunClassMethodS addresses the server class by ServerClassName rather than
	                  // an instance.
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"%ComposeOid",methodSig);
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Calls %DeleteExtent with concurrency passed in and with deletecount and instancecount
		/// passed both in and out; it returns the status and writes both counts back into the
		/// caller's variables.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(concurrency);
	                  // The true flag marks the argument as by-reference. Arguments are indexed in
	                  // the order they are added, so concurrency is index 0, deletecount 1 and
	                  // instancecount 2.
	                  methodSig.Add(deletecount,true);
	                  methodSig.Add(instancecount,true);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"%DeleteExtent",methodSig);
	                  // Read back only after RunClassMethodS returns; if the call throws, the
	                  // caller's ref variables keep the values they had before the call.
	                  deletecount = ((CacheStringArgument) methodSig.Arguments[1]).Value;
	                  instancecount = ((CacheStringArgument) methodSig.Arguments[2]).Value;
	                  // Evaluated before the finally blocks clear the signature, after both ref
	                  // values have been copied out.
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Same as the overload above plus pInitializeExtent as a fourth argument at index 3; it is
		/// passed by value and not read back, so the ref indices stay 1 and 2.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(concurrency);
	                  methodSig.Add(deletecount,true);
	                  methodSig.Add(instancecount,true);
	                  methodSig.Add(pInitializeExtent);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"%DeleteExtent",methodSig);
	                  deletecount = ((CacheStringArgument) methodSig.Arguments[1]).Value;
	                  instancecount = ((CacheStringArgument) methodSig.Arguments[2]).Value;
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Calls %IsA with the name of the class to test and returns the tInt result as long?.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tInt);
	                  methodSig.Add(isclass);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"%IsA",methodSig);
	                  return ((CacheIntReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// The four %SaveIndices overloads send zero, one, two or three arguments in the order
		/// pStartId, pEndId, lockExtent; this one sends none.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Adds only pStartId.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(pStartId);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Adds pStartId then pEndId; both are strings, so swapping them at the call site compiles
		/// but sends the range reversed.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(pStartId);
	                  methodSig.Add(pEndId);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Adds all three arguments; lockExtent is bool? and goes last.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(pStartId);
	                  methodSig.Add(pEndId);
	                  methodSig.Add(lockExtent);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		#endregion
		#region Object Methods
		/// <summary>
		/// Instance method: runs AuftragskopfGetObject on this proxy's server object with no
		/// arguments and returns the tBinary result as byte[].
		/// </summary>
		public virtual byte[] AuftragskopfGetObject()
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
	                  // RunMethodS targets this instance; class methods go through
	                  // CacheObject.RunClassMethodS with the class name instead.
	                  RunMethodS("AuftragskopfGetObject",methodSig);
	                  return ((CacheBinaryReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Same call with force added as the single argument; the parameterless overload sends no
		/// argument at all.
		/// </summary>
		public virtual byte[] AuftragskopfGetObject(long? force)
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
	                  methodSig.Add(force);
	                  RunMethodS("AuftragskopfGetObject",methodSig);
	                  return ((CacheBinaryReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Id form of AuftragskopfGetObject: returns the related object's id as a string through
		/// tString.
		/// </summary>
		public virtual string AuftragskopfGetObjectId()
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tString);
	                  RunMethodS("AuftragskopfGetObjectId",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Id form with force passed as the single argument.
		/// </summary>
		public virtual string AuftragskopfGetObjectId(long? force)
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tString);
	                  methodSig.Add(force);
	                  RunMethodS("AuftragskopfGetObjectId",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Static validator: sends the string value to AuftragskopfIsValid and returns the server's
		/// CacheStatus; it needs no instance.
		/// </summary>
		public static CacheStatus AuftragskopfIsValid(CacheConnection conn, string value)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(value);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"AuftragskopfIsValid",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Binary form for AuftragskopfSR, the same call shape as AuftragskopfGetObject under its
		/// own server method name.
		/// </summary>
		public virtual byte[] AuftragskopfSRGetObject()
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
	                  RunMethodS("AuftragskopfSRGetObject",methodSig);
	                  return ((CacheBinaryReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Adds force as the only argument before running AuftragskopfSRGetObject.
		/// </summary>
		public virtual byte[] AuftragskopfSRGetObject(long? force)
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
	                  methodSig.Add(force);
	                  RunMethodS("AuftragskopfSRGetObject",methodSig);
	                  return ((CacheBinaryReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Returns the AuftragskopfSR id as a string through tString.
		/// </summary>
		public virtual string AuftragskopfSRGetObjectId()
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tString);
	                  RunMethodS("AuftragskopfSRGetObjectId",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Id form with force added as the single argument.
		/// </summary>
		public virtual string AuftragskopfSRGetObjectId(long? force)
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tString);
	                  methodSig.Add(force);
	                  RunMethodS("AuftragskopfSRGetObjectId",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Static validator for an AuftragskopfSR value given as a string; returns a CacheStatus.
		/// </summary>
		public static CacheStatus AuftragskopfSRIsValid(CacheConnection conn, string value)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(value);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"AuftragskopfSRIsValid",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Converts a display string for BearbeitungsstatusRG to its logical tInt value, returned
		/// as long?.
		/// </summary>
		public static long? BearbeitungsstatusRGDisplayToLogical(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tInt);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"BearbeitungsstatusRGDisplayToLogical",methodSig);
	                  return ((CacheIntReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Validates a BearbeitungsstatusRG value given as text, so a status of 3 goes as "3"; the
		/// result is a CacheStatus, not a bool.
		/// </summary>
		public static CacheStatus BearbeitungsstatusRGIsValid(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"BearbeitungsstatusRGIsValid",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Inverse of BearbeitungsstatusRGDisplayToLogical: sends the long? value and returns the
		/// display string.
		/// </summary>
		public static string BearbeitungsstatusRGLogicalToDisplay(CacheConnection conn, long? _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tString);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"BearbeitungsstatusRGLogicalToDisplay",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Returns double? through tDouble, while the BetragExklMwst property is decimal?. Storing
		/// the result back needs an explicit (decimal?) cast, which throws OverflowException for
		/// doubles outside decimal's range such as 1e30.
		/// </summary>
		public static double? BetragExklMwstDisplayToLogical(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  // tDouble pairs with the CacheDoubleReturnValue cast in the return
	                  // statement; every currency DisplayToLogical here uses this pair.
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tDouble);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"BetragExklMwstDisplayToLogical",methodSig);
	                  return ((CacheDoubleReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Takes the candidate as a string whatever the property's numeric type, and returns the
		/// server's CacheStatus.
		/// </summary>
		public static CacheStatus BetragExklMwstIsValid(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"BetragExklMwstIsValid",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Takes double? rather than decimal?; passing the property value needs a cast, so
		/// (double?)0.1m arrives as the nearest double to 0.1.
		/// </summary>
		public static string BetragExklMwstLogicalToDisplay(CacheConnection conn, double? _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tString);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"BetragExklMwstLogicalToDisplay",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Display-to-logical conversion for BetragFWExklMwst, returning double? like the other
		/// currency helpers.
		/// </summary>
		public static double? BetragFWExklMwstDisplayToLogical(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tDouble);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"BetragFWExklMwstDisplayToLogical",methodSig);
	                  return ((CacheDoubleReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Validates a BetragFWExklMwst value given as text and returns a CacheStatus.
		/// </summary>
		public static CacheStatus BetragFWExklMwstIsValid(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"BetragFWExklMwstIsValid",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Sends a double? and returns the display string for BetragFWExklMwst.
		/// </summary>
		public static string BetragFWExklMwstLogicalToDisplay(CacheConnection conn, double? _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tString);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"BetragFWExklMwstLogicalToDisplay",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Display string to double? for BetragFWInklMwst.
		/// </summary>
		public static double? BetragFWInklMwstDisplayToLogical(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tDouble);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"BetragFWInklMwstDisplayToLogical",methodSig);
	                  return ((CacheDoubleReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// String-argument validator for BetragFWInklMwst returning a CacheStatus.
		/// </summary>
		public static CacheStatus BetragFWInklMwstIsValid(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"BetragFWInklMwstIsValid",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// double? to display string for BetragFWInklMwst.
		/// </summary>
		public static string BetragFWInklMwstLogicalToDisplay(CacheConnection conn, double? _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tString);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"BetragFWInklMwstLogicalToDisplay",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Display string to double? for BetragForAbzug, through tDouble.
		/// </summary>
		public static double? BetragForAbzugDisplayToLogical(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tDouble);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"BetragForAbzugDisplayToLogical",methodSig);
	                  return ((CacheDoubleReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Display string to double? for BetragForAbzugFW.
		/// </summary>
		public static double? BetragForAbzugFWDisplayToLogical(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tDouble);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"BetragForAbzugFWDisplayToLogical",methodSig);
	                  return ((CacheDoubleReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// String-argument validator for BetragForAbzugFW returning a CacheStatus.
		/// </summary>
		public static CacheStatus BetragForAbzugFWIsValid(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"BetragForAbzugFWIsValid",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// double? to display string for BetragForAbzugFW.
		/// </summary>
		public static string BetragForAbzugFWLogicalToDisplay(CacheConnection conn, double? _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tString);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"BetragForAbzugFWLogicalToDisplay",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// String-argument validator for BetragForAbzug returning a CacheStatus.
		/// </summary>
		public static CacheStatus BetragForAbzugIsValid(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"BetragForAbzugIsValid",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// double? to display string for BetragForAbzug; a decimal? read from the property must be
		/// cast first.
		/// </summary>
		public static string BetragForAbzugLogicalToDisplay(CacheConnection conn, double? _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tString);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"BetragForAbzugLogicalToDisplay",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Display string to double? for BetragInklMwst.
		/// </summary>
		public static double? BetragInklMwstDisplayToLogical(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tDouble);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"BetragInklMwstDisplayToLogical",methodSig);
	                  return ((CacheDoubleReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// String-argument validator for BetragInklMwst returning a CacheStatus.
		/// </summary>
		public static CacheStatus BetragInklMwstIsValid(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"BetragInklMwstIsValid",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// double? to display string for BetragInklMwst.
		/// </summary>
		public static string BetragInklMwstLogicalToDisplay(CacheConnection conn, double? _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tString);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"BetragInklMwstLogicalToDisplay",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Sends rundungstyp, betrag and mwstSatz in that order and returns a decimal? through
		/// tDecimal. betrag and mwstSatz are both decimal?, so a call that swaps them compiles and
		/// sends the rate as the amount.
		/// </summary>
		public static decimal? CalcMwstBetragFromExkl(CacheConnection conn, long? rundungstyp, decimal? betrag, decimal? mwstSatz)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tDecimal);
	                  // The order of the Add calls is the order the server receives its
	                  // parameters; reordering these statements changes which server parameter
	                  // gets each value.
	                  methodSig.Add(rundungstyp);
	                  methodSig.Add(betrag);
	                  methodSig.Add(mwstSatz);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"CalcMwstBetragFromExkl",methodSig);
	                  return ((CacheDecimalReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// FW form: sends only betrag and mwstSatz, without a rundungstyp, and returns a decimal?.
		/// </summary>
		public static decimal? CalcMwstBetragFromExklFW(CacheConnection conn, decimal? betrag, decimal? mwstSatz)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tDecimal);
	                  methodSig.Add(betrag);
	                  methodSig.Add(mwstSatz);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"CalcMwstBetragFromExklFW",methodSig);
	                  return ((CacheDecimalReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Same argument list and return type as CalcMwstBetragFromExkl, sent to
		/// CalcMwstBetragFromInkl.
		/// </summary>
		public static decimal? CalcMwstBetragFromInkl(CacheConnection conn, long? rundungstyp, decimal? betrag, decimal? mwstSatz)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tDecimal);
	                  methodSig.Add(rundungstyp);
	                  methodSig.Add(betrag);
	                  methodSig.Add(mwstSatz);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"CalcMwstBetragFromInkl",methodSig);
	                  return ((CacheDecimalReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// FW form of the Inkl calculation: betrag then mwstSatz, with no rundungstyp.
		/// </summary>
		public static decimal? CalcMwstBetragFromInklFW(CacheConnection conn, decimal? betrag, decimal? mwstSatz)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tDecimal);
	                  methodSig.Add(betrag);
	                  methodSig.Add(mwstSatz);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"CalcMwstBetragFromInklFW",methodSig);
	                  return ((CacheDecimalReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Sends the RgKopf id to CheckRgKopf with a tVoid return, so this wrapper hands no status
		/// back to its caller.
		/// </summary>
		public static void CheckRgKopf(CacheConnection conn, string RgKopfOid)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tVoid);
	                  methodSig.Add(RgKopfOid);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"CheckRgKopf",methodSig);
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Display string to long? for CodeMwst, through tInt.
		/// </summary>
		public static long? CodeMwstDisplayToLogical(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tInt);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"CodeMwstDisplayToLogical",methodSig);
	                  return ((CacheIntReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Validates a CodeMwst value given as text and returns a CacheStatus.
		/// </summary>
		public static CacheStatus CodeMwstIsValid(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"CodeMwstIsValid",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// long? to display string for CodeMwst.
		/// </summary>
		public static string CodeMwstLogicalToDisplay(CacheConnection conn, long? _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tString);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"CodeMwstLogicalToDisplay",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Sends thirteen positional arguments: the RgKopf id, rundungstyp, CodeMwst, the Mwst id,
		/// the rate, then eight amounts ordered exkl, exkl FW, inkl, inkl FW, first for Betrag and
		/// then for Gebinde. Nine decimal? parameters sit side by side, so a swapped pair compiles
		/// unnoticed.
		/// </summary>
		public static void CreateMwstPos(CacheConnection conn, string RgKopfOid, long? rundungstyp, long? CodeMwst, string MwstOid, decimal? MwstSatz, decimal? MwstBetragExkl, decimal? MwstBetragExklFw, decimal? MwstBetragInkl, decimal? MwstBetragInklFw, decimal? MwstGebindeExkl, decimal? MwstGebindeExklFw, decimal? MwstGebindeInkl, decimal? MwstGebindeInklFw)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tVoid);
	                  // The Add sequence must follow the parameter order above; the return type is
	                  // tVoid, so nothing is read back.
	                  methodSig.Add(RgKopfOid);
	                  methodSig.Add(rundungstyp);
	                  methodSig.Add(CodeMwst);
	                  methodSig.Add(MwstOid);
	                  methodSig.Add(MwstSatz);
	                  methodSig.Add(MwstBetragExkl);
	                  methodSig.Add(MwstBetragExklFw);
	                  methodSig.Add(MwstBetragInkl);
	                  methodSig.Add(MwstBetragInklFw);
	                  methodSig.Add(MwstGebindeExkl);
	                  methodSig.Add(MwstGebindeExklFw);
	                  methodSig.Add(MwstGebindeInkl);
	                  methodSig.Add(MwstGebindeInklFw);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"CreateMwstPos",methodSig);
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Sends the RgKopf id to DeleteRgKopf; unlike IDKEYDelete and DeleteId, this wrapper
		/// returns no status.
		/// </summary>
		public static void DeleteRgKopf(CacheConnection conn, string RgKopfOid)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tVoid);
	                  methodSig.Add(RgKopfOid);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"DeleteRgKopf",methodSig);
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Sends one AuftragOid string and returns the string the server answers with.
		/// </summary>
		public static string GetIdByAuftragOid(CacheConnection conn, string AuftragOid)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tString);
	                  methodSig.Add(AuftragOid);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"GetIdByAuftragOid",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Sends RgNr, MandantOid and IsSammelrechnung in that order and returns the id string from
		/// the server.
		/// </summary>
		public static string GetIdByRgNrOnMandant(CacheConnection conn, long? RgNr, string MandantOid, bool? IsSammelrechnung)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tString);
	                  methodSig.Add(RgNr);
	                  methodSig.Add(MandantOid);
	                  methodSig.Add(IsSammelrechnung);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"GetIdByRgNrOnMandant",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Deletes by the IDKEY key K1 and returns a CacheStatus; this overload sends no
		/// concurrency argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(K1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYDelete",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Adds concurrency after K1 as the second argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(K1);
	                  methodSig.Add(concurrency);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYDelete",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Returns bool? through tBool for key K1; this overload sends only the key.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tBool);
	                  methodSig.Add(K1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYExists",methodSig);
	                  return ((CacheBooleanReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Adds id by reference after K1, so it is argument index 1 and its server value is copied
		/// back into the caller's variable after the call.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tBool);
	                  methodSig.Add(K1);
	                  methodSig.Add(id,true);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYExists",methodSig);
	                  // Copied out before the return value is read, and only if the call did not
	                  // throw.
	                  id = ((CacheStringArgument) methodSig.Arguments[1]).Value;
	                  return ((CacheBooleanReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Opens by IDKEY key K1 and returns the result cast to RgKopf.
		/// </summary>
		public static RgKopf IDKEYOpen(CacheConnection conn, string K1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, typeof(RgKopf));
	                  methodSig.Add(K1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYOpen",methodSig);
	                  return (RgKopf)((CacheObjReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Adds concurrency after K1 before opening.
		/// </summary>
		public static RgKopf IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, typeof(RgKopf));
	                  methodSig.Add(K1);
	                  methodSig.Add(concurrency);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYOpen",methodSig);
	                  return (RgKopf)((CacheObjReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Also returns a status through sc: K1 is argument index 0, concurrency 1 and sc 2. sc is
		/// added with conn and the by-reference flag and read back as a CacheStatusArgument.
		/// </summary>
		public static RgKopf IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, typeof(RgKopf));
	                  methodSig.Add(K1);
	                  methodSig.Add(concurrency);
	                  methodSig.Add(sc,conn,true);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYOpen",methodSig);
	                  // Copied back into the caller's sc before the proxy is returned.
	                  sc = ((CacheStatusArgument) methodSig.Arguments[2]).Value;
	                  return (RgKopf)((CacheObjReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Display string to bool? for IsSammelrechnung, through tBool.
		/// </summary>
		public static bool? IsSammelrechnungDisplayToLogical(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tBool);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"IsSammelrechnungDisplayToLogical",methodSig);
	                  return ((CacheBooleanReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// The only IsValid wrapper with an overload that sends no argument at all.
		/// </summary>
		public static CacheStatus IsSammelrechnungIsValid(CacheConnection conn)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"IsSammelrechnungIsValid",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// String-argument overload, matching the other IsValid wrappers.
		/// </summary>
		public static CacheStatus IsSammelrechnungIsValid(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"IsSammelrechnungIsValid",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Sends bool? and returns the display string for IsSammelrechnung.
		/// </summary>
		public static string IsSammelrechnungLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tString);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"IsSammelrechnungLogicalToDisplay",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Mandant converts string to string in both directions.
		/// </summary>
		public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tString);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"MandantDisplayToLogical",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Checks MandantIdx for key K1 and returns bool? through tBool.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, string K1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tBool);
	                  methodSig.Add(K1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"MandantIdxExists",methodSig);
	                  return ((CacheBooleanReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Adds id by reference as argument index 1 and copies it back after the call, as
		/// IDKEYExists does.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tBool);
	                  methodSig.Add(K1);
	                  methodSig.Add(id,true);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"MandantIdxExists",methodSig);
	                  id = ((CacheStringArgument) methodSig.Arguments[1]).Value;
	                  return ((CacheBooleanReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Validates a Mandant string and returns a CacheStatus.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"MandantIsValid",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Logical string to display string for Mandant.
		/// </summary>
		public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tString);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"MandantLogicalToDisplay",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Sends the RgKopf id to RecalcRechnung with tVoid; nothing comes back, so the amounts
		/// have to be read through the property accessors afterwards.
		/// </summary>
		public static void RecalcRechnung(CacheConnection conn, string RgKopfOid)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tVoid);
	                  methodSig.Add(RgKopfOid);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"RecalcRechnung",methodSig);
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Display string to long? for RechnungsNr.
		/// </summary>
		public static long? RechnungsNrDisplayToLogical(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tInt);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"RechnungsNrDisplayToLogical",methodSig);
	                  return ((CacheIntReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Validates a RechnungsNr given as text, so 1042 goes as "1042"; returns a CacheStatus.
		/// </summary>
		public static CacheStatus RechnungsNrIsValid(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"RechnungsNrIsValid",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// long? to display string for RechnungsNr.
		/// </summary>
		public static string RechnungsNrLogicalToDisplay(CacheConnection conn, long? _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tString);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"RechnungsNrLogicalToDisplay",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Display string to double? for Rechnungsbetrag, while the property itself is decimal?.
		/// </summary>
		public static double? RechnungsbetragDisplayToLogical(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tDouble);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"RechnungsbetragDisplayToLogical",methodSig);
	                  return ((CacheDoubleReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Display string to double? for RechnungsbetragFW.
		/// </summary>
		public static double? RechnungsbetragFWDisplayToLogical(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tDouble);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"RechnungsbetragFWDisplayToLogical",methodSig);
	                  return ((CacheDoubleReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// String-argument validator for RechnungsbetragFW returning a CacheStatus.
		/// </summary>
		public static CacheStatus RechnungsbetragFWIsValid(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"RechnungsbetragFWIsValid",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// double? to display string for RechnungsbetragFW.
		/// </summary>
		public static string RechnungsbetragFWLogicalToDisplay(CacheConnection conn, double? _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tString);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"RechnungsbetragFWLogicalToDisplay",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// String-argument validator for Rechnungsbetrag returning a CacheStatus.
		/// </summary>
		public static CacheStatus RechnungsbetragIsValid(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"RechnungsbetragIsValid",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// double? to display string for Rechnungsbetrag; the decimal? property value needs an
		/// explicit cast first.
		/// </summary>
		public static string RechnungsbetragLogicalToDisplay(CacheConnection conn, double? _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tString);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"RechnungsbetragLogicalToDisplay",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Display string to CacheDate for Rechnungsdatum, through tDate.
		/// </summary>
		public static CacheDate RechnungsdatumDisplayToLogical(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tDate);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"RechnungsdatumDisplayToLogical",methodSig);
	                  return ((CacheDateReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Validates a Rechnungsdatum given as text and returns a CacheStatus.
		/// </summary>
		public static CacheStatus RechnungsdatumIsValid(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"RechnungsdatumIsValid",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// CacheDate to display string for Rechnungsdatum.
		/// </summary>
		public static string RechnungsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tString);
	                  // Passes tDate explicitly with the date, as the Rechnungsdatum setter does.
	                  methodSig.Add(_argument1,(int) ClientTypeId.tDate);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"RechnungsdatumLogicalToDisplay",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Returns the RgKopfAbzug relationship's binary value through tBinary, with no arguments.
		/// </summary>
		public virtual byte[] RgKopfAbzugGetObject()
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
	                  RunMethodS("RgKopfAbzugGetObject",methodSig);
	                  return ((CacheBinaryReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Same as above with force as the single argument.
		/// </summary>
		public virtual byte[] RgKopfAbzugGetObject(long? force)
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
	                  methodSig.Add(force);
	                  RunMethodS("RgKopfAbzugGetObject",methodSig);
	                  return ((CacheBinaryReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Returns the RgKopfAbzug id string through tString.
		/// </summary>
		public virtual string RgKopfAbzugGetObjectId()
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tString);
	                  RunMethodS("RgKopfAbzugGetObjectId",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Id form with force added as the only argument.
		/// </summary>
		public virtual string RgKopfAbzugGetObjectId(long? force)
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tString);
	                  methodSig.Add(force);
	                  RunMethodS("RgKopfAbzugGetObjectId",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Static validator for an RgKopfAbzug value given as a string.
		/// </summary>
		public static CacheStatus RgKopfAbzugIsValid(CacheConnection conn, string value)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(value);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"RgKopfAbzugIsValid",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Binary value of RgKopfKalkGruppe, no arguments.
		/// </summary>
		public virtual byte[] RgKopfKalkGruppeGetObject()
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
	                  RunMethodS("RgKopfKalkGruppeGetObject",methodSig);
	                  return ((CacheBinaryReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Binary value of RgKopfKalkGruppe with force added.
		/// </summary>
		public virtual byte[] RgKopfKalkGruppeGetObject(long? force)
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
	                  methodSig.Add(force);
	                  RunMethodS("RgKopfKalkGruppeGetObject",methodSig);
	                  return ((CacheBinaryReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Id string of RgKopfKalkGruppe.
		/// </summary>
		public virtual string RgKopfKalkGruppeGetObjectId()
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tString);
	                  RunMethodS("RgKopfKalkGruppeGetObjectId",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Id string of RgKopfKalkGruppe with force added.
		/// </summary>
		public virtual string RgKopfKalkGruppeGetObjectId(long? force)
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tString);
	                  methodSig.Add(force);
	                  RunMethodS("RgKopfKalkGruppeGetObjectId",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Static validator for an RgKopfKalkGruppe value given as a string.
		/// </summary>
		public static CacheStatus RgKopfKalkGruppeIsValid(CacheConnection conn, string value)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(value);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"RgKopfKalkGruppeIsValid",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Binary value of RgKopfMwst, no arguments.
		/// </summary>
		public virtual byte[] RgKopfMwstGetObject()
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
	                  RunMethodS("RgKopfMwstGetObject",methodSig);
	                  return ((CacheBinaryReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Binary value of RgKopfMwst with force added.
		/// </summary>
		public virtual byte[] RgKopfMwstGetObject(long? force)
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
	                  methodSig.Add(force);
	                  RunMethodS("RgKopfMwstGetObject",methodSig);
	                  return ((CacheBinaryReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Id string of RgKopfMwst.
		/// </summary>
		public virtual string RgKopfMwstGetObjectId()
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tString);
	                  RunMethodS("RgKopfMwstGetObjectId",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Id string of RgKopfMwst with force added.
		/// </summary>
		public virtual string RgKopfMwstGetObjectId(long? force)
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tString);
	                  methodSig.Add(force);
	                  RunMethodS("RgKopfMwstGetObjectId",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Static validator for an RgKopfMwst value given as a string.
		/// </summary>
		public static CacheStatus RgKopfMwstIsValid(CacheConnection conn, string value)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(value);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"RgKopfMwstIsValid",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Display string to long? for RundungsTyp, through tInt.
		/// </summary>
		public static long? RundungsTypDisplayToLogical(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tInt);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"RundungsTypDisplayToLogical",methodSig);
	                  return ((CacheIntReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Validates a RundungsTyp given as text and returns a CacheStatus.
		/// </summary>
		public static CacheStatus RundungsTypIsValid(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"RundungsTypIsValid",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// long? to display string for RundungsTyp.
		/// </summary>
		public static string RundungsTypLogicalToDisplay(CacheConnection conn, long? _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tString);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"RundungsTypLogicalToDisplay",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Display string to double? for TotalGebinde.
		/// </summary>
		public static double? TotalGebindeDisplayToLogical(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tDouble);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"TotalGebindeDisplayToLogical",methodSig);
	                  return ((CacheDoubleReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Display string to double? for TotalGebindeFW.
		/// </summary>
		public static double? TotalGebindeFWDisplayToLogical(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tDouble);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"TotalGebindeFWDisplayToLogical",methodSig);
	                  return ((CacheDoubleReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// String-argument validator for TotalGebindeFW.
		/// </summary>
		public static CacheStatus TotalGebindeFWIsValid(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"TotalGebindeFWIsValid",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// double? to display string for TotalGebindeFW.
		/// </summary>
		public static string TotalGebindeFWLogicalToDisplay(CacheConnection conn, double? _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tString);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"TotalGebindeFWLogicalToDisplay",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// String-argument validator for TotalGebinde.
		/// </summary>
		public static CacheStatus TotalGebindeIsValid(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"TotalGebindeIsValid",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// double? to display string for TotalGebinde.
		/// </summary>
		public static string TotalGebindeLogicalToDisplay(CacheConnection conn, double? _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tString);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"TotalGebindeLogicalToDisplay",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Display string to double? for TotalOhneGebExkl.
		/// </summary>
		public static double? TotalOhneGebExklDisplayToLogical(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tDouble);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"TotalOhneGebExklDisplayToLogical",methodSig);
	                  return ((CacheDoubleReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// String-argument validator for TotalOhneGebExkl.
		/// </summary>
		public static CacheStatus TotalOhneGebExklIsValid(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"TotalOhneGebExklIsValid",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// double? to display string for TotalOhneGebExkl.
		/// </summary>
		public static string TotalOhneGebExklLogicalToDisplay(CacheConnection conn, double? _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tString);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"TotalOhneGebExklLogicalToDisplay",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Display string to double? for TotalOhneGebFWExkl.
		/// </summary>
		public static double? TotalOhneGebFWExklDisplayToLogical(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tDouble);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"TotalOhneGebFWExklDisplayToLogical",methodSig);
	                  return ((CacheDoubleReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// String-argument validator for TotalOhneGebFWExkl.
		/// </summary>
		public static CacheStatus TotalOhneGebFWExklIsValid(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"TotalOhneGebFWExklIsValid",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// double? to display string for TotalOhneGebFWExkl.
		/// </summary>
		public static string TotalOhneGebFWExklLogicalToDisplay(CacheConnection conn, double? _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tString);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"TotalOhneGebFWExklLogicalToDisplay",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Display string to double? for TotalOhneGebFWInkl.
		/// </summary>
		public static double? TotalOhneGebFWInklDisplayToLogical(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tDouble);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"TotalOhneGebFWInklDisplayToLogical",methodSig);
	                  return ((CacheDoubleReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// String-argument validator for TotalOhneGebFWInkl.
		/// </summary>
		public static CacheStatus TotalOhneGebFWInklIsValid(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"TotalOhneGebFWInklIsValid",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// double? to display string for TotalOhneGebFWInkl.
		/// </summary>
		public static string TotalOhneGebFWInklLogicalToDisplay(CacheConnection conn, double? _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tString);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"TotalOhneGebFWInklLogicalToDisplay",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Display string to double? for TotalOhneGebInkl.
		/// </summary>
		public static double? TotalOhneGebInklDisplayToLogical(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tDouble);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"TotalOhneGebInklDisplayToLogical",methodSig);
	                  return ((CacheDoubleReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// String-argument validator for TotalOhneGebInkl.
		/// </summary>
		public static CacheStatus TotalOhneGebInklIsValid(CacheConnection conn, string _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"TotalOhneGebInklIsValid",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// double? to display string for TotalOhneGebInkl.
		/// </summary>
		public static string TotalOhneGebInklLogicalToDisplay(CacheConnection conn, double? _argument1)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tString);
	                  methodSig.Add(_argument1);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"TotalOhneGebInklLogicalToDisplay",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Returns the Waehrung reference's binary value, with no arguments.
		/// </summary>
		public virtual byte[] WaehrungGetObject()
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
	                  RunMethodS("WaehrungGetObject",methodSig);
	                  return ((CacheBinaryReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Binary value of Waehrung with force added.
		/// </summary>
		public virtual byte[] WaehrungGetObject(long? force)
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
	                  methodSig.Add(force);
	                  RunMethodS("WaehrungGetObject",methodSig);
	                  return ((CacheBinaryReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Id string of the Waehrung reference.
		/// </summary>
		public virtual string WaehrungGetObjectId()
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tString);
	                  RunMethodS("WaehrungGetObjectId",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Id string of Waehrung with force added.
		/// </summary>
		public virtual string WaehrungGetObjectId(long? force)
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tString);
	                  methodSig.Add(force);
	                  RunMethodS("WaehrungGetObjectId",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Static validator for a Waehrung value given as a string.
		/// </summary>
		public static CacheStatus WaehrungIsValid(CacheConnection conn, string value)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(value);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"WaehrungIsValid",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Sets the Waehrung reference from a binary value and returns the server status; the
		/// Waehrung property setter does the same from a Fremdwaehrung proxy but returns nothing.
		/// </summary>
		public virtual CacheStatus WaehrungSetObject(byte[] newvalue)
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tStatus);
	                  // The byte array is the single argument; unlike the property setter, no
	                  // Connection is passed with it.
	                  methodSig.Add(newvalue);
	                  RunMethodS("WaehrungSetObject",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Sets the Waehrung reference by id string and returns a CacheStatus.
		/// </summary>
		public virtual CacheStatus WaehrungSetObjectId(string newid)
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tStatus);
	                  methodSig.Add(newid);
	                  RunMethodS("WaehrungSetObjectId",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Binary value of the ZahlAdresse reference, no arguments.
		/// </summary>
		public virtual byte[] ZahlAdresseGetObject()
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
	                  RunMethodS("ZahlAdresseGetObject",methodSig);
	                  return ((CacheBinaryReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Binary value of ZahlAdresse with force added.
		/// </summary>
		public virtual byte[] ZahlAdresseGetObject(long? force)
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
	                  methodSig.Add(force);
	                  RunMethodS("ZahlAdresseGetObject",methodSig);
	                  return ((CacheBinaryReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Id string of ZahlAdresse.
		/// </summary>
		public virtual string ZahlAdresseGetObjectId()
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tString);
	                  RunMethodS("ZahlAdresseGetObjectId",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Id string of ZahlAdresse with force added.
		/// </summary>
		public virtual string ZahlAdresseGetObjectId(long? force)
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tString);
	                  methodSig.Add(force);
	                  RunMethodS("ZahlAdresseGetObjectId",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Static validator for a ZahlAdresse value given as a string.
		/// </summary>
		public static CacheStatus ZahlAdresseIsValid(CacheConnection conn, string value)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(value);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"ZahlAdresseIsValid",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Sets ZahlAdresse from a binary value and returns the status, as WaehrungSetObject does.
		/// </summary>
		public virtual CacheStatus ZahlAdresseSetObject(byte[] newvalue)
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tStatus);
	                  methodSig.Add(newvalue);
	                  RunMethodS("ZahlAdresseSetObject",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Sets ZahlAdresse by id string and returns the status.
		/// </summary>
		public virtual CacheStatus ZahlAdresseSetObjectId(string newid)
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tStatus);
	                  methodSig.Add(newid);
	                  RunMethodS("ZahlAdresseSetObjectId",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Binary value of the Zahlungskondition reference, no arguments.
		/// </summary>
		public virtual byte[] ZahlungskonditionGetObject()
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
	                  RunMethodS("ZahlungskonditionGetObject",methodSig);
	                  return ((CacheBinaryReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Binary value of Zahlungskondition with force added.
		/// </summary>
		public virtual byte[] ZahlungskonditionGetObject(long? force)
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tBinary);
	                  methodSig.Add(force);
	                  RunMethodS("ZahlungskonditionGetObject",methodSig);
	                  return ((CacheBinaryReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Id string of Zahlungskondition.
		/// </summary>
		public virtual string ZahlungskonditionGetObjectId()
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tString);
	                  RunMethodS("ZahlungskonditionGetObjectId",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Id string of Zahlungskondition with force added.
		/// </summary>
		public virtual string ZahlungskonditionGetObjectId(long? force)
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tString);
	                  methodSig.Add(force);
	                  RunMethodS("ZahlungskonditionGetObjectId",methodSig);
	                  return ((CacheStringReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Static validator for a Zahlungskondition value given as a string.
		/// </summary>
		public static CacheStatus ZahlungskonditionIsValid(CacheConnection conn, string value)
		{        try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = conn.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(conn, (int) ClientTypeId.tStatus);
	                  methodSig.Add(value);
	                  CacheObject.RunClassMethodS(conn, ServerClassName,"ZahlungskonditionIsValid",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  conn.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Sets Zahlungskondition from a binary value and returns the status.
		/// </summary>
		public virtual CacheStatus ZahlungskonditionSetObject(byte[] newvalue)
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tStatus);
	                  methodSig.Add(newvalue);
	                  RunMethodS("ZahlungskonditionSetObject",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		/// <summary>
		/// Sets Zahlungskondition by id string and returns the status.
		/// </summary>
		public virtual CacheStatus ZahlungskonditionSetObjectId(string newid)
		{        try {
                System.Threading.Monitor.Enter (this.Connection);
                AssertIsConnected ();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSig = Connection.GetMtdSignature ();
                try {
	                  methodSig.SetReturnType(Connection, (int) ClientTypeId.tStatus);
	                  methodSig.Add(newid);
	                  RunMethodS("ZahlungskonditionSetObjectId",methodSig);
	                  return ((CacheStatusReturnValue) methodSig.ReturnValue).Value;
                }
	              finally {
                  methodSig.Clear();
                  Connection.PostProcessing();
                }
              }
              finally {
                System.Threading.Monitor.Exit (this.Connection);
              } }
		#endregion
		#region Queries

		///<summary>
		///Returns the command for the Extent query
		///</summary>
		///<param name="conn">CacheConnection object</param>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// Only builds the command: nothing is sent until the caller executes it, and no lock
			// is taken here. The explicit cast throws InvalidCastException at run time if conn is
			// not a CacheADOConnection.
			CacheCommand cmd = new CacheCommand(@"{ call VelleLor.RgKopf_Extent}",(CacheADOConnection)conn);
			return cmd;
		}
		#endregion
		#region Open/Create
		/// <summary>
		/// The Open overloads take the id as byte[] and differ in whether concurrency, timeout and
		/// an out status are passed to OpenProxyObj. No signature is used; the finally calls
		/// PostProcessing and then releases the lock whether OpenProxyObj returns or throws.
		/// </summary>
		public static RgKopf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The result of OpenProxyObj is cast to RgKopf: an object of another type makes
                // the cast throw InvalidCastException, while a null passes the cast as null.
                return (RgKopf) conn.OpenProxyObj (ServerClassName, id, concurrency, typeof(RgKopf), out status);}
              finally {conn.PostProcessing();
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Omits concurrency; the status still comes back through the out parameter.
		/// </summary>
		public static RgKopf Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (RgKopf) conn.OpenProxyObj (ServerClassName, id, typeof (RgKopf), out status);}
              finally {conn.PostProcessing();
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// No status parameter, so a failure can reach the caller only as an exception or through
		/// the returned value.
		/// </summary>
		public static RgKopf Open(CacheConnection conn, byte[] id)
		{try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (RgKopf) conn.OpenProxyObj (ServerClassName, id, typeof(RgKopf));}
              finally {conn.PostProcessing();
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Adds a timeout after concurrency; both are plain ints, so passing them in the wrong
		/// order compiles unnoticed.
		/// </summary>
		public static RgKopf Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (RgKopf) conn.OpenProxyObj (ServerClassName, id, concurrency, timeout, typeof(RgKopf), out status);}
              finally {conn.PostProcessing();
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// OpenId mirrors Open but takes the id as a string, which selects the string overloads of
		/// OpenProxyObj.
		/// </summary>
		public static RgKopf OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
		{try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (RgKopf) conn.OpenProxyObj (ServerClassName, id, concurrency, typeof (RgKopf), out status);}
              finally {conn.PostProcessing();
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// String id without concurrency; status comes back through out.
		/// </summary>
		public static RgKopf OpenId(CacheConnection conn, String id, out CacheStatus status)
		{try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (RgKopf) conn.OpenProxyObj (ServerClassName, id, typeof (RgKopf), out status);}
              finally {conn.PostProcessing();
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// String id with neither concurrency nor a status parameter.
		/// </summary>
		public static RgKopf OpenId(CacheConnection conn, String id)
		{try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (RgKopf) conn.OpenProxyObj (ServerClassName, id, typeof (RgKopf));}
              finally {conn.PostProcessing();
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// String id with concurrency, timeout and status, in the same order as the matching Open
		/// overload.
		/// </summary>
		public static RgKopf OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
		{try {
                System.Threading.Monitor.Enter (conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (RgKopf) conn.OpenProxyObj (ServerClassName, id, concurrency, timeout, typeof (RgKopf), out status);}
              finally {conn.PostProcessing();
                System.Threading.Monitor.Exit (conn);
              } }
		/// <summary>
		/// Delegates to ExistsIdInternal with ServerClassName; this method takes no lock of its
		/// own.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		  {
		     return ExistsIdInternal (conn, ServerClassName,id);
		  }
		/// <summary>
		/// Deletes by id through DeleteIdInternal; IDKEYDelete goes by the IDKEY key instead, and
		/// DeleteRgKopf returns no status.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		  {
		     return DeleteIdInternal (conn, ServerClassName,id);
		  }
		/// <summary>
		/// Clears the extent through KillExtentInternal; SysDeleteExtent is the wrapper that also
		/// reports counts.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		  {
		     return KillExtentInternal (conn, ServerClassName);
		  }
		/// <summary>
		/// Appends ServerClassName to the caller's list without looking for an existing entry, so
		/// two calls add the name twice; a null list throws NullReferenceException.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		  {
		     list.Add(ServerClassName);
		  }

		/// <summary>
		/// Instance override that forwards to the static method, so code holding only a base-class
		/// reference still reaches this class's entry.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		  {
			  AddToRuntimeMetaInfoClassList(list);
		  }

		/// <summary>
		/// Looks up the class definition by ServerClassName and runs Validate against the constant
		/// checksum and all four tables. The if body is empty, so only what Validate itself does
		/// has any effect, not the bool it returns.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		  {
		     GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
		     // GetAllPropertiesInfoColn is called here, so the first validation also creates the
		     // cached copy of the property list.
		     if (genClassDef.Validate (ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { }
		  }

		/// <summary>
		/// Instance override forwarding to the static validation, for callers that hold only a
		/// base-class reference.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		  {
			  ValidateRuntimeMetaInfo(conn);
		  }
	/// <summary>
	/// Copies PropertyInfoColn once, on first call; the copy holds all 29 entries because the
	/// static constructor has already finished, and later calls return the same list, so a change
	/// one caller makes to it is seen by all.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		  {
		     if (AllPropertiesInfoColn != null) {
		         return AllPropertiesInfoColn;
		     }
		     // The constructor copies the references into a new list, so adding to or removing
		     // from one list leaves the other unchanged while the PropertyInfo objects themselves
		     // are shared.
		     AllPropertiesInfoColn = new List<PropertyInfo> (PropertyInfoColn);
		     return AllPropertiesInfoColn;
		  }
		/// <summary>
		/// Returns the constant so base-class code can get the server class name from an instance.
		/// </summary>
		public override string ClassServerName()
		{
			return  ServerClassName;
		}
		/// <summary>
		/// Always returns true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
		#endregion
	}
}
#pragma warning restore 1591
