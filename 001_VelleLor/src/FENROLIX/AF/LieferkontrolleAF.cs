/*
 * Binds the server class FENROLIX.AF.LieferkontrolleAF to a .NET type. Its static constructor
 * registers the type with CacheConnection and fills two checksum tables. ValidateRuntimeMetaInfo
 * passes those tables, with the property lists, to the runtime class definition from the
 * connection. SysClassName and SysIsA run the server's %ClassName and %IsA under a lock on the
 * connection, while ListeDetailliert, ListeDruck and ListeKumuliert each return an unexecuted
 * stored-procedure command.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using CacheClient = InterSystems.Data.CacheClient;
using CacheTypes = InterSystems.Data.CacheTypes;
using ObjBind = InterSystems.Data.CacheClient.ObjBind;

namespace FENROLIX.AF
{
  public class LieferkontrolleAF : CacheTypes.CacheObject
  {
    public const string ServerClassName = "FENROLIX.AF.LieferkontrolleAF";
    /// <summary>
    /// Class-level checksum handed to Validate; BemerkungAF and the other AF classes here carry the
    /// same value.
    /// </summary>
    public const long ClassCheckSum = 49742L;
    private static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Query name to checksum, one entry for each of the three command factories below.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;
    private static List<ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    private static List<ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Registration happens here, so the type is mapped to ServerClassName only once this runs: on
    /// first instance creation or first access to a non-const static member.
    /// </summary>
    static LieferkontrolleAF()
    {
      CheckSumMethodDict = new Dictionary<string, int>( 2 );
      // Capacity 3 matches the three query entries added below.
      CheckSumQueryDict = new Dictionary<string, int>( 3 );
      PropertyInfoColn = new List<CacheClient.ObjBind.MetaInfo.PropertyInfo>( 0 );
      CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LieferkontrolleAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeDetailliert", 45875);
      CheckSumQueryDict.Add("ListeDruck", 42787);
      CheckSumQueryDict.Add("ListeKumuliert", 29590);
    }

    public LieferkontrolleAF() : base()
    {
    }

    public LieferkontrolleAF(CacheClient.CacheConnection conn, params object[] args)
    {
      this.Init(conn, ServerClassName, args);
    }

    public LieferkontrolleAF(CacheClient.CacheConnection conn)
    {
      this.Init(conn, ServerClassName);
    }

    public static string SysClassName(CacheClient.CacheConnection conn, System.Nullable<bool> fullname)
    {
      // The lock spans signature setup, the server call and cleanup, so other threads locking the
      // same connection wait for the whole sequence.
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
          return ((CacheTypes.CacheStringReturnValue)clssig.ReturnValue).Value;
        }
        finally
        {
          // Cleanup order: clear the signature, then post-process, both before the outer finally
          // unlocks, whether the call succeeded or threw.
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
          // Returns the server's result as a Nullable<long> taken from CacheIntReturnValue; a
          // different return-value type in ReturnValue makes this cast throw.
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
    public static CacheClient.CacheCommand ListeDetailliert(CacheClient.CacheConnection conn)
    {
      CacheClient.CacheCommand q = new CacheClient.CacheCommand("{ call FENROLIX_AF.LieferkontrolleAF_ListeDetailliert(?, ?, ?)}", conn);
      return q;
    }
    public static CacheClient.CacheCommand ListeDruck(CacheClient.CacheConnection conn)
    {
      // Six placeholders, so the caller must add six parameters before executing; ListeDetailliert
      // and ListeKumuliert take three.
      CacheClient.CacheCommand q = new CacheClient.CacheCommand("{ call FENROLIX_AF.LieferkontrolleAF_ListeDruck(?, ?, ?, ?, ?, ?)}", conn);
      return q;
    }
    public static CacheClient.CacheCommand ListeKumuliert(CacheClient.CacheConnection conn)
    {
      CacheClient.CacheCommand q = new CacheClient.CacheCommand("{ call FENROLIX_AF.LieferkontrolleAF_ListeKumuliert(?, ?, ?)}", conn);
      return q;
    }

    #region MetaInfo
    /// <summary>
    /// Appends with no duplicate check; the instance wrapper below forwards here, so calls through
    /// a CacheObject reference reach this class.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
      list.Add(ServerClassName);
    }
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
      LieferkontrolleAF.AddToRuntimeMetaInfoClassList(list);
    }
    public static void ValidateRuntimeMetaInfo(CacheClient.CacheConnection conn)
    {
      ObjBind.MetaInfo.GenRuntimeClassDef rtClassDef;

      // The boolean from Validate only picks the early return; the method ends after it either
      // way.
      rtClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (rtClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, LieferkontrolleAF.GetAllPropertiesInfoColn()) == true)
      {
        // runtime and generated classes are identical, nothing to do
        return;
      }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheClient.CacheConnection conn)
    {
      LieferkontrolleAF.ValidateRuntimeMetaInfo(conn);
    }
    protected static List<ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (LieferkontrolleAF.AllPropertiesInfoColn != null)
      {
        return LieferkontrolleAF.AllPropertiesInfoColn;
      }
      // Built lazily as a copy of PropertyInfoColn, which is empty here, so callers get an empty
      // list that is then shared across calls.
      LieferkontrolleAF.AllPropertiesInfoColn = new List<ObjBind.MetaInfo.PropertyInfo>(LieferkontrolleAF.PropertyInfoColn);
      return LieferkontrolleAF.AllPropertiesInfoColn;
    }
    #endregion MetaInfo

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
