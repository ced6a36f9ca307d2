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
    /// own, two class methods, and one query, ListeBaum.
    /// </summary>
    public  class STKopfAF :CacheObject
    {
        /// <summary>Name of class on server</summary>
        public const string ServerClassName = @"GalleVex.Fzv.AF.STKopfAF";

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
        /// Runs once, before first use of the type. The type is registered with CacheConnection
        /// first, so objects the server returns under ServerClassName map to this wrapper. The
        /// checksums added here are the values Validate compares.
        /// </summary>
        static STKopfAF()
        {
          CacheConnection.AddClientTypeDescr(ServerClassName,  typeof(STKopfAF));
          // Setup Methods CheckSum dictionary.
          CheckSumMethodDict.Add("%ClassName",4853);
          // A duplicate key would throw from Dictionary.Add and leave the type unusable.
          CheckSumMethodDict.Add("%IsA",40977);

          // Setup Queries CheckSum dictionary.
          CheckSumQueryDict.Add("ListeBaum",56875);

        }

        // UserClassConstructor
        public STKopfAF() { }

          /// <summary>Wraps a CacheObject object reference </summary>
          public STKopfAF(CacheConnection conn, params object[] args)
          {
              Init(conn, ServerClassName, args);
          }
          /// <summary>Wraps a CacheObject object reference </summary>
          public STKopfAF(CacheConnection conn)
          {
              Init(conn, ServerClassName);
          }

          /// <summary>Invokes server class <code>STKopfAF.%ClassName()</code></summary>
          public static string SysClassName(CacheConnection conn, bool? fullname)
          {
            // The connection's lock covers the whole call, because the signature object is shared
            // per connection.
            lock (conn)
            {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try
              {
                signature.SetReturnType(conn, ClientTypeId.tString);
                // A null fullname is still sent as an argument.
                signature.Add(fullname, false);
                RunClassMethodS(conn, ServerClassName, "%ClassName", signature);

                // The cast must match the tString return type set above.
                return ((CacheStringReturnValue)signature.ReturnValue).Value;
              }
              finally
              {
                // This always runs, even when the call throws, so the shared signature is left
                // empty for the next caller.
                signature.Clear();
                conn.PostProcessing();
              }
            }
          }
          /// <summary>Invokes server class <code>STKopfAF.%IsA()</code></summary>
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
            /// Returns the ADO.NET result set defined by query <code>STKopfAF.ListeBaum</code>.
            /// </summary>
            public static CacheCommand ListeBaum(CacheConnection conn)
            {
                // The command is returned without being executed. The caller adds the single
                // parameter the placeholder expects, then runs and disposes of it.
                CacheCommand cmd = new CacheCommand("{ call GalleVex_Fzv_AF.STKopfAF_ListeBaum(?)}", conn);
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
          // The result of Validate is discarded, so a mismatch does not stop use of the wrapper.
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
        /// Computed once and then cached. It is a copy of PropertyInfoColn, which is empty here. It
        /// takes no lock, so a concurrent first call may build it twice, and the later list is
        /// kept.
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
