/*
 * Connects client code to a server class that has one query, ListeByMail, and the %ClassName and
 * %IsA class methods. The static constructor ties this type to the server class name and stores
 * the checksums. SysClassName and SysIsA call the server under a connection lock and return its
 * value. ListeByMail returns a one-parameter call command without running it.
 * ValidateRuntimeMetaInfo sends the stored checksums and the empty property lists to the
 * connection's class definition for comparison.
 */
namespace DBAdressen.AF
{
  using System;
  using System.Collections.Generic;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  
  public class EMailAnhang : InterSystems.Data.CacheTypes.CacheObject 
  {
      public const string ServerClassName = "DBAdressen.AF.EMailAnhang";
      public const long ClassCheckSum = 49742L;
  
      private static Dictionary<String, int> CheckSumMethodDict;
      private static Dictionary<String, int> CheckSumQueryDict;
      private static List<PropertyInfo> PropertyInfoColn;
      private static List<PropertyInfo> AllPropertiesInfoColn;
  
      static EMailAnhang()
      {
        CheckSumMethodDict = new Dictionary<String, int>(2);
        CheckSumQueryDict = new Dictionary<String, int>(1);
        // Left empty because no property descriptions are recorded for this class, so both lists
        // given to Validate have no entries.
        PropertyInfoColn = new List<PropertyInfo>(0);
  
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(EMailAnhang));
        CheckSumMethodDict.Add("%ClassName", 4853);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumQueryDict.Add("ListeByMail", 3374);
      }
  
      public EMailAnhang(): base()
      {
      }
  
      public EMailAnhang(CacheConnection conn, params object[] args) 
      {
          Init(conn, ServerClassName, args);
      }
  
      /// <summary>
      /// Binds the new object to conn under ServerClassName with no extra arguments.
      /// </summary>
      public EMailAnhang(CacheConnection conn) 
      {
          Init(conn, ServerClassName);
      }
  
      public static string SysClassName(CacheConnection conn, bool? fullname)
      {
        // The lock is held across the whole call, so among callers that lock this connection only
        // one of these calls runs at a time.
        lock (conn) 
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature __sign__ = conn.GetMtdSignature();
          try 
          {
              __sign__.SetReturnType(conn, 4);
              __sign__.Add(fullname, false);
              RunClassMethodS(conn, ServerClassName, "%ClassName", __sign__);
              // The cast throws InvalidCastException if ReturnValue is not a
              // CacheStringReturnValue.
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
  
      public static CacheCommand ListeByMail(CacheConnection conn)
      {
        // A single placeholder; the caller adds one parameter and then executes the command.
        CacheCommand __retcmd__ = new CacheCommand("{ call DBAdressen_AF.EMailAnhang_ListeByMail(?)}", conn);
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
            // Validate receives ClassCheckSum, the two checksum tables, and PropertyInfoColn
            // together with its cached copy.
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
            // Returns the cached copy after the first call, so the copy is made only once.
            if (AllPropertiesInfoColn != null)
              return AllPropertiesInfoColn;
  
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
  
      /// <summary>
      /// Always ServerClassName, the same string registered in the static constructor.
      /// </summary>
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
