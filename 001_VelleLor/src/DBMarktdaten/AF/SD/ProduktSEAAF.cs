/*
 * Exposes one server-side class to .NET code through the Caché client library; the class defines
 * no properties. Its static constructor registers the type with CacheConnection and loads
 * checksums for two server methods and twelve queries into static tables. SysClassName and SysIsA
 * lock the connection, push one argument into its method signature, call the server class method
 * and read a string or nullable Int64 result before clearing the signature. Twelve static builders
 * return stored-procedure commands with two to eight placeholders, which callers fill and execute.
 * ValidateRuntimeMetaInfo sends the static checksum tables and cached property list to the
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
  public class ProduktSEAAF : CacheObject
  {
    
    public new const string ServerClassName = "DBMarktdaten.AF.SD.ProduktSEAAF";
    public new const long ClassCheckSum = 49742;
    
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string,int>(2);
    /// <summary>
    /// Capacity 12 matches the twelve queries added in the static constructor, and each static
    /// command builder below has a key here.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string,int>(12);
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    private static List<PropertyInfo> AllPropertiesInfoColn = null;
    /// <summary>
    /// Runs once before the first use of ProduktSEAAF, so the client type is registered and all
    /// fourteen checksum entries exist before validation or Init.
    /// </summary>
    static ProduktSEAAF()
    {
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ProduktSEAAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeBaum", 27360);
      CheckSumQueryDict.Add("ListeByBranche", 43466);
      CheckSumQueryDict.Add("ListeByGruppierung1", 49078);
      CheckSumQueryDict.Add("ListeByGruppierung2", 20406);
      CheckSumQueryDict.Add("ListeByGruppierung3", 57271);
      CheckSumQueryDict.Add("ListeByGruppierungStatus", 18994);
      CheckSumQueryDict.Add("ListeByMandant", 53936);
      CheckSumQueryDict.Add("ListeDruckGesamt", 14755);
      CheckSumQueryDict.Add("ListeDruckKurzliste", 60558);
      CheckSumQueryDict.Add("ListeExport", 27907);
      CheckSumQueryDict.Add("ListeImportantrag", 5036);
      CheckSumQueryDict.Add("ListeTabellarischeErfassung", 19214);
    }
    /// <summary>
    /// Creates an unbound instance; only the constructors that call Init attach it to a connection.
    /// </summary>
    public ProduktSEAAF() : 
            base()
    {
    }
    public ProduktSEAAF(
    CacheConnection conn, 
    params object[] args) : 
            base()
    {
    Init(conn, ServerClassName, args);
    }
    public ProduktSEAAF(
    CacheConnection conn) : 
            base()
    {
    Init(conn, ServerClassName);
    }
    public static string SysClassName(CacheConnection conn, Nullable<Boolean> fullname)
    {
        try
        {
           // Serializes every use of this connection's signature object; the outer finally always
           // exits the monitor, even after a server error.
           System.Threading.Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature signatureABZ = conn.GetMtdSignature();
           try
           {
             // The cast after the call must agree with what the server returns, or it throws
             // InvalidCastException.
             signatureABZ.SetReturnType(conn, 4);
             signatureABZ.Add(fullname, false);
             RunClassMethodS(conn, ServerClassName, "%ClassName", signatureABZ);
             // This value is computed before the inner finally clears the signature, so clearing
             // does not affect the returned string.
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
    /// <summary>
    /// Returns an unexecuted command with two placeholders. Seven of the twelve builders use two,
    /// and the rest use three, four, five or eight.
    /// </summary>
    public static CacheCommand ListeBaum(CacheConnection conn)
    {
      CacheCommand result = new CacheCommand(@"{ call DBMarktdaten_AF_SD.ProduktSEAAF_ListeBaum(?, ?)}", conn);
      return result;
    }
    public static CacheCommand ListeByBranche(CacheConnection conn)
    {
      CacheCommand result = new CacheCommand(@"{ call DBMarktdaten_AF_SD.ProduktSEAAF_ListeByBranche(?, ?)}", conn);
      return result;
    }
    public static CacheCommand ListeByGruppierung1(CacheConnection conn)
    {
      CacheCommand result = new CacheCommand(@"{ call DBMarktdaten_AF_SD.ProduktSEAAF_ListeByGruppierung1(?, ?)}", conn);
      return result;
    }
    public static CacheCommand ListeByGruppierung2(CacheConnection conn)
    {
      CacheCommand result = new CacheCommand(@"{ call DBMarktdaten_AF_SD.ProduktSEAAF_ListeByGruppierung2(?, ?)}", conn);
      return result;
    }
    public static CacheCommand ListeByGruppierung3(CacheConnection conn)
    {
      CacheCommand result = new CacheCommand(@"{ call DBMarktdaten_AF_SD.ProduktSEAAF_ListeByGruppierung3(?, ?)}", conn);
      return result;
    }
    public static CacheCommand ListeByGruppierungStatus(CacheConnection conn)
    {
      CacheCommand result = new CacheCommand(@"{ call DBMarktdaten_AF_SD.ProduktSEAAF_ListeByGruppierungStatus(?, ?)}", conn);
      return result;
    }
    /// <summary>
    /// Three placeholders, one more than the other ListeBy builders in this class.
    /// </summary>
    public static CacheCommand ListeByMandant(CacheConnection conn)
    {
      CacheCommand result = new CacheCommand(@"{ call DBMarktdaten_AF_SD.ProduktSEAAF_ListeByMandant(?, ?, ?)}", conn);
      return result;
    }
    public static CacheCommand ListeDruckGesamt(CacheConnection conn)
    {
      // Five placeholders, the same count as ListeExport; the caller must add five ordered
      // parameters before executing.
      CacheCommand result = new CacheCommand(@"{ call DBMarktdaten_AF_SD.ProduktSEAAF_ListeDruckGesamt(?, ?, ?, ?, ?)}", conn);
      return result;
    }
    public static CacheCommand ListeDruckKurzliste(CacheConnection conn)
    {
      // Four placeholders, one fewer than ListeDruckGesamt.
      CacheCommand result = new CacheCommand(@"{ call DBMarktdaten_AF_SD.ProduktSEAAF_ListeDruckKurzliste(?, ?, ?, ?)}", conn);
      return result;
    }
    public static CacheCommand ListeExport(CacheConnection conn)
    {
      CacheCommand result = new CacheCommand(@"{ call DBMarktdaten_AF_SD.ProduktSEAAF_ListeExport(?, ?, ?, ?, ?)}", conn);
      return result;
    }
    public static CacheCommand ListeImportantrag(CacheConnection conn)
    {
      // Eight placeholders, the most in this class, so parameters must be added in exactly this
      // positional order.
      CacheCommand result = new CacheCommand(@"{ call DBMarktdaten_AF_SD.ProduktSEAAF_ListeImportantrag(?, ?, ?, ?, ?, ?, ?, ?)}", conn);
      return result;
    }
    public static CacheCommand ListeTabellarischeErfassung(CacheConnection conn)
    {
      CacheCommand result = new CacheCommand(@"{ call DBMarktdaten_AF_SD.ProduktSEAAF_ListeTabellarischeErfassung(?, ?)}", conn);
      return result;
    }
    public static new void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }
    /// <summary>
    /// Because static methods cannot be overridden, this instance override routes base-typed calls
    /// to ProduktSEAAF's own static method.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        // Looks up the runtime definition by ServerClassName and passes it ClassCheckSum, both
        // checksum tables and the property lists.
        GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
        bool resValidate = genClassDef.Validate(ProduktSEAAF.ClassCheckSum, 
            ProduktSEAAF.PropertyInfoColn, 
            ProduktSEAAF.CheckSumMethodDict, 
            ProduktSEAAF.CheckSumQueryDict, 
            ProduktSEAAF.GetAllPropertiesInfoColn());
        if (resValidate)
        {
        }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// Builds the cached list once from the empty PropertyInfoColn, and later calls return the same
    /// instance.
    /// </summary>
    protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        if (AllPropertiesInfoColn != null) {return AllPropertiesInfoColn;}
        AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(ProduktSEAAF.PropertyInfoColn);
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
