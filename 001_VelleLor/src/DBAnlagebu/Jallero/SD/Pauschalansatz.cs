/*
 * Exposes one server-side class through a proxy whose property reads, writes and method calls are
 * all forwarded over a CacheConnection. Most wrappers follow one sequence: lock the connection,
 * take a signature, set the return type, add arguments in the server's parameter order, run the
 * call, read the typed result and any by-reference arguments, then clear the signature and call
 * PostProcessing before unlocking. Instance accessors and methods act on the server object bound
 * to this proxy, while static members take a connection and name the class. The static constructor
 * fills the tables that ValidateRuntimeMetaInfo passes to the server's class definition.
 */
using System.Collections.Generic;
using MetaInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheTypes;

namespace DBAnlagebu.Jallero.SD
{
/// <summary>
/// Derives from CachePersistent, whose helpers (Init, GetPropertyS, SetPropertyS, RunMethodS,
/// AssertIsConnected and the Internal statics) carry each call to the server. The members below
/// only fix the server member name, the argument order and the C# type of each result.
/// </summary>
public class Pauschalansatz : CachePersistent
{
  /// <summary>
  /// Every call made by name uses this string: the class-method wrappers, the type registration,
  /// OpenProxyObj, the metadata lookup and the CachePersistent helpers. Changing it redirects all
  /// of them at once.
  /// </summary>
  public const string ServerClassName = "DBAnlagebu.Jallero.SD.Pauschalansatz";
  /// <summary>
  /// Its only use in this class is as the first value handed to def.Validate in
  /// ValidateRuntimeMetaInfo, together with the three tables below.
  /// </summary>
  public const long ClassCheckSum = 20841;
 /// <summary>
 /// Maps server method names to checksum values. It is filled once in the static constructor with
 /// 72 entries, and ValidateRuntimeMetaInfo is the only place that reads it.
 /// </summary>
 private static Dictionary<string,int> CheckSumMethodDict;
 /// <summary>
 /// Holds a single entry, "Extent", which is the same name the static Extent method uses in its SQL
 /// call text.
 /// </summary>
 private static Dictionary<string,int> CheckSumQueryDict;
 /// <summary>
 /// Holds one descriptor for each of the 16 server properties. The static constructor fills it, and
 /// GetAllPropertiesInfoColn copies it.
 /// </summary>
 private static List<PropertyInfo> PropertyInfoColn;
 /// <summary>
 /// Stays null until GetAllPropertiesInfoColn first runs, and then keeps the copy it built.
 /// </summary>
 private static List<PropertyInfo> AllPropertiesInfoColn;
 /// <summary>
 /// A static constructor runs once, before any instance is created and before any static member is
 /// used. All tables and the type registration are therefore in place before the first wrapper
 /// runs. The capacities 72, 1 and 16 equal the counts of entries added below, so none of the
 /// collections has to grow.
 /// </summary>
 static Pauschalansatz()
 {
  CheckSumMethodDict = new Dictionary<string,int>(72);
  CheckSumQueryDict = new Dictionary<string,int>(1);
  PropertyInfoColn = new List<PropertyInfo>(16);
  // Registers this proxy type under ServerClassName on CacheConnection. Because the registration
  // happens in the static constructor, it exists before any Open, IDKEYOpen or PosNrIndexOpen call
  // can ask the connection for an object of this class.
  CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Pauschalansatz));
  // Each descriptor holds a name and three numbers. The first number equals the code the matching
  // getter passes to SetReturnType: 14 for the five Ansatz properties, 4 for the two account
  // strings and 1 for Jahr, PosNr and Typ. Properties of the same kind share identical triples.
  PropertyInfoColn.Add(new PropertyInfo("Ansatz1",14,0,50725));
  PropertyInfoColn.Add(new PropertyInfo("Ansatz2",14,0,50725));
  PropertyInfoColn.Add(new PropertyInfo("Ansatz3",14,0,50725));
  PropertyInfoColn.Add(new PropertyInfo("Ansatz4",14,0,50725));
  PropertyInfoColn.Add(new PropertyInfo("Ansatz5",14,0,50725));
  // HabenKontoNr and SollKontoNr share the same triple (4, 0, 1518), just as both are string
  // properties read with code 4 further down.
  PropertyInfoColn.Add(new PropertyInfo("HabenKontoNr",4,0,1518));
  PropertyInfoColn.Add(new PropertyInfo("Jahr",1,0,30524));
  // The four relationship properties share the first two numbers (0, 5) but differ in the third.
  // Their getters ask for CacheRelationshipObject by Type instead of by a numeric code.
  PropertyInfoColn.Add(new PropertyInfo("Naturalbezug",0,5,56742));
  PropertyInfoColn.Add(new PropertyInfo("Naturallohn",0,5,30025));
  PropertyInfoColn.Add(new PropertyInfo("Naturallohnabzug",0,5,51794));
  PropertyInfoColn.Add(new PropertyInfo("PosNr",1,0,30524));
  PropertyInfoColn.Add(new PropertyInfo("Privatanteil",0,5,41506));
  PropertyInfoColn.Add(new PropertyInfo("SollKontoNr",4,0,1518));
  // Text1 and Text2 use the triple (0, 2, 54996). Their getters pass the pair of codes 2 and 4 and
  // return CacheArrayOfStrings.
  PropertyInfoColn.Add(new PropertyInfo("Text1",0,2,54996));
  PropertyInfoColn.Add(new PropertyInfo("Text2",0,2,54996));
  PropertyInfoColn.Add(new PropertyInfo("Typ",1,0,30524));
  // Dictionary.Add throws ArgumentException on a duplicate key. Inside a static constructor, that
  // exception surfaces as TypeInitializationException and makes every later use of the type fail,
  // so each name may appear only once here.
  CheckSumMethodDict.Add("%ComposeOid",25785);
  CheckSumMethodDict.Add("%DeleteExtent",56782);
  CheckSumMethodDict.Add("%IsA",40977);
  CheckSumMethodDict.Add("%SaveIndices",30436);
  // The DisplayToLogical, IsValid and LogicalToDisplay entries of the five Ansatz properties carry
  // identical values (34006, 4756 and 50385), just as their C# wrappers differ only in the server
  // name they call.
  CheckSumMethodDict.Add("Ansatz1DisplayToLogical",34006);
  CheckSumMethodDict.Add("Ansatz1IsValid",4756);
  CheckSumMethodDict.Add("Ansatz1LogicalToDisplay",50385);
  CheckSumMethodDict.Add("Ansatz2DisplayToLogical",34006);
  CheckSumMethodDict.Add("Ansatz2IsValid",4756);
  CheckSumMethodDict.Add("Ansatz2LogicalToDisplay",50385);
  CheckSumMethodDict.Add("Ansatz3DisplayToLogical",34006);
  CheckSumMethodDict.Add("Ansatz3IsValid",4756);
  CheckSumMethodDict.Add("Ansatz3LogicalToDisplay",50385);
  CheckSumMethodDict.Add("Ansatz4DisplayToLogical",34006);
  CheckSumMethodDict.Add("Ansatz4IsValid",4756);
  CheckSumMethodDict.Add("Ansatz4LogicalToDisplay",50385);
  CheckSumMethodDict.Add("Ansatz5DisplayToLogical",34006);
  CheckSumMethodDict.Add("Ansatz5IsValid",4756);
  CheckSumMethodDict.Add("Ansatz5LogicalToDisplay",50385);
  CheckSumMethodDict.Add("CopyJahr",59910);
  CheckSumMethodDict.Add("DeleteAllByJahr",25267);
  CheckSumMethodDict.Add("DeleteRelations",25785);
  // Every server method wrapped below has an entry in this table, including the instance methods
  // GetText1, SetText1 and the GetObject family, not only the class methods.
  CheckSumMethodDict.Add("GetIdByPosNr",65444);
  CheckSumMethodDict.Add("GetText1",44251);
  CheckSumMethodDict.Add("GetText1Class",20439);
  CheckSumMethodDict.Add("GetText2",44251);
  CheckSumMethodDict.Add("GetText2Class",20439);
  CheckSumMethodDict.Add("HabenKontoNrDisplayToLogical",59650);
  CheckSumMethodDict.Add("HabenKontoNrIsValid",4756);
  CheckSumMethodDict.Add("HabenKontoNrLogicalToDisplay",59650);
  CheckSumMethodDict.Add("IDKEYDelete",46328);
  CheckSumMethodDict.Add("IDKEYExists",13237);
  CheckSumMethodDict.Add("IDKEYOpen",64506);
  CheckSumMethodDict.Add("JahrDisplayToLogical",20538);
  CheckSumMethodDict.Add("JahrIsValid",4756);
  CheckSumMethodDict.Add("JahrLogicalToDisplay",26184);
  CheckSumMethodDict.Add("NaturalbezugGetObject",44394);
  CheckSumMethodDict.Add("NaturalbezugGetObjectId",4555);
  CheckSumMethodDict.Add("NaturalbezugIsValid",30030);
  CheckSumMethodDict.Add("NaturallohnGetObject",44394);
  CheckSumMethodDict.Add("NaturallohnGetObjectId",4555);
  CheckSumMethodDict.Add("NaturallohnIsValid",30030);
  CheckSumMethodDict.Add("NaturallohnabzugGetObject",44394);
  CheckSumMethodDict.Add("NaturallohnabzugGetObjectId",4555);
  CheckSumMethodDict.Add("NaturallohnabzugIsValid",30030);
  CheckSumMethodDict.Add("PosNrDisplayToLogical",20538);
  CheckSumMethodDict.Add("PosNrIndexDelete",30101);
  CheckSumMethodDict.Add("PosNrIndexExists",32598);
  CheckSumMethodDict.Add("PosNrIndexOpen",37118);
  CheckSumMethodDict.Add("PosNrIsValid",4756);
  CheckSumMethodDict.Add("PosNrLogicalToDisplay",26184);
  CheckSumMethodDict.Add("PrivatanteilGetObject",44394);
  CheckSumMethodDict.Add("PrivatanteilGetObjectId",4555);
  CheckSumMethodDict.Add("PrivatanteilIsValid",30030);
  CheckSumMethodDict.Add("SetText1",4889);
  CheckSumMethodDict.Add("SetText2",4889);
  CheckSumMethodDict.Add("SollKontoNrDisplayToLogical",59650);
  CheckSumMethodDict.Add("SollKontoNrIsValid",4756);
  CheckSumMethodDict.Add("SollKontoNrLogicalToDisplay",59650);
  CheckSumMethodDict.Add("Text1DisplayToLogical",59650);
  CheckSumMethodDict.Add("Text1GetObject",44394);
  CheckSumMethodDict.Add("Text1GetObjectId",4555);
  CheckSumMethodDict.Add("Text1IsValid",4756);
  CheckSumMethodDict.Add("Text1LogicalToDisplay",59650);
  CheckSumMethodDict.Add("Text2DisplayToLogical",59650);
  CheckSumMethodDict.Add("Text2GetObject",44394);
  CheckSumMethodDict.Add("Text2GetObjectId",4555);
  CheckSumMethodDict.Add("Text2IsValid",4756);
  CheckSumMethodDict.Add("Text2LogicalToDisplay",59650);
  CheckSumMethodDict.Add("TypDisplayToLogical",20538);
  CheckSumMethodDict.Add("TypIsValid",4756);
  CheckSumMethodDict.Add("TypLogicalToDisplay",26184);
  // This is the only query table entry. It pairs with the static Extent method, which builds the
  // matching stored-procedure call.
  CheckSumQueryDict.Add("Extent",22666);
 }
  /// <summary>
  /// Does not call Init, so this constructor attaches no server object and no connection. Instance
  /// members call AssertIsConnected before each remote step.
  /// </summary>
  public Pauschalansatz()
  {
  }
  /// <summary>
  /// Hands ServerClassName and the extra arguments to Init unchanged. Their count and meaning are
  /// fixed by the server class and are not checked in this constructor.
  /// </summary>
  public  Pauschalansatz(CacheConnection conn,   params object[] args)
 {
  Init(conn, ServerClassName, args);
 }
  /// <summary>
  /// Same as the constructor above, but with no extra arguments sent to Init.
  /// </summary>
  public Pauschalansatz(CacheConnection conn)
 {
  Init(conn, ServerClassName);
 }
 /// <summary>
 /// Every read and every write is its own remote round trip. Reading Ansatz1 twice asks the server
 /// twice, so code that needs the value repeatedly should keep it in a local variable.
 /// </summary>
 public virtual decimal? Ansatz1 
 {
  get
  {
   // The lock is taken on the connection object itself. All proxies sharing one connection, and
   // the static wrappers that lock the same connection, therefore run their calls one at a time.
   Monitor.Enter(this.Connection);
   try
   {
    // Runs after the lock is taken and before a signature is fetched. If it throws, the outer
    // finally still releases the lock and the inner finally is never entered.
    AssertIsConnected();
    // The property lives on the shared connection, so it is assigned inside the lock on every call
    // rather than once. The lock keeps the value stable until this call ends.
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    // The signature collects the return type and arguments for exactly one call. The inner finally
    // clears it, so the next call on this connection starts empty.
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     // The code given here must agree with the return-value class cast to below. Every Ansatz
     // getter pairs 14 with CacheDecimalReturnValue, and if the two disagree the cast can throw
     // InvalidCastException.
     args.SetReturnType(Connection, 14);
     GetPropertyS("Ansatz1", args);
     // The return statement is inside the try, so both finally blocks run after the value is read:
     // first Clear and PostProcessing, then Monitor.Exit.
     return ((CacheDecimalReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     // Clearing in a finally block means a call that threw still leaves the signature empty for
     // the next caller on this connection.
     args.Clear();
     // PostProcessing runs while the lock is still held. It follows every call, whether the call
     // succeeded or threw.
     Connection.PostProcessing();
    }
   }
   finally
   {
    // Exit sits in the outer finally, so the lock is released even if AssertIsConnected, the
    // remote call or the cast throws. Without it, every other thread using this connection would
    // block.
    Monitor.Exit(this.Connection);
   }
  }
  // Writes use the same lock, assembly and cleanup sequence as the getter. No return type is set
  // and nothing is read back.
  set
  {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     // The false flag sends the value by value. In this class, true appears only for arguments
     // whose updated value is read back from args.Arguments after the call. A null decimal? is
     // passed to Add as it is.
     args.Add(value, false);
     SetPropertyS("Ansatz1", args);
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
  }
 }
 /// <summary>
 /// Uses the same round-trip pattern as Ansatz1. The string "Ansatz2" is the only thing that ties
 /// this accessor to its server property, so it has to match the descriptor name in the static
 /// constructor.
 /// </summary>
 public virtual decimal? Ansatz2 
 {
  get
  {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 14);
     GetPropertyS("Ansatz2", args);
     return ((CacheDecimalReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
  }
  set
  {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.Add(value, false);
     SetPropertyS("Ansatz2", args);
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
  }
 }
 /// <summary>
 /// Same round trip as Ansatz1, addressed to the server property named Ansatz3, with code 14 paired
 /// with the decimal cast.
 /// </summary>
 public virtual decimal? Ansatz3 
 {
  get
  {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 14);
     GetPropertyS("Ansatz3", args);
     return ((CacheDecimalReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
  }
  set
  {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.Add(value, false);
     SetPropertyS("Ansatz3", args);
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
  }
 }
 /// <summary>
 /// Same round trip as Ansatz1, addressed to the server property named Ansatz4.
 /// </summary>
 public virtual decimal? Ansatz4 
 {
  get
  {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 14);
     GetPropertyS("Ansatz4", args);
     return ((CacheDecimalReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
  }
  set
  {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.Add(value, false);
     SetPropertyS("Ansatz4", args);
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
  }
 }
 /// <summary>
 /// Same round trip as Ansatz1, addressed to the server property named Ansatz5.
 /// </summary>
 public virtual decimal? Ansatz5 
 {
  get
  {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 14);
     GetPropertyS("Ansatz5", args);
     return ((CacheDecimalReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
  }
  set
  {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.Add(value, false);
     SetPropertyS("Ansatz5", args);
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
  }
 }
 /// <summary>
 /// String property. The getter pairs code 4 with CacheStringReturnValue, the same pairing used by
 /// every string-returning wrapper in this class.
 /// </summary>
 public virtual string HabenKontoNr 
 {
  get
  {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 4);
     GetPropertyS("HabenKontoNr", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
  }
  set
  {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.Add(value, false);
     SetPropertyS("HabenKontoNr", args);
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
  }
 }
 /// <summary>
 /// Integer property read as long?. Code 1 goes with CacheIntReturnValue here, in PosNr and Typ, in
 /// the three integer DisplayToLogical methods and in SysIsA.
 /// </summary>
 public virtual long? Jahr 
 {
  get
  {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 1);
     GetPropertyS("Jahr", args);
     return ((CacheIntReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
  }
  set
  {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.Add(value, false);
     SetPropertyS("Jahr", args);
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
  }
 }
 /// <summary>
 /// Object-valued property. The getter requests CacheRelationshipObject by Type, takes the object
 /// out of CacheObjReturnValue and only then casts it to the property type.
 /// </summary>
 public virtual CacheRelationshipObject Naturalbezug 
 {
  get
  {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, typeof(CacheRelationshipObject));
     GetPropertyS("Naturalbezug", args);
     return (CacheRelationshipObject)((CacheObjReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
  }
  set
  {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     // Object values go through the Add overload that also takes the connection. A null value
     // passes the cast to ICacheObject as null, and a value that does not implement the interface
     // would throw at the cast.
     args.Add((ICacheObject)value, Connection, null, false);
     SetPropertyS("Naturalbezug", args);
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
  }
 }
 /// <summary>
 /// Relationship property with the same get and set steps as Naturalbezug, sent under the server
 /// name Naturallohn.
 /// </summary>
 public virtual CacheRelationshipObject Naturallohn 
 {
  get
  {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, typeof(CacheRelationshipObject));
     GetPropertyS("Naturallohn", args);
     return (CacheRelationshipObject)((CacheObjReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
  }
  set
  {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.Add((ICacheObject)value, Connection, null, false);
     SetPropertyS("Naturallohn", args);
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
  }
 }
 /// <summary>
 /// Relationship property with the same get and set steps as Naturalbezug, sent under the server
 /// name Naturallohnabzug.
 /// </summary>
 public virtual CacheRelationshipObject Naturallohnabzug 
 {
  get
  {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, typeof(CacheRelationshipObject));
     GetPropertyS("Naturallohnabzug", args);
     return (CacheRelationshipObject)((CacheObjReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
  }
  set
  {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.Add((ICacheObject)value, Connection, null, false);
     SetPropertyS("Naturallohnabzug", args);
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
  }
 }
 /// <summary>
 /// Integer property handled like Jahr: code 1 is paired with CacheIntReturnValue, and a long? is
 /// sent by value on write.
 /// </summary>
 public virtual long? PosNr 
 {
  get
  {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 1);
     GetPropertyS("PosNr", args);
     return ((CacheIntReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
  }
  set
  {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.Add(value, false);
     SetPropertyS("PosNr", args);
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
  }
 }
 /// <summary>
 /// Relationship property with the same get and set steps as Naturalbezug, sent under the server
 /// name Privatanteil.
 /// </summary>
 public virtual CacheRelationshipObject Privatanteil 
 {
  get
  {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, typeof(CacheRelationshipObject));
     GetPropertyS("Privatanteil", args);
     return (CacheRelationshipObject)((CacheObjReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
  }
  set
  {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.Add((ICacheObject)value, Connection, null, false);
     SetPropertyS("Privatanteil", args);
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
  }
 }
 /// <summary>
 /// String property handled like HabenKontoNr, with code 4 on read and a by-value string on write.
 /// </summary>
 public virtual string SollKontoNr 
 {
  get
  {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 4);
     GetPropertyS("SollKontoNr", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
  }
  set
  {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.Add(value, false);
     SetPropertyS("SollKontoNr", args);
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
  }
 }
 /// <summary>
 /// Collection property. The getter passes two codes, 2 and 4, to SetReturnType and casts the
 /// unwrapped object to CacheArrayOfStrings. The setter sends the collection back as an
 /// ICacheObject, as the relationship setters do.
 /// </summary>
 public virtual CacheArrayOfStrings Text1 
 {
  get
  {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 2, 4);
     GetPropertyS("Text1", args);
     return (CacheArrayOfStrings)((CacheObjReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
  }
  set
  {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.Add((ICacheObject)value, Connection, null, false);
     SetPropertyS("Text1", args);
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
  }
 }
 /// <summary>
 /// Same steps as Text1, with the same pair of codes 2 and 4, addressed to the server property
 /// named Text2.
 /// </summary>
 public virtual CacheArrayOfStrings Text2 
 {
  get
  {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 2, 4);
     GetPropertyS("Text2", args);
     return (CacheArrayOfStrings)((CacheObjReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
  }
  set
  {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.Add((ICacheObject)value, Connection, null, false);
     SetPropertyS("Text2", args);
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
  }
 }
 /// <summary>
 /// Integer property handled like Jahr and PosNr, read as long? through code 1.
 /// </summary>
 public virtual long? Typ 
 {
  get
  {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 1);
     GetPropertyS("Typ", args);
     return ((CacheIntReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
  }
  set
  {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.Add(value, false);
     SetPropertyS("Typ", args);
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
  }
 }
 /// <summary>
 /// Class-method wrapper. It locks the caller's connection instead of an instance connection and
 /// skips AssertIsConnected, because no proxy object is involved. C# names cannot contain %, so the
 /// server method %ComposeOid is exposed under a Sys prefix.
 /// </summary>
 public static void SysComposeOid(CacheConnection conn, string id)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     // Code -1 is used by each of the four wrappers here whose call returns nothing
     // (SysComposeOid, DeleteRelations, SetText1, SetText2), and those wrappers read no return
     // value.
     args.SetReturnType(conn, -1);
     args.Add(id, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", args);
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// deletecount and instancecount are flagged true, which makes them by-reference arguments, and
 /// their new values are copied back after the call. The other arguments and the status result are
 /// passed through unchanged.
 /// </summary>
 public static CacheStatus SysDeleteExtent(CacheConnection conn,  long? concurrency,  ref string deletecount,  ref string instancecount)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 5);
     args.Add(concurrency, false);
     args.Add(deletecount, true);
     args.Add(instancecount, true);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
     // Argument slots count from zero in Add order: concurrency is 0, deletecount is 1 and
     // instancecount is 2. Inserting an argument ahead of them would shift these indices.
     deletecount = ((CacheStringArgument)args.Arguments[1]).Value;
     instancecount = ((CacheStringArgument)args.Arguments[2]).Value;
     // The status comes back as the server produced it. This wrapper does not inspect it, so
     // callers must check it themselves.
     return ((CacheStatusReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Same as the overload above, with pInitializeExtent appended last. Appending it at the end keeps
 /// the two by-reference slots at 1 and 2.
 /// </summary>
 public static CacheStatus SysDeleteExtent(CacheConnection conn,  long? concurrency,  ref string deletecount,  ref string instancecount,  long? pInitializeExtent)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 5);
     args.Add(concurrency, false);
     args.Add(deletecount, true);
     args.Add(instancecount, true);
     args.Add(pInitializeExtent, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
     deletecount = ((CacheStringArgument)args.Arguments[1]).Value;
     instancecount = ((CacheStringArgument)args.Arguments[2]).Value;
     return ((CacheStatusReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Sends isclass and reads the answer as long? through code 1, not as bool?. Callers compare the
 /// number themselves.
 /// </summary>
 public static long? SysIsA(CacheConnection conn,  string isclass)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 1);
     args.Add(isclass, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", args);
     return ((CacheIntReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// The SysSaveIndices overloads send zero to three arguments. An omitted trailing argument is
 /// simply never added to the signature, so the server receives a shorter parameter list.
 /// </summary>
 public static CacheStatus SysSaveIndices(CacheConnection conn)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 5);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
     return ((CacheStatusReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Sends pStartId as the only argument. The status is returned without being inspected.
 /// </summary>
 public static CacheStatus SysSaveIndices(CacheConnection conn,  string pStartId)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 5);
     args.Add(pStartId, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
     return ((CacheStatusReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Sends pStartId and then pEndId. Their order in the signature is what the server matches by
 /// position.
 /// </summary>
 public static CacheStatus SysSaveIndices(CacheConnection conn,  string pStartId,  string pEndId)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 5);
     args.Add(pStartId, false);
     args.Add(pEndId, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
     return ((CacheStatusReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Same as the overload above, with the nullable lockExtent appended as the third argument.
 /// </summary>
 public static CacheStatus SysSaveIndices(CacheConnection conn,  string pStartId,  string pEndId,  bool? lockExtent)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 5);
     args.Add(pStartId, false);
     args.Add(pEndId, false);
     args.Add(lockExtent, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
     return ((CacheStatusReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Converts through the server and returns double? via code 2, even though the Ansatz1 property
 /// itself is decimal?. Callers moving values between the property and this pair of conversions
 /// must convert between decimal and double.
 /// </summary>
 public static  double? Ansatz1DisplayToLogical(CacheConnection conn,  string _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 2);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "Ansatz1DisplayToLogical", args);
     return ((CacheDoubleReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Takes the candidate as a string, even for this decimal property. It returns the server's status
 /// with code 5 and does not inspect it.
 /// </summary>
 public static CacheStatus Ansatz1IsValid(CacheConnection conn,  string _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 5);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "Ansatz1IsValid", args);
     return ((CacheStatusReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// The inverse direction of Ansatz1DisplayToLogical: it takes double? and returns the string form
 /// through code 4.
 /// </summary>
 public static string Ansatz1LogicalToDisplay(CacheConnection conn,  double? _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 4);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "Ansatz1LogicalToDisplay", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Same conversion as Ansatz1DisplayToLogical, run by the server method named for Ansatz2 and
 /// returned as double?.
 /// </summary>
 public static  double? Ansatz2DisplayToLogical(CacheConnection conn,  string _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 2);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "Ansatz2DisplayToLogical", args);
     return ((CacheDoubleReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// String-based validation for Ansatz2, returning the server's status as is.
 /// </summary>
 public static CacheStatus Ansatz2IsValid(CacheConnection conn,  string _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 5);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "Ansatz2IsValid", args);
     return ((CacheStatusReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Turns a double? into its string form through the server method named for Ansatz2.
 /// </summary>
 public static string Ansatz2LogicalToDisplay(CacheConnection conn,  double? _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 4);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "Ansatz2LogicalToDisplay", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// String-to-double? conversion through the server method named for Ansatz3.
 /// </summary>
 public static  double? Ansatz3DisplayToLogical(CacheConnection conn,  string _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 2);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "Ansatz3DisplayToLogical", args);
     return ((CacheDoubleReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// String-based validation for Ansatz3, returning the server's status as is.
 /// </summary>
 public static CacheStatus Ansatz3IsValid(CacheConnection conn,  string _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 5);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "Ansatz3IsValid", args);
     return ((CacheStatusReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// double?-to-string conversion through the server method named for Ansatz3.
 /// </summary>
 public static string Ansatz3LogicalToDisplay(CacheConnection conn,  double? _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 4);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "Ansatz3LogicalToDisplay", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// String-to-double? conversion through the server method named for Ansatz4.
 /// </summary>
 public static  double? Ansatz4DisplayToLogical(CacheConnection conn,  string _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 2);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "Ansatz4DisplayToLogical", args);
     return ((CacheDoubleReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// String-based validation for Ansatz4, returning the server's status as is.
 /// </summary>
 public static CacheStatus Ansatz4IsValid(CacheConnection conn,  string _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 5);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "Ansatz4IsValid", args);
     return ((CacheStatusReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// double?-to-string conversion through the server method named for Ansatz4.
 /// </summary>
 public static string Ansatz4LogicalToDisplay(CacheConnection conn,  double? _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 4);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "Ansatz4LogicalToDisplay", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// String-to-double? conversion through the server method named for Ansatz5.
 /// </summary>
 public static  double? Ansatz5DisplayToLogical(CacheConnection conn,  string _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 2);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "Ansatz5DisplayToLogical", args);
     return ((CacheDoubleReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// String-based validation for Ansatz5, returning the server's status as is.
 /// </summary>
 public static CacheStatus Ansatz5IsValid(CacheConnection conn,  string _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 5);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "Ansatz5IsValid", args);
     return ((CacheStatusReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// double?-to-string conversion through the server method named for Ansatz5.
 /// </summary>
 public static string Ansatz5LogicalToDisplay(CacheConnection conn,  double? _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 4);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "Ansatz5LogicalToDisplay", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Sends VonJahr and then NachJahr. The server receives them by position, so their order here must
 /// match its parameter list. The result is a nullable bool, read through code 9.
 /// </summary>
 public static bool? CopyJahr(CacheConnection conn,  long? VonJahr,  long? NachJahr)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     // Code 9 goes with CacheBooleanReturnValue here and in DeleteAllByJahr, IDKEYExists and
     // PosNrIndexExists, the four bool? wrappers.
     args.SetReturnType(conn, 9);
     args.Add(VonJahr, false);
     args.Add(NachJahr, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "CopyJahr", args);
     return ((CacheBooleanReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Sends one nullable year and returns the server's boolean answer. A null Jahr is passed to Add
 /// unchanged.
 /// </summary>
 public static bool? DeleteAllByJahr(CacheConnection conn,  long? Jahr)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 9);
     args.Add(Jahr, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllByJahr", args);
     return ((CacheBooleanReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Sends an oid string and reads no result, using code -1. Failures can only surface as exceptions
 /// from the call itself.
 /// </summary>
 public static void DeleteRelations(CacheConnection conn,  string oid)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, -1);
     args.Add(oid, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteRelations", args);
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Sends three keys in the order PosNr, Jahr, Typ and returns a string through code 4. Swapping
 /// two arguments would still compile, because all three are long?.
 /// </summary>
 public static string GetIdByPosNr(CacheConnection conn,  long? PosNr,  long? Jahr,  long? Typ)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 4);
     args.Add(PosNr, false);
     args.Add(Jahr, false);
     args.Add(Typ, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNr", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Instance method. RunMethodS runs it on the server object bound to this proxy, with MandOid sent
 /// first and Lang second.
 /// </summary>
 public virtual  string  GetText1( string MandOid,  string Lang)
 {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 4);
     args.Add(MandOid, false);
     args.Add(Lang, false);
     RunMethodS("GetText1", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
 }

 /// <summary>
 /// Static counterpart of GetText1. It names the object by myID instead of using a bound proxy, and
 /// myID comes first, ahead of MandOid and Lang.
 /// </summary>
 public static  string  GetText1Class(CacheConnection conn,  string myID,  string MandOid,  string Lang)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 4);
     args.Add(myID, false);
     args.Add(MandOid, false);
     args.Add(Lang, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Same steps as GetText1, calling the server method GetText2 on the bound object.
 /// </summary>
 public virtual  string  GetText2( string MandOid,  string Lang)
 {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 4);
     args.Add(MandOid, false);
     args.Add(Lang, false);
     RunMethodS("GetText2", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
 }

 /// <summary>
 /// Static counterpart of GetText2. myID comes first, then MandOid and Lang.
 /// </summary>
 public static  string  GetText2Class(CacheConnection conn,  string myID,  string MandOid,  string Lang)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 4);
     args.Add(myID, false);
     args.Add(MandOid, false);
     args.Add(Lang, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "GetText2Class", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Converts from string to string through the server, using code 4 on both the result and the
 /// cast.
 /// </summary>
 public static string HabenKontoNrDisplayToLogical(CacheConnection conn,  string _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 4);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "HabenKontoNrDisplayToLogical", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// String-based validation for HabenKontoNr, returning the server's status without checking it.
 /// </summary>
 public static CacheStatus HabenKontoNrIsValid(CacheConnection conn,  string _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 5);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "HabenKontoNrIsValid", args);
     return ((CacheStatusReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Converts the stored string to its display string through the server method for HabenKontoNr.
 /// </summary>
 public static string HabenKontoNrLogicalToDisplay(CacheConnection conn,  string _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 4);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "HabenKontoNrLogicalToDisplay", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Sends the single key K1 and returns the server's status as is.
 /// </summary>
 public static CacheStatus IDKEYDelete(CacheConnection conn,  string K1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 5);
     args.Add(K1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
     return ((CacheStatusReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Same as the overload above, with concurrency added after K1.
 /// </summary>
 public static CacheStatus IDKEYDelete(CacheConnection conn,  string K1,  long? concurrency)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 5);
     args.Add(K1, false);
     args.Add(concurrency, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
     return ((CacheStatusReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Returns through code 9 whether the server reports an object for key K1.
 /// </summary>
 public static bool? IDKEYExists(CacheConnection conn,  string K1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 9);
     args.Add(K1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
     return ((CacheBooleanReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// id is flagged as a by-reference argument and copied back from slot 1, counted after K1 in slot
 /// 0. The id passed in is sent to the server as well.
 /// </summary>
 public static bool? IDKEYExists(CacheConnection conn,  string K1,  ref string id)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 9);
     args.Add(K1, false);
     args.Add(id, true);
     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
     id = ((CacheStringArgument)args.Arguments[1]).Value;
     return ((CacheBooleanReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Returns a proxy of this class. The return type is requested with typeof(Pauschalansatz), and
 /// the unwrapped object is cast to that type.
 /// </summary>
 public static Pauschalansatz IDKEYOpen(CacheConnection conn,  string K1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, typeof(Pauschalansatz));
     args.Add(K1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
     return (Pauschalansatz)((CacheObjReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Same as the overload above, with concurrency appended after K1.
 /// </summary>
 public static Pauschalansatz IDKEYOpen(CacheConnection conn,  string K1,  long? concurrency)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, typeof(Pauschalansatz));
     args.Add(K1, false);
     args.Add(concurrency, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
     return (Pauschalansatz)((CacheObjReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// The status uses the Add overload that takes the connection, and it is flagged true. It is read
 /// back from slot 2: K1 is 0, concurrency is 1 and sc is 2.
 /// </summary>
 public static Pauschalansatz IDKEYOpen(CacheConnection conn,  string K1,  long? concurrency,  ref CacheStatus sc)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, typeof(Pauschalansatz));
     args.Add(K1, false);
     args.Add(concurrency, false);
     args.Add(sc, conn, true);
     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
     sc = ((CacheStatusArgument)args.Arguments[2]).Value;
     return (Pauschalansatz)((CacheObjReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Converts a display string to long? through code 1, the same type the Jahr property uses.
 /// </summary>
 public static long? JahrDisplayToLogical(CacheConnection conn,  string _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 1);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "JahrDisplayToLogical", args);
     return ((CacheIntReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// String-based validation for Jahr, returning the server's status.
 /// </summary>
 public static CacheStatus JahrIsValid(CacheConnection conn,  string _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 5);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIsValid", args);
     return ((CacheStatusReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Turns a long? year into its display string through code 4.
 /// </summary>
 public static string JahrLogicalToDisplay(CacheConnection conn,  long? _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 4);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "JahrLogicalToDisplay", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Instance method on the bound object that returns bytes through code 3 and
 /// CacheBinaryReturnValue. The overload below sends the same request with a force argument.
 /// </summary>
 public virtual byte[] NaturalbezugGetObject()
 {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 3);
     RunMethodS("NaturalbezugGetObject", args);
     return ((CacheBinaryReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
 }

 /// <summary>
 /// Same as the overload above, with the nullable force value as the only argument.
 /// </summary>
 public virtual byte[]  NaturalbezugGetObject( long? force)
 {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 3);
     args.Add(force, false);
     RunMethodS("NaturalbezugGetObject", args);
     return ((CacheBinaryReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
 }
 /// <summary>
 /// Returns the string form through code 4 rather than bytes, again run on the bound server object.
 /// </summary>
 public virtual string NaturalbezugGetObjectId()
 {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 4);
     RunMethodS("NaturalbezugGetObjectId", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
 }

 /// <summary>
 /// Same as the overload above, with force added as the only argument.
 /// </summary>
 public virtual  string  NaturalbezugGetObjectId( long? force)
 {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 4);
     args.Add(force, false);
     RunMethodS("NaturalbezugGetObjectId", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
 }
 /// <summary>
 /// Static validation for the relationship property. Its parameter is named value rather than
 /// _argument1, but it is still sent as a by-value string.
 /// </summary>
 public static CacheStatus NaturalbezugIsValid(CacheConnection conn,  string value)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 5);
     args.Add(value, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "NaturalbezugIsValid", args);
     return ((CacheStatusReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Byte-array variant for Naturallohn, run on the bound object through code 3.
 /// </summary>
 public virtual byte[] NaturallohnGetObject()
 {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 3);
     RunMethodS("NaturallohnGetObject", args);
     return ((CacheBinaryReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
 }

 /// <summary>
 /// Same as the overload above, with force as the only argument.
 /// </summary>
 public virtual byte[]  NaturallohnGetObject( long? force)
 {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 3);
     args.Add(force, false);
     RunMethodS("NaturallohnGetObject", args);
     return ((CacheBinaryReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
 }
 /// <summary>
 /// String variant for Naturallohn, read through code 4.
 /// </summary>
 public virtual string NaturallohnGetObjectId()
 {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 4);
     RunMethodS("NaturallohnGetObjectId", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
 }

 /// <summary>
 /// Same as the overload above, with force as the only argument.
 /// </summary>
 public virtual  string  NaturallohnGetObjectId( long? force)
 {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 4);
     args.Add(force, false);
     RunMethodS("NaturallohnGetObjectId", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
 }
 /// <summary>
 /// Static string-based validation for Naturallohn, returning the status as is.
 /// </summary>
 public static CacheStatus NaturallohnIsValid(CacheConnection conn,  string value)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 5);
     args.Add(value, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "NaturallohnIsValid", args);
     return ((CacheStatusReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Byte-array variant for Naturallohnabzug, run on the bound object.
 /// </summary>
 public virtual byte[] NaturallohnabzugGetObject()
 {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 3);
     RunMethodS("NaturallohnabzugGetObject", args);
     return ((CacheBinaryReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
 }

 /// <summary>
 /// Same as the overload above, with force as the only argument.
 /// </summary>
 public virtual byte[]  NaturallohnabzugGetObject( long? force)
 {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 3);
     args.Add(force, false);
     RunMethodS("NaturallohnabzugGetObject", args);
     return ((CacheBinaryReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
 }
 /// <summary>
 /// String variant for Naturallohnabzug, read through code 4.
 /// </summary>
 public virtual string NaturallohnabzugGetObjectId()
 {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 4);
     RunMethodS("NaturallohnabzugGetObjectId", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
 }

 /// <summary>
 /// Same as the overload above, with force as the only argument.
 /// </summary>
 public virtual  string  NaturallohnabzugGetObjectId( long? force)
 {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 4);
     args.Add(force, false);
     RunMethodS("NaturallohnabzugGetObjectId", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
 }
 /// <summary>
 /// Static string-based validation for Naturallohnabzug.
 /// </summary>
 public static CacheStatus NaturallohnabzugIsValid(CacheConnection conn,  string value)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 5);
     args.Add(value, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "NaturallohnabzugIsValid", args);
     return ((CacheStatusReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Converts a display string to long? through code 1, in line with the PosNr property type.
 /// </summary>
 public static long? PosNrDisplayToLogical(CacheConnection conn,  string _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 1);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrDisplayToLogical", args);
     return ((CacheIntReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Sends three keys, K1 to K3, in order and returns the status. The overload below appends
 /// concurrency as a fourth argument.
 /// </summary>
 public static CacheStatus PosNrIndexDelete(CacheConnection conn,  long? K1,  long? K2,  long? K3)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 5);
     args.Add(K1, false);
     args.Add(K2, false);
     args.Add(K3, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIndexDelete", args);
     return ((CacheStatusReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Same keys as the overload above, followed by concurrency in the fourth position.
 /// </summary>
 public static CacheStatus PosNrIndexDelete(CacheConnection conn,  long? K1,  long? K2,  long? K3,  long? concurrency)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 5);
     args.Add(K1, false);
     args.Add(K2, false);
     args.Add(K3, false);
     args.Add(concurrency, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIndexDelete", args);
     return ((CacheStatusReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Sends the three keys and reads a bool? through code 9.
 /// </summary>
 public static bool? PosNrIndexExists(CacheConnection conn,  long? K1,  long? K2,  long? K3)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 9);
     args.Add(K1, false);
     args.Add(K2, false);
     args.Add(K3, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIndexExists", args);
     return ((CacheBooleanReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// id is appended after the three keys and flagged true, so it is read back from slot 3: K1 is 0,
 /// K2 is 1, K3 is 2 and id is 3.
 /// </summary>
 public static bool? PosNrIndexExists(CacheConnection conn,  long? K1,  long? K2,  long? K3,  ref string id)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 9);
     args.Add(K1, false);
     args.Add(K2, false);
     args.Add(K3, false);
     args.Add(id, true);
     CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIndexExists", args);
     id = ((CacheStringArgument)args.Arguments[3]).Value;
     return ((CacheBooleanReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Returns a proxy of this class, requested by Type and cast after it is unwrapped from
 /// CacheObjReturnValue.
 /// </summary>
 public static Pauschalansatz PosNrIndexOpen(CacheConnection conn,  long? K1,  long? K2,  long? K3)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, typeof(Pauschalansatz));
     args.Add(K1, false);
     args.Add(K2, false);
     args.Add(K3, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIndexOpen", args);
     return (Pauschalansatz)((CacheObjReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Same as the overload above, with concurrency appended after the three keys.
 /// </summary>
 public static Pauschalansatz PosNrIndexOpen(CacheConnection conn,  long? K1,  long? K2,  long? K3,  long? concurrency)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, typeof(Pauschalansatz));
     args.Add(K1, false);
     args.Add(K2, false);
     args.Add(K3, false);
     args.Add(concurrency, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIndexOpen", args);
     return (Pauschalansatz)((CacheObjReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// sc is the fifth argument and is read back from slot 4: K1 to K3 take slots 0 to 2 and
 /// concurrency takes slot 3. Adding a key ahead of sc would shift that index.
 /// </summary>
 public static Pauschalansatz PosNrIndexOpen(CacheConnection conn,  long? K1,  long? K2,  long? K3,  long? concurrency,  ref CacheStatus sc)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, typeof(Pauschalansatz));
     args.Add(K1, false);
     args.Add(K2, false);
     args.Add(K3, false);
     args.Add(concurrency, false);
     args.Add(sc, conn, true);
     CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIndexOpen", args);
     sc = ((CacheStatusArgument)args.Arguments[4]).Value;
     return (Pauschalansatz)((CacheObjReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// String-based validation for PosNr, returning the status without inspecting it.
 /// </summary>
 public static CacheStatus PosNrIsValid(CacheConnection conn,  string _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 5);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIsValid", args);
     return ((CacheStatusReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Turns a long? into its display string through code 4.
 /// </summary>
 public static string PosNrLogicalToDisplay(CacheConnection conn,  long? _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 4);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrLogicalToDisplay", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Byte-array variant for Privatanteil, run on the bound object.
 /// </summary>
 public virtual byte[] PrivatanteilGetObject()
 {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 3);
     RunMethodS("PrivatanteilGetObject", args);
     return ((CacheBinaryReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
 }

 /// <summary>
 /// Same as the overload above, with force as the only argument.
 /// </summary>
 public virtual byte[]  PrivatanteilGetObject( long? force)
 {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 3);
     args.Add(force, false);
     RunMethodS("PrivatanteilGetObject", args);
     return ((CacheBinaryReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
 }
 /// <summary>
 /// String variant for Privatanteil, read through code 4.
 /// </summary>
 public virtual string PrivatanteilGetObjectId()
 {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 4);
     RunMethodS("PrivatanteilGetObjectId", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
 }

 /// <summary>
 /// Same as the overload above, with force as the only argument.
 /// </summary>
 public virtual  string  PrivatanteilGetObjectId( long? force)
 {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 4);
     args.Add(force, false);
     RunMethodS("PrivatanteilGetObjectId", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
 }
 /// <summary>
 /// Static string-based validation for Privatanteil.
 /// </summary>
 public static CacheStatus PrivatanteilIsValid(CacheConnection conn,  string value)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 5);
     args.Add(value, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "PrivatanteilIsValid", args);
     return ((CacheStatusReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Instance method that sends MandOid, Lang and Value in that order and reads nothing back. All
 /// three are strings, so a swap would still compile.
 /// </summary>
 public virtual  void  SetText1( string MandOid,  string Lang,  string Value)
 {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, -1);
     args.Add(MandOid, false);
     args.Add(Lang, false);
     args.Add(Value, false);
     RunMethodS("SetText1", args);
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
 }

 /// <summary>
 /// Same steps as SetText1, calling the server method SetText2 on the bound object.
 /// </summary>
 public virtual  void  SetText2( string MandOid,  string Lang,  string Value)
 {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, -1);
     args.Add(MandOid, false);
     args.Add(Lang, false);
     args.Add(Value, false);
     RunMethodS("SetText2", args);
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
 }
 /// <summary>
 /// Converts from string to string through the server method for SollKontoNr.
 /// </summary>
 public static string SollKontoNrDisplayToLogical(CacheConnection conn,  string _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 4);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "SollKontoNrDisplayToLogical", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// String-based validation for SollKontoNr, returning the status as is.
 /// </summary>
 public static CacheStatus SollKontoNrIsValid(CacheConnection conn,  string _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 5);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "SollKontoNrIsValid", args);
     return ((CacheStatusReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Converts the stored string to its display string through the server method for SollKontoNr.
 /// </summary>
 public static string SollKontoNrLogicalToDisplay(CacheConnection conn,  string _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 4);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "SollKontoNrLogicalToDisplay", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Converts from string to string for Text1. The property itself is read as CacheArrayOfStrings,
 /// while this conversion works on single strings.
 /// </summary>
 public static string Text1DisplayToLogical(CacheConnection conn,  string _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 4);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "Text1DisplayToLogical", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Byte-array variant for Text1, run on the bound object through code 3.
 /// </summary>
 public virtual byte[] Text1GetObject()
 {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 3);
     RunMethodS("Text1GetObject", args);
     return ((CacheBinaryReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
 }

 /// <summary>
 /// Same as the overload above, with force as the only argument.
 /// </summary>
 public virtual byte[]  Text1GetObject( long? force)
 {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 3);
     args.Add(force, false);
     RunMethodS("Text1GetObject", args);
     return ((CacheBinaryReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
 }
 /// <summary>
 /// String variant for Text1, read through code 4.
 /// </summary>
 public virtual string Text1GetObjectId()
 {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 4);
     RunMethodS("Text1GetObjectId", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
 }

 /// <summary>
 /// Same as the overload above, with force as the only argument.
 /// </summary>
 public virtual  string  Text1GetObjectId( long? force)
 {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 4);
     args.Add(force, false);
     RunMethodS("Text1GetObjectId", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
 }
 /// <summary>
 /// Static validation for a single Text1 string, returning the server's status.
 /// </summary>
 public static CacheStatus Text1IsValid(CacheConnection conn,  string _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 5);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "Text1IsValid", args);
     return ((CacheStatusReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Converts from string to string through the server method for Text1.
 /// </summary>
 public static string Text1LogicalToDisplay(CacheConnection conn,  string _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 4);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "Text1LogicalToDisplay", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Converts from string to string through the server method for Text2.
 /// </summary>
 public static string Text2DisplayToLogical(CacheConnection conn,  string _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 4);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "Text2DisplayToLogical", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Byte-array variant for Text2, run on the bound object.
 /// </summary>
 public virtual byte[] Text2GetObject()
 {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 3);
     RunMethodS("Text2GetObject", args);
     return ((CacheBinaryReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
 }

 /// <summary>
 /// Same as the overload above, with force as the only argument.
 /// </summary>
 public virtual byte[]  Text2GetObject( long? force)
 {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 3);
     args.Add(force, false);
     RunMethodS("Text2GetObject", args);
     return ((CacheBinaryReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
 }
 /// <summary>
 /// String variant for Text2, read through code 4.
 /// </summary>
 public virtual string Text2GetObjectId()
 {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 4);
     RunMethodS("Text2GetObjectId", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
 }

 /// <summary>
 /// Same as the overload above, with force as the only argument.
 /// </summary>
 public virtual  string  Text2GetObjectId( long? force)
 {
   Monitor.Enter(this.Connection);
   try
   {
    AssertIsConnected();
    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = Connection.GetMtdSignature();
    try
    {
     args.SetReturnType(Connection, 4);
     args.Add(force, false);
     RunMethodS("Text2GetObjectId", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     Connection.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(this.Connection);
   }
 }
 /// <summary>
 /// Static validation for a single Text2 string.
 /// </summary>
 public static CacheStatus Text2IsValid(CacheConnection conn,  string _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 5);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "Text2IsValid", args);
     return ((CacheStatusReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Converts from string to string through the server method for Text2.
 /// </summary>
 public static string Text2LogicalToDisplay(CacheConnection conn,  string _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 4);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "Text2LogicalToDisplay", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Converts a display string to long? through code 1, in line with the Typ property.
 /// </summary>
 public static long? TypDisplayToLogical(CacheConnection conn,  string _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 1);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "TypDisplayToLogical", args);
     return ((CacheIntReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// String-based validation for Typ, returning the status as is.
 /// </summary>
 public static CacheStatus TypIsValid(CacheConnection conn,  string _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 5);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "TypIsValid", args);
     return ((CacheStatusReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Turns a long? into its display string through code 4.
 /// </summary>
 public static string TypLogicalToDisplay(CacheConnection conn,  long? _argument1)
 {
   Monitor.Enter(conn);
   try
   {
    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
    CacheMethodSignature args = conn.GetMtdSignature();
    try
    {
     args.SetReturnType(conn, 4);
     args.Add(_argument1, false);
     CacheObject.RunClassMethodS(conn, ServerClassName, "TypLogicalToDisplay", args);
     return ((CacheStringReturnValue)args.ReturnValue).Value;
    }
    finally
    {
     args.Clear();
     conn.PostProcessing();
    }
   }
   finally
   {
    Monitor.Exit(conn);
   }
 }
 /// <summary>
 /// Only builds the command object. It takes no lock and calls no PostProcessing, because nothing
 /// is sent until the caller executes the returned command. The explicit cast throws
 /// InvalidCastException if conn is not also a CacheADOConnection.
 /// </summary>
 public static CacheCommand Extent(CacheConnection conn)
 {
  // The call text repeats the class name with its package dots turned into underscores and the
  // query name Extent appended after an underscore. Renaming the class or the query means changing
  // this string as well.
  CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Jallero_SD.Pauschalansatz_Extent}", (CacheADOConnection)conn);
  return cmd;
 }
 /// <summary>
 /// Opens by binary id with a concurrency value and reports status through the out parameter. No
 /// signature is used, so the finally only runs PostProcessing and then releases the lock, in that
 /// order.
 /// </summary>
 public static Pauschalansatz Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
 {
  Monitor.Enter(conn);
  try
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   // The Type argument tells OpenProxyObj which proxy class to create, and the result is cast back
   // to it. It matches the registration made in the static constructor.
   return (Pauschalansatz)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Pauschalansatz), out status);
  }
  finally
  {
   conn.PostProcessing();
   Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Same as the overload above, without a concurrency value.
 /// </summary>
 public static Pauschalansatz Open(CacheConnection conn, byte[] id, out CacheStatus status)
 {
  Monitor.Enter(conn);
  try
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   return (Pauschalansatz)conn.OpenProxyObj(ServerClassName, id, typeof(Pauschalansatz), out status);
  }
  finally
  {
   conn.PostProcessing();
   Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Same as the overloads above, with neither concurrency nor an out status. Only the call itself
 /// can report a failure.
 /// </summary>
 public static Pauschalansatz Open(CacheConnection conn, byte[] id)
 {
  Monitor.Enter(conn);
  try
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   return (Pauschalansatz)conn.OpenProxyObj(ServerClassName, id, typeof(Pauschalansatz));
  }
  finally
  {
   conn.PostProcessing();
   Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Adds a timeout after the concurrency value. The finally order is unchanged: PostProcessing,
 /// then Exit.
 /// </summary>
 public static Pauschalansatz Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
 {
  Monitor.Enter(conn);
  try
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   return (Pauschalansatz)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Pauschalansatz), out status);
  }
  finally
  {
   conn.PostProcessing();
   Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// The string-id counterpart of Open. It passes the id as a string to the OpenProxyObj overload
 /// with concurrency and an out status.
 /// </summary>
 public static Pauschalansatz OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
 {
  Monitor.Enter(conn);
  try
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   return (Pauschalansatz)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Pauschalansatz), out status);
  }
  finally
  {
   conn.PostProcessing();
   Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// String-id open without concurrency.
 /// </summary>
 public static Pauschalansatz OpenId(CacheConnection conn, string id, out CacheStatus status)
 {
  Monitor.Enter(conn);
  try
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   return (Pauschalansatz)conn.OpenProxyObj(ServerClassName, id, typeof(Pauschalansatz), out status);
  }
  finally
  {
   conn.PostProcessing();
   Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// String-id open without concurrency or an out status.
 /// </summary>
 public static Pauschalansatz OpenId(CacheConnection conn, string id)
 {
  Monitor.Enter(conn);
  try
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   return (Pauschalansatz)conn.OpenProxyObj(ServerClassName, id, typeof(Pauschalansatz));
  }
  finally
  {
   conn.PostProcessing();
   Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// String-id open with concurrency and a timeout, in that argument order.
 /// </summary>
 public static Pauschalansatz OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
 {
  Monitor.Enter(conn);
  try
  {
   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
   return (Pauschalansatz)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Pauschalansatz), out status);
  }
  finally
  {
   conn.PostProcessing();
   Monitor.Exit(conn);
  }
 }
 /// <summary>
 /// Hands the work to a CachePersistent helper with the class name. No Monitor call or
 /// PostProcessing happens in this method.
 /// </summary>
 public static bool? ExistsId(CacheConnection conn, string id)
 {
  return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
 }
 /// <summary>
 /// Delegates deletion by string id to the CachePersistent helper with ServerClassName.
 /// </summary>
 public static CacheStatus DeleteId(CacheConnection conn, string id)
 {
  return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
 }
 /// <summary>
 /// Delegates to the CachePersistent helper with only the class name, so it acts on the class as a
 /// whole rather than on one id.
 /// </summary>
 public static CacheStatus KillExtent(CacheConnection conn)
 {
  return CachePersistent.KillExtentInternal(conn, ServerClassName);
 }
 /// <summary>
 /// Fetches the server's runtime class definition by ServerClassName and passes it the checksum,
 /// the declared property list, both checksum tables and the full property list from
 /// GetAllPropertiesInfoColn.
 /// </summary>
 public static void ValidateRuntimeMetaInfo(CacheConnection conn)
 {
  MetaInfo.GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
  if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
  {
  }
 }
 /// <summary>
 /// Builds the copy on the first call and returns that same list object afterwards.
 /// PropertyInfoColn is changed only in the static constructor, so the copy always starts with the
 /// same 16 descriptors.
 /// </summary>
 protected static List<PropertyInfo> GetAllPropertiesInfoColn()
 {
  if (AllPropertiesInfoColn != null)
  {
    return AllPropertiesInfoColn;
  }
  // The new List copies the entries, so changes to one list later do not appear in the other.
  AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
  return AllPropertiesInfoColn;
 }
 /// <summary>
 /// Instance access to the same constant that the static wrappers use, for code that holds only a
 /// CachePersistent reference.
 /// </summary>
 public override string ClassServerName()
 {
     return ServerClassName;
 }
 /// <summary>
 /// Lets code holding only an instance reach the static method. List.Add appends even when the name
 /// is already present, so repeated calls add duplicates.
 /// </summary>
 public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
 {
     AddToRuntimeMetaInfoClassList(list);
 }
 /// <summary>
 /// Appends ServerClassName to the caller's list. The list must not be null.
 /// </summary>
 public static void AddToRuntimeMetaInfoClassList(List<string> list)
 {
     list.Add(ServerClassName);
 }
 /// <summary>
 /// Instance route to the static validation, so code holding a CachePersistent reference can
 /// trigger it for this class.
 /// </summary>
 public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
 {
     ValidateRuntimeMetaInfo(conn);
 }
 /// <summary>
 /// Returns true unconditionally, whatever the connection or object state.
 /// </summary>
 public override bool IsClassGeneratedImpl()
 {
  return true;
 }
}
}
