/*
 * Exposes the server class named by ServerClassName to C# as typed calls on Preis: class methods,
 * instance methods, an extent query, and helpers that open, test, delete and validate instances.
 * Each method that runs a server method by name follows the same path. It locks the connection,
 * points it at the executing assembly and fetches its method signature object. It then declares
 * the return type, adds the arguments, runs the method and reads the typed return value and any
 * by-reference argument back. Finally it clears the signature and post-processes in a finally
 * block before releasing the lock. Static members take an explicit CacheConnection, while instance
 * members use the object's own Connection.
 */
using System;
using System.Security;
using System.Security.Permissions;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor {
// CacheClassChecksum=20841
public partial class Preis : CachePersistent
{
    #region class methods
    /// <summary>
    /// ZulieferantIndexExists
    /// </summary>
    public static Nullable<Boolean> ZulieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
    {
        // The lock on conn makes setting GeneratedAssembly, filling the signature, running the
        // call and cleaning up happen as one step for this connection, with no other thread's call
        // mixed in.
        try {
            System.Threading.Monitor.Enter(conn);
            // Points the connection at the assembly this code runs from before anything is sent to
            // the server.
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
            try {
                // The return type is declared first, and the code given here has to agree with the
                // CacheBooleanReturnValue cast read after the call, otherwise that cast throws
                // InvalidCastException.
                cacheMtdSignature.SetReturnType(conn, 9);
                // K1 goes over as an object of type DBAdressen.Adresse; the false flag marks it as
                // not by reference, unlike id in the overload below.
                cacheMtdSignature.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                // The server's answer is left in the signature object rather than returned from
                // this call, which is why it is read from ReturnValue next.
                CacheObject.RunClassMethodS(conn, ServerClassName, "ZulieferantIndexExists", cacheMtdSignature);
                return ((CacheBooleanReturnValue)cacheMtdSignature.ReturnValue).Value;
            }
            finally {
                // Clearing in finally leaves the signature empty for the next call on this
                // connection even when the server call throws; PostProcessing then still runs
                // inside the lock.
                cacheMtdSignature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            // Released only after the inner finally, so Clear and PostProcessing have finished
            // before another thread can use the connection.
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// ZulieferantIndexExists
    /// </summary>
    public static Nullable<Boolean> ZulieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref String id)
    {
        // Same call as the overload above, plus id passed by reference so the server can hand a
        // value back in it.
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(conn, 9);
                cacheMtdSignature.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                // The true flag makes id a by-reference argument; it sits at index 1 because K1
                // was added first at index 0.
                cacheMtdSignature.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ZulieferantIndexExists", cacheMtdSignature);
                // If the server call throws, this line is never reached and the caller's id keeps
                // its old value.
                id = ((CacheStringArgument)cacheMtdSignature.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)cacheMtdSignature.ReturnValue).Value;
            }
            finally {
                cacheMtdSignature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// ZulieferantIsValid
    /// </summary>
    public static CacheStatus ZulieferantIsValid(CacheConnection conn, String value)
    {
        // The verdict comes back as a CacheStatus read from the return value, not as a bool, so
        // the caller has to inspect the status.
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(conn, 5);
                cacheMtdSignature.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ZulieferantIsValid", cacheMtdSignature);
                return ((CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
            }
            finally {
                cacheMtdSignature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    #endregion

    #region methods
    /// <summary>
    /// ZulieferantSetObject
    /// </summary>
    public virtual CacheStatus ZulieferantSetObject(Byte[] newvalue)
    {
        // Locks this object's own Connection rather than a passed one, and AssertIsConnected runs
        // after the lock is taken so the check and the call see the same connection state.
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(Connection, 5);
                // The byte array is added with the false flag, so nothing is read back into
                // newvalue after the call.
                cacheMtdSignature.Add(newvalue, false);
                // RunMethodS runs the method on the server instance behind this proxy, unlike
                // RunClassMethodS in the static members.
                RunMethodS("ZulieferantSetObject", cacheMtdSignature);
                return ((CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
            }
            finally {
                cacheMtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }

    /// <summary>
    /// ZulieferantSetObjectId
    /// </summary>
    public virtual CacheStatus ZulieferantSetObjectId(String newid)
    {
        // Same path as ZulieferantSetObject, but the target is given as a string id instead of a
        // byte array.
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdSignature = Connection.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(Connection, 5);
                cacheMtdSignature.Add(newid, false);
                RunMethodS("ZulieferantSetObjectId", cacheMtdSignature);
                return ((CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
            }
            finally {
                cacheMtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }

    #endregion

    #region functions
    /// <summary>
    /// ZusatzsortierungDisplayToLogical
    /// </summary>
    public static Nullable<Int64> ZusatzsortierungDisplayToLogical(CacheConnection conn, String _argument1)
    {
        // The conversion happens on the server, not locally: a string goes in and an Int64 comes
        // back through CacheIntReturnValue; ZusatzsortierungLogicalToDisplay below goes the other
        // way.
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(conn, 1);
                cacheMtdSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzsortierungDisplayToLogical", cacheMtdSignature);
                return ((CacheIntReturnValue)cacheMtdSignature.ReturnValue).Value;
            }
            finally {
                cacheMtdSignature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// ZusatzsortierungIsValid
    /// </summary>
    public static CacheStatus ZusatzsortierungIsValid(CacheConnection conn, String _argument1)
    {
        // Checks _argument1 on the server and returns the result as a CacheStatus, in the same way
        // as ZulieferantIsValid.
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(conn, 5);
                cacheMtdSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzsortierungIsValid", cacheMtdSignature);
                return ((CacheStatusReturnValue)cacheMtdSignature.ReturnValue).Value;
            }
            finally {
                cacheMtdSignature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// ZusatzsortierungLogicalToDisplay
    /// </summary>
    public static String ZusatzsortierungLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
    {
        // The argument is Nullable<Int64>, so a null value can be passed to the server as it is;
        // the result is read as a string.
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature cacheMtdSignature = conn.GetMtdSignature();
            try {
                cacheMtdSignature.SetReturnType(conn, 4);
                cacheMtdSignature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzsortierungLogicalToDisplay", cacheMtdSignature);
                return ((CacheStringReturnValue)cacheMtdSignature.ReturnValue).Value;
            }
            finally {
                cacheMtdSignature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    #endregion

    #region queries
    /// <summary>
    /// Extent
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn) 
    {
        // Only builds the command; nothing is sent until the caller executes it, and the
        // connection lock used by the other members is not taken here.
        CacheCommand cmd = new CacheCommand("{ call VelleLor.Preis_Extent}", conn);
        return cmd;   
    }

    #endregion
    #region static openers, existence testers, deleters
    /// <summary>
    /// Open an instance with specified concurrency and return status
    /// </summary>
    public static Preis Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
    {
        // Opening needs no signature object; OpenProxyObj does the work, and PostProcessing runs
        // in the same finally before the lock is released, even when the open throws.
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The cast to Preis matches the typeof(Preis) passed in, which names the proxy type to
            // build.
            return (Preis)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Preis), out status);
        }
        finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Open an instance with concurrency lock, with status return
    /// </summary>
    public static Preis Open(CacheConnection conn, Byte[] id, out CacheStatus status)
    {
        // Leaves out the concurrency argument, so the concurrency used is whatever this
        // OpenProxyObj overload applies.
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (Preis)conn.OpenProxyObj(ServerClassName, id, typeof(Preis), out status);
        }
        finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Open an instance with concurrency lock, throw exception if error opening object.
    /// </summary>
    public static Preis Open(CacheConnection conn, Byte[] id)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (Preis)conn.OpenProxyObj(ServerClassName, id, typeof(Preis));
        }
        finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Open an instance with specified concurrency and timeout, return the status of open call.
    /// if timeout interval passes, return not ok
    /// </summary>
    public static Preis Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
        // The timeout goes to OpenProxyObj together with the concurrency, and the outcome is
        // reported through status.
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (Preis)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Preis), out status);
        }
        finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Open an instance with specified concurrency, return the status of open call.
    /// </summary>
    public static Preis OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
    {
        // Same as the matching Open overload except that id is a String rather than a Byte[], so
        // the string overload of OpenProxyObj is called.
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (Preis)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Preis), out status);
        }
        finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Open an instance with concurrency lock, with status return
    /// </summary>
    public static Preis OpenId(CacheConnection conn, String id, out CacheStatus status)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (Preis)conn.OpenProxyObj(ServerClassName, id, typeof(Preis), out status);
        }
        finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Open an instance with concurrency lock, throw exception if error opening object.
    /// </summary>
    public static Preis OpenId(CacheConnection conn, String id)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (Preis)conn.OpenProxyObj(ServerClassName, id, typeof(Preis));
        }
        finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Open an instance with specified concurrency and timeout, return the status of open call.
    /// if timeout interval passes, return not ok
    /// </summary>
    public static Preis OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (Preis)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Preis), out status);
        }
        finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Test object for existence by id without instantiating
    /// </summary>
    public static Nullable<Boolean> ExistsId(CacheConnection conn, string id)
    {
        // Delegates with ServerClassName and takes no lock here; any locking is left to
        // ExistsIdInternal.
        return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delete an instance by id
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
        // Delegates with ServerClassName and takes no lock here; any locking is left to
        // DeleteIdInternal.
        return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delete all instances of the class
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
        // Removes every instance of the server class named by ServerClassName, not just the ones
        // loaded on this connection.
        return KillExtentInternal(conn, ServerClassName);
    }
    #endregion

    #region IRuntimeMetaInfo accessors
    /// <summary>
    /// Add name to List for RuntimeMetaInfo
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
        // Adds without checking for duplicates, so calling it twice on the same list puts the name
        // in twice.
        list.Add(ServerClassName);
    }
    /// <summary>
    /// Add name to List for RuntimeMetaInfo
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
        // Lets code that holds only a base-class reference reach the static method through a
        // virtual instance call.
        AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// ValidateRuntimeMetaInfo
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        // Fetches the server's runtime definition of the class and checks it against
        // ClassCheckSum, the property lists and the method and query checksum dictionaries held in
        // the static fields below.
        GenRuntimeClassDef classinfo = conn.GetGenRuntimeClassDef(ServerClassName);
        if (classinfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { }
            
    }
    /// <summary>
    /// ValidateRuntimeMetaInfo
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
    }
    #endregion

    #region constants
    #endregion
    #region instance members
    /// <summary>
    /// The checksum handed to Validate in ValidateRuntimeMetaInfo.
    /// </summary>
    public const long ClassCheckSum = 0x0000000000005169;
    /// <summary>
    /// These static fields start as null and are passed to Validate as they stand at the time of
    /// the call.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, System.Int32> CheckSumMethodDict = null;
    private static System.Collections.Generic.Dictionary<string, System.Int32> CheckSumQueryDict = null;
    private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = null;
    private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn = null;
    #endregion
    #region GetAllPropertyInfoColn function
    /// <summary>
    /// GetAllPropertyInfoColn
    /// </summary>
    protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        // The first call copies PropertyInfoColn into a new list, and later calls return that same
        // list, so changes to PropertyInfoColn after the first call are not seen; PropertyInfoColn
        // must be non-null on that first call, because the List copy constructor throws
        // ArgumentNullException on null.
        if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
        AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;   
    }
    #endregion
    #region class name methods
    /// <summary>
    /// Return the name of the class as used in the server
    /// </summary>
    public override string ClassServerName()
    {
        // Instance override that gives code holding only a base-class reference the static
        // ServerClassName.
        return ServerClassName;
    }
    #endregion
    #region Register serializable class
    /// <summary>
    /// IsClassGenerated - true if C#-Class was generated by ObjectScript CxxClientGenerator
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
        // Returns a constant true for every Preis instance.
        return true;
    }
    #endregion
}// Class
}// Namespace

// this code was generated by a tool.

// Changes to this file may cause incorrect behavior and will be lost if
// the code is regenerated.
