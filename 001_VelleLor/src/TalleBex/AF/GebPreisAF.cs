/*
 * Binds the Caché server class TalleBex.AF.GebPreisAF to .NET as a serial object, so client code
 * can call its class methods and build commands for its stored queries. Loading the type runs the
 * static constructor, which registers the class with CacheConnection and records a checksum for
 * each method and query name. Each static method follows one sequence: lock the connection, fetch
 * a signature from it, set the return type, add arguments in server order, run the server method,
 * cast the return value, then clear the signature and post-process before unlocking. The query
 * methods only build commands, and ValidateRuntimeMetaInfo passes the recorded checksums to the
 * connection's class definition for validation.
 */
namespace TalleBex.AF
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using InterSystems.Data.CacheTypes;
    
    /// <summary>
    /// Declares no properties of its own (PropertyInfoColn stays empty), so server access goes
    /// through the static members below and the Init calls in the constructors.
    /// </summary>
    public class GebPreisAF: CacheSerialObject
    {
        /// <summary>
        /// Name of the server class, used by every server call, by Init, by the type registration
        /// and by the metadata methods, so it has to match the server name exactly.
        /// </summary>
        public const string ServerClassName = "TalleBex.AF.GebPreisAF";
        /// <summary>
        /// Checksum handed to GenRuntimeClassDef.Validate together with the per-member maps below.
        /// </summary>
        public const Int64 ClassCheckSum = 51887;

        /// <summary>
        /// Maps each server method name called below to its checksum; the capacity of 8 matches the
        /// eight names added in the static constructor.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(8);
        /// <summary>
        /// Maps the four stored-query names whose commands are built below to their checksums.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(4);
        /// <summary>
        /// Empty list with capacity 0; nothing adds to it, so validation is given no property
        /// entries.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo> (0);
        /// <summary>
        /// Filled lazily by GetAllPropertiesInfoColn on its first call; null means it has not been
        /// built yet.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn = null;

        /// <summary>
        /// Runs once before the type is first used, so the registration and both maps are in place
        /// before any constructor, server call or validation. Dictionary.Add throws
        /// ArgumentException on a repeated key, so each name may be added only once.
        /// </summary>
        static GebPreisAF()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GebPreisAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%Delete", 286);
            CheckSumMethodDict.Add("%DeleteId", 61438);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%Open", 34987);
            CheckSumMethodDict.Add("%OpenId", 6240);
            CheckSumMethodDict.Add("LogicalToOdbc", 11314);
            CheckSumMethodDict.Add("OdbcToLogical", 11314);
            CheckSumQueryDict.Add("ListeLGGebPreisNachGebinde", 32098);
            CheckSumQueryDict.Add("ListeLGGebinde", 21132);
            CheckSumQueryDict.Add("ListeLieferGebPreisNachGebinde", 10739);
            CheckSumQueryDict.Add("ListeLieferantGebinde", 51999);

        }

        // Constructors:
        public GebPreisAF() {}

        /// <summary>
        /// Forwards args to Init under this class's server name; the parameterless constructor
        /// above does not call Init at all.
        /// </summary>
        public GebPreisAF(CacheConnection conn, params Object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Calls Init with no extra arguments.
        /// </summary>
        public GebPreisAF(CacheConnection conn) 
        {
            Init(conn, ServerClassName);
        }

            // Static Methods
            //  %ClassName
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // Locks the connection object for the whole call; every static server method here
            // takes the same lock, so two threads sharing a connection cannot interleave their use
            // of its method signature. The outer finally releases the lock even when the call
            // throws.
            System.Threading.Monitor.Enter(conn);
            try
            {
                // Points the connection at this assembly before the call, as every static method
                // here does.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature comes from the connection and is reset by Clear in the finally
                // block, so it must not be kept after this method returns.
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // The return type is set before any argument is added; ClientTypeId.tString is
                    // what makes the cast to CacheStringReturnValue below valid.
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    // false marks fullname as passed by value; a null bool? is added as it stands.
                    signature.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", signature);
                    // The value is read here, before the finally block runs Clear on the
                    // signature.
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    // Runs on success and on exception, before the lock is released in the outer
                    // finally, so the next caller on this connection finds a cleared signature.
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        //  %Delete
        public static CacheStatus SysDelete(CacheConnection conn)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // tStatus pairs with the CacheStatusReturnValue cast below; the server's
                    // CacheStatus is returned to the caller to inspect.
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // No arguments are added, so %Delete is called with an empty argument list.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        //  %Delete
        public static CacheStatus SysDelete(CacheConnection conn, byte[] oid)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // The oid bytes go in as the first and only argument, passed by value.
                    signature.Add(oid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        //  %Delete
        public static CacheStatus SysDelete(CacheConnection conn, byte[] oid, long? concurrency)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(oid, false);
                    // Arguments are positional: oid first, then concurrency; swapping the Add
                    // calls would send each value to the other server parameter.
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        //  %DeleteId
        public static CacheStatus SysDeleteId(CacheConnection conn, string id)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // The id string is the only argument here; the overload below adds concurrency
                    // after it.
                    signature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteId", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        //  %DeleteId
        public static CacheStatus SysDeleteId(CacheConnection conn, string id, long? concurrency)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(id, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteId", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        //  %IsA
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // tInt pairs with the CacheIntReturnValue cast, so the result arrives as a
                    // nullable long.
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        //  %Open
        public static CacheObject SysOpen(CacheConnection conn, byte[] initvalue)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // The return type is given as typeof(CacheObject) rather than a ClientTypeId,
                    // and the result is unwrapped from CacheObjReturnValue and cast back to
                    // CacheObject.
                    signature.SetReturnType(conn, typeof(CacheObject));
                    signature.Add(initvalue, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%Open", signature);
                    return (CacheObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        //  %OpenId
        public static CacheObject SysOpenId(CacheConnection conn, string initvalue)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(CacheObject));
                    signature.Add(initvalue, false);
                    // %OpenId takes the id as a string, where %Open above takes a byte[] oid.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", signature);
                    return (CacheObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        //  %OpenId
        public static CacheObject SysOpenId(CacheConnection conn, string initvalue, long? concurrency)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(CacheObject));
                    signature.Add(initvalue, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", signature);
                    return (CacheObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        //  %OpenId
        public static CacheObject SysOpenId(CacheConnection conn, string initvalue, long? concurrency, ref CacheStatus sc)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(CacheObject));
                    signature.Add(initvalue, false);
                    signature.Add(concurrency, false);
                    // The status is the only argument added with true, which marks it as passed by
                    // reference so the value the server sets can be read back.
                    signature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", signature);
                    // Index 2 is the third argument added (initvalue 0, concurrency 1, sc 2); it
                    // is copied into the ref parameter here, before Clear empties the signature.
                    // Adding an argument ahead of it would shift this index.
                    sc = ((CacheStatusArgument)signature.Arguments[2]).Value;
                    return (CacheObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        //  LogicalToOdbc
        public static string LogicalToOdbc(CacheConnection conn)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    // This overload sends no argument; the one below adds val.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LogicalToOdbc", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        //  LogicalToOdbc
        public static string LogicalToOdbc(CacheConnection conn, string val)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(val, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LogicalToOdbc", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        //  OdbcToLogical
        public static string OdbcToLogical(CacheConnection conn)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    // Mirrors LogicalToOdbc: the same string return type and the same optional
                    // single argument.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OdbcToLogical", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        //  OdbcToLogical
        public static string OdbcToLogical(CacheConnection conn, string val)
        {
            System.Threading.Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(val, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OdbcToLogical", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        //Static Queries
        public static CacheCommand ListeLGGebPreisNachGebinde(CacheConnection conn)
        {
            // Builds the command without running it; the caller owns it and must add two
            // parameters to match the two placeholders before executing. The name uses
            // TalleBex_AF, the namespace with its dot as an underscore, then GebPreisAF, an
            // underscore and the query name. No connection lock is taken here.
            CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.GebPreisAF_ListeLGGebPreisNachGebinde(?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Three placeholders, so the caller supplies three parameters.
        /// </summary>
        public static CacheCommand ListeLGGebinde(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.GebPreisAF_ListeLGGebinde(?, ?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Two placeholders, like ListeLGGebPreisNachGebinde.
        /// </summary>
        public static CacheCommand ListeLieferGebPreisNachGebinde(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.GebPreisAF_ListeLieferGebPreisNachGebinde(?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Five placeholders, the most of the four queries in this class.
        /// </summary>
        public static CacheCommand ListeLieferantGebinde(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.GebPreisAF_ListeLieferantGebinde(?, ?, ?, ?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Static and marked new, so it hides the base class member of the same name; it adds only
        /// this class's name and does not check for duplicates, so each call adds it again.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Lets code holding a base-class reference reach the static method above through virtual
        /// dispatch.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Looks up the server's runtime class definition by name and passes it the class checksum,
        /// the empty property list, both checksum maps and the full property list.
        /// </summary>
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
            if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Instance entry point that forwards to the static validation, so it can be called through
        /// a base reference.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// The first call copies PropertyInfoColn into a new list and caches it; later calls return
        /// that same instance, so a change a caller makes to it persists. Here the copy is empty,
        /// because PropertyInfoColn has no entries.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Gives instances the same server name that the static members use.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Always true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

    }

}
