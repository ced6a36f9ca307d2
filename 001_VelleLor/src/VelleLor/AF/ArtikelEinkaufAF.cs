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
      /// Client proxy for the server class named in ServerClassName; it carries no properties, only
      /// class-name checks and one stored query.
      /// </summary>
      public class ArtikelEinkaufAF : CacheObject
      {
      public static  new  String SysClassName(CacheConnection conn, bool? fullname)
      {
        lock (conn)
        {
          CacheMethodSignature sig = null;
          try
          {
              // The connection resolves generated proxy types through this assembly, so it is set
              // on every call before the signature is built.
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              sig = conn.GetMtdSignature();
              // Return type must be set before arguments are added; the cast below assumes a
              // string return value.
              sig.SetReturnType(conn, ClientTypeId.tString);
              sig.Add(fullname, false);
              // Runs while the connection is locked, since the signature object is taken from the
              // shared connection and is not per call.
              RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
              return ((CacheStringReturnValue)(sig.ReturnValue)).Value;

          }
          finally
          {
              // sig stays null if GetMtdSignature throws, so Clear is skipped then, while
              // PostProcessing still runs on every exit path.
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
              // The server answers as an integer, which is returned as a nullable Int64 rather
              // than a bool.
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
      /// The command text holds four placeholders; the caller must add exactly four parameters in
      /// that order before executing.
      /// </summary>
      public static CacheCommand ListeTabMutationArtikelstammEK(CacheConnection conn)
      {
          CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.ArtikelEinkaufAF_ListeTabMutationArtikelstammEK(?, ?, ?, ?)}", conn);
          return cmd;
      }
        #region classDefinition
        #region constants 
        public new const string ServerClassName = "VelleLor.AF.ArtikelEinkaufAF";
        /// <summary>
        /// All four proxy classes carry this same checksum, so it alone cannot tell them apart
        /// during validation.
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
       static ArtikelEinkaufAF()
        {
            // Dictionary capacities match the entry counts added below, two methods and one query.
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(0);
            // Registration happens before the checksum entries, once per process, when the type is
            // first touched.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtikelEinkaufAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // Renaming a query here without renaming the matching method above, or the server
            // query, breaks validation.
            CheckSumQueryDict.Add("ListeTabMutationArtikelstammEK", 61817);

        }

        #endregion
        #region constructors

        /// <summary>
        /// Constructor to create a new Cache Object using provided connection, arguments for constructor will be passed to InitNew
        /// </summary>
        public ArtikelEinkaufAF(CacheConnection conn, params object [] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Constructor to create a new Cache Object using provided connection, arguments for constructor will be passed to InitNew
        /// </summary>
        public ArtikelEinkaufAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        public ArtikelEinkaufAF()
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
            // The result of Validate is ignored either way; any mismatch handling rests inside
            // Validate itself.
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
	        // The copy is built once and cached; later changes to PropertyInfoColn are not
	        // reflected, and the check is not thread safe.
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
