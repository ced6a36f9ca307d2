/*
 * Proxy for a server class that exposes delivery-plan queries, with no properties of its own. The
 * type initializer maps the server class name to this type on CacheConnection and records
 * checksums for two class methods and five queries. Those checksums are compared against the
 * server's definition when ValidateRuntimeMetaInfo runs. The query methods return CacheCommand
 * objects ready for parameters, and SysClassName and SysIsA perform a locked round trip to the
 * server.
 */
namespace DBFakturierung.AF
{
  using System;
  using System.Collections.Generic;
  using System.Reflection;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

  ///<summary>
  ///Class: DBFakturierung.AF.LieferplanAF
  ///</summary>
  public class LieferplanAF : CacheObject
  {
    /// <summary>
    /// This name is used for registration, Init, the class-method calls and the metadata lookup, so
    /// it has to equal the server class name.
    /// </summary>
    public new const string ServerClassName = "DBFakturierung.AF.LieferplanAF";
    public new const long ClassCheckSum = 49742;
    /// <summary>
    /// The method and query names stored here must match the server's names exactly, because
    /// Validate compares the checksums stored under them.
    /// </summary>
    private static Dictionary<string, int>	CheckSumMethodDict;
    private static Dictionary<string, int>	CheckSumQueryDict;
    private static List<PropertyInfo>	PropertyInfoColn;
    private static List<PropertyInfo>	AllPropertiesInfoColn;
    static LieferplanAF()
    {
      CheckSumMethodDict = new Dictionary<string,int>(2);
      // The capacity of 5 matches the five query entries below. A repeated key would throw and
      // fail the static constructor.
      CheckSumQueryDict = new Dictionary<string,int>(5);
      PropertyInfoColn =  new List<PropertyInfo>(0);
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LieferplanAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeAuftragsposLieferplan", 47075);
      CheckSumQueryDict.Add("ListeByKopfOid", 37978);
      CheckSumQueryDict.Add("ListeByKundeArtikel", 18476);
      CheckSumQueryDict.Add("ListeKopfByKunde", 6051);
      CheckSumQueryDict.Add("ListeLieferplaene", 23481);
    }

    /// <summary>
    /// Creates the proxy without calling Init, so it is not tied to any connection.
    /// </summary>
    public LieferplanAF()
    {
    }

    public LieferplanAF(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    public LieferplanAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }


    public new static string SysClassName(CacheConnection conn, Nullable<bool> fullname)
    {
      try
      {
        // Locking on conn serializes every generated call made over one connection. Monitor is
        // reentrant, so the same thread can nest such calls.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = conn.GetMtdSignature();
        try
        {
          // The single argument is fullname, and the result is read back as a
          // CacheStringReturnValue.
          cacheMethodSignature1.SetReturnType(conn, 4);
          cacheMethodSignature1.Add(fullname, false);
          RunClassMethodS(conn, ServerClassName, "%ClassName", cacheMethodSignature1);
          return ((CacheStringReturnValue)cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          // This cleanup always runs after the server call, even on an exception, and before the
          // lock is let go.
          cacheMethodSignature1.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    public new static Nullable<long> SysIsA(CacheConnection conn, string isclass)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(conn, 1);
          // isclass is sent as the only argument, and the integer reply comes back as a nullable
          // long.
          cacheMethodSignature1.Add(isclass, false);
          RunClassMethodS(conn, ServerClassName, "%IsA", cacheMethodSignature1);
          return ((CacheIntReturnValue)cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The command is built but not executed, and the caller owns it. Three positional parameters
    /// must be added before execution, matching the three '?' marks.
    /// </summary>
    public static CacheCommand ListeAuftragsposLieferplan(CacheConnection conn)
    {
      CacheCommand cmd_ = new CacheCommand("{ call DBFakturierung_AF.LieferplanAF_ListeAuftragsposLieferplan(?, ?, ?)}", conn); 
      return cmd_;
    }

    public static CacheCommand ListeByKopfOid(CacheConnection conn)
    {
      CacheCommand cmd_ = new CacheCommand("{ call DBFakturierung_AF.LieferplanAF_ListeByKopfOid(?, ?, ?)}", conn); 
      return cmd_;
    }

    public static CacheCommand ListeByKundeArtikel(CacheConnection conn)
    {
      CacheCommand cmd_ = new CacheCommand("{ call DBFakturierung_AF.LieferplanAF_ListeByKundeArtikel(?, ?, ?, ?)}", conn); 
      return cmd_;
    }

    public static CacheCommand ListeKopfByKunde(CacheConnection conn)
    {
      CacheCommand cmd_ = new CacheCommand("{ call DBFakturierung_AF.LieferplanAF_ListeKopfByKunde(?, ?, ?)}", conn); 
      return cmd_;
    }

    public static CacheCommand ListeLieferplaene(CacheConnection conn)
    {
      // This query needs eight parameters, supplied in the order of the placeholders.
      CacheCommand cmd_ = new CacheCommand("{ call DBFakturierung_AF.LieferplanAF_ListeLieferplaene(?, ?, ?, ?, ?, ?, ?, ?)}", conn); 
      return cmd_;
    }

    public new static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Validate is given the class checksum, both checksum tables and the property lists, all of
    /// which are empty here. Its boolean result is not acted on.
    /// </summary>
    public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef genRuntimeClassDef1 = conn.GetGenRuntimeClassDef(ServerClassName);
      if (genRuntimeClassDef1.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Builds the copy of PropertyInfoColn on the first call and caches it in the static field for
    /// later calls.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;

      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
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
