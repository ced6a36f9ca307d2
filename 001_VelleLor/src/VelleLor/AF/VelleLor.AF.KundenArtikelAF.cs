/*
 * Exposes the server class VelleLor.AF.KundenArtikelAF to .NET code as three search queries plus
 * the %ClassName and %IsA class methods. When the type first loads, it registers itself with
 * CacheConnection and stores checksums for those two methods and three queries. The class-method
 * wrappers take a lock on the connection, call GetMtdSignature, set the return type, add the
 * single argument, run the method and read the typed return value, and a finally block clears the
 * signature and calls PostProcessing. The search methods return unexecuted CacheCommand objects,
 * and ValidateRuntimeMetaInfo gives the stored checksums to the server's runtime class definition.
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

  public class KundenArtikelAF : CacheObject {

    public const string ServerClassName = "VelleLor.AF.KundenArtikelAF";

    public new const Int64 ClassCheckSum = 49742; 

    /// <summary>
    /// Two entries, one for %ClassName and one for %IsA, match the capacity given here.
    /// </summary>
    static new Dictionary<string, Int32>  CheckSumMethodDict = new Dictionary<string, Int32> (2);
    /// <summary>
    /// Each of the three keys names one of the ListeSuchres methods below.
    /// </summary>
    static new Dictionary<string, Int32>  CheckSumQueryDict = new Dictionary<string, Int32> (3);
    static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    static List<PropertyInfo> AllPropertiesInfoColn;

    static KundenArtikelAF() {
        // Registration happens in the static constructor, so it precedes any instance creation or
        // static call on this type.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KundenArtikelAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeSuchresByArtikelNr", 44961);
      CheckSumQueryDict.Add("ListeSuchresByArtikeltext", 24387);
      CheckSumQueryDict.Add("ListeSuchresByKurztext", 4792);
    }

    public KundenArtikelAF()
    {
    }

    public KundenArtikelAF(CacheConnection conn, params object[] args)
    {
      // The connection and any extra args go to Init together with ServerClassName, and the empty
      // constructor above does not call Init.
      Init(conn, ServerClassName, args);
    }

    public KundenArtikelAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    public static new String SysClassName(CacheConnection conn, Nullable<Boolean> fullname)
    {
      // The shared signature object from conn is used and cleared under this lock, so concurrent
      // callers on one connection take turns.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature ms = conn.GetMtdSignature();
      try
      {
        ms.SetReturnType(conn, 4);
        ms.Add(fullname, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", ms);
        // The string value is returned from inside try, and finally still clears the signature
        // before the method exits.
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
        // The integer result is read from the same signature before finally clears it, so the read
        // must stay inside the try block.
        return ((CacheIntReturnValue)ms.ReturnValue).Value;
      }
      finally
      {
        ms.Clear();
        conn.PostProcessing();
      }
      }
    }
    public static CacheCommand ListeSuchresByArtikelNr(CacheConnection conn)
    {
      // All three search queries take six parameters, which the caller must bind in order before
      // executing.
      CacheCommand qryCmd = new CacheCommand("{ call VelleLor_AF.KundenArtikelAF_ListeSuchresByArtikelNr(?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
      return qryCmd;
    }
    public static CacheCommand ListeSuchresByArtikeltext(CacheConnection conn)
    {
      CacheCommand qryCmd = new CacheCommand("{ call VelleLor_AF.KundenArtikelAF_ListeSuchresByArtikeltext(?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
      // A new command is built on each call, and nothing here reuses or disposes of it.
      return qryCmd;
    }
    public static CacheCommand ListeSuchresByKurztext(CacheConnection conn)
    {
      CacheCommand qryCmd = new CacheCommand("{ call VelleLor_AF.KundenArtikelAF_ListeSuchresByKurztext(?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
      // This command differs from the two above only in the server query it names.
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
      // The query map with three entries goes to Validate along with the two method checksums and
      // both property lists, which are empty here.
      if (genRtmClass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      KundenArtikelAF.ValidateRuntimeMetaInfo(conn);
    }

    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      // A copy of PropertyInfoColn is cached on first use, and because that list stays empty, the
      // cached copy is empty too.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    public override string ClassServerName()
    {
      // Returns the same ServerClassName constant that the constructors and remote calls use.
      return ServerClassName;
    }

    public override bool IsClassGeneratedImpl()
    {
      return true;
    }


 }
}
