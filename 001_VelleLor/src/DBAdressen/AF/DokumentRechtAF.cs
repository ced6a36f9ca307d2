/*
 * Binds a server class with three grid queries and two class methods to .NET. The static
 * constructor registers the type under the server name and stores a checksum for each method and
 * query. ValidateRuntimeMetaInfo later passes these checksums, with an empty property list, to the
 * connection's class definition. SysClassName and SysIsA lock the connection, fill a signature,
 * run the server method and return its value. The three query methods only build two-placeholder
 * commands, which the caller binds and executes.
 */
namespace DBAdressen.AF
{
  using System;
  using System.Collections.Generic;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  
  public class DokumentRechtAF : InterSystems.Data.CacheTypes.CacheObject 
  {
      public const string ServerClassName = "DBAdressen.AF.DokumentRechtAF";
      public const long ClassCheckSum = 49742L;
  
      private static Dictionary<String, int> CheckSumMethodDict;
      private static Dictionary<String, int> CheckSumQueryDict;
      private static List<PropertyInfo> PropertyInfoColn;
      private static List<PropertyInfo> AllPropertiesInfoColn;
  
      static DokumentRechtAF()
      {
        CheckSumMethodDict = new Dictionary<String, int>(2);
        // Three queries are added below. A duplicate name would throw during type initialization,
        // which leaves the type unusable from then on.
        CheckSumQueryDict = new Dictionary<String, int>(3);
        PropertyInfoColn = new List<PropertyInfo>(0);
  
        // A static CacheConnection call maps ServerClassName to this .NET type, so the mapping is
        // not tied to any single connection object.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DokumentRechtAF));
        CheckSumMethodDict.Add("%ClassName", 4853);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumQueryDict.Add("ListeDokumentGrid", 40522);
        CheckSumQueryDict.Add("ListeDokumentgrpGrid", 53346);
        CheckSumQueryDict.Add("ListeDokumenttypGrid", 2457);
      }
  
      public DokumentRechtAF(): base()
      {
      }
  
      /// <summary>
      /// Passes args to Init along with the connection and ServerClassName. A call with only a
      /// connection picks the overload below, because C# prefers the non-params form.
      /// </summary>
      public DokumentRechtAF(CacheConnection conn, params object[] args) 
      {
          Init(conn, ServerClassName, args);
      }
  
      public DokumentRechtAF(CacheConnection conn) 
      {
          Init(conn, ServerClassName);
      }
  
      public static string SysClassName(CacheConnection conn, bool? fullname)
      {
        lock (conn) 
        {
          // Assigned inside the lock on each call, so no other caller that locks the connection
          // can change it before the server call.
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
            // Clearing in finally leaves the signature empty for its next use, even when
            // RunClassMethodS throws.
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
  
      public static CacheCommand ListeDokumentGrid(CacheConnection conn)
      {
        // Package dots become underscores and the query name is appended with an underscore:
        // DBAdressen.AF.DokumentRechtAF plus ListeDokumentGrid gives
        // DBAdressen_AF.DokumentRechtAF_ListeDokumentGrid.
        CacheCommand __retcmd__ = new CacheCommand("{ call DBAdressen_AF.DokumentRechtAF_ListeDokumentGrid(?, ?)}", conn);
        return __retcmd__;
      }
  
      public static CacheCommand ListeDokumentgrpGrid(CacheConnection conn)
      {
        // Same two-placeholder shape as ListeDokumentGrid; the caller adds both parameters and
        // executes.
        CacheCommand __retcmd__ = new CacheCommand("{ call DBAdressen_AF.DokumentRechtAF_ListeDokumentgrpGrid(?, ?)}", conn);
        return __retcmd__;
      }
  
      public static CacheCommand ListeDokumenttypGrid(CacheConnection conn)
      {
        CacheCommand __retcmd__ = new CacheCommand("{ call DBAdressen_AF.DokumentRechtAF_ListeDokumenttypGrid(?, ?)}", conn);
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
  
            // Copying keeps AllPropertiesInfoColn a separate list from PropertyInfoColn; in this
            // class both hold no entries.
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
