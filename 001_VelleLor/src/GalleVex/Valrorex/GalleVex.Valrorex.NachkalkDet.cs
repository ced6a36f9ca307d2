/*
 * Gives client code typed access to one server persistent class over a CacheConnection. Every
 * property and server method follows the same cycle: lock the connection, take its method
 * signature, set the return type, add the arguments in server order, run the call, read the result
 * and any by-reference outputs out of the signature, then clear the signature and post-process the
 * connection before the lock is released. Instance members work on the server object bound through
 * base.Connection and check that it is connected first. Static members take the connection as a
 * parameter and name the class through ServerClassName. The static constructor registers this type
 * under that name and fills the name-to-checksum tables that ValidateRuntimeMetaInfo passes to the
 * server's class definition; Open and OpenId return proxies for existing objects by id, and Extent
 * only builds a command for the caller to run.
 */
namespace GalleVex.Valrorex
{
    using System.Collections.Generic;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using System.Reflection;

    /// <summary>
    /// Proxy type deriving from CachePersistent. All server traffic is serialized per connection
    /// with Monitor on the CacheConnection object itself, so two threads sharing one connection
    /// never interleave their signature set-up and result reads. Monitor is reentrant, so a thread
    /// that already holds the connection's lock can call these members without deadlocking itself.
    /// </summary>
    public class NachkalkDet : CachePersistent
    {
        /// <summary>
        /// Server-side class name, used as the registration key, as the target of every
        /// class-method call, in Open and OpenId, and in the metadata checks. It must match the
        /// server's name exactly. The Extent command text writes the same class with underscores as
        /// its own literal, so a rename has to change both.
        /// </summary>
        public const string ServerClassName = "GalleVex.Valrorex.NachkalkDet";
        /// <summary>
        /// Class-level checksum passed unchanged to Validate in ValidateRuntimeMetaInfo along with
        /// the tables below; nothing else in this class reads it.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        /// <summary>
        /// Server method name to checksum, sized for exactly the 22 entries the static constructor
        /// adds. Lookups go by name, so several names sharing the same value is fine, but a
        /// repeated name is not.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(22);
        /// <summary>
        /// Holds the single query entry, the one Extent() calls.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        /// <summary>
        /// One descriptor for each of the four proxy properties below, added in the same order as
        /// the properties appear. Sized for exactly four.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, which fills it with a copy of
        /// PropertyInfoColn.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of the type. It registers the type and then fills the
        /// three tables. Dictionary.Add throws on a repeated key, so adding any name twice here
        /// would make type initialization fail, and every later access to NachkalkDet would throw
        /// TypeInitializationException.
        /// </summary>
        static NachkalkDet()
        {
            // Ties the server class name to typeof(NachkalkDet) in the connection library's client
            // type table, before any table is filled or any member can run.
            CacheConnection.AddClientTypeDescr(GalleVex.Valrorex.NachkalkDet.ServerClassName, typeof(NachkalkDet));
            // Property names must match the names the getters and setters send to GetPropertyS and
            // SetPropertyS below. The numeric arguments are passed through to Validate unchanged.
            PropertyInfoColn.Add(new PropertyInfo("Nachkalk", 0, 0, 63178L));
            PropertyInfoColn.Add(new PropertyInfo("NachkalkArbeit", 0, 5, 43650L));
            PropertyInfoColn.Add(new PropertyInfo("NachkalkFA", 0, 5, 31689L));
            PropertyInfoColn.Add(new PropertyInfo("NachkalkMat", 0, 5, 17274L));
            // Keys use the server's spelling, including the leading percent sign on the system
            // methods that the Sys-prefixed C# methods call. A server method added here without a
            // matching C# wrapper, or the reverse, breaks the one-to-one mapping between this
            // table and the wrappers.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 26535);
            CheckSumMethodDict.Add("NachkalkArbeitGetObject", 44394);
            CheckSumMethodDict.Add("NachkalkArbeitGetObjectId", 4555);
            CheckSumMethodDict.Add("NachkalkArbeitIsValid", 30030);
            CheckSumMethodDict.Add("NachkalkFAGetObject", 44394);
            CheckSumMethodDict.Add("NachkalkFAGetObjectId", 4555);
            CheckSumMethodDict.Add("NachkalkFAIsValid", 30030);
            CheckSumMethodDict.Add("NachkalkGetObject", 44394);
            CheckSumMethodDict.Add("NachkalkGetObjectId", 4555);
            CheckSumMethodDict.Add("NachkalkIsValid", 30030);
            CheckSumMethodDict.Add("NachkalkMatGetObject", 44394);
            CheckSumMethodDict.Add("NachkalkMatGetObjectId", 4555);
            CheckSumMethodDict.Add("NachkalkMatIsValid", 30030);
            CheckSumMethodDict.Add("NachkalkSetObject", 15000);
            CheckSumMethodDict.Add("NachkalkSetObjectId", 27957);
            CheckSumMethodDict.Add("TryDelete", 25785);
            // The one query name; it matches the procedure that Extent() puts into its command
            // text.
            CheckSumQueryDict.Add("Extent", 50986);
        }

