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
      /// Client proxy for the server class named in ServerClassName; it exposes three id lists, by
      /// article, article group and trade group.
      /// </summary>
      public class ArtikelHogaAF : CacheObject
      {
      public static  new  String SysClassName(CacheConnection conn, bool? fullname)
      {
        lock (conn)
        {
          CacheMethodSignature sig = null;
          try
          {
              // Must be set on each call before the signature is built, so the connection resolves
              // types through this assembly.
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              sig = conn.GetMtdSignature();
              sig.SetReturnType(conn, ClientTypeId.tString);
              sig.Add(fullname, false);
              // Runs under the connection lock because the signature comes from the shared
              // connection.
              RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
              return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

          }
          finally
          {
              // If GetMtdSignature throws, sig is still null and Clear is skipped; PostProcessing
              // runs on every exit.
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
              // The integer answer from the server is returned as a nullable Int64, not a bool.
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
      /// Each of these three queries takes three placeholders, filled by the caller in positional
      /// order.
      /// </summary>
      public static CacheCommand ListeIdsByArt(CacheConnection conn)
      {
          CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.ArtikelHogaAF_ListeIdsByArt(?, ?, ?)}", conn);
          return cmd;
      }
          
      public static CacheCommand ListeIdsByArtGrp(CacheConnection conn)
      {
          CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.ArtikelHogaAF_ListeIdsByArtGrp(?, ?, ?)}", conn);
          return cmd;
      }
          
      public static CacheCommand ListeIdsByHandelGrp(CacheConnection conn)
      {
          CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.ArtikelHogaAF_ListeIdsByHandelGrp(?, ?, ?)}", conn);
          return cmd;
      }
        #region classDefinition
        #region constants 
        public new const string ServerClassName = "VelleLor.AF.ArtikelHogaAF";
        /// <summary>
        /// Same checksum value as the other proxy classes in this namespace.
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
       static ArtikelHogaAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            // Capacity three matches the three query entries added below.
            CheckSumQueryDict = new Dictionary<string, int>(3);
            PropertyInfoColn = new List<PropertyInfo>(0);
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtikelHogaAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // Each key must equal the server query name used in the matching command text, or
            // validation reports a mismatch.
            CheckSumQueryDict.Add("ListeIdsByArt", 7955);
            CheckSumQueryDict.Add("ListeIdsByArtGrp", 36455);
            CheckSumQueryDict.Add("ListeIdsByHandelGrp", 20226);

        }

        #endregion
        #region constructors

        /// <summary>
        /// Constructor to create a new Cache Object using provided connection, arguments for constructor will be passed to InitNew
        /// </summary>
        public ArtikelHogaAF(CacheConnection conn, params object [] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Constructor to create a new Cache Object using provided connection, arguments for constructor will be passed to InitNew
        /// </summary>
        public ArtikelHogaAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        public ArtikelHogaAF()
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
            // The return value is not acted on; both outcomes just return.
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
	        // Cached after the first call and not thread safe; it copies an empty list since no
	        // properties are declared.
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
