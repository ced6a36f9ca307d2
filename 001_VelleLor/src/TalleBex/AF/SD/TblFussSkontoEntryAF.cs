/*
 * Exposes the server class named by ServerClassName to the client. Two static calls run %ClassName
 * and %IsA remotely, and ListeAktive builds a command for that server query. The static
 * constructor registers the type with CacheConnection and records the checksums for both methods
 * and the query. ValidateRuntimeMetaInfo later hands these, with the property lists, to the
 * connection's class definition. Each remote call takes a lock on the connection, runs through a
 * signature taken from it, and clears the signature in a finally block before unlocking.
 */
namespace TalleBex.AF.SD
{
  using System;
  using System.Collections.Generic;
  using System.Reflection;
  using System.Threading;
  using System.Security.Permissions;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

  public class TblFussSkontoEntryAF : CacheObject 
  {
    public const string ServerClassName = "TalleBex.AF.SD.TblFussSkontoEntryAF";
    /// <summary>
    /// Handed to Validate as the class checksum; the method and query checksums are kept separately
    /// below.
    /// </summary>
    public const long ClassCheckSum = 49742;
    static private Dictionary<string, int> CheckSumMethodDict;
    static private Dictionary<string, int> CheckSumQueryDict;
    static private List<PropertyInfo> PropertyInfoColn;
    static private List<PropertyInfo> AllPropertiesInfoColn;
    static TblFussSkontoEntryAF() {
      // One slot for each of the two method checksums, and one for the single query checksum.
      CheckSumMethodDict = new Dictionary<string, int>(2);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      // The type declares no properties, so the list passed to Validate and its combined copy are
      // empty.
      PropertyInfoColn = new List<PropertyInfo>(0);
      // Registers this CLR type for the server class name. The static constructor runs once, so
      // every Add below runs once.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblFussSkontoEntryAF));
      CheckSumMethodDict.Add("%ClassName",4853);
      CheckSumMethodDict.Add("%IsA",40977);
      // Keyed by the same query name that ListeAktive below calls.
      CheckSumQueryDict.Add("ListeAktive",7678);
    }

    public TblFussSkontoEntryAF() : base() { }
    /// <summary>
    /// Hands any args to Init with the server class name; the single-parameter overload passes
    /// none.
    /// </summary>
    public TblFussSkontoEntryAF(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
    public TblFussSkontoEntryAF(CacheConnection conn) { Init(conn, ServerClassName); }
    static public string SysClassName(CacheConnection conn, System.Nullable<System.Boolean> fullname) {
      try {
        // Locking conn keeps the signature setup, remote call and cleanup together for one thread
        // at a time per connection.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          // Adds the nullable flag as the single argument sent to %ClassName.
          sig.Add(fullname, false);
          RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
          // The cast relies on the string return type requested above; any other return object
          // would throw InvalidCastException.
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          // Runs on both success and exception, so the signature is cleared and PostProcessing
          // runs before the lock is let go.
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    static public System.Nullable<System.Int64> SysIsA(CacheConnection conn, string isclass) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(isclass, false);
          RunClassMethodS(conn, ServerClassName, "%IsA", sig);
          // Reads the integer result, as set by the tInt return type, and returns it as a nullable
          // long.
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    // ********** Class Query: ListeAktive **********
    static public CacheCommand ListeAktive(CacheConnection conn)
    {
       CacheCommand query;
       // Builds the three-placeholder call without running it. The caller sets the parameters and
       // executes the command.
       query = new CacheCommand("{ call TalleBex_AF_SD.TblFussSkontoEntryAF_ListeAktive(?, ?, ?)}", (CacheADOConnection)conn);
       return query;
    }  // query ListeAktive

    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      // Contributes only this class's server name to the list.
      list.Add(ServerClassName);
    }
    
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // Passes the class checksum, the empty property list, both checksum tables and the combined
      // property list.
      if(genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      // Lets code that holds an instance reach the static validation.
      ValidateRuntimeMetaInfo(conn);
    }
    
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // A list built on an earlier call is returned as is.
      if(AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      // The first call copies PropertyInfoColn into a new list, which is kept for every later
      // call.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    
    
    public override string ClassServerName() { return ServerClassName; }
    public override bool IsClassGeneratedImpl() {return true;}
  }  // class TblFussSkontoEntryAF
}  // namespace TalleBex.AF.SD
