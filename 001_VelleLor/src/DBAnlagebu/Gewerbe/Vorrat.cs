/*
 * Exposes the server persistent class DBAnlagebu.Gewerbe.Vorrat to .NET through the CacheClient
 * binding. The property accessors and most methods each make one call over a CacheConnection. The
 * accessors and server-method wrappers share one sequence. They lock the connection, take a method
 * signature from it, declare the return type and add arguments in server order. Then they run the
 * server property, instance method or class method, unpack the typed return value and any
 * by-reference arguments, and clear the signature and call PostProcessing in a finally block.
 * Instance members use the connection the proxy was bound to and call AssertIsConnected first,
 * while static members take the connection as a parameter. The static constructor registers the
 * type and fills the property and method checksum tables that ValidateRuntimeMetaInfo passes to
 * the server class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace DBAnlagebu.Gewerbe{ 
/// <summary>
/// Each instance stands for one server object. Connection, Init, GetPropertyS, SetPropertyS,
/// RunMethodS and AssertIsConnected are not declared in this class and come from the
/// CachePersistent base chain, so every accessor below depends on that base class.
/// </summary>
public class Vorrat: InterSystems.Data.CacheTypes.CachePersistent
{
 /// <summary>
 /// Must equal the server class name exactly. It is the key passed to AddClientTypeDescr, the class
 /// name in every RunClassMethodS and OpenProxyObj call, the name looked up in
 /// ValidateRuntimeMetaInfo, and the value of ClassServerName. The SQL call in Extent spells the
 /// same class with underscores (DBAnlagebu_Gewerbe.Vorrat_Extent), so a rename has to change both
 /// places.
 /// </summary>
 public const string ServerClassName = "DBAnlagebu.Gewerbe.Vorrat";
 /// <summary>
 /// Class-level checksum that ValidateRuntimeMetaInfo hands to GenRuntimeClassDef.Validate,
 /// together with the per-property and per-method tables below. It is a constant kept alongside
 /// those tables.
 /// </summary>
 public const long ClassCheckSum = 20841L;
 /// <summary>
 /// Maps a server method name to its checksum. The static constructor fills it once with 75
 /// entries, the same number as the initial capacity. Each key is spelled exactly like a name
 /// passed to RunMethodS or RunClassMethodS further down, including the %-prefixed ones.
 /// </summary>
 private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(75);
 /// <summary>
 /// Holds a single entry, for the Extent query that the static Extent method calls as a stored
 /// procedure.
 /// </summary>
 private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);
 /// <summary>
 /// One PropertyInfo per server property, 17 in all, added in the same alphabetical order as the
 /// property accessors. ValidateRuntimeMetaInfo reads it, and GetAllPropertiesInfoColn copies it.
 /// </summary>
 private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(17);
 /// <summary>
 /// Stays null until GetAllPropertiesInfoColn first runs. After that it holds a separate list with
 /// the same PropertyInfo entries as PropertyInfoColn.
 /// </summary>
 private static List<PropertyInfo> AllPropertiesInfoColn;

 /// <summary>
 /// Runs once, before the first use of Vorrat, so the type is registered and all three tables are
 /// full before any proxy is built or validation runs. Dictionary.Add throws on a duplicate key. A
 /// method name added twice here would therefore make the type initializer fail, and Vorrat would
 /// stay unusable for the rest of the process.
 /// </summary>
 static Vorrat()
 {
  // register the proxy type for the server class
  CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Vorrat));
  // check server class definition
  PropertyInfoColn.Add(new PropertyInfo("Bestandeskonto", 0, 0, 22726L));
  PropertyInfoColn.Add(new PropertyInfo("BetragAnfang", 14, 0, 50725L));
  PropertyInfoColn.Add(new PropertyInfo("BetragAnfangBebu", 14, 0, 50725L));
  PropertyInfoColn.Add(new PropertyInfo("BetragEnde", 14, 0, 50725L));
  PropertyInfoColn.Add(new PropertyInfo("BetragEndeBebu", 14, 0, 50725L));
  PropertyInfoColn.Add(new PropertyInfo("Einheit", 4, 0, 1518L));
  PropertyInfoColn.Add(new PropertyInfo("Gegenkonto", 0, 0, 22726L));
  PropertyInfoColn.Add(new PropertyInfo("MengeAnfang", 14, 0, 50725L));
  PropertyInfoColn.Add(new PropertyInfo("MengeAnfangBebu", 14, 0, 50725L));
  PropertyInfoColn.Add(new PropertyInfo("MengeEnde", 14, 0, 50725L));
  PropertyInfoColn.Add(new PropertyInfo("MengeEndeBebu", 14, 0, 50725L));
  PropertyInfoColn.Add(new PropertyInfo("Pos", 1, 0, 30524L));
  PropertyInfoColn.Add(new PropertyInfo("PreisAnfang", 14, 0, 50725L));
  PropertyInfoColn.Add(new PropertyInfo("PreisAnfangBebu", 14, 0, 50725L));
  PropertyInfoColn.Add(new PropertyInfo("PreisEnde", 14, 0, 50725L));
  PropertyInfoColn.Add(new PropertyInfo("PreisEndeBebu", 14, 0, 50725L));
  PropertyInfoColn.Add(new PropertyInfo("Text", 0, 2, 54996L));
  // Method checksums start here, in alphabetical order, and '%' sorts before letters, so the
  // system methods come first. Every name added here is called by some wrapper in this class. The
  // per-property helper kinds (IsValid, DisplayToLogical, LogicalToDisplay, GetObject,
  // GetObjectId, SetObject, SetObjectId) repeat for each property that has them.
  CheckSumMethodDict.Add("%ComposeOid", 25785);
  CheckSumMethodDict.Add("%DeleteExtent", 56782);
  CheckSumMethodDict.Add("%IsA", 40977);
  CheckSumMethodDict.Add("%SaveIndices", 30436);
  CheckSumMethodDict.Add("BestandeskontoGetObject", 44394);
  CheckSumMethodDict.Add("BestandeskontoGetObjectId", 4555);
  CheckSumMethodDict.Add("BestandeskontoIsValid", 30030);
  CheckSumMethodDict.Add("BestandeskontoSetObject", 15000);
  CheckSumMethodDict.Add("BestandeskontoSetObjectId", 27957);
  CheckSumMethodDict.Add("BetragAnfangBebuDisplayToLogical", 34006);
  CheckSumMethodDict.Add("BetragAnfangBebuIsValid", 4756);
  CheckSumMethodDict.Add("BetragAnfangBebuLogicalToDisplay", 50385);
  CheckSumMethodDict.Add("BetragAnfangDisplayToLogical", 34006);
  CheckSumMethodDict.Add("BetragAnfangIsValid", 4756);
  CheckSumMethodDict.Add("BetragAnfangLogicalToDisplay", 50385);
  CheckSumMethodDict.Add("BetragEndeBebuDisplayToLogical", 34006);
  CheckSumMethodDict.Add("BetragEndeBebuIsValid", 4756);
  CheckSumMethodDict.Add("BetragEndeBebuLogicalToDisplay", 50385);
  CheckSumMethodDict.Add("BetragEndeDisplayToLogical", 34006);
  CheckSumMethodDict.Add("BetragEndeIsValid", 4756);
  CheckSumMethodDict.Add("BetragEndeLogicalToDisplay", 50385);
  CheckSumMethodDict.Add("DeleteAll", 44388);
  CheckSumMethodDict.Add("EinheitDisplayToLogical", 59650);
  CheckSumMethodDict.Add("EinheitIsValid", 4756);
  CheckSumMethodDict.Add("EinheitLogicalToDisplay", 59650);
  CheckSumMethodDict.Add("GegenkontoGetObject", 44394);
  CheckSumMethodDict.Add("GegenkontoGetObjectId", 4555);
  CheckSumMethodDict.Add("GegenkontoIsValid", 30030);
  CheckSumMethodDict.Add("GegenkontoSetObject", 15000);
  CheckSumMethodDict.Add("GegenkontoSetObjectId", 27957);
  CheckSumMethodDict.Add("GetBezeichnung", 44251);
  CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
  CheckSumMethodDict.Add("GetLastPos", 56293);
  CheckSumMethodDict.Add("GetOidByNr", 50421);
  CheckSumMethodDict.Add("GetTotalBetragAnfang", 7413);
  CheckSumMethodDict.Add("GetTotalBetragEnde", 7413);
  CheckSumMethodDict.Add("IDKEYDelete", 46328);
  CheckSumMethodDict.Add("IDKEYExists", 13237);
  CheckSumMethodDict.Add("IDKEYOpen", 56525);
  CheckSumMethodDict.Add("MengeAnfangBebuDisplayToLogical", 34006);
  CheckSumMethodDict.Add("MengeAnfangBebuIsValid", 4756);
  CheckSumMethodDict.Add("MengeAnfangBebuLogicalToDisplay", 50385);
  CheckSumMethodDict.Add("MengeAnfangDisplayToLogical", 34006);
  CheckSumMethodDict.Add("MengeAnfangIsValid", 4756);
  CheckSumMethodDict.Add("MengeAnfangLogicalToDisplay", 50385);
  CheckSumMethodDict.Add("MengeEndeBebuDisplayToLogical", 34006);
  CheckSumMethodDict.Add("MengeEndeBebuIsValid", 4756);
  CheckSumMethodDict.Add("MengeEndeBebuLogicalToDisplay", 50385);
  CheckSumMethodDict.Add("MengeEndeDisplayToLogical", 34006);
  CheckSumMethodDict.Add("MengeEndeIsValid", 4756);
  CheckSumMethodDict.Add("MengeEndeLogicalToDisplay", 50385);
  CheckSumMethodDict.Add("PosDisplayToLogical", 20538);
  CheckSumMethodDict.Add("PosIndexDelete", 30101);
  CheckSumMethodDict.Add("PosIndexExists", 32598);
  CheckSumMethodDict.Add("PosIndexOpen", 52191);
  CheckSumMethodDict.Add("PosIsValid", 4756);
  CheckSumMethodDict.Add("PosLogicalToDisplay", 26184);
  CheckSumMethodDict.Add("PreisAnfangBebuDisplayToLogical", 34006);
  CheckSumMethodDict.Add("PreisAnfangBebuIsValid", 4756);
  CheckSumMethodDict.Add("PreisAnfangBebuLogicalToDisplay", 50385);
  CheckSumMethodDict.Add("PreisAnfangDisplayToLogical", 34006);
  CheckSumMethodDict.Add("PreisAnfangIsValid", 4756);
  CheckSumMethodDict.Add("PreisAnfangLogicalToDisplay", 50385);
  CheckSumMethodDict.Add("PreisEndeBebuDisplayToLogical", 34006);
  CheckSumMethodDict.Add("PreisEndeBebuIsValid", 4756);
  CheckSumMethodDict.Add("PreisEndeBebuLogicalToDisplay", 50385);
  CheckSumMethodDict.Add("PreisEndeDisplayToLogical", 34006);
  CheckSumMethodDict.Add("PreisEndeIsValid", 4756);
  CheckSumMethodDict.Add("PreisEndeLogicalToDisplay", 50385);
  CheckSumMethodDict.Add("SetBezeichnung", 4889);
  CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
  CheckSumMethodDict.Add("TextGetObject", 44394);
  CheckSumMethodDict.Add("TextGetObjectId", 4555);
  CheckSumMethodDict.Add("TextIsValid", 4756);
  CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
  // The only query entry. Its name matches the Extent method and the Vorrat_Extent procedure that
  // method calls.
  CheckSumQueryDict.Add("Extent", 60716);
 }
 /// <summary>
 /// Leaves the proxy unbound. Init is not called, so this constructor attaches no connection, while
 /// every instance member below starts with AssertIsConnected.
 /// </summary>
 public Vorrat()
 {
  // do nothing
 }
 /// <summary>
 /// Binds the new proxy to conn through Init with ServerClassName and forwards args unchanged.
 /// Because args is a params array, new Vorrat(conn) with no further arguments resolves to the
 /// two-parameter overload below, not to this one.
 /// </summary>
 public Vorrat(CacheConnection conn, params object[] args)
 {
  Init(conn, ServerClassName, args);
 }
 /// <summary>
 /// Same binding as the params overload, but it calls the Init overload that takes no argument
 /// array.
 /// </summary>
 public Vorrat(CacheConnection conn)
 {
  Init(conn, ServerClassName);
 }

 /// <summary>
 /// Reference to a FenreRa.KontoJahr object. It is read and written as a proxy object, not as an id.
 /// Use BestandeskontoGetObjectId or BestandeskontoSetObjectId to work with the id alone.
 /// </summary>
 public virtual FenreRa.KontoJahr Bestandeskonto
 {
  get
  {
   // The lock is held for the whole round trip, from taking the signature to PostProcessing. Two
   // threads sharing one connection therefore cannot interleave arguments or read each other's
   // return value. Every accessor and instance method below locks the same Connection object.
   lock(Connection)
   {
    AssertIsConnected();
    // GeneratedAssembly tells the provider which assembly holds the proxy types, such as
    // FenreRa.KontoJahr, when it builds the returned objects.
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    // The signature is fetched from the connection for each call. It carries the declared return
    // type and the arguments in, and the result out, and it is cleared in finally before the lock
    // is released.
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
    {
     // The return type must be set before GetPropertyS runs, because the reply is placed in
     // mtdSig.ReturnValue according to it. Here it asks for a FenreRa.KontoJahr proxy object.
     mtdSig.SetReturnType(Connection, typeof(FenreRa.KontoJahr));
     GetPropertyS("Bestandeskonto", mtdSig);
     // Two casts: ReturnValue to CacheObjReturnValue, then its Value to FenreRa.KontoJahr. Both
     // must agree with the return type declared above, so changing one without the other breaks
     // this getter.
     return (FenreRa.KontoJahr)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
    }
    finally
    {
     // Runs on success and on exception alike, so a failed call does not leave its return type or
     // arguments in the signature for the next call on this connection.
     mtdSig.Clear();
     // Called inside the lock and after Clear. The same pair of steps closes every accessor and
     // server-method wrapper in this class.
     Connection.PostProcessing();
    }
   }
  }
  set
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
    {
     // Object values go through the Add overload that also takes the connection. The final false
     // passes the value by value, so nothing is read back after SetPropertyS.
     mtdSig.Add(value, Connection, null, false);
     SetPropertyS("Bestandeskonto", mtdSig);
    }
    finally
    {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
 }

 /// <summary>
 /// BetragAnfang and the eleven other decimal? properties share one shape. The getter declares
 /// tDecimal and reads CacheDecimalReturnValue, and the setter adds the value by value. Each get or
 /// set is a separate server call, so code that reads a property several times pays for several
 /// round trips.
 /// </summary>
 public virtual decimal? BetragAnfang
 {
  get
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
    {
     mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
     GetPropertyS("BetragAnfang", mtdSig);
     // The result is nullable, so callers have to allow for a null value. The decimal? type comes
     // straight from CacheDecimalReturnValue.Value, with no conversion on the client.
     return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
    }
    finally
    {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
  set
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
    {
     // false marks the argument as input only. The nullable value is handed to Add exactly as the
     // caller supplied it.
     mtdSig.Add(value, false);
     SetPropertyS("BetragAnfang", mtdSig);
    }
    finally
    {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
 }

 /// <summary>
 /// Differs from BetragAnfang only in the property name string, which is also the key of its
 /// PropertyInfo entry. A typo in either string compiles without complaint.
 /// </summary>
 public virtual decimal? BetragAnfangBebu
 {
  get
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
    {
     mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
     GetPropertyS("BetragAnfangBebu", mtdSig);
     return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
    }
    finally
    {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
  set
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
    {
     mtdSig.Add(value, false);
     SetPropertyS("BetragAnfangBebu", mtdSig);
    }
    finally
    {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
 }

 /// <summary>
 /// Decimal property read and written with the same steps as BetragAnfang. The name string appears
 /// in both the getter and the setter and must be identical in both.
 /// </summary>
 public virtual decimal? BetragEnde
 {
  get
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
    {
     mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
     GetPropertyS("BetragEnde", mtdSig);
     return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
    }
    finally
    {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
  set
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
    {
     mtdSig.Add(value, false);
     SetPropertyS("BetragEnde", mtdSig);
    }
    finally
    {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
 }

 /// <summary>
 /// Same decimal round trip under the name BetragEndeBebu. The getter and setter each take the
 /// connection lock separately. A read followed by a write is therefore two independent calls, and
 /// another thread using the same connection can run between them.
 /// </summary>
 public virtual decimal? BetragEndeBebu
 {
  get
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
    {
     mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
     GetPropertyS("BetragEndeBebu", mtdSig);
     return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
    }
    finally
    {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
  set
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
    {
     mtdSig.Add(value, false);
     SetPropertyS("BetragEndeBebu", mtdSig);
    }
    finally
    {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
 }

 /// <summary>
 /// String property: the getter declares tString and reads CacheStringReturnValue, and the setter
 /// uses the plain Add overload, like the decimal setters.
 /// </summary>
 public virtual string Einheit
 {
  get
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
    {
     mtdSig.SetReturnType(Connection, ClientTypeId.tString);
     GetPropertyS("Einheit", mtdSig);
     return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
    }
    finally
    {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
  set
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
    {
     mtdSig.Add(value, false);
     SetPropertyS("Einheit", mtdSig);
    }
    finally
    {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
 }

 /// <summary>
 /// Second FenreRa.KontoJahr reference, handled exactly like Bestandeskonto. The getter returns a
 /// proxy object, while GegenkontoGetObjectId and GegenkontoSetObjectId work with the string id
 /// instead.
 /// </summary>
 public virtual FenreRa.KontoJahr Gegenkonto
 {
  get
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
    {
     mtdSig.SetReturnType(Connection, typeof(FenreRa.KontoJahr));
     GetPropertyS("Gegenkonto", mtdSig);
     return (FenreRa.KontoJahr)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
    }
    finally
    {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
  set
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
    {
     // Object overload of Add, as in the Bestandeskonto setter. The scalar setters use Add(value,
     // false) instead, and that form is not used for proxy values.
     mtdSig.Add(value, Connection, null, false);
     SetPropertyS("Gegenkonto", mtdSig);
    }
    finally
    {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
 }

 /// <summary>
 /// MengeAnfang follows the decimal pattern. Every decimal getter in this class reads through
 /// CacheDecimalReturnValue; the double-typed conversions exist only in the static DisplayToLogical
 /// and LogicalToDisplay helpers further down.
 /// </summary>
 public virtual decimal? MengeAnfang
 {
  get
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
    {
     mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
     GetPropertyS("MengeAnfang", mtdSig);
     return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
    }
    finally
    {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
  set
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
    {
     mtdSig.Add(value, false);
     SetPropertyS("MengeAnfang", mtdSig);
    }
    finally
    {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
 }

 /// <summary>
 /// Same decimal round trip for MengeAnfangBebu. The setter does no client-side check on the value;
 /// MengeAnfangBebuIsValid is a separate static call.
 /// </summary>
 public virtual decimal? MengeAnfangBebu
 {
  get
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
    {
     mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
     GetPropertyS("MengeAnfangBebu", mtdSig);
     return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
    }
    finally
    {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
  set
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
    {
     mtdSig.Add(value, false);
     SetPropertyS("MengeAnfangBebu", mtdSig);
    }
    finally
    {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
 }

 /// <summary>
 /// Decimal round trip for MengeEnde. AssertIsConnected runs inside the lock and before any
 /// signature is taken from the connection.
 /// </summary>
 public virtual decimal? MengeEnde
 {
  get
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
    {
     mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
     GetPropertyS("MengeEnde", mtdSig);
     return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
    }
    finally
    {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
  set
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
    {
     mtdSig.Add(value, false);
     SetPropertyS("MengeEnde", mtdSig);
    }
    finally
    {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
 }

 /// <summary>
 /// MengeEndeBebu uses the same shape as the other decimal properties, with its name string
 /// repeated once in the getter and once in the setter.
 /// </summary>
 public virtual decimal? MengeEndeBebu
 {
  get
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
    {
     mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
     GetPropertyS("MengeEndeBebu", mtdSig);
     return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
    }
    finally
    {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
  set
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
    {
     mtdSig.Add(value, false);
     SetPropertyS("MengeEndeBebu", mtdSig);
    }
    finally
    {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
 }

 /// <summary>
 /// Pos is the only integer property. It declares tInt and reads CacheIntReturnValue as long?. That
 /// is the type GetLastPos returns and the type GetOidByNr takes for its Pos argument, so values
 /// pass between them without conversion.
 /// </summary>
 public virtual long? Pos
 {
  get
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
    {
     mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
     GetPropertyS("Pos", mtdSig);
     return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
    }
    finally
    {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
  set
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
    {
     // A long? value goes through the plain Add overload by value, like the decimal setters.
     mtdSig.Add(value, false);
     SetPropertyS("Pos", mtdSig);
    }
    finally
    {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
 }

 /// <summary>
 /// PreisAnfang uses the decimal pattern. Changing its CLR type means changing SetReturnType, the
 /// ReturnValue cast and the setter argument together, because all three encode the same type.
 /// </summary>
 public virtual decimal? PreisAnfang
 {
  get
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
    {
     mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
     GetPropertyS("PreisAnfang", mtdSig);
     return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
    }
    finally
    {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
  set
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
    {
     mtdSig.Add(value, false);
     SetPropertyS("PreisAnfang", mtdSig);
    }
    finally
    {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
 }

 /// <summary>
 /// PreisAnfangBebu takes one lock and makes one server call per access, in either direction.
 /// </summary>
 public virtual decimal? PreisAnfangBebu
 {
  get
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
    {
     mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
     GetPropertyS("PreisAnfangBebu", mtdSig);
     return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
    }
    finally
    {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
  set
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
    {
     mtdSig.Add(value, false);
     SetPropertyS("PreisAnfangBebu", mtdSig);
    }
    finally
    {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
 }

 /// <summary>
 /// PreisEnde is a decimal round trip. An exception from GetPropertyS or SetPropertyS reaches the
 /// caller only after finally has cleared the signature and run PostProcessing.
 /// </summary>
 public virtual decimal? PreisEnde
 {
  get
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
    {
     mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
     GetPropertyS("PreisEnde", mtdSig);
     return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
    }
    finally
    {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
  set
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
    {
     mtdSig.Add(value, false);
     SetPropertyS("PreisEnde", mtdSig);
    }
    finally
    {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
 }

 /// <summary>
 /// PreisEndeBebu is the last of the twelve decimal properties and has the same shape as the
 /// others.
 /// </summary>
 public virtual decimal? PreisEndeBebu
 {
  get
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
    {
     mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
     GetPropertyS("PreisEndeBebu", mtdSig);
     return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
    }
    finally
    {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
  set
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
    {
     mtdSig.Add(value, false);
     SetPropertyS("PreisEndeBebu", mtdSig);
    }
    finally
    {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
 }

 /// <summary>
 /// Text is the only collection-valued property. The server value arrives as a CacheArrayOfStrings
 /// object, not as a scalar.
 /// </summary>
 public virtual CacheArrayOfStrings Text
 {
  get
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
    {
     // For a collection, the return type is given in two parts: the object kind tArrayOfDT and the
     // element type tString, cast to int as this overload expects.
     mtdSig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, (int)ClientTypeId.tString);
     GetPropertyS("Text", mtdSig);
     // The result comes through CacheObjReturnValue, like a proxy reference, and is then cast to
     // CacheArrayOfStrings.
     return (CacheArrayOfStrings)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
    }
    finally
    {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
  set
  {
   lock(Connection)
   {
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
    try
    {
     // The whole collection object is sent with the object overload of Add, as in the KontoJahr
     // setters.
     mtdSig.Add(value, Connection, null, false);
     SetPropertyS("Text", mtdSig);
    }
    finally
    {
     mtdSig.Clear();
     Connection.PostProcessing();
    }
   }
  }
 }

 /// <summary>
 /// Class method: conn is passed in explicitly, so there is no instance and no AssertIsConnected,
 /// and lock(conn) does the work that lock(Connection) does in instance members. %ComposeOid is
 /// called with one string argument and a tVoid return type, so nothing is read back.
 /// </summary>
 public static void SysComposeOid(CacheConnection conn, string id)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
   mtdSig.Add(id, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Calls %DeleteExtent and returns its status. The two ref strings travel both ways: their current
 /// values are sent, and their new values are read back from the signature's argument list after
 /// the call.
 /// </summary>
 public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
   // The order of the Add calls fixes the indexes used below: concurrency is Arguments[0],
   // deletecount Arguments[1] and instancecount Arguments[2].
   mtdSig.Add(concurrency, false);
   // true marks this argument as by reference, which is what makes its updated value readable from
   // mtdSig.Arguments after the call.
   mtdSig.Add(deletecount, true);
   mtdSig.Add(instancecount, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
   // Both ref values are read before returning and before finally clears the signature, while the
   // argument list still holds them.
   deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
   instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
   return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Same as the overload above, plus pInitializeExtent as a fourth argument at Arguments[3]. It is
 /// passed by value, so only indexes 1 and 2 are read back.
 /// </summary>
 public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
   mtdSig.Add(concurrency, false);
   mtdSig.Add(deletecount, true);
   mtdSig.Add(instancecount, true);
   mtdSig.Add(pInitializeExtent, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
   deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
   instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
   return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Calls %IsA with a class name. The server answer is declared tInt, so the result is long?, not
 /// bool?.
 /// </summary>
 public static long? SysIsA(CacheConnection conn, string isclass)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
   mtdSig.Add(isclass, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// The four SysSaveIndices overloads call %SaveIndices with zero to three arguments. Any trailing
 /// argument an overload does not add is left out of the call.
 /// </summary>
 public static CacheStatus SysSaveIndices(CacheConnection conn)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Sends pStartId as the only argument.
 /// </summary>
 public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
   mtdSig.Add(pStartId, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Sends pStartId, then pEndId, in that order.
 /// </summary>
 public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
   mtdSig.Add(pStartId, false);
   mtdSig.Add(pEndId, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Sends all three arguments. lockExtent goes as bool? by value, and only the status comes back.
 /// </summary>
 public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
   mtdSig.Add(pStartId, false);
   mtdSig.Add(pEndId, false);
   mtdSig.Add(lockExtent, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Instance method that runs BestandeskontoGetObject on this object. The reply is declared
 /// tBinary, so the caller gets a byte[], not a proxy.
 /// </summary>
 public virtual byte[] BestandeskontoGetObject()
 {
  lock(Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = Connection.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
    RunMethodS("BestandeskontoGetObject", mtdSig);
    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    Connection.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Same call with force as the single argument. The parameterless overload above sends no argument
 /// at all.
 /// </summary>
 public virtual byte[] BestandeskontoGetObject(long? force)
 {
  lock(Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = Connection.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
   mtdSig.Add(force, false);
    RunMethodS("BestandeskontoGetObject", mtdSig);
    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    Connection.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Returns the reference as a string declared tString, without building the FenreRa.KontoJahr
 /// proxy that the Bestandeskonto getter builds.
 /// </summary>
 public virtual string BestandeskontoGetObjectId()
 {
  lock(Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = Connection.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
    RunMethodS("BestandeskontoGetObjectId", mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    Connection.PostProcessing();
   }
  }
 }

 /// <summary>
 /// force overload of BestandeskontoGetObjectId. force is sent by value as the first and only
 /// argument.
 /// </summary>
 public virtual string BestandeskontoGetObjectId(long? force)
 {
  lock(Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = Connection.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
   mtdSig.Add(force, false);
    RunMethodS("BestandeskontoGetObjectId", mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    Connection.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Static check that sends value to the server BestandeskontoIsValid and returns its status. No
 /// object is changed.
 /// </summary>
 public static CacheStatus BestandeskontoIsValid(CacheConnection conn, string value)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
   mtdSig.Add(value, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BestandeskontoIsValid", mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Sends newvalue as a byte[] to BestandeskontoSetObject on this object and returns the status.
 /// The byte[] parameter has the same type that BestandeskontoGetObject returns.
 /// </summary>
 public virtual CacheStatus BestandeskontoSetObject(byte[] newvalue)
 {
  lock(Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = Connection.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
   mtdSig.Add(newvalue, false);
    RunMethodS("BestandeskontoSetObject", mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    Connection.PostProcessing();
   }
  }
 }

 /// <summary>
 /// String-id counterpart of BestandeskontoSetObject. The status is returned as it came back; this
 /// method does not inspect it.
 /// </summary>
 public virtual CacheStatus BestandeskontoSetObjectId(string newid)
 {
  lock(Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = Connection.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
   mtdSig.Add(newid, false);
    RunMethodS("BestandeskontoSetObjectId", mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    Connection.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Converts a display string on the server. The reply is declared tDouble, so the result type is
 /// double?, while the BetragAnfangBebu property itself is read as decimal?.
 /// </summary>
 public static double? BetragAnfangBebuDisplayToLogical(CacheConnection conn, string _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAnfangBebuDisplayToLogical", mtdSig);
    return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Static validity check for a BetragAnfangBebu value given as a string. The server decides, and
 /// the CacheStatus is returned unchanged.
 /// </summary>
 public static CacheStatus BetragAnfangBebuIsValid(CacheConnection conn, string _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAnfangBebuIsValid", mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Opposite direction to BetragAnfangBebuDisplayToLogical: sends a double? and gets back a display
 /// string declared tString.
 /// </summary>
 public static string BetragAnfangBebuLogicalToDisplay(CacheConnection conn, double? _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tString);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAnfangBebuLogicalToDisplay", mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// DisplayToLogical for BetragAnfang. The argument and return types match the Bebu variant; only
 /// the server method name differs.
 /// </summary>
 public static double? BetragAnfangDisplayToLogical(CacheConnection conn, string _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAnfangDisplayToLogical", mtdSig);
    return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Sends one string argument by value to BetragAnfangIsValid and returns the status.
 /// </summary>
 public static CacheStatus BetragAnfangIsValid(CacheConnection conn, string _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAnfangIsValid", mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Sends a double? to BetragAnfangLogicalToDisplay and returns the string.
 /// </summary>
 public static string BetragAnfangLogicalToDisplay(CacheConnection conn, double? _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tString);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragAnfangLogicalToDisplay", mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Each static helper takes its own lock on conn and makes its own round trip. A
 /// convert-then-validate sequence is therefore two separate calls.
 /// </summary>
 public static double? BetragEndeBebuDisplayToLogical(CacheConnection conn, string _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEndeBebuDisplayToLogical", mtdSig);
    return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// BetragEndeBebuIsValid: one string in, status out, same shape as the other IsValid helpers.
 /// </summary>
 public static CacheStatus BetragEndeBebuIsValid(CacheConnection conn, string _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEndeBebuIsValid", mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 public static string BetragEndeBebuLogicalToDisplay(CacheConnection conn, double? _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tString);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEndeBebuLogicalToDisplay", mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// DisplayToLogical for BetragEnde, declared tDouble like the other numeric conversions.
 /// </summary>
 public static double? BetragEndeDisplayToLogical(CacheConnection conn, string _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEndeDisplayToLogical", mtdSig);
    return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 public static CacheStatus BetragEndeIsValid(CacheConnection conn, string _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEndeIsValid", mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// LogicalToDisplay for BetragEnde: double? in, string out.
 /// </summary>
 public static string BetragEndeLogicalToDisplay(CacheConnection conn, double? _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tString);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEndeLogicalToDisplay", mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Class method with a single string argument, MandantJahrOid, passed by value. It returns the
 /// server DeleteAll status, which is its only result.
 /// </summary>
 public static CacheStatus DeleteAll(CacheConnection conn, string MandantJahrOid)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
   mtdSig.Add(MandantJahrOid, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAll", mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// The Einheit helpers work on strings both ways: DisplayToLogical and LogicalToDisplay are both
 /// declared tString, unlike the helpers for the numeric properties.
 /// </summary>
 public static string EinheitDisplayToLogical(CacheConnection conn, string _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tString);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "EinheitDisplayToLogical", mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Validity check for an Einheit value, sent as a string.
 /// </summary>
 public static CacheStatus EinheitIsValid(CacheConnection conn, string _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "EinheitIsValid", mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 public static string EinheitLogicalToDisplay(CacheConnection conn, string _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tString);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "EinheitLogicalToDisplay", mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// GegenkontoGetObject mirrors BestandeskontoGetObject for the second KontoJahr reference and
 /// returns a byte[] declared tBinary.
 /// </summary>
 public virtual byte[] GegenkontoGetObject()
 {
  lock(Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = Connection.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
    RunMethodS("GegenkontoGetObject", mtdSig);
    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    Connection.PostProcessing();
   }
  }
 }

 public virtual byte[] GegenkontoGetObject(long? force)
 {
  lock(Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = Connection.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
   mtdSig.Add(force, false);
    RunMethodS("GegenkontoGetObject", mtdSig);
    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    Connection.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Returns the Gegenkonto reference as a string without building a proxy.
 /// </summary>
 public virtual string GegenkontoGetObjectId()
 {
  lock(Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = Connection.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
    RunMethodS("GegenkontoGetObjectId", mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    Connection.PostProcessing();
   }
  }
 }

 public virtual string GegenkontoGetObjectId(long? force)
 {
  lock(Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = Connection.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
   mtdSig.Add(force, false);
    RunMethodS("GegenkontoGetObjectId", mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    Connection.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Static check for a Gegenkonto value given as a string.
 /// </summary>
 public static CacheStatus GegenkontoIsValid(CacheConnection conn, string value)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
   mtdSig.Add(value, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "GegenkontoIsValid", mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Sets the Gegenkonto reference from a byte[] on this object and returns the server status.
 /// </summary>
 public virtual CacheStatus GegenkontoSetObject(byte[] newvalue)
 {
  lock(Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = Connection.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
   mtdSig.Add(newvalue, false);
    RunMethodS("GegenkontoSetObject", mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    Connection.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Sets the Gegenkonto reference by string id on this object. The instance must be bound, since
 /// AssertIsConnected runs first.
 /// </summary>
 public virtual CacheStatus GegenkontoSetObjectId(string newid)
 {
  lock(Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = Connection.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
   mtdSig.Add(newid, false);
    RunMethodS("GegenkontoSetObjectId", mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    Connection.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Instance method that sends MandOid and Lang in that order and returns the server string. The
 /// static GetBezeichnungClass takes the same two with myID in front and needs no bound instance.
 /// </summary>
 public virtual string GetBezeichnung(string MandOid, string Lang)
 {
  lock(Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = Connection.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
   mtdSig.Add(MandOid, false);
   mtdSig.Add(Lang, false);
    RunMethodS("GetBezeichnung", mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    Connection.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Sends myID, MandOid and Lang, in that order. All three are strings, so swapping them compiles
 /// without error but delivers them to the wrong server parameters.
 /// </summary>
 public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tString);
   mtdSig.Add(myID, false);
   mtdSig.Add(MandOid, false);
   mtdSig.Add(Lang, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Sends Bestandeskonto, then Gegenkonto, as plain strings, not KontoJahr proxies. The integer
 /// reply, declared tInt, comes back as long?.
 /// </summary>
 public static long? GetLastPos(CacheConnection conn, string Bestandeskonto, string Gegenkonto)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
   mtdSig.Add(Bestandeskonto, false);
   mtdSig.Add(Gegenkonto, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastPos", mtdSig);
    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Sends the same two strings plus Pos as a third argument and returns a string declared tString.
 /// Pos has the same long? type as the Pos property, so a value read from a proxy can be passed
 /// straight in.
 /// </summary>
 public static string GetOidByNr(CacheConnection conn, string Bestandeskonto, string Gegenkonto, long? Pos)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tString);
   mtdSig.Add(Bestandeskonto, false);
   mtdSig.Add(Gegenkonto, false);
   mtdSig.Add(Pos, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByNr", mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Class method with one string argument. It returns a decimal? declared tDecimal, the same CLR
 /// type as the BetragAnfang property.
 /// </summary>
 public static decimal? GetTotalBetragAnfang(CacheConnection conn, string Bestandeskonto)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tDecimal);
   mtdSig.Add(Bestandeskonto, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalBetragAnfang", mtdSig);
    return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Same shape as GetTotalBetragAnfang but calls the server GetTotalBetragEnde.
 /// </summary>
 public static decimal? GetTotalBetragEnde(CacheConnection conn, string Bestandeskonto)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tDecimal);
   mtdSig.Add(Bestandeskonto, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalBetragEnde", mtdSig);
    return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// IDKEYDelete without a concurrency value. The next overload adds concurrency as the second
 /// argument.
 /// </summary>
 public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
   mtdSig.Add(K1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
   mtdSig.Add(K1, false);
   mtdSig.Add(concurrency, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Returns bool?, declared tBool. This overload sends only the key. The next one also passes a ref
 /// string by reference and reads back its new value.
 /// </summary>
 public static bool? IDKEYExists(CacheConnection conn, string K1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
   mtdSig.Add(K1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
   mtdSig.Add(K1, false);
   mtdSig.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
   // Index 1 because the key was added first, at index 0. The ref value is read back before the
   // return value and before finally clears the signature.
   id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
   return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Opens by the IDKEY index. The reply is declared as the Vorrat type and cast back to Vorrat for
 /// the caller.
 /// </summary>
 public static Vorrat IDKEYOpen(CacheConnection conn, string K1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, typeof(Vorrat));
   mtdSig.Add(K1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
    return (Vorrat)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 public static Vorrat IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, typeof(Vorrat));
   mtdSig.Add(K1, false);
   mtdSig.Add(concurrency, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
    return (Vorrat)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 public static Vorrat IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, typeof(Vorrat));
   mtdSig.Add(K1, false);
   mtdSig.Add(concurrency, false);
   // The status goes through the Add overload that takes conn, and true marks it as by reference.
   mtdSig.Add(sc, conn, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
   // Indexes follow the Add order: key 0, concurrency 1, ref status 2, which is why Arguments[2]
   // is read here.
   sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
   return (Vorrat)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// MengeAnfangBebu conversion to the logical value, declared tDouble.
 /// </summary>
 public static double? MengeAnfangBebuDisplayToLogical(CacheConnection conn, string _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeAnfangBebuDisplayToLogical", mtdSig);
    return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Validity check for a MengeAnfangBebu value, sent as a string.
 /// </summary>
 public static CacheStatus MengeAnfangBebuIsValid(CacheConnection conn, string _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeAnfangBebuIsValid", mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 public static string MengeAnfangBebuLogicalToDisplay(CacheConnection conn, double? _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tString);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeAnfangBebuLogicalToDisplay", mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// DisplayToLogical for MengeAnfang. A string goes in and a double? comes back.
 /// </summary>
 public static double? MengeAnfangDisplayToLogical(CacheConnection conn, string _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeAnfangDisplayToLogical", mtdSig);
    return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 public static CacheStatus MengeAnfangIsValid(CacheConnection conn, string _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeAnfangIsValid", mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// LogicalToDisplay for MengeAnfang. A double? goes in and a string comes back.
 /// </summary>
 public static string MengeAnfangLogicalToDisplay(CacheConnection conn, double? _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tString);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeAnfangLogicalToDisplay", mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 public static double? MengeEndeBebuDisplayToLogical(CacheConnection conn, string _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeEndeBebuDisplayToLogical", mtdSig);
    return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 public static CacheStatus MengeEndeBebuIsValid(CacheConnection conn, string _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeEndeBebuIsValid", mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 public static string MengeEndeBebuLogicalToDisplay(CacheConnection conn, double? _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tString);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeEndeBebuLogicalToDisplay", mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// DisplayToLogical for MengeEnde, with the same types as the other numeric helpers.
 /// </summary>
 public static double? MengeEndeDisplayToLogical(CacheConnection conn, string _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeEndeDisplayToLogical", mtdSig);
    return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Validity check for MengeEnde. The status is returned unchanged.
 /// </summary>
 public static CacheStatus MengeEndeIsValid(CacheConnection conn, string _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeEndeIsValid", mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 public static string MengeEndeLogicalToDisplay(CacheConnection conn, double? _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tString);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeEndeLogicalToDisplay", mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// The Pos helpers use integers. DisplayToLogical returns long? from tInt, and LogicalToDisplay
 /// takes long?, matching the Pos property.
 /// </summary>
 public static long? PosDisplayToLogical(CacheConnection conn, string _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "PosDisplayToLogical", mtdSig);
    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Sends three long? key arguments in order and nothing else. The overload below adds concurrency
 /// as a fourth argument.
 /// </summary>
 public static CacheStatus PosIndexDelete(CacheConnection conn, long? K1, long? K2, long? K3)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
   mtdSig.Add(K1, false);
   mtdSig.Add(K2, false);
   mtdSig.Add(K3, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "PosIndexDelete", mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 public static CacheStatus PosIndexDelete(CacheConnection conn, long? K1, long? K2, long? K3, long? concurrency)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
   mtdSig.Add(K1, false);
   mtdSig.Add(K2, false);
   mtdSig.Add(K3, false);
   mtdSig.Add(concurrency, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "PosIndexDelete", mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Returns bool?, declared tBool, for three long? keys sent in order.
 /// </summary>
 public static bool? PosIndexExists(CacheConnection conn, long? K1, long? K2, long? K3)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
   mtdSig.Add(K1, false);
   mtdSig.Add(K2, false);
   mtdSig.Add(K3, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "PosIndexExists", mtdSig);
    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 public static bool? PosIndexExists(CacheConnection conn, long? K1, long? K2, long? K3, ref string id)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
   mtdSig.Add(K1, false);
   mtdSig.Add(K2, false);
   mtdSig.Add(K3, false);
   mtdSig.Add(id, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "PosIndexExists", mtdSig);
   // The keys take indexes 0 to 2, so the by-reference argument is Arguments[3]. With three keys
   // added, the fourth Add lands at index 3.
   id = ((CacheStringArgument)mtdSig.Arguments[3]).Value;
   return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Opens a Vorrat through PosIndex with three long? keys, using the same unpacking as IDKEYOpen.
 /// </summary>
 public static Vorrat PosIndexOpen(CacheConnection conn, long? K1, long? K2, long? K3)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, typeof(Vorrat));
   mtdSig.Add(K1, false);
   mtdSig.Add(K2, false);
   mtdSig.Add(K3, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "PosIndexOpen", mtdSig);
    return (Vorrat)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Same as above, with concurrency as a fourth argument at index 3.
 /// </summary>
 public static Vorrat PosIndexOpen(CacheConnection conn, long? K1, long? K2, long? K3, long? concurrency)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, typeof(Vorrat));
   mtdSig.Add(K1, false);
   mtdSig.Add(K2, false);
   mtdSig.Add(K3, false);
   mtdSig.Add(concurrency, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "PosIndexOpen", mtdSig);
    return (Vorrat)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 public static Vorrat PosIndexOpen(CacheConnection conn, long? K1, long? K2, long? K3, long? concurrency, ref CacheStatus sc)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, typeof(Vorrat));
   mtdSig.Add(K1, false);
   mtdSig.Add(K2, false);
   mtdSig.Add(K3, false);
   mtdSig.Add(concurrency, false);
   mtdSig.Add(sc, conn, true);
    CacheObject.RunClassMethodS(conn, ServerClassName, "PosIndexOpen", mtdSig);
   // Keys are at 0 to 2 and concurrency at 3, so the ref status is Arguments[4]. Adding another
   // argument before sc would shift this index.
   sc = ((CacheStatusArgument)mtdSig.Arguments[4]).Value;
   return (Vorrat)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// PosIsValid takes the value as a string, not as long?, like the other IsValid helpers.
 /// </summary>
 public static CacheStatus PosIsValid(CacheConnection conn, string _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "PosIsValid", mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Sends a long? and returns the display string declared tString.
 /// </summary>
 public static string PosLogicalToDisplay(CacheConnection conn, long? _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tString);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "PosLogicalToDisplay", mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// PreisAnfangBebu conversion to the logical value, returning double?.
 /// </summary>
 public static double? PreisAnfangBebuDisplayToLogical(CacheConnection conn, string _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisAnfangBebuDisplayToLogical", mtdSig);
    return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 public static CacheStatus PreisAnfangBebuIsValid(CacheConnection conn, string _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisAnfangBebuIsValid", mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 public static string PreisAnfangBebuLogicalToDisplay(CacheConnection conn, double? _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tString);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisAnfangBebuLogicalToDisplay", mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// DisplayToLogical for PreisAnfang. A string goes in and a double? comes back.
 /// </summary>
 public static double? PreisAnfangDisplayToLogical(CacheConnection conn, string _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisAnfangDisplayToLogical", mtdSig);
    return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 public static CacheStatus PreisAnfangIsValid(CacheConnection conn, string _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisAnfangIsValid", mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 public static string PreisAnfangLogicalToDisplay(CacheConnection conn, double? _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tString);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisAnfangLogicalToDisplay", mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// DisplayToLogical for PreisEndeBebu, with the same types as the other numeric helpers.
 /// </summary>
 public static double? PreisEndeBebuDisplayToLogical(CacheConnection conn, string _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisEndeBebuDisplayToLogical", mtdSig);
    return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 public static CacheStatus PreisEndeBebuIsValid(CacheConnection conn, string _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisEndeBebuIsValid", mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 public static string PreisEndeBebuLogicalToDisplay(CacheConnection conn, double? _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tString);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisEndeBebuLogicalToDisplay", mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// DisplayToLogical for PreisEnde.
 /// </summary>
 public static double? PreisEndeDisplayToLogical(CacheConnection conn, string _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisEndeDisplayToLogical", mtdSig);
    return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Validity check for PreisEnde. One string argument is sent by value.
 /// </summary>
 public static CacheStatus PreisEndeIsValid(CacheConnection conn, string _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisEndeIsValid", mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// LogicalToDisplay for PreisEnde. A double? goes in and a string comes back.
 /// </summary>
 public static string PreisEndeLogicalToDisplay(CacheConnection conn, double? _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tString);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisEndeLogicalToDisplay", mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Instance method with no result: tVoid is declared and nothing is read back, so no status
 /// reaches the caller. MandOid, Lang and Value are sent in that order.
 /// </summary>
 public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
 {
  lock(Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = Connection.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(Connection, ClientTypeId.tVoid);
   mtdSig.Add(MandOid, false);
   mtdSig.Add(Lang, false);
   mtdSig.Add(Value, false);
    RunMethodS("SetBezeichnung", mtdSig); // no return value
   }
   finally
   {
    mtdSig.Clear();
    Connection.PostProcessing();
   }
  }
 }

 /// <summary>
 /// The Text helpers treat a value as a single string. TextDisplayToLogical is declared tString in
 /// and out, while the Text property carries a CacheArrayOfStrings.
 /// </summary>
 public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tString);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Returns the Text collection as a byte[] declared tBinary, not as the CacheArrayOfStrings that
 /// the property getter builds.
 /// </summary>
 public virtual byte[] TextGetObject()
 {
  lock(Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = Connection.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
    RunMethodS("TextGetObject", mtdSig);
    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    Connection.PostProcessing();
   }
  }
 }

 public virtual byte[] TextGetObject(long? force)
 {
  lock(Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = Connection.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
   mtdSig.Add(force, false);
    RunMethodS("TextGetObject", mtdSig);
    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    Connection.PostProcessing();
   }
  }
 }

 /// <summary>
 /// Returns the Text collection's id as a string declared tString.
 /// </summary>
 public virtual string TextGetObjectId()
 {
  lock(Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = Connection.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
    RunMethodS("TextGetObjectId", mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    Connection.PostProcessing();
   }
  }
 }

 public virtual string TextGetObjectId(long? force)
 {
  lock(Connection)
  {
   AssertIsConnected();
   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = Connection.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
   mtdSig.Add(force, false);
    RunMethodS("TextGetObjectId", mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    Connection.PostProcessing();
   }
  }
 }

 /// <summary>
 /// TextIsValid: a string goes in and a status comes out.
 /// </summary>
 public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", mtdSig);
    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 /// <summary>
 /// LogicalToDisplay for Text, string to string.
 /// </summary>
 public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
 {
  lock(conn)
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   CacheMethodSignature mtdSig = conn.GetMtdSignature();
   try
   {
    mtdSig.SetReturnType(conn, ClientTypeId.tString);
   mtdSig.Add(_argument1, false);
    CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", mtdSig);
    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
   }
   finally
   {
    mtdSig.Clear();
    conn.PostProcessing();
   }
  }
 }

 public static CacheCommand Extent(CacheConnection conn)
 {
  // Builds, but does not run, a command that calls the Vorrat_Extent procedure in ODBC call
  // syntax. No lock is taken and no server call is made here; the caller executes the command and
  // owns it afterwards.
  CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe.Vorrat_Extent}",(CacheADOConnection)conn);
  return cmd;
 }

 // Opens an instance of the class by id.
 public new static Vorrat Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
 {
  // Monitor.Enter and Monitor.Exit hold the connection for the open. PostProcessing in finally
  // runs before the monitor is released, the same order as in the lock blocks above.
  try
  {
   Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   // OpenProxyObj gets the server class name and typeof(Vorrat), so the returned proxy is a
   // Vorrat, and the status comes back through the out parameter. The new modifier hides the base
   // Open so callers get a Vorrat without a cast.
   return (Vorrat)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Vorrat), out status);
  }
  finally
  {
   conn.PostProcessing();
   Monitor.Exit(conn);
  }
 }
 // Opens an instance of the class by id.
 public new static Vorrat Open(CacheConnection conn, byte[] id, out CacheStatus status)
 {
  try
  {
   Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   // Same open without a concurrency value.
   return (Vorrat)conn.OpenProxyObj(ServerClassName, id, typeof(Vorrat), out status);
  }
  finally
  {
   conn.PostProcessing();
   Monitor.Exit(conn);
  }
 }
 // Opens an instance of the class by id.
 public new static Vorrat Open(CacheConnection conn, byte[] id)
 {
  try
  {
   Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   // Same open with no status output, so only the returned object reaches the caller.
   return (Vorrat)conn.OpenProxyObj(ServerClassName, id, typeof(Vorrat));
  }
  finally
  {
   conn.PostProcessing();
   Monitor.Exit(conn);
  }
 }
 // Opens an instance of the class by id using given timeout.
 public new static Vorrat Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
 {
  try
  {
   Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   // The timeout is passed along with concurrency. The byte[] overloads differ from OpenId only in
   // the type of the id.
   return (Vorrat)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Vorrat), out status);
  }
  finally
  {
   conn.PostProcessing();
   Monitor.Exit(conn);
  }
 }

 // Opens an instance of the class by id.
 public new static Vorrat OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
 {
  try
  {
   Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   // OpenId runs the same opens with a string id instead of a byte[].
   return (Vorrat)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Vorrat), out status);
  }
  finally
  {
   conn.PostProcessing();
   Monitor.Exit(conn);
  }
 }
 // Opens an instance of the class by id.
 public new static Vorrat OpenId(CacheConnection conn, string id, out CacheStatus status)
 {
  try
  {
   Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   return (Vorrat)conn.OpenProxyObj(ServerClassName, id, typeof(Vorrat), out status);
  }
  finally
  {
   conn.PostProcessing();
   Monitor.Exit(conn);
  }
 }
 // Opens an instance of the class by id.
 public new static Vorrat OpenId(CacheConnection conn, string id)
 {
  try
  {
   Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   return (Vorrat)conn.OpenProxyObj(ServerClassName, id, typeof(Vorrat));
  }
  finally
  {
   conn.PostProcessing();
   Monitor.Exit(conn);
  }
 }
 // Opens an instance of the class by id using given timeout.
 public new static Vorrat OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
 {
  try
  {
   Monitor.Enter(conn);
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   // String-id open with concurrency and timeout, mirroring the byte[] overload above.
   return (Vorrat)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Vorrat), out status);
  }
  finally
  {
   conn.PostProcessing();
   Monitor.Exit(conn);
  }
 }

 public static bool? ExistsId(CacheConnection conn, string id)
 {
  // Delegates to the base helper with ServerClassName, so no signature handling or lock appears in
  // this method.
  return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
 }
 public static CacheStatus DeleteId(CacheConnection conn, string id)
 {
  // Deletes by string id through the base helper and returns its status.
  return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
 }
 public static CacheStatus KillExtent(CacheConnection conn)
 {
  // Calls KillExtentInternal with only the class name. Unlike SysDeleteExtent, it sends no
  // concurrency value and returns no counts.
  return CachePersistent.KillExtentInternal(conn, ServerClassName);
 }

 public static void AddToRuntimeMetaInfoClassList(List<string> list)
 {
  // Appends ServerClassName to the caller's list. List allows duplicates, so calling this twice
  // adds the name twice.
  list.Add(ServerClassName);
 }

 public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
 {
  // Instance route to the static method above, for callers that hold a base-typed reference.
  AddToRuntimeMetaInfoClassList(list);
 }

 public static void ValidateRuntimeMetaInfo(CacheConnection conn)
 {
  // Fetches the server's runtime class definition for ServerClassName, then passes it every table
  // the static constructor built: the class checksum, PropertyInfoColn, both dictionaries and the
  // cached copy from GetAllPropertiesInfoColn.
  GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
  if(genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
  {
   // nothing needed
  } 
 }

 public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
 {
  // Instance route to ValidateRuntimeMetaInfo, overriding the base hook.
  ValidateRuntimeMetaInfo(conn);
 }

 protected static List<PropertyInfo> GetAllPropertiesInfoColn()
 {
  // Builds the list lazily on the first call and returns the same instance on later calls. A
  // caller that adds to or removes from the returned list changes what every later call sees,
  // while PropertyInfoColn stays as built.
  if(AllPropertiesInfoColn != null)
  {
   return AllPropertiesInfoColn;
  }
  else
   {
   // The List copy constructor copies the 17 entries into a separate list. The PropertyInfo
   // objects themselves are shared, not cloned.
   AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
   return AllPropertiesInfoColn;
   }
 }

 public override string ClassServerName()
 {
  // Lets base-class code ask an instance for its server name. It returns the same constant used
  // for registration and validation.
  return ServerClassName;
 }

 public override bool IsClassGeneratedImpl()
 {
  return true;
 }
}}
