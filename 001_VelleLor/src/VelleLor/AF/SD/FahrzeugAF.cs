/*
 * Binds the Caché server class VelleLor.AF.SD.FahrzeugAF to a client type. Static setup registers
 * the type and records checksums for the %ClassName and %IsA methods and for the ListeDruck and
 * ListeGesamt queries. ValidateRuntimeMetaInfo reads those checksums. SysClassName and SysIsA lock
 * the connection, fill a borrowed method signature, run the server method, read the result and
 * clear the signature in a finally. The query methods only wrap a procedure call in a
 * CacheCommand.
 */
using System.Reflection;
using System.Collections.Generic;
using System.Xml.Serialization;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace VelleLor.AF.SD
{
  public class FahrzeugAF : CacheObject
  {
    #region public constants, static ctor, companion object and other static members
    public const string ServerClassName = "VelleLor.AF.SD.FahrzeugAF";
    public const long ClassCheckSum = 49742L;
    
    /// <summary>
    /// Read only by ValidateRuntimeMetaInfo; filled once in InitCheckSumDict.
    /// </summary>
    static Dictionary<string, int> CheckSumMethodDict;
   static Dictionary<string, int> CheckSumQueryDict;
   static List<PropertyInfo> PropertyInfoColn;

    static void InitCheckSumDict() 
    {
      CheckSumMethodDict = new Dictionary<string, int>(2);
      CheckSumQueryDict = new Dictionary<string, int>(2);
      PropertyInfoColn = new List<PropertyInfo>(0);
      CacheConnection.AddClientTypeDescr(FahrzeugAF.ServerClassName, typeof(FahrzeugAF));
      CheckSumMethodDict.Add(@"%ClassName", 4853);
      CheckSumMethodDict.Add(@"%IsA", 40977);
      // Query keys match the procedure names built by ListeDruck and ListeGesamt, minus the class
      // prefix.
      CheckSumQueryDict.Add(@"ListeDruck", 28359);
      CheckSumQueryDict.Add(@"ListeGesamt", 8002);
    }

    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      lock(conn) 
      {         
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature ms = conn.GetMtdSignature();
          try
          {
            ms.SetReturnType(conn, ClientTypeId.tString);
            // fullname is the only argument to %ClassName; being bool?, it can be passed as null.
            ms.Add(fullname, false);
            CacheObject.RunClassMethodS(conn, FahrzeugAF.ServerClassName, @"%ClassName", ms);
            // The cast is valid because the return type was set to tString; the finally resets the
            // shared signature even on failure.
            return ((CacheStringReturnValue)ms.ReturnValue).Value;}
          finally{ms.Clear();conn.PostProcessing();}
      }
    }

    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      lock(conn) 
      {         
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature ms = conn.GetMtdSignature();
          try
          {
            ms.SetReturnType(conn, ClientTypeId.tInt);
            ms.Add(isclass, false);
            CacheObject.RunClassMethodS(conn, FahrzeugAF.ServerClassName, @"%IsA", ms);
            return ((CacheIntReturnValue)ms.ReturnValue).Value;}
          finally{ms.Clear();conn.PostProcessing();}
      }
    }

    /// <summary>
    /// ListeDruck takes two call parameters while ListeGesamt takes one, so callers must bind a
    /// different number of parameters for each.
    /// </summary>
    public static CacheCommand ListeDruck(CacheConnection conn)
    {      
      CacheCommand cmd = new CacheCommand(@"{ call VelleLor_AF_SD.FahrzeugAF_ListeDruck(?, ?)}", conn);
      return cmd;  
    }

    public static CacheCommand ListeGesamt(CacheConnection conn)
    {      
      CacheCommand cmd = new CacheCommand(@"{ call VelleLor_AF_SD.FahrzeugAF_ListeGesamt(?)}", conn);
      return cmd;  
    }

    /// <summary>This method adds the list of client types that can be generated to the list provided.</summary>
    
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {      
      list.Add(FahrzeugAF.ServerClassName);
    }

    /// <summary>This method adds the list of client types that can be generated to the list provided.</summary>
    
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {      
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>This method validates the correct mapping of client class to Cache on the given connection.</summary>    
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Compares the connection's runtime class definition with the class checksum, the empty
      // property list and both checksum tables.
      GenRuntimeClassDef cdef = conn.GetGenRuntimeClassDef(FahrzeugAF.ServerClassName);
      if(cdef.Validate(FahrzeugAF.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict,
       CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    /// <summary>This method validates the correct mapping of client class to Cache on the given connection.</summary>
    
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {      
      ValidateRuntimeMetaInfo(conn);
    }
    
    private static List<PropertyInfo> AllPropertiesInfoColn;

    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // After the first call the cached list is returned as is; it is a copy of the empty
      // PropertyInfoColn.
      if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    
    #endregion

    public override string ClassServerName()
    {
      return FahrzeugAF.ServerClassName;
    }
    
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
        
    /// <summary>
    /// Runs InitCheckSumDict once, before the first access to the class.
    /// </summary>
    static FahrzeugAF() 
    {
      FahrzeugAF.InitCheckSumDict();
    }
    
    public FahrzeugAF()
    {      
    }

    /// <summary>
    /// Passes conn, the server class name and any extra arguments to Init.
    /// </summary>
    public FahrzeugAF(CacheConnection conn, params object[] args)
    {
      Init(conn, FahrzeugAF.ServerClassName, args);
    }
    
    public FahrzeugAF(CacheConnection conn)
    {    
      Init(conn, FahrzeugAF.ServerClassName);
    }

    
  }
}
