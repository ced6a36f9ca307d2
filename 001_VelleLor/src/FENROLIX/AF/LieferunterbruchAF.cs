/*
 * Binds the server class FENROLIX.AF.LieferunterbruchAF to a .NET type with no client-side
 * properties. The static constructor registers the type and fills the method and query checksum
 * tables, which ValidateRuntimeMetaInfo hands to the runtime class definition. Instances are set
 * up through Init. The two Sys methods call %ClassName and %IsA on the server under a connection
 * lock, and the three query methods hand back stored-procedure commands that the caller fills and
 * runs.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using CacheClient = InterSystems.Data.CacheClient;
using CacheTypes = InterSystems.Data.CacheTypes;
using ObjBind = InterSystems.Data.CacheClient.ObjBind;

namespace FENROLIX.AF
{
  public class LieferunterbruchAF : CacheTypes.CacheObject
  {
    public const string ServerClassName = "FENROLIX.AF.LieferunterbruchAF";
    public const long ClassCheckSum = 49742L;
    private static Dictionary<string, int> CheckSumMethodDict;
    private static Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Stays empty: nothing in this class adds to it, and GetAllPropertiesInfoColn only copies it.
    /// </summary>
    private static List<ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    private static List<ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// C# runs this once, before the first instance or the first non-const static access; reading
    /// ServerClassName alone does not trigger it, so the CacheConnection registration may not exist
    /// yet at that point.
    /// </summary>
    static LieferunterbruchAF()
    {
      CheckSumMethodDict = new Dictionary<string, int>( 2 );
      CheckSumQueryDict = new Dictionary<string, int>( 3 );
      PropertyInfoColn = new List<CacheClient.ObjBind.MetaInfo.PropertyInfo>( 0 );
      CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LieferunterbruchAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeByStammblattId", 45364);
      CheckSumQueryDict.Add("ListeLieferkontrolle", 43152);
      CheckSumQueryDict.Add("ListeVonBisAdresse", 40413);
    }

    public LieferunterbruchAF() : base()
    {
    }

    /// <summary>
    /// Passes args through to Init unchanged, together with ServerClassName; the parameterless
    /// constructor above skips Init entirely.
    /// </summary>
    public LieferunterbruchAF(CacheClient.CacheConnection conn, params object[] args)
    {
      this.Init(conn, ServerClassName, args);
    }

    public LieferunterbruchAF(CacheClient.CacheConnection conn)
    {
      this.Init(conn, ServerClassName);
    }

    public static string SysClassName(CacheClient.CacheConnection conn, System.Nullable<bool> fullname)
    {
      // Holding the connection's monitor keeps other threads that lock this connection from
      // interleaving their signature setup and server calls with this one.
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheTypes.CacheMethodSignature

        clssig = conn.GetMtdSignature();
        try
        {
          clssig.SetReturnType(conn, 4);
          clssig.Add(fullname, false);

          CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", clssig);
          // The cast assumes the call leaves a CacheStringReturnValue; any other type throws
          // InvalidCastException here.
          return ((CacheTypes.CacheStringReturnValue)clssig.ReturnValue).Value;
        }
        finally
        {
          // Runs on success and on error, and before the outer finally, so cleanup still happens
          // under the lock.
          clssig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    public static System.Nullable<long> SysIsA(CacheClient.CacheConnection conn, string isclass)
    {
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheTypes.CacheMethodSignature

        clssig = conn.GetMtdSignature();
        try
        {
          clssig.SetReturnType(conn, 1);
          clssig.Add(isclass, false);

          CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", clssig);
          return ((CacheTypes.CacheIntReturnValue)clssig.ReturnValue).Value;
        }
        finally
        {
          clssig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    public static CacheClient.CacheCommand ListeByStammblattId(CacheClient.CacheConnection conn)
    {
      CacheClient.CacheCommand q = new CacheClient.CacheCommand("{ call FENROLIX_AF.LieferunterbruchAF_ListeByStammblattId(?, ?, ?)}", conn);
      return q;
    }
    public static CacheClient.CacheCommand ListeLieferkontrolle(CacheClient.CacheConnection conn)
    {
      // Four placeholders, like ListeVonBisAdresse; ListeByStammblattId takes three. The caller
      // must add matching parameters, execute the command and dispose of it.
      CacheClient.CacheCommand q = new CacheClient.CacheCommand("{ call FENROLIX_AF.LieferunterbruchAF_ListeLieferkontrolle(?, ?, ?, ?)}", conn);
      return q;
    }
    public static CacheClient.CacheCommand ListeVonBisAdresse(CacheClient.CacheConnection conn)
    {
      CacheClient.CacheCommand q = new CacheClient.CacheCommand("{ call FENROLIX_AF.LieferunterbruchAF_ListeVonBisAdresse(?, ?, ?, ?)}", conn);
      return q;
    }

    #region MetaInfo
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
      list.Add(ServerClassName);
    }
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
      LieferunterbruchAF.AddToRuntimeMetaInfoClassList(list);
    }
    public static void ValidateRuntimeMetaInfo(CacheClient.CacheConnection conn)
    {
      ObjBind.MetaInfo.GenRuntimeClassDef rtClassDef;

      rtClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // Hands over the class checksum, both checksum tables and both property lists; the result
      // only chooses the early return, and the method ends either way.
      if (rtClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, LieferunterbruchAF.GetAllPropertiesInfoColn()) == true)
      {
        // runtime and generated classes are identical, nothing to do
        return;
      }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheClient.CacheConnection conn)
    {
      LieferunterbruchAF.ValidateRuntimeMetaInfo(conn);
    }
    protected static List<ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (LieferunterbruchAF.AllPropertiesInfoColn != null)
      {
        return LieferunterbruchAF.AllPropertiesInfoColn;
      }
      // The copy is made on the first call and then cached, so every later caller shares one list
      // instance.
      LieferunterbruchAF.AllPropertiesInfoColn = new List<ObjBind.MetaInfo.PropertyInfo>(LieferunterbruchAF.PropertyInfoColn);
      return LieferunterbruchAF.AllPropertiesInfoColn;
    }
    #endregion MetaInfo

    /// <summary>
    /// Constant answers for the base class, so these overrides make no server call.
    /// </summary>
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
