/*
 * Binds the client to the server class named by ServerClassName. Static calls run its %ClassName
 * and %IsA methods remotely, and ListeGesamt returns a command for the server query of that name.
 * The static constructor registers the type with CacheConnection and records the checksums for the
 * two methods and the one query. ValidateRuntimeMetaInfo passes those checksums, with the empty
 * property lists, to the connection's class definition. Each remote call locks the connection for
 * its full duration and always clears its signature before releasing the lock.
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

  public class TblFussAF : CacheObject 
  {
    public const string ServerClassName = "TalleBex.AF.SD.TblFussAF";
    /// <summary>
    /// Class-level checksum given to Validate together with the method and query tables.
    /// </summary>
    public const long ClassCheckSum = 49742;
    static private Dictionary<string, int> CheckSumMethodDict;
    static private Dictionary<string, int> CheckSumQueryDict;
    static private List<PropertyInfo> PropertyInfoColn;
    static private List<PropertyInfo> AllPropertiesInfoColn;
    static TblFussAF() {
      // Capacity 2 and 1 match the two methods and one query added at the end of this constructor.
      CheckSumMethodDict = new Dictionary<string, int>(2);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      // No properties are declared, so this list and the combined list built from it are both
      // empty.
      PropertyInfoColn = new List<PropertyInfo>(0);
      // Maps the server class name to this CLR type. Because a static constructor runs once per
      // type, this registration and the Add calls below each happen once.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblFussAF));
      CheckSumMethodDict.Add("%ClassName",4853);
      CheckSumMethodDict.Add("%IsA",40977);
      CheckSumQueryDict.Add("ListeGesamt",30498);
    }

    public TblFussAF() : base() { }
    /// <summary>
    /// Forwards any args to Init with the server class name; the next overload passes none.
    /// </summary>
    public TblFussAF(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
    public TblFussAF(CacheConnection conn) { Init(conn, ServerClassName); }
    static public string SysClassName(CacheConnection conn, System.Nullable<System.Boolean> fullname) {
      try {
        // Serializes calls per connection object: two threads sharing conn wait on each other,
        // while separate connections proceed in parallel.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          // The nullable flag goes into the signature as the %ClassName argument.
          sig.Add(fullname, false);
          RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
          // The string return type was set two lines up, so the cast matches it; a different
          // return object would throw InvalidCastException.
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          // Cleanup sits in its own finally so it runs even when the remote call throws, and it
          // still runs before the lock is released.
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
          // The integer return type set earlier decides this cast; the value comes back as a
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

    // ********** Class Query: ListeGesamt **********
    static public CacheCommand ListeGesamt(CacheConnection conn)
    {
       CacheCommand query;
       // The command is built but not run. ListeGesamt has two placeholders, which the caller
       // binds before executing.
       query = new CacheCommand("{ call TalleBex_AF_SD.TblFussAF_ListeGesamt(?, ?)}", (CacheADOConnection)conn);
       return query;
    }  // query ListeGesamt

    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      // Adds only this class's server name to the caller's list.
      list.Add(ServerClassName);
    }
    
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // Uses the connection's class definition for ServerClassName; the checksum tables and
      // property lists are passed as they are.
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
      if(AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      // Built lazily on first use from PropertyInfoColn; later calls reuse the same list object.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    
    
    public override string ClassServerName() { return ServerClassName; }
    public override bool IsClassGeneratedImpl() {return true;}
  }  // class TblFussAF
}  // namespace TalleBex.AF.SD
