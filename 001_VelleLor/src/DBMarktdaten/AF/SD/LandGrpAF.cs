/*
 * Exposes one server-side class to .NET code through the Caché client library, with no properties
 * of its own. The static constructor registers the type with CacheConnection and fills two
 * checksum tables before any member runs. SysClassName and SysIsA each lock the connection, send
 * one argument through the connection's method signature, run the named server class method and
 * read the typed result. ListeByMandant only builds a two-parameter stored-procedure command for
 * the caller to run. ValidateRuntimeMetaInfo hands the static checksum and property data to the
 * runtime class definition the connection returns.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBMarktdaten.AF.SD
{
  public class LandGrpAF : CacheObject
  {
    
    public new const string ServerClassName = "DBMarktdaten.AF.SD.LandGrpAF";
    public new const long ClassCheckSum = 49742;
    
    /// <summary>
    /// Maps server method names to checksums. It is filled once by the static constructor and read
    /// only by ValidateRuntimeMetaInfo; the capacity of 2 matches the two entries added.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string,int>(2);
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string,int>(1);
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs, then holds the cached list.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn = null;
    /// <summary>
    /// Runs once, before the type is first used, so the registration and both tables exist before
    /// any validation. Because it runs only once, the Add calls never see a duplicate key, which
    /// would throw.
    /// </summary>
    static LandGrpAF()
    {
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LandGrpAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeByMandant", 55569);
    }
    /// <summary>
    /// Leaves the instance unbound, because unlike the other two constructors it never calls Init.
    /// </summary>
    public LandGrpAF() : 
            base()
    {
    }
    public LandGrpAF(
    CacheConnection conn, 
    params object[] args) : 
            base()
    {
    Init(conn, ServerClassName, args);
    }
    public LandGrpAF(
    CacheConnection conn) : 
            base()
    {
    Init(conn, ServerClassName);
    }
    public static string SysClassName(CacheConnection conn, Nullable<Boolean> fullname)
    {
        try
        {
           // Locks the connection for the whole call because the signature object comes from that
           // shared connection. The outer finally releases the lock even when the server call
           // throws.
           System.Threading.Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature signatureABZ = conn.GetMtdSignature();
           try
           {
             signatureABZ.SetReturnType(conn, 4);
             signatureABZ.Add(fullname, false);
             RunClassMethodS(conn, ServerClassName, "%ClassName", signatureABZ);
             // C# evaluates this return value before the inner finally clears the signature, so
             // the result is read while it still exists.
             return ((CacheStringReturnValue)signatureABZ.ReturnValue).Value;
           }
           finally
           {
             signatureABZ.Clear();
             conn.PostProcessing();
           }
        }
        finally
        {
           System.Threading.Monitor.Exit(conn);
        }
    }
    public static Nullable<Int64> SysIsA(CacheConnection conn, string isclass)
    {
        try
        {
           System.Threading.Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature signatureABZ = conn.GetMtdSignature();
           try
           {
             signatureABZ.SetReturnType(conn, 1);
             signatureABZ.Add(isclass, false);
             RunClassMethodS(conn, ServerClassName, "%IsA", signatureABZ);
             return ((CacheIntReturnValue)signatureABZ.ReturnValue).Value;
           }
           finally
           {
             signatureABZ.Clear();
             conn.PostProcessing();
           }
        }
        finally
        {
           System.Threading.Monitor.Exit(conn);
        }
    }
    public static CacheCommand ListeByMandant(CacheConnection conn)
    {
      // Returns the command without executing it. The caller must add two parameters, in order,
      // for the two placeholders before running it.
      CacheCommand result = new CacheCommand(@"{ call DBMarktdaten_AF_SD.LandGrpAF_ListeByMandant(?, ?)}", conn);
      return result;
    }
    public static new void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
        bool resValidate = genClassDef.Validate(LandGrpAF.ClassCheckSum, 
            LandGrpAF.PropertyInfoColn, 
            LandGrpAF.CheckSumMethodDict, 
            LandGrpAF.CheckSumQueryDict, 
            LandGrpAF.GetAllPropertiesInfoColn());
        if (resValidate)
        {
        }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        // After the first call, the same list instance is returned every time.
        if (AllPropertiesInfoColn != null) {return AllPropertiesInfoColn;}
        // Copies PropertyInfoColn, which is empty, so the cached list is empty as well.
        AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(LandGrpAF.PropertyInfoColn);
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
