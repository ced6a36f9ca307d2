/*
 * Binds the server class FENROLIX.AF.MitteilungReklamationAF to a .NET type. The static
 * constructor registers the type with CacheConnection and records checksums for two methods and
 * two queries. ValidateRuntimeMetaInfo passes these checksums, with an empty property list, to the
 * runtime class definition. SysClassName and SysIsA lock the connection, run a server class method
 * through a method signature and return its typed result. ListeByAdr and ListeNachNummerByAdr
 * return unexecuted commands.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using CacheClient = InterSystems.Data.CacheClient;
using CacheTypes = InterSystems.Data.CacheTypes;
using ObjBind = InterSystems.Data.CacheClient.ObjBind;

namespace FENROLIX.AF
{
  public class MitteilungReklamationAF : CacheTypes.CacheObject
  {
    public const string ServerClassName = "FENROLIX.AF.MitteilungReklamationAF";
    /// <summary>
    /// Class-level checksum for Validate; the same literal appears in BemerkungAF and the other AF
    /// classes.
    /// </summary>
    public const long ClassCheckSum = 49742L;
    /// <summary>
    /// Method name to checksum for %ClassName and %IsA, the two server methods called below.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    private static Dictionary<string, int> CheckSumQueryDict;
    private static List<ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    private static List<ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    static MitteilungReklamationAF()
    {
      CheckSumMethodDict = new Dictionary<string, int>( 2 );
      CheckSumQueryDict = new Dictionary<string, int>( 2 );
      PropertyInfoColn = new List<CacheClient.ObjBind.MetaInfo.PropertyInfo>( 0 );
      // Maps ServerClassName to this type on the connection class; this only happens once the
      // static constructor runs.
      CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MitteilungReklamationAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeByAdr", 30662);
      CheckSumQueryDict.Add("ListeNachNummerByAdr", 44834);
    }

    public MitteilungReklamationAF() : base()
    {
    }

    public MitteilungReklamationAF(CacheClient.CacheConnection conn, params object[] args)
    {
      this.Init(conn, ServerClassName, args);
    }

    public MitteilungReklamationAF(CacheClient.CacheConnection conn)
    {
      this.Init(conn, ServerClassName);
    }

    public static string SysClassName(CacheClient.CacheConnection conn, System.Nullable<bool> fullname)
    {
      // Monitor.Enter on the connection object serializes this call with any other code that locks
      // the same connection; the matching Exit sits in the outer finally.
      System.Threading.Monitor.Enter(conn);
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheTypes.CacheMethodSignature

        clssig = conn.GetMtdSignature();
        try
        {
          // The result is read below through a cast to CacheStringReturnValue, which throws
          // InvalidCastException if the call leaves another type.
          clssig.SetReturnType(conn, 4);
          clssig.Add(fullname, false);

          CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", clssig);
          return ((CacheTypes.CacheStringReturnValue)clssig.ReturnValue).Value;
        }
        finally
        {
          // Clears the signature and post-processes the connection whether RunClassMethodS
          // succeeded or threw, before the lock is released.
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
    public static CacheClient.CacheCommand ListeByAdr(CacheClient.CacheConnection conn)
    {
      // Three placeholders, while ListeNachNummerByAdr takes two; nothing is executed here, so the
      // caller adds the parameters, runs the command and disposes of it.
      CacheClient.CacheCommand q = new CacheClient.CacheCommand("{ call FENROLIX_AF.MitteilungReklamationAF_ListeByAdr(?, ?, ?)}", conn);
      return q;
    }
    public static CacheClient.CacheCommand ListeNachNummerByAdr(CacheClient.CacheConnection conn)
    {
      CacheClient.CacheCommand q = new CacheClient.CacheCommand("{ call FENROLIX_AF.MitteilungReklamationAF_ListeNachNummerByAdr(?, ?)}", conn);
      return q;
    }

    #region MetaInfo
    /// <summary>
    /// No duplicate check: two calls put the class name in the list twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
      list.Add(ServerClassName);
    }
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
      MitteilungReklamationAF.AddToRuntimeMetaInfoClassList(list);
    }
    public static void ValidateRuntimeMetaInfo(CacheClient.CacheConnection conn)
    {
      ObjBind.MetaInfo.GenRuntimeClassDef rtClassDef;

      rtClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // Whatever Validate returns, the method ends right after, so its effect comes from Validate
      // itself.
      if (rtClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, MitteilungReklamationAF.GetAllPropertiesInfoColn()) == true)
      {
        // runtime and generated classes are identical, nothing to do
        return;
      }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheClient.CacheConnection conn)
    {
      MitteilungReklamationAF.ValidateRuntimeMetaInfo(conn);
    }
    protected static List<ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (MitteilungReklamationAF.AllPropertiesInfoColn != null)
      {
        return MitteilungReklamationAF.AllPropertiesInfoColn;
      }
      // The first call caches a copy of PropertyInfoColn; later calls get that same list, which is
      // empty here.
      MitteilungReklamationAF.AllPropertiesInfoColn = new List<ObjBind.MetaInfo.PropertyInfo>(MitteilungReklamationAF.PropertyInfoColn);
      return MitteilungReklamationAF.AllPropertiesInfoColn;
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
