/*
 * Binds a .NET class to the server class DBFakturierung.SD.FormDruckerBen, so client code can read
 * and set its Benutzer reference, call its class and instance methods, open stored objects and
 * check that the client matches the server schema. Every remote call follows one pattern: lock the
 * connection, set GeneratedAssembly, fill a method signature with a return type and arguments in
 * order, run the server method by name, copy results back, and then clear the signature and run
 * PostProcessing in a finally block. Static members take the connection as a parameter, while
 * instance members use the inherited Connection and first call AssertIsConnected. Schema checks
 * use the checksum tables that the static constructor fills, and both the class-name list and the
 * validation chain up into the FormDrucker base.
 */
namespace DBFakturierung.SD{
 using System;
 using System.Reflection;
 using InterSystems.Data.CacheClient;
 using InterSystems.Data.CacheClient.ObjBind;
 using InterSystems.Data.CacheTypes;
 /// <summary>
 /// Extends FormDrucker, so instances also carry the base's properties, and the schema helpers near
 /// the end merge their data with the base's or pass on to it.
 /// </summary>
 public class FormDruckerBen : DBFakturierung.SD.FormDrucker {
  /// <summary>
  /// This name goes into every remote call, every Open and OpenId, the type registration and
  /// validation, so it has to match the class name on the server exactly.
  /// </summary>
  public const string ServerClassName = "DBFakturierung.SD.FormDruckerBen";
  /// <summary>
  /// ValidateRuntimeMetaInfo passes this value to Validate together with the per-member tables
  /// below.
  /// </summary>
  public const long ClassCheckSum = 61003;
  /// <summary>
  /// Runs once before the class is first used. It fills the schema tables and registers this type
  /// under ServerClassName with the connection, before any proxy of this class is opened or
  /// returned.
  /// </summary>
  static FormDruckerBen(){
   // The capacity of 30 matches the 30 method entries added below. Adding entries still works and
   // only grows the dictionary.
   CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(30);
   CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
   PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(1);
   CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBFakturierung.SD.FormDruckerBen));
   // Lists only the one property declared here. The base class's properties are joined in later by
   // GetAllPropertiesInfoColn.
   PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Benutzer",0,0,7349));
   // Each key is a server method name, system methods with a percent sign included, and it must
   // match the string that the matching wrapper below passes to RunClassMethodS or RunMethodS.
   CheckSumMethodDict.Add("%ComposeOid", 42104);
   CheckSumMethodDict.Add("%DeleteExtent", 7439);
   CheckSumMethodDict.Add("%IsA", 24784);
   CheckSumMethodDict.Add("%SaveIndices", 46629);
   CheckSumMethodDict.Add("BenutzerGetObject", 44394);
   CheckSumMethodDict.Add("BenutzerGetObjectId", 4555);
   CheckSumMethodDict.Add("BenutzerIndexExists", 6305);
   CheckSumMethodDict.Add("BenutzerIsValid", 30030);
   CheckSumMethodDict.Add("BenutzerSetObject", 15000);
   CheckSumMethodDict.Add("BenutzerSetObjectId", 27957);
   CheckSumMethodDict.Add("GetFormDrucker", 44614);
   CheckSumMethodDict.Add("GetFormDruckerBenOid", 27786);
   CheckSumMethodDict.Add("GetFormDruckerOid", 55784);
   CheckSumMethodDict.Add("GetMandEMail", 55784);
   CheckSumMethodDict.Add("GetMandKurzname", 55784);
   CheckSumMethodDict.Add("GetMandName", 55784);
   CheckSumMethodDict.Add("GetMandOrt", 55784);
   CheckSumMethodDict.Add("GetMandPlz", 55784);
   CheckSumMethodDict.Add("GetMandStrasse", 55784);
   CheckSumMethodDict.Add("GetMandTelefon", 55784);
   CheckSumMethodDict.Add("GetMandTelefon2", 55784);
   CheckSumMethodDict.Add("GetMandant", 9514);
   CheckSumMethodDict.Add("GetMandantnr", 24784);
   CheckSumMethodDict.Add("IDKEYDelete", 29753);
   CheckSumMethodDict.Add("IDKEYExists", 62324);
   CheckSumMethodDict.Add("IDKEYOpen", 873);
   CheckSumMethodDict.Add("MandantBenutzerIndexDelete", 59744);
   CheckSumMethodDict.Add("MandantBenutzerIndexExists", 51641);
   CheckSumMethodDict.Add("MandantBenutzerIndexOpen", 34767);
   CheckSumMethodDict.Add("MandantIdxExists", 59205);
   // The query table has a single entry, the Extent query used by the Extent method near the end.
   CheckSumQueryDict.Add("Extent", 18129);
  }
  /// <summary>
  /// Builds a proxy without a connection. Unlike the two constructors below, it does not call Init.
  /// </summary>
  public FormDruckerBen() : base() {
  }
  /// <summary>
  /// Passes the connection, the server class name and any extra args to Init, which ties the proxy
  /// to the server class.
  /// </summary>
  public FormDruckerBen(CacheConnection conn, params object[] args) {
   Init(conn, ServerClassName, args);
  }
  public FormDruckerBen(CacheConnection conn) {
   Init(conn, ServerClassName);
  }
  /// <summary>
  /// The getter asks the server for the Benutzer property and casts the object return value to
  /// DBCore.Benutzer. The setter sends the value in a signature. Both lock the Connection so that
  /// two threads using the same connection cannot interleave work on its signature.
  /// </summary>
  public virtual DBCore.Benutzer Benutzer {
   get{
    lock(Connection){
     AssertIsConnected();
     // Every call in this class sets GeneratedAssembly to this assembly first. This way the
     // connection works with the assembly that holds these proxy types.
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature s = Connection.GetMtdSignature();
     try{
      // Setting the return type to DBCore.Benutzer is what lets the object return value below be
      // cast to that class.
      s.SetReturnType(Connection, typeof(DBCore.Benutzer));
      GetPropertyS("Benutzer", s);
      return (DBCore.Benutzer)((CacheObjReturnValue)s.ReturnValue).Value;
     } finally {
      // The finally block clears the signature and runs PostProcessing even when the call throws,
      // so the next call on this connection starts with an empty signature.
      s.Clear();
      Connection.PostProcessing();
     }
    }
   }
   set{
    lock(Connection){
     AssertIsConnected();
     Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
     CacheMethodSignature s = Connection.GetMtdSignature();
     try{
      // Adds the value together with the connection, so the object reference can be converted for
      // the server before SetPropertyS sends it.
      s.Add(value, Connection);
      SetPropertyS("Benutzer", s);
     } finally {
      s.Clear();
      Connection.PostProcessing();
     }
    }
   }
  }
  /// <summary>
  /// Sends the id to %ComposeOid. A return type is set, but the method is void and reads nothing
  /// back, so the caller gets no result.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn, string id) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, -1);
     s.Add(id);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", s);
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Arguments go in a fixed order: concurrency, then deletecount and instancecount. The last two
  /// are added with true, which passes them by reference, and their server values are copied back
  /// into the ref strings.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(CacheStatus));
     s.Add(concurrency);
     s.Add(deletecount, true);
     s.Add(instancecount, true);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", s);
     // Indexes into Arguments count only the added arguments, not the return type. Here
     // concurrency is 0, deletecount is 1 and instancecount is 2.
     deletecount = ((CacheStringArgument)s.Arguments[1]).Value;
     instancecount = ((CacheStringArgument)s.Arguments[2]).Value;
     return ((CacheStatusReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Same as the overload above, except that pInitializeExtent is added last at index 3, so the
  /// read-back indexes 1 and 2 stay the same.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(CacheStatus));
     s.Add(concurrency);
     s.Add(deletecount, true);
     s.Add(instancecount, true);
     s.Add(pInitializeExtent);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", s);
     deletecount = ((CacheStringArgument)s.Arguments[1]).Value;
     instancecount = ((CacheStringArgument)s.Arguments[2]).Value;
     return ((CacheStatusReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Sends the class name to check. The integer return value comes back as long?.
  /// </summary>
  public static long? SysIsA(CacheConnection conn, string isclass) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(long?));
     s.Add(isclass);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", s);
     return ((CacheIntReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// The four SysSaveIndices overloads send zero to three arguments in the fixed order pStartId,
  /// pEndId, lockExtent. Arguments that a shorter overload leaves out are simply not added to the
  /// signature.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(CacheStatus));
     CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", s);
     return ((CacheStatusReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(CacheStatus));
     s.Add(pStartId);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", s);
     return ((CacheStatusReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(CacheStatus));
     s.Add(pStartId);
     s.Add(pEndId);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", s);
     return ((CacheStatusReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(CacheStatus));
     s.Add(pStartId);
     s.Add(pEndId);
     s.Add(lockExtent);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", s);
     return ((CacheStatusReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// An instance method: RunMethodS runs it on the server object behind this proxy, not through the
  /// class name. The binary return value comes back as a byte array.
  /// </summary>
  public virtual byte[] BenutzerGetObject() {
   lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = Connection.GetMtdSignature();
    try{
     s.SetReturnType(Connection, typeof(byte[]));
     RunMethodS("BenutzerGetObject", s);
     return ((CacheBinaryReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     Connection.PostProcessing();
    }
   }
  }
  /// <summary>
  /// The same call with force added as the only argument. A null nullable is still added in its
  /// place.
  /// </summary>
  public virtual byte[] BenutzerGetObject(Int64? force) {
   lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = Connection.GetMtdSignature();
    try{
     s.SetReturnType(Connection, typeof(byte[]));
     s.Add(force);
     RunMethodS("BenutzerGetObject", s);
     return ((CacheBinaryReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     Connection.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Returns the id of the Benutzer reference as a string, read from the string return value.
  /// </summary>
  public virtual string BenutzerGetObjectId() {
   lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = Connection.GetMtdSignature();
    try{
     s.SetReturnType(Connection, typeof(string));
     RunMethodS("BenutzerGetObjectId", s);
     return ((CacheStringReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     Connection.PostProcessing();
    }
   }
  }
  public virtual string BenutzerGetObjectId(Int64? force) {
   lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = Connection.GetMtdSignature();
    try{
     s.SetReturnType(Connection, typeof(string));
     s.Add(force);
     RunMethodS("BenutzerGetObjectId", s);
     return ((CacheStringReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     Connection.PostProcessing();
    }
   }
  }
  /// <summary>
  /// K1 is added with the connection and the explicit type DBCore.Benutzer, so the object key is
  /// sent as that class. Only the boolean result comes back.
  /// </summary>
  public static bool? BenutzerIndexExists(CacheConnection conn, DBCore.Benutzer K1) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(bool?));
     s.Add(K1, conn, typeof(DBCore.Benutzer));
     CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzerIndexExists", s);
     return ((CacheBooleanReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// id is sent by reference at index 1, after K1 at 0, and is overwritten with the server's value
  /// after the call.
  /// </summary>
  public static bool? BenutzerIndexExists(CacheConnection conn, DBCore.Benutzer K1, ref string id) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(bool?));
     s.Add(K1, conn, typeof(DBCore.Benutzer));
     s.Add(id, true);
     CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzerIndexExists", s);
     id = ((CacheStringArgument)s.Arguments[1]).Value;
     return ((CacheBooleanReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// A static check that sends one string and returns the server's status. It does not involve any
  /// opened instance.
  /// </summary>
  public static CacheStatus BenutzerIsValid(CacheConnection conn, string value) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(CacheStatus));
     s.Add(value);
     CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzerIsValid", s);
     return ((CacheStatusReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Sends the byte array as the new reference for this instance and returns the server's status.
  /// </summary>
  public virtual CacheStatus BenutzerSetObject(byte[] newvalue) {
   lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = Connection.GetMtdSignature();
    try{
     s.SetReturnType(Connection, typeof(CacheStatus));
     s.Add(newvalue);
     RunMethodS("BenutzerSetObject", s);
     return ((CacheStatusReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     Connection.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Same as BenutzerSetObject, but it sets the reference by id string instead of by binary value.
  /// </summary>
  public virtual CacheStatus BenutzerSetObjectId(string newid) {
   lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = Connection.GetMtdSignature();
    try{
     s.SetReturnType(Connection, typeof(CacheStatus));
     s.Add(newid);
     RunMethodS("BenutzerSetObjectId", s);
     return ((CacheStatusReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     Connection.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Sends two oid strings in the order Mandant, then Benutzer. The declared return type is the
  /// base class FormDrucker, not FormDruckerBen.
  /// </summary>
  public static DBFakturierung.SD.FormDrucker GetFormDrucker(CacheConnection conn, string MandantOid, string BenutzerOid) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(DBFakturierung.SD.FormDrucker));
     s.Add(MandantOid);
     s.Add(BenutzerOid);
     CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormDrucker", s);
     return (DBFakturierung.SD.FormDrucker)((CacheObjReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Takes the same two oids in the same order, but returns an oid string instead of an object.
  /// </summary>
  public static string GetFormDruckerBenOid(CacheConnection conn, string MandantOid, string BenutzerOid) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(string));
     s.Add(MandantOid);
     s.Add(BenutzerOid);
     CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormDruckerBenOid", s);
     return ((CacheStringReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Takes only the Mandant oid and returns an oid string.
  /// </summary>
  public static string GetFormDruckerOid(CacheConnection conn, string MandantOid) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(string));
     s.Add(MandantOid);
     CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormDruckerOid", s);
     return ((CacheStringReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// The GetMand methods from here down to GetMandTelefon2 all share one shape: one MandantOid
  /// string goes in and one string comes back. A new getter of this kind needs this body with its
  /// own method-name string and a matching key in CheckSumMethodDict.
  /// </summary>
  public static string GetMandEMail(CacheConnection conn, string MandantOid) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(string));
     s.Add(MandantOid);
     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", s);
     return ((CacheStringReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(string));
     s.Add(MandantOid);
     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", s);
     return ((CacheStringReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static string GetMandName(CacheConnection conn, string MandantOid) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(string));
     s.Add(MandantOid);
     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", s);
     return ((CacheStringReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static string GetMandOrt(CacheConnection conn, string MandantOid) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(string));
     s.Add(MandantOid);
     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", s);
     return ((CacheStringReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static string GetMandPlz(CacheConnection conn, string MandantOid) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(string));
     s.Add(MandantOid);
     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", s);
     return ((CacheStringReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(string));
     s.Add(MandantOid);
     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", s);
     return ((CacheStringReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(string));
     s.Add(MandantOid);
     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", s);
     return ((CacheStringReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(string));
     s.Add(MandantOid);
     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", s);
     return ((CacheStringReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Unlike the string getters above, this one sets DBCore.Mandant as the return type and casts the
  /// object return value.
  /// </summary>
  public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(DBCore.Mandant));
     s.Add(MandantOid);
     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", s);
     return (DBCore.Mandant)((CacheObjReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Returns the integer result as long?, so it can be null.
  /// </summary>
  public static long? GetMandantnr(CacheConnection conn, string MandantOid) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(long?));
     s.Add(MandantOid);
     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", s);
     return ((CacheIntReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Deletes by the single string key K1. The overload below also sends concurrency as its second
  /// argument.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(CacheStatus));
     s.Add(K1);
     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", s);
     return ((CacheStatusReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(CacheStatus));
     s.Add(K1);
     s.Add(concurrency);
     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", s);
     return ((CacheStatusReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Reports whether an object with key K1 exists. The overload below also returns its id through a
  /// ref string.
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn, string K1) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(bool?));
     s.Add(K1);
     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", s);
     return ((CacheBooleanReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// K1 is argument 0 and id is argument 1, so the id is read back from index 1.
  /// </summary>
  public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(bool?));
     s.Add(K1);
     s.Add(id, true);
     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", s);
     id = ((CacheStringArgument)s.Arguments[1]).Value;
     return ((CacheBooleanReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Opens the stored object with key K1 and casts the object return value to this class.
  /// </summary>
  public static DBFakturierung.SD.FormDruckerBen IDKEYOpen(CacheConnection conn, string K1) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(DBFakturierung.SD.FormDruckerBen));
     s.Add(K1);
     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", s);
     return (DBFakturierung.SD.FormDruckerBen)((CacheObjReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static DBFakturierung.SD.FormDruckerBen IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(DBFakturierung.SD.FormDruckerBen));
     s.Add(K1);
     s.Add(concurrency);
     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", s);
     return (DBFakturierung.SD.FormDruckerBen)((CacheObjReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// sc is added by reference with the connection after K1 and concurrency, and the server's status
  /// is copied back into it.
  /// </summary>
  public static DBFakturierung.SD.FormDruckerBen IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(DBFakturierung.SD.FormDruckerBen));
     s.Add(K1);
     s.Add(concurrency);
     s.Add(sc, conn, true);
     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", s);
     // Index 2 follows from the order in which the arguments were added: K1 is 0, concurrency is 1
     // and sc is 2.
     sc = ((CacheStatusArgument)s.Arguments[2]).Value;
     return (DBFakturierung.SD.FormDruckerBen)((CacheObjReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Both keys are sent with the explicit type DBCore.Benutzer, in the order K1, then K2. The
  /// second overload adds concurrency as a third argument.
  /// </summary>
  public static CacheStatus MandantBenutzerIndexDelete(CacheConnection conn, DBCore.Benutzer K1, DBCore.Benutzer K2) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(CacheStatus));
     s.Add(K1, conn, typeof(DBCore.Benutzer));
     s.Add(K2, conn, typeof(DBCore.Benutzer));
     CacheObject.RunClassMethodS(conn, ServerClassName, "MandantBenutzerIndexDelete", s);
     return ((CacheStatusReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static CacheStatus MandantBenutzerIndexDelete(CacheConnection conn, DBCore.Benutzer K1, DBCore.Benutzer K2, long? concurrency) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(CacheStatus));
     s.Add(K1, conn, typeof(DBCore.Benutzer));
     s.Add(K2, conn, typeof(DBCore.Benutzer));
     s.Add(concurrency);
     CacheObject.RunClassMethodS(conn, ServerClassName, "MandantBenutzerIndexDelete", s);
     return ((CacheStatusReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Checks the two-part key and returns only the boolean result.
  /// </summary>
  public static bool? MandantBenutzerIndexExists(CacheConnection conn, DBCore.Benutzer K1, DBCore.Benutzer K2) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(bool?));
     s.Add(K1, conn, typeof(DBCore.Benutzer));
     s.Add(K2, conn, typeof(DBCore.Benutzer));
     CacheObject.RunClassMethodS(conn, ServerClassName, "MandantBenutzerIndexExists", s);
     return ((CacheBooleanReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// With K1 at 0 and K2 at 1, the ref id is at index 2.
  /// </summary>
  public static bool? MandantBenutzerIndexExists(CacheConnection conn, DBCore.Benutzer K1, DBCore.Benutzer K2, ref string id) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(bool?));
     s.Add(K1, conn, typeof(DBCore.Benutzer));
     s.Add(K2, conn, typeof(DBCore.Benutzer));
     s.Add(id, true);
     CacheObject.RunClassMethodS(conn, ServerClassName, "MandantBenutzerIndexExists", s);
     id = ((CacheStringArgument)s.Arguments[2]).Value;
     return ((CacheBooleanReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Opens by the two-part key. The overloads below add concurrency and then a ref status, in that
  /// order.
  /// </summary>
  public static DBFakturierung.SD.FormDruckerBen MandantBenutzerIndexOpen(CacheConnection conn, DBCore.Benutzer K1, DBCore.Benutzer K2) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(DBFakturierung.SD.FormDruckerBen));
     s.Add(K1, conn, typeof(DBCore.Benutzer));
     s.Add(K2, conn, typeof(DBCore.Benutzer));
     CacheObject.RunClassMethodS(conn, ServerClassName, "MandantBenutzerIndexOpen", s);
     return (DBFakturierung.SD.FormDruckerBen)((CacheObjReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  public static DBFakturierung.SD.FormDruckerBen MandantBenutzerIndexOpen(CacheConnection conn, DBCore.Benutzer K1, DBCore.Benutzer K2, long? concurrency) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(DBFakturierung.SD.FormDruckerBen));
     s.Add(K1, conn, typeof(DBCore.Benutzer));
     s.Add(K2, conn, typeof(DBCore.Benutzer));
     s.Add(concurrency);
     CacheObject.RunClassMethodS(conn, ServerClassName, "MandantBenutzerIndexOpen", s);
     return (DBFakturierung.SD.FormDruckerBen)((CacheObjReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// sc is the fourth argument added, so its value is read from index 3.
  /// </summary>
  public static DBFakturierung.SD.FormDruckerBen MandantBenutzerIndexOpen(CacheConnection conn, DBCore.Benutzer K1, DBCore.Benutzer K2, long? concurrency, ref CacheStatus sc) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(DBFakturierung.SD.FormDruckerBen));
     s.Add(K1, conn, typeof(DBCore.Benutzer));
     s.Add(K2, conn, typeof(DBCore.Benutzer));
     s.Add(concurrency);
     s.Add(sc, conn, true);
     CacheObject.RunClassMethodS(conn, ServerClassName, "MandantBenutzerIndexOpen", s);
     sc = ((CacheStatusArgument)s.Arguments[3]).Value;
     return (DBFakturierung.SD.FormDruckerBen)((CacheObjReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Checks a single string key and returns the boolean result. The overload below also returns the
  /// id.
  /// </summary>
  public static bool? MandantIdxExists(CacheConnection conn, string K1) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(bool?));
     s.Add(K1);
     CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", s);
     return ((CacheBooleanReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// K1 is 0 and id is 1, so the id is read back from index 1.
  /// </summary>
  public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id) {
   lock(conn){
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature s = conn.GetMtdSignature();
    try{
     s.SetReturnType(conn, typeof(bool?));
     s.Add(K1);
     s.Add(id, true);
     CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", s);
     id = ((CacheStringArgument)s.Arguments[1]).Value;
     return ((CacheBooleanReturnValue)s.ReturnValue).Value;
    } finally {
     s.Clear();
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Only builds a command that calls the Extent stored procedure on this connection. It takes no
  /// lock and does not run anything, so the caller has to execute the command and dispose of it.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn) {
   CacheCommand cmd = new CacheCommand("{ call DBFakturierung_SD.FormDruckerBen_Extent}", conn);
   return cmd;
  }
  /// <summary>
  /// The Open overloads load an object by its binary id through OpenProxyObj and take no method
  /// signature, so there is nothing to clear. PostProcessing still runs in finally.
  /// </summary>
  public static DBFakturierung.SD.FormDruckerBen Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
   lock(conn){
    try{
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     return (DBFakturierung.SD.FormDruckerBen)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBFakturierung.SD.FormDruckerBen), out status);
    } finally {
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Passes no concurrency, so OpenProxyObj's own default concurrency applies.
  /// </summary>
  public static DBFakturierung.SD.FormDruckerBen Open(CacheConnection conn, byte[] id, out CacheStatus status) {
   lock(conn){
    try{
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     return (DBFakturierung.SD.FormDruckerBen)conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.FormDruckerBen), out status);
    } finally {
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Has no status out parameter, so the caller gets only the object.
  /// </summary>
  public static DBFakturierung.SD.FormDruckerBen Open(CacheConnection conn, byte[] id) {
   lock(conn){
    try{
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     return (DBFakturierung.SD.FormDruckerBen)conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.FormDruckerBen));
    } finally {
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// Also passes a timeout between concurrency and the type.
  /// </summary>
  public static DBFakturierung.SD.FormDruckerBen Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
   lock(conn){
    try{
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     return (DBFakturierung.SD.FormDruckerBen)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.SD.FormDruckerBen), out status);
    } finally {
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// The OpenId overloads mirror Open, but take the id as a string instead of a byte array.
  /// </summary>
  public static DBFakturierung.SD.FormDruckerBen OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
   lock(conn){
    try{
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     return (DBFakturierung.SD.FormDruckerBen)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBFakturierung.SD.FormDruckerBen), out status);
    } finally {
     conn.PostProcessing();
    }
   }
  }
  public static DBFakturierung.SD.FormDruckerBen OpenId(CacheConnection conn, string id, out CacheStatus status) {
   lock(conn){
    try{
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     return (DBFakturierung.SD.FormDruckerBen)conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.FormDruckerBen), out status);
    } finally {
     conn.PostProcessing();
    }
   }
  }
  public static DBFakturierung.SD.FormDruckerBen OpenId(CacheConnection conn, string id) {
   lock(conn){
    try{
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     return (DBFakturierung.SD.FormDruckerBen)conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.FormDruckerBen));
    } finally {
     conn.PostProcessing();
    }
   }
  }
  public static DBFakturierung.SD.FormDruckerBen OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
   lock(conn){
    try{
     conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
     return (DBFakturierung.SD.FormDruckerBen)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.SD.FormDruckerBen), out status);
    } finally {
     conn.PostProcessing();
    }
   }
  }
  /// <summary>
  /// ExistsId, DeleteId and KillExtent hand the class name to CachePersistent helpers. Unlike the
  /// methods above, they do not lock the connection or set GeneratedAssembly here.
  /// </summary>
  public static bool? ExistsId(CacheConnection conn, string id) {
   return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
  }
  public static CacheStatus DeleteId(CacheConnection conn, string id) {
   return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
  }
  public static CacheStatus KillExtent(CacheConnection conn) {
   return CachePersistent.KillExtentInternal(conn, ServerClassName);
  }
  /// <summary>
  /// Adds this class name first and then the base chain, so the list runs from this class up toward
  /// FormDrucker. Calling it twice on one list adds the names twice.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
   list.Add(ServerClassName);
   FormDrucker.AddToRuntimeMetaInfoClassList(list);
  }
  /// <summary>
  /// The override lets code holding a FormDrucker reference reach this class's static version.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
   AddToRuntimeMetaInfoClassList(list);
  }
  /// <summary>
  /// Fetches the server's class definition and returns as soon as Validate accepts it. Otherwise it
  /// goes on to the base class's validation on the same connection.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
   InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
   // Validate receives the class checksum, the own-property list, both checksum tables and the
   // merged property list from GetAllPropertiesInfoColn.
   if(classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) return;
   FormDrucker.ValidateRuntimeMetaInfo(conn);
  }
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
   ValidateRuntimeMetaInfo(conn);
  }
  // DB Schema ClassCheckSum propInfo, methInfo, queryInfo 
  private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
  /// <summary>
  /// Maps query names to checksums. It is filled with only Extent in the static constructor.
  /// </summary>
  private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
  /// <summary>
  /// Holds only the properties declared in this class. It is filled once in the static constructor.
  /// </summary>
  private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
  /// <summary>
  /// Stays null until the first call to GetAllPropertiesInfoColn, and after that it keeps the
  /// merged list.
  /// </summary>
  private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
  /// <summary>
  /// Builds the merged list the first time it is called and returns the same list object on every
  /// later call, so changes to that list are seen by all callers.
  /// </summary>
  protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
   if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
   // alloc new List including super class propertyInfo
   AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
   // The base's list is appended after this class's own entries. With the one own property,
   // Benutzer sits at index 0 and the FormDrucker properties start at index 1.
   AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, DBFakturierung.SD.FormDrucker.GetAllPropertiesInfoColn());
   return AllPropertiesInfoColn;
  }
  /// <summary>
  /// Returns the server class name of this type, so code that holds a base-class reference gets
  /// FormDruckerBen's name.
  /// </summary>
  public override string ClassServerName() {
   return ServerClassName;
  }
 }
}
