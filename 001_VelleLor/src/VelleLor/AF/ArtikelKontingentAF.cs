using System;
using System.Collections.Generic;
// Namespaces of referenced classes in the class definition
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Reflection;


namespace VelleLor.AF
{
      /// <summary>
      /// Client proxy exposing a single quota query by article.
      /// </summary>
      public class ArtikelKontingentAF : CacheObject
      {
      public static  new  String SysClassName(CacheConnection conn, bool? fullname)
      {
        lock (conn)
        {
          CacheMethodSignature sig = null;
          try
          {
              // Assigned on every call before the signature is built so types resolve through this
              // assembly.
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              sig = conn.GetMtdSignature();
              sig.SetReturnType(conn, ClientTypeId.tString);
              sig.Add(fullname, false);
              // Runs under the connection lock because the signature is shared per connection.
              RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
              return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

          }
          finally
          {
              // If GetMtdSignature throws, sig is null and only PostProcessing runs.
              if (sig != null) sig.Clear();
              conn.PostProcessing();
          }
        }
   
      }

      public static  new  Int64? SysIsA(CacheConnection conn, String isclass)
      {
        lock (conn)
        {
          CacheMethodSignature sig = null;
          try
          {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              sig = conn.GetMtdSignature();
              sig.SetReturnType(conn, ClientTypeId.tInt);
              sig.Add(isclass, false);
              RunClassMethodS(conn, ServerClassName, "%IsA", sig);
              // The server's integer answer is passed back as a nullable Int64.
              return ((CacheIntReturnValue)(sig.ReturnValue)).Value;

          }
          finally
          {
              if (sig != null) sig.Clear();
              conn.PostProcessing();
          }
        }
   
      }
          
      /// <summary>
      /// One placeholder only; the caller supplies a single parameter before executing.
      /// </summary>
      public static CacheCommand ListeByArtikel(CacheConnection conn)
      {
          CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.ArtikelKontingentAF_ListeByArtikel(?)}", conn);
          return cmd;
      }
        #region classDefinition
        #region constants 
        public new const string ServerClassName = "VelleLor.AF.ArtikelKontingentAF";
        /// <summary>
        /// Same checksum value as the other proxy classes.
        /// </summary>
        public const long ClassCheckSum = 49742;
        private static  Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        private static List<PropertyInfo> PropertyInfoColn;
        private static List<PropertyInfo> AllPropertiesInfoColn;


        /// <summary>
        /// Static constructor, maitain the list of methods and queries. 
        /// Add this class in the list of persisted classes on Cache Server site and client site
        /// </summary>
       static ArtikelKontingentAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            // Capacity one matches the single query entry below.
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(0);
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtikelKontingentAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // The key must match the query name in the command text and on the server.
            CheckSumQueryDict.Add("ListeByArtikel", 22941);

        }

        #endregion
        #region constructors

        /// <summary>
        /// Constructor to create a new Cache Object using provided connection, arguments for constructor will be passed to InitNew
        /// </summary>
        public ArtikelKontingentAF(CacheConnection conn, params object [] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Constructor to create a new Cache Object using provided connection, arguments for constructor will be passed to InitNew
        /// </summary>
        public ArtikelKontingentAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        public ArtikelKontingentAF()
        {
        }

        #endregion

 
        #region cachemetainfo
          /// <summary>
        /// Add this class to the TopLevelClasses list so the in memory class definition will be updated from Cache server according to what's defined on server side
        /// To be used at connection open
        /// </summary>
        public static void  AddToRuntimeMetaInfoClassList(List<String> list)
        {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Instance version of AddToRuntimeMetaInfoClassList
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
           
            GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validate's result changes nothing; the method ends either way.
            if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
                return; // all up to date, nothing to do

        }
        /// <summary>
        /// Instance version of ValidateRuntimeMetaInfo
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);

        }
        protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
        {
	        // Built once from PropertyInfoColn and cached; concurrent first calls may each build a
	        // copy.
	        if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
	        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        #endregion
        #region ObjectScriptBasic
        /// <summary>
        /// Returns a Globals default server class name
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        
        public
         override Boolean  IsClassGeneratedImpl()
        {
            return true;
        }
        #endregion

#endregion
    }

}
