/*
 * Client-side proxy for a server class of the same name. It asks the server for that class's name
 * and type ancestry, and it hands out CacheCommand objects that call the class's stored queries.
 * The static constructor registers the type with CacheConnection and fills the method and query
 * checksum tables. ValidateRuntimeMetaInfo later passes those tables, together with the empty
 * property lists, to the server-side class definition. SysClassName and SysIsA lock the connection
 * object, run one server class method each and read its typed return value.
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
  ///Class: DBFakturierung.AF.LagerbewAF
  ///</summary>
  public class LagerbewAF : CacheObject
  {
    /// <summary>
    /// This string keys the type registration, every Init call, both class-method calls and the
    /// metadata lookup, so it must match the server class name exactly.
    /// </summary>
    public new const string ServerClassName = "DBFakturierung.AF.LagerbewAF";
    public new const long ClassCheckSum = 49742;
    /// <summary>
    /// These tables are keyed by server method or query name and are handed to the class
    /// definition's Validate. Keys keep the server's spelling and case, for example
    /// "ListebyArtikel" next to "ListeByJournal".
    /// </summary>
    private static Dictionary<string, int>	CheckSumMethodDict;
    private static Dictionary<string, int>	CheckSumQueryDict;
    private static List<PropertyInfo>	PropertyInfoColn;
    private static List<PropertyInfo>	AllPropertiesInfoColn;
    static LagerbewAF()
    {
      // The capacities match the entries added below: 2 methods and 8 queries. Adding a name twice
      // makes Dictionary.Add throw, which fails the type initializer and every later use of this
      // class.
      CheckSumMethodDict = new Dictionary<string,int>(2);
      CheckSumQueryDict = new Dictionary<string,int>(8);
      PropertyInfoColn =  new List<PropertyInfo>(0);
      // The registration runs once, before the type is first used, so the connection can map the
      // server class name to this proxy type.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LagerbewAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeByArtikelLimited", 61879);
      CheckSumQueryDict.Add("ListeByJournal", 18645);
      CheckSumQueryDict.Add("ListeDruckNachArtikel", 1106);
      CheckSumQueryDict.Add("ListeDruckNachJournal", 7137);
      CheckSumQueryDict.Add("ListeDruckNachKundeArtikel", 25613);
      CheckSumQueryDict.Add("ListeOblevexLetzteBewegungen", 34494);
      CheckSumQueryDict.Add("ListeUmsatzVerkaufOblevex", 1688);
      CheckSumQueryDict.Add("ListebyArtikel", 20092);
    }

    /// <summary>
    /// This constructor leaves the proxy unbound: Init is never called, so no connection or server
    /// object is attached.
    /// </summary>
    public LagerbewAF()
    {
    }

    /// <summary>
    /// The args are forwarded to Init along with the server class name.
    /// </summary>
    public LagerbewAF(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    public LagerbewAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }


    public new static string SysClassName(CacheConnection conn, Nullable<bool> fullname)
    {
      try
      {
        // The connection's monitor is held for the whole call, so another thread cannot interleave
        // its own signature setup, server call and post-processing on the same connection. The
        // outer finally releases the monitor even when the call throws.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(conn, 4);
          // fullname is the only argument sent, and the reply is read below as a
          // CacheStringReturnValue.
          cacheMethodSignature1.Add(fullname, false);
          RunClassMethodS(conn, ServerClassName, "%ClassName", cacheMethodSignature1);
          return ((CacheStringReturnValue)cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          // Clearing the signature and post-processing run whether the server call succeeds or
          // throws, and both finish before the monitor is released.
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
          // The class name to test is the only argument, and the reply is returned as a nullable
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
    /// Each query method only builds the call text and binds it to conn; it does not execute
    /// anything. The caller adds one parameter per '?' (here one) and then executes the command.
    /// Procedure names join the package and class with underscores, for example
    /// DBFakturierung_AF.LagerbewAF_ListeByArtikelLimited.
    /// </summary>
    public static CacheCommand ListeByArtikelLimited(CacheConnection conn)
    {
      CacheCommand cmd_ = new CacheCommand("{ call DBFakturierung_AF.LagerbewAF_ListeByArtikelLimited(?)}", conn); 
      return cmd_;
    }

    public static CacheCommand ListeByJournal(CacheConnection conn)
    {
      CacheCommand cmd_ = new CacheCommand("{ call DBFakturierung_AF.LagerbewAF_ListeByJournal(?, ?)}", conn); 
      return cmd_;
    }

    public static CacheCommand ListeDruckNachArtikel(CacheConnection conn)
    {
      CacheCommand cmd_ = new CacheCommand("{ call DBFakturierung_AF.LagerbewAF_ListeDruckNachArtikel(?, ?, ?, ?, ?, ?)}", conn); 
      return cmd_;
    }

    public static CacheCommand ListeDruckNachJournal(CacheConnection conn)
    {
      CacheCommand cmd_ = new CacheCommand("{ call DBFakturierung_AF.LagerbewAF_ListeDruckNachJournal(?, ?, ?, ?)}", conn); 
      return cmd_;
    }

    public static CacheCommand ListeDruckNachKundeArtikel(CacheConnection conn)
    {
      // There are eight placeholders, so the caller must add eight parameters in this order.
      CacheCommand cmd_ = new CacheCommand("{ call DBFakturierung_AF.LagerbewAF_ListeDruckNachKundeArtikel(?, ?, ?, ?, ?, ?, ?, ?)}", conn); 
      return cmd_;
    }

    public static CacheCommand ListeOblevexLetzteBewegungen(CacheConnection conn)
    {
      CacheCommand cmd_ = new CacheCommand("{ call DBFakturierung_AF.LagerbewAF_ListeOblevexLetzteBewegungen(?, ?, ?, ?)}", conn); 
      return cmd_;
    }

    public static CacheCommand ListeUmsatzVerkaufOblevex(CacheConnection conn)
    {
      CacheCommand cmd_ = new CacheCommand("{ call DBFakturierung_AF.LagerbewAF_ListeUmsatzVerkaufOblevex(?, ?, ?, ?)}", conn); 
      return cmd_;
    }

    public static CacheCommand ListebyArtikel(CacheConnection conn)
    {
      CacheCommand cmd_ = new CacheCommand("{ call DBFakturierung_AF.LagerbewAF_ListebyArtikel(?, ?)}", conn); 
      return cmd_;
    }

    public new static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// These instance forwarders let code holding a CacheObject reach the static versions through
    /// virtual dispatch.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef genRuntimeClassDef1 = conn.GetGenRuntimeClassDef(ServerClassName);
      // Validate receives the class checksum, the empty property list, both checksum tables and
      // the all-properties copy. The returned flag leads to no further action here.
      if (genRuntimeClassDef1.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Copies PropertyInfoColn on the first call and returns that same list afterwards. No
    /// properties are declared, so the copy is empty.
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
