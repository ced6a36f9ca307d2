/*
 * Gives the client a thin handle on the server class named by ServerClassName. SysClassName and
 * SysIsA run that class's %ClassName and %IsA methods on the server, and ListeAktive returns a
 * command for the server query of that name. The static constructor registers the type with
 * CacheConnection and fills the checksum tables. ValidateRuntimeMetaInfo later hands those tables,
 * with the property lists, to the connection's class definition. Each remote call holds a lock on
 * the connection object for its whole run, so calls on one connection go one at a time.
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

  public class TblDataEntryAF : CacheObject 
  {
    public const string ServerClassName = "TalleBex.AF.SD.TblDataEntryAF";
    /// <summary>
    /// Handed to Validate as the class-level checksum, beside the per-method and per-query values
    /// set in the static constructor.
    /// </summary>
    public const long ClassCheckSum = 49742;
    /// <summary>
    /// Maps a server method name to its checksum. It is filled once in the static constructor with
    /// the two methods this type calls, which is why its capacity is 2.
    /// </summary>
    static private Dictionary<string, int> CheckSumMethodDict;
    static private Dictionary<string, int> CheckSumQueryDict;
    static private List<PropertyInfo> PropertyInfoColn;
    static private List<PropertyInfo> AllPropertiesInfoColn;
    static TblDataEntryAF() {
      CheckSumMethodDict = new Dictionary<string, int>(2);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      // Stays empty because this type declares no properties. Both the list passed to Validate and
      // the copy made by GetAllPropertiesInfoColn therefore hold nothing.
      PropertyInfoColn = new List<PropertyInfo>(0);
      // The static constructor runs once, before the type is first used, so each Add below runs
      // once and cannot hit a duplicate key.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblDataEntryAF));
      CheckSumMethodDict.Add("%ClassName",4853);
      CheckSumMethodDict.Add("%IsA",40977);
      CheckSumQueryDict.Add("ListeAktive",45485);
    }

    public TblDataEntryAF() : base() { }
    /// <summary>
    /// This overload forwards args to Init along with the server class name; the overload below
    /// calls Init without extra arguments.
    /// </summary>
    public TblDataEntryAF(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
    public TblDataEntryAF(CacheConnection conn) { Init(conn, ServerClassName); }
    static public string SysClassName(CacheConnection conn, System.Nullable<System.Boolean> fullname) {
      try {
        // The lock on conn spans signature setup, the remote call and cleanup, so another thread
        // using the same connection cannot interleave its own call.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(fullname, false);
          RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
          // The cast relies on the string return type set above; any other return object would
          // throw InvalidCastException.
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally {
          // Runs whether the call succeeds or throws, so the signature is cleared and
          // PostProcessing runs before the outer finally releases the lock.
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
          // Reads the result through the integer return type set above and passes it back as a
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
       // Only builds the command. The caller binds the three placeholders and executes it.
       query = new CacheCommand("{ call TalleBex_AF_SD.TblDataEntryAF_ListeAktive(?, ?, ?)}", (CacheADOConnection)conn);
       return query;
    }  // query ListeAktive

    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }
    
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // Passes the class checksum, the declared properties, both checksum tables and the full
      // property list.
      if(genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      // Instance route by which code that holds only a CacheObject reaches the static validation.
      ValidateRuntimeMetaInfo(conn);
    }
    
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // The first call copies PropertyInfoColn into a new list; later calls return that same
      // instance.
      if(AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    
    
    public override string ClassServerName() { return ServerClassName; }
    public override bool IsClassGeneratedImpl() {return true;}
  }  // class TblDataEntryAF
}  // namespace TalleBex.AF.SD
