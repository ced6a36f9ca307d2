/*
 * Pairs the server class named in ServerClassName with a CacheObject subclass, so that two server
 * class methods and two stored queries can be called through a CacheConnection. On first use of
 * the type, the static constructor registers it with CacheConnection and fills the method and
 * query checksum tables. ValidateRuntimeMetaInfo passes these, with ClassCheckSum and the property
 * lists, to the class definition that the connection returns. Both class-method wrappers lock the
 * connection around the fill-run-clear use of its signature object. The two query methods return
 * unexecuted commands, each with two placeholders.
 */
using System.Reflection;
using System.Collections.Generic;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung.AF.SD
{
  public class QSMeldTypAF : CacheObject
  {
    public const string ServerClassName = "DBFakturierung.AF.SD.QSMeldTypAF";
    public const long ClassCheckSum = 49742;
 
    static private Dictionary<string, int> CheckSumMethodDict;
    static private Dictionary<string, int> CheckSumQueryDict;
    static private List<PropertyInfo> PropertyInfoColn;
    static private List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Guaranteed to run before any constructor or static method of this class, so registration
    /// precedes the first Init or server call. Two slots each are reserved for methods and queries,
    /// and both are filled.
    /// </summary>
    static QSMeldTypAF()
    {
      CheckSumMethodDict = new Dictionary<string, int>(2);
      CheckSumQueryDict = new Dictionary<string, int>(2);
      PropertyInfoColn =  new List<PropertyInfo>(0);

      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(QSMeldTypAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeDruck", 16761);
      CheckSumQueryDict.Add("ListeGesamt", 26858);
    }

    /// <summary>
    /// This path leaves the object unbound, since Init is never called.
    /// </summary>
    public QSMeldTypAF() {}

    public QSMeldTypAF(CacheConnection conn, params object[] args)
    {
      // Init receives the connection, the server class name and any extra args.
      Init(conn, ServerClassName, args);
    }

    public QSMeldTypAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      // Serializes use of the connection's single signature object between concurrent callers.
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
          // Runs even if the server call throws, so the next call on this connection starts with
          // an empty signature.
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
          // The return type is set to tInt, so the result is read as CacheIntReturnValue; this
          // cast must agree with that setting.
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
      // The command is only prepared; the caller supplies both parameters and runs it.
      CacheCommand queryObj = new CacheCommand("{ call DBFakturierung_AF_SD.QSMeldTypAF_ListeDruck(?, ?)}"	,conn);
      return queryObj;
    }
    public static CacheCommand ListeGesamt(CacheConnection conn)
    {
      // Same two-placeholder form as ListeDruck, for a different procedure.
      CacheCommand queryObj = new CacheCommand("{ call DBFakturierung_AF_SD.QSMeldTypAF_ListeGesamt(?, ?)}"	,conn);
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
	    // Caches a copy of PropertyInfoColn on first call, and that copy is empty because no
	    // properties are registered. Later calls reuse the same list.
	    if (AllPropertiesInfoColn != null)
		    return AllPropertiesInfoColn;

      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    public override string ClassServerName()
    {
	    return ServerClassName;
    }

    /// <summary>
    /// Always returns true to the base class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
	    return true;
    }
  }
}
