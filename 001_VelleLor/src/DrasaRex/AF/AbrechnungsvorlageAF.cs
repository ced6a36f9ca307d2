/*
 * Exposes the server class DrasaRex.AF.AbrechnungsvorlageAF to .NET through a CachePersistent
 * proxy. Static methods call server methods by name, open instances by id, and build SQL call
 * commands for two queries. Each method that runs a server method follows one sequence: lock the
 * connection, set its GeneratedAssembly, fill a method signature with a return type and ordered
 * arguments, run the call, copy by-reference arguments and the return value back, then clear the
 * signature and call PostProcessing before unlocking. The static constructor registers the type
 * with CacheConnection and fills the checksum tables that ValidateRuntimeMetaInfo passes to the
 * server-side class definition.
 */
namespace DrasaRex.AF
{
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    /// <summary>
    /// Instances stand for server objects of the same class. Apart from the constructors, all
    /// behaviour here is static, except for overrides that the CachePersistent base reaches through
    /// virtual calls.
    /// </summary>
    public class AbrechnungsvorlageAF : CachePersistent
    {
        /// <summary>
        /// The same string appears as a literal in every call below and in ClassServerName, so
        /// renaming the server class means changing all of them together.
        /// </summary>
        public const string ServerClassName = "DrasaRex.AF.AbrechnungsvorlageAF";
        /// <summary>
        /// The same value, 20841, is passed as a literal to Validate in ValidateRuntimeMetaInfo, so
        /// the two must be kept equal.
        /// </summary>
        public const long ClassCheckSum = 20841;
        /// <summary>
        /// Maps each server method name this class calls to a checksum. The static constructor
        /// fills it once with seven entries, matching the initial capacity, and
        /// ValidateRuntimeMetaInfo passes it to Validate.
        /// </summary>
        static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(7);
        /// <summary>
        /// Query-name counterpart of CheckSumMethodDict, holding the two query names behind the
        /// Extent and ListeGesamt command builders.
        /// </summary>
        static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(2);
        /// <summary>
        /// No entries are ever added, so this class describes no properties, as the capacity of 0
        /// reflects.
        /// </summary>
        static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(0);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs; that call fills it with a copy of
        /// PropertyInfoColn, which is then reused.
        /// </summary>
        static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn = null;
        /// <summary>
        /// Runs once before the type is first used, so the client type mapping and checksum tables
        /// exist before any connection call or validation reads them. Dictionary.Add throws on a
        /// duplicate key, so each name may be added only once.
        /// </summary>
        static AbrechnungsvorlageAF()
        {
            // Registers this .NET type under the server class name with CacheConnection, pairing
            // the two for the connection.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DrasaRex.AF.AbrechnungsvorlageAF));
            // Keys are the same method-name strings passed to RunClassMethodS below, including the
            // leading percent sign where present.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 29380);
            // Query keys match the suffixes of the procedure names used in Extent and ListeGesamt.
            CheckSumQueryDict.Add("Extent", 9865);
            CheckSumQueryDict.Add("ListeGesamt", 55960);
        }

        /// <summary>
        /// Leaves Init uncalled. Unlike the two constructors below, it gives the base neither a
        /// connection nor the server class name.
        /// </summary>
        public AbrechnungsvorlageAF()
        {
        }

        /// <summary>
        /// Init with the server class name ties the new instance to conn.
        /// </summary>
        public AbrechnungsvorlageAF(CacheConnection conn)
        {
            this.Init(conn, "DrasaRex.AF.AbrechnungsvorlageAF");
        }

        /// <summary>
        /// The extra args are passed to Init unchanged, after the class name.
        /// </summary>
        public AbrechnungsvorlageAF(CacheConnection conn, params object[] args)
        {
            this.Init(conn, "DrasaRex.AF.AbrechnungsvorlageAF", args);
        }

