/*
 * Client-side proxy for the server class FenreRa.AF.SD.AuswertungAF, built the same way as
 * KontoAF. The static constructor registers the type and fills the checksum tables that
 * ValidateRuntimeMetaInfo passes on. The Sys methods run server class methods under a lock on the
 * connection and clean up in finally. A single factory builds a stored procedure command without
 * running it, and since no properties are declared, both property lists stay empty.
 */
namespace FenreRa.AF.SD
{
  public class AuswertungAF : InterSystems.Data.CacheTypes.CacheObject
  {
    public const string ServerClassName = "FenreRa.AF.SD.AuswertungAF";
    public const long ClassCheckSum = 49742;
    static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
    /// <summary>
    /// Holds the single query entry added in the static constructor.
    /// </summary>
    static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
    static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
    static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;


    /// <summary>
    /// Runs before the first use of the type, so the tables are filled before any static method
    /// reads them. A duplicate key would make Add throw and leave the type unusable.
    /// </summary>
    static AuswertungAF()
    {
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AuswertungAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeGesamt", 20840);
    }


    /// <summary>
    /// Does not call Init, so no server class name or connection is passed to the base.
    /// </summary>
    public AuswertungAF() : 
        base()
    {
    }

    /// <summary>
    /// A call with only a connection binds to the non-params overload below.
    /// </summary>
    public AuswertungAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) : 
        base()
    {
      Init(conn, ServerClassName, args);
    }

    public AuswertungAF(InterSystems.Data.CacheClient.CacheConnection conn) : 
        base()
    {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// Sends fullname as the only argument, even when it is null. It runs under the connection
    /// lock, and clearing the signature and PostProcessing in finally run even when the call or the
    /// cast throws.
    /// </summary>
    public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSig.Add(fullname, false);
          RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
    {
      lock (conn)
      {
        // Set before every call, as in SysClassName.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          // The result of %IsA is requested as an integer, read below as a
          // CacheIntReturnValue and handed back as a nullable long. Callers should treat nonzero
          // as true and null as no value.
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          mtdSig.Add(isclass, false);
          RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Builds the call to FenreRa_AF_SD.AuswertungAF_ListeGesamt, with the package dots turned into
    /// underscores. The caller must add two parameters and execute the command; nothing is sent
    /// before that.
    /// </summary>
    public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa_AF_SD.AuswertungAF_ListeGesamt(?, ?)}", conn);
      return cmd;
    }

    /// <summary>
    /// Hides the base static member, so calls through a CacheObject reference go through the
    /// virtual wrapper below.
    /// </summary>
    public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
      list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
      AuswertungAF.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Passes the class checksum, both checksum tables and both property lists to the runtime class
    /// definition that the connection returns for ServerClassName.
    /// </summary>
    public static new void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (genDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, AuswertungAF.GetAllPropertiesInfoColn()))
      {
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      AuswertungAF.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// The first call copies PropertyInfoColn into a new list, and later calls return that same
    /// cached instance. Here that instance is empty.
    /// </summary>
    protected static new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Returns true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}
