using System.Collections.Generic;
using System.Data.Common;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Reflection;

namespace GalleVex.Fzv.AF.SD
{
    /// <summary>
    /// Client wrapper for the server class named in ServerClassName. It holds no properties of its
    /// own: PropertyInfoColn is empty, so everything it offers is the two class methods and the
    /// three query commands below.
    /// </summary>
    public  class ServiceArtAF :CacheObject
    {
        /// <summary>Name of class on server</summary>
        public const string ServerClassName = @"GalleVex.Fzv.AF.SD.ServiceArtAF";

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
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(3);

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
        /// before anything else, so an object the server returns under ServerClassName can be
        /// matched to this wrapper. The checksum entries added here are what Validate later
        /// compares against the server's definition.
        /// </summary>
        static ServiceArtAF()
        {
          CacheConnection.AddClientTypeDescr(ServerClassName,  typeof(ServiceArtAF));
          // Setup Methods CheckSum dictionary.
          CheckSumMethodDict.Add("%ClassName",4853);
          // Each name must be unique, because Dictionary.Add throws on a duplicate key, and an
          // exception in a static constructor leaves the whole type unusable.
          CheckSumMethodDict.Add("%IsA",40977);

          // Setup Queries CheckSum dictionary.
          CheckSumQueryDict.Add("ListeDruck",63089);
          // A query renamed or added on the server needs a matching entry here. The capacity of 3
          // is only a starting size and does not limit the count.
          CheckSumQueryDict.Add("ListeGesamt",44636);
          CheckSumQueryDict.Add("ListeNachCode",56363);

        }

        // UserClassConstructor
        public ServiceArtAF() { }

          /// <summary>Wraps a CacheObject object reference </summary>
          public ServiceArtAF(CacheConnection conn, params object[] args)
          {
              // The args are passed to Init unchanged, together with the server class name.
              Init(conn, ServerClassName, args);
          }
          /// <summary>Wraps a CacheObject object reference </summary>
          public ServiceArtAF(CacheConnection conn)
          {
              Init(conn, ServerClassName);
          }

          /// <summary>Invokes server class <code>ServiceArtAF.%ClassName()</code></summary>
          public static string SysClassName(CacheConnection conn, bool? fullname)
          {
            // The whole call holds the connection's lock, because the signature object comes from
            // the connection and is shared. Two threads on one connection would otherwise
            // overwrite each other's arguments and return value.
            lock (conn)
            {
              conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
              CacheMethodSignature signature = conn.GetMtdSignature();
              try
              {
                signature.SetReturnType(conn, ClientTypeId.tString);
                // Arguments are added in the order of the server method's parameters. A null
                // fullname is still passed as an argument.
                signature.Add(fullname, false);
                RunClassMethodS(conn, ServerClassName, "%ClassName", signature);

                // The cast matches the tString return type set above. If that type is changed,
                // this cast must change with it.
                return ((CacheStringReturnValue)signature.ReturnValue).Value;
              }
              finally
              {
                // Clearing and post-processing happen even when the call throws, so the
                // connection's shared signature is left empty for the next caller.
                signature.Clear();
                conn.PostProcessing();
              }
            }
          }
          /// <summary>Invokes server class <code>ServiceArtAF.%IsA()</code></summary>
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

                // Returns long? because the result is set up as tInt. Callers read a nonzero value
                // as the server's yes.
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
            /// Returns the ADO.NET result set defined by query <code>ServiceArtAF.ListeDruck</code>.
            /// </summary>
            public static CacheCommand ListeDruck(CacheConnection conn)
            {
                // The command is built here but not run. The caller must add the two parameters
                // the ? placeholders expect, in order, then execute the command and dispose of it.
                CacheCommand cmd = new CacheCommand("{ call GalleVex_Fzv_AF_SD.ServiceArtAF_ListeDruck(?, ?)}", conn);
                return cmd;
            }
            /// <summary>
            /// Returns the ADO.NET result set defined by query <code>ServiceArtAF.ListeGesamt</code>.
            /// </summary>
            public static CacheCommand ListeGesamt(CacheConnection conn)
            {
                CacheCommand cmd = new CacheCommand("{ call GalleVex_Fzv_AF_SD.ServiceArtAF_ListeGesamt(?, ?)}", conn);
                return cmd;
            }
            /// <summary>
            /// Returns the ADO.NET result set defined by query <code>ServiceArtAF.ListeNachCode</code>.
            /// </summary>
            public static CacheCommand ListeNachCode(CacheConnection conn)
            {
                // This query takes three parameters, one more than the other two.
                CacheCommand cmd = new CacheCommand("{ call GalleVex_Fzv_AF_SD.ServiceArtAF_ListeNachCode(?, ?, ?)}", conn);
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

        /// <summary>
        /// The result of Validate is ignored because the if body is empty, so a checksum mismatch
        /// does not stop use of the wrapper here.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
          GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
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
        /// Built lazily and then cached for later calls. With no base properties, the chain is just
        /// a copy of PropertyInfoColn, which here is empty. Without a lock, two threads may each
        /// build a list, and the later one is kept.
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
