/*
 * Wraps the server class named by ServerClassName so .NET callers can reach it through a
 * CacheConnection. The static constructor registers the type with CacheConnection and fills
 * checksum tables for two class methods and three queries. ValidateRuntimeMetaInfo later hands
 * those tables to the connection's runtime class definition. SysClassName and SysIsA each run one
 * server class method while holding a lock on the connection, and clear the signature object
 * afterwards. ListeBaum, ListeDruck and ListeDruck2 only build a CacheCommand that calls a stored
 * procedure; the caller binds the two parameters and runs it.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Fzv.AF
{
  public class FahrzeugAF : InterSystems.Data.CacheTypes.CacheObject
  {
      /// <summary>
      /// The new modifier hides the base member of the same name; this value is the first argument
      /// Validate receives in ValidateRuntimeMetaInfo.
      /// </summary>
      public new const long ClassCheckSum = 49742L; 
  // Client side class generated for server class GalleVex.Fzv.AF.FahrzeugAF

    public new const string ServerClassName = "GalleVex.Fzv.AF.FahrzeugAF";
    /// <summary>
    /// Maps server method names to checksums; it is filled once in the static constructor and
    /// passed to Validate.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Holds one checksum per query, matching the three Liste methods below.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Starts empty with capacity zero and nothing here adds to it, so validation sees no
    /// properties for this class.
    /// </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs.
    /// </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
    
    public FahrzeugAF(CacheConnection conn, params object[] args) : base()
    {
      Init (conn, ServerClassName, args);
    }

    public FahrzeugAF(CacheConnection conn) : base()
    {
      Init (conn, ServerClassName);
    }

    /// <summary>
    /// Calls no Init, so this constructor leaves the instance without a connection or server class.
    /// </summary>
    public FahrzeugAF() : base()
    {
    }

    /// <summary>
    /// Runs once before the type is first used; Dictionary.Add throws on a repeated key, so a
    /// duplicate entry here would surface as TypeInitializationException.
    /// </summary>
    static FahrzeugAF()
    {
      CheckSumMethodDict = new  System.Collections.Generic.Dictionary<string, int>(2);
      CheckSumQueryDict = new  System.Collections.Generic.Dictionary<string, int>(3);
      PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
      CacheConnection.AddClientTypeDescr( ServerClassName, typeof(FahrzeugAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeBaum", 32776);
      CheckSumQueryDict.Add("ListeDruck", 33886);
      CheckSumQueryDict.Add("ListeDruck2", 35844);
    }

    public static string SysClassName(CacheConnection conn, System.Nullable<bool> fullname)
    {
      // The lock keeps calls on this connection from sharing the signature from GetMtdSignature,
      // which is filled and cleared inside it.
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        CacheStringReturnValue result;
        try
        {
          // The result is read back by casting sig.ReturnValue to CacheStringReturnValue, so the
          // type requested here and that cast must change together.
          sig.SetReturnType( conn, 4);
          sig.Add( fullname, false);
          RunClassMethodS( conn, ServerClassName, "%ClassName", sig);
          result = (CacheStringReturnValue) sig.ReturnValue;
          return result.Value;
        } 
        finally
        {
          // Runs even when the call or cast throws, so the signature is emptied and PostProcessing
          // runs on every path.
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        CacheIntReturnValue result;
        try
        {
          // This request pairs with the CacheIntReturnValue cast below, and the value comes back
          // as a nullable long.
          sig.SetReturnType( conn, 1);
          sig.Add( isclass, false);
          RunClassMethodS( conn, ServerClassName, "%IsA", sig);
          result = (CacheIntReturnValue) sig.ReturnValue;
          return result.Value;
        } 
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheCommand ListeBaum(CacheConnection conn)
    {
      // The call escape has two ? markers, so the caller must add two parameters before executing;
      // the command is neither run nor disposed here.
      CacheCommand sqlcmd = new CacheCommand("{ call GalleVex_Fzv_AF.FahrzeugAF_ListeBaum(?, ?)}", conn);
      return sqlcmd;
    }

    public static CacheCommand ListeDruck(CacheConnection conn)
    {
      CacheCommand sqlcmd = new CacheCommand("{ call GalleVex_Fzv_AF.FahrzeugAF_ListeDruck(?, ?)}", conn);
      return sqlcmd;
    }

    public static CacheCommand ListeDruck2(CacheConnection conn)
    {
      CacheCommand sqlcmd = new CacheCommand("{ call GalleVex_Fzv_AF.FahrzeugAF_ListeDruck2(?, ?)}", conn);
      return sqlcmd;
    }

    /// <summary>
    /// List.Add allows duplicates, so calling this twice lists ServerClassName twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
      list.Add( ServerClassName);
    }

    /// <summary>
    /// Lets code holding a base CacheObject reach the static method.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRTClassDef = conn.GetGenRuntimeClassDef( ServerClassName);
      if (genRTClassDef.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
        return;
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    // This will create the AllPropertyInfoColn if necessary
    protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      // After the first call, every call returns that same list instance.
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      // Copies PropertyInfoColn, which is empty here, so the result is an empty list.
      AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>( PropertyInfoColn);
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
