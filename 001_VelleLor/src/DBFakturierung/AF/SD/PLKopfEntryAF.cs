/*
 * Binds the server class named in ServerClassName to a .NET type derived from CacheObject, and
 * exposes two server class methods and one stored query over a CacheConnection. The static
 * constructor registers the type with the connection layer and fills the checksum tables.
 * ValidateRuntimeMetaInfo passes those tables, with ClassCheckSum and the property lists, to the
 * server-side class definition. SysClassName and SysIsA each lock the connection, fill the
 * connection's method signature, run the call and clear the signature in a finally block.
 * ListeAktive only builds a command, which the caller must give its three parameters and then
 * execute.
 */
using System.Reflection;
using System.Collections.Generic;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung.AF.SD
{
  public class PLKopfEntryAF : CacheObject
  {
    public const string ServerClassName = "DBFakturierung.AF.SD.PLKopfEntryAF";
    public const long ClassCheckSum = 49742;
 
    /// <summary>
    /// Keyed by server method or query name; the numbers are handed unchanged to Validate and are
    /// not read anywhere else in this class.
    /// </summary>
    static private Dictionary<string, int> CheckSumMethodDict;
    static private Dictionary<string, int> CheckSumQueryDict;
    static private List<PropertyInfo> PropertyInfoColn;
    static private List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once, before the first instance or static method call; reading the const
    /// ServerClassName alone does not trigger it, because constants are inlined. The capacities
    /// match what is added: two methods, one query and no properties.
    /// </summary>
    static PLKopfEntryAF()
    {
      CheckSumMethodDict = new Dictionary<string, int>(2);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      PropertyInfoColn =  new List<PropertyInfo>(0);

      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PLKopfEntryAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeAktive", 3514);
    }

    /// <summary>
    /// Skips Init, so an object made this way is not bound to any connection.
    /// </summary>
    public PLKopfEntryAF() {}

    public PLKopfEntryAF(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    public PLKopfEntryAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      // Locking conn serializes callers, because the signature object comes from the connection
      // and is filled, run and cleared in place.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(fullname, false);
          RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally 
        {
          // Because this runs in finally, the signature is left empty and PostProcessing runs even
          // when RunClassMethodS throws.
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      // Same lock, fill, run and clear sequence as SysClassName, but with an integer return type
      // and the class name to test as the only argument.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(isclass, false);
          RunClassMethodS(conn, ServerClassName, "%IsA", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static CacheCommand ListeAktive(CacheConnection conn)
    {
      // Uses the call escape syntax with three placeholders; the command is only constructed here,
      // so the caller adds the parameters in order and executes it.
      CacheCommand queryObj = new CacheCommand("{ call DBFakturierung_AF_SD.PLKopfEntryAF_ListeAktive(?, ?, ?)}"	,conn);
      return queryObj;
    }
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
      GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      
      }
    }
 
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
	    // On the first call, PropertyInfoColn is copied and the copy is cached; it is empty
	    // because nothing is ever added to it. Later calls return that same list instance.
	    if (AllPropertiesInfoColn != null)
		    return AllPropertiesInfoColn;

      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    public override string ClassServerName()
    {
	    return ServerClassName;
    }

    public override bool IsClassGeneratedImpl()
    {
	    return true;
    }
  }
}
