/*
 * Exposes one server-side class to .NET code through the Caché client library, without properties.
 * A static constructor registers the type with CacheConnection and fills a two-entry method
 * checksum table and a five-entry query checksum table. The two Sys methods run server class
 * methods under a lock on the connection, marshalling one argument through the connection's
 * signature object and clearing it afterwards. Five static builders each return an unexecuted
 * stored-procedure command whose placeholder count the caller must satisfy.
 * ValidateRuntimeMetaInfo passes the checksums and the lazily built property list to the
 * connection's runtime class definition.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBMarktdaten.AF.SD
{
  public class MeldestelleAF : CacheObject
  {
    
    public new const string ServerClassName = "DBMarktdaten.AF.SD.MeldestelleAF";
    public new const long ClassCheckSum = 49742;
    
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string,int>(2);
    /// <summary>
    /// Query name to checksum pairs, with capacity 5 for the five queries added below; each builder
    /// method further down has a key here.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string,int>(5);
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    private static List<PropertyInfo> AllPropertiesInfoColn = null;
    /// <summary>
    /// Because this runs once before the type is used, registration precedes any Init or validation
    /// on this class.
    /// </summary>
    static MeldestelleAF()
    {
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MeldestelleAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeByAdrMitarbeiter", 14670);
      CheckSumQueryDict.Add("ListeByAdresse", 10050);
      CheckSumQueryDict.Add("ListeByMandant", 49329);
      CheckSumQueryDict.Add("ListeByMeldetyp", 21912);
      CheckSumQueryDict.Add("ListeDruck", 2180);
    }
    public MeldestelleAF() : 
            base()
    {
    }
    public MeldestelleAF(
    CacheConnection conn, 
    params object[] args) : 
            base()
    {
    Init(conn, ServerClassName, args);
    }
    /// <summary>
    /// Calls Init without extra arguments; the parameterless constructor above skips Init entirely.
    /// </summary>
    public MeldestelleAF(
    CacheConnection conn) : 
            base()
    {
    Init(conn, ServerClassName);
    }
    public static string SysClassName(CacheConnection conn, Nullable<Boolean> fullname)
    {
        try
        {
           // Entering the monitor inside the try still pairs with the Exit in the outer finally,
           // so the lock is released when the call fails.
           System.Threading.Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature signatureABZ = conn.GetMtdSignature();
           try
           {
             signatureABZ.SetReturnType(conn, 4);
             signatureABZ.Add(fullname, false);
             RunClassMethodS(conn, ServerClassName, "%ClassName", signatureABZ);
             // The return is evaluated before the inner finally clears the signature and runs
             // PostProcessing, so the value is taken first.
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
             // The nullable Int64 result comes from the integer return value object filled in by
             // RunClassMethodS.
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
    public static CacheCommand ListeByAdrMitarbeiter(CacheConnection conn)
    {
      // Builds an unexecuted command with two positional placeholders, the same count as
      // ListeByAdresse and ListeByMandant.
      CacheCommand result = new CacheCommand(@"{ call DBMarktdaten_AF_SD.MeldestelleAF_ListeByAdrMitarbeiter(?, ?)}", conn);
      return result;
    }
    public static CacheCommand ListeByAdresse(CacheConnection conn)
    {
      CacheCommand result = new CacheCommand(@"{ call DBMarktdaten_AF_SD.MeldestelleAF_ListeByAdresse(?, ?)}", conn);
      return result;
    }
    public static CacheCommand ListeByMandant(CacheConnection conn)
    {
      CacheCommand result = new CacheCommand(@"{ call DBMarktdaten_AF_SD.MeldestelleAF_ListeByMandant(?, ?)}", conn);
      return result;
    }
    public static CacheCommand ListeByMeldetyp(CacheConnection conn)
    {
      // Three placeholders here; the caller must add exactly three parameters in this order.
      CacheCommand result = new CacheCommand(@"{ call DBMarktdaten_AF_SD.MeldestelleAF_ListeByMeldetyp(?, ?, ?)}", conn);
      return result;
    }
    public static CacheCommand ListeDruck(CacheConnection conn)
    {
      // Five placeholders, the most of any command in this class, so the caller supplies five
      // ordered parameters.
      CacheCommand result = new CacheCommand(@"{ call DBMarktdaten_AF_SD.MeldestelleAF_ListeDruck(?, ?, ?, ?, ?)}", conn);
      return result;
    }
    public static new void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }
    /// <summary>
    /// Forwards to the static method, which cannot be overridden, so callers holding a base
    /// reference still add this class's name.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        // Fetches the connection's runtime definition for ServerClassName, then passes it all of
        // this class's static metadata for validation.
        GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
        bool resValidate = genClassDef.Validate(MeldestelleAF.ClassCheckSum, 
            MeldestelleAF.PropertyInfoColn, 
            MeldestelleAF.CheckSumMethodDict, 
            MeldestelleAF.CheckSumQueryDict, 
            MeldestelleAF.GetAllPropertiesInfoColn());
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
        if (AllPropertiesInfoColn != null) {return AllPropertiesInfoColn;}
        // Copies the empty PropertyInfoColn once and caches the copy, so later calls return that
        // same empty list.
        AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(MeldestelleAF.PropertyInfoColn);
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
