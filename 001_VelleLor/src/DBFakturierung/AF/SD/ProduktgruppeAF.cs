/*
 * Connects the server class named in ServerClassName to a CacheObject subclass, and provides
 * wrappers for two server class methods and three stored queries. Static construction registers
 * the type with CacheConnection and fills a checksum table for the methods and one for the
 * queries. ValidateRuntimeMetaInfo later hands these tables to the connection's runtime class
 * definition along with ClassCheckSum and the property lists. SysClassName and SysIsA hold the
 * connection's lock while they fill, run and clear its method signature. ListeDruck and
 * ListeNachNr build commands with three placeholders and ListeGesamt with two; none of them
 * executes anything.
 */
using System.Reflection;
using System.Collections.Generic;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung.AF.SD
{
  public class ProduktgruppeAF : CacheObject
  {
    public const string ServerClassName = "DBFakturierung.AF.SD.ProduktgruppeAF";
    public const long ClassCheckSum = 49742;
 
    static private Dictionary<string, int> CheckSumMethodDict;
    static private Dictionary<string, int> CheckSumQueryDict;
    static private List<PropertyInfo> PropertyInfoColn;
    static private List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once, before the first instance or static method call; touching only the const fields
    /// does not run it. The query dictionary is sized for three entries, matching the three Add
    /// calls below.
    /// </summary>
    static ProduktgruppeAF()
    {
      CheckSumMethodDict = new Dictionary<string, int>(2);
      CheckSumQueryDict = new Dictionary<string, int>(3);
      PropertyInfoColn =  new List<PropertyInfo>(0);

      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ProduktgruppeAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeDruck", 5936);
      CheckSumQueryDict.Add("ListeGesamt", 17297);
      CheckSumQueryDict.Add("ListeNachNr", 12245);
    }

    /// <summary>
    /// Without Init, this instance is not tied to a connection or a server class.
    /// </summary>
    public ProduktgruppeAF() {}

    public ProduktgruppeAF(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Passes only the connection and server class name to Init, so no constructor arguments reach
    /// the server.
    /// </summary>
    public ProduktgruppeAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      // The signature obtained from conn is connection-wide, so without the lock two threads could
      // mix their arguments in one call.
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
          // In finally, so the signature is emptied and PostProcessing runs whether the call
          // returns or throws.
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Follows the same pattern as SysClassName but declares an integer return type and reads
          // it through CacheIntReturnValue.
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
    public static CacheCommand ListeDruck(CacheConnection conn)
    {
      // Three placeholders; the caller must add three parameters in this order before executing.
      CacheCommand queryObj = new CacheCommand("{ call DBFakturierung_AF_SD.ProduktgruppeAF_ListeDruck(?, ?, ?)}"	,conn);
      return queryObj;
    }
    public static CacheCommand ListeGesamt(CacheConnection conn)
    {
      // Unlike the other two queries, this one has only two placeholders.
      CacheCommand queryObj = new CacheCommand("{ call DBFakturierung_AF_SD.ProduktgruppeAF_ListeGesamt(?, ?)}"	,conn);
      return queryObj;
    }
    public static CacheCommand ListeNachNr(CacheConnection conn)
    {
      // Built the same way as ListeDruck, with three placeholders, and also left unexecuted.
      CacheCommand queryObj = new CacheCommand("{ call DBFakturierung_AF_SD.ProduktgruppeAF_ListeNachNr(?, ?, ?)}"	,conn);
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
	    // The first call stores a copy of PropertyInfoColn, which is empty here; every later call
	    // returns that same stored list.
	    if (AllPropertiesInfoColn != null)
		    return AllPropertiesInfoColn;

      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    public override string ClassServerName()
    {
	    // Gives the instance side the same server class name that the static members use.
	    return ServerClassName;
    }

    public override bool IsClassGeneratedImpl()
    {
	    return true;
    }
  }
}
