/*
 * Binds the Caché server class VelleLor.AF.SD.FormGebFussAF to a client type. The static
 * constructor registers the type and stores checksums for two server methods and three queries.
 * Validation against the connection reads those checksums. The system methods run on the server
 * under a lock on the connection, using a method signature that is cleared afterwards.
 * ListeGesamt, ListeNurNichtVerrechenbare and ListeNurVerrechenbare each build a two-parameter
 * call command that the caller binds and runs.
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
  public class FormGebFussAF : CacheObject
  {
    #region public constants, static ctor, companion object and other static members
    public const string ServerClassName = "VelleLor.AF.SD.FormGebFussAF";
    public const long ClassCheckSum = 49742L;
    
    static Dictionary<string, int> CheckSumMethodDict;
   static Dictionary<string, int> CheckSumQueryDict;
   static List<PropertyInfo> PropertyInfoColn;

    static void InitCheckSumDict() 
    {
      CheckSumMethodDict = new Dictionary<string, int>(2);
      // The capacity of 3 matches the three query checksums added below.
      CheckSumQueryDict = new Dictionary<string, int>(3);
      PropertyInfoColn = new List<PropertyInfo>(0);
      CacheConnection.AddClientTypeDescr(FormGebFussAF.ServerClassName, typeof(FormGebFussAF));
      CheckSumMethodDict.Add(@"%ClassName", 4853);
      CheckSumMethodDict.Add(@"%IsA", 40977);
      // Query names must match the procedure names built by the three Liste methods, minus the
      // class prefix.
      CheckSumQueryDict.Add(@"ListeGesamt", 10221);
      CheckSumQueryDict.Add(@"ListeNurNichtVerrechenbare", 35115);
      CheckSumQueryDict.Add(@"ListeNurVerrechenbare", 15543);
    }

    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      // The lock serialises use of conn, whose method signature is filled, run and cleared within
      // this block.
      lock(conn) 
      {         
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature ms = conn.GetMtdSignature();
          try
          {
            ms.SetReturnType(conn, ClientTypeId.tString);
            ms.Add(fullname, false);
            CacheObject.RunClassMethodS(conn, FormGebFussAF.ServerClassName, @"%ClassName", ms);
            // The cast depends on the tString return type set above; the finally clears the
            // signature and post-processes even when the call throws.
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
            // Unlike SysClassName, the return type here is tInt, and the value is returned as a
            // nullable long.
            ms.SetReturnType(conn, ClientTypeId.tInt);
            ms.Add(isclass, false);
            CacheObject.RunClassMethodS(conn, FormGebFussAF.ServerClassName, @"%IsA", ms);
            return ((CacheIntReturnValue)ms.ReturnValue).Value;}
          finally{ms.Clear();conn.PostProcessing();}
      }
    }

    public static CacheCommand ListeGesamt(CacheConnection conn)
    {      
      // All three queries of this class take two parameters; each placeholder must be bound before
      // the command executes.
      CacheCommand cmd = new CacheCommand(@"{ call VelleLor_AF_SD.FormGebFussAF_ListeGesamt(?, ?)}", conn);
      return cmd;  
    }

    public static CacheCommand ListeNurNichtVerrechenbare(CacheConnection conn)
    {      
      // The command is returned unexecuted and is tied to conn.
      CacheCommand cmd = new CacheCommand(@"{ call VelleLor_AF_SD.FormGebFussAF_ListeNurNichtVerrechenbare(?, ?)}", conn);
      return cmd;  
    }

    public static CacheCommand ListeNurVerrechenbare(CacheConnection conn)
    {      
      CacheCommand cmd = new CacheCommand(@"{ call VelleLor_AF_SD.FormGebFussAF_ListeNurVerrechenbare(?, ?)}", conn);
      return cmd;  
    }

    /// <summary>This method adds the list of client types that can be generated to the list provided.</summary>
    
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {      
      list.Add(FormGebFussAF.ServerClassName);
    }

    /// <summary>This method adds the list of client types that can be generated to the list provided.</summary>
    
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {      
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>This method validates the correct mapping of client class to Cache on the given connection.</summary>    
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Hands the checksum tables and the class checksum to the runtime class definition from the
      // connection for comparison.
      GenRuntimeClassDef cdef = conn.GetGenRuntimeClassDef(FormGebFussAF.ServerClassName);
      if(cdef.Validate(FormGebFussAF.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict,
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
      // Builds the list once from PropertyInfoColn, which is empty, and returns the cached
      // instance on later calls.
      if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    
    #endregion

    public override string ClassServerName()
    {
      return FormGebFussAF.ServerClassName;
    }
    
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
        
    /// <summary>
    /// Makes sure the tables and type registration exist before any member of the class is used.
    /// </summary>
    static FormGebFussAF() 
    {
      FormGebFussAF.InitCheckSumDict();
    }
    
    public FormGebFussAF()
    {      
    }

    /// <summary>
    /// Extra arguments go to Init along with the server class name.
    /// </summary>
    public FormGebFussAF(CacheConnection conn, params object[] args)
    {
      Init(conn, FormGebFussAF.ServerClassName, args);
    }
    
    public FormGebFussAF(CacheConnection conn)
    {    
      Init(conn, FormGebFussAF.ServerClassName);
    }

    
  }
}
