/*
 * Exposes a server class to client code: its two queries, ListeGesamt and ListeNachCode, and the
 * %ClassName and %IsA class methods. On first use, the static constructor maps the type to its
 * server name and fills the checksum tables that ValidateRuntimeMetaInfo hands to the connection's
 * class definition. The two class-method wrappers share one pattern. Each locks the connection,
 * fills a signature taken from it, runs the method, unwraps the typed reply and cleans up in
 * finally.
 */
namespace DBAdressen.AF
{
  using System;
  using System.Collections.Generic;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  
  public class EMailAF : InterSystems.Data.CacheTypes.CacheObject 
  {
      public const string ServerClassName = "DBAdressen.AF.EMailAF";
      public const long ClassCheckSum = 49742L;
  
      /// <summary>
      /// Keyed by server method name; each value is the checksum passed to Validate for that
      /// method.
      /// </summary>
      private static Dictionary<String, int> CheckSumMethodDict;
      /// <summary>
      /// Same layout for queries; the static constructor adds two entries.
      /// </summary>
      private static Dictionary<String, int> CheckSumQueryDict;
      private static List<PropertyInfo> PropertyInfoColn;
      /// <summary>
      /// Stays null until GetAllPropertiesInfoColn first runs.
      /// </summary>
      private static List<PropertyInfo> AllPropertiesInfoColn;
  
      static EMailAF()
      {
        CheckSumMethodDict = new Dictionary<String, int>(2);
        CheckSumQueryDict = new Dictionary<String, int>(2);
        PropertyInfoColn = new List<PropertyInfo>(0);
  
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(EMailAF));
        CheckSumMethodDict.Add("%ClassName", 4853);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumQueryDict.Add("ListeGesamt", 38076);
        CheckSumQueryDict.Add("ListeNachCode", 29331);
      }
  
      public EMailAF(): base()
      {
      }
  
      public EMailAF(CacheConnection conn, params object[] args) 
      {
          Init(conn, ServerClassName, args);
      }
  
      public EMailAF(CacheConnection conn) 
      {
          Init(conn, ServerClassName);
      }
  
      public static string SysClassName(CacheConnection conn, bool? fullname)
      {
        lock (conn) 
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __sign__ = conn.GetMtdSignature();
          try 
          {
              __sign__.SetReturnType(conn, 4);
              __sign__.Add(fullname, false);
              // Runs %ClassName as a class method on ServerClassName, so no instance or Init is
              // needed; the reply is left in the signature's ReturnValue.
              RunClassMethodS(conn, ServerClassName, "%ClassName", __sign__);
              CacheStringReturnValue __retval__ = (CacheStringReturnValue)__sign__.ReturnValue;
              return __retval__.Value;
          }
          finally
          {
            __sign__.Clear();
            conn.PostProcessing();
          }
        }
      }
  
      /// <summary>
      /// isclass is sent as the only argument, and the integer reply is returned as a nullable
      /// long.
      /// </summary>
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
            // PostProcessing runs after Clear and still inside the lock, so it belongs to this
            // call.
            conn.PostProcessing();
          }
        }
      }
  
      public static CacheCommand ListeGesamt(CacheConnection conn)
      {
        // Two placeholders to bind; ListeNachCode below takes three.
        CacheCommand __retcmd__ = new CacheCommand("{ call DBAdressen_AF.EMailAF_ListeGesamt(?, ?)}", conn);
        return __retcmd__;
      }
  
      public static CacheCommand ListeNachCode(CacheConnection conn)
      {
        // Three placeholders, so three parameters must be added in order before executing.
        CacheCommand __retcmd__ = new CacheCommand("{ call DBAdressen_AF.EMailAF_ListeNachCode(?, ?, ?)}", conn);
        return __retcmd__;
      }
  
        /// <summary>
        /// Appends without checking, so calling it twice lists ServerClassName twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
  
        /// <summary>
        /// Instance entry point that lets code holding a CacheObject reach the static method.
        /// </summary>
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
