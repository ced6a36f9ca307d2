/*
 * Exposes the server class DBPlattform.PlanungDokument to .NET through the InterSystems Caché
 * object binding. Each property accessor and method packs its arguments into a
 * CacheMethodSignature taken from the connection, sends them as a property get or set, an instance
 * method call or a class method call, and unpacks the typed return value. Every call holds a
 * Monitor lock on the CacheConnection for the whole round trip, then clears the signature and runs
 * PostProcessing in finally blocks before releasing the lock. Instance members act on the server
 * object this proxy is bound to, while static members take the connection as a parameter and
 * address the server class by ServerClassName. The static constructor registers the type and fills
 * checksum tables that ValidateRuntimeMetaInfo passes to the server-side class definition.
 */
using System;
using System.Collections.Generic;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBPlattform
{
/// <summary>
/// Proxy for one server object. No property value is held in a client field: each read calls
/// GetPropertyS and each write calls SetPropertyS, so two reads of the same property are two
/// separate calls over Connection.
/// </summary>
public class PlanungDokument : CachePersistent
{
 /// <summary>
 /// Key for the type registration in the static constructor, for every RunClassMethodS call, for
 /// Open/OpenId and for the metadata lookup in ValidateRuntimeMetaInfo. It must match the server
 /// class name exactly, because every one of those paths relies on it.
 /// </summary>
 public const String ServerClassName = "DBPlattform.PlanungDokument";
 /// <summary>
 /// Class-level checksum handed unchanged to cDef.Validate in ValidateRuntimeMetaInfo. Nothing in
 /// this class computes it or compares it itself.
 /// </summary>
 public const Int64 ClassCheckSum = 20841L;
 /// <summary>
 /// Maps each server method name that this proxy calls to a checksum. Overloads share one key, so
 /// the four SysSaveIndices overloads all rely on the single %SaveIndices entry.
 /// </summary>
 private static Dictionary<String, Int32> CheckSumMethodDict;
 /// <summary>
 /// Maps query names to checksums. Its only entry is Extent, the stored procedure that the Extent
 /// method below wraps in a CacheCommand.
 /// </summary>
 private static Dictionary<String, Int32> CheckSumQueryDict;
 /// <summary>
 /// Server property descriptors, in the positions given by the Index comments in the static
 /// constructor. GetAllPropertiesInfoColn also copies from this list.
 /// </summary>
 private static List<PropertyInfo> PropertyInfoColn;
 /// <summary>
 /// Built lazily. It stays null until GetAllPropertiesInfoColn first runs, and from then on that
 /// method returns this same instance.
 /// </summary>
 private static List<PropertyInfo> AllPropertiesInfoColn;

 /// <summary>
 /// Runs once, before the type is first used. It registers the type and fills the tables that
 /// ValidateRuntimeMetaInfo needs, so validation never sees empty tables.
 /// </summary>
 static PlanungDokument()
 {
  // The capacities 52, 1 and 11 equal the number of entries added below. They are only sizing
  // hints, so adding a method or property still works without changing them.
  CheckSumMethodDict = new Dictionary<String, Int32>(52);
  CheckSumQueryDict = new Dictionary<String, Int32>(1);
  PropertyInfoColn = new List<PropertyInfo>(11);
  // Maps ServerClassName to this CLR type on CacheConnection. The typed casts of OpenProxyObj,
  // IDKEYOpen and PlanungIndexOpen results to PlanungDokument expect objects of the server class
  // to come back as this type.
  CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBPlattform.PlanungDokument));
  // Each name here must equal the string that the matching accessor passes to GetPropertyS and
  // SetPropertyS. Renaming a property on one side only would make the names disagree with the
  // server class being checked.
  PropertyInfoColn.Add(new PropertyInfo("AdressOid", 4, 0, 1518L)); // Index: 0
  PropertyInfoColn.Add(new PropertyInfo("ArtikelOid", 4, 0, 1518L)); // Index: 1
  PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 4, 0, 1518L)); // Index: 2
  // DataStream, like Planung at index 10, holds an object reference rather than a literal. Their
  // accessors ask for the return type with typeof and pass values through the Add overload that
  // takes the connection.
  PropertyInfoColn.Add(new PropertyInfo("DataStream", 0, 6, 35621L)); // Index: 3
  PropertyInfoColn.Add(new PropertyInfo("DateiEndung", 4, 0, 1518L)); // Index: 4
  PropertyInfoColn.Add(new PropertyInfo("Datum", 7, 0, 49942L)); // Index: 5
  PropertyInfoColn.Add(new PropertyInfo("DokumentTyp", 1, 0, 30524L)); // Index: 6
  PropertyInfoColn.Add(new PropertyInfo("EditSachbearbeiterNr", 1, 0, 30524L)); // Index: 7
  PropertyInfoColn.Add(new PropertyInfo("EditStart", 8, 0, 11140L)); // Index: 8
  PropertyInfoColn.Add(new PropertyInfo("InEdit", 9, 0, 56241L)); // Index: 9
  PropertyInfoColn.Add(new PropertyInfo("Planung", 0, 0, 45235L)); // Index: 10
  // Keys are the exact method names used in the RunClassMethodS and RunMethodS calls below, with
  // the %-prefixed system methods first. The checksum values are passed through to Validate
  // unchanged.
  CheckSumMethodDict.Add("%ComposeOid", 25785);
  CheckSumMethodDict.Add("%DeleteExtent", 56782);
  CheckSumMethodDict.Add("%IsA", 40977);
  CheckSumMethodDict.Add("%SaveIndices", 30436);
  CheckSumMethodDict.Add("AdressOidDisplayToLogical", 59650);
  CheckSumMethodDict.Add("AdressOidIsValid", 4756);
  CheckSumMethodDict.Add("AdressOidLogicalToDisplay", 59650);
  CheckSumMethodDict.Add("ArtikelOidDisplayToLogical", 59650);
  CheckSumMethodDict.Add("ArtikelOidIsValid", 4756);
  CheckSumMethodDict.Add("ArtikelOidLogicalToDisplay", 59650);
  CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
  CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
  CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
  CheckSumMethodDict.Add("DataStreamGetObjectId", 4555);
  CheckSumMethodDict.Add("DataStreamIsValid", 30030);
  CheckSumMethodDict.Add("DataStreamSet", 46367);
  CheckSumMethodDict.Add("DataStreamSetObject", 15000);
  CheckSumMethodDict.Add("DataStreamSetObjectId", 27957);
  CheckSumMethodDict.Add("DateiEndungDisplayToLogical", 59650);
  CheckSumMethodDict.Add("DateiEndungIsValid", 4756);
  CheckSumMethodDict.Add("DateiEndungLogicalToDisplay", 59650);
  CheckSumMethodDict.Add("DatumDisplayToLogical", 15751);
  CheckSumMethodDict.Add("DatumIsValid", 4756);
  CheckSumMethodDict.Add("DatumLogicalToDisplay", 21196);
  // DeleteByKopf, GetIdByPlanungAdress and IsInEditClass are class-specific methods. The others
  // follow the per-property or per-index naming used by their wrappers further down.
  CheckSumMethodDict.Add("DeleteByKopf", 28986);
  CheckSumMethodDict.Add("DokumentTypDisplayToLogical", 20538);
  CheckSumMethodDict.Add("DokumentTypIsValid", 4756);
  CheckSumMethodDict.Add("DokumentTypLogicalToDisplay", 26184);
  CheckSumMethodDict.Add("EditSachbearbeiterNrDisplayToLogical", 20538);
  CheckSumMethodDict.Add("EditSachbearbeiterNrIsValid", 4756);
  CheckSumMethodDict.Add("EditSachbearbeiterNrLogicalToDisplay", 26184);
  CheckSumMethodDict.Add("EditStartDisplayToLogical", 22122);
  CheckSumMethodDict.Add("EditStartIsValid", 4756);
  CheckSumMethodDict.Add("EditStartLogicalToDisplay", 27845);
  CheckSumMethodDict.Add("GetIdByPlanungAdress", 51991);
  CheckSumMethodDict.Add("IDKEYDelete", 46328);
  CheckSumMethodDict.Add("IDKEYExists", 13237);
  CheckSumMethodDict.Add("IDKEYOpen", 62228);
  CheckSumMethodDict.Add("InEditDisplayToLogical", 28298);
  CheckSumMethodDict.Add("InEditIsValid", 11187);
  CheckSumMethodDict.Add("InEditLogicalToDisplay", 20405);
  CheckSumMethodDict.Add("InputStream", 46177);
  CheckSumMethodDict.Add("IsInEditClass", 28986);
  CheckSumMethodDict.Add("OutputStream", 18193);
  CheckSumMethodDict.Add("PlanungGetObject", 44394);
  CheckSumMethodDict.Add("PlanungGetObjectId", 4555);
  CheckSumMethodDict.Add("PlanungIndexDelete", 49448);
  CheckSumMethodDict.Add("PlanungIndexExists", 3618);
  CheckSumMethodDict.Add("PlanungIndexOpen", 6730);
  CheckSumMethodDict.Add("PlanungIsValid", 30030);
  CheckSumMethodDict.Add("PlanungSetObject", 15000);
  CheckSumMethodDict.Add("PlanungSetObjectId", 27957);
  // Only one query is declared; Extent below builds the CacheCommand for it.
  CheckSumQueryDict.Add("Extent", 16821);
 }


 /// <summary>
 /// Performs no server call and does not call Init, so the resulting proxy is not tied to any
 /// connection by this constructor.
 /// </summary>
 public PlanungDokument() : base()
 {
 }

 /// <summary>
 /// Binds the proxy through Init to conn under ServerClassName and forwards args unchanged. The
 /// params array may be empty, which makes it behave like the single-argument overload.
 /// </summary>
 public PlanungDokument(CacheConnection conn, params Object[] args) : base()
 {
  Init(conn, ServerClassName, args);
 }

 /// <summary>
 /// Same binding as the overload above, but Init receives no extra arguments.
 /// </summary>
 public PlanungDokument(CacheConnection conn) : base()
 {
  Init(conn, ServerClassName);
 }

 /// <summary>
 /// String property of the server object. The getter and setter follow the pattern every property
 /// here uses: lock, check the connection, prepare a signature, call, and clean up in finally.
 /// </summary>
 virtual public String AdressOid
 {
  get
  {
   try
   {
    // Static methods lock conn and instance members lock Connection. When both refer to the same
    // connection object, all proxies and static calls on it run one at a time.
    System.Threading.Monitor.Enter(Connection);

    // Runs inside the lock, so the connection check and the call that follows are not interleaved
    // with another thread's call on the same connection.
    AssertIsConnected();
    // Set again on every call, under the lock, so the value is this assembly for this call
    // whatever an earlier caller on the connection left there.
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    // Taken from the connection for this single call and emptied again by Clear in the inner
    // finally.
    CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
    try
    {
     // The return-type code must agree with the ReturnValue subtype cast on the return line. Here
     // it agrees with CacheStringReturnValue, so changing either one alone breaks the cast.
     proxyInternalSig.SetReturnType(Connection, 4);
     GetPropertyS("AdressOid", proxyInternalSig);

     // The return expression is evaluated before the inner finally runs Clear, so the value is
     // read from the signature before it is emptied.
     return ((CacheStringReturnValue)proxyInternalSig.ReturnValue).Value;
    }
    finally
    {
     // Runs whether GetPropertyS returned or threw, and it runs before the outer finally releases
     // the lock. The signature is therefore emptied while this thread still owns the connection.
     proxyInternalSig.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    System.Threading.Monitor.Exit(Connection);
   }
  }
  // The new value goes in as the only argument. False marks it as passed by value; ref parameters
  // elsewhere use true and are read back from Arguments.
  set
  {
   try
   {
    System.Threading.Monitor.Enter(Connection);

    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
    try
    {
     // The value is passed as given, including null; any check happens on the server side.
     proxyInternalSig.Add(value, false);
     SetPropertyS("AdressOid", proxyInternalSig);
    }
    finally
    {
     proxyInternalSig.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    System.Threading.Monitor.Exit(Connection);
   }
  }
 }

 /// <summary>
 /// Same string get/set pattern as AdressOid, addressed by the name "ArtikelOid", which must equal
 /// the PropertyInfo entry at index 1.
 /// </summary>
 virtual public String ArtikelOid
 {
  get
  {
   try
   {
    System.Threading.Monitor.Enter(Connection);

    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
    try
    {
     // The type code and the CacheStringReturnValue cast below must stay paired, just as in the
     // other string accessors.
     proxyInternalSig.SetReturnType(Connection, 4);
     GetPropertyS("ArtikelOid", proxyInternalSig);

     return ((CacheStringReturnValue)proxyInternalSig.ReturnValue).Value;
    }
    finally
    {
     proxyInternalSig.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    System.Threading.Monitor.Exit(Connection);
   }
  }
  set
  {
   try
   {
    System.Threading.Monitor.Enter(Connection);

    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
    try
    {
     proxyInternalSig.Add(value, false);
     SetPropertyS("ArtikelOid", proxyInternalSig);
    }
    finally
    {
     proxyInternalSig.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    System.Threading.Monitor.Exit(Connection);
   }
  }
 }

 /// <summary>
 /// String property "Bezeichnung", index 2 in PropertyInfoColn. Reads and writes both go to the
 /// server object through Connection.
 /// </summary>
 virtual public String Bezeichnung
 {
  get
  {
   try
   {
    System.Threading.Monitor.Enter(Connection);

    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
    try
    {
     proxyInternalSig.SetReturnType(Connection, 4);
     GetPropertyS("Bezeichnung", proxyInternalSig);

     return ((CacheStringReturnValue)proxyInternalSig.ReturnValue).Value;
    }
    finally
    {
     proxyInternalSig.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    System.Threading.Monitor.Exit(Connection);
   }
  }
  // If SetPropertyS throws, Clear and PostProcessing still run, and the lock is released in the
  // outer finally.
  set
  {
   try
   {
    System.Threading.Monitor.Enter(Connection);

    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
    try
    {
     proxyInternalSig.Add(value, false);
     SetPropertyS("Bezeichnung", proxyInternalSig);
    }
    finally
    {
     proxyInternalSig.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    System.Threading.Monitor.Exit(Connection);
   }
  }
 }

 /// <summary>
 /// Binary stream property. The getter returns a CacheBinaryStream proxy, not the bytes, so reading
 /// content needs further calls on that stream object.
 /// </summary>
 virtual public CacheBinaryStream DataStream
 {
  get
  {
   try
   {
    System.Threading.Monitor.Enter(Connection);

    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
    try
    {
     // Object-valued returns are requested with typeof of the expected proxy class rather than a
     // numeric code. The result is then unwrapped from CacheObjReturnValue and cast to
     // CacheBinaryStream.
     proxyInternalSig.SetReturnType(Connection, typeof(CacheBinaryStream));
     GetPropertyS("DataStream", proxyInternalSig);

     return (CacheBinaryStream)((CacheObjReturnValue)proxyInternalSig.ReturnValue).Value;
    }
    finally
    {
     proxyInternalSig.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    System.Threading.Monitor.Exit(Connection);
   }
  }
  set
  {
   try
   {
    System.Threading.Monitor.Enter(Connection);

    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
    try
    {
     // Object-valued arguments use the Add overload that also takes the connection. The null in
     // the type slot contrasts with InputStream, which passes typeof(CacheBinaryStream) there.
     proxyInternalSig.Add(value, Connection, null, false);
     SetPropertyS("DataStream", proxyInternalSig);
    }
    finally
    {
     proxyInternalSig.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    System.Threading.Monitor.Exit(Connection);
   }
  }
 }

 /// <summary>
 /// String property "DateiEndung", index 4. It uses the same pattern as the other string
 /// properties.
 /// </summary>
 virtual public String DateiEndung
 {
  get
  {
   try
   {
    System.Threading.Monitor.Enter(Connection);

    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
    try
    {
     proxyInternalSig.SetReturnType(Connection, 4);
     GetPropertyS("DateiEndung", proxyInternalSig);

     return ((CacheStringReturnValue)proxyInternalSig.ReturnValue).Value;
    }
    finally
    {
     proxyInternalSig.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    System.Threading.Monitor.Exit(Connection);
   }
  }
  set
  {
   try
   {
    System.Threading.Monitor.Enter(Connection);

    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
    try
    {
     proxyInternalSig.Add(value, false);
     SetPropertyS("DateiEndung", proxyInternalSig);
    }
    finally
    {
     proxyInternalSig.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    System.Threading.Monitor.Exit(Connection);
   }
  }
 }

 /// <summary>
 /// Date property typed as CacheDate, read through CacheDateReturnValue.
 /// </summary>
 virtual public CacheDate Datum
 {
  get
  {
   try
   {
    System.Threading.Monitor.Enter(Connection);

    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
    try
    {
     // The same code is used both here and in the setter's Add call, so reads and writes describe
     // the value the same way.
     proxyInternalSig.SetReturnType(Connection, 7);
     GetPropertyS("Datum", proxyInternalSig);

     return ((CacheDateReturnValue)proxyInternalSig.ReturnValue).Value;
    }
    finally
    {
     proxyInternalSig.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    System.Threading.Monitor.Exit(Connection);
   }
  }
  set
  {
   try
   {
    System.Threading.Monitor.Enter(Connection);

    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
    try
    {
     // Unlike the string setters, this Add overload carries an explicit type code, the same one
     // the getter requests, so the date is sent with that type.
     proxyInternalSig.Add(value, 7, false);
     SetPropertyS("Datum", proxyInternalSig);
    }
    finally
    {
     proxyInternalSig.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    System.Threading.Monitor.Exit(Connection);
   }
  }
 }

 /// <summary>
 /// Integer property exposed as Nullable&lt;Int64&gt;, so the setter accepts null and the getter
 /// returns whatever Nullable value CacheIntReturnValue holds.
 /// </summary>
 virtual public Nullable<Int64> DokumentTyp
 {
  get
  {
   try
   {
    System.Threading.Monitor.Enter(Connection);

    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
    try
    {
     proxyInternalSig.SetReturnType(Connection, 1);
     GetPropertyS("DokumentTyp", proxyInternalSig);
     // Unlike most getters, there is no blank line before the return, but the order is the same:
     // the value is read before the finally block clears the signature.
     return ((CacheIntReturnValue)proxyInternalSig.ReturnValue).Value;
    }
    finally
    {
     proxyInternalSig.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    System.Threading.Monitor.Exit(Connection);
   }
  }
  set
  {
   try
   {
    System.Threading.Monitor.Enter(Connection);

    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
    try
    {
     proxyInternalSig.Add(value, false);
     SetPropertyS("DokumentTyp", proxyInternalSig);
    }
    finally
    {
     proxyInternalSig.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    System.Threading.Monitor.Exit(Connection);
   }
  }
 }

 /// <summary>
 /// Second Nullable&lt;Int64&gt; property, "EditSachbearbeiterNr", index 7. Its getter and setter
 /// mirror DokumentTyp exactly except for the name string.
 /// </summary>
 virtual public Nullable<Int64> EditSachbearbeiterNr
 {
  get
  {
   try
   {
    System.Threading.Monitor.Enter(Connection);

    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
    try
    {
     proxyInternalSig.SetReturnType(Connection, 1);
     GetPropertyS("EditSachbearbeiterNr", proxyInternalSig);
     return ((CacheIntReturnValue)proxyInternalSig.ReturnValue).Value;
    }
    finally
    {
     proxyInternalSig.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    System.Threading.Monitor.Exit(Connection);
   }
  }
  set
  {
   try
   {
    System.Threading.Monitor.Enter(Connection);

    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
    try
    {
     // Nullable values are passed to Add as given, so assigning null sends a null argument instead
     // of throwing on the client.
     proxyInternalSig.Add(value, false);
     SetPropertyS("EditSachbearbeiterNr", proxyInternalSig);
    }
    finally
    {
     proxyInternalSig.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    System.Threading.Monitor.Exit(Connection);
   }
  }
 }

 /// <summary>
 /// Timestamp property exposed as Nullable&lt;DateTime&gt;. It is read through
 /// CacheTimestampReturnValue, unlike Datum, which uses CacheDate.
 /// </summary>
 virtual public Nullable<System.DateTime> EditStart
 {
  get
  {
   try
   {
    System.Threading.Monitor.Enter(Connection);

    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
    try
    {
     proxyInternalSig.SetReturnType(Connection, 8);
     GetPropertyS("EditStart", proxyInternalSig);

     return ((CacheTimestampReturnValue)proxyInternalSig.ReturnValue).Value;
    }
    finally
    {
     proxyInternalSig.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    System.Threading.Monitor.Exit(Connection);
   }
  }
  set
  {
   try
   {
    System.Threading.Monitor.Enter(Connection);

    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
    try
    {
     // The setter uses the plain Add overload without a type code, unlike Datum's setter.
     proxyInternalSig.Add(value, false);
     SetPropertyS("EditStart", proxyInternalSig);
    }
    finally
    {
     proxyInternalSig.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    System.Threading.Monitor.Exit(Connection);
   }
  }
 }

 /// <summary>
 /// Boolean property exposed as Nullable&lt;bool&gt;, read through CacheBooleanReturnValue.
 /// </summary>
 virtual public Nullable<bool> InEdit
 {
  get
  {
   try
   {
    System.Threading.Monitor.Enter(Connection);

    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
    try
    {
     proxyInternalSig.SetReturnType(Connection, 9);
     GetPropertyS("InEdit", proxyInternalSig);

     return ((CacheBooleanReturnValue)proxyInternalSig.ReturnValue).Value;
    }
    finally
    {
     proxyInternalSig.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    System.Threading.Monitor.Exit(Connection);
   }
  }
  set
  {
   try
   {
    System.Threading.Monitor.Enter(Connection);

    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
    try
    {
     // Null can be assigned and is sent as is.
     proxyInternalSig.Add(value, false);
     SetPropertyS("InEdit", proxyInternalSig);
    }
    finally
    {
     proxyInternalSig.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    System.Threading.Monitor.Exit(Connection);
   }
  }
 }

 /// <summary>
 /// Reference to a PlanungKopf server object. The getter returns a PlanungKopf proxy, and the
 /// setter sends the proxy passed in.
 /// </summary>
 virtual public PlanungKopf Planung
 {
  get
  {
   try
   {
    System.Threading.Monitor.Enter(Connection);

    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
    try
    {
     // The getter requests typeof(PlanungKopf), and the cast on the return line requires the
     // returned object to be of that proxy type.
     proxyInternalSig.SetReturnType(Connection, typeof(DBPlattform.PlanungKopf));
     GetPropertyS("Planung", proxyInternalSig);
     return (DBPlattform.PlanungKopf)((CacheObjReturnValue)proxyInternalSig.ReturnValue).Value;
    }
    finally
    {
     proxyInternalSig.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    System.Threading.Monitor.Exit(Connection);
   }
  }
  set
  {
   try
   {
    System.Threading.Monitor.Enter(Connection);

    AssertIsConnected();
    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
    try
    {
     // Uses the same connection-aware Add overload as DataStream. A null PlanungKopf is passed
     // along without a client-side check.
     proxyInternalSig.Add(value, Connection, null, false);
     SetPropertyS("Planung", proxyInternalSig);
    }
    finally
    {
     proxyInternalSig.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    System.Threading.Monitor.Exit(Connection);
   }
  }
 }

 /// <summary>
 /// Hides the base member with new and sends id to the server class method %ComposeOid. The return
 /// type is set to -1 and ReturnValue is never read, so the method returns nothing.
 /// </summary>
 new public static void SysComposeOid(CacheConnection conn, string id)
 {
  try
  {
   // Static methods receive conn directly and lock it. Unlike instance members, they call no
   // AssertIsConnected here.
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, -1);
    proxyInternalSig.Add(id, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", proxyInternalSig);
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Calls %DeleteExtent with concurrency as argument 0 and the two ref strings as arguments 1 and
 /// 2. It returns the server CacheStatus, and the two counts are copied back into the caller's
 /// variables after the call.
 /// </summary>
 new public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 5);
    proxyInternalSig.Add(concurrency, false);
    // True marks deletecount as by-reference. Its server-side value is read back from Arguments[1]
    // after the call.
    proxyInternalSig.Add(deletecount, true);
    proxyInternalSig.Add(instancecount, true);

    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", proxyInternalSig);
    // The indices follow the order of the Add calls above: concurrency 0, deletecount 1,
    // instancecount 2. Inserting an Add before them would shift these indices.
    deletecount = ((CacheStringArgument)proxyInternalSig.Arguments[1]).Value;
    instancecount = ((CacheStringArgument)proxyInternalSig.Arguments[2]).Value;

    return ((CacheStatusReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Same as the overload above, with pInitializeExtent added as argument 3. It is passed by value
 /// and not read back, so the Arguments[1] and Arguments[2] reads are unchanged.
 /// </summary>
 new public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount, Nullable<long> pInitializeExtent)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 5);
    proxyInternalSig.Add(concurrency, false);
    proxyInternalSig.Add(deletecount, true);
    proxyInternalSig.Add(instancecount, true);
    proxyInternalSig.Add(pInitializeExtent, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", proxyInternalSig);
    deletecount = ((CacheStringArgument)proxyInternalSig.Arguments[1]).Value;
    instancecount = ((CacheStringArgument)proxyInternalSig.Arguments[2]).Value;

    return ((CacheStatusReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Calls %IsA with the class name to test and returns the integer result as Nullable&lt;long&gt;,
 /// read through CacheIntReturnValue.
 /// </summary>
 new public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 1);
    proxyInternalSig.Add(isclass, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", proxyInternalSig);

    return ((CacheIntReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// %SaveIndices with no arguments. The next three overloads add pStartId, then pEndId, then
 /// lockExtent as trailing positional arguments.
 /// </summary>
 new public static CacheStatus SysSaveIndices(CacheConnection conn)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 5);

    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", proxyInternalSig);

    return ((CacheStatusReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Sends pStartId as the only argument. Arguments are positional, so this overload can never
 /// supply pEndId without pStartId.
 /// </summary>
 new public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 5);
    proxyInternalSig.Add(pStartId, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", proxyInternalSig);

    return ((CacheStatusReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Sends pStartId and then pEndId, in that order. Swapping them in the Add calls would swap their
 /// meaning on the server.
 /// </summary>
 new public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 5);
    proxyInternalSig.Add(pStartId, false);
    proxyInternalSig.Add(pEndId, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", proxyInternalSig);

    return ((CacheStatusReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// The four-argument form: pStartId, pEndId and then the Nullable&lt;bool&gt; lockExtent, all
 /// passed by value. The result is the CacheStatus of %SaveIndices.
 /// </summary>
 new public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 5);
    proxyInternalSig.Add(pStartId, false);
    proxyInternalSig.Add(pEndId, false);
    proxyInternalSig.Add(lockExtent, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", proxyInternalSig);

    return ((CacheStatusReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Static class method that sends one string to the server conversion AdressOidDisplayToLogical
 /// and returns the string result. No server object is involved, only conn.
 /// </summary>
 public static String AdressOidDisplayToLogical(CacheConnection conn, String _argument1)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 4);
    proxyInternalSig.Add(_argument1, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "AdressOidDisplayToLogical", proxyInternalSig);

    return ((CacheStringReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Asks the server whether a string is a valid AdressOid value. The answer comes back as a
 /// CacheStatus rather than a bool, so the caller inspects the status for the outcome.
 /// </summary>
 public static CacheStatus AdressOidIsValid(CacheConnection conn, String _argument1)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 5);
    proxyInternalSig.Add(_argument1, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "AdressOidIsValid", proxyInternalSig);

    return ((CacheStatusReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// The reverse of AdressOidDisplayToLogical: sends a string and returns the string the server
 /// produces, using the same call pattern.
 /// </summary>
 public static String AdressOidLogicalToDisplay(CacheConnection conn, String _argument1)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 4);
    proxyInternalSig.Add(_argument1, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "AdressOidLogicalToDisplay", proxyInternalSig);

    return ((CacheStringReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Conversion wrapper for ArtikelOid with the same argument and return types as the AdressOid
 /// conversions; only the server method name differs.
 /// </summary>
 public static String ArtikelOidDisplayToLogical(CacheConnection conn, String _argument1)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 4);
    proxyInternalSig.Add(_argument1, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelOidDisplayToLogical", proxyInternalSig);

    return ((CacheStringReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Validity check for ArtikelOid. It returns the server CacheStatus, read through
 /// CacheStatusReturnValue after the call.
 /// </summary>
 public static CacheStatus ArtikelOidIsValid(CacheConnection conn, String _argument1)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 5);
    proxyInternalSig.Add(_argument1, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelOidIsValid", proxyInternalSig);

    return ((CacheStatusReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Reverse conversion for ArtikelOid, string in and string out.
 /// </summary>
 public static String ArtikelOidLogicalToDisplay(CacheConnection conn, String _argument1)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 4);
    proxyInternalSig.Add(_argument1, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelOidLogicalToDisplay", proxyInternalSig);

    return ((CacheStringReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Display-to-logical conversion for Bezeichnung, run as a class method with one by-value string
 /// argument.
 /// </summary>
 public static String BezeichnungDisplayToLogical(CacheConnection conn, String _argument1)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 4);
    proxyInternalSig.Add(_argument1, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", proxyInternalSig);

    return ((CacheStringReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Validity check for Bezeichnung, returning CacheStatus.
 /// </summary>
 public static CacheStatus BezeichnungIsValid(CacheConnection conn, String _argument1)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 5);
    proxyInternalSig.Add(_argument1, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", proxyInternalSig);

    return ((CacheStatusReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Logical-to-display conversion for Bezeichnung.
 /// </summary>
 public static String BezeichnungLogicalToDisplay(CacheConnection conn, String _argument1)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 4);
    proxyInternalSig.Add(_argument1, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", proxyInternalSig);

    return ((CacheStringReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Instance method: it runs on the server object bound to this proxy through RunMethodS and
 /// returns the DataStream object id as a string.
 /// </summary>
 virtual public String DataStreamGetObjectId()
 {
  try
  {
   System.Threading.Monitor.Enter(Connection);

   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(Connection, 4);
    // No argument is added, so the server method runs with its own defaults for any parameters;
    // the next overload sends force explicitly.
    RunMethodS("DataStreamGetObjectId", proxyInternalSig);

    return ((CacheStringReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    Connection.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(Connection);
  }
 }

 /// <summary>
 /// Same call with force as the single by-value argument. A null force is sent as null rather than
 /// omitted.
 /// </summary>
 virtual public String DataStreamGetObjectId(Nullable<long> force)
 {
  try
  {
   System.Threading.Monitor.Enter(Connection);

   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(Connection, 4);
    proxyInternalSig.Add(force, false);
    RunMethodS("DataStreamGetObjectId", proxyInternalSig);

    return ((CacheStringReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    Connection.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(Connection);
  }
 }

 /// <summary>
 /// Static validity check for a DataStream value given as a string, returning CacheStatus.
 /// </summary>
 public static CacheStatus DataStreamIsValid(CacheConnection conn, String value)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 5);
    proxyInternalSig.Add(value, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "DataStreamIsValid", proxyInternalSig);

    return ((CacheStatusReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Instance call that hands a string to the server method DataStreamSet on this object and returns
 /// its CacheStatus.
 /// </summary>
 virtual public CacheStatus DataStreamSet(String newvalue)
 {
  try
  {
   System.Threading.Monitor.Enter(Connection);

   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(Connection, 5);
    proxyInternalSig.Add(newvalue, false);
    RunMethodS("DataStreamSet", proxyInternalSig);

    return ((CacheStatusReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    Connection.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(Connection);
  }
 }

 /// <summary>
 /// Sends a byte array as the new value of DataStream and returns the server's CacheStatus. Byte[]
 /// contrasts with the String taken by DataStreamSetObjectId.
 /// </summary>
 virtual public CacheStatus DataStreamSetObject(Byte[] newvalue)
 {
  try
  {
   System.Threading.Monitor.Enter(Connection);

   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(Connection, 5);
    proxyInternalSig.Add(newvalue, false);
    RunMethodS("DataStreamSetObject", proxyInternalSig);

    return ((CacheStatusReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    Connection.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(Connection);
  }
 }

 /// <summary>
 /// Sets DataStream on this server object by object id string and returns the CacheStatus of
 /// DataStreamSetObjectId.
 /// </summary>
 virtual public CacheStatus DataStreamSetObjectId(String newid)
 {
  try
  {
   System.Threading.Monitor.Enter(Connection);

   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(Connection, 5);
    proxyInternalSig.Add(newid, false);
    RunMethodS("DataStreamSetObjectId", proxyInternalSig);

    return ((CacheStatusReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    Connection.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(Connection);
  }
 }

 /// <summary>
 /// Display-to-logical conversion for DateiEndung, string in and string out.
 /// </summary>
 public static String DateiEndungDisplayToLogical(CacheConnection conn, String _argument1)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 4);
    proxyInternalSig.Add(_argument1, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungDisplayToLogical", proxyInternalSig);

    return ((CacheStringReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Validity check for DateiEndung, returning CacheStatus.
 /// </summary>
 public static CacheStatus DateiEndungIsValid(CacheConnection conn, String _argument1)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 5);
    proxyInternalSig.Add(_argument1, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungIsValid", proxyInternalSig);

    return ((CacheStatusReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Logical-to-display conversion for DateiEndung.
 /// </summary>
 public static String DateiEndungLogicalToDisplay(CacheConnection conn, String _argument1)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 4);
    proxyInternalSig.Add(_argument1, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungLogicalToDisplay", proxyInternalSig);

    return ((CacheStringReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Converts a display string to a date, read through CacheDateReturnValue. The return-type code
 /// matches the one the Datum getter uses.
 /// </summary>
 public static CacheDate DatumDisplayToLogical(CacheConnection conn, String _argument1)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 7);
    proxyInternalSig.Add(_argument1, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", proxyInternalSig);

    return ((CacheDateReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Validity check for a Datum value passed as a string, returning CacheStatus.
 /// </summary>
 public static CacheStatus DatumIsValid(CacheConnection conn, String _argument1)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 5);
    proxyInternalSig.Add(_argument1, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIsValid", proxyInternalSig);

    return ((CacheStatusReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Takes a CacheDate and returns its display string. The argument is added with the same explicit
 /// type code the Datum setter uses.
 /// </summary>
 public static String DatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 4);
    proxyInternalSig.Add(_argument1, 7, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", proxyInternalSig);

    return ((CacheStringReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Class method that passes KopfOid to the server method DeleteByKopf and returns its boolean
 /// result as Nullable&lt;bool&gt;. Only the server code decides what is deleted.
 /// </summary>
 public static Nullable<bool> DeleteByKopf(CacheConnection conn, String KopfOid)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 9);
    proxyInternalSig.Add(KopfOid, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteByKopf", proxyInternalSig);

    return ((CacheBooleanReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Converts a display string to the integer form of DokumentTyp, returned as Nullable&lt;Int64&gt;
 /// through CacheIntReturnValue.
 /// </summary>
 public static Nullable<Int64> DokumentTypDisplayToLogical(CacheConnection conn, String _argument1)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 1);
    proxyInternalSig.Add(_argument1, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentTypDisplayToLogical", proxyInternalSig);
    return ((CacheIntReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Validity check for a DokumentTyp value given as a string, returning CacheStatus.
 /// </summary>
 public static CacheStatus DokumentTypIsValid(CacheConnection conn, String _argument1)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 5);
    proxyInternalSig.Add(_argument1, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentTypIsValid", proxyInternalSig);

    return ((CacheStatusReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Takes the integer form as Nullable&lt;long&gt; and returns the display string. A null argument
 /// is sent as null.
 /// </summary>
 public static String DokumentTypLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 4);
    proxyInternalSig.Add(_argument1, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentTypLogicalToDisplay", proxyInternalSig);

    return ((CacheStringReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Display-to-logical conversion for EditSachbearbeiterNr. It has the same shape as the
 /// DokumentTyp conversion but calls its own server method.
 /// </summary>
 public static Nullable<Int64> EditSachbearbeiterNrDisplayToLogical(CacheConnection conn, String _argument1)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 1);
    proxyInternalSig.Add(_argument1, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "EditSachbearbeiterNrDisplayToLogical", proxyInternalSig);
    return ((CacheIntReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Validity check for EditSachbearbeiterNr, returning CacheStatus.
 /// </summary>
 public static CacheStatus EditSachbearbeiterNrIsValid(CacheConnection conn, String _argument1)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 5);
    proxyInternalSig.Add(_argument1, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "EditSachbearbeiterNrIsValid", proxyInternalSig);

    return ((CacheStatusReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Logical-to-display conversion for EditSachbearbeiterNr, Nullable&lt;long&gt; in and string out.
 /// </summary>
 public static String EditSachbearbeiterNrLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 4);
    proxyInternalSig.Add(_argument1, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "EditSachbearbeiterNrLogicalToDisplay", proxyInternalSig);

    return ((CacheStringReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Converts a display string to Nullable&lt;DateTime&gt; through CacheTimestampReturnValue, the
 /// same return type as the EditStart getter.
 /// </summary>
 public static Nullable<System.DateTime> EditStartDisplayToLogical(CacheConnection conn, String _argument1)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 8);
    proxyInternalSig.Add(_argument1, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "EditStartDisplayToLogical", proxyInternalSig);

    return ((CacheTimestampReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Validity check for EditStart, returning CacheStatus.
 /// </summary>
 public static CacheStatus EditStartIsValid(CacheConnection conn, String _argument1)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 5);
    proxyInternalSig.Add(_argument1, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "EditStartIsValid", proxyInternalSig);

    return ((CacheStatusReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Takes Nullable&lt;DateTime&gt; and returns its display string. The argument uses the plain Add
 /// overload, as the EditStart setter does.
 /// </summary>
 public static String EditStartLogicalToDisplay(CacheConnection conn, Nullable<System.DateTime> _argument1)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 4);
    proxyInternalSig.Add(_argument1, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "EditStartLogicalToDisplay", proxyInternalSig);

    return ((CacheStringReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Looks up a document id on the server from three oids and returns it as a string. The three Add
 /// calls fix the positional order as PlanungOid, AdressOid, ArtikelOid.
 /// </summary>
 public static String GetIdByPlanungAdress(CacheConnection conn, String PlanungOid, String AdressOid, String ArtikelOid)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 4);
    // The order of these three Add calls is the order the server method receives. Reordering them,
    // or the parameters at a call site, silently changes the lookup.
    proxyInternalSig.Add(PlanungOid, false);
    proxyInternalSig.Add(AdressOid, false);
    proxyInternalSig.Add(ArtikelOid, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPlanungAdress", proxyInternalSig);

    return ((CacheStringReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Deletes the object with key K1 through the server method IDKEYDelete and returns its
 /// CacheStatus. The next overload also sends concurrency.
 /// </summary>
 public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 5);
    proxyInternalSig.Add(K1, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", proxyInternalSig);

    return ((CacheStatusReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Same delete with concurrency as argument 1. Both are passed by value, and only the status comes
 /// back.
 /// </summary>
 public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 5);
    proxyInternalSig.Add(K1, false);
    proxyInternalSig.Add(concurrency, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", proxyInternalSig);

    return ((CacheStatusReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Asks whether an object with key K1 exists. The boolean result comes back as
 /// Nullable&lt;bool&gt;.
 /// </summary>
 public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 9);
    proxyInternalSig.Add(K1, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", proxyInternalSig);

    return ((CacheBooleanReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Same check, but id goes in by reference as argument 1 and its server-side value is copied back
 /// into the caller's variable.
 /// </summary>
 public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref String id)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 9);
    proxyInternalSig.Add(K1, false);
    proxyInternalSig.Add(id, true);

    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", proxyInternalSig);
    // Index 1 because K1 was added first at index 0 and id second.
    id = ((CacheStringArgument)proxyInternalSig.Arguments[1]).Value;

    return ((CacheBooleanReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Opens the object with key K1 and returns it as a PlanungDokument proxy. The cast relies on the
 /// type registration made in the static constructor.
 /// </summary>
 public static DBPlattform.PlanungDokument IDKEYOpen(CacheConnection conn, string K1)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, typeof(DBPlattform.PlanungDokument));
    proxyInternalSig.Add(K1, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", proxyInternalSig);

    return (DBPlattform.PlanungDokument)((CacheObjReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Same open with concurrency sent as argument 1 after K1.
 /// </summary>
 public static DBPlattform.PlanungDokument IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, typeof(DBPlattform.PlanungDokument));
    proxyInternalSig.Add(K1, false);
    proxyInternalSig.Add(concurrency, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", proxyInternalSig);

    return (DBPlattform.PlanungDokument)((CacheObjReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Adds a ref CacheStatus as argument 2, after K1 and concurrency, so the server's status for the
 /// open reaches the caller next to the returned object.
 /// </summary>
 public static DBPlattform.PlanungDokument IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, typeof(DBPlattform.PlanungDokument));
    proxyInternalSig.Add(K1, false);
    proxyInternalSig.Add(concurrency, false);
    // The status goes through the connection-aware Add overload with the by-reference flag set,
    // and is read back as a CacheStatusArgument after the call.
    proxyInternalSig.Add(sc, conn, true);

    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", proxyInternalSig);
    // Index 2: K1 is 0, concurrency is 1 and sc is 2.
    sc = ((CacheStatusArgument)proxyInternalSig.Arguments[2]).Value;

    return (DBPlattform.PlanungDokument)((CacheObjReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Converts a display string to the boolean form of InEdit, returned as Nullable&lt;bool&gt;.
 /// </summary>
 public static Nullable<bool> InEditDisplayToLogical(CacheConnection conn,string _argument1)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 9);
    proxyInternalSig.Add(_argument1, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "InEditDisplayToLogical", proxyInternalSig);

    return ((CacheBooleanReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// This overload sends InEditIsValid with no argument at all; the overload below sends one string.
 /// </summary>
 public static CacheStatus InEditIsValid(CacheConnection conn)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 5);

    CacheObject.RunClassMethodS(conn, ServerClassName, "InEditIsValid", proxyInternalSig);

    return ((CacheStatusReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Validity check for a string InEdit value, returning CacheStatus.
 /// </summary>
 public static CacheStatus InEditIsValid(CacheConnection conn, String _argument1)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 5);
    proxyInternalSig.Add(_argument1, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "InEditIsValid", proxyInternalSig);

    return ((CacheStatusReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 public static String InEditLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 4);
    proxyInternalSig.Add(_argument1, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "InEditLogicalToDisplay", proxyInternalSig);

    return ((CacheStringReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Instance call that passes a CacheBinaryStream to the server method InputStream on this object
 /// and returns its status.
 /// </summary>
 virtual public CacheStatus InputStream(CacheBinaryStream Stream)
 {
  try
  {
   System.Threading.Monitor.Enter(Connection);

   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(Connection, 5);
    // Unlike the DataStream setter, this Add overload names typeof(CacheBinaryStream) as the
    // argument type, along with the connection.
    proxyInternalSig.Add(Stream, Connection, typeof(CacheBinaryStream), false);
    RunMethodS("InputStream", proxyInternalSig);

    return ((CacheStatusReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    Connection.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(Connection);
  }
 }

 /// <summary>
 /// Class method that passes one id string and returns the server's boolean answer from
 /// IsInEditClass. Since it is static, it needs no bound proxy, only conn.
 /// </summary>
 public static Nullable<bool> IsInEditClass(CacheConnection conn,string myID)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 9);
    proxyInternalSig.Add(myID, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "IsInEditClass", proxyInternalSig);

    return ((CacheBooleanReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Instance call that returns a CacheBinaryStream proxy from the server method OutputStream,
 /// requested with typeof in the same way as the DataStream getter.
 /// </summary>
 virtual public CacheBinaryStream OutputStream()
 {
  try
  {
   System.Threading.Monitor.Enter(Connection);

   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(Connection, typeof(CacheBinaryStream));
    RunMethodS("OutputStream", proxyInternalSig);

    return (CacheBinaryStream)((CacheObjReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    Connection.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(Connection);
  }
 }

 /// <summary>
 /// Returns the Planung reference as raw bytes through CacheBinaryReturnValue, the only return path
 /// here that yields byte[].
 /// </summary>
 virtual public byte[] PlanungGetObject()
 {
  try
  {
   System.Threading.Monitor.Enter(Connection);

   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
   try
   {
    // This code pairs with CacheBinaryReturnValue, so the two must change together.
    proxyInternalSig.SetReturnType(Connection, 3);
    RunMethodS("PlanungGetObject", proxyInternalSig);

    return ((CacheBinaryReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    Connection.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(Connection);
  }
 }

 /// <summary>
 /// Same call with force passed by value as the only argument.
 /// </summary>
 virtual public byte[] PlanungGetObject(Nullable<long> force)
 {
  try
  {
   System.Threading.Monitor.Enter(Connection);

   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(Connection, 3);
    proxyInternalSig.Add(force, false);
    RunMethodS("PlanungGetObject", proxyInternalSig);

    return ((CacheBinaryReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    Connection.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(Connection);
  }
 }

 /// <summary>
 /// Returns the id of the referenced PlanungKopf as a string through the server method
 /// PlanungGetObjectId.
 /// </summary>
 virtual public String PlanungGetObjectId()
 {
  try
  {
   System.Threading.Monitor.Enter(Connection);

   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(Connection, 4);
    RunMethodS("PlanungGetObjectId", proxyInternalSig);

    return ((CacheStringReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    Connection.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(Connection);
  }
 }

 /// <summary>
 /// Same call with force as argument 0.
 /// </summary>
 virtual public String PlanungGetObjectId(Nullable<long> force)
 {
  try
  {
   System.Threading.Monitor.Enter(Connection);

   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(Connection, 4);
    proxyInternalSig.Add(force, false);
    RunMethodS("PlanungGetObjectId", proxyInternalSig);

    return ((CacheStringReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    Connection.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(Connection);
  }
 }

 /// <summary>
 /// Deletes through the PlanungIndex key, given as three positional parts K1, K2 and K3, and
 /// returns the CacheStatus.
 /// </summary>
 public static CacheStatus PlanungIndexDelete(CacheConnection conn, string K1,string K2,string K3)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 5);
    proxyInternalSig.Add(K1, false);
    proxyInternalSig.Add(K2, false);
    proxyInternalSig.Add(K3, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungIndexDelete", proxyInternalSig);

    return ((CacheStatusReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Same delete with concurrency as argument 3, after the three key parts.
 /// </summary>
 public static CacheStatus PlanungIndexDelete(CacheConnection conn, string K1,string K2,string K3, Nullable<long> concurrency)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 5);
    proxyInternalSig.Add(K1, false);
    proxyInternalSig.Add(K2, false);
    proxyInternalSig.Add(K3, false);
    proxyInternalSig.Add(concurrency, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungIndexDelete", proxyInternalSig);

    return ((CacheStatusReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Checks whether an entry exists under the three-part PlanungIndex key, returning
 /// Nullable&lt;bool&gt;.
 /// </summary>
 public static Nullable<bool> PlanungIndexExists(CacheConnection conn, string K1,string K2,string K3)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 9);
    proxyInternalSig.Add(K1, false);
    proxyInternalSig.Add(K2, false);
    proxyInternalSig.Add(K3, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungIndexExists", proxyInternalSig);

    return ((CacheBooleanReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Same check with id by reference as argument 3, copied back after the call.
 /// </summary>
 public static Nullable<bool> PlanungIndexExists(CacheConnection conn, string K1,string K2,string K3, ref String id)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 9);
    proxyInternalSig.Add(K1, false);
    proxyInternalSig.Add(K2, false);
    proxyInternalSig.Add(K3, false);
    proxyInternalSig.Add(id, true);

    CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungIndexExists", proxyInternalSig);
    // Index 3 because K1, K2 and K3 take positions 0 to 2.
    id = ((CacheStringArgument)proxyInternalSig.Arguments[3]).Value;

    return ((CacheBooleanReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Opens the object found under the three-part PlanungIndex key and returns it as a
 /// PlanungDokument proxy.
 /// </summary>
 public static DBPlattform.PlanungDokument PlanungIndexOpen(CacheConnection conn,string K1, string K2, string K3)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, typeof(DBPlattform.PlanungDokument));
    proxyInternalSig.Add(K1, false);
    proxyInternalSig.Add(K2, false);
    proxyInternalSig.Add(K3, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungIndexOpen", proxyInternalSig);

    return (DBPlattform.PlanungDokument)((CacheObjReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Same open with concurrency as argument 3.
 /// </summary>
 public static DBPlattform.PlanungDokument PlanungIndexOpen(CacheConnection conn,string K1, string K2, string K3, Nullable<long> concurrency)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, typeof(DBPlattform.PlanungDokument));
    proxyInternalSig.Add(K1, false);
    proxyInternalSig.Add(K2, false);
    proxyInternalSig.Add(K3, false);
    proxyInternalSig.Add(concurrency, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungIndexOpen", proxyInternalSig);

    return (DBPlattform.PlanungDokument)((CacheObjReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Adds the ref status as argument 4 after K1, K2, K3 and concurrency, and copies it back after
 /// the call.
 /// </summary>
 public static DBPlattform.PlanungDokument PlanungIndexOpen(CacheConnection conn,string K1,string K2,string K3, Nullable<long> concurrency, ref CacheStatus sc)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, typeof(DBPlattform.PlanungDokument));
    proxyInternalSig.Add(K1, false);
    proxyInternalSig.Add(K2, false);
    proxyInternalSig.Add(K3, false);
    proxyInternalSig.Add(concurrency, false);
    proxyInternalSig.Add(sc, conn, true);

    CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungIndexOpen", proxyInternalSig);
    // Index 4: three key parts at 0 to 2, concurrency at 3 and sc at 4. This is the same pattern
    // as IDKEYOpen, shifted by the two extra key parts.
    sc = ((CacheStatusArgument)proxyInternalSig.Arguments[4]).Value;

    return (DBPlattform.PlanungDokument)((CacheObjReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Static validity check for a Planung value passed as a string, returning CacheStatus.
 /// </summary>
 public static CacheStatus PlanungIsValid(CacheConnection conn, String value)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
	
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = conn.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(conn, 5);
    proxyInternalSig.Add(value, false);

    CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungIsValid", proxyInternalSig);

    return ((CacheStatusReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    conn.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// Sets the Planung reference from a byte array on this server object and returns the status, the
 /// counterpart of PlanungGetObject.
 /// </summary>
 virtual public CacheStatus PlanungSetObject(Byte[] newvalue)
 {
  try
  {
   System.Threading.Monitor.Enter(Connection);

   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(Connection, 5);
    proxyInternalSig.Add(newvalue, false);
    RunMethodS("PlanungSetObject", proxyInternalSig);

    return ((CacheStatusReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    Connection.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(Connection);
  }
 }

 /// <summary>
 /// Sets the Planung reference by id string and returns the CacheStatus from PlanungSetObjectId.
 /// </summary>
 virtual public CacheStatus PlanungSetObjectId(String newid)
 {
  try
  {
   System.Threading.Monitor.Enter(Connection);

   AssertIsConnected();
   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   CacheMethodSignature proxyInternalSig = Connection.GetMtdSignature();
   try
   {
    proxyInternalSig.SetReturnType(Connection, 5);
    proxyInternalSig.Add(newid, false);
    RunMethodS("PlanungSetObjectId", proxyInternalSig);

    return ((CacheStatusReturnValue)proxyInternalSig.ReturnValue).Value;
   }
   finally
   {
    proxyInternalSig.Clear();
    Connection.PostProcessing();
   }
  }
  finally
  {
   System.Threading.Monitor.Exit(Connection);
  }
 }


 /// <summary>
 /// Only builds the command for the stored procedure DBPlattform.PlanungDokument_Extent. It does
 /// not execute it and does not lock conn, so the caller executes the command and reads the rows.
 /// </summary>
 public static CacheCommand Extent(CacheConnection conn)
 {
  // The CacheCommand constructor is given conn cast to CacheADOConnection, so conn must also be
  // usable as that type.
  CacheCommand proxyInternalCmd = new CacheCommand("{ call DBPlattform.PlanungDokument_Extent}", (CacheADOConnection)conn);
  return proxyInternalCmd;
 }

 // Open an existing class instance.
 public static DBPlattform.PlanungDokument Open(CacheConnection conn , byte[] id, Int32 concurrency, out CacheStatus status)
 {
  // Opens by binary id through OpenProxyObj, with a concurrency value and an out status. The lock
  // covers the whole open, and PostProcessing runs in finally before the lock is released.
  try
  {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   // The cast depends on OpenProxyObj producing this type, which is why the type is passed as
   // typeof(PlanungDokument).
   return (DBPlattform.PlanungDokument)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBPlattform.PlanungDokument), out status));
  }
  finally
  {
   // PostProcessing is called before Monitor.Exit, the same order as in the call wrappers, so it
   // still runs while the lock is held.
   conn.PostProcessing();
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Binary-id open without a concurrency argument, still reporting the status through out.
 /// </summary>
 public static DBPlattform.PlanungDokument Open(CacheConnection conn , byte[] id, out CacheStatus status)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   return (DBPlattform.PlanungDokument)(conn.OpenProxyObj(ServerClassName, id, typeof(DBPlattform.PlanungDokument), out status));
  }
  finally
  {
   conn.PostProcessing();
   System.Threading.Monitor.Exit(conn);
  }
 }

 // Open an existing class instance.
 public static DBPlattform.PlanungDokument Open(CacheConnection conn , byte[] id)
 {
  // Binary-id open with no status parameter; any failure is left to OpenProxyObj itself.
  try
  {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   return (DBPlattform.PlanungDokument)(conn.OpenProxyObj(ServerClassName, id, typeof(DBPlattform.PlanungDokument)));
  }
  finally
  {
   conn.PostProcessing();
   System.Threading.Monitor.Exit(conn);
  }
 }

 // Open an existing class instance.
 public static DBPlattform.PlanungDokument Open(CacheConnection conn , byte[] id, Int32 concurrency, Int32 timeout, out CacheStatus status)
 {
  // Binary-id open with both concurrency and a timeout, passed to OpenProxyObj in that order.
  try
  {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   return (DBPlattform.PlanungDokument)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBPlattform.PlanungDokument), out status));
  }
  finally
  {
   conn.PostProcessing();
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// OpenId variants take the id as a string instead of a byte array. Otherwise they mirror the Open
 /// overloads above, starting with this concurrency-plus-status form.
 /// </summary>
 public static DBPlattform.PlanungDokument OpenId(CacheConnection conn , string id, Int32 concurrency, out CacheStatus status)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   return (DBPlattform.PlanungDokument)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBPlattform.PlanungDokument), out status));
  }
  finally
  {
   conn.PostProcessing();
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// String-id open with an out status and no concurrency.
 /// </summary>
 public static DBPlattform.PlanungDokument OpenId(CacheConnection conn , string id, out CacheStatus status)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   return (DBPlattform.PlanungDokument)(conn.OpenProxyObj(ServerClassName, id, typeof(DBPlattform.PlanungDokument), out status));
  }
  finally
  {
   conn.PostProcessing();
   System.Threading.Monitor.Exit(conn);
  }
 }

// Open an existing class instance.
 public static DBPlattform.PlanungDokument OpenId(CacheConnection conn , string id)
 {
  // String-id open with neither status nor concurrency.
  try
  {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   return (DBPlattform.PlanungDokument)(conn.OpenProxyObj(ServerClassName, id, typeof(DBPlattform.PlanungDokument)));
  }
  finally
  {
   conn.PostProcessing();
   System.Threading.Monitor.Exit(conn);
  }
 }

 /// <summary>
 /// String-id open with concurrency, timeout and an out status.
 /// </summary>
 public static DBPlattform.PlanungDokument OpenId(CacheConnection conn , string id, Int32 concurrency, Int32 timeout, out CacheStatus status)
 {
  try
  {
   System.Threading.Monitor.Enter(conn);
   conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
   return (DBPlattform.PlanungDokument)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBPlattform.PlanungDokument), out status));
  }
  finally
  {
   conn.PostProcessing();
   System.Threading.Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Delegates to the inherited ExistsIdInternal with ServerClassName. Unlike the wrappers above,
 /// there is no lock or signature handling at this level.
 /// </summary>
 public static Nullable<bool> ExistsId(CacheConnection conn , string id)
 {
  return ExistsIdInternal(conn, ServerClassName, id);
 }

 /// <summary>
 /// Delegates deletion by string id to the inherited DeleteIdInternal for this server class.
 /// </summary>
 public static CacheStatus DeleteId(CacheConnection conn , string id)
 {
  return DeleteIdInternal(conn, ServerClassName, id);
 }
 /// <summary>
 /// Delegates to KillExtentInternal for this server class, with no arguments beyond the connection.
 /// </summary>
 public static CacheStatus KillExtent(CacheConnection conn )
 {
  return KillExtentInternal(conn, ServerClassName);
 }
 /// <summary>
 /// Appends ServerClassName to the caller's list. List.Add does not check for an existing entry, so
 /// calling it twice adds the name twice.
 /// </summary>
 public static new void AddToRuntimeMetaInfoClassList(List<String> list)
 {
  list.Add(ServerClassName);
 }
 /// <summary>
 /// Instance entry point to the static method above, so code that holds an object through a
 /// base-class reference reaches this class's version.
 /// </summary>
 public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
 {
  AddToRuntimeMetaInfoClassList(list);
 }
 /// <summary>
 /// Fetches the runtime class definition for ServerClassName and passes it the class checksum, the
 /// property list, both checksum tables and the full property list. The if has no body, so the
 /// method completes the same way whatever Validate returns.
 /// </summary>
 public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
 {
  GenRuntimeClassDef cDef = conn.GetGenRuntimeClassDef(ServerClassName);
  if (cDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
  {
  }
 }
 /// <summary>
 /// Instance entry point to the static ValidateRuntimeMetaInfo, like
 /// AddToRuntimeMetaInfoClassListWrapper.
 /// </summary>
 public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
 {
  ValidateRuntimeMetaInfo(conn);
 }
 /// <summary>
 /// Returns the cached list if it exists. Otherwise it copies PropertyInfoColn into a new list,
 /// keeps it, and returns that same instance on every later call.
 /// </summary>
 protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
 {
  if (AllPropertiesInfoColn != null)
  {
   return AllPropertiesInfoColn;
  }
  // The copy holds the same PropertyInfo references as PropertyInfoColn and nothing is merged in,
  // so both lists have the same 11 entries.
  AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
  return AllPropertiesInfoColn;
 }
 /// <summary>
 /// Reports ServerClassName, the same name used by every static call in this class.
 /// </summary>
 public override String ClassServerName()
 {
  return ServerClassName;
 }
 /// <summary>
 /// Returns the constant true for this class.
 /// </summary>
 public override bool IsClassGeneratedImpl()
 {
  return true;
 }

} // class PlanungDokument
} // namespace DBPlattform
