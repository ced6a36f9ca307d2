/*
 * Connects client code to the server class DBAdressen.AF.DatumRuesterAF. The static constructor
 * registers this type under the server class name and records checksums for two class methods and
 * one query. SysClassName and SysIsA each run one server class method under a lock on the
 * connection and return its typed reply. ListeNachDatum hands back a command for the query's
 * stored procedure without running it. ValidateRuntimeMetaInfo passes the recorded checksums and
 * an empty property list to the connection's class definition for comparison.
 */
namespace DBAdressen.AF
{
  using System;
  using System.Collections.Generic;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  
  public class DatumRuesterAF : InterSystems.Data.CacheTypes.CacheObject 
  {
      public const string ServerClassName = "DBAdressen.AF.DatumRuesterAF";
      public const long ClassCheckSum = 49742L;
  
      private static Dictionary<String, int> CheckSumMethodDict;
      private static Dictionary<String, int> CheckSumQueryDict;
      private static List<PropertyInfo> PropertyInfoColn;
      private static List<PropertyInfo> AllPropertiesInfoColn;
  
      /// <summary>
      /// Runs once, before the first instance is made or any non-constant static member is touched.
      /// Reading only the const fields does not trigger it, so registration with CacheConnection
      /// waits until then.
      /// </summary>
      static DatumRuesterAF()
      {
        // Capacities match the entries added below. Add throws ArgumentException on a repeated
        // key, so each method or query name can appear only once.
        CheckSumMethodDict = new Dictionary<String, int>(2);
        CheckSumQueryDict = new Dictionary<String, int>(1);
        PropertyInfoColn = new List<PropertyInfo>(0);
  
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DatumRuesterAF));
        CheckSumMethodDict.Add("%ClassName", 4853);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumQueryDict.Add("ListeNachDatum", 35184);
      }
  
      public DatumRuesterAF(): base()
      {
      }
  
      public DatumRuesterAF(CacheConnection conn, params object[] args) 
      {
          Init(conn, ServerClassName, args);
      }
  
      public DatumRuesterAF(CacheConnection conn) 
      {
          Init(conn, ServerClassName);
      }
  
      public static string SysClassName(CacheConnection conn, bool? fullname)
      {
        // The lock stops another caller that locks the same connection from interleaving with this
        // caller's assembly assignment, signature setup, server call and PostProcessing.
        lock (conn) 
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __sign__ = conn.GetMtdSignature();
          try 
          {
              __sign__.SetReturnType(conn, 4);
              __sign__.Add(fullname, false);
              RunClassMethodS(conn, ServerClassName, "%ClassName", __sign__);
              CacheStringReturnValue __retval__ = (CacheStringReturnValue)__sign__.ReturnValue;
              return __retval__.Value;
          }
          finally
          {
            // Runs on success and on exception, so the signature is emptied and PostProcessing is
            // called even when the server call throws.
            __sign__.Clear();
            conn.PostProcessing();
          }
        }
      }
  
      public static long? SysIsA(CacheConnection conn, string isclass)
      {
        lock (conn) 
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __sign__ = conn.GetMtdSignature();
          try 
          {
              __sign__.SetReturnType(conn, 1);
              __sign__.Add(isclass, false);
              RunClassMethodS(conn, ServerClassName, "%IsA", __sign__);
              CacheIntReturnValue __retval__ = (CacheIntReturnValue)__sign__.ReturnValue;
              return __retval__.Value;
          }
          finally
          {
            __sign__.Clear();
            conn.PostProcessing();
          }
        }
      }
  
      public static CacheCommand ListeNachDatum(CacheConnection conn)
      {
        // Only builds the command; the caller must bind both placeholders before executing it. The
        // procedure name joins the package with an underscore and the class and query with an
        // underscore: DBAdressen.AF.DatumRuesterAF plus ListeNachDatum gives
        // DBAdressen_AF.DatumRuesterAF_ListeNachDatum.
        CacheCommand __retcmd__ = new CacheCommand("{ call DBAdressen_AF.DatumRuesterAF_ListeNachDatum(?, ?)}", conn);
        return __retcmd__;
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
            GenRuntimeClassDef gen = conn.GetGenRuntimeClassDef(ServerClassName);
            if(gen.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }
  
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
  
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
              return AllPropertiesInfoColn;
  
            // Built on the first call as a copy of PropertyInfoColn, which is empty here, and
            // returned unchanged on later calls.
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
