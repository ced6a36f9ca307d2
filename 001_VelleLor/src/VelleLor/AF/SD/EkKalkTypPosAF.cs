/*
 * Binds the Caché server class VelleLor.AF.SD.EkKalkTypPosAF to a .NET client type. The static
 * constructor fills the checksum tables and registers the type before any member runs.
 * ValidateRuntimeMetaInfo later hands those tables to the connection's class definition.
 * SysClassName and SysIsA run server class methods through a method signature taken from the
 * connection, under a lock. The two query methods only build call commands, which the caller binds
 * and executes.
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
  public class EkKalkTypPosAF : CacheObject
  {
    #region public constants, static ctor, companion object and other static members
    public const string ServerClassName = "VelleLor.AF.SD.EkKalkTypPosAF";
    public const long ClassCheckSum = 49742L;
    
    static Dictionary<string, int> CheckSumMethodDict;
   static Dictionary<string, int> CheckSumQueryDict;
   /// <summary>
   /// Stays empty, because InitCheckSumDict adds no properties to it; the capacity of 0 matches
   /// that.
   /// </summary>
   static List<PropertyInfo> PropertyInfoColn;

    static void InitCheckSumDict() 
    {
      CheckSumMethodDict = new Dictionary<string, int>(2);
      CheckSumQueryDict = new Dictionary<string, int>(2);
      PropertyInfoColn = new List<PropertyInfo>(0);
      // Registers this type under its server name on CacheConnection, so the connection can map
      // the server class back to this client type.
      CacheConnection.AddClientTypeDescr(EkKalkTypPosAF.ServerClassName, typeof(EkKalkTypPosAF));
      CheckSumMethodDict.Add(@"%ClassName", 4853);
      CheckSumMethodDict.Add(@"%IsA", 40977);
      CheckSumQueryDict.Add(@"ListeByEkKalkTyp", 10210);
      CheckSumQueryDict.Add(@"ListeGesamt", 55294);
    }

    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      // The signature comes from the connection, so locking the connection keeps two threads that
      // share it from filling the same signature at once.
      lock(conn) 
      {         
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature ms = conn.GetMtdSignature();
          try
          {
            ms.SetReturnType(conn, ClientTypeId.tString);
            ms.Add(fullname, false);
            CacheObject.RunClassMethodS(conn, EkKalkTypPosAF.ServerClassName, @"%ClassName", ms);
            // The cast depends on the tString return type set above. The finally clears the
            // signature and runs post-processing even when the server call throws, so the next
            // call on this connection starts with an empty signature.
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
            CacheObject.RunClassMethodS(conn, EkKalkTypPosAF.ServerClassName, @"%IsA", ms);
            return ((CacheIntReturnValue)ms.ReturnValue).Value;}
          finally{ms.Clear();conn.PostProcessing();}
      }
    }

    public static CacheCommand ListeByEkKalkTyp(CacheConnection conn)
    {      
      // The command is built here but not executed; the caller must add one parameter for the
      // single placeholder before running it on conn.
      CacheCommand cmd = new CacheCommand(@"{ call VelleLor_AF_SD.EkKalkTypPosAF_ListeByEkKalkTyp(?)}", conn);
      return cmd;  
    }

    public static CacheCommand ListeGesamt(CacheConnection conn)
    {      
      CacheCommand cmd = new CacheCommand(@"{ call VelleLor_AF_SD.EkKalkTypPosAF_ListeGesamt(?)}", conn);
      return cmd;  
    }

    /// <summary>This method adds the list of client types that can be generated to the list provided.</summary>
    
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {      
      list.Add(EkKalkTypPosAF.ServerClassName);
    }

    /// <summary>This method adds the list of client types that can be generated to the list provided.</summary>
    
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {      
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>This method validates the correct mapping of client class to Cache on the given connection.</summary>    
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef cdef = conn.GetGenRuntimeClassDef(EkKalkTypPosAF.ServerClassName);
      if(cdef.Validate(EkKalkTypPosAF.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict,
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

    /// <summary>
    /// Copies PropertyInfoColn once and returns that same cached list on every later call; because
    /// the source is empty, the copy is empty too.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    
    #endregion

    public override string ClassServerName()
    {
      return EkKalkTypPosAF.ServerClassName;
    }
    
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
        
    /// <summary>
    /// Runs before the first use of the class, so the tables and the type registration exist before
    /// any static method or constructor needs them.
    /// </summary>
    static EkKalkTypPosAF() 
    {
      EkKalkTypPosAF.InitCheckSumDict();
    }
    
    public EkKalkTypPosAF()
    {      
    }

    /// <summary>
    /// Hands the extra arguments to Init together with the server class name.
    /// </summary>
    public EkKalkTypPosAF(CacheConnection conn, params object[] args)
    {
      Init(conn, EkKalkTypPosAF.ServerClassName, args);
    }
    
    public EkKalkTypPosAF(CacheConnection conn)
    {    
      Init(conn, EkKalkTypPosAF.ServerClassName);
    }

    
  }
}
