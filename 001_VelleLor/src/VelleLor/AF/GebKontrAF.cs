/*
 * Binds the server class VelleLor.AF.GebKontrAF in the same way. A static constructor registers
 * the type and fills checksum tables for two server methods and five queries. The two Sys methods
 * call %ClassName and %IsA under a lock on the connection, and five builders return CALL commands
 * that have not been executed. ValidateRuntimeMetaInfo passes the tables to the connection's
 * runtime definition of the class.
 */
namespace VelleLor.AF
{
  using System.Collections.Generic;
  using System.Threading;
  using System.Reflection;

  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;


  public class GebKontrAF : CacheObject
  {
    public const string ServerClassName = "VelleLor.AF.GebKontrAF";
    public const long ClassCheckSum = 49742;
    private static Dictionary <string, int> CheckSumMethodDict;
    private static Dictionary <string, int> CheckSumQueryDict;
    private static List < PropertyInfo > PropertyInfoColn;
    private static List < PropertyInfo > AllPropertiesInfoColn;
    /// <summary>
    /// Runs once, before the first instance or static call. A duplicate key in either Add sequence
    /// would throw and leave the type unusable.
    /// </summary>
    static GebKontrAF()
    {
        CheckSumMethodDict = new Dictionary <string, int>(2);
        // Capacity 5 matches the five query entries and the five builders.
        CheckSumQueryDict = new Dictionary <string, int>(5);
        PropertyInfoColn = new List < PropertyInfo >(0);
        // Records this type against its server name on the connection.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GebKontrAF));
        {
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
        }
        {
            CheckSumQueryDict.Add("ListeByKunde", 52779);
            CheckSumQueryDict.Add("ListeDruckAdressen", 13293);
            // Same query name as in GebDetailAF, but a separate entry with its own checksum, since
            // each class keeps its own table.
            CheckSumQueryDict.Add("ListeDruckGebindeKontr", 55066);
            CheckSumQueryDict.Add("ListeDruckGebindeKontrIfcoGroup", 16517);
            CheckSumQueryDict.Add("ListeGebindeSaldoCheck", 45252);
        }
    }

    public GebKontrAF() : 
            base()
    {
    }

    public GebKontrAF(CacheConnection conn, params object[] args) : 
            base()
    {
      Init(conn, ServerClassName, args);
    }

    public GebKontrAF(CacheConnection conn) : 
            base()
    {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// Locks conn for the whole call. The inner finally clears the signature and post-processes
    /// before the lock is released, even if the server call throws.
    /// </summary>
    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _ms = conn.GetMtdSignature();
        try {
          // Must agree with the CacheStringReturnValue cast below, or that cast throws.
          _ms.SetReturnType(conn, ((int)(4)));
          _ms.Add(fullname, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", _ms);
          return ((CacheStringReturnValue)(_ms.ReturnValue)).Value;
        }
        finally {
          _ms.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }


    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _ms = conn.GetMtdSignature();
        try {
          // Must agree with the CacheIntReturnValue cast below, or that cast throws.
          _ms.SetReturnType(conn, ((int)(1)));
          _ms.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _ms);
          return ((CacheIntReturnValue)(_ms.ReturnValue)).Value;
        }
        finally {
          _ms.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }


    /// <summary>
    /// Returns a new, unexecuted command with three placeholders that the caller must fill in
    /// order.
    /// </summary>
    public static CacheCommand ListeByKunde(CacheConnection conn)
    {
      CacheCommand cmand =
      // BindingType=Query: MethodName: ListeByKunde FormalSpec:  ; Query: ListeByKunde
      new CacheCommand("{ call VelleLor_AF.GebKontrAF_ListeByKunde(?, ?, ?)}", (CacheADOConnection) conn);
      return cmand;
    }

    public static CacheCommand ListeDruckAdressen(CacheConnection conn)
    {
      CacheCommand cmand =
      // BindingType=Query: MethodName: ListeDruckAdressen FormalSpec:  ; Query: ListeDruckAdressen
      new CacheCommand("{ call VelleLor_AF.GebKontrAF_ListeDruckAdressen(?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection) conn);
      return cmand;
    }

    /// <summary>
    /// Placeholders are split 11 + 0 across the literals, giving 11 parameters, one fewer than
    /// GebDetailAF's query of the same name.
    /// </summary>
    public static CacheCommand ListeDruckGebindeKontr(CacheConnection conn)
    {
      CacheCommand cmand =
      // BindingType=Query: MethodName: ListeDruckGebindeKontr FormalSpec:  ; Query: ListeDruckGebindeKontr
      new CacheCommand("{ call VelleLor_AF.GebKontrAF_ListeDruckGebindeKontr(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?" +
              ")}", (CacheADOConnection) conn);
      return cmand;
    }

    /// <summary>
    /// 8 + 3 = 11 placeholders, again one fewer than the GebDetailAF counterpart.
    /// </summary>
    public static CacheCommand ListeDruckGebindeKontrIfcoGroup(CacheConnection conn)
    {
      CacheCommand cmand =
      // BindingType=Query: MethodName: ListeDruckGebindeKontrIfcoGroup FormalSpec:  ; Query: ListeDruckGebindeKontrIfcoGroup
      new CacheCommand("{ call VelleLor_AF.GebKontrAF_ListeDruckGebindeKontrIfcoGroup(?, ?, ?, ?, ?, ?, ?, ?" +
              ", ?, ?, ?)}", (CacheADOConnection) conn);
      return cmand;
    }

    /// <summary>
    /// One placeholder.
    /// </summary>
    public static CacheCommand ListeGebindeSaldoCheck(CacheConnection conn)
    {
      CacheCommand cmand =
      // BindingType=Query: MethodName: ListeGebindeSaldoCheck FormalSpec:  ; Query: ListeGebindeSaldoCheck
      new CacheCommand("{ call VelleLor_AF.GebKontrAF_ListeGebindeSaldoCheck(?)}", (CacheADOConnection) conn);
      return cmand;
    }

    /// <summary>
    /// The new modifier hides the base static; the wrapper override below reaches it through
    /// instance dispatch.
    /// </summary>
    new public static void AddToRuntimeMetaInfoClassList(List < string > list)
    {
      list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List < string > list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Hands the class checksum, both tables and the property lists to the connection's runtime
    /// definition of the server class.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    { 
       GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
       if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
       {
       }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Caches a copy of the empty PropertyInfoColn on the first call and returns that same list
    /// afterwards.
    /// </summary>
    protected static List < PropertyInfo > GetAllPropertiesInfoColn()
    { 
       if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
       AllPropertiesInfoColn = new List <PropertyInfo>(PropertyInfoColn);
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
