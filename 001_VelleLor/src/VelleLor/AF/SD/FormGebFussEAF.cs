/*
 * Binds the Caché server class VelleLor.AF.SD.FormGebFussEAF to a client type. This class has a
 * single query, ListeAktive, next to the %ClassName and %IsA method checksums that the other
 * bindings also record. The static constructor fills these tables and registers the type.
 * ValidateRuntimeMetaInfo passes them to the connection's class definition. The system methods run
 * on the server under a lock, and ListeAktive only builds a call command.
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
  public class FormGebFussEAF : CacheObject
  {
    #region public constants, static ctor, companion object and other static members
    public const string ServerClassName = "VelleLor.AF.SD.FormGebFussEAF";
    public const long ClassCheckSum = 49742L;
    
    static Dictionary<string, int> CheckSumMethodDict;
   static Dictionary<string, int> CheckSumQueryDict;
   static List<PropertyInfo> PropertyInfoColn;

    static void InitCheckSumDict() 
    {
      CheckSumMethodDict = new Dictionary<string, int>(2);
      // The capacity of 1 matches the one query checksum added below.
      CheckSumQueryDict = new Dictionary<string, int>(1);
      PropertyInfoColn = new List<PropertyInfo>(0);
      CacheConnection.AddClientTypeDescr(FormGebFussEAF.ServerClassName, typeof(FormGebFussEAF));
      CheckSumMethodDict.Add(@"%ClassName", 4853);
      CheckSumMethodDict.Add(@"%IsA", 40977);
      // The key matches the procedure name built by ListeAktive, minus the class prefix.
      CheckSumQueryDict.Add(@"ListeAktive", 59375);
    }

    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      lock(conn) 
      {         
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature ms = conn.GetMtdSignature();
          try
          {
            // The return type must be set before the argument is added and the method runs, so
            // that the result can be read as a string.
            ms.SetReturnType(conn, ClientTypeId.tString);
            ms.Add(fullname, false);
            CacheObject.RunClassMethodS(conn, FormGebFussEAF.ServerClassName, @"%ClassName", ms);
            // The finally clears the signature and runs PostProcessing whether the cast succeeds
            // or the call throws, so the connection's signature starts empty next time.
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
            CacheObject.RunClassMethodS(conn, FormGebFussEAF.ServerClassName, @"%IsA", ms);
            // The result is read as an integer return value and widened to a nullable long.
            return ((CacheIntReturnValue)ms.ReturnValue).Value;}
          finally{ms.Clear();conn.PostProcessing();}
      }
    }

    public static CacheCommand ListeAktive(CacheConnection conn)
    {      
      // Has three placeholders; the caller binds three parameters before executing the command on
      // conn.
      CacheCommand cmd = new CacheCommand(@"{ call VelleLor_AF_SD.FormGebFussEAF_ListeAktive(?, ?, ?)}", conn);
      return cmd;  
    }

    /// <summary>This method adds the list of client types that can be generated to the list provided.</summary>
    
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {      
      list.Add(FormGebFussEAF.ServerClassName);
    }

    /// <summary>This method adds the list of client types that can be generated to the list provided.</summary>
    
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {      
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>This method validates the correct mapping of client class to Cache on the given connection.</summary>    
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Checks the runtime class definition on conn against the local class checksum and checksum
      // tables.
      GenRuntimeClassDef cdef = conn.GetGenRuntimeClassDef(FormGebFussEAF.ServerClassName);
      if(cdef.Validate(FormGebFussEAF.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict,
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
      // Returns the cached copy after the first call; the copy is made from the empty
      // PropertyInfoColn.
      if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    
    #endregion

    public override string ClassServerName()
    {
      return FormGebFussEAF.ServerClassName;
    }
    
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
        
    /// <summary>
    /// Runs before the first use of the class and calls InitCheckSumDict exactly once.
    /// </summary>
    static FormGebFussEAF() 
    {
      FormGebFussEAF.InitCheckSumDict();
    }
    
    public FormGebFussEAF()
    {      
    }

    public FormGebFussEAF(CacheConnection conn, params object[] args)
    {
      Init(conn, FormGebFussEAF.ServerClassName, args);
    }
    
    /// <summary>
    /// Initialises the object against this server class on conn, with no extra arguments.
    /// </summary>
    public FormGebFussEAF(CacheConnection conn)
    {    
      Init(conn, FormGebFussEAF.ServerClassName);
    }

    
  }
}
