/*
 * Wraps the server class BRILEREN.ProzessHilfsmittel as a .NET proxy. Each property, instance
 * method and class method forwards one call over a CacheConnection and turns the reply into a
 * client type. Most members follow the same path: lock the connection with Monitor, set
 * GeneratedAssembly, take a CacheMethodSignature from the connection, declare the return type, add
 * arguments in server order, run the server member by name, and read ReturnValue or by-reference
 * Arguments back. The signature is then cleared and PostProcessing runs before the lock is
 * released. The static constructor fills the property list and checksum tables that
 * ValidateRuntimeMetaInfo hands to the class definition from the connection. Open and OpenId bind
 * proxies to stored objects, and Extent returns a command that has not been run.
 */
namespace BRILEREN {
  using System;
  using MetaInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using System.Threading;
  using System.Collections.Generic;
  using System.Reflection;
  using InterSystems.Data.CacheClient.ObjBind;
  using InterSystems.Data.CacheClient;
  
  using InterSystems.Data.CacheTypes;
  
/// <summary>
/// Derives from CachePersistent. Instance members act on the server object bound to this proxy's
/// Connection and call AssertIsConnected first. Static members take a connection argument, skip
/// that check and run class methods against ServerClassName.
/// </summary>
public class ProzessHilfsmittel:  CachePersistent {
 /// <summary>
 /// Passed to Init, to every RunClassMethodS call, to OpenProxyObj, to the base Exists, Delete and
 /// Kill helpers and to the metadata lookup, so one edit here retargets all of them. Extent spells
 /// its call text out separately and would not follow such an edit.
 /// </summary>
 public const string ServerClassName = "BRILEREN.ProzessHilfsmittel";
 /// <summary>
 /// The new modifier hides the base member of the same name. In this class only
 /// ValidateRuntimeMetaInfo reads it, as the first argument to Validate.
 /// </summary>
 public new const long ClassCheckSum = 20841;
/// <summary>
/// Keyed by server method name, such as "%ComposeOid", not by the C# wrapper name. Filled once in
/// the static constructor and read only by ValidateRuntimeMetaInfo.
/// </summary>
static private Dictionary<string, int> CheckSumMethodDict;
/// <summary>
/// Holds the checksums for class queries. Its single entry is Extent, matching the one query
/// wrapper near the end of the class.
/// </summary>
static private Dictionary<string, int> CheckSumQueryDict;
/// <summary>
/// One PropertyInfo per server property, in alphabetical order: the name, the ClientTypeId and two
/// further numbers as given. Its 21 entries match the 21 public properties below.
/// </summary>
static private List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
/// <summary>
/// Stays null until GetAllPropertiesInfoColn first runs. From then on it holds that method's copy
/// of PropertyInfoColn and is never rebuilt.
/// </summary>
static private List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
 /// <summary>
 /// A static constructor runs once, before the first use of the type. The capacities 95, 1 and 21
 /// equal the number of entries added below, so none of the collections has to grow.
 /// </summary>
 static ProzessHilfsmittel(){
  CheckSumMethodDict = new Dictionary<string, int>(95);
  CheckSumQueryDict = new Dictionary<string, int>(1);
  PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(21);
  // Registers this client type under ServerClassName with CacheConnection. It is done here, before
  // any instance can exist, so the pairing is in place before the first Open or property read.
  CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ProzessHilfsmittel));
  //Aenderung
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Aenderung",ClientTypeId.tDate,0, 49942));
  //ArchivFile
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ArchivFile",ClientTypeId.tObject,5, 21325));
  //ArtArchivierung
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ArtArchivierung",ClientTypeId.tString,0, 1518));
  //Ausgestellt
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ausgestellt",ClientTypeId.tObject,0, 5000));
  //AusgestelltSelf
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AusgestelltSelf",ClientTypeId.tBool,0, 56241));
  //Bezeichnung
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung",ClientTypeId.tString,0, 1518));
  //DateiEndung
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DateiEndung",ClientTypeId.tString,0, 1518));
  //Doku1Taetigkeit
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Doku1Taetigkeit",ClientTypeId.tObject,5, 33021));
  //DokumentTyp
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DokumentTyp",ClientTypeId.tInt,0, 30524));
  //File
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("File",ClientTypeId.tObject,0, 28552));
  //Freigabe
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Freigabe",ClientTypeId.tObject,0, 5000));
  //FreigabeSelf
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FreigabeSelf",ClientTypeId.tBool,0, 56241));
  //Identifikation
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Identifikation",ClientTypeId.tString,0, 1518));
  //JahreArchivierung
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("JahreArchivierung",ClientTypeId.tInt,0, 30524));
  //Nummer
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer",ClientTypeId.tInt,0, 30524));
  //Parent
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Parent",ClientTypeId.tObject,0, 12880));
  //Prozess
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Prozess",ClientTypeId.tObject,0, 28837));
  //Realmittel
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Realmittel",ClientTypeId.tObject,5, 48114));
  //Taetigkeit
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Taetigkeit",ClientTypeId.tObject,5, 39232));
  //Verwaltung
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Verwaltung",ClientTypeId.tObject,0, 5000));
  //VerwaltungSelf
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VerwaltungSelf",ClientTypeId.tBool,0, 56241));
  // Dictionary.Add throws ArgumentException on a repeated key. That would fail the static
  // constructor, and every later use of the type would then throw TypeInitializationException, so
  // each name may appear only once.
  CheckSumMethodDict.Add("%ComposeOid",25785);
  CheckSumMethodDict.Add("%DeleteExtent",56782);
  CheckSumMethodDict.Add("%IsA",40977);
  CheckSumMethodDict.Add("%SaveIndices",30436);
  CheckSumMethodDict.Add("AenderungDisplayToLogical",15751);
  CheckSumMethodDict.Add("AenderungIsValid",4756);
  CheckSumMethodDict.Add("AenderungLogicalToDisplay",21196);
  // Members of the same shape share values. Every object-reference GetObject entry is 44394, every
  // GetObjectId 4555, every IsValid 30030 and every SetObject 15000, so repeated numbers here are
  // expected.
  CheckSumMethodDict.Add("ArchivFileGetObject",44394);
  CheckSumMethodDict.Add("ArchivFileGetObjectId",4555);
  CheckSumMethodDict.Add("ArchivFileIsValid",30030);
  CheckSumMethodDict.Add("ArtArchivierungDisplayToLogical",59650);
  CheckSumMethodDict.Add("ArtArchivierungIsValid",4756);
  CheckSumMethodDict.Add("ArtArchivierungLogicalToDisplay",59650);
  // Only Ausgestellt, File, Freigabe, Parent, Prozess and Verwaltung have SetObject and
  // SetObjectId entries. ArchivFile, Doku1Taetigkeit, Realmittel and Taetigkeit list only
  // GetObject, GetObjectId and IsValid, and the wrappers below have the same split.
  CheckSumMethodDict.Add("AusgestelltGetObject",44394);
  CheckSumMethodDict.Add("AusgestelltGetObjectId",4555);
  CheckSumMethodDict.Add("AusgestelltIndexExists",28436);
  CheckSumMethodDict.Add("AusgestelltIsValid",30030);
  CheckSumMethodDict.Add("AusgestelltSelfDisplayToLogical",28298);
  CheckSumMethodDict.Add("AusgestelltSelfIsValid",11187);
  CheckSumMethodDict.Add("AusgestelltSelfLogicalToDisplay",20405);
  CheckSumMethodDict.Add("AusgestelltSetObject",15000);
  CheckSumMethodDict.Add("AusgestelltSetObjectId",27957);
  CheckSumMethodDict.Add("BezeichnungDisplayToLogical",59650);
  CheckSumMethodDict.Add("BezeichnungIsValid",4756);
  CheckSumMethodDict.Add("BezeichnungLogicalToDisplay",59650);
  CheckSumMethodDict.Add("DateiEndungDisplayToLogical",59650);
  CheckSumMethodDict.Add("DateiEndungIsValid",4756);
  CheckSumMethodDict.Add("DateiEndungLogicalToDisplay",59650);
  CheckSumMethodDict.Add("Doku1TaetigkeitGetObject",44394);
  CheckSumMethodDict.Add("Doku1TaetigkeitGetObjectId",4555);
  CheckSumMethodDict.Add("Doku1TaetigkeitIsValid",30030);
  CheckSumMethodDict.Add("DokumentTypDisplayToLogical",20538);
  CheckSumMethodDict.Add("DokumentTypIsValid",4756);
  CheckSumMethodDict.Add("DokumentTypLogicalToDisplay",26184);
  CheckSumMethodDict.Add("FileGetObject",44394);
  CheckSumMethodDict.Add("FileGetObjectId",4555);
  CheckSumMethodDict.Add("FileIndexDelete",30739);
  CheckSumMethodDict.Add("FileIndexExists",31801);
  CheckSumMethodDict.Add("FileIndexOpen",36831);
  CheckSumMethodDict.Add("FileIsValid",30030);
  CheckSumMethodDict.Add("FileSetObject",15000);
  CheckSumMethodDict.Add("FileSetObjectId",27957);
  CheckSumMethodDict.Add("FreigabeGetObject",44394);
  CheckSumMethodDict.Add("FreigabeGetObjectId",4555);
  CheckSumMethodDict.Add("FreigabeIndexExists",28436);
  CheckSumMethodDict.Add("FreigabeIsValid",30030);
  CheckSumMethodDict.Add("FreigabeSelfDisplayToLogical",28298);
  CheckSumMethodDict.Add("FreigabeSelfIsValid",11187);
  CheckSumMethodDict.Add("FreigabeSelfLogicalToDisplay",20405);
  CheckSumMethodDict.Add("FreigabeSetObject",15000);
  CheckSumMethodDict.Add("FreigabeSetObjectId",27957);
  // These three entries belong to no single property. Their wrappers, GetArchivEntryByDate,
  // GetBlockId and GetHilfsmittelByTaet, are plain class methods further down.
  CheckSumMethodDict.Add("GetArchivEntryByDate",31587);
  CheckSumMethodDict.Add("GetBlockId",40977);
  CheckSumMethodDict.Add("GetHilfsmittelByTaet",6441);
  CheckSumMethodDict.Add("IDKEYDelete",46328);
  CheckSumMethodDict.Add("IDKEYExists",13237);
  CheckSumMethodDict.Add("IDKEYOpen",24365);
  CheckSumMethodDict.Add("IdentifikationDisplayToLogical",59650);
  CheckSumMethodDict.Add("IdentifikationIsValid",4756);
  CheckSumMethodDict.Add("IdentifikationLogicalToDisplay",59650);
  // InputStream and OutputStream are instance methods, and their wrappers use RunMethodS on the
  // bound object rather than RunClassMethodS.
  CheckSumMethodDict.Add("InputStream",20147);
  CheckSumMethodDict.Add("JahreArchivierungDisplayToLogical",20538);
  CheckSumMethodDict.Add("JahreArchivierungIsValid",4756);
  CheckSumMethodDict.Add("JahreArchivierungLogicalToDisplay",26184);
  CheckSumMethodDict.Add("NummerDisplayToLogical",20538);
  CheckSumMethodDict.Add("NummerIsValid",4756);
  CheckSumMethodDict.Add("NummerLogicalToDisplay",26184);
  CheckSumMethodDict.Add("OutputStream",18193);
  CheckSumMethodDict.Add("ParentGetObject",44394);
  CheckSumMethodDict.Add("ParentGetObjectId",4555);
  CheckSumMethodDict.Add("ParentIndexExists",45489);
  CheckSumMethodDict.Add("ParentIsValid",30030);
  CheckSumMethodDict.Add("ParentSetObject",15000);
  CheckSumMethodDict.Add("ParentSetObjectId",27957);
  CheckSumMethodDict.Add("ProzessGetObject",44394);
  CheckSumMethodDict.Add("ProzessGetObjectId",4555);
  CheckSumMethodDict.Add("ProzessIndexExists",47218);
  CheckSumMethodDict.Add("ProzessIsValid",30030);
  CheckSumMethodDict.Add("ProzessSetObject",15000);
  CheckSumMethodDict.Add("ProzessSetObjectId",27957);
  CheckSumMethodDict.Add("RealmittelGetObject",44394);
  CheckSumMethodDict.Add("RealmittelGetObjectId",4555);
  CheckSumMethodDict.Add("RealmittelIsValid",30030);
  CheckSumMethodDict.Add("TaetigkeitGetObject",44394);
  CheckSumMethodDict.Add("TaetigkeitGetObjectId",4555);
  CheckSumMethodDict.Add("TaetigkeitIsValid",30030);
  CheckSumMethodDict.Add("VerwaltungGetObject",44394);
  CheckSumMethodDict.Add("VerwaltungGetObjectId",4555);
  CheckSumMethodDict.Add("VerwaltungIndexExists",28436);
  CheckSumMethodDict.Add("VerwaltungIsValid",30030);
  CheckSumMethodDict.Add("VerwaltungSelfDisplayToLogical",28298);
  CheckSumMethodDict.Add("VerwaltungSelfIsValid",11187);
  CheckSumMethodDict.Add("VerwaltungSelfLogicalToDisplay",20405);
  CheckSumMethodDict.Add("VerwaltungSetObject",15000);
  CheckSumMethodDict.Add("VerwaltungSetObjectId",27957);
  // The key matches the stored procedure that Extent calls, BRILEREN.ProzessHilfsmittel_Extent,
  // minus the class prefix.
  CheckSumQueryDict.Add("Extent",20368);
 }
 /// <summary>
 /// Calls only base(). Unlike the two constructors below it never calls Init, so no server object
 /// is created or bound here.
 /// </summary>
 public ProzessHilfsmittel () : base() {}
 /// <summary>
 /// Binds the proxy to a new server object through Init, forwarding args as given. A call with only
 /// a connection resolves to the next constructor, because C# prefers the overload without params.
 /// </summary>
 public ProzessHilfsmittel(CacheConnection conn, params object[] args)
 {
  Init(conn, ServerClassName, args);
 }
 
 /// <summary>
 /// Calls Init with no extra arguments after ServerClassName.
 /// </summary>
 public ProzessHilfsmittel(CacheConnection conn)
 {
  Init(conn, ServerClassName);
 }
 
 /// <summary>
 /// Reads and writes the server property Aenderung as a CacheDate. Each access is one full round
 /// trip under the connection lock; nothing is cached on the client.
 /// </summary>
 public virtual CacheDate Aenderung {
  // The lock is held across the whole exchange because the signature, GeneratedAssembly and
  // PostProcessing all live on the shared Connection.
  get {
   try {
    Monitor.Enter(Connection);
    // Instance members check that the proxy is bound before touching the server. The static
    // members further down take conn directly and do no such check.
    AssertIsConnected();
    // GeneratedAssembly is connection state set on every call, so it is assigned while the lock is
    // held and before the signature is obtained.
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    // The signature belongs to the connection. The inner finally clears it and runs PostProcessing
    // while the lock is still held, so it must not be kept past this block.
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     // The declared return type decides how the reply is decoded. tDate makes ReturnValue a
     // CacheDateReturnValue, and the cast on the return line depends on that pairing.
     _msig.SetReturnType(Connection, ClientTypeId.tDate);
      // The string must equal the server property name. It is also the name recorded for this
      // property in PropertyInfoColn.
      GetPropertyS("Aenderung", _msig);
     // The value is read here, before the inner finally clears the signature that holds it.
     return ((CacheDateReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
  // Writes mirror reads: lock, check, set GeneratedAssembly, fill the signature, call
  // SetPropertyS, then clear and run PostProcessing before unlocking.
  set {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
      // The single argument is tagged tDate and passed by value (false). SetPropertyS gives no
      // result to read, so the setter returns nothing.
      _msig.Add(value, ClientTypeId.tDate, false);
      SetPropertyS("Aenderung", _msig);
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
 }
 
 /// <summary>
 /// Returns a CacheRelationshipObject for ArchivFile rather than a typed proxy. Its checksum list
 /// has no SetObject entries, so writes go only through this property's setter.
 /// </summary>
 public virtual CacheRelationshipObject ArchivFile {
  get {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     // The return type is given as a .NET Type, not a ClientTypeId. The reply therefore arrives as
     // a CacheObjReturnValue and is cast twice on the return line.
     _msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
      GetPropertyS("ArchivFile", _msig);
     // If the server sends back an object of another type, the outer cast throws
     // InvalidCastException after the inner finally has cleaned up.
     return (CacheRelationshipObject)((CacheObjReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
  set {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
      // Object values go in as ICacheObject together with the connection and a null Type. The same
      // form is used by every object-valued setter in this class.
      _msig.Add((ICacheObject) value, Connection, (Type) null, false);
      SetPropertyS("ArchivFile", _msig);
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
 }
 
 /// <summary>
 /// A string property. Getter and setter differ from Aenderung only in the tString return type and
 /// the untagged Add overload.
 /// </summary>
 public virtual string ArtArchivierung {
  get {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     // tString makes ReturnValue a CacheStringReturnValue, the type cast on the return line.
     _msig.SetReturnType(Connection, ClientTypeId.tString);
      GetPropertyS("ArtArchivierung", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
  set {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
      // The Add overload is chosen by the static type string, so no ClientTypeId tag is needed
      // here, unlike the CacheDate setter.
      _msig.Add(value, false);
      SetPropertyS("ArtArchivierung", _msig);
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
 }
 
 /// <summary>
 /// Returns a BRILEREN.SD.Funktion proxy for Ausgestellt. The same type backs Freigabe and
 /// Verwaltung, and the three share identical wrapper shapes.
 /// </summary>
 public virtual BRILEREN.SD.Funktion Ausgestellt {
  get {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     // Passing typeof(BRILEREN.SD.Funktion) lets the reply be built as that proxy type, so the
     // cast on the return line succeeds.
     _msig.SetReturnType(Connection, typeof(BRILEREN.SD.Funktion));
      GetPropertyS("Ausgestellt", _msig);
     return (BRILEREN.SD.Funktion)((CacheObjReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
  set {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
      // Object setter with a null Type, as for ArchivFile. AusgestelltSetObject and
      // AusgestelltSetObjectId further down are other ways to change the same reference.
      _msig.Add((ICacheObject) value, Connection, (Type) null, false);
      SetPropertyS("Ausgestellt", _msig);
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
 }
 
 /// <summary>
 /// A nullable boolean flag that pairs with Ausgestellt. Its own conversion and validation wrappers
 /// are the AusgestelltSelf methods below.
 /// </summary>
 public virtual bool? AusgestelltSelf {
  get {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     // tBool makes ReturnValue a CacheBooleanReturnValue, whose Value is returned as bool?.
     _msig.SetReturnType(Connection, ClientTypeId.tBool);
      GetPropertyS("AusgestelltSelf", _msig);
     return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
  set {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
      // value is a bool?, so this Add binds to the nullable-boolean overload by static type.
      _msig.Add(value, false);
      SetPropertyS("AusgestelltSelf", _msig);
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
 }
 
 /// <summary>
 /// A string property handled exactly like ArtArchivierung: tString on read, untagged Add on write.
 /// </summary>
 public virtual string Bezeichnung {
  get {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tString);
      // The name passed here and the C# property name match. Renaming either one alone would point
      // the call at another server property.
      GetPropertyS("Bezeichnung", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
  set {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
      // Sends the string by value. Conversion or validation is not done here; BezeichnungIsValid
      // is a separate call.
      _msig.Add(value, false);
      SetPropertyS("Bezeichnung", _msig);
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
 }
 
 /// <summary>
 /// A string property. Its server-side helpers are DateiEndungDisplayToLogical, DateiEndungIsValid
 /// and DateiEndungLogicalToDisplay.
 /// </summary>
 public virtual string DateiEndung {
  get {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tString);
      // Same read path as Bezeichnung, with only the server property name changed.
      GetPropertyS("DateiEndung", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
  set {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
      // Same write path as Bezeichnung, with only the server property name changed.
      _msig.Add(value, false);
      SetPropertyS("DateiEndung", _msig);
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
 }
 
 /// <summary>
 /// Another relationship-typed property. Like ArchivFile, Realmittel and Taetigkeit, it has
 /// GetObject, GetObjectId and IsValid wrappers but no SetObject ones.
 /// </summary>
 public virtual CacheRelationshipObject Doku1Taetigkeit {
  get {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     // The relationship object is requested by .NET Type, so the reply comes back as
     // CacheObjReturnValue and not as a binary or string.
     _msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
      GetPropertyS("Doku1Taetigkeit", _msig);
     return (CacheRelationshipObject)((CacheObjReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
  set {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
      // The value goes to the server as an ICacheObject. A null reference is still added, with
      // whatever meaning the server gives it.
      _msig.Add((ICacheObject) value, Connection, (Type) null, false);
      SetPropertyS("Doku1Taetigkeit", _msig);
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
 }
 
 /// <summary>
 /// Server integers appear as long? on the client, so values beyond the int range still fit without
 /// overflow.
 /// </summary>
 public virtual long? DokumentTyp {
  get {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     // tInt makes ReturnValue a CacheIntReturnValue, whose Value is a long?.
     _msig.SetReturnType(Connection, ClientTypeId.tInt);
      GetPropertyS("DokumentTyp", _msig);
     return ((CacheIntReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
  set {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
      // value is long?, so this Add binds to the nullable-integer overload. DokumentTypIsValid can
      // be used beforehand to check a candidate value.
      _msig.Add(value, false);
      SetPropertyS("DokumentTyp", _msig);
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
 }
 
 /// <summary>
 /// Returns the stored file content as a DokumentStream proxy. File is also the key of the File
 /// index, through FileIndexOpen, FileIndexExists and FileIndexDelete.
 /// </summary>
 public virtual DokumentStream File {
  get {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     // Giving typeof(DokumentStream) makes the reply arrive as that proxy, so the cast on the
     // return line succeeds.
     _msig.SetReturnType(Connection, typeof(DokumentStream));
      GetPropertyS("File", _msig);
     return (DokumentStream)((CacheObjReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
  set {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
      // The stream proxy is added as an ICacheObject with a null Type, the same form used by the
      // other object setters.
      _msig.Add((ICacheObject) value, Connection, (Type) null, false);
      SetPropertyS("File", _msig);
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
 }
 
 /// <summary>
 /// Second BRILEREN.SD.Funktion reference, with the same wrapper set as Ausgestellt: index lookups,
 /// SetObject and a Self flag.
 /// </summary>
 public virtual BRILEREN.SD.Funktion Freigabe {
  get {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     // Same request as the Ausgestellt getter, with only the server property name changed.
     _msig.SetReturnType(Connection, typeof(BRILEREN.SD.Funktion));
      GetPropertyS("Freigabe", _msig);
     return (BRILEREN.SD.Funktion)((CacheObjReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
  set {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
      // The write path matches Ausgestellt. FreigabeSetObjectId is the way to set the reference by
      // id alone.
      _msig.Add((ICacheObject) value, Connection, (Type) null, false);
      SetPropertyS("Freigabe", _msig);
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
 }
 
 /// <summary>
 /// Nullable flag paired with Freigabe, with the same shape as AusgestelltSelf.
 /// </summary>
 public virtual bool? FreigabeSelf {
  get {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     // Return type tBool, so the cast on the return line is to CacheBooleanReturnValue.
     _msig.SetReturnType(Connection, ClientTypeId.tBool);
      GetPropertyS("FreigabeSelf", _msig);
     return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
  set {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
      // Sends a bool? by value. Server-side checks live in FreigabeSelfIsValid, which this setter
      // does not call.
      _msig.Add(value, false);
      SetPropertyS("FreigabeSelf", _msig);
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
 }
 
 /// <summary>
 /// A string property. The overloads whose name and type match this one are
 /// IdentifikationDisplayToLogical, IdentifikationIsValid and IdentifikationLogicalToDisplay.
 /// </summary>
 public virtual string Identifikation {
  get {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tString);
      // Same read path as the other string properties.
      GetPropertyS("Identifikation", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
  set {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
      // Same write path as the other string properties.
      _msig.Add(value, false);
      SetPropertyS("Identifikation", _msig);
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
 }
 
 /// <summary>
 /// An integer property returned as long?, with the same wire handling as DokumentTyp and Nummer.
 /// </summary>
 public virtual long? JahreArchivierung {
  get {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     // tInt here must stay in step with the CacheIntReturnValue cast on the return line.
     _msig.SetReturnType(Connection, ClientTypeId.tInt);
      GetPropertyS("JahreArchivierung", _msig);
     return ((CacheIntReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
  set {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
      // Sends the long? by value.
      _msig.Add(value, false);
      SetPropertyS("JahreArchivierung", _msig);
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
 }
 
 /// <summary>
 /// An integer property with DisplayToLogical, IsValid and LogicalToDisplay helpers further down.
 /// </summary>
 public virtual long? Nummer {
  get {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     // Reads the integer through tInt, as for the other integer properties.
     _msig.SetReturnType(Connection, ClientTypeId.tInt);
      GetPropertyS("Nummer", _msig);
     return ((CacheIntReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
  set {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
      // Writes the long? unchanged. Range checks, if any, are done only by the server.
      _msig.Add(value, false);
      SetPropertyS("Nummer", _msig);
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
 }
 
 /// <summary>
 /// Points to another object of this same class, so Parent chains can be walked one round trip per
 /// step. ParentIndexExists searches by this reference.
 /// </summary>
 public virtual ProzessHilfsmittel Parent {
  get {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     // The requested type is this class itself, so the reply is built as a ProzessHilfsmittel
     // proxy.
     _msig.SetReturnType(Connection, typeof(ProzessHilfsmittel));
      GetPropertyS("Parent", _msig);
     return (ProzessHilfsmittel)((CacheObjReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
  set {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
      // Any ProzessHilfsmittel, including this proxy itself, can be passed here. The client adds
      // no check against cycles.
      _msig.Add((ICacheObject) value, Connection, (Type) null, false);
      SetPropertyS("Parent", _msig);
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
 }
 
 /// <summary>
 /// Returns the BRILEREN.SD.Prozessgruppe proxy stored under the server property Prozess.
 /// ProzessIndexExists looks objects up by it.
 /// </summary>
 public virtual BRILEREN.SD.Prozessgruppe Prozess {
  get {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     // Requests the Prozessgruppe type so the cast on the return line matches.
     _msig.SetReturnType(Connection, typeof(BRILEREN.SD.Prozessgruppe));
      GetPropertyS("Prozess", _msig);
     return (BRILEREN.SD.Prozessgruppe)((CacheObjReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
  set {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
      // Same object-setter form as the other references. ProzessSetObjectId sets it by id instead.
      _msig.Add((ICacheObject) value, Connection, (Type) null, false);
      SetPropertyS("Prozess", _msig);
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
 }
 
 /// <summary>
 /// Relationship-typed like ArchivFile. The checksum table lists no SetObject entries for it, so
 /// its only write path is this setter.
 /// </summary>
 public virtual CacheRelationshipObject Realmittel {
  get {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     // Same double-cast read as the other relationship properties.
     _msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
      GetPropertyS("Realmittel", _msig);
     return (CacheRelationshipObject)((CacheObjReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
  set {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
      // Adds the relationship object as an ICacheObject with a null Type.
      _msig.Add((ICacheObject) value, Connection, (Type) null, false);
      SetPropertyS("Realmittel", _msig);
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
 }
 
 /// <summary>
 /// The last relationship-typed property. GetHilfsmittelByTaet is a separate class-level lookup
 /// keyed by an id string, not by this property.
 /// </summary>
 public virtual CacheRelationshipObject Taetigkeit {
  get {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     // Same request shape as the other relationship getters.
     _msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
      GetPropertyS("Taetigkeit", _msig);
     return (CacheRelationshipObject)((CacheObjReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
  set {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
      // Same write path as the other relationship setters.
      _msig.Add((ICacheObject) value, Connection, (Type) null, false);
      SetPropertyS("Taetigkeit", _msig);
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
 }
 
 /// <summary>
 /// Third Funktion reference, with the same wrapper set as Ausgestellt and Freigabe.
 /// </summary>
 public virtual BRILEREN.SD.Funktion Verwaltung {
  get {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     // The reply is decoded as a BRILEREN.SD.Funktion proxy.
     _msig.SetReturnType(Connection, typeof(BRILEREN.SD.Funktion));
      GetPropertyS("Verwaltung", _msig);
     return (BRILEREN.SD.Funktion)((CacheObjReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
  set {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
      // Same write path as Ausgestellt and Freigabe.
      _msig.Add((ICacheObject) value, Connection, (Type) null, false);
      SetPropertyS("Verwaltung", _msig);
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
 }
 
 /// <summary>
 /// Nullable flag paired with Verwaltung, with the same shape as the other two Self flags.
 /// </summary>
 public virtual bool? VerwaltungSelf {
  get {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     // Same tBool read path as AusgestelltSelf and FreigabeSelf.
     _msig.SetReturnType(Connection, ClientTypeId.tBool);
      GetPropertyS("VerwaltungSelf", _msig);
     return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
  set {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
      // Writes the bool? by value.
      _msig.Add(value, false);
      SetPropertyS("VerwaltungSelf", _msig);
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
   finally { Monitor.Exit(Connection); }
  }
 }
 
 /// <summary>
 /// Runs the server method %ComposeOid with id and declares tVoid, so no reply is read. Static
 /// members like this do not call AssertIsConnected and rely on the caller's conn.
 /// </summary>
 static public void SysComposeOid(CacheConnection conn , string id) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     // A void return type still has to be set, so the signature carries no stale return type from
     // an earlier call.
     _msig.SetReturnType(conn, ClientTypeId.tVoid);
      _msig.Add(id, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _msig);
     }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 
 
 
 /// <summary>
 /// Arguments are added in order concurrency (0), deletecount (1), instancecount (2). The two
 /// counts are flagged by reference, so the server's values are read back from Arguments[1] and
 /// Arguments[2].
 /// </summary>
 static public CacheStatus SysDeleteExtent(CacheConnection conn , long? concurrency, ref string deletecount, ref string instancecount) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tStatus);
      _msig.Add(concurrency, false);
      _msig.Add(deletecount, true);
      _msig.Add(instancecount, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _msig);
      // The reads happen after RunClassMethodS and before the finally clears the signature.
      // Reordering the Add calls would shift these indexes.
      deletecount = ((CacheStringArgument)_msig.Arguments[1]).Value;
      instancecount = ((CacheStringArgument)_msig.Arguments[2]).Value;
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 
 
 
 /// <summary>
 /// pInitializeExtent is added fourth, after the by-reference counts, so they stay at index 1 and 2
 /// and the read-back lines match the shorter overload.
 /// </summary>
 static public CacheStatus SysDeleteExtent(CacheConnection conn , long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tStatus);
      _msig.Add(concurrency, false);
      _msig.Add(deletecount, true);
      _msig.Add(instancecount, true);
      _msig.Add(pInitializeExtent, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _msig);
      deletecount = ((CacheStringArgument)_msig.Arguments[1]).Value;
      instancecount = ((CacheStringArgument)_msig.Arguments[2]).Value;
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 
 /// <summary>
 /// Calls %IsA with a class name and returns the server's integer as long?.
 /// </summary>
 static public long? SysIsA(CacheConnection conn , string isclass) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tInt);
      _msig.Add(isclass, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _msig);
     return ((CacheIntReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 
 /// <summary>
 /// The %SaveIndices overloads add only the arguments they are given. Omitted trailing parameters
 /// are not sent at all, not sent as null.
 /// </summary>
 static public CacheStatus SysSaveIndices(CacheConnection conn ) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tStatus);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 
 /// <summary>
 /// Sends only a start id.
 /// </summary>
 static public CacheStatus SysSaveIndices(CacheConnection conn , string pStartId) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tStatus);
      _msig.Add(pStartId, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 
 /// <summary>
 /// Sends both ids, start id first, matching the server parameter order.
 /// </summary>
 static public CacheStatus SysSaveIndices(CacheConnection conn , string pStartId, string pEndId) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tStatus);
      _msig.Add(pStartId, false);
      _msig.Add(pEndId, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Adds lockExtent as a bool? third. All four overloads read the same CacheStatus reply.
 /// </summary>
 static public CacheStatus SysSaveIndices(CacheConnection conn , string pStartId, string pEndId, bool? lockExtent) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tStatus);
      _msig.Add(pStartId, false);
      _msig.Add(pEndId, false);
      _msig.Add(lockExtent, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 
 /// <summary>
 /// Converts a display string to the CacheDate form by calling the server. No date parsing is done
 /// on the client.
 /// </summary>
 static public CacheDate AenderungDisplayToLogical(CacheConnection conn , string _argument1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tDate);
      _msig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "AenderungDisplayToLogical", _msig);
     return ((CacheDateReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Validation runs on the server. The result is a CacheStatus, not a bool, so callers must inspect
 /// the status to learn the outcome.
 /// </summary>
 static public CacheStatus AenderungIsValid(CacheConnection conn , string _argument1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tStatus);
      _msig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "AenderungIsValid", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// The date argument is tagged tDate explicitly, as in the Aenderung setter. The reply is the
 /// display string.
 /// </summary>
 static public string AenderungLogicalToDisplay(CacheConnection conn , CacheDate _argument1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tString);
      _msig.Add(_argument1, ClientTypeId.tDate, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "AenderungLogicalToDisplay", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// An instance method: runs ArchivFileGetObject on the bound object and returns its binary reply
 /// as byte[].
 /// </summary>
 public virtual byte[] ArchivFileGetObject() {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tBinary);
      RunMethodS("ArchivFileGetObject", _msig);
     return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Adds force as a nullable integer before the call. Its effect is decided on the server.
 /// </summary>
 public virtual byte[] ArchivFileGetObject(long? force) {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tBinary);
      _msig.Add(force, false);
      RunMethodS("ArchivFileGetObject", _msig);
     return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Same call without arguments, returning the referenced object's id as a string instead of
 /// binary.
 /// </summary>
 public virtual string ArchivFileGetObjectId() {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tString);
      RunMethodS("ArchivFileGetObjectId", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// The id variant with force, adding one argument ahead of RunMethodS.
 /// </summary>
 public virtual string ArchivFileGetObjectId(long? force) {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tString);
      _msig.Add(force, false);
      RunMethodS("ArchivFileGetObjectId", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// A class method, so it can validate a candidate value without a bound instance. The value is
 /// sent as a string.
 /// </summary>
 static public CacheStatus ArchivFileIsValid(CacheConnection conn , string value) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tStatus);
      _msig.Add(value, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "ArchivFileIsValid", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 
 /// <summary>
 /// String-to-string conversion. The checksum table gives this and ArtArchivierungLogicalToDisplay
 /// the same value, 59650.
 /// </summary>
 static public string ArtArchivierungDisplayToLogical(CacheConnection conn , string _argument1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tString);
      _msig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "ArtArchivierungDisplayToLogical", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Returns the server's CacheStatus for the given string.
 /// </summary>
 static public CacheStatus ArtArchivierungIsValid(CacheConnection conn , string _argument1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tStatus);
      _msig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "ArtArchivierungIsValid", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// The reverse conversion, again a single string argument.
 /// </summary>
 static public string ArtArchivierungLogicalToDisplay(CacheConnection conn , string _argument1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tString);
      _msig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "ArtArchivierungLogicalToDisplay", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Binary form of the Ausgestellt reference, read from the bound object.
 /// </summary>
 public virtual byte[] AusgestelltGetObject() {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tBinary);
      RunMethodS("AusgestelltGetObject", _msig);
     return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Same call with the force argument added first.
 /// </summary>
 public virtual byte[] AusgestelltGetObject(long? force) {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tBinary);
      _msig.Add(force, false);
      RunMethodS("AusgestelltGetObject", _msig);
     return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Id form of the Ausgestellt reference.
 /// </summary>
 public virtual string AusgestelltGetObjectId() {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tString);
      RunMethodS("AusgestelltGetObjectId", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Id form with force.
 /// </summary>
 public virtual string AusgestelltGetObjectId(long? force) {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tString);
      _msig.Add(force, false);
      RunMethodS("AusgestelltGetObjectId", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 
 /// <summary>
 /// Looks up the Ausgestellt index by a Funktion proxy. K1 is added with its declared type, unlike
 /// the property setters, which pass a null Type.
 /// </summary>
 static public bool? AusgestelltIndexExists(CacheConnection conn , BRILEREN.SD.Funktion K1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tBool);
      _msig.Add(K1, conn, typeof(BRILEREN.SD.Funktion), false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "AusgestelltIndexExists", _msig);
     return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 
 
 /// <summary>
 /// K1 is argument 0 and id argument 1, flagged by reference. The server's id is read back from
 /// Arguments[1] and assigned to the ref parameter.
 /// </summary>
 static public bool? AusgestelltIndexExists(CacheConnection conn , BRILEREN.SD.Funktion K1, ref string id) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tBool);
      _msig.Add(K1, conn, typeof(BRILEREN.SD.Funktion), false);
      _msig.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "AusgestelltIndexExists", _msig);
      id = ((CacheStringArgument)_msig.Arguments[1]).Value;
     return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Class-level check of a candidate string for the Ausgestellt reference.
 /// </summary>
 static public CacheStatus AusgestelltIsValid(CacheConnection conn , string value) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tStatus);
      _msig.Add(value, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "AusgestelltIsValid", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Converts a display string to the nullable boolean used by AusgestelltSelf.
 /// </summary>
 static public bool? AusgestelltSelfDisplayToLogical(CacheConnection conn , string _argument1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tBool);
      _msig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "AusgestelltSelfDisplayToLogical", _msig);
     return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// This overload sends no argument at all. The one below sends the value to check.
 /// </summary>
 static public CacheStatus AusgestelltSelfIsValid(CacheConnection conn ) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tStatus);
      CacheObject.RunClassMethodS(conn, ServerClassName, "AusgestelltSelfIsValid", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Sends the candidate as a string and returns the server status.
 /// </summary>
 static public CacheStatus AusgestelltSelfIsValid(CacheConnection conn , string _argument1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tStatus);
      _msig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "AusgestelltSelfIsValid", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Converts a bool? to its display string on the server.
 /// </summary>
 static public string AusgestelltSelfLogicalToDisplay(CacheConnection conn , bool? _argument1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tString);
      _msig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "AusgestelltSelfLogicalToDisplay", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Sets the Ausgestellt reference from a binary value on the bound object and returns the server
 /// status.
 /// </summary>
 public virtual CacheStatus AusgestelltSetObject(byte[] newvalue) {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tStatus);
      _msig.Add(newvalue, false);
      RunMethodS("AusgestelltSetObject", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Sets the same reference from an id string. Property, SetObject and SetObjectId are three routes
 /// to one value.
 /// </summary>
 public virtual CacheStatus AusgestelltSetObjectId(string newid) {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tStatus);
      _msig.Add(newid, false);
      RunMethodS("AusgestelltSetObjectId", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Display-to-logical conversion for Bezeichnung, string in and string out.
 /// </summary>
 static public string BezeichnungDisplayToLogical(CacheConnection conn , string _argument1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tString);
      _msig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Validates a Bezeichnung candidate string.
 /// </summary>
 static public CacheStatus BezeichnungIsValid(CacheConnection conn , string _argument1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tStatus);
      _msig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Logical-to-display conversion for Bezeichnung.
 /// </summary>
 static public string BezeichnungLogicalToDisplay(CacheConnection conn , string _argument1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tString);
      _msig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Display-to-logical conversion for DateiEndung.
 /// </summary>
 static public string DateiEndungDisplayToLogical(CacheConnection conn , string _argument1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tString);
      _msig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungDisplayToLogical", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Validates a DateiEndung candidate.
 /// </summary>
 static public CacheStatus DateiEndungIsValid(CacheConnection conn , string _argument1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tStatus);
      _msig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungIsValid", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Logical-to-display conversion for DateiEndung.
 /// </summary>
 static public string DateiEndungLogicalToDisplay(CacheConnection conn , string _argument1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tString);
      _msig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungLogicalToDisplay", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Binary form of the Doku1Taetigkeit relationship, read through the bound object.
 /// </summary>
 public virtual byte[] Doku1TaetigkeitGetObject() {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tBinary);
      RunMethodS("Doku1TaetigkeitGetObject", _msig);
     return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Adds force before the call.
 /// </summary>
 public virtual byte[] Doku1TaetigkeitGetObject(long? force) {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tBinary);
      _msig.Add(force, false);
      RunMethodS("Doku1TaetigkeitGetObject", _msig);
     return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Id form of Doku1Taetigkeit.
 /// </summary>
 public virtual string Doku1TaetigkeitGetObjectId() {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tString);
      RunMethodS("Doku1TaetigkeitGetObjectId", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Id form with force.
 /// </summary>
 public virtual string Doku1TaetigkeitGetObjectId(long? force) {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tString);
      _msig.Add(force, false);
      RunMethodS("Doku1TaetigkeitGetObjectId", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Class-level validation for the Doku1Taetigkeit value.
 /// </summary>
 static public CacheStatus Doku1TaetigkeitIsValid(CacheConnection conn , string value) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tStatus);
      _msig.Add(value, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "Doku1TaetigkeitIsValid", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Parses a display string into the integer form on the server and returns long?.
 /// </summary>
 static public long? DokumentTypDisplayToLogical(CacheConnection conn , string _argument1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tInt);
      _msig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentTypDisplayToLogical", _msig);
     return ((CacheIntReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Validates a DokumentTyp candidate, which is sent as a string even though the property is an
 /// integer.
 /// </summary>
 static public CacheStatus DokumentTypIsValid(CacheConnection conn , string _argument1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tStatus);
      _msig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentTypIsValid", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// The integer goes in as long? and the display string comes back.
 /// </summary>
 static public string DokumentTypLogicalToDisplay(CacheConnection conn , long? _argument1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tString);
      _msig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentTypLogicalToDisplay", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Binary form of the File reference.
 /// </summary>
 public virtual byte[] FileGetObject() {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tBinary);
      RunMethodS("FileGetObject", _msig);
     return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Adds force before the call.
 /// </summary>
 public virtual byte[] FileGetObject(long? force) {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tBinary);
      _msig.Add(force, false);
      RunMethodS("FileGetObject", _msig);
     return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Id form of the File reference.
 /// </summary>
 public virtual string FileGetObjectId() {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tString);
      RunMethodS("FileGetObjectId", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Id form with force.
 /// </summary>
 public virtual string FileGetObjectId(long? force) {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tString);
      _msig.Add(force, false);
      RunMethodS("FileGetObjectId", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 
 /// <summary>
 /// Deletes through the File index, keyed by a DokumentStream proxy. K1 is added with its type
 /// named explicitly.
 /// </summary>
 static public CacheStatus FileIndexDelete(CacheConnection conn , DokumentStream K1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tStatus);
      _msig.Add(K1, conn, typeof(DokumentStream), false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexDelete", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 
 
 
 /// <summary>
 /// Adds concurrency as a second, by-value argument. No by-reference results are read.
 /// </summary>
 static public CacheStatus FileIndexDelete(CacheConnection conn , DokumentStream K1, long? concurrency) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tStatus);
      _msig.Add(K1, conn, typeof(DokumentStream), false);
      _msig.Add(concurrency, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexDelete", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 
 /// <summary>
 /// Returns whether an entry exists in the File index for the given stream.
 /// </summary>
 static public bool? FileIndexExists(CacheConnection conn , DokumentStream K1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tBool);
      _msig.Add(K1, conn, typeof(DokumentStream), false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexExists", _msig);
     return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 
 
 /// <summary>
 /// As the previous overload, and also copies the matching id from Arguments[1] into the ref
 /// parameter.
 /// </summary>
 static public bool? FileIndexExists(CacheConnection conn , DokumentStream K1, ref string id) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tBool);
      _msig.Add(K1, conn, typeof(DokumentStream), false);
      _msig.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexExists", _msig);
      id = ((CacheStringArgument)_msig.Arguments[1]).Value;
     return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 
 /// <summary>
 /// Opens the stored object whose File index key matches K1. The return type is this class, so the
 /// reply is cast to ProzessHilfsmittel.
 /// </summary>
 static public ProzessHilfsmittel FileIndexOpen(CacheConnection conn , DokumentStream K1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, typeof(ProzessHilfsmittel));
      _msig.Add(K1, conn, typeof(DokumentStream), false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexOpen", _msig);
     return (ProzessHilfsmittel)((CacheObjReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 
 
 /// <summary>
 /// Adds concurrency as argument 1.
 /// </summary>
 static public ProzessHilfsmittel FileIndexOpen(CacheConnection conn , DokumentStream K1, long? concurrency) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, typeof(ProzessHilfsmittel));
      _msig.Add(K1, conn, typeof(DokumentStream), false);
      _msig.Add(concurrency, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexOpen", _msig);
     return (ProzessHilfsmittel)((CacheObjReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 
 
 /// <summary>
 /// K1 is index 0, concurrency 1 and sc 2 (by reference). The server status is therefore read from
 /// Arguments[2] as a CacheStatusArgument and copied into sc.
 /// </summary>
 static public ProzessHilfsmittel FileIndexOpen(CacheConnection conn , DokumentStream K1, long? concurrency, ref CacheStatus sc) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, typeof(ProzessHilfsmittel));
      _msig.Add(K1, conn, typeof(DokumentStream), false);
      _msig.Add(concurrency, false);
      _msig.Add(sc, conn, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexOpen", _msig);
      sc = ((CacheStatusArgument)_msig.Arguments[2]).Value;
     return (ProzessHilfsmittel)((CacheObjReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 
 /// <summary>
 /// Class-level validation for a File value.
 /// </summary>
 static public CacheStatus FileIsValid(CacheConnection conn , string value) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tStatus);
      _msig.Add(value, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "FileIsValid", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Replaces the File reference from binary data on the bound object.
 /// </summary>
 public virtual CacheStatus FileSetObject(byte[] newvalue) {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tStatus);
      _msig.Add(newvalue, false);
      RunMethodS("FileSetObject", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Replaces the File reference by id.
 /// </summary>
 public virtual CacheStatus FileSetObjectId(string newid) {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tStatus);
      _msig.Add(newid, false);
      RunMethodS("FileSetObjectId", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Binary form of the Freigabe reference.
 /// </summary>
 public virtual byte[] FreigabeGetObject() {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tBinary);
      RunMethodS("FreigabeGetObject", _msig);
     return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// With force.
 /// </summary>
 public virtual byte[] FreigabeGetObject(long? force) {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tBinary);
      _msig.Add(force, false);
      RunMethodS("FreigabeGetObject", _msig);
     return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Id form of the Freigabe reference.
 /// </summary>
 public virtual string FreigabeGetObjectId() {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tString);
      RunMethodS("FreigabeGetObjectId", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Id form with force.
 /// </summary>
 public virtual string FreigabeGetObjectId(long? force) {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tString);
      _msig.Add(force, false);
      RunMethodS("FreigabeGetObjectId", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 
 /// <summary>
 /// Looks up the Freigabe index by a Funktion proxy.
 /// </summary>
 static public bool? FreigabeIndexExists(CacheConnection conn , BRILEREN.SD.Funktion K1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tBool);
      _msig.Add(K1, conn, typeof(BRILEREN.SD.Funktion), false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "FreigabeIndexExists", _msig);
     return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 
 
 /// <summary>
 /// Also returns the found id through the ref parameter, read from Arguments[1].
 /// </summary>
 static public bool? FreigabeIndexExists(CacheConnection conn , BRILEREN.SD.Funktion K1, ref string id) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tBool);
      _msig.Add(K1, conn, typeof(BRILEREN.SD.Funktion), false);
      _msig.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "FreigabeIndexExists", _msig);
      id = ((CacheStringArgument)_msig.Arguments[1]).Value;
     return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Class-level validation for a Freigabe value.
 /// </summary>
 static public CacheStatus FreigabeIsValid(CacheConnection conn , string value) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tStatus);
      _msig.Add(value, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "FreigabeIsValid", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Converts a display string to the FreigabeSelf boolean.
 /// </summary>
 static public bool? FreigabeSelfDisplayToLogical(CacheConnection conn , string _argument1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tBool);
      _msig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "FreigabeSelfDisplayToLogical", _msig);
     return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// This overload sends no argument.
 /// </summary>
 static public CacheStatus FreigabeSelfIsValid(CacheConnection conn ) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tStatus);
      CacheObject.RunClassMethodS(conn, ServerClassName, "FreigabeSelfIsValid", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Sends the candidate string for validation.
 /// </summary>
 static public CacheStatus FreigabeSelfIsValid(CacheConnection conn , string _argument1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tStatus);
      _msig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "FreigabeSelfIsValid", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Converts a bool? to display form.
 /// </summary>
 static public string FreigabeSelfLogicalToDisplay(CacheConnection conn , bool? _argument1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tString);
      _msig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "FreigabeSelfLogicalToDisplay", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Sets Freigabe from binary data.
 /// </summary>
 public virtual CacheStatus FreigabeSetObject(byte[] newvalue) {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tStatus);
      _msig.Add(newvalue, false);
      RunMethodS("FreigabeSetObject", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Sets Freigabe by id.
 /// </summary>
 public virtual CacheStatus FreigabeSetObjectId(string newid) {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tStatus);
      _msig.Add(newid, false);
      RunMethodS("FreigabeSetObjectId", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Datum is tagged tDate and sent first, then Parent as a plain string. The string Parent is a
 /// method argument and is not read from the Parent property.
 /// </summary>
 static public string GetArchivEntryByDate(CacheConnection conn , CacheDate Datum, string Parent) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tString);
      _msig.Add(Datum, ClientTypeId.tDate, false);
      _msig.Add(Parent, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetArchivEntryByDate", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Sends a process id string and returns the server integer as long?.
 /// </summary>
 static public long? GetBlockId(CacheConnection conn , string ProzessId) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tInt);
      _msig.Add(ProzessId, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetBlockId", _msig);
     return ((CacheIntReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Sends an id string and returns the server's string reply unchanged.
 /// </summary>
 static public string GetHilfsmittelByTaet(CacheConnection conn , string TaetOid) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tString);
      _msig.Add(TaetOid, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "GetHilfsmittelByTaet", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 
 /// <summary>
 /// Deletes by the IDKEY index with K1 as a string. The result is the server status.
 /// </summary>
 static public CacheStatus IDKEYDelete(CacheConnection conn , string K1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tStatus);
      _msig.Add(K1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 
 
 
 /// <summary>
 /// Adds concurrency after K1.
 /// </summary>
 static public CacheStatus IDKEYDelete(CacheConnection conn , string K1, long? concurrency) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tStatus);
      _msig.Add(K1, false);
      _msig.Add(concurrency, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 
 /// <summary>
 /// Existence check by K1, returning bool?.
 /// </summary>
 static public bool? IDKEYExists(CacheConnection conn , string K1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tBool);
      _msig.Add(K1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _msig);
     return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 
 
 /// <summary>
 /// K1 at index 0 and id at index 1 by reference. The server's id is read back from Arguments[1].
 /// </summary>
 static public bool? IDKEYExists(CacheConnection conn , string K1, ref string id) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tBool);
      _msig.Add(K1, false);
      _msig.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _msig);
      id = ((CacheStringArgument)_msig.Arguments[1]).Value;
     return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 
 /// <summary>
 /// Opens an object by IDKEY and casts the reply to this class.
 /// </summary>
 static public ProzessHilfsmittel IDKEYOpen(CacheConnection conn , string K1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, typeof(ProzessHilfsmittel));
      _msig.Add(K1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _msig);
     return (ProzessHilfsmittel)((CacheObjReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 
 
 /// <summary>
 /// With concurrency as the second argument.
 /// </summary>
 static public ProzessHilfsmittel IDKEYOpen(CacheConnection conn , string K1, long? concurrency) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, typeof(ProzessHilfsmittel));
      _msig.Add(K1, false);
      _msig.Add(concurrency, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _msig);
     return (ProzessHilfsmittel)((CacheObjReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 
 
 /// <summary>
 /// Same argument order as FileIndexOpen with sc: K1, concurrency, sc. The status is read from
 /// Arguments[2] after the call.
 /// </summary>
 static public ProzessHilfsmittel IDKEYOpen(CacheConnection conn , string K1, long? concurrency, ref CacheStatus sc) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, typeof(ProzessHilfsmittel));
      _msig.Add(K1, false);
      _msig.Add(concurrency, false);
      _msig.Add(sc, conn, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _msig);
      sc = ((CacheStatusArgument)_msig.Arguments[2]).Value;
     return (ProzessHilfsmittel)((CacheObjReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Display-to-logical conversion for Identifikation.
 /// </summary>
 static public string IdentifikationDisplayToLogical(CacheConnection conn , string _argument1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tString);
      _msig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IdentifikationDisplayToLogical", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Validates an Identifikation candidate.
 /// </summary>
 static public CacheStatus IdentifikationIsValid(CacheConnection conn , string _argument1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tStatus);
      _msig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IdentifikationIsValid", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Logical-to-display conversion for Identifikation.
 /// </summary>
 static public string IdentifikationLogicalToDisplay(CacheConnection conn , string _argument1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tString);
      _msig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "IdentifikationLogicalToDisplay", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// An instance method that hands a CacheBinaryStream to the bound object. Unlike the property
 /// setters it names the stream type in Add, and it returns the server's bool?.
 /// </summary>
 public virtual bool? InputStream(CacheBinaryStream Stream) {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tBool);
      _msig.Add((ICacheObject) Stream, Connection, typeof(CacheBinaryStream), false);
      RunMethodS("InputStream", _msig);
     return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Parses a display string into long?.
 /// </summary>
 static public long? JahreArchivierungDisplayToLogical(CacheConnection conn , string _argument1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tInt);
      _msig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "JahreArchivierungDisplayToLogical", _msig);
     return ((CacheIntReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Validates a JahreArchivierung candidate string.
 /// </summary>
 static public CacheStatus JahreArchivierungIsValid(CacheConnection conn , string _argument1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tStatus);
      _msig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "JahreArchivierungIsValid", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Formats a long? for display.
 /// </summary>
 static public string JahreArchivierungLogicalToDisplay(CacheConnection conn , long? _argument1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tString);
      _msig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "JahreArchivierungLogicalToDisplay", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Parses a display string into long?.
 /// </summary>
 static public long? NummerDisplayToLogical(CacheConnection conn , string _argument1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tInt);
      _msig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", _msig);
     return ((CacheIntReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Validates a Nummer candidate string.
 /// </summary>
 static public CacheStatus NummerIsValid(CacheConnection conn , string _argument1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tStatus);
      _msig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Formats a long? for display.
 /// </summary>
 static public string NummerLogicalToDisplay(CacheConnection conn , long? _argument1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tString);
      _msig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Counterpart to InputStream. It asks the bound object for a stream and casts the reply to
 /// CacheBinaryStream, since the return type was given as that Type.
 /// </summary>
 public virtual CacheBinaryStream OutputStream() {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, typeof(CacheBinaryStream));
      RunMethodS("OutputStream", _msig);
     return (CacheBinaryStream)((CacheObjReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Binary form of the Parent reference.
 /// </summary>
 public virtual byte[] ParentGetObject() {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tBinary);
      RunMethodS("ParentGetObject", _msig);
     return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// With force.
 /// </summary>
 public virtual byte[] ParentGetObject(long? force) {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tBinary);
      _msig.Add(force, false);
      RunMethodS("ParentGetObject", _msig);
     return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Id form of the Parent reference.
 /// </summary>
 public virtual string ParentGetObjectId() {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tString);
      RunMethodS("ParentGetObjectId", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Id form with force.
 /// </summary>
 public virtual string ParentGetObjectId(long? force) {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tString);
      _msig.Add(force, false);
      RunMethodS("ParentGetObjectId", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 
 /// <summary>
 /// Looks up the Parent index by a ProzessHilfsmittel proxy, so the key has this same type.
 /// </summary>
 static public bool? ParentIndexExists(CacheConnection conn , ProzessHilfsmittel K1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tBool);
      _msig.Add(K1, conn, typeof(ProzessHilfsmittel), false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "ParentIndexExists", _msig);
     return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 
 
 /// <summary>
 /// Also returns the matching id, from Arguments[1].
 /// </summary>
 static public bool? ParentIndexExists(CacheConnection conn , ProzessHilfsmittel K1, ref string id) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tBool);
      _msig.Add(K1, conn, typeof(ProzessHilfsmittel), false);
      _msig.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "ParentIndexExists", _msig);
      id = ((CacheStringArgument)_msig.Arguments[1]).Value;
     return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Class-level validation for a Parent value.
 /// </summary>
 static public CacheStatus ParentIsValid(CacheConnection conn , string value) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tStatus);
      _msig.Add(value, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "ParentIsValid", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Sets Parent from binary data on the bound object.
 /// </summary>
 public virtual CacheStatus ParentSetObject(byte[] newvalue) {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tStatus);
      _msig.Add(newvalue, false);
      RunMethodS("ParentSetObject", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Sets Parent by id.
 /// </summary>
 public virtual CacheStatus ParentSetObjectId(string newid) {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tStatus);
      _msig.Add(newid, false);
      RunMethodS("ParentSetObjectId", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Binary form of the Prozess reference.
 /// </summary>
 public virtual byte[] ProzessGetObject() {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tBinary);
      RunMethodS("ProzessGetObject", _msig);
     return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// With force.
 /// </summary>
 public virtual byte[] ProzessGetObject(long? force) {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tBinary);
      _msig.Add(force, false);
      RunMethodS("ProzessGetObject", _msig);
     return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Id form of the Prozess reference.
 /// </summary>
 public virtual string ProzessGetObjectId() {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tString);
      RunMethodS("ProzessGetObjectId", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Id form with force.
 /// </summary>
 public virtual string ProzessGetObjectId(long? force) {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tString);
      _msig.Add(force, false);
      RunMethodS("ProzessGetObjectId", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 
 /// <summary>
 /// Looks up the Prozess index by a Prozessgruppe proxy.
 /// </summary>
 static public bool? ProzessIndexExists(CacheConnection conn , BRILEREN.SD.Prozessgruppe K1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tBool);
      _msig.Add(K1, conn, typeof(BRILEREN.SD.Prozessgruppe), false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "ProzessIndexExists", _msig);
     return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 
 
 /// <summary>
 /// Copies the found id from Arguments[1] into the ref parameter.
 /// </summary>
 static public bool? ProzessIndexExists(CacheConnection conn , BRILEREN.SD.Prozessgruppe K1, ref string id) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tBool);
      _msig.Add(K1, conn, typeof(BRILEREN.SD.Prozessgruppe), false);
      _msig.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "ProzessIndexExists", _msig);
      id = ((CacheStringArgument)_msig.Arguments[1]).Value;
     return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Class-level validation for a Prozess value.
 /// </summary>
 static public CacheStatus ProzessIsValid(CacheConnection conn , string value) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tStatus);
      _msig.Add(value, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "ProzessIsValid", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Sets Prozess from binary data.
 /// </summary>
 public virtual CacheStatus ProzessSetObject(byte[] newvalue) {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tStatus);
      _msig.Add(newvalue, false);
      RunMethodS("ProzessSetObject", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Sets Prozess by id.
 /// </summary>
 public virtual CacheStatus ProzessSetObjectId(string newid) {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tStatus);
      _msig.Add(newid, false);
      RunMethodS("ProzessSetObjectId", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Binary form of the Realmittel relationship.
 /// </summary>
 public virtual byte[] RealmittelGetObject() {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tBinary);
      RunMethodS("RealmittelGetObject", _msig);
     return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// With force.
 /// </summary>
 public virtual byte[] RealmittelGetObject(long? force) {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tBinary);
      _msig.Add(force, false);
      RunMethodS("RealmittelGetObject", _msig);
     return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Id form of Realmittel.
 /// </summary>
 public virtual string RealmittelGetObjectId() {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tString);
      RunMethodS("RealmittelGetObjectId", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Id form with force.
 /// </summary>
 public virtual string RealmittelGetObjectId(long? force) {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tString);
      _msig.Add(force, false);
      RunMethodS("RealmittelGetObjectId", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Class-level validation for a Realmittel value.
 /// </summary>
 static public CacheStatus RealmittelIsValid(CacheConnection conn , string value) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tStatus);
      _msig.Add(value, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "RealmittelIsValid", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Binary form of the Taetigkeit relationship.
 /// </summary>
 public virtual byte[] TaetigkeitGetObject() {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tBinary);
      RunMethodS("TaetigkeitGetObject", _msig);
     return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// With force.
 /// </summary>
 public virtual byte[] TaetigkeitGetObject(long? force) {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tBinary);
      _msig.Add(force, false);
      RunMethodS("TaetigkeitGetObject", _msig);
     return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Id form of Taetigkeit.
 /// </summary>
 public virtual string TaetigkeitGetObjectId() {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tString);
      RunMethodS("TaetigkeitGetObjectId", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Id form with force.
 /// </summary>
 public virtual string TaetigkeitGetObjectId(long? force) {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tString);
      _msig.Add(force, false);
      RunMethodS("TaetigkeitGetObjectId", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Class-level validation for a Taetigkeit value.
 /// </summary>
 static public CacheStatus TaetigkeitIsValid(CacheConnection conn , string value) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tStatus);
      _msig.Add(value, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "TaetigkeitIsValid", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Binary form of the Verwaltung reference.
 /// </summary>
 public virtual byte[] VerwaltungGetObject() {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tBinary);
      RunMethodS("VerwaltungGetObject", _msig);
     return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// With force.
 /// </summary>
 public virtual byte[] VerwaltungGetObject(long? force) {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tBinary);
      _msig.Add(force, false);
      RunMethodS("VerwaltungGetObject", _msig);
     return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Id form of the Verwaltung reference.
 /// </summary>
 public virtual string VerwaltungGetObjectId() {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tString);
      RunMethodS("VerwaltungGetObjectId", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Id form with force.
 /// </summary>
 public virtual string VerwaltungGetObjectId(long? force) {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tString);
      _msig.Add(force, false);
      RunMethodS("VerwaltungGetObjectId", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 
 /// <summary>
 /// Looks up the Verwaltung index by a Funktion proxy.
 /// </summary>
 static public bool? VerwaltungIndexExists(CacheConnection conn , BRILEREN.SD.Funktion K1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tBool);
      _msig.Add(K1, conn, typeof(BRILEREN.SD.Funktion), false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "VerwaltungIndexExists", _msig);
     return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 
 
 /// <summary>
 /// Returns the found id through the ref parameter, from Arguments[1].
 /// </summary>
 static public bool? VerwaltungIndexExists(CacheConnection conn , BRILEREN.SD.Funktion K1, ref string id) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tBool);
      _msig.Add(K1, conn, typeof(BRILEREN.SD.Funktion), false);
      _msig.Add(id, true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "VerwaltungIndexExists", _msig);
      id = ((CacheStringArgument)_msig.Arguments[1]).Value;
     return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Class-level validation for a Verwaltung value.
 /// </summary>
 static public CacheStatus VerwaltungIsValid(CacheConnection conn , string value) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tStatus);
      _msig.Add(value, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "VerwaltungIsValid", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Converts a display string to the VerwaltungSelf boolean.
 /// </summary>
 static public bool? VerwaltungSelfDisplayToLogical(CacheConnection conn , string _argument1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tBool);
      _msig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "VerwaltungSelfDisplayToLogical", _msig);
     return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// This overload sends no argument.
 /// </summary>
 static public CacheStatus VerwaltungSelfIsValid(CacheConnection conn ) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tStatus);
      CacheObject.RunClassMethodS(conn, ServerClassName, "VerwaltungSelfIsValid", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Sends the candidate string.
 /// </summary>
 static public CacheStatus VerwaltungSelfIsValid(CacheConnection conn , string _argument1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tStatus);
      _msig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "VerwaltungSelfIsValid", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Formats a bool? for display.
 /// </summary>
 static public string VerwaltungSelfLogicalToDisplay(CacheConnection conn , bool? _argument1) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = conn.GetMtdSignature();
    try {
     _msig.SetReturnType(conn, ClientTypeId.tString);
      _msig.Add(_argument1, false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "VerwaltungSelfLogicalToDisplay", _msig);
     return ((CacheStringReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); conn.PostProcessing(); }
   }
  finally { Monitor.Exit(conn); }
 }
 /// <summary>
 /// Sets Verwaltung from binary data.
 /// </summary>
 public virtual CacheStatus VerwaltungSetObject(byte[] newvalue) {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tStatus);
      _msig.Add(newvalue, false);
      RunMethodS("VerwaltungSetObject", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Sets Verwaltung by id.
 /// </summary>
 public virtual CacheStatus VerwaltungSetObjectId(string newid) {
   try {
    Monitor.Enter(Connection);
    AssertIsConnected();
    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature _msig = Connection.GetMtdSignature();
    try {
     _msig.SetReturnType(Connection, ClientTypeId.tStatus);
      _msig.Add(newid, false);
      RunMethodS("VerwaltungSetObjectId", _msig);
     return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
    }
    finally { _msig.Clear(); Connection.PostProcessing(); }
   }
  finally { Monitor.Exit(Connection); }
 }
 /// <summary>
 /// Only builds the command. It takes no lock, makes no server call and runs no PostProcessing, so
 /// the caller executes it. The explicit cast throws InvalidCastException if conn is not a
 /// CacheADOConnection.
 /// </summary>
 static public CacheCommand Extent(CacheConnection conn ) {
  CacheCommand cmd = new CacheCommand("{ call BRILEREN.ProzessHilfsmittel_Extent}", (CacheADOConnection) conn);
  
   return cmd;
  
 }
 
 /// <summary>
 /// The Open overloads take the id as byte[] and hand it to OpenProxyObj. They use no signature,
 /// and the finally runs PostProcessing before releasing the lock, even when OpenProxyObj throws.
 /// </summary>
 static public ProzessHilfsmittel Open(CacheConnection conn , byte[] id, int concurrency, out CacheStatus status) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (ProzessHilfsmittel)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ProzessHilfsmittel), out status);
   }
  finally { conn.PostProcessing(); Monitor.Exit(conn); }
 }
 
 /// <summary>
 /// Omits concurrency; the status still comes back through the out parameter.
 /// </summary>
 static public ProzessHilfsmittel Open(CacheConnection conn , byte[] id, out CacheStatus status) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (ProzessHilfsmittel)conn.OpenProxyObj(ServerClassName, id, typeof(ProzessHilfsmittel), out status);
   }
  finally { conn.PostProcessing(); Monitor.Exit(conn); }
 }
 
 /// <summary>
 /// Omits both concurrency and the status output.
 /// </summary>
 static public ProzessHilfsmittel Open(CacheConnection conn , byte[] id) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (ProzessHilfsmittel)conn.OpenProxyObj(ServerClassName, id, typeof(ProzessHilfsmittel));
   }
  finally { conn.PostProcessing(); Monitor.Exit(conn); }
 }
 
 /// <summary>
 /// Adds a timeout after concurrency. The argument order matches OpenProxyObj's parameters.
 /// </summary>
 static public ProzessHilfsmittel Open(CacheConnection conn , byte[] id, int concurrency, int timeout, out CacheStatus status) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (ProzessHilfsmittel)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ProzessHilfsmittel), out status);
   }
  finally { conn.PostProcessing(); Monitor.Exit(conn); }
 }
 
 /// <summary>
 /// The OpenId overloads mirror Open but take the id as a string, which selects the string
 /// overloads of OpenProxyObj.
 /// </summary>
 static public ProzessHilfsmittel OpenId(CacheConnection conn , string id, int concurrency, out CacheStatus status) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (ProzessHilfsmittel)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ProzessHilfsmittel), out status);
   }
  finally { conn.PostProcessing(); Monitor.Exit(conn); }
 }
 
 /// <summary>
 /// String id without concurrency.
 /// </summary>
 static public ProzessHilfsmittel OpenId(CacheConnection conn , string id, out CacheStatus status) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (ProzessHilfsmittel)conn.OpenProxyObj(ServerClassName, id, typeof(ProzessHilfsmittel), out status);
   }
  finally { conn.PostProcessing(); Monitor.Exit(conn); }
 }
 
 /// <summary>
 /// String id with neither concurrency nor status.
 /// </summary>
 static public ProzessHilfsmittel OpenId(CacheConnection conn , string id) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (ProzessHilfsmittel)conn.OpenProxyObj(ServerClassName, id, typeof(ProzessHilfsmittel));
   }
  finally { conn.PostProcessing(); Monitor.Exit(conn); }
 }
 
 /// <summary>
 /// String id with concurrency and timeout.
 /// </summary>
 static public ProzessHilfsmittel OpenId(CacheConnection conn , string id, int concurrency, int timeout, out CacheStatus status) {
   try {
    Monitor.Enter(conn);
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    return (ProzessHilfsmittel)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ProzessHilfsmittel), out status);
   }
  finally { conn.PostProcessing(); Monitor.Exit(conn); }
 }
 
 /// <summary>
 /// Delegates to the base helper with ServerClassName and takes no lock here.
 /// </summary>
 static public bool? ExistsId(CacheConnection conn , string id) {
  return ExistsIdInternal(conn, ServerClassName, id);
 }
 
 /// <summary>
 /// Deletes by id through the base helper and returns its status.
 /// </summary>
 static public CacheStatus DeleteId(CacheConnection conn , string id) {
  return DeleteIdInternal(conn, ServerClassName, id);
 }
 
 /// <summary>
 /// Delegates extent removal to the base helper. SysDeleteExtent is the direct %DeleteExtent route
 /// with count outputs.
 /// </summary>
 static public CacheStatus KillExtent(CacheConnection conn) {
  return KillExtentInternal(conn, ServerClassName);
 }
 
 /// <summary>
 /// Appends ServerClassName to the caller's list. Repeated calls add repeated entries.
 /// </summary>
 static public void AddToRuntimeMetaInfoClassList(List<string> list) {
  list.Add(ServerClassName);
 }

 /// <summary>
 /// Instance override that forwards to the static method, so code holding only a base reference can
 /// collect the name.
 /// </summary>
 override public void AddToRuntimeMetaInfoClassListWrapper(List<string> list)  {
  AddToRuntimeMetaInfoClassList(list);
 }

 
 /// <summary>
 /// Fetches the class definition for ServerClassName from conn and passes ClassCheckSum, the
 /// property list, both checksum tables and the full property list to Validate.
 /// </summary>
 static public void ValidateRuntimeMetaInfo(CacheConnection conn) {
  MetaInfo.GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(ServerClassName);
  bool check = classdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
  if(! check) {}

 }

 /// <summary>
 /// Instance override that forwards to the static validator with the given connection.
 /// </summary>
 override public void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
  ValidateRuntimeMetaInfo(conn);
 }

 /// <summary>
 /// Builds the list on first call by copying PropertyInfoColn into a new List and caches it in
 /// AllPropertiesInfoColn. Later calls return that same list.
 /// </summary>
 static protected List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
 {
  if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
  AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
  return AllPropertiesInfoColn;
 }
 
 
/// <summary>
/// Returns ServerClassName, so the base type can learn the server class from any instance.
/// </summary>
public override string ClassServerName() {
 return ServerClassName;
}
/// <summary>
/// Always returns true for this class.
/// </summary>
public override bool IsClassGeneratedImpl() {
  return true;
}
}
}
