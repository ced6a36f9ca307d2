/*
 * Exposes one server-side persistent class to .NET code as a proxy type: static members run that
 * class's server methods, open instances by object id or by plain id, and build commands for its
 * two stored queries. Each server method call follows the same steps. It locks the connection,
 * sets the executing assembly on it, fills the connection's signature object with arguments in the
 * server's parameter order, runs the call, and reads back by-reference arguments and the return
 * value by position. It then clears the signature and calls PostProcessing in a finally block. The
 * static constructor registers the type and fills the checksum tables that ValidateRuntimeMetaInfo
 * later passes along with the server's class definition.
 */
namespace DBDebiKredi.AF.SD {
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

   /// <summary>
   /// Proxy for the server class named in ServerClassName; every static member here runs against
   /// whichever CacheConnection the caller passes in.
   /// </summary>
   public class RVKonditionPosAF : CachePersistent {
      public const string ServerClassName = "DBDebiKredi.AF.SD.RVKonditionPosAF";
      /// <summary>
      /// Class checksum handed to Validate in ValidateRuntimeMetaInfo together with the per-method
      /// and per-query tables below.
      /// </summary>
      public const long ClassCheckSum = 20841;
      /// <summary>
      /// Server method name to checksum, filled once in the static constructor with seven entries.
      /// </summary>
      private static Dictionary<string, int> CheckSumMethodDict;
      private static Dictionary<string, int> CheckSumQueryDict;
      /// <summary>
      /// Property metadata list; it is created empty and nothing in this class adds to it.
      /// </summary>
      private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
      private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
      /// <summary>
      /// Runs once before first use of the type, so the connection can map ServerClassName to this
      /// type and the tables are filled before any validation reads them.
      /// </summary>
      static RVKonditionPosAF() {
         // Capacities 7 and 2 match the seven method entries and two query entries added below.
         CheckSumMethodDict = new Dictionary<string, int> (7);
         CheckSumQueryDict = new Dictionary<string, int> (2);
         PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> (0);
         // Registers this type under the server class name so the connection can create
         // RVKonditionPosAF instances for objects of that class.
         CacheConnection.AddClientTypeDescr (ServerClassName, typeof (RVKonditionPosAF));
         CheckSumMethodDict.Add ("%ComposeOid", 25785);
         CheckSumMethodDict.Add ("%DeleteExtent", 56782);
         CheckSumMethodDict.Add ("%IsA", 40977);
         CheckSumMethodDict.Add ("%SaveIndices", 30436);
         CheckSumMethodDict.Add ("IDKEYDelete", 46328);
         CheckSumMethodDict.Add ("IDKEYExists", 13237);
         CheckSumMethodDict.Add ("IDKEYOpen", 37033);
         CheckSumQueryDict.Add ("Extent", 19067);
         CheckSumQueryDict.Add ("ListeByKondition", 60737);
      }

      /// <summary>
      /// Parameterless constructor does no server work; the instance is not bound to a connection
      /// until Init runs through another constructor.
      /// </summary>
      public RVKonditionPosAF() {
      }

      /// <summary>
      /// Creates a new server-side instance through Init, forwarding any extra args after the
      /// connection and class name.
      /// </summary>
      public RVKonditionPosAF(CacheConnection conn, params object[] args) {
         Init(conn, ServerClassName, args);
      }

      public RVKonditionPosAF(CacheConnection conn) {
         Init(conn, ServerClassName);
      }

