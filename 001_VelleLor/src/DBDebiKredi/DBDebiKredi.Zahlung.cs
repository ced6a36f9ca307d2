/*
 * Acts as a client-side proxy for the server class DBDebiKredi.Zahlung: it keeps no local state,
 * and every property read or write and every method call goes over a CacheConnection. Instance
 * members lock the proxy's own Connection, call AssertIsConnected, fill a CacheMethodSignature
 * with the return type and the arguments in server order, and run GetPropertyS, SetPropertyS or
 * RunMethodS. Static members do the same on a caller-supplied conn through RunClassMethodS. The
 * static constructor registers the class and builds property and checksum tables, which
 * ValidateRuntimeMetaInfo hands to the server's class definition. Open and OpenId return proxies
 * for stored objects, and Extent only builds an SQL call command.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBDebiKredi
{
/// <summary>
/// Connection, Init, GetPropertyS, SetPropertyS, RunMethodS and AssertIsConnected are not declared
/// in this class, so they come from CachePersistent. Each member below adds only the marshalling
/// for one server-side name. Every remote call in this class locks the connection object, so two
/// proxies that share one CacheConnection cannot run calls through this class at the same moment. A
/// slow server call holds up every other call that locks that connection.
/// </summary>
public class Zahlung:
  InterSystems.Data.CacheTypes.CachePersistent
{
  /// <summary>
  /// The server-side class name. It is the key for every RunClassMethodS call and for
  /// AddClientTypeDescr and OpenProxyObj. Several members spell the same name as a literal instead
  /// of using this constant, so a rename has to change all of them together.
  /// </summary>
  public const string ServerClassName = "DBDebiKredi.Zahlung";
  /// <summary>
  /// ValidateRuntimeMetaInfo passes the literal 20841L, not this constant, so editing only this
  /// constant does not change what is validated.
  /// </summary>
  public const long ClassCheckSum = 20841L;
  
  /// <summary>
  /// Maps each server method name to a checksum. The static constructor fills it once, and
  /// ValidateRuntimeMetaInfo passes it unchanged to Validate. The constructor argument 106 is only
  /// an initial capacity, not a limit.
  /// </summary>
  static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(106);
  /// <summary>
  /// Holds the checksum for the query named Extent. The Extent method below builds the SQL call for
  /// that same query.
  /// </summary>
  static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
  /// <summary>
  /// Property metadata in the order the static constructor adds it: 24 entries. Each is built from
  /// the property name, the ClientTypeId that the property's accessor also uses, an int and a
  /// checksum.
  /// </summary>
  static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(24);
  /// <summary>
  /// Stays null until GetAllPropertiesInfoColn first runs. After that it holds a cached copy of
  /// PropertyInfoColn.
  /// </summary>
  static List<PropertyInfo> AllPropertiesInfoColn;
  
  /// <summary>
  /// Runs once, before the first use of Zahlung. It maps ServerClassName to typeof(Zahlung) through
  /// a static call on CacheConnection, so the mapping is set at class level, not per connection.
  /// Dictionary.Add throws on a repeated key, so adding a duplicate name here makes this
  /// constructor fail, and every later access to Zahlung then throws TypeInitializationException.
  /// </summary>
  static 
  Zahlung()
  {
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Zahlung));
    // Entries are sorted by property name. When adding one, keep its name and ClientTypeId in step
    // with the accessor that reads it. The object-valued properties (Bank, FibuBuchung, FibuKonto,
    // OPZahlung, Waehrung) all use tObject, and the five read-only decimal properties use tDecimal
    // like the writable FWFaktor and FWKurs.
    PropertyInfoColn.Add(new PropertyInfo("Bank", ClientTypeId.tObject, 0, 11071L));
    PropertyInfoColn.Add(new PropertyInfo("BelegNr", ClientTypeId.tString, 0, 1518L));
    PropertyInfoColn.Add(new PropertyInfo("Belegdatum", ClientTypeId.tDate, 0, 49942L));
    PropertyInfoColn.Add(new PropertyInfo("Buchungstext1", ClientTypeId.tString, 0, 1518L));
    PropertyInfoColn.Add(new PropertyInfo("Buchungstext2", ClientTypeId.tString, 0, 1518L));
    PropertyInfoColn.Add(new PropertyInfo("ErfasserBenutzername", ClientTypeId.tString, 0, 1518L));
    PropertyInfoColn.Add(new PropertyInfo("Erfassungsdatum", ClientTypeId.tDate, 0, 49942L));
    PropertyInfoColn.Add(new PropertyInfo("FWFaktor", ClientTypeId.tDecimal, 0, 50725L));
    PropertyInfoColn.Add(new PropertyInfo("FWKurs", ClientTypeId.tDecimal, 0, 50725L));
    PropertyInfoColn.Add(new PropertyInfo("FWSkontoabzug", ClientTypeId.tDecimal, 0, 14884L));
    PropertyInfoColn.Add(new PropertyInfo("FWZahlbetrag", ClientTypeId.tDecimal, 0, 14884L));
    PropertyInfoColn.Add(new PropertyInfo("FibuBuchung", ClientTypeId.tObject, 0, 43595L));
    PropertyInfoColn.Add(new PropertyInfo("FibuKonto", ClientTypeId.tObject, 0, 60028L));
    PropertyInfoColn.Add(new PropertyInfo("Kursdifferenz", ClientTypeId.tDecimal, 0, 14884L));
    PropertyInfoColn.Add(new PropertyInfo("ManuelleErfassung", ClientTypeId.tBool, 0, 56241L));
    // OPZahlung is the only entry whose third argument is 5 rather than 0. Its accessor also
    // differs from the other references: it works with a CacheRelationshipObject instead of a
    // typed proxy.
    PropertyInfoColn.Add(new PropertyInfo("OPZahlung", ClientTypeId.tObject, 5, 23955L));
    PropertyInfoColn.Add(new PropertyInfo("Skontoabzug", ClientTypeId.tDecimal, 0, 14884L));
    PropertyInfoColn.Add(new PropertyInfo("Typ", ClientTypeId.tInt, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("Valutadatum", ClientTypeId.tDate, 0, 49942L));
    PropertyInfoColn.Add(new PropertyInfo("Verbuchungsjnr", ClientTypeId.tInt, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("VerbuchungsjnrManuell", ClientTypeId.tInt, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("VerrechnungsNr", ClientTypeId.tInt, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("Waehrung", ClientTypeId.tObject, 0, 19858L));
    PropertyInfoColn.Add(new PropertyInfo("Zahlbetrag", ClientTypeId.tDecimal, 0, 14884L));
    // Keys keep the server's spelling, including the leading % on %ComposeOid, %DeleteExtent, %IsA
    // and %SaveIndices. The client wrappers for those are named SysComposeOid and so on, but the
    // table must hold the server names.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    // Bank, FibuBuchung, FibuKonto and Waehrung each add GetObject, GetObjectId, IndexExists,
    // IsValid, SetObject and SetObjectId entries. OPZahlung further down adds only GetObject,
    // GetObjectId and IsValid, which matches the wrappers present for it.
    CheckSumMethodDict.Add("BankGetObject", 44394);
    CheckSumMethodDict.Add("BankGetObjectId", 4555);
    CheckSumMethodDict.Add("BankIndexExists", 51407);
    CheckSumMethodDict.Add("BankIsValid", 30030);
    CheckSumMethodDict.Add("BankSetObject", 15000);
    CheckSumMethodDict.Add("BankSetObjectId", 27957);
    // Each simple property adds three entries: DisplayToLogical, IsValid and LogicalToDisplay.
    // Those are the three static conversion and check wrappers for that property further down.
    CheckSumMethodDict.Add("BelegNrDisplayToLogical", 59650);
    CheckSumMethodDict.Add("BelegNrIsValid", 4756);
    CheckSumMethodDict.Add("BelegNrLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("BelegdatumDisplayToLogical", 15751);
    CheckSumMethodDict.Add("BelegdatumIsValid", 4756);
    CheckSumMethodDict.Add("BelegdatumLogicalToDisplay", 21196);
    CheckSumMethodDict.Add("Buchungstext1DisplayToLogical", 59650);
    CheckSumMethodDict.Add("Buchungstext1IsValid", 4756);
    CheckSumMethodDict.Add("Buchungstext1LogicalToDisplay", 59650);
    CheckSumMethodDict.Add("Buchungstext2DisplayToLogical", 59650);
    CheckSumMethodDict.Add("Buchungstext2IsValid", 4756);
    CheckSumMethodDict.Add("Buchungstext2LogicalToDisplay", 59650);
    CheckSumMethodDict.Add("DeleteZahlungByFibuBuch", 44388);
    CheckSumMethodDict.Add("ErfasserBenutzernameDisplayToLogical", 59650);
    CheckSumMethodDict.Add("ErfasserBenutzernameIsValid", 4756);
    CheckSumMethodDict.Add("ErfasserBenutzernameLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("ErfassungsdatumDisplayToLogical", 15751);
    CheckSumMethodDict.Add("ErfassungsdatumIsValid", 4756);
    CheckSumMethodDict.Add("ErfassungsdatumLogicalToDisplay", 21196);
    CheckSumMethodDict.Add("FWFaktorDisplayToLogical", 34006);
    CheckSumMethodDict.Add("FWFaktorIsValid", 4756);
    CheckSumMethodDict.Add("FWFaktorLogicalToDisplay", 50385);
    CheckSumMethodDict.Add("FWKursDisplayToLogical", 34006);
    CheckSumMethodDict.Add("FWKursIsValid", 4756);
    CheckSumMethodDict.Add("FWKursLogicalToDisplay", 50385);
    CheckSumMethodDict.Add("FWSkontoabzugDisplayToLogical", 34006);
    CheckSumMethodDict.Add("FWSkontoabzugIsValid", 4756);
    CheckSumMethodDict.Add("FWSkontoabzugLogicalToDisplay", 50385);
    CheckSumMethodDict.Add("FWZahlbetragDisplayToLogical", 34006);
    CheckSumMethodDict.Add("FWZahlbetragIsValid", 4756);
    CheckSumMethodDict.Add("FWZahlbetragLogicalToDisplay", 50385);
    CheckSumMethodDict.Add("FibuBuchungGetObject", 44394);
    CheckSumMethodDict.Add("FibuBuchungGetObjectId", 4555);
    CheckSumMethodDict.Add("FibuBuchungIndexExists", 26484);
    CheckSumMethodDict.Add("FibuBuchungIsValid", 30030);
    CheckSumMethodDict.Add("FibuBuchungSetObject", 15000);
    CheckSumMethodDict.Add("FibuBuchungSetObjectId", 27957);
    CheckSumMethodDict.Add("FibuKontoGetObject", 44394);
    CheckSumMethodDict.Add("FibuKontoGetObjectId", 4555);
    CheckSumMethodDict.Add("FibuKontoIndexExists", 30985);
    CheckSumMethodDict.Add("FibuKontoIsValid", 30030);
    CheckSumMethodDict.Add("FibuKontoSetObject", 15000);
    CheckSumMethodDict.Add("FibuKontoSetObjectId", 27957);
    // Business methods such as GetBankByJnr, GetZahlung and DeleteZahlungByFibuBuch sit between
    // the property groups because all keys are in alphabetical order. Each key must match the name
    // string passed to RunClassMethodS in its wrapper.
    CheckSumMethodDict.Add("GetBankByJnr", 27623);
    CheckSumMethodDict.Add("GetBelastungsdatumByJnr", 36058);
    CheckSumMethodDict.Add("GetFWSkontoabzugClass", 7413);
    CheckSumMethodDict.Add("GetFWZahlbetragClass", 7413);
    CheckSumMethodDict.Add("GetFirstOP", 6441);
    CheckSumMethodDict.Add("GetFirstZahlungOidbyFibubuchung", 6441);
    CheckSumMethodDict.Add("GetKursdifferenzClass", 7413);
    CheckSumMethodDict.Add("GetNextDebiVbJnrManuelle", 40977);
    CheckSumMethodDict.Add("GetNextDebiVerbuchungJnr", 40977);
    CheckSumMethodDict.Add("GetNextKrediVerbuchungJnr", 40977);
    CheckSumMethodDict.Add("GetNextVerrechnungsNr", 40977);
    CheckSumMethodDict.Add("GetSkontoabzugClass", 7413);
    CheckSumMethodDict.Add("GetZahlbetragClass", 7413);
    CheckSumMethodDict.Add("GetZahlung", 37482);
    // Each IDKEY wrapper has overloads with different argument counts, but all overloads of one
    // method share a single key here.
    CheckSumMethodDict.Add("IDKEYDelete", 46328);
    CheckSumMethodDict.Add("IDKEYExists", 13237);
    CheckSumMethodDict.Add("IDKEYOpen", 34936);
    CheckSumMethodDict.Add("KursdifferenzDisplayToLogical", 34006);
    CheckSumMethodDict.Add("KursdifferenzIsValid", 4756);
    CheckSumMethodDict.Add("KursdifferenzLogicalToDisplay", 50385);
    CheckSumMethodDict.Add("ManuelleErfassungDisplayToLogical", 28298);
    CheckSumMethodDict.Add("ManuelleErfassungIsValid", 11187);
    CheckSumMethodDict.Add("ManuelleErfassungLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("OPZahlungGetObject", 44394);
    CheckSumMethodDict.Add("OPZahlungGetObjectId", 4555);
    CheckSumMethodDict.Add("OPZahlungIsValid", 30030);
    CheckSumMethodDict.Add("SkontoabzugDisplayToLogical", 34006);
    CheckSumMethodDict.Add("SkontoabzugIsValid", 4756);
    CheckSumMethodDict.Add("SkontoabzugLogicalToDisplay", 50385);
    CheckSumMethodDict.Add("TypDisplayToLogical", 20538);
    CheckSumMethodDict.Add("TypIsValid", 4756);
    CheckSumMethodDict.Add("TypLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("ValutadatumDisplayToLogical", 15751);
    CheckSumMethodDict.Add("ValutadatumIsValid", 4756);
    CheckSumMethodDict.Add("ValutadatumLogicalToDisplay", 21196);
    CheckSumMethodDict.Add("VerbuchungsjnrDisplayToLogical", 20538);
    CheckSumMethodDict.Add("VerbuchungsjnrIsValid", 4756);
    CheckSumMethodDict.Add("VerbuchungsjnrLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("VerbuchungsjnrManuellDisplayToLogical", 20538);
    CheckSumMethodDict.Add("VerbuchungsjnrManuellIsValid", 4756);
    CheckSumMethodDict.Add("VerbuchungsjnrManuellLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("VerrechnungsNrDisplayToLogical", 20538);
    CheckSumMethodDict.Add("VerrechnungsNrIsValid", 4756);
    CheckSumMethodDict.Add("VerrechnungsNrLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("WaehrungGetObject", 44394);
    CheckSumMethodDict.Add("WaehrungGetObjectId", 4555);
    CheckSumMethodDict.Add("WaehrungIndexExists", 30686);
    CheckSumMethodDict.Add("WaehrungIsValid", 30030);
    CheckSumMethodDict.Add("WaehrungSetObject", 15000);
    CheckSumMethodDict.Add("WaehrungSetObjectId", 27957);
    CheckSumMethodDict.Add("ZahlbetragDisplayToLogical", 34006);
    CheckSumMethodDict.Add("ZahlbetragIsValid", 4756);
    CheckSumMethodDict.Add("ZahlbetragLogicalToDisplay", 50385);
    // The only query entry. It goes to Validate in a separate dictionary from the method
    // checksums.
    CheckSumQueryDict.Add("Extent", 52128);
  }
  
  /// <summary>
  /// Creates the proxy without calling Init, so no server object is attached. Every instance member
  /// below starts with AssertIsConnected before doing any remote work.
  /// </summary>
  public Zahlung()
  {
  }
  
  /// <summary>
  /// Binds the proxy through Init with conn, the server class name as a literal, and the caller's
  /// args in the order given.
  /// </summary>
  public Zahlung(CacheConnection conn, params object[] args)
  {
    Init(conn, "DBDebiKredi.Zahlung", args);
  }
  
  /// <summary>
  /// Same as the overload above but sends no extra arguments. The class name here is also a literal
  /// and must stay equal to ServerClassName.
  /// </summary>
  public Zahlung(CacheConnection conn)
  {
    Init(conn, "DBDebiKredi.Zahlung");
  }

  /// <summary>
  /// This is a reference to the bank record. Reading it yields a FenreRa.SD.Bank proxy;
  /// BankGetObjectId returns only the id string.
  /// </summary>
  public virtual FenreRa.SD.Bank Bank
  {
    // Every accessor in this class has this shape: lock Connection, assert the connection, record
    // this assembly, borrow a signature, declare the return type, call, unwrap. The inner finally
    // clears the signature and runs PostProcessing before the outer finally releases the lock, so
    // cleanup always runs while the lock is still held, even when the server call throws.
    get
    {
      try
      {
      // Monitor.Enter on the connection object serializes every remote call made through this
      // class on that connection. Monitor is re-entrant for the same thread, so a nested call from
      // that thread does not deadlock.
      Monitor.Enter(Connection);
      AssertIsConnected();
      // Set on every call, under the lock, so the connection holds this assembly at the moment of
      // this call whatever an earlier call left there.
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The signature is borrowed from the connection and cleared in the finally below. A return
      // expression is evaluated before the finally blocks run, so the value is taken out of msig
      // before Clear.
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      // The type given here and the cast on the return line must name the same proxy type. If only
      // one of them changes, the cast can throw InvalidCastException.
      msig.SetReturnType(Connection, typeof(FenreRa.SD.Bank));
      // Each read is a round trip; the proxy keeps no cached value. Two reads in a row can differ
      // if the server object changed in between.
      GetPropertyS("Bank", msig);
      // If Value is null, the cast to FenreRa.SD.Bank yields null without error.
      return (FenreRa.SD.Bank)((CacheObjReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    // Writes also go straight to the server, so the next read of Bank asks the server again rather
    // than returning what was just assigned locally.
    set
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      // The third argument is null here, while BankIndexExists passes typeof(FenreRa.SD.Bank) in
      // the same position. The trailing false marks the argument as by value; the by-reference
      // wrappers pass true and read the value back from msig.Arguments afterwards.
      msig.Add((ICacheObject)value, Connection, null, false);
      SetPropertyS("Bank", msig);
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
  }
  
  public virtual string BelegNr
  {
    // String properties unwrap CacheStringReturnValue, which matches the tString declared on the
    // line before the call.
    get
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.SetReturnType(Connection, ClientTypeId.tString);
      GetPropertyS("BelegNr", msig);
      return ((CacheStringReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    // Add picks its overload from the static type of value. If the property type changes, a
    // different Add overload is chosen with no other edit.
    set
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.Add(value, false);
      SetPropertyS("BelegNr", msig);
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
  }
  
  public virtual CacheDate Belegdatum
  {
    // Dates come back as CacheDate, unwrapped from CacheDateReturnValue after tDate is declared as
    // the return type.
    get
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.SetReturnType(Connection, ClientTypeId.tDate);
      GetPropertyS("Belegdatum", msig);
      return ((CacheDateReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    // The setter names ClientTypeId.tDate explicitly in Add. That is the same id the metadata
    // table gives Belegdatum.
    set
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.Add(value, ClientTypeId.tDate, false);
      SetPropertyS("Belegdatum", msig);
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
  }
  
  public virtual string Buchungstext1
  {
    // Follows the same string pattern as BelegNr; only the server property name differs.
    get
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.SetReturnType(Connection, ClientTypeId.tString);
      GetPropertyS("Buchungstext1", msig);
      return ((CacheStringReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    // Assigns the text on the server object through SetPropertyS, with no client-side length or
    // content check.
    set
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.Add(value, false);
      SetPropertyS("Buchungstext1", msig);
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
  }
  
  public virtual string Buchungstext2
  {
    // Same string pattern, reading the server property Buchungstext2.
    get
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.SetReturnType(Connection, ClientTypeId.tString);
      GetPropertyS("Buchungstext2", msig);
      return ((CacheStringReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    // Same string setter pattern; the value is passed by value with the trailing false.
    set
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.Add(value, false);
      SetPropertyS("Buchungstext2", msig);
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
  }
  
  public virtual string ErfasserBenutzername
  {
    // String read of ErfasserBenutzername; the value is whatever the server object holds now, not
    // a value captured when the proxy was opened.
    get
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.SetReturnType(Connection, ClientTypeId.tString);
      GetPropertyS("ErfasserBenutzername", msig);
      return ((CacheStringReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    // Sets the name on the server object; the proxy keeps no copy of it.
    set
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.Add(value, false);
      SetPropertyS("ErfasserBenutzername", msig);
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
  }
  
  public virtual CacheDate Erfassungsdatum
  {
    // Date read that mirrors Belegdatum, using tDate and CacheDateReturnValue.
    get
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.SetReturnType(Connection, ClientTypeId.tDate);
      GetPropertyS("Erfassungsdatum", msig);
      return ((CacheDateReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    // Date write with an explicit tDate, like the other date setters.
    set
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.Add(value, ClientTypeId.tDate, false);
      SetPropertyS("Erfassungsdatum", msig);
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
  }
  
  /// <summary>
  /// Read and written as decimal?. The static FWFaktorDisplayToLogical and FWFaktorLogicalToDisplay
  /// helpers use double? instead, so moving values between them needs an explicit conversion
  /// between decimal and double.
  /// </summary>
  public virtual decimal? FWFaktor
  {
    get
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.SetReturnType(Connection, ClientTypeId.tDecimal);
      GetPropertyS("FWFaktor", msig);
      return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    // A decimal? value, including null, goes to the nullable Add overload chosen by its static
    // type.
    set
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.Add(value, false);
      SetPropertyS("FWFaktor", msig);
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
  }
  
  /// <summary>
  /// Same decimal? pattern as FWFaktor; its conversion helpers also work with double?.
  /// </summary>
  public virtual decimal? FWKurs
  {
    get
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.SetReturnType(Connection, ClientTypeId.tDecimal);
      GetPropertyS("FWKurs", msig);
      return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    // Writes the rate to the server object under the connection lock.
    set
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.Add(value, false);
      SetPropertyS("FWKurs", msig);
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
  }
  
  /// <summary>
  /// There is no setter here, so client code cannot assign FWSkontoabzug. The static
  /// GetFWSkontoabzugClass takes an id string instead of an open proxy and also returns decimal?.
  /// </summary>
  public virtual decimal? FWSkontoabzug
  {
    get
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.SetReturnType(Connection, ClientTypeId.tDecimal);
      GetPropertyS("FWSkontoabzug", msig);
      return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
  }
  
  /// <summary>
  /// Also getter-only. GetFWZahlbetragClass gives the same decimal? return type from an id string
  /// without opening a proxy.
  /// </summary>
  public virtual decimal? FWZahlbetrag
  {
    get
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.SetReturnType(Connection, ClientTypeId.tDecimal);
      GetPropertyS("FWZahlbetrag", msig);
      return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
  }
  
  /// <summary>
  /// This is a reference to a FenreRa.Buchung. FibuBuchungGetObjectId returns only the id.
  /// </summary>
  public virtual FenreRa.Buchung FibuBuchung
  {
    // Returns a FenreRa.Buchung proxy; a null Value becomes null through the reference cast.
    get
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.SetReturnType(Connection, typeof(FenreRa.Buchung));
      GetPropertyS("FibuBuchung", msig);
      return (FenreRa.Buchung)((CacheObjReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    // Sends the proxy cast to ICacheObject with a null type argument, as the other reference
    // setters do.
    set
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.Add((ICacheObject)value, Connection, null, false);
      SetPropertyS("FibuBuchung", msig);
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
  }
  
  /// <summary>
  /// This is a reference to a FenreRa.Konto. FibuKontoGetObjectId returns only the id.
  /// </summary>
  public virtual FenreRa.Konto FibuKonto
  {
    // Returns a FenreRa.Konto proxy built from the server reference, using the same object-return
    // path as Bank.
    get
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.SetReturnType(Connection, typeof(FenreRa.Konto));
      GetPropertyS("FibuKonto", msig);
      return (FenreRa.Konto)((CacheObjReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    // Assigns the account reference on the server object; the proxy itself is passed, not an id
    // string.
    set
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.Add((ICacheObject)value, Connection, null, false);
      SetPropertyS("FibuKonto", msig);
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
  }
  
  /// <summary>
  /// Getter-only decimal?. GetKursdifferenzClass reads by id string and returns the same type.
  /// </summary>
  public virtual decimal? Kursdifferenz
  {
    get
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.SetReturnType(Connection, ClientTypeId.tDecimal);
      GetPropertyS("Kursdifferenz", msig);
      return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
  }
  
  /// <summary>
  /// The nullable type lets an unset value reach the caller as null. A test such as == true treats
  /// null the same as false.
  /// </summary>
  public virtual bool? ManuelleErfassung
  {
    get
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.SetReturnType(Connection, ClientTypeId.tBool);
      GetPropertyS("ManuelleErfassung", msig);
      return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    // Writes the bool? through Add. Assigning null sends the nullable value rather than false.
    set
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.Add(value, false);
      SetPropertyS("ManuelleErfassung", msig);
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
  }
  
  /// <summary>
  /// Returned as an untyped CacheRelationshipObject, not as a list of typed proxies. The checksum
  /// table has no SetObject or SetObjectId entry for OPZahlung, unlike the other references.
  /// </summary>
  public virtual CacheRelationshipObject OPZahlung
  {
    get
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
      GetPropertyS("OPZahlung", msig);
      return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    // Sends the relationship object through the ICacheObject overload with a null type argument.
    set
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.Add((ICacheObject)value, Connection, null, false);
      SetPropertyS("OPZahlung", msig);
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
  }
  
  /// <summary>
  /// Getter-only decimal?, with GetSkontoabzugClass as its static counterpart by id string.
  /// </summary>
  public virtual decimal? Skontoabzug
  {
    get
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.SetReturnType(Connection, ClientTypeId.tDecimal);
      GetPropertyS("Skontoabzug", msig);
      return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
  }
  
  /// <summary>
  /// tInt values come back as long?. Assigning one to an int needs a conversion, and a value such
  /// as 3000000000 fits in long but not in int.
  /// </summary>
  public virtual long? Typ
  {
    get
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.SetReturnType(Connection, ClientTypeId.tInt);
      GetPropertyS("Typ", msig);
      return ((CacheIntReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    // Writes the long? through Add; the server receives it as the property's integer value.
    set
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.Add(value, false);
      SetPropertyS("Typ", msig);
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
  }
  
  public virtual CacheDate Valutadatum
  {
    // Date read, the same as Belegdatum and Erfassungsdatum.
    get
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.SetReturnType(Connection, ClientTypeId.tDate);
      GetPropertyS("Valutadatum", msig);
      return ((CacheDateReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    // Date write with an explicit tDate.
    set
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.Add(value, ClientTypeId.tDate, false);
      SetPropertyS("Valutadatum", msig);
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
  }
  
  public virtual long? Verbuchungsjnr
  {
    // long? read through tInt, the same as Typ.
    get
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.SetReturnType(Connection, ClientTypeId.tInt);
      GetPropertyS("Verbuchungsjnr", msig);
      return ((CacheIntReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    // Assigns the number on the server object. The GetNext... methods further down are separate
    // static calls and do not set this property.
    set
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.Add(value, false);
      SetPropertyS("Verbuchungsjnr", msig);
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
  }
  
  public virtual long? VerbuchungsjnrManuell
  {
    // long? read through tInt for the second number property of the same kind.
    get
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.SetReturnType(Connection, ClientTypeId.tInt);
      GetPropertyS("VerbuchungsjnrManuell", msig);
      return ((CacheIntReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    // Writes the number through the nullable Add overload; null is sent as null.
    set
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.Add(value, false);
      SetPropertyS("VerbuchungsjnrManuell", msig);
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
  }
  
  public virtual long? VerrechnungsNr
  {
    // long? read through tInt, using CacheIntReturnValue like the other integer properties.
    get
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.SetReturnType(Connection, ClientTypeId.tInt);
      GetPropertyS("VerrechnungsNr", msig);
      return ((CacheIntReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    // Assigns VerrechnungsNr on the server object. GetNextVerrechnungsNr only returns a number and
    // does not assign it here.
    set
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.Add(value, false);
      SetPropertyS("VerrechnungsNr", msig);
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
  }
  
  /// <summary>
  /// The property is named Waehrung, but its type is FenreRa.SD.Fremdwaehrung.
  /// </summary>
  public virtual FenreRa.SD.Fremdwaehrung Waehrung
  {
    // Returns a FenreRa.SD.Fremdwaehrung proxy through the object-return path, like Bank.
    get
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.SetReturnType(Connection, typeof(FenreRa.SD.Fremdwaehrung));
      GetPropertyS("Waehrung", msig);
      return (FenreRa.SD.Fremdwaehrung)((CacheObjReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
    // Sends the currency proxy as an ICacheObject with a null type argument.
    set
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.Add((ICacheObject)value, Connection, null, false);
      SetPropertyS("Waehrung", msig);
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
  }
  
  public virtual decimal? Zahlbetrag
  {
    // Getter-only decimal?. GetZahlbetragClass takes an id string instead of a proxy.
    get
    {
      try
      {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try
      {
      msig.SetReturnType(Connection, ClientTypeId.tDecimal);
      GetPropertyS("Zahlbetrag", msig);
      return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
      }
      finally
      {
        msig.Clear();
        Connection.PostProcessing();
      }
      }
      finally
      {
        Monitor.Exit(Connection);
      }
    }
  }
  
  /// <summary>
  /// Static members take their connection as conn and do not call AssertIsConnected. They lock conn
  /// itself, which is the same object instance members lock when their Connection is that conn.
  /// This one sends id to the server's %ComposeOid and declares a void return, so nothing is read
  /// back.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn, string id)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tVoid);
    msig.Add(id, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Arguments go in server order: concurrency at index 0, deletecount at 1, instancecount at 2.
  /// The two counts are by reference (true), so their values are read back from msig.Arguments[1]
  /// and [2] after the call. Inserting an argument before them would shift those indexes.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tStatus);
    msig.Add(concurrency, false);
    msig.Add(deletecount, true);
    msig.Add(instancecount, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
    // The counts come back as strings, not numbers, and overwrite whatever the caller passed in
    // through ref.
    deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
    instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Same as the previous overload, with pInitializeExtent added last at index 3. Because it comes
  /// last, the read-back indexes 1 and 2 do not change.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tStatus);
    msig.Add(concurrency, false);
    msig.Add(deletecount, true);
    msig.Add(instancecount, true);
    msig.Add(pInitializeExtent, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
    deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
    instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Sends isclass to the server's %IsA. The answer comes back as long? through tInt, not as bool?,
  /// so callers have to test the number.
  /// </summary>
  public static long? SysIsA(CacheConnection conn, string isclass)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tInt);
    msig.Add(isclass, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
    return ((CacheIntReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// The SaveIndices overloads add pStartId, pEndId and lockExtent in that order. A shorter
  /// overload leaves the trailing arguments out entirely, which is not the same as passing null to
  /// a longer one.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tStatus);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Sends only pStartId; the end of the range is not sent at all.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tStatus);
    msig.Add(pStartId, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Sends pStartId at index 0 and pEndId at index 1, both by value.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tStatus);
    msig.Add(pStartId, false);
    msig.Add(pEndId, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Adds lockExtent as a bool? after the two ids. Null is sent as a null argument, not dropped.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tStatus);
    msig.Add(pStartId, false);
    msig.Add(pEndId, false);
    msig.Add(lockExtent, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Runs the server method BankGetObject on this object and returns its result as a byte array.
  /// Unlike the Bank property, no proxy is built.
  /// </summary>
  public virtual byte[] BankGetObject()
  {
    try
    {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = Connection.GetMtdSignature();
    try
    {
    msig.SetReturnType(Connection, ClientTypeId.tBinary);
    RunMethodS("BankGetObject", msig);
    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      Connection.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }
  
  /// <summary>
  /// Same call with force added as a long?. The two overloads differ only in whether force is sent.
  /// </summary>
  public virtual byte[] BankGetObject(long? force)
  {
    try
    {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = Connection.GetMtdSignature();
    try
    {
    msig.SetReturnType(Connection, ClientTypeId.tBinary);
    msig.Add(force, false);
    RunMethodS("BankGetObject", msig);
    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      Connection.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }
  
  /// <summary>
  /// Returns the Bank reference as an id string from the server, with no proxy built.
  /// </summary>
  public virtual string BankGetObjectId()
  {
    try
    {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = Connection.GetMtdSignature();
    try
    {
    msig.SetReturnType(Connection, ClientTypeId.tString);
    RunMethodS("BankGetObjectId", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      Connection.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }
  
  /// <summary>
  /// Adds force as the single by-value argument before running BankGetObjectId.
  /// </summary>
  public virtual string BankGetObjectId(long? force)
  {
    try
    {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = Connection.GetMtdSignature();
    try
    {
    msig.SetReturnType(Connection, ClientTypeId.tString);
    msig.Add(force, false);
    RunMethodS("BankGetObjectId", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      Connection.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }
  
  /// <summary>
  /// Asks the Bank index on the server about K1. K1 is sent with its declared type FenreRa.SD.Bank.
  /// </summary>
  public static bool? BankIndexExists(CacheConnection conn, FenreRa.SD.Bank K1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tBool);
    msig.Add((ICacheObject)K1, conn, typeof(FenreRa.SD.Bank), false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BankIndexExists", msig);
    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// K1 is at index 0 and id, by reference, at index 1. The code copies Arguments[1] back into id
  /// after every call, whatever the returned bool is.
  /// </summary>
  public static bool? BankIndexExists(CacheConnection conn, FenreRa.SD.Bank K1, ref string id)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tBool);
    msig.Add((ICacheObject)K1, conn, typeof(FenreRa.SD.Bank), false);
    msig.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BankIndexExists", msig);
    id = ((CacheStringArgument)msig.Arguments[1]).Value;
    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Takes the reference as a string, not a proxy. It only returns the server's status and does not
  /// act on it.
  /// </summary>
  public static CacheStatus BankIsValid(CacheConnection conn, string value)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tStatus);
    msig.Add(value, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BankIsValid", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Counterpart to BankGetObject: the bytes are sent unchanged, and the status is returned without
  /// being checked here.
  /// </summary>
  public virtual CacheStatus BankSetObject(byte[] newvalue)
  {
    try
    {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = Connection.GetMtdSignature();
    try
    {
    msig.SetReturnType(Connection, ClientTypeId.tStatus);
    msig.Add(newvalue, false);
    RunMethodS("BankSetObject", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      Connection.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }
  
  /// <summary>
  /// Sets the reference by id string on the server object and returns the server's status.
  /// </summary>
  public virtual CacheStatus BankSetObjectId(string newid)
  {
    try
    {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = Connection.GetMtdSignature();
    try
    {
    msig.SetReturnType(Connection, ClientTypeId.tStatus);
    msig.Add(newid, false);
    RunMethodS("BankSetObjectId", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      Connection.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }
  
  /// <summary>
  /// Display/logical conversions run on the server. Each call costs a round trip and takes the
  /// connection lock, so converting many values in a loop is serialized with all other traffic on
  /// conn.
  /// </summary>
  public static string BelegNrDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tString);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BelegNrDisplayToLogical", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Checks a string on the server and returns the status; it throws nothing itself for an invalid
  /// value.
  /// </summary>
  public static CacheStatus BelegNrIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tStatus);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BelegNrIsValid", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// The reverse direction of BelegNrDisplayToLogical; both take and return strings.
  /// </summary>
  public static string BelegNrLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tString);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BelegNrLogicalToDisplay", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Sends the input as a plain string without a type id, and unwraps the result as CacheDate after
  /// declaring tDate.
  /// </summary>
  public static CacheDate BelegdatumDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tDate);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BelegdatumDisplayToLogical", msig);
    return ((CacheDateReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Even for a date property, the value checked is passed as a string.
  /// </summary>
  public static CacheStatus BelegdatumIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tStatus);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BelegdatumIsValid", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Here the input is a CacheDate, so Add gets an explicit tDate; the output is a string.
  /// </summary>
  public static string BelegdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tString);
    msig.Add(_argument1, ClientTypeId.tDate, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BelegdatumLogicalToDisplay", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// String-to-string conversion for Buchungstext1, done on the server.
  /// </summary>
  public static string Buchungstext1DisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tString);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "Buchungstext1DisplayToLogical", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Validation for Buchungstext1 runs on the server; callers read the result from the returned
  /// CacheStatus.
  /// </summary>
  public static CacheStatus Buchungstext1IsValid(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tStatus);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "Buchungstext1IsValid", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Server-side logical-to-display conversion for Buchungstext1.
  /// </summary>
  public static string Buchungstext1LogicalToDisplay(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tString);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "Buchungstext1LogicalToDisplay", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// String-to-string conversion for Buchungstext2.
  /// </summary>
  public static string Buchungstext2DisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tString);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "Buchungstext2DisplayToLogical", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Server-side validation for Buchungstext2, returned as CacheStatus.
  /// </summary>
  public static CacheStatus Buchungstext2IsValid(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tStatus);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "Buchungstext2IsValid", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Converts a logical Buchungstext2 value to its display string on the server.
  /// </summary>
  public static string Buchungstext2LogicalToDisplay(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tString);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "Buchungstext2LogicalToDisplay", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Takes the booking's oid as a string, and the server selects and deletes the payments. The
  /// returned status is the only result, since no count comes back.
  /// </summary>
  public static CacheStatus DeleteZahlungByFibuBuch(CacheConnection conn, string BuchungOid)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tStatus);
    msig.Add(BuchungOid, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteZahlungByFibuBuch", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// String conversion for ErfasserBenutzername through the server.
  /// </summary>
  public static string ErfasserBenutzernameDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tString);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserBenutzernameDisplayToLogical", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Validates an ErfasserBenutzername string on the server and returns the status.
  /// </summary>
  public static CacheStatus ErfasserBenutzernameIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tStatus);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserBenutzernameIsValid", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Logical-to-display conversion for ErfasserBenutzername.
  /// </summary>
  public static string ErfasserBenutzernameLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tString);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserBenutzernameLogicalToDisplay", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Parses a display string into a CacheDate on the server, the same as
  /// BelegdatumDisplayToLogical.
  /// </summary>
  public static CacheDate ErfassungsdatumDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tDate);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumDisplayToLogical", msig);
    return ((CacheDateReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Date validation that takes a string argument.
  /// </summary>
  public static CacheStatus ErfassungsdatumIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tStatus);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumIsValid", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Takes a CacheDate with an explicit tDate and returns the display string.
  /// </summary>
  public static string ErfassungsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tString);
    msig.Add(_argument1, ClientTypeId.tDate, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumLogicalToDisplay", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Returns double?, not the decimal? that FWFaktor reads as. Assigning the result to the property
  /// needs a conversion to decimal.
  /// </summary>
  public static double? FWFaktorDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tDouble);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "FWFaktorDisplayToLogical", msig);
    return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Validates a display string for FWFaktor and returns the server's status.
  /// </summary>
  public static CacheStatus FWFaktorIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tStatus);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "FWFaktorIsValid", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Takes double?, so a decimal? read from FWFaktor has to be converted before it is passed here.
  /// </summary>
  public static string FWFaktorLogicalToDisplay(CacheConnection conn, double? _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tString);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "FWFaktorLogicalToDisplay", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Returns double? for FWKurs, although the property itself is decimal?.
  /// </summary>
  public static double? FWKursDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tDouble);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "FWKursDisplayToLogical", msig);
    return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Server check of an FWKurs string, returned as CacheStatus.
  /// </summary>
  public static CacheStatus FWKursIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tStatus);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "FWKursIsValid", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Takes double? for FWKurs and returns the display string.
  /// </summary>
  public static string FWKursLogicalToDisplay(CacheConnection conn, double? _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tString);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "FWKursLogicalToDisplay", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Returns double? even though FWSkontoabzug reads as decimal?.
  /// </summary>
  public static double? FWSkontoabzugDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tDouble);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "FWSkontoabzugDisplayToLogical", msig);
    return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Validates an FWSkontoabzug string on the server.
  /// </summary>
  public static CacheStatus FWSkontoabzugIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tStatus);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "FWSkontoabzugIsValid", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// double? input converted to display text on the server.
  /// </summary>
  public static string FWSkontoabzugLogicalToDisplay(CacheConnection conn, double? _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tString);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "FWSkontoabzugLogicalToDisplay", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// double? result for FWZahlbetrag, unlike the decimal? of the property and of
  /// GetFWZahlbetragClass.
  /// </summary>
  public static double? FWZahlbetragDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tDouble);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "FWZahlbetragDisplayToLogical", msig);
    return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Server validation of an FWZahlbetrag string.
  /// </summary>
  public static CacheStatus FWZahlbetragIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tStatus);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "FWZahlbetragIsValid", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Formats a double? FWZahlbetrag value through the server.
  /// </summary>
  public static string FWZahlbetragLogicalToDisplay(CacheConnection conn, double? _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tString);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "FWZahlbetragLogicalToDisplay", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Returns the FibuBuchung reference as bytes from the server, with no proxy built.
  /// </summary>
  public virtual byte[] FibuBuchungGetObject()
  {
    try
    {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = Connection.GetMtdSignature();
    try
    {
    msig.SetReturnType(Connection, ClientTypeId.tBinary);
    RunMethodS("FibuBuchungGetObject", msig);
    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      Connection.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }
  
  /// <summary>
  /// Adds force as a long? before running the same server method.
  /// </summary>
  public virtual byte[] FibuBuchungGetObject(long? force)
  {
    try
    {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = Connection.GetMtdSignature();
    try
    {
    msig.SetReturnType(Connection, ClientTypeId.tBinary);
    msig.Add(force, false);
    RunMethodS("FibuBuchungGetObject", msig);
    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      Connection.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }
  
  /// <summary>
  /// Returns the FibuBuchung reference as an id string.
  /// </summary>
  public virtual string FibuBuchungGetObjectId()
  {
    try
    {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = Connection.GetMtdSignature();
    try
    {
    msig.SetReturnType(Connection, ClientTypeId.tString);
    RunMethodS("FibuBuchungGetObjectId", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      Connection.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }
  
  /// <summary>
  /// The force variant of FibuBuchungGetObjectId; force is the only argument.
  /// </summary>
  public virtual string FibuBuchungGetObjectId(long? force)
  {
    try
    {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = Connection.GetMtdSignature();
    try
    {
    msig.SetReturnType(Connection, ClientTypeId.tString);
    msig.Add(force, false);
    RunMethodS("FibuBuchungGetObjectId", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      Connection.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }
  
  /// <summary>
  /// Asks the FibuBuchung index about K1. K1 is sent with the type FenreRa.Buchung.
  /// </summary>
  public static bool? FibuBuchungIndexExists(CacheConnection conn, FenreRa.Buchung K1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tBool);
    msig.Add((ICacheObject)K1, conn, typeof(FenreRa.Buchung), false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "FibuBuchungIndexExists", msig);
    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// K1 at index 0, id by reference at index 1. id is overwritten from Arguments[1] after the call,
  /// whatever the returned bool is.
  /// </summary>
  public static bool? FibuBuchungIndexExists(CacheConnection conn, FenreRa.Buchung K1, ref string id)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tBool);
    msig.Add((ICacheObject)K1, conn, typeof(FenreRa.Buchung), false);
    msig.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "FibuBuchungIndexExists", msig);
    id = ((CacheStringArgument)msig.Arguments[1]).Value;
    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Checks a FibuBuchung reference given as a string; the caller reads the returned status.
  /// </summary>
  public static CacheStatus FibuBuchungIsValid(CacheConnection conn, string value)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tStatus);
    msig.Add(value, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "FibuBuchungIsValid", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Sends the raw bytes back as the FibuBuchung reference and returns the server status without
  /// checking it.
  /// </summary>
  public virtual CacheStatus FibuBuchungSetObject(byte[] newvalue)
  {
    try
    {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = Connection.GetMtdSignature();
    try
    {
    msig.SetReturnType(Connection, ClientTypeId.tStatus);
    msig.Add(newvalue, false);
    RunMethodS("FibuBuchungSetObject", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      Connection.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }
  
  /// <summary>
  /// Sets the FibuBuchung reference by id string.
  /// </summary>
  public virtual CacheStatus FibuBuchungSetObjectId(string newid)
  {
    try
    {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = Connection.GetMtdSignature();
    try
    {
    msig.SetReturnType(Connection, ClientTypeId.tStatus);
    msig.Add(newid, false);
    RunMethodS("FibuBuchungSetObjectId", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      Connection.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }
  
  /// <summary>
  /// Returns the FibuKonto reference as bytes.
  /// </summary>
  public virtual byte[] FibuKontoGetObject()
  {
    try
    {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = Connection.GetMtdSignature();
    try
    {
    msig.SetReturnType(Connection, ClientTypeId.tBinary);
    RunMethodS("FibuKontoGetObject", msig);
    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      Connection.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }
  
  /// <summary>
  /// Sends force as a long? with the FibuKonto GetObject call.
  /// </summary>
  public virtual byte[] FibuKontoGetObject(long? force)
  {
    try
    {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = Connection.GetMtdSignature();
    try
    {
    msig.SetReturnType(Connection, ClientTypeId.tBinary);
    msig.Add(force, false);
    RunMethodS("FibuKontoGetObject", msig);
    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      Connection.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }
  
  /// <summary>
  /// Returns the FibuKonto reference as an id string.
  /// </summary>
  public virtual string FibuKontoGetObjectId()
  {
    try
    {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = Connection.GetMtdSignature();
    try
    {
    msig.SetReturnType(Connection, ClientTypeId.tString);
    RunMethodS("FibuKontoGetObjectId", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      Connection.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }
  
  /// <summary>
  /// The force variant of FibuKontoGetObjectId.
  /// </summary>
  public virtual string FibuKontoGetObjectId(long? force)
  {
    try
    {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = Connection.GetMtdSignature();
    try
    {
    msig.SetReturnType(Connection, ClientTypeId.tString);
    msig.Add(force, false);
    RunMethodS("FibuKontoGetObjectId", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      Connection.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }
  
  /// <summary>
  /// Asks the FibuKonto index about K1. K1 is sent with the type FenreRa.Konto.
  /// </summary>
  public static bool? FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tBool);
    msig.Add((ICacheObject)K1, conn, typeof(FenreRa.Konto), false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoIndexExists", msig);
    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Adds the by-reference id at index 1 after K1 and copies it back after the call, regardless of
  /// the bool result.
  /// </summary>
  public static bool? FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1, ref string id)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tBool);
    msig.Add((ICacheObject)K1, conn, typeof(FenreRa.Konto), false);
    msig.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoIndexExists", msig);
    id = ((CacheStringArgument)msig.Arguments[1]).Value;
    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Validates a FibuKonto reference given as a string.
  /// </summary>
  public static CacheStatus FibuKontoIsValid(CacheConnection conn, string value)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tStatus);
    msig.Add(value, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoIsValid", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Writes the FibuKonto reference as bytes and returns the unchecked status.
  /// </summary>
  public virtual CacheStatus FibuKontoSetObject(byte[] newvalue)
  {
    try
    {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = Connection.GetMtdSignature();
    try
    {
    msig.SetReturnType(Connection, ClientTypeId.tStatus);
    msig.Add(newvalue, false);
    RunMethodS("FibuKontoSetObject", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      Connection.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }
  
  /// <summary>
  /// Sets the FibuKonto reference by id string.
  /// </summary>
  public virtual CacheStatus FibuKontoSetObjectId(string newid)
  {
    try
    {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = Connection.GetMtdSignature();
    try
    {
    msig.SetReturnType(Connection, ClientTypeId.tStatus);
    msig.Add(newid, false);
    RunMethodS("FibuKontoSetObjectId", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      Connection.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }
  
  /// <summary>
  /// Sends MandantOid and Verbuchungsjnr in that order. The result is a string rather than a Bank
  /// proxy.
  /// </summary>
  public static string GetBankByJnr(CacheConnection conn, string MandantOid, long? Verbuchungsjnr)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tString);
    msig.Add(MandantOid, false);
    msig.Add(Verbuchungsjnr, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBankByJnr", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Takes the same two arguments as GetBankByJnr, but declares tDate and returns a CacheDate.
  /// </summary>
  public static CacheDate GetBelastungsdatumByJnr(CacheConnection conn, string MandantOid, long? Verbuchungsjnr)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tDate);
    msig.Add(MandantOid, false);
    msig.Add(Verbuchungsjnr, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBelastungsdatumByJnr", msig);
    return ((CacheDateReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Reads by id string instead of through an opened proxy. It returns decimal? like the
  /// FWSkontoabzug property, not the double? of the conversion helpers.
  /// </summary>
  public static decimal? GetFWSkontoabzugClass(CacheConnection conn, string _Id)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tDecimal);
    msig.Add(_Id, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFWSkontoabzugClass", msig);
    return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Static read of a decimal? by object id string, with no proxy needed.
  /// </summary>
  public static decimal? GetFWZahlbetragClass(CacheConnection conn, string _Id)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tDecimal);
    msig.Add(_Id, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFWZahlbetragClass", msig);
    return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Takes a payment oid string and returns a string from the server; no proxy is built.
  /// </summary>
  public static string GetFirstOP(CacheConnection conn, string zahlungOid)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tString);
    msig.Add(zahlungOid, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstOP", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Takes a booking oid as a string and returns the server's string result.
  /// </summary>
  public static string GetFirstZahlungOidbyFibubuchung(CacheConnection conn, string buchungOid)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tString);
    msig.Add(buchungOid, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstZahlungOidbyFibubuchung", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Static decimal? read for Kursdifferenz by id string.
  /// </summary>
  public static decimal? GetKursdifferenzClass(CacheConnection conn, string _Id)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tDecimal);
    msig.Add(_Id, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "GetKursdifferenzClass", msig);
    return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// The lock covers only this single call, so nothing stays locked between this call and any later
  /// save by the caller. The result is a long? from tInt.
  /// </summary>
  public static long? GetNextDebiVbJnrManuelle(CacheConnection conn, string MandantOid)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tInt);
    msig.Add(MandantOid, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextDebiVbJnrManuelle", msig);
    return ((CacheIntReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Same shape as GetNextDebiVbJnrManuelle: MandantOid in, long? out, one round trip under the
  /// lock.
  /// </summary>
  public static long? GetNextDebiVerbuchungJnr(CacheConnection conn, string MandantOid)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tInt);
    msig.Add(MandantOid, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextDebiVerbuchungJnr", msig);
    return ((CacheIntReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Same shape, for the Kredi side; only the server method name differs.
  /// </summary>
  public static long? GetNextKrediVerbuchungJnr(CacheConnection conn, string MandantOid)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tInt);
    msig.Add(MandantOid, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextKrediVerbuchungJnr", msig);
    return ((CacheIntReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// MandantOid in, long? out; the value is not assigned to VerrechnungsNr on any proxy.
  /// </summary>
  public static long? GetNextVerrechnungsNr(CacheConnection conn, string MandantOid)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tInt);
    msig.Add(MandantOid, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextVerrechnungsNr", msig);
    return ((CacheIntReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Static decimal? read for Skontoabzug by id string.
  /// </summary>
  public static decimal? GetSkontoabzugClass(CacheConnection conn, string _Id)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tDecimal);
    msig.Add(_Id, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "GetSkontoabzugClass", msig);
    return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Static decimal? read for Zahlbetrag by id string.
  /// </summary>
  public static decimal? GetZahlbetragClass(CacheConnection conn, string _Id)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tDecimal);
    msig.Add(_Id, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "GetZahlbetragClass", msig);
    return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Sends opOid, then valutadatum with an explicit tDate, then betrag as decimal?; the order must
  /// match the server method. The match is made on the server, and the result comes back as a
  /// string.
  /// </summary>
  public static string GetZahlung(CacheConnection conn, string opOid, CacheDate valutadatum, decimal? betrag)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tString);
    msig.Add(opOid, false);
    msig.Add(valutadatum, ClientTypeId.tDate, false);
    msig.Add(betrag, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "GetZahlung", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Deletes by key string without sending a concurrency argument.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tStatus);
    msig.Add(K1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Adds concurrency after K1; leaving it out, as in the overload above, is not the same as
  /// sending null.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tStatus);
    msig.Add(K1, false);
    msig.Add(concurrency, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Returns bool? for whether the key exists on the server.
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn, string K1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tBool);
    msig.Add(K1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// The by-reference id sits at index 1 and is copied back after every call.
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tBool);
    msig.Add(K1, false);
    msig.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
    id = ((CacheStringArgument)msig.Arguments[1]).Value;
    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// SetReturnType with typeof(DBDebiKredi.Zahlung) is what makes the cast on the return line
  /// valid; a null Value comes back as null.
  /// </summary>
  public static DBDebiKredi.Zahlung IDKEYOpen(CacheConnection conn, string K1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, typeof(DBDebiKredi.Zahlung));
    msig.Add(K1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
    return (DBDebiKredi.Zahlung)((CacheObjReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Adds concurrency as a long? after the key.
  /// </summary>
  public static DBDebiKredi.Zahlung IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, typeof(DBDebiKredi.Zahlung));
    msig.Add(K1, false);
    msig.Add(concurrency, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
    return (DBDebiKredi.Zahlung)((CacheObjReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// sc is added third (index 2) through the overload that also takes conn, and is read back as
  /// CacheStatusArgument after the call.
  /// </summary>
  public static DBDebiKredi.Zahlung IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, typeof(DBDebiKredi.Zahlung));
    msig.Add(K1, false);
    msig.Add(concurrency, false);
    msig.Add(sc, conn, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
    sc = ((CacheStatusArgument)msig.Arguments[2]).Value;
    return (DBDebiKredi.Zahlung)((CacheObjReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Returns double? although Kursdifferenz reads as decimal?.
  /// </summary>
  public static double? KursdifferenzDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tDouble);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "KursdifferenzDisplayToLogical", msig);
    return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Server validation of a Kursdifferenz string.
  /// </summary>
  public static CacheStatus KursdifferenzIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tStatus);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "KursdifferenzIsValid", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Takes double? and returns the display string for Kursdifferenz.
  /// </summary>
  public static string KursdifferenzLogicalToDisplay(CacheConnection conn, double? _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tString);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "KursdifferenzLogicalToDisplay", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Parses a display string into bool?.
  /// </summary>
  public static bool? ManuelleErfassungDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tBool);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "ManuelleErfassungDisplayToLogical", msig);
    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Sends no argument at all, which is not the same as the string overload below given null.
  /// </summary>
  public static CacheStatus ManuelleErfassungIsValid(CacheConnection conn)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tStatus);
    CacheObject.RunClassMethodS(conn, ServerClassName, "ManuelleErfassungIsValid", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Sends one string argument to the same server method.
  /// </summary>
  public static CacheStatus ManuelleErfassungIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tStatus);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "ManuelleErfassungIsValid", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Takes bool? and returns the display string.
  /// </summary>
  public static string ManuelleErfassungLogicalToDisplay(CacheConnection conn, bool? _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tString);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "ManuelleErfassungLogicalToDisplay", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Returns the OPZahlung value as bytes, outside the CacheRelationshipObject property.
  /// </summary>
  public virtual byte[] OPZahlungGetObject()
  {
    try
    {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = Connection.GetMtdSignature();
    try
    {
    msig.SetReturnType(Connection, ClientTypeId.tBinary);
    RunMethodS("OPZahlungGetObject", msig);
    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      Connection.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }
  
  /// <summary>
  /// Adds force as a long? before running OPZahlungGetObject.
  /// </summary>
  public virtual byte[] OPZahlungGetObject(long? force)
  {
    try
    {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = Connection.GetMtdSignature();
    try
    {
    msig.SetReturnType(Connection, ClientTypeId.tBinary);
    msig.Add(force, false);
    RunMethodS("OPZahlungGetObject", msig);
    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      Connection.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }
  
  /// <summary>
  /// Returns the OPZahlung value as an id string.
  /// </summary>
  public virtual string OPZahlungGetObjectId()
  {
    try
    {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = Connection.GetMtdSignature();
    try
    {
    msig.SetReturnType(Connection, ClientTypeId.tString);
    RunMethodS("OPZahlungGetObjectId", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      Connection.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }
  
  /// <summary>
  /// The force variant of OPZahlungGetObjectId.
  /// </summary>
  public virtual string OPZahlungGetObjectId(long? force)
  {
    try
    {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = Connection.GetMtdSignature();
    try
    {
    msig.SetReturnType(Connection, ClientTypeId.tString);
    msig.Add(force, false);
    RunMethodS("OPZahlungGetObjectId", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      Connection.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }
  
  /// <summary>
  /// Validates an OPZahlung value given as a string. There are no SetObject or IndexExists wrappers
  /// for OPZahlung.
  /// </summary>
  public static CacheStatus OPZahlungIsValid(CacheConnection conn, string value)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tStatus);
    msig.Add(value, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "OPZahlungIsValid", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Returns double? for Skontoabzug, whose property reads as decimal?.
  /// </summary>
  public static double? SkontoabzugDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tDouble);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "SkontoabzugDisplayToLogical", msig);
    return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Server validation of a Skontoabzug string.
  /// </summary>
  public static CacheStatus SkontoabzugIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tStatus);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "SkontoabzugIsValid", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Formats a double? Skontoabzug value on the server.
  /// </summary>
  public static string SkontoabzugLogicalToDisplay(CacheConnection conn, double? _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tString);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "SkontoabzugLogicalToDisplay", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Parses a display string into a long? through tInt.
  /// </summary>
  public static long? TypDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tInt);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "TypDisplayToLogical", msig);
    return ((CacheIntReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Checks a Typ string on the server.
  /// </summary>
  public static CacheStatus TypIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tStatus);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "TypIsValid", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Takes long? and returns the display string for Typ.
  /// </summary>
  public static string TypLogicalToDisplay(CacheConnection conn, long? _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tString);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "TypLogicalToDisplay", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Parses a display string into a CacheDate.
  /// </summary>
  public static CacheDate ValutadatumDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tDate);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "ValutadatumDisplayToLogical", msig);
    return ((CacheDateReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Date validation with a string argument.
  /// </summary>
  public static CacheStatus ValutadatumIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tStatus);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "ValutadatumIsValid", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Takes a CacheDate with an explicit tDate and returns text.
  /// </summary>
  public static string ValutadatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tString);
    msig.Add(_argument1, ClientTypeId.tDate, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "ValutadatumLogicalToDisplay", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Parses a display string into long?.
  /// </summary>
  public static long? VerbuchungsjnrDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tInt);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchungsjnrDisplayToLogical", msig);
    return ((CacheIntReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Validates a Verbuchungsjnr string on the server.
  /// </summary>
  public static CacheStatus VerbuchungsjnrIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tStatus);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchungsjnrIsValid", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Formats a long? Verbuchungsjnr value.
  /// </summary>
  public static string VerbuchungsjnrLogicalToDisplay(CacheConnection conn, long? _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tString);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchungsjnrLogicalToDisplay", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Parses display text into long? for the manual number.
  /// </summary>
  public static long? VerbuchungsjnrManuellDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tInt);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchungsjnrManuellDisplayToLogical", msig);
    return ((CacheIntReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Validates a VerbuchungsjnrManuell string.
  /// </summary>
  public static CacheStatus VerbuchungsjnrManuellIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tStatus);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchungsjnrManuellIsValid", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Formats a long? VerbuchungsjnrManuell value.
  /// </summary>
  public static string VerbuchungsjnrManuellLogicalToDisplay(CacheConnection conn, long? _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tString);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "VerbuchungsjnrManuellLogicalToDisplay", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Parses display text into long? for VerrechnungsNr.
  /// </summary>
  public static long? VerrechnungsNrDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tInt);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnungsNrDisplayToLogical", msig);
    return ((CacheIntReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Validates a VerrechnungsNr string.
  /// </summary>
  public static CacheStatus VerrechnungsNrIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tStatus);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnungsNrIsValid", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Formats a long? VerrechnungsNr value.
  /// </summary>
  public static string VerrechnungsNrLogicalToDisplay(CacheConnection conn, long? _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tString);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnungsNrLogicalToDisplay", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Returns the Waehrung reference as bytes.
  /// </summary>
  public virtual byte[] WaehrungGetObject()
  {
    try
    {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = Connection.GetMtdSignature();
    try
    {
    msig.SetReturnType(Connection, ClientTypeId.tBinary);
    RunMethodS("WaehrungGetObject", msig);
    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      Connection.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }
  
  /// <summary>
  /// Adds force as a long? before running the Waehrung GetObject call.
  /// </summary>
  public virtual byte[] WaehrungGetObject(long? force)
  {
    try
    {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = Connection.GetMtdSignature();
    try
    {
    msig.SetReturnType(Connection, ClientTypeId.tBinary);
    msig.Add(force, false);
    RunMethodS("WaehrungGetObject", msig);
    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      Connection.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }
  
  /// <summary>
  /// Returns the Waehrung reference as an id string.
  /// </summary>
  public virtual string WaehrungGetObjectId()
  {
    try
    {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = Connection.GetMtdSignature();
    try
    {
    msig.SetReturnType(Connection, ClientTypeId.tString);
    RunMethodS("WaehrungGetObjectId", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      Connection.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }
  
  /// <summary>
  /// The force variant of WaehrungGetObjectId.
  /// </summary>
  public virtual string WaehrungGetObjectId(long? force)
  {
    try
    {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = Connection.GetMtdSignature();
    try
    {
    msig.SetReturnType(Connection, ClientTypeId.tString);
    msig.Add(force, false);
    RunMethodS("WaehrungGetObjectId", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      Connection.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }
  
  /// <summary>
  /// Asks the Waehrung index about K1. K1 is sent with the type FenreRa.SD.Fremdwaehrung.
  /// </summary>
  public static bool? WaehrungIndexExists(CacheConnection conn, FenreRa.SD.Fremdwaehrung K1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tBool);
    msig.Add((ICacheObject)K1, conn, typeof(FenreRa.SD.Fremdwaehrung), false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungIndexExists", msig);
    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// id is added by reference at index 1 after K1 and copied back after the call, whatever the
  /// returned bool is.
  /// </summary>
  public static bool? WaehrungIndexExists(CacheConnection conn, FenreRa.SD.Fremdwaehrung K1, ref string id)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tBool);
    msig.Add((ICacheObject)K1, conn, typeof(FenreRa.SD.Fremdwaehrung), false);
    msig.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungIndexExists", msig);
    id = ((CacheStringArgument)msig.Arguments[1]).Value;
    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Validates a Waehrung reference given as a string.
  /// </summary>
  public static CacheStatus WaehrungIsValid(CacheConnection conn, string value)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tStatus);
    msig.Add(value, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungIsValid", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Writes the Waehrung reference as bytes and returns the unchecked status.
  /// </summary>
  public virtual CacheStatus WaehrungSetObject(byte[] newvalue)
  {
    try
    {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = Connection.GetMtdSignature();
    try
    {
    msig.SetReturnType(Connection, ClientTypeId.tStatus);
    msig.Add(newvalue, false);
    RunMethodS("WaehrungSetObject", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      Connection.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }
  
  /// <summary>
  /// Sets the Waehrung reference by id string.
  /// </summary>
  public virtual CacheStatus WaehrungSetObjectId(string newid)
  {
    try
    {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = Connection.GetMtdSignature();
    try
    {
    msig.SetReturnType(Connection, ClientTypeId.tStatus);
    msig.Add(newid, false);
    RunMethodS("WaehrungSetObjectId", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      Connection.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(Connection);
    }
  }
  
  /// <summary>
  /// Returns double? for Zahlbetrag, whose property reads as decimal?.
  /// </summary>
  public static double? ZahlbetragDisplayToLogical(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tDouble);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlbetragDisplayToLogical", msig);
    return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Server validation of a Zahlbetrag string.
  /// </summary>
  public static CacheStatus ZahlbetragIsValid(CacheConnection conn, string _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tStatus);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlbetragIsValid", msig);
    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Formats a double? Zahlbetrag value on the server.
  /// </summary>
  public static string ZahlbetragLogicalToDisplay(CacheConnection conn, double? _argument1)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature msig = conn.GetMtdSignature();
    try
    {
    msig.SetReturnType(conn, ClientTypeId.tString);
    msig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlbetragLogicalToDisplay", msig);
    return ((CacheStringReturnValue)msig.ReturnValue).Value;
    }
    finally
    {
      msig.Clear();
      conn.PostProcessing();
    }
    }
    finally
    {
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Only builds the command text in call syntax; nothing runs until the caller executes it, and
  /// the caller owns the returned command. No lock is taken because no server call happens here.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call DBDebiKredi.Zahlung_Extent}", conn);
    return cmd;
  }
  
  /// <summary>
  /// Uses new to hide the inherited static Open, so the result is typed as Zahlung. It opens by
  /// byte[] id with the given concurrency and passes the status out to the caller. There is no
  /// signature here, so the finally only runs PostProcessing before releasing the lock.
  /// </summary>
  public static new DBDebiKredi.Zahlung Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (DBDebiKredi.Zahlung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBDebiKredi.Zahlung), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// The same as the overload above without a concurrency argument; OpenProxyObj gets the shorter
  /// argument list.
  /// </summary>
  public static new DBDebiKredi.Zahlung Open(CacheConnection conn, byte[] id, out CacheStatus status)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (DBDebiKredi.Zahlung)conn.OpenProxyObj(ServerClassName, id, typeof(DBDebiKredi.Zahlung), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Has no status output; the library call's own handling decides what happens if the object
  /// cannot be opened.
  /// </summary>
  public static new DBDebiKredi.Zahlung Open(CacheConnection conn, byte[] id)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (DBDebiKredi.Zahlung)conn.OpenProxyObj(ServerClassName, id, typeof(DBDebiKredi.Zahlung));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Adds a timeout after concurrency; both are plain ints, not nullable.
  /// </summary>
  public static new DBDebiKredi.Zahlung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (DBDebiKredi.Zahlung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBDebiKredi.Zahlung), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Opens by string id instead of byte[] id, with concurrency and a status output.
  /// </summary>
  public static new DBDebiKredi.Zahlung OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (DBDebiKredi.Zahlung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBDebiKredi.Zahlung), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Opens by string id and returns the status through the out parameter.
  /// </summary>
  public static new DBDebiKredi.Zahlung OpenId(CacheConnection conn, string id, out CacheStatus status)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (DBDebiKredi.Zahlung)conn.OpenProxyObj(ServerClassName, id, typeof(DBDebiKredi.Zahlung), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// String-id open with no concurrency argument and no status output.
  /// </summary>
  public static new DBDebiKredi.Zahlung OpenId(CacheConnection conn, string id)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (DBDebiKredi.Zahlung)conn.OpenProxyObj(ServerClassName, id, typeof(DBDebiKredi.Zahlung));
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// String-id open with both concurrency and timeout.
  /// </summary>
  public static new DBDebiKredi.Zahlung OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
  {
    try
    {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (DBDebiKredi.Zahlung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBDebiKredi.Zahlung), out status);
    }
    finally
    {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }
  
  /// <summary>
  /// Passes the class name literal to a CachePersistent helper and takes no lock in this method.
  /// </summary>
  public static new bool? ExistsId(CacheConnection conn, string id)
  {
    return CachePersistent.ExistsIdInternal(conn, "DBDebiKredi.Zahlung", id);
  }
  
  /// <summary>
  /// Deletes by id through the CachePersistent helper, using the same class name literal.
  /// </summary>
  public static new CacheStatus DeleteId(CacheConnection conn, string id)
  {
    return CachePersistent.DeleteIdInternal(conn, "DBDebiKredi.Zahlung", id);
  }
  
  /// <summary>
  /// Passes only the class name to the CachePersistent helper that kills the extent; no id or
  /// concurrency argument is sent.
  /// </summary>
  public static new CacheStatus KillExtent(CacheConnection conn)
  {
    return CachePersistent.KillExtentInternal(conn, "DBDebiKredi.Zahlung");
  }
  
  /// <summary>
  /// List.Add does not check for an existing entry, so calling this twice with the same list adds
  /// the name twice.
  /// </summary>
  public static new void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add("DBDebiKredi.Zahlung");
  }
  
  /// <summary>
  /// Lets code that holds only a base-typed reference reach the static method above.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }
  
  /// <summary>
  /// Fetches the server's class definition for the literal class name and passes it the class
  /// checksum, the property list, both checksum dictionaries and the full property list from
  /// GetAllPropertiesInfoColn.
  /// </summary>
  public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    GenRuntimeClassDef clsdef = conn.GetGenRuntimeClassDef("DBDebiKredi.Zahlung");
    if (clsdef.Validate(20841L, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
  }
  
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }
  
  /// <summary>
  /// The first call copies PropertyInfoColn into a new list and caches it. Later calls return that
  /// same instance, so entries added to PropertyInfoColn after the first call do not appear. Any
  /// change a caller makes to the returned list is seen by every later caller.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    if (AllPropertiesInfoColn != null) {
      return AllPropertiesInfoColn;
    }
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }
  
  /// <summary>
  /// Returns the same text as ServerClassName, but written as a literal.
  /// </summary>
  public override string ClassServerName()
  {
    return "DBDebiKredi.Zahlung";
  }
  
  /// <summary>
  /// Returns true unconditionally.
  /// </summary>
  public override bool IsClassGeneratedImpl()
  {
    return true;
  }
}
}
