/*
 * Wraps one persistent server class of an InterSystems Caché database in a .NET proxy, so client
 * code can open, look up, validate and edit its stored rows over a CacheConnection. Static members
 * call server class methods by name and need only a connection. Virtual instance members call
 * methods and read or write properties on the server object this proxy was opened for. Each
 * wrapper that builds a method signature follows the same sequence: lock the connection, point it
 * at this assembly, fill the signature with a return type and arguments, run the call, read the
 * results, then clear the signature and run PostProcessing before releasing the lock. The tables
 * near the top are handed as a set to the server-side class definition by ValidateRuntimeMetaInfo.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace DBFakturierung.SD
{
  /// <summary>
  /// Proxy for the server class named by ServerClassName. Static members take the connection as a
  /// parameter. Instance wrappers use the Connection held by the base class and call
  /// AssertIsConnected first, so they only work on a proxy that Init or an Open call has bound to a
  /// server object. All server access goes through method or property names passed as strings, so a
  /// renamed server member fails only at run time, not at compile time.
  /// </summary>
  public class TblSREntry:CachePersistent
  {
    /// <summary>
    /// Appends the server class name to a list the caller supplies. The list is neither checked nor
    /// deduplicated, so calling this twice on the same list leaves the name in it twice. The name
    /// added is the same constant every other member uses.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<String> list) { list.Add(ServerClassName); }
    /// <summary>
    /// Override that forwards to the static method above. Code that holds only a base-class
    /// reference can register this class's name without knowing the concrete type.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) { AddToRuntimeMetaInfoClassList(list); }
    /// <summary>
    /// Must equal the server class's full name. It keys the client type registration in the static
    /// constructor, every Open and OpenId call, the validation lookup and every class-method call,
    /// so a mismatch breaks all of them at once. ClassServerName at the end of the class returns
    /// this same value.
    /// </summary>
    public const string ServerClassName = "DBFakturierung.SD.TblSREntry";
    /// <summary>
    /// Handed to Validate as its first argument together with the tables below. Nothing else in
    /// this class reads it.
    /// </summary>
    public const long ClassCheckSum = 20841;
    /// <summary>
    /// Lets base-class code trigger the static validation for this type through a virtual call,
    /// without naming TblSREntry.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) { ValidateRuntimeMetaInfo(conn); }
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
     {
      // The definition is fetched from the connection by class name, so it reflects what that
      // connection reports for ServerClassName at the time of the call.
      GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // Validate receives five inputs in a fixed order: the class checksum, this class's own
      // property list, the method checksum table, the query checksum table and the full property
      // list. For this class the last two property arguments hold the same entries, because
      // GetAllPropertiesInfoColn copies PropertyInfoColn.
      if (classDef.Validate(ClassCheckSum, PropertyInfoColn,  CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { }
     }

    /// <summary>
    /// Maps server method names to checksums for Validate. The keys must match the strings passed
    /// to RunMethodS and RunClassMethodS further down; for example, SysDeleteExtent calls
    /// "%DeleteExtent" and AktivIsValid calls "AktivIsValid". The initial capacity of 73 equals the
    /// 73 entries listed, so the dictionary starts full without resizing, and adding a method only
    /// makes it grow. Duplicate keys in a collection initializer throw ArgumentException when the
    /// type initializes, so each name may appear once.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(73) {
     {"%ComposeOid", 25785},
     {"%DeleteExtent", 56782},
     {"%IsA", 40977},
     {"%SaveIndices", 30436},
     {"AktivDisplayToLogical", 28298},
     {"AktivIsValid", 11187},
     {"AktivLogicalToDisplay", 20405},
     {"AusrichtungDisplayToLogical", 20538},
     {"AusrichtungIsValid", 4756},
     {"AusrichtungLogicalToDisplay", 26184},
     {"BreiteDisplayToLogical", 20538},
     {"BreiteIsValid", 4756},
     {"BreiteLogicalToDisplay", 26184},
     {"DetailFontGetObject", 44394},
     {"DetailFontGetObjectId", 4555},
     {"DetailFontIsValid", 30030},
     {"DetailFontSetObject", 15000},
     {"DetailFontSetObjectId", 27957},
     {"DetailFormatGetObject", 44394},
     {"DetailFormatGetObjectId", 4555},
     {"DetailFormatIsValid", 30030},
     {"DetailFormatSetObject", 15000},
     {"DetailFormatSetObjectId", 27957},
     {"DetailRahmenGetObject", 44394},
     {"DetailRahmenGetObjectId", 4555},
     {"DetailRahmenIsValid", 30030},
     {"DetailRahmenSetObject", 15000},
     {"DetailRahmenSetObjectId", 27957},
     {"FontGetObject", 44394},
     {"FontGetObjectId", 4555},
     {"FontIsValid", 30030},
     {"FontSetObject", 15000},
     {"FontSetObjectId", 27957},
     {"FormatGetObject", 44394},
     {"FormatGetObjectId", 4555},
     {"FormatIsValid", 30030},
     {"FormatSetObject", 15000},
     {"FormatSetObjectId", 27957},
     {"GetDetailFormatTextLeer", 44251},
     {"GetDetailFormatTextLeerClass", 20439},
     {"GetFormatTextFallsLeer", 44251},
     {"GetFormatTextFallsLeerClass", 20439},
     {"GetTblSREntryOidByNr", 27623},
     {"GetText", 44251},
     {"GetTextClass", 20439},
     {"IDKEYDelete", 23949},
     {"IDKEYExists", 33997},
     {"IDKEYOpen", 58478},
     {"IndexDisplayToLogical", 20538},
     {"IndexIsValid", 4756},
     {"IndexLogicalToDisplay", 26184},
     {"NummerDisplayToLogical", 20538},
     {"NummerIndexExists", 25380},
     {"NummerIsValid", 4756},
     {"NummerLogicalToDisplay", 26184},
     {"RahmenGetObject", 44394},
     {"RahmenGetObjectId", 4555},
     {"RahmenIsValid", 30030},
     {"RahmenSetObject", 15000},
     {"RahmenSetObjectId", 27957},
     {"SetDetailFormatTextLeerLeer", 4889},
     {"SetFormatTextFallsLeerLeer", 4889},
     {"SetText", 4889},
     {"TabellenkopfGetObject", 44394},
     {"TabellenkopfGetObjectId", 4555},
     {"TabellenkopfIsValid", 30030},
     {"TabellenkopfSetObject", 15000},
     {"TabellenkopfSetObjectId", 27957},
     {"TextDisplayToLogical", 59650},
     {"TextGetObject", 44394},
     {"TextGetObjectId", 4555},
     {"TextIsValid", 4756},
     {"TextLogicalToDisplay", 59650},
    };

    /// <summary>
    /// Query checksum table with a single entry. Its key matches the Extent query that the static
    /// Extent method below runs through a stored-procedure call.
    /// </summary>
    private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1) {
      { "Extent", 11069 },
    }; 

    /// <summary>
    /// One PropertyInfo per server property, thirteen in all, matching the thirteen property
    /// wrappers at the end of the class and listed in the same alphabetical order. The numeric
    /// arguments are passed unchanged to Validate and are not read anywhere else in this class.
    /// Capacity 13 equals the entry count.
    /// </summary>
    static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(13) {
      new PropertyInfo("Aktiv",9,0,56241),
      new PropertyInfo("Ausrichtung",1,0,30524),
      new PropertyInfo("Breite",1,0,30524),
      new PropertyInfo("DetailFont",0,0,35799),
      new PropertyInfo("DetailFormat",0,0,54443),
      new PropertyInfo("DetailRahmen",0,0,48308),
      new PropertyInfo("Font",0,0,35799),
      new PropertyInfo("Format",0,0,54443),
      new PropertyInfo("Index",1,0,30524),
      new PropertyInfo("Nummer",1,0,30524),
      new PropertyInfo("Rahmen",0,0,48308),
      new PropertyInfo("Tabellenkopf",0,0,51626),
      new PropertyInfo("Text",0,2,54996),
    }; 

    /// <summary>
    /// Builds the full property list on the first call by copying PropertyInfoColn into a new list,
    /// then caches that list in the static field. Later calls return the same cached instance, so
    /// anything a caller adds to the returned list is seen by every later validation in the
    /// process.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null) { return AllPropertiesInfoColn; }
      // The List constructor copies the entries into a new list, so a change to the returned list
      // does not alter PropertyInfoColn itself. The PropertyInfo objects themselves are shared by
      // both lists.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Null until the first call to GetAllPropertiesInfoColn. The field is static, so one cached
    /// list is shared by every connection and every instance in the process.
    /// </summary>
    static private List<PropertyInfo> AllPropertiesInfoColn; // For TblSREntry this is the same as PropertyInfoColn

    /// <summary>
    /// Calls no Init, so no server object is created or bound here. Instance wrappers on a proxy
    /// built this way depend on the base class to supply a connection before AssertIsConnected
    /// passes.
    /// </summary>
    public TblSREntry() { }

    /// <summary>
    /// C# runs a static constructor once, before the first instance is created or any static member
    /// is used. That guarantees this type is registered with CacheConnection under ServerClassName
    /// before Open, OpenId or IDKEYOpen asks the connection for a TblSREntry.
    /// </summary>
    static TblSREntry() {
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblSREntry));
    }

    /// <summary>
    /// Creates a new server object through Init with ServerClassName. The params array is passed on
    /// unchanged, so its length and order must match what Init and the server expect.
    /// </summary>
    public TblSREntry(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }

    /// <summary>
    /// Same as the constructor above but passes no extra arguments to Init.
    /// </summary>
    public TblSREntry(CacheConnection conn) { Init(conn, ServerClassName); }

    /// <summary>Query - Extent</summary>
    public static CacheCommand Extent(CacheConnection conn) { 
      // Builds but does not execute an ODBC call-escape command for the Extent procedure. The
      // procedure name uses an underscore where the class name has a dot between the package and
      // the class. The caller runs the command and owns its disposal.
      CacheCommand cmd = new CacheCommand("{ call DBFakturierung_SD.TblSREntry_Extent}", (CacheADOConnection)conn);
      return cmd;
    }

    /// <summary>
    /// Opens an existing server object by its binary object id at the given concurrency and returns
    /// it as a TblSREntry proxy. The cast assumes OpenProxyObj built an object of the requested
    /// type, which the registration in the static constructor provides. The server's status for the
    /// open comes back through status.
    /// </summary>
    public static TblSREntry Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        // Locks on the connection object itself, so only one thread at a time can drive a call
        // over it. Every wrapper in this class that enters a lock uses the same connection as the
        // monitor, so such calls on one connection run one after another.
        System.Threading.Monitor.Enter(conn);
        // Hands the connection the assembly that contains this class before the call. Each wrapper
        // sets it again instead of relying on a value left by an earlier call on the same
        // connection.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (TblSREntry)conn.OpenProxyObj(ServerClassName, (byte[])id, concurrency, typeof(TblSREntry), out status);
      }
      finally
      {
        // PostProcessing sits in finally, so it runs even when OpenProxyObj throws. It also runs
        // before Monitor.Exit, so no other thread can start a call while this cleanup is still in
        // progress.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same open as above without a concurrency argument. OpenProxyObj is given only the id, the
    /// target type and the status out-parameter.
    /// </summary>
    public static TblSREntry Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (TblSREntry)conn.OpenProxyObj(ServerClassName, (byte[])id, typeof(TblSREntry), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same open without concurrency or status. Only the proxy comes back, so the caller gets no
    /// status object to inspect.
    /// </summary>
    public static TblSREntry Open(CacheConnection conn, byte[] id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (TblSREntry)conn.OpenProxyObj(ServerClassName, (byte[])id, typeof(TblSREntry));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds a timeout after concurrency. Both are ints, so passing them the other way round would
    /// still compile but would send each value into the other's slot.
    /// </summary>
    public static TblSREntry Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (TblSREntry)conn.OpenProxyObj(ServerClassName, (byte[])id, concurrency, timeout, typeof(TblSREntry), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The OpenId overloads mirror the Open set but take the id as a string rather than a byte
    /// array, which selects the string overloads of OpenProxyObj. The lock, assembly and
    /// PostProcessing steps are identical.
    /// </summary>
    public static TblSREntry OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (TblSREntry)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblSREntry), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id open without concurrency; status still reports the server's result.
    /// </summary>
    public static TblSREntry OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (TblSREntry)conn.OpenProxyObj(ServerClassName, id, typeof(TblSREntry), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id open with neither concurrency nor status.
    /// </summary>
    public static TblSREntry OpenId(CacheConnection conn, string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (TblSREntry)conn.OpenProxyObj(ServerClassName, id, typeof(TblSREntry));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String-id open with both concurrency and timeout. The argument order matches the byte-array
    /// overload above.
    /// </summary>
    public static TblSREntry OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (TblSREntry)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblSREntry), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Delegates to the base helper with ServerClassName. No lock, assembly or signature handling
    /// happens in this class for this call.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates to the base helper with the class name and the string id, and returns the status
    /// the helper produces unchanged.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates with only the class name, so the call is scoped to the class as a whole rather
    /// than to a single id.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Calls %ComposeOid as a class method with a void return type. Nothing is read back from the
    /// signature, so the caller receives no value from this call.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature is fetched only after the lock is held. Between this point and Clear it
        // carries this call's return type and arguments.
        CacheMethodSignature msig = conn.GetMtdSignature();
        // The inner try covers only the signature's use, so Clear and PostProcessing run before
        // the outer finally releases the lock. If GetMtdSignature itself throws, only the lock
        // release runs.
        try
        {
          // The return type is declared before any argument is added, as in every method wrapper
          // in this class.
          msig.SetReturnType(conn, ClientTypeId.tVoid);
          // The false flag passes id by value. Wrappers that need a value back pass true and then
          // read it from msig.Arguments after the run.
          msig.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
        }
        finally
        {
          // Clearing in finally leaves no arguments or return value in the signature object, even
          // when the server call throws.
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs %DeleteExtent with concurrency by value and two strings by reference. Arguments are
    /// indexed in the order they were added: concurrency is 0, deletecount is 1 and instancecount
    /// is 2. That is why the two strings are read back from Arguments[1] and Arguments[2].
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(concurrency, false);
          // True marks a by-reference argument. The caller's current value is sent, and the
          // server's value replaces it after the call.
          msig.Add(deletecount, true);
          msig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
          // The ref strings are overwritten only here, after a successful run. If RunClassMethodS
          // throws, the caller keeps its original values. The values must be read before the
          // finally block clears the signature, or they would be lost.
          deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
          // The status reply is read from the return slot declared as tStatus above. A different
          // return type here would make this cast fail.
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as above plus pInitializeExtent, which is appended last. The earlier indices stay 0 for
    /// concurrency, 1 for deletecount and 2 for instancecount, and pInitializeExtent takes index 3,
    /// so the reads at 1 and 2 remain correct.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs %IsA with a class name. The reply is declared as tInt and returned as long?, not bool,
    /// so callers receive the integer the server sends.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The four SysSaveIndices overloads add trailing arguments one at a time: none, then pStartId,
    /// then pEndId, then lockExtent. An end id cannot be passed without a start id, because no
    /// overload skips the middle argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          // With no arguments added, the server call receives only the class context. Any range
          // handling is left to the server method.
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends a start id only. The argument count sent to the server grows to one.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends a start id and an end id, in that order, as arguments 0 and 1.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds lockExtent as a nullable bool at index 2. Leaving it null still adds the argument,
    /// unlike choosing a shorter overload, which leaves it out.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a display string for Aktiv to its logical form. The reply is declared as tBool,
    /// which matches the bool? type of the Aktiv property near the end of the class.
    /// </summary>
    public static bool? AktivDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", msig);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The only IsValid wrapper in this class that sends no argument. It calls the same server
    /// method name as the overload below, with an empty argument list.
    /// </summary>
    public static CacheStatus AktivIsValid(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", msig);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends one string to AktivIsValid and returns the status the server reports for it.
    /// </summary>
    public static CacheStatus AktivIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", msig);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Inverse of AktivDisplayToLogical: it takes a bool? and returns the display string. The value
    /// is added as is, with no client-side check.
    /// </summary>
    public static string AktivLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", msig);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Ausrichtung, Breite, Index and Nummer share one conversion shape: the display form is a
    /// string and the logical form is read as tInt and returned as long?. This matches their long?
    /// property wrappers.
    /// </summary>
    public static long? AusrichtungDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungDisplayToLogical", msig);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends a single string to AusrichtungIsValid. Like the other IsValid wrappers it is static
    /// and needs no opened object.
    /// </summary>
    public static CacheStatus AusrichtungIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungIsValid", msig);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a long? logical value to its display string.
    /// </summary>
    public static string AusrichtungLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungLogicalToDisplay", msig);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Breite display-to-logical conversion; the reply is read as tInt.
    /// </summary>
    public static long? BreiteDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteDisplayToLogical", msig);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validates a Breite value given as a string.
    /// </summary>
    public static CacheStatus BreiteIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteIsValid", msig);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Breite logical-to-display conversion from long? to string.
    /// </summary>
    public static string BreiteLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteLogicalToDisplay", msig);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Instance wrapper for a reference property. AssertIsConnected runs inside the lock but before
    /// the signature is fetched, so an unbound proxy fails without touching the signature. The
    /// outer finally still releases the lock.
    /// </summary>
    public virtual byte[] DetailFontGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          // The reply is declared as tBinary and returned as a byte array, which is the form the
          // matching SetObject accepts.
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("DetailFontGetObject", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Same fetch as above with a force flag added as the only argument.
    /// </summary>
    public virtual byte[] DetailFontGetObject(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          msig.Add(force, false);
          RunMethodS("DetailFontGetObject", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Returns the referenced object's id as a string rather than its binary form. This is the
    /// counterpart of DetailFontSetObjectId.
    /// </summary>
    public virtual string DetailFontGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("DetailFontGetObjectId", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// String-id fetch with the force flag added.
    /// </summary>
    public virtual string DetailFontGetObjectId(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          msig.Add(force, false);
          RunMethodS("DetailFontGetObjectId", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Static check of a string value for DetailFont. It runs as a class method, so no opened
    /// object is needed.
    /// </summary>
    public static CacheStatus DetailFontIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontIsValid", msig);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends a byte array to the server and returns its status. It uses the same binary form that
    /// DetailFontGetObject returns, so a value read from one proxy can be passed to another.
    /// </summary>
    public virtual CacheStatus DetailFontSetObject(byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tStatus);
          msig.Add(newvalue, false);
          RunMethodS("DetailFontSetObject", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sets the reference by string id; the reply is a status.
    /// </summary>
    public virtual CacheStatus DetailFontSetObjectId(string newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tStatus);
          msig.Add(newid, false);
          RunMethodS("DetailFontSetObjectId", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// DetailFormat uses the same six-wrapper set as DetailFont: GetObject and GetObjectId each
    /// with and without force, then IsValid, SetObject and SetObjectId.
    /// </summary>
    public virtual byte[] DetailFormatGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("DetailFormatGetObject", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// DetailFormat binary fetch with force.
    /// </summary>
    public virtual byte[] DetailFormatGetObject(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          msig.Add(force, false);
          RunMethodS("DetailFormatGetObject", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// DetailFormat id fetch as a string.
    /// </summary>
    public virtual string DetailFormatGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("DetailFormatGetObjectId", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// DetailFormat id fetch with force.
    /// </summary>
    public virtual string DetailFormatGetObjectId(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          msig.Add(force, false);
          RunMethodS("DetailFormatGetObjectId", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Static validation of a DetailFormat value.
    /// </summary>
    public static CacheStatus DetailFormatIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFormatIsValid", msig);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sets DetailFormat from binary bytes.
    /// </summary>
    public virtual CacheStatus DetailFormatSetObject(byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tStatus);
          msig.Add(newvalue, false);
          RunMethodS("DetailFormatSetObject", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sets DetailFormat by string id.
    /// </summary>
    public virtual CacheStatus DetailFormatSetObjectId(string newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tStatus);
          msig.Add(newid, false);
          RunMethodS("DetailFormatSetObjectId", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// DetailRahmen accessors follow the same pattern. They differ from the DetailFont set only in
    /// the server method names passed to RunMethodS.
    /// </summary>
    public virtual byte[] DetailRahmenGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("DetailRahmenGetObject", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// DetailRahmen binary fetch with force.
    /// </summary>
    public virtual byte[] DetailRahmenGetObject(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          msig.Add(force, false);
          RunMethodS("DetailRahmenGetObject", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// DetailRahmen id fetch.
    /// </summary>
    public virtual string DetailRahmenGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("DetailRahmenGetObjectId", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// DetailRahmen id fetch with force.
    /// </summary>
    public virtual string DetailRahmenGetObjectId(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          msig.Add(force, false);
          RunMethodS("DetailRahmenGetObjectId", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Static validation for DetailRahmen.
    /// </summary>
    public static CacheStatus DetailRahmenIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenIsValid", msig);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sets DetailRahmen from binary bytes.
    /// </summary>
    public virtual CacheStatus DetailRahmenSetObject(byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tStatus);
          msig.Add(newvalue, false);
          RunMethodS("DetailRahmenSetObject", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sets DetailRahmen by string id.
    /// </summary>
    public virtual CacheStatus DetailRahmenSetObjectId(string newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tStatus);
          msig.Add(newid, false);
          RunMethodS("DetailRahmenSetObjectId", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Font accessors use the same six-wrapper shape, running against the opened server object.
    /// </summary>
    public virtual byte[] FontGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("FontGetObject", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Font binary fetch with force.
    /// </summary>
    public virtual byte[] FontGetObject(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          msig.Add(force, false);
          RunMethodS("FontGetObject", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Font id fetch as a string.
    /// </summary>
    public virtual string FontGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("FontGetObjectId", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Font id fetch with force.
    /// </summary>
    public virtual string FontGetObjectId(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          msig.Add(force, false);
          RunMethodS("FontGetObjectId", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Static validation of a Font value.
    /// </summary>
    public static CacheStatus FontIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FontIsValid", msig);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sets Font from binary bytes.
    /// </summary>
    public virtual CacheStatus FontSetObject(byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tStatus);
          msig.Add(newvalue, false);
          RunMethodS("FontSetObject", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sets Font by string id.
    /// </summary>
    public virtual CacheStatus FontSetObjectId(string newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tStatus);
          msig.Add(newid, false);
          RunMethodS("FontSetObjectId", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Format accessors use the same shape.
    /// </summary>
    public virtual byte[] FormatGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("FormatGetObject", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Format binary fetch with force.
    /// </summary>
    public virtual byte[] FormatGetObject(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          msig.Add(force, false);
          RunMethodS("FormatGetObject", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Format id fetch.
    /// </summary>
    public virtual string FormatGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("FormatGetObjectId", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Format id fetch with force.
    /// </summary>
    public virtual string FormatGetObjectId(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          msig.Add(force, false);
          RunMethodS("FormatGetObjectId", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Static validation for Format.
    /// </summary>
    public static CacheStatus FormatIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FormatIsValid", msig);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sets Format from binary bytes.
    /// </summary>
    public virtual CacheStatus FormatSetObject(byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tStatus);
          msig.Add(newvalue, false);
          RunMethodS("FormatSetObject", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sets Format by string id.
    /// </summary>
    public virtual CacheStatus FormatSetObjectId(string newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tStatus);
          msig.Add(newid, false);
          RunMethodS("FormatSetObjectId", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Instance call that sends MandOid and then Lang as arguments 0 and 1 and returns the server's
    /// string. Swapping the two strings still compiles, because both are string, but the server
    /// receives them reversed.
    /// </summary>
    public virtual string GetDetailFormatTextLeer(string MandOid, string Lang)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          msig.Add(MandOid, false);
          msig.Add(Lang, false);
          RunMethodS("GetDetailFormatTextLeer", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Static form of the call above. It needs no opened proxy because the row id goes first: myID
    /// at index 0, MandOid at 1 and Lang at 2. Calling it with an id gives the instance form's
    /// arguments with that id placed in front.
    /// </summary>
    public static string GetDetailFormatTextLeerClass(CacheConnection conn, string myID, string MandOid, string Lang)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(myID, false);
          msig.Add(MandOid, false);
          msig.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetDetailFormatTextLeerClass", msig);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Instance call with the same MandOid and Lang order as GetDetailFormatTextLeer, using a
    /// different server method name.
    /// </summary>
    public virtual string GetFormatTextFallsLeer(string MandOid, string Lang)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          msig.Add(MandOid, false);
          msig.Add(Lang, false);
          RunMethodS("GetFormatTextFallsLeer", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Static counterpart that takes the row id first, then MandOid and Lang.
    /// </summary>
    public static string GetFormatTextFallsLeerClass(CacheConnection conn, string myID, string MandOid, string Lang)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(myID, false);
          msig.Add(MandOid, false);
          msig.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormatTextFallsLeerClass", msig);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Static lookup that sends a TblKopf object id string and then a long? number, and returns a
    /// string. The number is added even when it is null.
    /// </summary>
    public static string GetTblSREntryOidByNr(CacheConnection conn, string TblKopfOid, long? TblSREntryNr)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(TblKopfOid, false);
          msig.Add(TblSREntryNr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetTblSREntryOidByNr", msig);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Reads Text for the given MandOid and Lang pair on the opened object. SetText writes through
    /// the same pair.
    /// </summary>
    public virtual string GetText(string MandOid, string Lang)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          msig.Add(MandOid, false);
          msig.Add(Lang, false);
          RunMethodS("GetText", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Static GetText that takes the row id first, so it can run without opening the object.
    /// </summary>
    public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(myID, false);
          msig.Add(MandOid, false);
          msig.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", msig);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs IDKEYDelete with the two key strings in the order given. The overload below appends
    /// concurrency as a third argument.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(K1, false);
          msig.Add(K2, false);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same delete with a concurrency value added at index 2.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(K1, false);
          msig.Add(K2, false);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's answer as bool?. Both key strings are sent by value.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1, false);
          msig.Add(K2, false);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds id by reference as the third argument, index 2, after the two keys. That is why it is
    /// read back from Arguments[2] after the call and written into the caller's variable.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1, false);
          msig.Add(K2, false);
          msig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
          id = ((CacheStringArgument)msig.Arguments[2]).Value;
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Declares the CLR type as the return type, so the reply comes back as an object proxy, which
    /// is then cast. Because the static constructor has already run, TblSREntry is registered for
    /// ServerClassName before this executes.
    /// </summary>
    public static TblSREntry IDKEYOpen(CacheConnection conn, string K1, string K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(TblSREntry));
          msig.Add(K1, false);
          msig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          return (TblSREntry)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same open with a concurrency value at index 2.
    /// </summary>
    public static TblSREntry IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(TblSREntry));
          msig.Add(K1, false);
          msig.Add(K2, false);
          msig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          return (TblSREntry)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds the caller's status by reference at index 3, after the two keys and concurrency. This
    /// Add overload also takes the connection. After the run the status is replaced from
    /// Arguments[3], and the opened proxy is returned.
    /// </summary>
    public static TblSREntry IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(TblSREntry));
          msig.Add(K1, false);
          msig.Add(K2, false);
          msig.Add(concurrency, false);
          msig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          sc = ((CacheStatusArgument)msig.Arguments[3]).Value;
          return (TblSREntry)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Index display-to-logical conversion; the reply is read as tInt.
    /// </summary>
    public static long? IndexDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IndexDisplayToLogical", msig);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Static validation of an Index value given as a string.
    /// </summary>
    public static CacheStatus IndexIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IndexIsValid", msig);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Index logical-to-display conversion from long? to string.
    /// </summary>
    public static string IndexLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IndexLogicalToDisplay", msig);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Nummer display-to-logical conversion; the reply is read as tInt.
    /// </summary>
    public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", msig);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends a single long? number and returns the server's bool? answer.
    /// </summary>
    public static bool? NummerIndexExists(CacheConnection conn, long? K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", msig);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds id by reference after the number, so it sits at index 1, not 2 as in IDKEYExists, and
    /// is read back from Arguments[1].
    /// </summary>
    public static bool? NummerIndexExists(CacheConnection conn, long? K1, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1, false);
          msig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", msig);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Static validation of a Nummer value given as a string.
    /// </summary>
    public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", msig);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Nummer logical-to-display conversion.
    /// </summary>
    public static string NummerLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", msig);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Rahmen accessors use the same six-wrapper shape as the other reference properties.
    /// </summary>
    public virtual byte[] RahmenGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("RahmenGetObject", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Rahmen binary fetch with force.
    /// </summary>
    public virtual byte[] RahmenGetObject(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          msig.Add(force, false);
          RunMethodS("RahmenGetObject", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Rahmen id fetch.
    /// </summary>
    public virtual string RahmenGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("RahmenGetObjectId", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Rahmen id fetch with force.
    /// </summary>
    public virtual string RahmenGetObjectId(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          msig.Add(force, false);
          RunMethodS("RahmenGetObjectId", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Static validation for Rahmen.
    /// </summary>
    public static CacheStatus RahmenIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenIsValid", msig);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sets Rahmen from binary bytes.
    /// </summary>
    public virtual CacheStatus RahmenSetObject(byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tStatus);
          msig.Add(newvalue, false);
          RunMethodS("RahmenSetObject", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sets Rahmen by string id.
    /// </summary>
    public virtual CacheStatus RahmenSetObjectId(string newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tStatus);
          msig.Add(newid, false);
          RunMethodS("RahmenSetObjectId", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Void instance call that sends MandOid, Lang and Value in that order. Nothing is read back,
    /// so the caller gets no status from it.
    /// </summary>
    public virtual void SetDetailFormatTextLeerLeer(string MandOid, string Lang, string Value)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tVoid);
          msig.Add(MandOid, false);
          msig.Add(Lang, false);
          msig.Add(Value, false);
          RunMethodS("SetDetailFormatTextLeerLeer", msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Void setter with the same three-argument order as above, sent to the FallsLeer variant on
    /// the server.
    /// </summary>
    public virtual void SetFormatTextFallsLeerLeer(string MandOid, string Lang, string Value)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tVoid);
          msig.Add(MandOid, false);
          msig.Add(Lang, false);
          msig.Add(Value, false);
          RunMethodS("SetFormatTextFallsLeerLeer", msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Writes Text for a MandOid and Lang pair with the new value third. It is the counterpart of
    /// GetText, which reads through the same pair.
    /// </summary>
    public virtual void SetText(string MandOid, string Lang, string Value)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tVoid);
          msig.Add(MandOid, false);
          msig.Add(Lang, false);
          msig.Add(Value, false);
          RunMethodS("SetText", msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Tabellenkopf accessors follow the six-wrapper pattern. The property itself is typed as
    /// TblKopf further down.
    /// </summary>
    public virtual byte[] TabellenkopfGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("TabellenkopfGetObject", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Tabellenkopf binary fetch with force.
    /// </summary>
    public virtual byte[] TabellenkopfGetObject(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          msig.Add(force, false);
          RunMethodS("TabellenkopfGetObject", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Tabellenkopf id fetch.
    /// </summary>
    public virtual string TabellenkopfGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("TabellenkopfGetObjectId", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Tabellenkopf id fetch with force.
    /// </summary>
    public virtual string TabellenkopfGetObjectId(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          msig.Add(force, false);
          RunMethodS("TabellenkopfGetObjectId", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Static validation for Tabellenkopf.
    /// </summary>
    public static CacheStatus TabellenkopfIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenkopfIsValid", msig);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sets Tabellenkopf from binary bytes.
    /// </summary>
    public virtual CacheStatus TabellenkopfSetObject(byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tStatus);
          msig.Add(newvalue, false);
          RunMethodS("TabellenkopfSetObject", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sets Tabellenkopf by string id.
    /// </summary>
    public virtual CacheStatus TabellenkopfSetObjectId(string newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tStatus);
          msig.Add(newid, false);
          RunMethodS("TabellenkopfSetObjectId", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Text is the only object property here with display conversions and IsValid taking
    /// _argument1. Both sides of the conversion are strings.
    /// </summary>
    public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", msig);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Text binary fetch.
    /// </summary>
    public virtual byte[] TextGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("TextGetObject", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Text binary fetch with force.
    /// </summary>
    public virtual byte[] TextGetObject(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          msig.Add(force, false);
          RunMethodS("TextGetObject", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Text id fetch.
    /// </summary>
    public virtual string TextGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("TextGetObjectId", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Text id fetch with force.
    /// </summary>
    public virtual string TextGetObjectId(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          msig.Add(force, false);
          RunMethodS("TextGetObjectId", msig);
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
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Static validation of a Text value given as a string.
    /// </summary>
    public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", msig);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Text logical-to-display conversion, string to string.
    /// </summary>
    public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", msig);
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
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Every get and set on this property makes its own server call under the lock. Nothing is
    /// cached on the client, so reading Aktiv twice makes two round trips and can return two
    /// different values if the server object changed in between.
    /// </summary>
    public virtual bool? Aktiv
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("Aktiv", msig);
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
          System.Threading.Monitor.Exit(Connection);
        }
      }
      // Setters declare no return type and read nothing back, so a value the server rejects does
      // not show up as a returned status here.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, false);
            SetPropertyS("Aktiv", msig);
          }
          finally
          {
            msig.Clear();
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
    /// Integer property read as tInt. The setter adds the long? as it is, including null.
    /// </summary>
    public virtual long? Ausrichtung
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Ausrichtung", msig);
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
          System.Threading.Monitor.Exit(Connection);
        }
      }
      // Sends the long? value by value to SetPropertyS.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, false);
            SetPropertyS("Ausrichtung", msig);
          }
          finally
          {
            msig.Clear();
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
    /// Breite has the same integer getter and setter shape as Ausrichtung.
    /// </summary>
    public virtual long? Breite
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Breite", msig);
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
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, false);
            SetPropertyS("Breite", msig);
          }
          finally
          {
            msig.Clear();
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
    /// Object-valued property. The getter declares the CLR type DBCore.COFont and casts the object
    /// reply to it.
    /// </summary>
    public virtual DBCore.COFont DetailFont
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, typeof(DBCore.COFont));
            GetPropertyS("DetailFont", msig);
            return (DBCore.COFont)((CacheObjReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      // Object-valued setters use the Add overload that also takes the connection.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Casting null to Type selects the Add overload with a Type parameter and passes no
            // type into it.
            msig.Add(value, Connection, (Type)null, false);
            SetPropertyS("DetailFont", msig);
          }
          finally
          {
            msig.Clear();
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
    /// DetailFormat is read back as DBCore.COFormat.
    /// </summary>
    public virtual DBCore.COFormat DetailFormat
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, typeof(DBCore.COFormat));
            GetPropertyS("DetailFormat", msig);
            return (DBCore.COFormat)((CacheObjReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, Connection, (Type)null, false);
            SetPropertyS("DetailFormat", msig);
          }
          finally
          {
            msig.Clear();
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
    /// DetailRahmen is read back as DBCore.CORahmen.
    /// </summary>
    public virtual DBCore.CORahmen DetailRahmen
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, typeof(DBCore.CORahmen));
            GetPropertyS("DetailRahmen", msig);
            return (DBCore.CORahmen)((CacheObjReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, Connection, (Type)null, false);
            SetPropertyS("DetailRahmen", msig);
          }
          finally
          {
            msig.Clear();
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
    /// Font has the same shape as DetailFont, with the same COFont type.
    /// </summary>
    public virtual DBCore.COFont Font
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, typeof(DBCore.COFont));
            GetPropertyS("Font", msig);
            return (DBCore.COFont)((CacheObjReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, Connection, (Type)null, false);
            SetPropertyS("Font", msig);
          }
          finally
          {
            msig.Clear();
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
    /// Format has the same shape as DetailFormat.
    /// </summary>
    public virtual DBCore.COFormat Format
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, typeof(DBCore.COFormat));
            GetPropertyS("Format", msig);
            return (DBCore.COFormat)((CacheObjReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, Connection, (Type)null, false);
            SetPropertyS("Format", msig);
          }
          finally
          {
            msig.Clear();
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
    /// Index is an integer property read as tInt.
    /// </summary>
    public virtual long? Index
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Index", msig);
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
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, false);
            SetPropertyS("Index", msig);
          }
          finally
          {
            msig.Clear();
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
    /// Nummer is an integer property; NummerIndexExists above looks rows up by a number of the same
    /// long? type.
    /// </summary>
    public virtual long? Nummer
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Nummer", msig);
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
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, false);
            SetPropertyS("Nummer", msig);
          }
          finally
          {
            msig.Clear();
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
    /// Rahmen has the same shape as DetailRahmen.
    /// </summary>
    public virtual DBCore.CORahmen Rahmen
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, typeof(DBCore.CORahmen));
            GetPropertyS("Rahmen", msig);
            return (DBCore.CORahmen)((CacheObjReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, Connection, (Type)null, false);
            SetPropertyS("Rahmen", msig);
          }
          finally
          {
            msig.Clear();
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
    /// The only object property typed with a class from this same namespace.
    /// </summary>
    public virtual DBFakturierung.SD.TblKopf Tabellenkopf
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.SetReturnType(Connection, typeof(DBFakturierung.SD.TblKopf));
            GetPropertyS("Tabellenkopf", msig);
            return (DBFakturierung.SD.TblKopf)((CacheObjReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, Connection, (Type)null, false);
            SetPropertyS("Tabellenkopf", msig);
          }
          finally
          {
            msig.Clear();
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
    /// Collection-valued property returned as CacheArrayOfStrings. The setter adds the whole
    /// collection object in a single call.
    /// </summary>
    public virtual CacheArrayOfStrings Text
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // This SetReturnType overload takes an extra integer ahead of the element type, unlike
            // the scalar properties. The reply is read as an object and cast to
            // CacheArrayOfStrings.
            msig.SetReturnType(Connection, 2, ClientTypeId.tString);
            GetPropertyS("Text", msig);
            return (CacheArrayOfStrings)((CacheObjReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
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
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value, Connection, (Type)null, false);
            SetPropertyS("Text", msig);
          }
          finally
          {
            msig.Clear();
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
    /// Returns the same constant used for registration and for every server call.
    /// </summary>
    public override string ClassServerName() { return ServerClassName; }

    /// <summary>
    /// Always returns true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl() { return true; }

  }
}
