using System.Collections.Generic;
using System.Data.Common;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Reflection;

namespace GalleVex.Fzv.AF
{
    /// <summary>
    /// Client wrapper for the server class named in ServerClassName. It has no properties of its
    /// own, two class methods, and one query, ListeByKopf.
    /// </summary>
    public  class ServiceTypAF :CacheObject
    {
        /// <summary>Name of class on server</summary>
        public const string ServerClassName = @"GalleVex.Fzv.AF.ServiceTypAF";

        /// <summary>Name of the class Checksum</summary>
        public const long ClassCheckSum = 49742;
            

        /// <summary>
        /// Dictionary of method name and methods CheckSum. Used to validate runtime
        /// meta information.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);

        /// <summary>
        /// Dictionary of query name and query's CheckSum. Used to validate runtime
        /// meta information.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

        /// <summary>
        /// List of PropertyInfo objects. Used to validate runtime
        /// meta information.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

        /// <summary>
        /// List of PropertyInfo objects on the full inheritence chain of this class.
        /// Used to validate runtime meta information.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn = null;

        /// <summary>
        /// Runs once per type. Registration with CacheConnection comes first, so objects returned
        /// as ServerClassName map to this wrapper. The checksums added here are the values Validate
        /// compares.
        /// </summary>
        static ServiceTypAF()
        {
          CacheConnection.AddClientTypeDescr(ServerClassName,  typeof(ServiceTypAF));
          // Setup Methods CheckSum dictionary.
          CheckSumMethodDict.Add("%ClassName",4853);
          // Keys must be unique: a duplicate makes Dictionary.Add throw, and the type then fails
          // to initialize.
          CheckSumMethodDict.Add("%IsA",40977);

          // Setup Queries CheckSum dictionary.
          CheckSumQueryDict.Add("ListeByKopf",12520);

        }

        // UserClassConstructor
        public ServiceTypAF() { }

          /// <summary>Wraps a CacheObject object reference </summary>
          public ServiceTypAF(CacheConnection conn, params object[] args)
          {
              Init(conn, ServerClassName, args);
          }
          /// <summary>Wraps a CacheObject object reference </summary>
          public ServiceTypAF(CacheConnection conn)
          {
              Init(conn, ServerClassName);
          }

          /// <summary>Invokes server class <code>ServiceTypAF.%ClassName()</code></summary>
          public static string SysClassName(CacheConnection conn, bool? fullname)
          {
            // The whole call holds the connection's lock, because the signature comes from the
            // connection and is shared.
            lock (conn)
            {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try
              {
                signature.SetReturnType(conn, ClientTypeId.tString);
                // A null fullname is still passed as an argument.
                signature.Add(fullname, false);
                RunClassMethodS(conn, ServerClassName, "%ClassName", signature);

                // The cast must agree with the tString return type set above.
                return ((CacheStringReturnValue)signature.ReturnValue).Value;
              }
              finally
              {
                // This runs on success and on failure alike, so the shared signature is cleared
                // for the next caller.
                signature.Clear();
                conn.PostProcessing();
              }
            }
          }
          /// <summary>Invokes server class <code>ServiceTypAF.%IsA()</code></summary>
          public static long? SysIsA(CacheConnection conn, string isclass)
          {
            lock (conn)
            {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try
              {
                signature.SetReturnType(conn, ClientTypeId.tInt);
                signature.Add(isclass, false);
                RunClassMethodS(conn, ServerClassName, "%IsA", signature);

                // The cast matches the tInt return type set above.
                return ((CacheIntReturnValue)signature.ReturnValue).Value;
              }
              finally
              {
                signature.Clear();
                conn.PostProcessing();
              }
            }
          }
            /// <summary>
            /// Returns the ADO.NET result set defined by query <code>ServiceTypAF.ListeByKopf</code>.
            /// </summary>
            public static CacheCommand ListeByKopf(CacheConnection conn)
            {
                // The command is not executed here. The caller must add three parameters in
                // placeholder order, then run the command and dispose of it.
                CacheCommand cmd = new CacheCommand("{ call GalleVex_Fzv_AF.ServiceTypAF_ListeByKopf(?, ?, ?)}", conn);
                return cmd;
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
          GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
          // The outcome of Validate is ignored because the if body is empty.
          if (!genRuntimeClassDef.Validate(
                ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,GetAllPropertiesInfoColn()))
          {
          }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
          ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Built lazily as a copy of the empty PropertyInfoColn and then cached. There is no lock,
        /// so concurrent first calls may each build a list.
        /// </summary>
        protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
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
