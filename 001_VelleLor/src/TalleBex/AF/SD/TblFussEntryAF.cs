/*
 * Wraps the server class named by ServerClassName. SysClassName and SysIsA run %ClassName and %IsA
 * on the server, and ListeAktive returns a prepared command for that server query. The type
 * registers itself with CacheConnection in its static constructor and stores checksums for two
 * methods and one query. ValidateRuntimeMetaInfo passes those checksums and the empty property
 * lists to the connection's class definition for that server class. Every remote call locks the
 * connection, sets up a signature, runs the method, then clears the signature and post-processes
 * the connection.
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

  public class TblFussEntryAF : CacheObject 
  {
    public const string ServerClassName = "TalleBex.AF.SD.TblFussEntryAF";
    /// <summary>
    /// Class checksum passed to Validate alongside the per-method and per-query tables.
    /// </summary>
    public const long ClassCheckSum = 49742;
    static private Dictionary<string, int> CheckSumMethodDict;
    static private Dictionary<string, int> CheckSumQueryDict;
    static private List<PropertyInfo> PropertyInfoColn;
    static private List<PropertyInfo> AllPropertiesInfoColn;
    static TblFussEntryAF() {
      // Sized for the two methods and one query recorded below.
      CheckSumMethodDict = new Dictionary<string, int>(2);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      // Empty because the type declares no properties; it seeds the combined list in
      // GetAllPropertiesInfoColn.
      PropertyInfoColn = new List<PropertyInfo>(0);
      // Registration links the server class name to this CLR type. The one-time static constructor
      // keeps the Add calls below from seeing a duplicate key.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblFussEntryAF));
      CheckSumMethodDict.Add("%ClassName",4853);
      CheckSumMethodDict.Add("%IsA",40977);
      // The query name must match the ListeAktive query that the method below calls.
      CheckSumQueryDict.Add("ListeAktive",45548);
    }

    public TblFussEntryAF() : base() { }
    /// <summary>
    /// Passes args through to Init with the server class name; the next overload calls Init without
    /// arguments.
    /// </summary>
    public TblFussEntryAF(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
    public TblFussEntryAF(CacheConnection conn) { Init(conn, ServerClassName); }
    static public string SysClassName(CacheConnection conn, System.Nullable<System.Boolean> fullname) {
      try {
        // Holding the lock on conn for the whole call stops another thread on the same connection
        // from interleaving.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(fullname, false);
          RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
          // Matches the string return type set above; a mismatched return object would throw
          // InvalidCastException.
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          // Signature cleanup and PostProcessing run even when the call throws, and before the
          // lock is released.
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
          // The cast depends on the tInt return type set above; the result is returned as a
          // nullable long.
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
       // Prepares the call with three placeholders and does not execute it; binding the parameters
       // and running the command are left to the caller.
       query = new CacheCommand("{ call TalleBex_AF_SD.TblFussEntryAF_ListeAktive(?, ?, ?)}", (CacheADOConnection)conn);
       return query;
    }  // query ListeAktive

    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      // Appends only this class's server name.
      list.Add(ServerClassName);
    }
    
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // Sends the class checksum, the empty property lists and both checksum tables to the
      // connection's class definition.
      if(genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Returns the cached list once it has been built.
      if(AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      // A fresh copy of PropertyInfoColn, so later changes to this list leave the declared
      // properties untouched.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    
    
    public override string ClassServerName() { return ServerClassName; }
    public override bool IsClassGeneratedImpl() {return true;}
  }  // class TblFussEntryAF
}  // namespace TalleBex.AF.SD