        /// <summary>
        /// Does not call Init, so nothing here binds the instance to a connection or a server
        /// object. Instance members read base.Connection, which therefore has to be set some other
        /// way before they are used.
        /// </summary>
        public NachkalkDet()
        {
        }

        /// <summary>
        /// Forwards the connection, the server class name and the extra arguments to Init. The args
        /// go through in the order given, so they must match the order the server side expects.
        /// </summary>
        public NachkalkDet(CacheConnection conn, params object[] args)
        {
            base.Init(conn, GalleVex.Valrorex.NachkalkDet.ServerClassName, args);
        }

        /// <summary>
        /// Same as the overload above but passes no extra arguments to Init.
        /// </summary>
        public NachkalkDet(CacheConnection conn)
        {
            base.Init(conn, GalleVex.Valrorex.NachkalkDet.ServerClassName);
        }

        /// <summary>
        /// Reads or writes the reference property as a typed Nachkalk proxy instead of a
        /// relationship object. Each access is a full round trip under the connection lock, so
        /// reading it twice makes two server calls.
        /// </summary>
        public virtual GalleVex.Valrorex.Nachkalk Nachkalk
        {
            get
            {
                // The outer try/finally guarantees Monitor.Exit. The inner one guarantees the
                // signature is cleared and PostProcessing runs, even when the server call throws.
                // Both cleanup steps therefore happen while the lock is still held.
                try
                {
                    // Locks the CacheConnection instance itself. Every member of this class that
                    // uses the same connection waits here, including the static ones that take
                    // conn as a parameter.
                    Monitor.Enter(base.Connection);
                    // Only instance members make this check; the static members go straight to the
                    // call with the connection they were given.
                    base.AssertIsConnected();
                    // GetExecutingAssembly returns the assembly that contains this class. It is
                    // assigned on every call, under the lock, so the shared connection carries it
                    // for the request that follows.
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        // The return type names the proxy class, which the cast below relies on
                        // when unwrapping the object return value.
                        sig.SetReturnType(base.Connection, typeof(GalleVex.Valrorex.Nachkalk));
                        base.GetPropertyS("Nachkalk", sig);
                        // C# evaluates the return expression before the finally block runs, so
                        // ReturnValue is read and cast before sig.Clear empties the signature.
                        return (GalleVex.Valrorex.Nachkalk) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear runs first and PostProcessing second, both inside the lock.
                        // Skipping Clear would leave this call's arguments in the signature the
                        // connection hands out next.
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
            }
            // Sends the new value as the only argument to the server's property setter; the server
            // gives nothing back to read.
            set
            {
                try
                {
                    Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        // The false flag marks the value as an input only. In this class the true
                        // flag appears only on arguments that are read back from sig.Arguments
                        // after the call.
                        sig.Add(value, base.Connection, null, false);
                        base.SetPropertyS("Nachkalk", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// Relationship property. Reading it returns a CacheRelationshipObject, and writing it
        /// sends the given relationship object, through the same locked cycle as Nachkalk.
        /// </summary>
        public virtual CacheRelationshipObject NachkalkArbeit
        {
            get
            {
                try
                {
                    Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        // Unlike the Nachkalk getter, the return type here is the library's
                        // CacheRelationshipObject rather than a proxy class of this namespace.
                        sig.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
                        base.GetPropertyS("NachkalkArbeit", sig);
                        return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
            }
            // Sends the relationship object as the single input argument to the server setter
            // named NachkalkArbeit.
            set
            {
                try
                {
                    Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, base.Connection, null, false);
                        base.SetPropertyS("NachkalkArbeit", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// Relationship property with the same get and set cycle as NachkalkArbeit; only the
        /// property name sent to the server differs.
        /// </summary>
        public virtual CacheRelationshipObject NachkalkFA
        {
            get
            {
                try
                {
                    Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
                        // The property name sent here must equal the PropertyInfo name registered
                        // in the static constructor for the metadata check to line up.
                        base.GetPropertyS("NachkalkFA", sig);
                        return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, base.Connection, null, false);
                        base.SetPropertyS("NachkalkFA", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// Relationship property following the same pattern; the server property name is
        /// NachkalkMat.
        /// </summary>
        public virtual CacheRelationshipObject NachkalkMat
        {
            get
            {
                try
                {
                    Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
                        base.GetPropertyS("NachkalkMat", sig);
                        return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, base.Connection, null, false);
                        // Writes go through SetPropertyS with the relationship object as the only
                        // argument. Nothing is returned, so the setter reads no result.
                        base.SetPropertyS("NachkalkMat", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// Calls the server's %ComposeOid class method with the id string as its one argument. The
        /// method returns nothing to the caller, and any server result is not read.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Return-type code -1 is used in this class only where ReturnValue is never
                    // read afterwards, here and in TryDelete.
                    sig.SetReturnType(conn, -1);
                    sig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Valrorex.NachkalkDet.ServerClassName, "%ComposeOid", sig);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls %DeleteExtent and passes back two counts through ref strings. The caller's current
        /// values go out as the initial values, and whatever the server leaves in those argument
        /// slots replaces them.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Every method that sets code 5 casts ReturnValue to CacheStatusReturnValue
                    // afterwards. The cast expects the return value object to match this code, and
                    // a mismatch would raise InvalidCastException.
                    sig.SetReturnType(conn, 5);
                    sig.Add(concurrency, false);
                    // The true flag makes deletecount and instancecount by-reference, so their
                    // updated values can be read from sig.Arguments after the call.
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, GalleVex.Valrorex.NachkalkDet.ServerClassName, "%DeleteExtent", sig);
                    // Argument indexes follow Add order: concurrency is 0, deletecount is 1 and
                    // instancecount is 2, hence indexes 1 and 2 here. Inserting an argument before
                    // them would shift both indexes.
                    deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the overload above plus pInitializeExtent. It is appended after the by-ref pair
        /// as index 3, so the read-back indexes stay 1 and 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    sig.Add(pInitializeExtent, false);
                    // Both overloads call the same server method name and differ only in how many
                    // arguments they send.
                    CacheObject.RunClassMethodS(conn, GalleVex.Valrorex.NachkalkDet.ServerClassName, "%DeleteExtent", sig);
                    deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Asks the server's %IsA whether this class is, or derives from, the class named by
        /// isclass. The answer comes back as a nullable long read from an integer return value, not
        /// as a bool.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Valrorex.NachkalkDet.ServerClassName, "%IsA", sig);
                    // Return-type code 1 is paired with the CacheIntReturnValue cast; in this
                    // class only SysIsA uses it.
                    return ((CacheIntReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls %SaveIndices with no arguments, leaving the range and locking to whatever the
        /// server method does when they are omitted.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, GalleVex.Valrorex.NachkalkDet.ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends only the start id as the first argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Valrorex.NachkalkDet.ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends the start id and end id, in that order, as arguments 0 and 1.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Valrorex.NachkalkDet.ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Longest %SaveIndices overload: each shorter one sends a prefix of these arguments.
        /// lockExtent goes last as index 2.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    sig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Valrorex.NachkalkDet.ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Deletes by a two-part key, sending K1 then K2. The status is returned rather than
        /// thrown, so the caller has to check it.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Valrorex.NachkalkDet.ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds concurrency as a third input argument after the two key parts.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Valrorex.NachkalkDet.ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Asks the server whether an object exists for the key pair K1, K2. Code 9 is paired with
        /// the CacheBooleanReturnValue cast, and the nullable bool is passed through as it is.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Valrorex.NachkalkDet.ServerClassName, "IDKEYExists", sig);
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same existence check, but id is sent by reference at index 2, after K1 at 0 and K2 at 1,
        /// and is read back from that slot. The caller's id string is overwritten with the server's
        /// value even when the result is false.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, GalleVex.Valrorex.NachkalkDet.ServerClassName, "IDKEYExists", sig);
                    // Index 2 matches the third Add above; adding an argument before id would make
                    // this read the wrong slot.
                    id = ((CacheStringArgument) sig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens the object for key pair K1, K2 and returns it as a NachkalkDet proxy cast from the
        /// object return value.
        /// </summary>
        public static GalleVex.Valrorex.NachkalkDet IDKEYOpen(CacheConnection conn, string K1, string K2)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(GalleVex.Valrorex.NachkalkDet));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Valrorex.NachkalkDet.ServerClassName, "IDKEYOpen", sig);
                    return (GalleVex.Valrorex.NachkalkDet) ((CacheObjReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds concurrency after the key parts. The other parts of the call are the same as in the
        /// two-argument overload.
        /// </summary>
        public static GalleVex.Valrorex.NachkalkDet IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(GalleVex.Valrorex.NachkalkDet));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Valrorex.NachkalkDet.ServerClassName, "IDKEYOpen", sig);
                    return (GalleVex.Valrorex.NachkalkDet) ((CacheObjReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Also returns the server's status through sc, so the caller can inspect failure details
        /// alongside a proxy result.
        /// </summary>
        public static GalleVex.Valrorex.NachkalkDet IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(GalleVex.Valrorex.NachkalkDet));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(concurrency, false);
                    // This Add overload takes the connection for the status argument and marks it
                    // by-ref, placing it at index 3 after K1, K2 and concurrency.
                    sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, GalleVex.Valrorex.NachkalkDet.ServerClassName, "IDKEYOpen", sig);
                    // Reads the status back from index 3 before the return expression reads the
                    // object. Both reads finish before the finally block clears the signature.
                    sc = ((CacheStatusArgument) sig.Arguments[3]).Value;
                    return (GalleVex.Valrorex.NachkalkDet) ((CacheObjReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs the instance method NachkalkArbeitGetObject on the bound object and returns its
        /// binary result. Code 3 is paired with the CacheBinaryReturnValue cast.
        /// </summary>
        public virtual byte[] NachkalkArbeitGetObject()
        {
            try
            {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 3);
                    base.RunMethodS("NachkalkArbeitGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Same call with force sent as the one argument. The overload without it sends no argument
        /// at all, rather than a null value.
        /// </summary>
        public virtual byte[] NachkalkArbeitGetObject(long? force)
        {
            try
            {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 3);
                    sig.Add(force, false);
                    base.RunMethodS("NachkalkArbeitGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Returns the string id for the NachkalkArbeit relationship. Code 4 is paired with the
        /// CacheStringReturnValue cast.
        /// </summary>
        public virtual string NachkalkArbeitGetObjectId()
        {
            try
            {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 4);
                    base.RunMethodS("NachkalkArbeitGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Adds force as the only argument, the same way as the GetObject overload with force.
        /// </summary>
        public virtual string NachkalkArbeitGetObjectId(long? force)
        {
            try
            {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 4);
                    sig.Add(force, false);
                    base.RunMethodS("NachkalkArbeitGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Static check of a value for NachkalkArbeit by the server class. It needs no bound
        /// object, so it takes the connection explicitly and skips AssertIsConnected. The outcome
        /// comes back as a status.
        /// </summary>
        public static CacheStatus NachkalkArbeitIsValid(CacheConnection conn, string value)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Valrorex.NachkalkDet.ServerClassName, "NachkalkArbeitIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Binary form for NachkalkFA, following the same cycle as NachkalkArbeitGetObject.
        /// </summary>
        public virtual byte[] NachkalkFAGetObject()
        {
            try
            {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 3);
                    base.RunMethodS("NachkalkFAGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Sends force as argument 0 to NachkalkFAGetObject.
        /// </summary>
        public virtual byte[] NachkalkFAGetObject(long? force)
        {
            try
            {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 3);
                    sig.Add(force, false);
                    base.RunMethodS("NachkalkFAGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// String id form for NachkalkFA.
        /// </summary>
        public virtual string NachkalkFAGetObjectId()
        {
            try
            {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 4);
                    base.RunMethodS("NachkalkFAGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Sends force as argument 0 to NachkalkFAGetObjectId.
        /// </summary>
        public virtual string NachkalkFAGetObjectId(long? force)
        {
            try
            {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 4);
                    sig.Add(force, false);
                    base.RunMethodS("NachkalkFAGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Server-side check of a string value for NachkalkFA, returned as a status.
        /// </summary>
        public static CacheStatus NachkalkFAIsValid(CacheConnection conn, string value)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Valrorex.NachkalkDet.ServerClassName, "NachkalkFAIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Binary form for the Nachkalk reference, read from the bound object.
        /// </summary>
        public virtual byte[] NachkalkGetObject()
        {
            try
            {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 3);
                    base.RunMethodS("NachkalkGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Sends force as argument 0 to NachkalkGetObject.
        /// </summary>
        public virtual byte[] NachkalkGetObject(long? force)
        {
            try
            {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 3);
                    sig.Add(force, false);
                    base.RunMethodS("NachkalkGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// String id form for the Nachkalk reference.
        /// </summary>
        public virtual string NachkalkGetObjectId()
        {
            try
            {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 4);
                    base.RunMethodS("NachkalkGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Sends force as argument 0 to NachkalkGetObjectId.
        /// </summary>
        public virtual string NachkalkGetObjectId(long? force)
        {
            try
            {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 4);
                    sig.Add(force, false);
                    base.RunMethodS("NachkalkGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Server-side check of a string value for Nachkalk, returned as a status.
        /// </summary>
        public static CacheStatus NachkalkIsValid(CacheConnection conn, string value)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Valrorex.NachkalkDet.ServerClassName, "NachkalkIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Binary form for NachkalkMat.
        /// </summary>
        public virtual byte[] NachkalkMatGetObject()
        {
            try
            {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 3);
                    base.RunMethodS("NachkalkMatGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Sends force as argument 0 to NachkalkMatGetObject.
        /// </summary>
        public virtual byte[] NachkalkMatGetObject(long? force)
        {
            try
            {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 3);
                    sig.Add(force, false);
                    base.RunMethodS("NachkalkMatGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// String id form for NachkalkMat.
        /// </summary>
        public virtual string NachkalkMatGetObjectId()
        {
            try
            {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 4);
                    base.RunMethodS("NachkalkMatGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Sends force as argument 0 to NachkalkMatGetObjectId.
        /// </summary>
        public virtual string NachkalkMatGetObjectId(long? force)
        {
            try
            {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 4);
                    sig.Add(force, false);
                    base.RunMethodS("NachkalkMatGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Server-side check of a string value for NachkalkMat, returned as a status.
        /// </summary>
        public static CacheStatus NachkalkMatIsValid(CacheConnection conn, string value)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Valrorex.NachkalkDet.ServerClassName, "NachkalkMatIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sets the Nachkalk reference from its binary form and returns the server status. Nachkalk
        /// is the only one of the four properties with SetObject and SetObjectId wrappers here,
        /// matching the method table.
        /// </summary>
        public virtual CacheStatus NachkalkSetObject(byte[] newvalue)
        {
            try
            {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 5);
                    sig.Add(newvalue, false);
                    base.RunMethodS("NachkalkSetObject", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Sets the Nachkalk reference from a string id. As with the other status-returning calls,
        /// a failure comes back in the status rather than as an exception from this code.
        /// </summary>
        public virtual CacheStatus NachkalkSetObjectId(string newid)
        {
            try
            {
                Monitor.Enter(base.Connection);
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, 5);
                    sig.Add(newid, false);
                    base.RunMethodS("NachkalkSetObjectId", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(base.Connection);
            }
        }

        /// <summary>
        /// Sends the given oid string as the single argument to the server class method TryDelete
        /// and returns nothing. Any result the server produces is discarded, because code -1 is set
        /// and ReturnValue is never read.
        /// </summary>
        public static void TryDelete(CacheConnection conn, string NachkalkDetOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, -1);
                    sig.Add(NachkalkDetOid, false);
                    CacheObject.RunClassMethodS(conn, GalleVex.Valrorex.NachkalkDet.ServerClassName, "TryDelete", sig);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Only builds a CacheCommand that calls the class's Extent procedure on conn. Nothing is
        /// sent to the server and no lock is taken here. The caller owns the returned command and
        /// has to execute and dispose of it.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The procedure name in the call text uses underscores where ServerClassName uses
            // dots, and it is written out literally instead of being built from that constant.
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex.NachkalkDet_Extent}", conn);
            return cmd;
        }

        /// <summary>
        /// Opens an existing object by its binary id with the given concurrency and reports the
        /// outcome through status. The result is cast to NachkalkDet, so OpenProxyObj has to return
        /// that type.
        /// </summary>
        public static GalleVex.Valrorex.NachkalkDet Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // No method signature is used here, so there is nothing to clear; OpenProxyObj
                // receives the class name, id and target type directly.
                return (GalleVex.Valrorex.NachkalkDet) conn.OpenProxyObj(GalleVex.Valrorex.NachkalkDet.ServerClassName, id, concurrency, typeof(GalleVex.Valrorex.NachkalkDet), out status);
            }
            finally
            {
                // PostProcessing runs before Monitor.Exit in the same finally block, so it still
                // happens under the lock, even when OpenProxyObj throws.
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Binary-id open without a concurrency argument; the library call is given no concurrency
        /// value.
        /// </summary>
        public static GalleVex.Valrorex.NachkalkDet Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (GalleVex.Valrorex.NachkalkDet) conn.OpenProxyObj(GalleVex.Valrorex.NachkalkDet.ServerClassName, id, typeof(GalleVex.Valrorex.NachkalkDet), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Binary-id open with no status out parameter, so the caller gets no status from this
        /// overload.
        /// </summary>
        public static GalleVex.Valrorex.NachkalkDet Open(CacheConnection conn, byte[] id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (GalleVex.Valrorex.NachkalkDet) conn.OpenProxyObj(GalleVex.Valrorex.NachkalkDet.ServerClassName, id, typeof(GalleVex.Valrorex.NachkalkDet));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Binary-id open that also passes a timeout after concurrency, in the order the library
        /// overload takes them.
        /// </summary>
        public static GalleVex.Valrorex.NachkalkDet Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (GalleVex.Valrorex.NachkalkDet) conn.OpenProxyObj(GalleVex.Valrorex.NachkalkDet.ServerClassName, id, concurrency, timeout, typeof(GalleVex.Valrorex.NachkalkDet), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the binary Open with concurrency and status, but the id is a string and goes to
        /// the string overload of OpenProxyObj.
        /// </summary>
        public static GalleVex.Valrorex.NachkalkDet OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (GalleVex.Valrorex.NachkalkDet) conn.OpenProxyObj(GalleVex.Valrorex.NachkalkDet.ServerClassName, id, concurrency, typeof(GalleVex.Valrorex.NachkalkDet), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open with status but no concurrency.
        /// </summary>
        public static GalleVex.Valrorex.NachkalkDet OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (GalleVex.Valrorex.NachkalkDet) conn.OpenProxyObj(GalleVex.Valrorex.NachkalkDet.ServerClassName, id, typeof(GalleVex.Valrorex.NachkalkDet), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open with neither concurrency nor status.
        /// </summary>
        public static GalleVex.Valrorex.NachkalkDet OpenId(CacheConnection conn, string id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (GalleVex.Valrorex.NachkalkDet) conn.OpenProxyObj(GalleVex.Valrorex.NachkalkDet.ServerClassName, id, typeof(GalleVex.Valrorex.NachkalkDet));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open with concurrency, timeout and status, in that order.
        /// </summary>
        public static GalleVex.Valrorex.NachkalkDet OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (GalleVex.Valrorex.NachkalkDet) conn.OpenProxyObj(GalleVex.Valrorex.NachkalkDet.ServerClassName, id, concurrency, timeout, typeof(GalleVex.Valrorex.NachkalkDet), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Delegates to CachePersistent's shared existence check with this class's server name.
        /// This method takes no lock itself.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, GalleVex.Valrorex.NachkalkDet.ServerClassName, id);
        }

        /// <summary>
        /// Delegates deletion by string id to the shared CachePersistent helper and returns its
        /// status. Unlike IDKEYDelete, it is keyed by object id rather than by the two key parts.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, GalleVex.Valrorex.NachkalkDet.ServerClassName, id);
        }

        /// <summary>
        /// Delegates deletion of the class's whole extent to the shared helper, addressed only by
        /// ServerClassName.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, GalleVex.Valrorex.NachkalkDet.ServerClassName);
        }

        /// <summary>
        /// Appends the server class name to the caller's list. List.Add does not check for
        /// duplicates, so calling this twice on the same list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(GalleVex.Valrorex.NachkalkDet.ServerClassName);
        }

        /// <summary>
        /// Instance override that forwards to the static method, so code holding only a base-class
        /// reference reaches this class's name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server's runtime class definition for ServerClassName and passes it the
        /// class checksum, the property list, the two checksum tables and the full property list.
        /// Calling it touches the type, so the static constructor has already filled the tables by
        /// the time they are read.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(GalleVex.Valrorex.NachkalkDet.ServerClassName);
            bool flag1 = classDef.Validate(GalleVex.Valrorex.NachkalkDet.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
            if (flag1)
            {
                return;
            }
            return;
        }

        /// <summary>
        /// Instance override forwarding to the static validation, so it can be reached through a
        /// base-class reference.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// The first call copies PropertyInfoColn into a new list and caches it, and later calls
        /// return that same list. The copy reflects PropertyInfoColn only as it was at the first
        /// call; later additions to PropertyInfoColn would not show up.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn == null)
            {
                AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            }
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same constant used for registration and every class-method call.
        /// </summary>
        public override string ClassServerName()
        {
            return GalleVex.Valrorex.NachkalkDet.ServerClassName;
        }

        /// <summary>
        /// Always reports true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
