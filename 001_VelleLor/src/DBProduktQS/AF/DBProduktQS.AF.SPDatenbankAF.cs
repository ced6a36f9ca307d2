using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBProduktQS.AF
{
  /// <summary>
  /// Client proxy for the server class in ServerClassName; it offers one stored list query,
  /// filtered by import type, and no properties.
  /// </summary>
  public class SPDatenbankAF : CacheObject
  {
    public const string ServerClassName = "DBProduktQS.AF.SPDatenbankAF";
    public const long   ClassCheckSum  = 49742;

    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
    /// <summary>
    /// Holds the checksum for the only query; it must be updated if that query changes on the
    /// server.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

    /// <summary>
    /// Registers this type under the server class name when the class is first used.
    /// </summary>
    static SPDatenbankAF()
    {
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(SPDatenbankAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeByImportTyp", 41771);
    }

    public SPDatenbankAF() 
    {
    }

    public SPDatenbankAF(CacheConnection conn, params object[] args) 
    {
      Init(conn, ServerClassName, args);
    }

    public SPDatenbankAF(CacheConnection conn) 
    {
      Init(conn, ServerClassName);
    }
  
    /// <summary>
    ///   Returns the name of the class or the full class name.</summary>
    /// <param name="conn"> 
    ///   A CacheConnection instance</param>
    /// <param name="fullname"> 
    ///   Is an optional boolean.If 1 (the default), the full class name (including package specification) is returned.If 0, the class name without the package specification is returned.</param>
    /// <returns> 
    ///   The name of the class or the full class name</returns>
    public static string SysClassName(CacheConnection conn, bool? fullname ) 
    {
      // Locking the connection serialises use of its shared method signature between threads.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(fullname);
          RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally 
        {
          // Always resets the signature and runs post-processing, even when the server call
          // throws.
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    ///   Indicates whether or not the class is of the specified type.</summary>
    /// <param name="conn"> 
    ///   A CacheConnection instance</param>
    /// <param name="isclass"> 
    ///   The name of the class to test against.</param>
    /// <returns> 
    ///   True if this class is of the same type, or derives from the specified type.</returns>
    public static long? SysIsA(CacheConnection conn, string isclass ) 
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(isclass);
          RunClassMethodS(conn, ServerClassName, "%IsA", sig);
          // Integer result; nonzero means the class matches or derives from isclass.
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally 
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

   /// <summary>
   ///   ListeByImportTyp(parImportTyp as %String)
   /// 
   /// Gibt die Liste der Fachabteilung an Hand des Parameters IMPORTTYP zurück
   /// </summary>
   public static CacheCommand ListeByImportTyp(CacheConnection conn)
    {
      // One placeholder for a query taking one string; the command is returned without
      // parameters, so the caller adds it.
      CacheCommand command = new CacheCommand("{ call DBProduktQS_AF.SPDatenbankAF_ListeByImportTyp(?)}", conn);
      return command;
    }

    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef curr = conn.GetGenRuntimeClassDef(ServerClassName);
      // Validate's return value is ignored; only an exception from it would stop the caller.
      if (curr.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
   }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    private static List<PropertyInfo> AllPropertiesInfoColn = null;

    /// <summary>
    /// The cached list is built once from the empty PropertyInfoColn and shared afterwards.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

      return AllPropertiesInfoColn;
    }

    public override string ClassServerName() { return ServerClassName; }

    public override bool IsClassGeneratedImpl() { return true; }
  }
}
