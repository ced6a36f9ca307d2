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
      /// Client proxy for inventory queries: two listings by date, a date list, and two print
      /// reports.
      /// </summary>
      public class ArtikelInventarAF : CacheObject
      {
      public static  new  String SysClassName(CacheConnection conn, bool? fullname)
      {
        lock (conn)
        {
          CacheMethodSignature sig = null;
          try
          {
              // Set on every call before the signature is built so types resolve through this
              // assembly.
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              sig = conn.GetMtdSignature();
              sig.SetReturnType(conn, ClientTypeId.tString);
              sig.Add(fullname, false);
              // Called while the connection is locked, since the signature object belongs to the
              // shared connection.
              RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
              return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

          }
          finally
          {
              // sig is null when GetMtdSignature fails, so only PostProcessing runs then.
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
              // The answer comes back as an integer wrapped in a nullable Int64.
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
      /// Five positional placeholders; ListeByDatumProduktion and ListeIventarDruck take five too,
      /// ListeDatum one, ListeIventarRekapDruck six.
      /// </summary>
      public static CacheCommand ListeByDatumHandel(CacheConnection conn)
      {
          CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.ArtikelInventarAF_ListeByDatumHandel(?, ?, ?, ?, ?)}", conn);
          return cmd;
      }
          
      public static CacheCommand ListeByDatumProduktion(CacheConnection conn)
      {
          CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.ArtikelInventarAF_ListeByDatumProduktion(?, ?, ?, ?, ?)}", conn);
          return cmd;
      }
          
      public static CacheCommand ListeDatum(CacheConnection conn)
      {
          CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.ArtikelInventarAF_ListeDatum(?)}", conn);
          return cmd;
      }
          
      public static CacheCommand ListeIventarDruck(CacheConnection conn)
      {
          // The query name is spelled ListeIventarDruck here and in the checksum table; both must
          // match the server name exactly.
          CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.ArtikelInventarAF_ListeIventarDruck(?, ?, ?, ?, ?)}", conn);
          return cmd;
      }
          
      public static CacheCommand ListeIventarRekapDruck(CacheConnection conn)
      {
          CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.ArtikelInventarAF_ListeIventarRekapDruck(?, ?, ?, ?, ?, ?)}", conn);
          return cmd;
      }
        #region classDefinition
        #region constants 
        public new const string ServerClassName = "VelleLor.AF.ArtikelInventarAF";
        /// <summary>
        /// Shared checksum value with the other proxy classes.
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
       static ArtikelInventarAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            // Capacity five matches the five query entries below.
            CheckSumQueryDict = new Dictionary<string, int>(5);
            PropertyInfoColn = new List<PropertyInfo>(0);
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtikelInventarAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeByDatumHandel", 13047);
            CheckSumQueryDict.Add("ListeByDatumProduktion", 40432);
            CheckSumQueryDict.Add("ListeDatum", 44165);
            CheckSumQueryDict.Add("ListeIventarDruck", 26942);
            CheckSumQueryDict.Add("ListeIventarRekapDruck", 27347);

        }

        #endregion
        #region constructors

        /// <summary>
        /// Constructor to create a new Cache Object using provided connection, arguments for constructor will be passed to InitNew
        /// </summary>
        public ArtikelInventarAF(CacheConnection conn, params object [] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Constructor to create a new Cache Object using provided connection, arguments for constructor will be passed to InitNew
        /// </summary>
        public ArtikelInventarAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        public ArtikelInventarAF()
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
            // Whatever Validate returns, the method simply ends.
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
	        // The cached list is built on first use only and is not guarded against concurrent
	        // first calls.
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
