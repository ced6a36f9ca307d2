/*
 * Client-side proxy for the server class DBUtils.LockArchive, a persistent record with seven
 * properties: six strings and one nullable timestamp. The instance property accessors and the
 * static class-method wrappers all follow one pattern. Each locks the CacheConnection and points
 * its GeneratedAssembly at this assembly. It fills a CacheMethodSignature from the connection with
 * the return type and the arguments in server order, then runs the call by its server name. It
 * reads the results out of the signature, then calls Clear and PostProcessing before releasing the
 * lock. The static constructor registers the type and builds the property and method tables, and
 * ValidateRuntimeMetaInfo passes those tables to the connection's runtime class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBUtils{
/// <summary>
/// Instances are bound to a server object through Init in the connection-taking constructors. The
/// inherited Connection is what each property accessor locks and calls through, so one LockArchive
/// is tied to one connection.
/// </summary>
public class LockArchive : CachePersistent{
    /// <summary>
    /// Server class name passed to Init, RunClassMethodS, OpenProxyObj, the CachePersistent
    /// helpers, type registration and the meta-info lookup. The Extent query text near the end
    /// spells the same class separately, so a rename must touch both places.
    /// </summary>
    public const string ServerClassName = "DBUtils.LockArchive";
    /// <summary>
    /// Passed unchanged to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo. Nothing else in
    /// this class reads it.
    /// </summary>
    public const long ClassCheckSum=20841;

    /// <summary>
    /// Maps server method names to numbers. It is filled once in the static constructor with 29
    /// entries, and the capacity given here matches that count. Only ValidateRuntimeMetaInfo reads
    /// it.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string,int>(29);
    /// <summary>
    /// Same role for queries. It holds one entry, for the Extent query that the static Extent
    /// method wraps.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string,int>(1);
    /// <summary>
    /// The seven declared properties, in the order the static constructor adds them. This list goes
    /// to Validate directly and is also the source that GetAllPropertiesInfoColn copies.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(7);
    /// <summary>
    /// Built lazily by GetAllPropertiesInfoColn and null until that method is first called.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Calls no Init, so no server object or connection is attached here. The property accessors
    /// lock this.Connection and call AssertIsConnected, so they rely on a connection being attached
    /// some other way.
    /// </summary>
    public LockArchive()
    {
    }

    /// <summary>
    /// Forwards args to Init along with ServerClassName. The params array lets a caller pass any
    /// number of arguments for the server-side object, in the order the server class expects them.
    /// </summary>
    public LockArchive(CacheConnection conn, params Object[] args) {
        this.Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Calls the two-argument Init, so no argument array is passed to the server object.
    /// </summary>
    public LockArchive(CacheConnection conn) {
        this.Init(conn, ServerClassName);
    }

    /// <summary>
    /// Runs once per application domain, before the first instance is created or the first static
    /// method is called. Reading the const fields does not trigger it, because const values are
    /// compiled into the caller. Dictionary.Add throws on a repeated key, and an exception here
    /// surfaces as TypeInitializationException on every later use of LockArchive. The names added
    /// below must therefore stay distinct.
    /// </summary>
    static LockArchive() {
        // Registers LockArchive with CacheConnection under ServerClassName. Because this happens
        // in the static constructor, the registration exists only once the type has been touched.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LockArchive));
        // Each property entry carries the server property name plus three numbers that are handed
        // to Validate unchanged. The six string properties share one set of numbers.
        PropertyInfoColn.Add(new PropertyInfo("Counts", 4, 0, 1518));
        PropertyInfoColn.Add(new PropertyInfo("Flags", 4, 0, 1518));
        PropertyInfoColn.Add(new PropertyInfo("FullReference", 4, 0, 1518));
        PropertyInfoColn.Add(new PropertyInfo("LockString", 4, 0, 1518));
        PropertyInfoColn.Add(new PropertyInfo("Mode", 4, 0, 1518));
        PropertyInfoColn.Add(new PropertyInfo("Owner", 4, 0, 1518));
        // TimeLockRecorded is the only entry whose numbers differ from the rest. Its accessors are
        // also the only ones that use tTimeStamp and DateTime? instead of strings.
        PropertyInfoColn.Add(new PropertyInfo("TimeLockRecorded", 8, 0, 11140));
        // Method entries are keyed by server method name and cover every server method wrapped
        // below. A wrapper named Sys... stands for the server name with a leading percent sign, so
        // SysIsA calls %IsA. Several names share a number; as with the properties, the numbers are
        // only passed to Validate.
        CheckSumMethodDict.Add("%ComposeOid", 25785);
        CheckSumMethodDict.Add("%DeleteExtent", 56782);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumMethodDict.Add("%SaveIndices", 30436);
        CheckSumMethodDict.Add("CountsDisplayToLogical", 59650);
        CheckSumMethodDict.Add("CountsIsValid", 4756);
        CheckSumMethodDict.Add("CountsLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("FlagsDisplayToLogical", 59650);
        CheckSumMethodDict.Add("FlagsIsValid", 4756);
        CheckSumMethodDict.Add("FlagsLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("FullReferenceDisplayToLogical", 59650);
        CheckSumMethodDict.Add("FullReferenceIsValid", 4756);
        CheckSumMethodDict.Add("FullReferenceLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("IDKEYDelete", 46328);
        CheckSumMethodDict.Add("IDKEYExists", 13237);
        CheckSumMethodDict.Add("IDKEYOpen", 47470);
        CheckSumMethodDict.Add("LockStringDisplayToLogical", 59650);
        CheckSumMethodDict.Add("LockStringIsValid", 4756);
        CheckSumMethodDict.Add("LockStringLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("ModeDisplayToLogical", 59650);
        CheckSumMethodDict.Add("ModeIsValid", 4756);
        CheckSumMethodDict.Add("ModeLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("OwnerDisplayToLogical", 59650);
        CheckSumMethodDict.Add("OwnerIsValid", 4756);
        CheckSumMethodDict.Add("OwnerLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("TimeIdxExists", 58545);
        CheckSumMethodDict.Add("TimeLockRecordedDisplayToLogical", 22122);
        CheckSumMethodDict.Add("TimeLockRecordedIsValid", 4756);
        CheckSumMethodDict.Add("TimeLockRecordedLogicalToDisplay", 27845);
        // Extent is the name of the stored-procedure query whose call text the Extent method
        // builds.
        CheckSumQueryDict.Add("Extent", 40788);
    }

    /// <summary>
    /// After the first call, returns the same cached list every time. The first call copies
    /// PropertyInfoColn into a new list, so the result is a snapshot: entries added to
    /// PropertyInfoColn later would not appear, and edits to the returned list leave
    /// PropertyInfoColn unchanged. With the seven entries from the static constructor, both lists
    /// hold those same seven.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
        if(AllPropertiesInfoColn != null) {
            return AllPropertiesInfoColn;
        }
        // The copy constructor of List gives a new list with the same PropertyInfo references, not
        // copies of the entries.
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Counts keeps no local field. Every get and every set is a round trip to the server object
    /// over the connection, so reading it twice makes two server calls. Store the value in a local
    /// variable if it is needed repeatedly.
    /// </summary>
    public virtual string Counts {
        get { // Counts
            try {
                // The lock is on the shared connection object, not on this instance. Calls through
                // one connection are serialized across every LockArchive instance and every static
                // method here that locks the same conn. Monitor is reentrant, so a nested call on
                // the same thread that already holds the lock does not block.
                Monitor.Enter(this.Connection);
                // Runs inside the lock and before any signature is taken. The static wrappers
                // below make no such call.
                this.AssertIsConnected();
    
                // Set on every call, under the lock, because the connection is shared.
                // GetExecutingAssembly returns the assembly that contains LockArchive.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature comes from the connection and is cleaned up in the inner finally.
                // It carries the return type and arguments into the call, and the results out of
                // it.
                CacheMethodSignature _SC_ = Connection.GetMtdSignature();
                try {
                    // The return type is set before the call so the result arrives as a string
                    // value. The cast to CacheStringReturnValue below depends on this being
                    // tString.
                    _SC_.SetReturnType(Connection, ClientTypeId.tString);
                    // This name must match the server property and the name registered for it in
                    // the static constructor.
                    this.GetPropertyS("Counts", _SC_);
                    // The return expression is evaluated before the finally block runs, so the
                    // value is taken out of the signature before Clear empties it.
                    return ((CacheStringReturnValue)_SC_.ReturnValue).Value;
                }
                finally {
                    // Clear and PostProcessing run even when the call throws. Both run before the
                    // outer finally releases the lock, so cleanup of the shared connection also
                    // happens under the lock.
                    _SC_.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                // Released last, after the cleanup. Monitor.Exit must run on the thread that
                // entered, which holds here because the whole accessor is synchronous.
                Monitor.Exit(this.Connection);
            }
        }
        // The setter mirrors the getter without a return type; the new value is the only argument
        // in the signature.
        set { // Counts
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
    
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SC_ = Connection.GetMtdSignature();
                try {
                    // false adds the value by value. In this file true is used only for ref
                    // parameters whose server values are read back after the call, as in
                    // SysDeleteExtent.
                    _SC_.Add(value, false);
                    // The server property is set by this call. Persisting it is not part of this
                    // accessor.
                    this.SetPropertyS("Counts", _SC_);
                }
                finally {
                    _SC_.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// Flags uses the same get-and-set round trip as Counts, with Flags as the server property
    /// name.
    /// </summary>
    public virtual string Flags {
        get { // Flags
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
    
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SC_ = Connection.GetMtdSignature();
                try {
                    _SC_.SetReturnType(Connection, ClientTypeId.tString);
                    this.GetPropertyS("Flags", _SC_);
                    // The cast matches the tString return type set just above. Changing one
                    // without the other would raise InvalidCastException at this cast.
                    return ((CacheStringReturnValue)_SC_.ReturnValue).Value;
                }
                finally {
                    _SC_.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
        set { // Flags
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
    
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SC_ = Connection.GetMtdSignature();
                try {
                    _SC_.Add(value, false);
                    this.SetPropertyS("Flags", _SC_);
                }
                finally {
                    _SC_.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// FullReference has the same shape as Counts; only the server property name differs.
    /// </summary>
    public virtual string FullReference {
        get { // FullReference
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
    
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SC_ = Connection.GetMtdSignature();
                try {
                    _SC_.SetReturnType(Connection, ClientTypeId.tString);
                    this.GetPropertyS("FullReference", _SC_);
                    return ((CacheStringReturnValue)_SC_.ReturnValue).Value;
                }
                finally {
                    _SC_.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
        set { // FullReference
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
    
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SC_ = Connection.GetMtdSignature();
                try {
                    _SC_.Add(value, false);
                    this.SetPropertyS("FullReference", _SC_);
                }
                finally {
                    _SC_.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// LockString is another string round trip, identical in structure to Counts.
    /// </summary>
    public virtual string LockString {
        get { // LockString
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
    
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SC_ = Connection.GetMtdSignature();
                try {
                    _SC_.SetReturnType(Connection, ClientTypeId.tString);
                    this.GetPropertyS("LockString", _SC_);
                    return ((CacheStringReturnValue)_SC_.ReturnValue).Value;
                }
                finally {
                    _SC_.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
        set { // LockString
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
    
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SC_ = Connection.GetMtdSignature();
                try {
                    _SC_.Add(value, false);
                    this.SetPropertyS("LockString", _SC_);
                }
                finally {
                    _SC_.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// Mode follows the same pattern: lock, assert, signature, server call, cleanup, unlock.
    /// </summary>
    public virtual string Mode {
        get { // Mode
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
    
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SC_ = Connection.GetMtdSignature();
                try {
                    _SC_.SetReturnType(Connection, ClientTypeId.tString);
                    this.GetPropertyS("Mode", _SC_);
                    return ((CacheStringReturnValue)_SC_.ReturnValue).Value;
                }
                finally {
                    _SC_.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
        set { // Mode
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
    
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SC_ = Connection.GetMtdSignature();
                try {
                    _SC_.Add(value, false);
                    this.SetPropertyS("Mode", _SC_);
                }
                finally {
                    _SC_.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// Owner is the last of the six string properties and is built exactly like the others.
    /// </summary>
    public virtual string Owner {
        get { // Owner
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
    
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SC_ = Connection.GetMtdSignature();
                try {
                    _SC_.SetReturnType(Connection, ClientTypeId.tString);
                    this.GetPropertyS("Owner", _SC_);
                    return ((CacheStringReturnValue)_SC_.ReturnValue).Value;
                }
                finally {
                    _SC_.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
        set { // Owner
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
    
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SC_ = Connection.GetMtdSignature();
                try {
                    _SC_.Add(value, false);
                    this.SetPropertyS("Owner", _SC_);
                }
                finally {
                    _SC_.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// The only non-string property. The getter asks for tTimeStamp and reads a
    /// CacheTimestampReturnValue, which gives a nullable DateTime.
    /// </summary>
    public virtual System.DateTime? TimeLockRecorded {
        get { // TimeLockRecorded
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
    
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SC_ = Connection.GetMtdSignature();
                try {
                    // tTimeStamp and the CacheTimestampReturnValue cast go together. Changing the
                    // type here without changing the cast would fail at the cast.
                    _SC_.SetReturnType(Connection, ClientTypeId.tTimeStamp);
                    this.GetPropertyS("TimeLockRecorded", _SC_);
                    return ((CacheTimestampReturnValue)_SC_.ReturnValue).Value;
                }
                finally {
                    _SC_.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
        set { // TimeLockRecorded
            try {
                Monitor.Enter(this.Connection);
                this.AssertIsConnected();
    
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _SC_ = Connection.GetMtdSignature();
                try {
                    // The DateTime? value, null or not, is added through the same by-value Add
                    // call.
                    _SC_.Add(value, false);
                    this.SetPropertyS("TimeLockRecorded", _SC_);
                }
                finally {
                    _SC_.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// Static wrappers lock conn itself, since no instance is involved, and set GeneratedAssembly
    /// the same way the accessors do. %ComposeOid is called with id and a tVoid return type, so
    /// nothing is read from the signature afterwards.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tVoid);
                _SC_.Add(id, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _SC_);
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Runs %DeleteExtent with concurrency and two ref counters. Arguments are indexed in the order
    /// they are added: concurrency is 0, deletecount is 1 and instancecount is 2. That is why the
    /// results are read from Arguments[1] and Arguments[2], and why reordering the Add calls would
    /// read the wrong slots.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tStatus);
                _SC_.Add(concurrency, false);
                // true marks deletecount and instancecount as by-reference so their values can be
                // read back. Their incoming values are added too.
                _SC_.Add(deletecount, true);
                _SC_.Add(instancecount, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _SC_);
                // The ref parameters are assigned only when the server call returns normally. If
                // it throws, the caller's variables keep their old values.
                deletecount = ((CacheStringArgument)_SC_.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)_SC_.Arguments[2]).Value;
                // The CacheStatus is returned to the caller without being inspected here.
                return ((CacheStatusReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same as the overload above plus pInitializeExtent. It is added last, at index 3, so the ref
    /// arguments keep indexes 1 and 2 and the read-back stays the same.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tStatus);
                _SC_.Add(concurrency, false);
                _SC_.Add(deletecount, true);
                _SC_.Add(instancecount, true);
                _SC_.Add(pInitializeExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _SC_);
                deletecount = ((CacheStringArgument)_SC_.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)_SC_.Arguments[2]).Value;
                return ((CacheStatusReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends a class name to %IsA. The server integer comes back through tInt as a nullable long.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tInt);
                _SC_.Add(isclass, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _SC_);
                return ((CacheIntReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// The SysSaveIndices overloads send zero to three arguments, in the order pStartId, pEndId,
    /// lockExtent. An argument left out is not added to the signature at all rather than being
    /// added as null. This overload sends none.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tStatus);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _SC_);
                return ((CacheStatusReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends only pStartId.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tStatus);
                _SC_.Add(pStartId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _SC_);
                return ((CacheStatusReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends pStartId then pEndId. The order of the Add calls is the server parameter order.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tStatus);
                _SC_.Add(pStartId, false);
                _SC_.Add(pEndId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _SC_);
                return ((CacheStatusReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// lockExtent is a bool? and is added by value after the two ids.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tStatus);
                _SC_.Add(pStartId, false);
                _SC_.Add(pEndId, false);
                _SC_.Add(lockExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _SC_);
                return ((CacheStatusReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Counts helpers send one string argument to the server method of the same name and return the
    /// server's result. No conversion happens locally, and no LockArchive instance is needed.
    /// </summary>
    public static string CountsDisplayToLogical(CacheConnection conn, string _argument1) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tString);
                _SC_.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "CountsDisplayToLogical", _SC_);
                return ((CacheStringReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Returns the server's CacheStatus for the given value without looking at it.
    /// </summary>
    public static CacheStatus CountsIsValid(CacheConnection conn, string _argument1) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tStatus);
                _SC_.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "CountsIsValid", _SC_);
                return ((CacheStatusReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// The reverse direction of CountsDisplayToLogical, with the same one-string-in, one-string-out
    /// shape.
    /// </summary>
    public static string CountsLogicalToDisplay(CacheConnection conn, string _argument1) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tString);
                _SC_.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "CountsLogicalToDisplay", _SC_);
                return ((CacheStringReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// The Flags helpers mirror the Counts helpers above and differ only in the server method
    /// names.
    /// </summary>
    public static string FlagsDisplayToLogical(CacheConnection conn, string _argument1) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tString);
                _SC_.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "FlagsDisplayToLogical", _SC_);
                return ((CacheStringReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Validation result comes back as a CacheStatus through tStatus.
    /// </summary>
    public static CacheStatus FlagsIsValid(CacheConnection conn, string _argument1) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tStatus);
                _SC_.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "FlagsIsValid", _SC_);
                return ((CacheStatusReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    public static string FlagsLogicalToDisplay(CacheConnection conn, string _argument1) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tString);
                _SC_.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "FlagsLogicalToDisplay", _SC_);
                return ((CacheStringReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// The FullReference helpers follow the same pattern, with FullReference in each server method
    /// name.
    /// </summary>
    public static string FullReferenceDisplayToLogical(CacheConnection conn, string _argument1) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tString);
                _SC_.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "FullReferenceDisplayToLogical", _SC_);
                return ((CacheStringReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    public static CacheStatus FullReferenceIsValid(CacheConnection conn, string _argument1) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tStatus);
                _SC_.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "FullReferenceIsValid", _SC_);
                return ((CacheStatusReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    public static string FullReferenceLogicalToDisplay(CacheConnection conn, string _argument1) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tString);
                _SC_.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "FullReferenceLogicalToDisplay", _SC_);
                return ((CacheStringReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Calls IDKEYDelete with the key value K1 and returns the server status. The overload below
    /// adds concurrency as a second by-value argument.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tStatus);
                _SC_.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _SC_);
                return ((CacheStatusReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tStatus);
                _SC_.Add(K1, false);
                _SC_.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _SC_);
                return ((CacheStatusReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Calls IDKEYExists with K1. The answer comes back through tBool as a nullable bool.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tBool);
                _SC_.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _SC_);
                return ((CacheBooleanReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// id is a ref argument added second, at index 1, so the value the server writes is read from
    /// Arguments[1]. That assignment happens before the return value is read and before Clear.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tBool);
                _SC_.Add(K1, false);
                _SC_.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _SC_);
                id = ((CacheStringArgument)_SC_.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// The return type here is the LockArchive type itself, not a ClientTypeId. The result is
    /// therefore an object value, cast from CacheObjReturnValue to LockArchive.
    /// </summary>
    public static LockArchive IDKEYOpen(CacheConnection conn, string K1) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                // Passing typeof(LockArchive) is what makes the returned object this class, and
                // the cast below relies on it.
                _SC_.SetReturnType(conn, typeof(LockArchive));
                _SC_.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _SC_);
                return (LockArchive)((CacheObjReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Adds concurrency after K1, both by value.
    /// </summary>
    public static LockArchive IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, typeof(LockArchive));
                _SC_.Add(K1, false);
                _SC_.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _SC_);
                return (LockArchive)((CacheObjReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// sc is added third, at index 2, so the status the server writes is read back from
    /// Arguments[2]. K1 and concurrency occupy indexes 0 and 1.
    /// </summary>
    public static LockArchive IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, typeof(LockArchive));
                _SC_.Add(K1, false);
                _SC_.Add(concurrency, false);
                // This Add overload also takes conn, unlike the Add calls for strings and numbers.
                _SC_.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _SC_);
                sc = ((CacheStatusArgument)_SC_.Arguments[2]).Value;
                return (LockArchive)((CacheObjReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// The LockString helpers repeat the conversion and validation pattern with LockString in the
    /// server method names.
    /// </summary>
    public static string LockStringDisplayToLogical(CacheConnection conn, string _argument1) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tString);
                _SC_.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "LockStringDisplayToLogical", _SC_);
                return ((CacheStringReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    public static CacheStatus LockStringIsValid(CacheConnection conn, string _argument1) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tStatus);
                _SC_.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "LockStringIsValid", _SC_);
                return ((CacheStatusReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    public static string LockStringLogicalToDisplay(CacheConnection conn, string _argument1) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tString);
                _SC_.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "LockStringLogicalToDisplay", _SC_);
                return ((CacheStringReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// The Mode helpers use the same pattern again: one string in, a string or a status out.
    /// </summary>
    public static string ModeDisplayToLogical(CacheConnection conn, string _argument1) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tString);
                _SC_.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ModeDisplayToLogical", _SC_);
                return ((CacheStringReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    public static CacheStatus ModeIsValid(CacheConnection conn, string _argument1) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tStatus);
                _SC_.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ModeIsValid", _SC_);
                return ((CacheStatusReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    public static string ModeLogicalToDisplay(CacheConnection conn, string _argument1) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tString);
                _SC_.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ModeLogicalToDisplay", _SC_);
                return ((CacheStringReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// The Owner helpers are the last of the string-property conversion and validation wrappers.
    /// </summary>
    public static string OwnerDisplayToLogical(CacheConnection conn, string _argument1) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tString);
                _SC_.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OwnerDisplayToLogical", _SC_);
                return ((CacheStringReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    public static CacheStatus OwnerIsValid(CacheConnection conn, string _argument1) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tStatus);
                _SC_.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OwnerIsValid", _SC_);
                return ((CacheStatusReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    public static string OwnerLogicalToDisplay(CacheConnection conn, string _argument1) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tString);
                _SC_.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OwnerLogicalToDisplay", _SC_);
                return ((CacheStringReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// TimeIdxExists takes a nullable DateTime as its key, where IDKEYExists takes a string. The
    /// overload below adds a ref id at index 1.
    /// </summary>
    public static bool? TimeIdxExists(CacheConnection conn, System.DateTime? K1) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tBool);
                _SC_.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "TimeIdxExists", _SC_);
                return ((CacheBooleanReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    public static bool? TimeIdxExists(CacheConnection conn, System.DateTime? K1, ref string id) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tBool);
                _SC_.Add(K1, false);
                _SC_.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "TimeIdxExists", _SC_);
                // Arguments[1] is id because K1 was added first.
                id = ((CacheStringArgument)_SC_.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Takes a string and returns DateTime? through tTimeStamp. TimeLockRecordedLogicalToDisplay
    /// below goes the other way, taking DateTime? and returning a string.
    /// </summary>
    public static System.DateTime? TimeLockRecordedDisplayToLogical(CacheConnection conn, string _argument1) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tTimeStamp);
                _SC_.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "TimeLockRecordedDisplayToLogical", _SC_);
                return ((CacheTimestampReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Validation takes the value as a string, not as DateTime?.
    /// </summary>
    public static CacheStatus TimeLockRecordedIsValid(CacheConnection conn, string _argument1) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tStatus);
                _SC_.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "TimeLockRecordedIsValid", _SC_);
                return ((CacheStatusReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// The DateTime? argument is added by value, and the display string comes back through tString.
    /// </summary>
    public static string TimeLockRecordedLogicalToDisplay(CacheConnection conn, System.DateTime? _argument1) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _SC_ = conn.GetMtdSignature();
            try {
                _SC_.SetReturnType(conn, ClientTypeId.tString);
                _SC_.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "TimeLockRecordedLogicalToDisplay", _SC_);
                return ((CacheStringReturnValue)_SC_.ReturnValue).Value;
            }
            finally {
                _SC_.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Only builds the command. Nothing runs here and no lock is taken, so executing it is left to
    /// the caller.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn) { // { call DBUtils.LockArchive_Extent}
        // The cast to CacheADOConnection throws InvalidCastException if conn is not of that type.
        CacheCommand query = new CacheCommand("{ call DBUtils.LockArchive_Extent}", (CacheADOConnection)conn);
        return query;
    }

    /// <summary>
    /// The Open overloads take the object id as a byte array and pass it, with ServerClassName and
    /// typeof(LockArchive), to OpenProxyObj. No signature is involved, so the finally block calls
    /// only PostProcessing before unlocking. The status comes back through the out parameter.
    /// </summary>
    public static LockArchive Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // The call and the cast both run inside the try, so PostProcessing and Monitor.Exit
            // still run if either one throws.
            return (LockArchive)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(LockArchive), out status);
        }
        finally {
            // PostProcessing runs before Monitor.Exit, while the lock is still held, the same
            // order the signature-based calls use.
            conn.PostProcessing();
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same as the overload above without concurrency.
    /// </summary>
    public static LockArchive Open(CacheConnection conn, byte[] id, out CacheStatus status) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (LockArchive)conn.OpenProxyObj(ServerClassName, id, typeof(LockArchive), out status);
        }
        finally {
            conn.PostProcessing();
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// This overload has no status out parameter; only the object is returned.
    /// </summary>
    public static LockArchive Open(CacheConnection conn, byte[] id) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (LockArchive)conn.OpenProxyObj(ServerClassName, id, typeof(LockArchive));
        }
        finally {
            conn.PostProcessing();
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Adds an int timeout after concurrency.
    /// </summary>
    public static LockArchive Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (LockArchive)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(LockArchive), out status);
        }
        finally {
            conn.PostProcessing();
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// The OpenId overloads match the Open overloads one for one, but take the id as a string.
    /// </summary>
    public static LockArchive OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (LockArchive)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(LockArchive), out status);
        }
        finally {
            conn.PostProcessing();
            Monitor.Exit(conn);
        }
    }

    public static LockArchive OpenId(CacheConnection conn, string id, out CacheStatus status) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (LockArchive)conn.OpenProxyObj(ServerClassName, id, typeof(LockArchive), out status);
        }
        finally {
            conn.PostProcessing();
            Monitor.Exit(conn);
        }
    }

    public static LockArchive OpenId(CacheConnection conn, string id) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (LockArchive)conn.OpenProxyObj(ServerClassName, id, typeof(LockArchive));
        }
        finally {
            conn.PostProcessing();
            Monitor.Exit(conn);
        }
    }

    public static LockArchive OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (LockArchive)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(LockArchive), out status);
        }
        finally {
            conn.PostProcessing();
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Delegates to CachePersistent with ServerClassName. No connection lock is taken in this
    /// method.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id) {
        return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates deletion by id to CachePersistent, passing this class's server name.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id) {
        return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates to KillExtentInternal for the whole ServerClassName extent, again without locking
    /// here.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn) {
        return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    // Runtime class meta info
    public static void AddToRuntimeMetaInfoClassList(List<string> list) {
        // List.Add does not check for duplicates, so calling this twice with the same list adds
        // the name twice.
        list.Add(ServerClassName);
    }

    // Runtime class meta info
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
        // The instance override routes to the static method, so code that holds only a base-class
        // reference reaches the same behavior.
        AddToRuntimeMetaInfoClassList(list);
    }

    // Runtime class meta info
    public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
        // Looks up the connection's runtime definition for ServerClassName.
        // GetAllPropertiesInfoColn is evaluated as an argument to Validate, so this call also
        // builds the cached list on first use.
        GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
        // Validate receives the class number, the declared properties, both name-to-number tables
        // and the full property list, in that order.
        if(def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
        }
    }

    // Runtime class meta info
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
        // Instance entry point for the static validation, for callers that hold a base-class
        // reference.
        ValidateRuntimeMetaInfo(conn);
    }

    #region implementation details

    /// <summary>
    /// Returns the same constant the static members use.
    /// </summary>
    public override string ClassServerName() {
        return ServerClassName;
    }

    /// <summary>
    /// Returns true for every instance of this class.
    /// </summary>
    public override bool IsClassGeneratedImpl() {
        return true;
    }

    #endregion

} // LockArchive
}
