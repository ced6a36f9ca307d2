/*
 * Proxy for a server class that offers price-list queries, registered with CacheConnection when
 * the type is initialized. Each query method returns an unexecuted CacheCommand whose '?'
 * placeholders the caller must fill. SysClassName and SysIsA lock the connection, call a server
 * class method and unwrap the typed result. The checksum tables filled at start-up are compared
 * with the server class definition during ValidateRuntimeMetaInfo.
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
  ///Class: DBFakturierung.AF.PKPreisAF
  ///</summary>
  public class PKPreisAF : CacheObject
  {
    /// <summary>
    /// This name is shared by registration, Init, the server method calls and the metadata lookup,
    /// so it must match the server class name character for character.
    /// </summary>
    public new const string ServerClassName = "DBFakturierung.AF.PKPreisAF";
    public new const long ClassCheckSum = 49742;
    private static Dictionary<string, int>	CheckSumMethodDict;
    private static Dictionary<string, int>	CheckSumQueryDict;
    private static List<PropertyInfo>	PropertyInfoColn;
    private static List<PropertyInfo>	AllPropertiesInfoColn;
    static PKPreisAF()
    {
      CheckSumMethodDict = new Dictionary<string,int>(2);
      // Four query checksums are stored, matching this capacity. Dictionary.Add throws on a
      // repeated name, which would break type initialization.
      CheckSumQueryDict = new Dictionary<string,int>(4);
      PropertyInfoColn =  new List<PropertyInfo>(0);
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PKPreisAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeDruck", 28187);
      CheckSumQueryDict.Add("ListeDruckPreisliste", 14904);
      CheckSumQueryDict.Add("ListeIDsByPK", 25236);
      CheckSumQueryDict.Add("ListeIDsByPKArtGrp", 9078);
    }

    /// <summary>
    /// No Init call is made here, so this instance is not bound to a connection.
    /// </summary>
    public PKPreisAF()
    {
    }

    public PKPreisAF(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    public PKPreisAF(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }


    public new static string SysClassName(CacheConnection conn, Nullable<bool> fullname)
    {
      try
      {
        // The lock on conn keeps signature setup, the server call and post-processing from mixing
        // with other threads using the same connection. The outer finally always exits the lock.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(conn, 4);
          cacheMethodSignature1.Add(fullname, false);
          RunClassMethodS(conn, ServerClassName, "%ClassName", cacheMethodSignature1);
          return ((CacheStringReturnValue)cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          // The signature is cleared and the connection post-processed even when RunClassMethodS
          // throws.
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
          // The reply is read as a CacheIntReturnValue and returned as a nullable long.
          cacheMethodSignature1.SetReturnType(conn, 1);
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
    public static CacheCommand ListeDruck(CacheConnection conn)
    {
      CacheCommand cmd_ = new CacheCommand("{ call DBFakturierung_AF.PKPreisAF_ListeDruck(?, ?)}", conn); 
      return cmd_;
    }

    public static CacheCommand ListeDruckPreisliste(CacheConnection conn)
    {
      // This is the largest call in the class, with nine placeholders, so nine parameters must be
      // added before execution.
      CacheCommand cmd_ = new CacheCommand("{ call DBFakturierung_AF.PKPreisAF_ListeDruckPreisliste(?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn); 
      return cmd_;
    }

    public static CacheCommand ListeIDsByPK(CacheConnection conn)
    {
      // There is one placeholder, and the command runs only when the caller executes it.
      CacheCommand cmd_ = new CacheCommand("{ call DBFakturierung_AF.PKPreisAF_ListeIDsByPK(?)}", conn); 
      return cmd_;
    }

    public static CacheCommand ListeIDsByPKArtGrp(CacheConnection conn)
    {
      CacheCommand cmd_ = new CacheCommand("{ call DBFakturierung_AF.PKPreisAF_ListeIDsByPKArtGrp(?, ?, ?)}", conn); 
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
    public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef genRuntimeClassDef1 = conn.GetGenRuntimeClassDef(ServerClassName);
      // The property lists are empty here, so validation rests on the class checksum and the two
      // name-to-checksum tables. The result is ignored.
      if (genRuntimeClassDef1.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// The copy is made once, on the first call, and the cached list is returned from then on.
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