        /// <summary>
        /// Unlike the other server calls, this reads no return value or by-reference argument back
        /// from the signature, so callers see only the call's effect on the server or an exception.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            try
            {
                // The lock is taken on the connection object itself. Any other proxied call on the
                // same CacheConnection from another thread waits until this one has cleared the
                // signature and finished PostProcessing.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature is obtained from the connection and used only while the lock is
                // held. Arguments are added in order and are later read back by the same
                // zero-based position.
                CacheMethodSignature  methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, -1);
                    methodSignature.Add(id, false);
                    // Runs the server method by class and method name. The class-name literal must
                    // match ServerClassName.
                    CacheObject.RunClassMethodS(conn, "DrasaRex.AF.AbrechnungsvorlageAF", "%ComposeOid", methodSignature);
                }
                finally
                {
                    // Clearing in the inner finally empties the signature even when
                    // RunClassMethodS throws, and this happens before the outer finally releases
                    // the lock.
                    methodSignature.Clear();
                    // PostProcessing follows every server call, whether it succeeds or fails, and
                    // runs while the monitor is still held.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Releasing here, last, keeps the signature work and PostProcessing inside the
                // locked region.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Arguments go in as concurrency at position 0, deletecount at 1 and instancecount at 2.
        /// The two counts are added as by-reference, and after the call they are read back from
        /// Arguments[1] and Arguments[2]; this is how the ref parameters receive the server's
        /// values.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature  methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(concurrency, false);
                    // The true flag marks the argument as by-reference, so its value after the
                    // server call can be read from Arguments.
                    methodSignature.Add(deletecount, true);
                    methodSignature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.AF.AbrechnungsvorlageAF", "%DeleteExtent", methodSignature);
                    // If an Add call is inserted before the counts, these indexes shift and must
                    // be updated with it. For example, a new first argument would move deletecount
                    // to index 2 and instancecount to 3.
                    deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
                    // This cast must agree with the return type set on the signature above.
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the four-argument overload, plus pInitializeExtent at position 3. Because it is
        /// added after the by-reference counts, indexes 1 and 2 for reading them back stay the
        /// same.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature  methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(concurrency, false);
                    methodSignature.Add(deletecount, true);
                    methodSignature.Add(instancecount, true);
                    // Added last, so the positions of the earlier arguments are unchanged from the
                    // shorter overload.
                    methodSignature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.AF.AbrechnungsvorlageAF", "%DeleteExtent", methodSignature);
                    deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends one string and reads the integer return value, which reaches the caller as long?.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature  methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 1);
                    methodSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.AF.AbrechnungsvorlageAF", "%IsA", methodSignature);
                    return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The four SysSaveIndices overloads differ only in how many of pStartId, pEndId and
        /// lockExtent they add. Arguments that are left off are never added to the signature, which
        /// is not the same as adding a null value.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature  methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.AF.AbrechnungsvorlageAF", "%SaveIndices", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature  methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    // Add is called even when pStartId is null, so a null is still sent as an
                    // argument; the parameterless overload sends none.
                    methodSignature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.AF.AbrechnungsvorlageAF", "%SaveIndices", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature  methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(pStartId, false);
                    methodSignature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.AF.AbrechnungsvorlageAF", "%SaveIndices", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Order matters here: lockExtent must follow pStartId and pEndId, because position in the
        /// signature, not the parameter name, is what pairs each value with the server's argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature  methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(pStartId, false);
                    methodSignature.Add(pEndId, false);
                    methodSignature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.AF.AbrechnungsvorlageAF", "%SaveIndices", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// K1 is the single key value. The server's CacheStatus is returned as it is, and nothing
        /// here inspects it, so the caller has to.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature  methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.AF.AbrechnungsvorlageAF", "IDKEYDelete", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds concurrency after K1 and is otherwise identical to the one-argument IDKEYDelete.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature  methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.AF.AbrechnungsvorlageAF", "IDKEYDelete", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the server's boolean as bool?, so callers must handle null as well as true and
        /// false.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature  methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.AF.AbrechnungsvorlageAF", "IDKEYExists", methodSignature);
                    return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// K1 is added at position 0 and id, by-reference, at position 1. id is then copied back
        /// from Arguments[1], so the caller's id holds whatever the server left there, whether or
        /// not the key exists.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature  methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.AF.AbrechnungsvorlageAF", "IDKEYExists", methodSignature);
                    id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The return type is given as the proxy type rather than a numeric code, and the
        /// CacheObjReturnValue result is cast to AbrechnungsvorlageAF.
        /// </summary>
        public static AbrechnungsvorlageAF IDKEYOpen(CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature  methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, typeof(AbrechnungsvorlageAF));
                    methodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.AF.AbrechnungsvorlageAF", "IDKEYOpen", methodSignature);
                    return (AbrechnungsvorlageAF)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds concurrency after K1 and is otherwise the same as the one-argument IDKEYOpen.
        /// </summary>
        public static AbrechnungsvorlageAF IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature  methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, typeof(AbrechnungsvorlageAF));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.AF.AbrechnungsvorlageAF", "IDKEYOpen", methodSignature);
                    return (AbrechnungsvorlageAF)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// sc is added together with conn and marked by-reference, at position 2 after K1 and
        /// concurrency. It is copied back from Arguments[2], so callers receive the server's status
        /// alongside the opened object.
        /// </summary>
        public static AbrechnungsvorlageAF IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature  methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, typeof(AbrechnungsvorlageAF));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(concurrency, false);
                    methodSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, "DrasaRex.AF.AbrechnungsvorlageAF", "IDKEYOpen", methodSignature);
                    sc = ((CacheStatusArgument)methodSignature.Arguments[2]).Value;
                    return (AbrechnungsvorlageAF)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns a command that has not been executed and takes no lock. The caller runs the
        /// command and owns its lifetime.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The stored procedure name uses an underscore for the package, DrasaRex_AF, instead
            // of the dot in the class name.
            CacheCommand qa = new CacheCommand("{ call DrasaRex_AF.AbrechnungsvorlageAF_Extent}", conn);
            return qa;
        }

        /// <summary>
        /// The call text has one ? placeholder, so the caller must add exactly one parameter to the
        /// command before executing it.
        /// </summary>
        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            CacheCommand qa = new CacheCommand("{ call DrasaRex_AF.AbrechnungsvorlageAF_ListeGesamt(?)}", conn);
            return qa;
        }

        /// <summary>
        /// The Open overloads take the object's id as bytes; the OpenId overloads take it as a
        /// string. Each passes the id to OpenProxyObj with the server class name and this type,
        /// then casts the result. No method signature is involved, so the finally only runs
        /// PostProcessing and then releases the lock.
        /// </summary>
        public static AbrechnungsvorlageAF Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // concurrency and the status out value pass straight through to OpenProxyObj.
                AbrechnungsvorlageAF p = (AbrechnungsvorlageAF)conn.OpenProxyObj("DrasaRex.AF.AbrechnungsvorlageAF", id, concurrency, typeof(DrasaRex.AF.AbrechnungsvorlageAF), out status);
                return p;
            }
            finally
            {
                // PostProcessing runs before Monitor.Exit in the same finally, so it still runs
                // under the lock even if OpenProxyObj throws.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static AbrechnungsvorlageAF Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                AbrechnungsvorlageAF p = (AbrechnungsvorlageAF)conn.OpenProxyObj("DrasaRex.AF.AbrechnungsvorlageAF", id, typeof(DrasaRex.AF.AbrechnungsvorlageAF), out status);
                return p;
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This overload has no status out parameter, so a failure from OpenProxyObj reaches the
        /// caller only through the return value or an exception.
        /// </summary>
        public static AbrechnungsvorlageAF Open(CacheConnection conn, byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                AbrechnungsvorlageAF p = (AbrechnungsvorlageAF)conn.OpenProxyObj("DrasaRex.AF.AbrechnungsvorlageAF", id, typeof(DrasaRex.AF.AbrechnungsvorlageAF));
                return p;
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds a timeout alongside concurrency; both are ints passed on unchanged.
        /// </summary>
        public static AbrechnungsvorlageAF Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                AbrechnungsvorlageAF p = (AbrechnungsvorlageAF)conn.OpenProxyObj("DrasaRex.AF.AbrechnungsvorlageAF", id, concurrency, timeout, typeof(DrasaRex.AF.AbrechnungsvorlageAF), out status);
                return p;
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the byte-array Open with concurrency, except that the id is a string, which
        /// selects the string-id overload of OpenProxyObj.
        /// </summary>
        public static AbrechnungsvorlageAF OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                AbrechnungsvorlageAF p = (AbrechnungsvorlageAF)conn.OpenProxyObj("DrasaRex.AF.AbrechnungsvorlageAF", id, concurrency, typeof(DrasaRex.AF.AbrechnungsvorlageAF), out status);
                return p;
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static AbrechnungsvorlageAF OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                AbrechnungsvorlageAF p = (AbrechnungsvorlageAF)conn.OpenProxyObj("DrasaRex.AF.AbrechnungsvorlageAF", id, typeof(DrasaRex.AF.AbrechnungsvorlageAF), out status);
                return p;
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static AbrechnungsvorlageAF OpenId(CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                AbrechnungsvorlageAF p = (AbrechnungsvorlageAF)conn.OpenProxyObj("DrasaRex.AF.AbrechnungsvorlageAF", id, typeof(DrasaRex.AF.AbrechnungsvorlageAF));
                return p;
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        public static AbrechnungsvorlageAF OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                AbrechnungsvorlageAF p = (AbrechnungsvorlageAF)conn.OpenProxyObj("DrasaRex.AF.AbrechnungsvorlageAF", id, concurrency, timeout, typeof(DrasaRex.AF.AbrechnungsvorlageAF), out status);
                return p;
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Unlike the methods above, this method and the two after it take no lock and set no
        /// GeneratedAssembly. They hand the work entirely to the CachePersistent helpers, passing
        /// the server class name.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, "DrasaRex.AF.AbrechnungsvorlageAF", id);
        }

        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, "DrasaRex.AF.AbrechnungsvorlageAF", id);
        }

        /// <summary>
        /// Only the class name is passed, with no id, and the helper's status is returned
        /// unchecked.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, "DrasaRex.AF.AbrechnungsvorlageAF");
        }

        /// <summary>
        /// List.Add does not check for duplicates, so calling this twice with the same list adds
        /// the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            list.Add("DrasaRex.AF.AbrechnungsvorlageAF");
        }

        /// <summary>
        /// Instance override that forwards to the static method, so code holding a base-class
        /// reference reaches this class's version through virtual dispatch.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            DrasaRex.AF.AbrechnungsvorlageAF.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server-side class definition for this class name and passes Validate, in
        /// this order: the checksum 20841, this class's own property list, the method and query
        /// checksum tables, and the full property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef("DrasaRex.AF.AbrechnungsvorlageAF");
            if (genClassDef.Validate(20841, DrasaRex.AF.AbrechnungsvorlageAF.PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, DrasaRex.AF.AbrechnungsvorlageAF.GetAllPropertiesInfoColn()))
            {
                return;
            }
        }

        /// <summary>
        /// Instance hook for the base class; it forwards to the static validator with the same
        /// connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            DrasaRex.AF.AbrechnungsvorlageAF.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Lazy cache: the first call copies PropertyInfoColn into a new list, so later changes to
        /// PropertyInfoColn are not reflected in it, and every later call returns that same list
        /// instance. Because PropertyInfoColn is empty here, the result is an empty list.
        /// </summary>
        protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (null != DrasaRex.AF.AbrechnungsvorlageAF.AllPropertiesInfoColn)
            {
                return DrasaRex.AF.AbrechnungsvorlageAF.AllPropertiesInfoColn;
            }
            DrasaRex.AF.AbrechnungsvorlageAF.AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(DrasaRex.AF.AbrechnungsvorlageAF.PropertyInfoColn);
            return DrasaRex.AF.AbrechnungsvorlageAF.AllPropertiesInfoColn;
        }

        /// <summary>
        /// Must stay equal to ServerClassName and to the literals used in the calls above.
        /// </summary>
        public override string ClassServerName()
        {
            return "DrasaRex.AF.AbrechnungsvorlageAF";
        }

        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    } // end of Class DrasaRex.AF.AbrechnungsvorlageAF
}