      /// <summary>
      /// Runs %ComposeOid with the given id; the return type code -1 is paired with no read of
      /// ReturnValue, so nothing comes back to the caller.
      /// </summary>
      public static void SysComposeOid(CacheConnection conn, string id) {
         // Locking the connection keeps another thread from filling or clearing the same
         // connection's signature and state between the steps below.
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // Arguments added to this signature get positions 0, 1, 2… in call order, and the
            // later reads from Arguments[n] rely on that order.
            CacheMethodSignature mtdSigObj = conn.GetMtdSignature();
            try {
               mtdSigObj.SetReturnType(conn, -1);
               mtdSigObj.Add(id, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSigObj);
            } finally {
               // Runs even when the server call throws, so no arguments from this call are left on
               // the signature for the next call on this connection.
               mtdSigObj.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Runs %DeleteExtent; deletecount and instancecount are sent as by-reference arguments and
      /// overwritten with the server's values when the call returns.
      /// </summary>
      public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSigObj = conn.GetMtdSignature();
            try {
               // Code 5 is the return type this file always pairs with a CacheStatusReturnValue
               // cast; changing one without the other breaks the cast below.
               mtdSigObj.SetReturnType(conn, 5);
               mtdSigObj.Add(concurrency, false);
               // The true flag marks a by-reference argument whose value is read back after the
               // call.
               mtdSigObj.Add(deletecount, true);
               mtdSigObj.Add(instancecount, true);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSigObj);
               // Index 1 because concurrency was added first at index 0; deletecount is 1 and
               // instancecount is 2.
               deletecount = ((CacheStringArgument)mtdSigObj.Arguments[1]).Value;
               instancecount = ((CacheStringArgument)mtdSigObj.Arguments[2]).Value;
               return ((CacheStatusReturnValue)mtdSigObj.ReturnValue).Value;
            } finally {
               mtdSigObj.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Same as the overload above with a fifth argument, pInitializeExtent, appended after the
      /// two by-reference counts, so their indices stay 1 and 2.
      /// </summary>
      public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSigObj = conn.GetMtdSignature();
            try {
               mtdSigObj.SetReturnType(conn, 5);
               mtdSigObj.Add(concurrency, false);
               mtdSigObj.Add(deletecount, true);
               mtdSigObj.Add(instancecount, true);
               mtdSigObj.Add(pInitializeExtent, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSigObj);
               deletecount = ((CacheStringArgument)mtdSigObj.Arguments[1]).Value;
               instancecount = ((CacheStringArgument)mtdSigObj.Arguments[2]).Value;
               return ((CacheStatusReturnValue)mtdSigObj.ReturnValue).Value;
            } finally {
               mtdSigObj.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Runs %IsA with a class name and returns the server's answer as a nullable long read from a
      /// CacheIntReturnValue, paired with return type code 1.
      /// </summary>
      public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSigObj = conn.GetMtdSignature();
            try {
               mtdSigObj.SetReturnType(conn, 1);
               mtdSigObj.Add(isclass, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSigObj);
               return ((CacheIntReturnValue)mtdSigObj.ReturnValue).Value;
            } finally {
               mtdSigObj.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Four overloads of %SaveIndices differ only in how many trailing arguments are added: none,
      /// start id, start and end id, or those plus lockExtent.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn) {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSigObj = conn.GetMtdSignature();
            try {
               mtdSigObj.SetReturnType(conn, 5);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSigObj);
               return ((CacheStatusReturnValue)mtdSigObj.ReturnValue).Value;
            } finally {
               mtdSigObj.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Only pStartId is sent; the server method receives no end id from this overload.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSigObj = conn.GetMtdSignature();
            try {
               mtdSigObj.SetReturnType(conn, 5);
               mtdSigObj.Add(pStartId, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSigObj);
               return ((CacheStatusReturnValue)mtdSigObj.ReturnValue).Value;
            } finally {
               mtdSigObj.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Start and end ids are added in that order, as positions 0 and 1.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSigObj = conn.GetMtdSignature();
            try {
               mtdSigObj.SetReturnType(conn, 5);
               mtdSigObj.Add(pStartId, false);
               mtdSigObj.Add(pEndId, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSigObj);
               return ((CacheStatusReturnValue)mtdSigObj.ReturnValue).Value;
            } finally {
               mtdSigObj.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// lockExtent goes last at position 2, after both ids.
      /// </summary>
      public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSigObj = conn.GetMtdSignature();
            try {
               mtdSigObj.SetReturnType(conn, 5);
               mtdSigObj.Add(pStartId, false);
               mtdSigObj.Add(pEndId, false);
               mtdSigObj.Add(lockExtent, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSigObj);
               return ((CacheStatusReturnValue)mtdSigObj.ReturnValue).Value;
            } finally {
               mtdSigObj.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Runs IDKEYDelete with key K1 and returns the server's status; the second overload also
      /// sends a concurrency value after the key.
      /// </summary>
      public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSigObj = conn.GetMtdSignature();
            try {
               mtdSigObj.SetReturnType(conn, 5);
               mtdSigObj.Add(K1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSigObj);
               return ((CacheStatusReturnValue)mtdSigObj.ReturnValue).Value;
            } finally {
               mtdSigObj.Clear();
               conn.PostProcessing();
            }
         }
      }

      public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSigObj = conn.GetMtdSignature();
            try {
               mtdSigObj.SetReturnType(conn, 5);
               mtdSigObj.Add(K1, false);
               mtdSigObj.Add(concurrency, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSigObj);
               return ((CacheStatusReturnValue)mtdSigObj.ReturnValue).Value;
            } finally {
               mtdSigObj.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Runs IDKEYExists with key K1; return type code 9 is paired with the
      /// CacheBooleanReturnValue cast below.
      /// </summary>
      public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSigObj = conn.GetMtdSignature();
            try {
               mtdSigObj.SetReturnType(conn, 9);
               mtdSigObj.Add(K1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSigObj);
               return ((CacheBooleanReturnValue)mtdSigObj.ReturnValue).Value;
            } finally {
               mtdSigObj.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Same existence check, also passing id by reference so the server can fill it in.
      /// </summary>
      public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSigObj = conn.GetMtdSignature();
            try {
               mtdSigObj.SetReturnType(conn, 9);
               mtdSigObj.Add(K1, false);
               mtdSigObj.Add(id, true);
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSigObj);
               // id was the second argument added, so it sits at Arguments[1] after K1 at index 0.
               id = ((CacheStringArgument)mtdSigObj.Arguments[1]).Value;
               return ((CacheBooleanReturnValue)mtdSigObj.ReturnValue).Value;
            } finally {
               mtdSigObj.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Runs IDKEYOpen and returns the opened object typed as this class; SetReturnType is given
      /// the proxy type so the result can be cast back to it.
      /// </summary>
      public static RVKonditionPosAF IDKEYOpen(CacheConnection conn, string K1) {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSigObj = conn.GetMtdSignature();
            try {
               mtdSigObj.SetReturnType(conn, typeof (RVKonditionPosAF));
               mtdSigObj.Add(K1, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSigObj);
               // A null Value from the return holder casts to a null RVKonditionPosAF rather than
               // throwing.
               return (RVKonditionPosAF )((CacheObjReturnValue)mtdSigObj.ReturnValue).Value;
            } finally {
               mtdSigObj.Clear();
               conn.PostProcessing();
            }
         }
      }

      public static RVKonditionPosAF IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSigObj = conn.GetMtdSignature();
            try {
               mtdSigObj.SetReturnType(conn, typeof (RVKonditionPosAF));
               mtdSigObj.Add(K1, false);
               mtdSigObj.Add(concurrency, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSigObj);
               return (RVKonditionPosAF )((CacheObjReturnValue)mtdSigObj.ReturnValue).Value;
            } finally {
               mtdSigObj.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Adds a by-reference status argument after key and concurrency so the caller receives the
      /// server's status as well as the object.
      /// </summary>
      public static RVKonditionPosAF IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc) {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSigObj = conn.GetMtdSignature();
            try {
               mtdSigObj.SetReturnType(conn, typeof (RVKonditionPosAF));
               mtdSigObj.Add(K1, false);
               mtdSigObj.Add(concurrency, false);
               // This Add overload takes the connection as well as the status value, unlike the
               // string arguments above.
               mtdSigObj.Add(sc, conn, true);
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSigObj);
               // sc is the third argument added, so it is read from Arguments[2].
               sc = ((CacheStatusArgument)mtdSigObj.Arguments[2]).Value;
               return (RVKonditionPosAF )((CacheObjReturnValue)mtdSigObj.ReturnValue).Value;
            } finally {
               mtdSigObj.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>Expose the Extent query as a method</summary>
      public static InterSystems.Data.CacheClient.CacheCommand Extent(CacheConnection conn) {
         // Builds an unexecuted command using the ODBC call escape for the Extent procedure;
         // unlike the methods above, it takes no lock and sets no assembly on the connection.
         CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF_SD.RVKonditionPosAF_Extent}", (CacheADOConnection)conn);
         return cmd;
      }

      /// <summary>Expose the ListeByKondition query as a method</summary>
      public static InterSystems.Data.CacheClient.CacheCommand ListeByKondition(CacheConnection conn) {
         // The single ? placeholder means the caller must add one parameter to the command before
         // executing it; the cast throws InvalidCastException if conn is not a CacheADOConnection.
         CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_AF_SD.RVKonditionPosAF_ListeByKondition(?)}", (CacheADOConnection)conn);
         return cmd;
      }

      /// <summary>
      /// The four Open overloads take an object id as bytes and hand it to OpenProxyObj, differing
      /// only in whether concurrency, timeout and an out status are passed through.
      /// </summary>
      static public RVKonditionPosAF Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            try {
               // The requested type lets the connection build this proxy class; the cast then
               // returns it typed.
               return (RVKonditionPosAF)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (RVKonditionPosAF), out status);
            } finally {
               conn.PostProcessing();
            }
         }
      }

      static public RVKonditionPosAF Open(CacheConnection conn, byte[] id, out CacheStatus status) {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            try {
               return (RVKonditionPosAF)conn.OpenProxyObj(ServerClassName, id, typeof (RVKonditionPosAF), out status);
            } finally {
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// This overload gives the caller no status value.
      /// </summary>
      static public RVKonditionPosAF Open(CacheConnection conn, byte[] id) {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            try {
               return (RVKonditionPosAF)conn.OpenProxyObj(ServerClassName, id, typeof (RVKonditionPosAF));
            } finally {
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Adds a timeout alongside concurrency; both are passed to OpenProxyObj unchanged.
      /// </summary>
      static public RVKonditionPosAF Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            try {
               return (RVKonditionPosAF)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (RVKonditionPosAF), out status);
            } finally {
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// The OpenId overloads mirror Open but take a string id instead of an object id, using the
      /// string overloads of OpenProxyObj.
      /// </summary>
      static public RVKonditionPosAF OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            try {
               return (RVKonditionPosAF)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (RVKonditionPosAF), out status);
            } finally {
               conn.PostProcessing();
            }
         }
      }

      /// <summary>OpenId obtains an instance with a specified Id value</summary>
      static public RVKonditionPosAF OpenId(CacheConnection conn, string id, out CacheStatus status) {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            try {
               return (RVKonditionPosAF)conn.OpenProxyObj(ServerClassName, id, typeof (RVKonditionPosAF), out status);
            } finally {
               conn.PostProcessing();
            }
         }
      }

      static public RVKonditionPosAF OpenId(CacheConnection conn, string id) {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            try {
               return (RVKonditionPosAF)conn.OpenProxyObj(ServerClassName, id, typeof (RVKonditionPosAF));
            } finally {
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Passes concurrency and timeout through, and reports the outcome in status.
      /// </summary>
      static public RVKonditionPosAF OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
         lock(conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            try {
               return (RVKonditionPosAF)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (RVKonditionPosAF), out status);
            } finally {
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Delegates to the inherited helper, supplying this class's server name so the check runs
      /// against the right class.
      /// </summary>
      static public System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
         return ExistsIdInternal(conn, ServerClassName, id);
      }

      /// <summary>
      /// new hides the inherited DeleteId so the call is bound to this server class name.
      /// </summary>
      static new public CacheStatus DeleteId(CacheConnection conn, string id) {
         return DeleteIdInternal(conn, ServerClassName, id);
      }

      /// <summary>
      /// Passes only the class name to the inherited helper; no id or filter is involved.
      /// </summary>
      static public CacheStatus KillExtent(CacheConnection conn) {
         return KillExtentInternal(conn, ServerClassName);
      }

      /// <summary>
      /// Appends the server class name; calling it twice with the same list adds the name twice,
      /// because List.Add does not skip duplicates.
      /// </summary>
      public static new void AddToRuntimeMetaInfoClassList(List<string> list) {
         list.Add (ServerClassName);
      }

      /// <summary>
      /// Instance override that lets callers reach the static method above through a base-type
      /// reference.
      /// </summary>
      public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
         AddToRuntimeMetaInfoClassList(list);
      }

      /// <summary>
      /// Looks up the connection's runtime class definition for this class and passes it the
      /// checksum, property list and method and query checksum tables filled in the static
      /// constructor.
      /// </summary>
      public new static void ValidateRuntimeMetaInfo(CacheConnection conn) {
         var inst = conn.GetGenRuntimeClassDef(ServerClassName);
         if (!inst.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
         }
      }

      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
         ValidateRuntimeMetaInfo(conn);
      }

      /// <summary>
      /// Builds the all-properties list once and returns the same list on later calls.
      /// </summary>
      protected new static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
         if (AllPropertiesInfoColn != null)
            return AllPropertiesInfoColn;
         // Copies PropertyInfoColn, which is empty here, so the cached result is also an empty
         // list.
         AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> (PropertyInfoColn);
         return AllPropertiesInfoColn;
      }

      /// <summary>
      /// Returns the same name used for every server call and registration in this class.
      /// </summary>
      public override String ClassServerName() {
         return ServerClassName;
      }

      public override bool IsClassGeneratedImpl() {
         return true;
      }
   }

}
