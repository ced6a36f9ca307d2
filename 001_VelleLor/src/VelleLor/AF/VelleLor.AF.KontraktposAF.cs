/*
 * Wraps the server class VelleLor.AF.KontraktposAF for use over a CacheConnection, mainly as a
 * source of prepared query commands. Loading the type registers it with the connection and records
 * checksums for two class methods and six queries. SysClassName and SysIsA call the matching
 * server class methods while holding a lock on the connection, and they reset the connection's
 * method signature in a finally block. Each Liste method returns a new CacheCommand wrapping a
 * call to the server query of the same name, and the caller must bind parameters and execute it.
 * ValidateRuntimeMetaInfo passes the recorded checksums and the empty property lists to the
 * connection's runtime class definition.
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

  public class KontraktposAF : CacheObject {

    public const string ServerClassName = "VelleLor.AF.KontraktposAF";

    public new const Int64 ClassCheckSum = 49742; 

    static new Dictionary<string, Int32>  CheckSumMethodDict = new Dictionary<string, Int32> (2);
    /// <summary>
    /// The capacity of 6 matches the six queries added in the static constructor, and each key
    /// names one of the Liste methods below.
    /// </summary>
    static new Dictionary<string, Int32>  CheckSumQueryDict = new Dictionary<string, Int32> (6);
    static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    /// <summary>
    /// Null until first requested, then a copy of PropertyInfoColn that every later call shares.
    /// </summary>
    static List<PropertyInfo> AllPropertiesInfoColn;

    static KontraktposAF() {
        // The type is registered under its server name before the checksum tables are filled, so
        // the connection can return instances of this class for that name.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KontraktposAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeByArtikelOid", 12464);
      CheckSumQueryDict.Add("ListeByKontraktOid", 44598);
      CheckSumQueryDict.Add("ListeByKundeArtikelOid", 37709);
      // This checksum differs from the one KontraktAF records under the same query name, because
      // each class keeps its own table.
      CheckSumQueryDict.Add("ListeByKundeOid", 54625);
      CheckSumQueryDict.Add("ListeProdChargenByKontraktposOid", 62908);
      CheckSumQueryDict.Add("ListeVerkChargenByKontraktposOid", 45809);
    }

    public KontraktposAF()
    {
    }

    public KontraktposAF(CacheConnection conn, params object[] args)
    {
      // Any args are passed on to Init with the server class name, while the parameterless
      // constructor leaves the object without Init.
      Init(conn, ServerClassName, args);
    }

    public KontraktposAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    public static new String SysClassName(CacheConnection conn, Nullable<Boolean> fullname)
    {
      // The lock on conn covers setting GeneratedAssembly, filling the signature and running the
      // method, so two threads cannot mix their arguments in the shared signature.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = conn.GetMtdSignature();
      try
      {
        ms.SetReturnType(conn, 4);
        ms.Add(fullname, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", ms);
        return ((CacheStringReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
        ms.Clear();
        // PostProcessing runs even when RunClassMethodS or the return-value cast throws.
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
        return ((CacheIntReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
        ms.Clear();
        conn.PostProcessing();
      }
      }
    }
    public static CacheCommand ListeByArtikelOid(CacheConnection conn)
    {
      // The command takes two parameters, which the caller must add in order before executing.
      CacheCommand qryCmd = new CacheCommand("{ call VelleLor_AF.KontraktposAF_ListeByArtikelOid(?, ?)}", (CacheADOConnection)conn);
      return qryCmd;
    }
    public static CacheCommand ListeByKontraktOid(CacheConnection conn)
    {
      CacheCommand qryCmd = new CacheCommand("{ call VelleLor_AF.KontraktposAF_ListeByKontraktOid(?, ?)}", (CacheADOConnection)conn);
      return qryCmd;
    }
    public static CacheCommand ListeByKundeArtikelOid(CacheConnection conn)
    {
      // This command takes four parameters, the most of any query in this class.
      CacheCommand qryCmd = new CacheCommand("{ call VelleLor_AF.KontraktposAF_ListeByKundeArtikelOid(?, ?, ?, ?)}", (CacheADOConnection)conn);
      return qryCmd;
    }
    public static CacheCommand ListeByKundeOid(CacheConnection conn)
    {
      // This command takes three parameters, one more than the by-OID queries around it.
      CacheCommand qryCmd = new CacheCommand("{ call VelleLor_AF.KontraktposAF_ListeByKundeOid(?, ?, ?)}", (CacheADOConnection)conn);
      return qryCmd;
    }
    public static CacheCommand ListeProdChargenByKontraktposOid(CacheConnection conn)
    {
      CacheCommand qryCmd = new CacheCommand("{ call VelleLor_AF.KontraktposAF_ListeProdChargenByKontraktposOid(?, ?)}", (CacheADOConnection)conn);
      return qryCmd;
    }
    public static CacheCommand ListeVerkChargenByKontraktposOid(CacheConnection conn)
    {
      // Like the production-charge query above, this one takes two parameters, and each call
      // builds a fresh command that the caller disposes of.
      CacheCommand qryCmd = new CacheCommand("{ call VelleLor_AF.KontraktposAF_ListeVerkChargenByKontraktposOid(?, ?)}", (CacheADOConnection)conn);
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
      // Validation sends this class's checksum and both checksum maps, and the property lists it
      // sends are empty because no properties are recorded.
      if (genRtmClass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      KontraktposAF.ValidateRuntimeMetaInfo(conn);
    }

    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      // The copy is a separate list object, so adding to it later leaves PropertyInfoColn
      // untouched.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    public override string ClassServerName()
    {
      return ServerClassName;
    }

    public override bool IsClassGeneratedImpl()
    {
      // Reports true unconditionally for every instance.
      return true;
    }


 }
}
