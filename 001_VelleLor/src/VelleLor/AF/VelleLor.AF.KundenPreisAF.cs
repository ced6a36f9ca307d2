/*
 * Gives .NET callers access to the server class VelleLor.AF.KundenPreisAF by way of two remote
 * class methods and three query commands. On first use, the type registers under its server name
 * with CacheConnection and records checksums for %ClassName, %IsA, ListeDruck, ListeIDsByAdresse
 * and ListeIDsByAdresseArtGrp. SysClassName and SysIsA lock the connection, run the server method
 * through a signature taken from it, and clean up in finally whether or not the call succeeds. The
 * Liste methods only build commands, so binding parameters, executing and disposing fall to the
 * caller. ValidateRuntimeMetaInfo passes the recorded checksums to the connection's runtime
 * definition of the class.
 */
namespace VelleLor.AF {
  using System;
  using System.Collections.Generic;
  using System.Reflection;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

  public class KundenPreisAF : CacheObject {

    public const string ServerClassName = "VelleLor.AF.KundenPreisAF";

    public new const Int64 ClassCheckSum = 49742; 

    /// <summary>
    /// Filled only in the static constructor, which adds the %ClassName and %IsA checksums.
    /// </summary>
    static new Dictionary<string, Int32>  CheckSumMethodDict = new Dictionary<string, Int32> (2);
    static new Dictionary<string, Int32>  CheckSumQueryDict = new Dictionary<string, Int32> (3);
    /// <summary>
    /// This list receives no entries, so GetAllPropertiesInfoColn copies an empty list.
    /// </summary>
    static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    static List<PropertyInfo> AllPropertiesInfoColn;

    static KundenPreisAF() {
        // After registration, the connection can map the server name VelleLor.AF.KundenPreisAF to
        // this type.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KundenPreisAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeDruck", 7112);
      CheckSumQueryDict.Add("ListeIDsByAdresse", 43866);
      CheckSumQueryDict.Add("ListeIDsByAdresseArtGrp", 37416);
    }

    public KundenPreisAF()
    {
    }

    public KundenPreisAF(CacheConnection conn, params object[] args)
    {
      // Init gets the server class name and forwards args as given.
      Init(conn, ServerClassName, args);
    }

    public KundenPreisAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    public static new String SysClassName(CacheConnection conn, Nullable<Boolean> fullname)
    {
      // The lock is held from setting GeneratedAssembly until PostProcessing has finished in
      // finally.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = conn.GetMtdSignature();
      try
      {
        ms.SetReturnType(conn, 4);
        ms.Add(fullname, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", ms);
        // Casting ReturnValue to CacheStringReturnValue before returning means any exception from
        // the cast still passes through finally.
        return ((CacheStringReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
        ms.Clear();
        conn.PostProcessing();
      }
      }
    }

    public static new Nullable<Int64> SysIsA(CacheConnection conn, String isclass)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = conn.GetMtdSignature();
      try
      {
        ms.SetReturnType(conn, 1);
        ms.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", ms);
        // The result is read from ms before finally clears it.
        return ((CacheIntReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
        ms.Clear();
        conn.PostProcessing();
      }
      }
    }
    public static CacheCommand ListeDruck(CacheConnection conn)
    {
      // ListeDruck takes nine parameters, and the caller must add all nine in order before
      // executing.
      CacheCommand qryCmd = new CacheCommand("{ call VelleLor_AF.KundenPreisAF_ListeDruck(?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
      return qryCmd;
    }
    public static CacheCommand ListeIDsByAdresse(CacheConnection conn)
    {
      // This command takes a single parameter.
      CacheCommand qryCmd = new CacheCommand("{ call VelleLor_AF.KundenPreisAF_ListeIDsByAdresse(?)}", (CacheADOConnection)conn);
      return qryCmd;
    }
    public static CacheCommand ListeIDsByAdresseArtGrp(CacheConnection conn)
    {
      // This command takes three parameters, and like the others it is returned unexecuted for the
      // caller to run and dispose of.
      CacheCommand qryCmd = new CacheCommand("{ call VelleLor_AF.KundenPreisAF_ListeIDsByAdresseArtGrp(?, ?, ?)}", (CacheADOConnection)conn);
      return qryCmd;
    }

    public static new void AddToRuntimeMetaInfoClassList(List<String> list) {
      list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
      AddToRuntimeMetaInfoClassList(list);
    }

    public static new void ValidateRuntimeMetaInfo(CacheConnection conn) {
      GenRuntimeClassDef genRtmClass = conn.GetGenRuntimeClassDef(ServerClassName);
      // The three query checksums travel with the method checksums and the empty property lists to
      // the runtime class definition for VelleLor.AF.KundenPreisAF.
      if (genRtmClass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      KundenPreisAF.ValidateRuntimeMetaInfo(conn);
    }

    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      // After the first call this copy is cached, and later calls return the same list object.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    public override string ClassServerName()
    {
      return ServerClassName;
    }

    public override bool IsClassGeneratedImpl()
    {
      // Returns true on every call, with no dependence on instance state.
      return true;
    }


 }
}
