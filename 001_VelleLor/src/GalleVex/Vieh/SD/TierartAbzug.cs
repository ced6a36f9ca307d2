/*
 * Client-side proxy for the Caché server class named in ServerClassName. Each property accessor
 * and method wrapper fills a CacheMethodSignature taken from a connection, runs the matching
 * server property, instance method or class method, then unpacks the typed return value and any
 * by-reference arguments. Instance members act through the object's own Connection and first call
 * AssertIsConnected, while static members take an explicit CacheConnection. Every accessor,
 * wrapper and Open overload holds a lock on that connection until PostProcessing runs in a finally
 * block. The static constructor registers the type and builds checksum and property tables, which
 * ValidateRuntimeMetaInfo later passes to the connection's runtime class definition.
 */
namespace GalleVex.Vieh.SD
{
    using System;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using System.Reflection;
    using System.Collections.Generic;
    
    /// <summary>
    /// Persistent proxy whose four properties (AbzugZuschlag, Ankauf, Tierart, Verkauf) are read
    /// and written on the server on every access rather than cached locally. Two of them are object
    /// references and two are nullable decimals, which is why their setters use different Add
    /// overloads.
    /// </summary>
    public class TierartAbzug : CachePersistent
    {
        /// <summary>
        /// Server-side class name used by every call in this type: RunClassMethodS, Init,
        /// OpenProxyObj, the Internal helpers and the runtime metadata lookup all receive it.
        /// Changing it redirects all of them at once.
        /// </summary>
        public const string ServerClassName = "GalleVex.Vieh.SD.TierartAbzug";
        /// <summary>
        /// Only ValidateRuntimeMetaInfo reads this value, handing it to Validate together with the
        /// property list and the two checksum dictionaries.
        /// </summary>
        public const long ClassCheckSum = 20841;
        
        /// <summary>
        /// Keyed by server method name, so it holds "%IsA", not the C# name SysIsA. The static
        /// constructor fills it once, and afterwards it is only read. Each wrapper method below has
        /// one entry here, and the overloads of one server method share that single entry.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds a single entry, for the Extent query wrapped by the Extent method.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Descriptors for the four properties declared on this class. GetAllPropertiesInfoColn
        /// copies this list rather than sharing it.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs; after that it holds the cached
        /// copy for the rest of the process.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Under C# rules this runs once, before the first instance is created or any static member
        /// is used. Because of that, the type is already registered and the tables are already full
        /// by the time any wrapper or ValidateRuntimeMetaInfo can run.
        /// </summary>
        static TierartAbzug()
        {
            // The initial capacities of 26, 1 and 4 equal the number of entries added below.
            // Adding entries only makes the collections grow. However, Dictionary.Add throws on a
            // duplicate key, so repeating a name here would make this static constructor fail and
            // the whole type unusable (a TypeInitializationException on first use).
            CheckSumMethodDict = new Dictionary<string, int>(26);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);
            // Registers the mapping from ServerClassName to this C# type with CacheConnection,
            // before any property or checksum entry is added.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TierartAbzug));
            // PropertyInfo Initialization
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AbzugZuschlag", 0, 0, 17889));
            // The entries are added in alphabetical order, the same order as the property
            // accessors. Ankauf and Verkauf carry identical arguments apart from their names,
            // matching the fact that both properties use the same decimal accessors.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ankauf", 14, 0, 50725));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Tierart", 0, 0, 23754));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Verkauf", 14, 0, 50725));
            // Method CheckSum Initialization
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            // The names follow alphabetical order. Every server method wrapped below has exactly
            // one entry, including the percent-prefixed methods exposed as SysComposeOid,
            // SysDeleteExtent, SysIsA and SysSaveIndices.
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AbzugZuschlagGetObject", 44394);
            CheckSumMethodDict.Add("AbzugZuschlagGetObjectId", 4555);
            CheckSumMethodDict.Add("AbzugZuschlagIndexExists", 46783);
            CheckSumMethodDict.Add("AbzugZuschlagIsValid", 30030);
            CheckSumMethodDict.Add("AbzugZuschlagSetObject", 15000);
            CheckSumMethodDict.Add("AbzugZuschlagSetObjectId", 27957);
            CheckSumMethodDict.Add("AnkaufDisplayToLogical", 34006);
            CheckSumMethodDict.Add("AnkaufIsValid", 4756);
            CheckSumMethodDict.Add("AnkaufLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("GetIdByTierart", 27786);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 274);
            CheckSumMethodDict.Add("TierartGetObject", 44394);
            CheckSumMethodDict.Add("TierartGetObjectId", 4555);
            CheckSumMethodDict.Add("TierartIndexExists", 47221);
            CheckSumMethodDict.Add("TierartIsValid", 30030);
            CheckSumMethodDict.Add("TierartSetObject", 15000);
            CheckSumMethodDict.Add("TierartSetObjectId", 27957);
            CheckSumMethodDict.Add("VerkaufDisplayToLogical", 34006);
            CheckSumMethodDict.Add("VerkaufIsValid", 4756);
            CheckSumMethodDict.Add("VerkaufLogicalToDisplay", 50385);
            // Query CheckSum Initialization
            CheckSumQueryDict.Add("Extent", 4971);
        }
        
        /// <summary>
        /// Does not call Init. The two constructors below use Init to bind the object to a
        /// connection and to ServerClassName.
        /// </summary>
        public TierartAbzug()
        {
        }
        
        public TierartAbzug(CacheConnection conn, params object[] args)
        {
            // The extra args are forwarded unchanged after the connection and class name. A call
            // with only a connection resolves to the next constructor, because C# prefers a
            // method's normal form over its expanded params form.
            Init(conn, ServerClassName, args);
        }
        
        public TierartAbzug(CacheConnection conn)
        {
            // Binds the new object to conn under ServerClassName and passes no extra arguments.
            Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Object-reference property. Every get and every set is a separate round trip, so reading
        /// it twice gives two server calls and may return different proxy objects.
        /// </summary>
        public virtual GalleVex.Vieh.SD.AbzugZuschlag AbzugZuschlag
        {
            get
            {
                // Holding the connection's lock from signature setup through PostProcessing means
                // another thread on the same connection cannot interleave its own setup, call or
                // result read with this one.
                lock (Connection)
                {
                    // Checked before anything touches Connection. Static wrappers skip this check
                    // because they receive conn explicitly.
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and is emptied in the finally block,
                    // so the next call starts with no leftover arguments even if GetPropertyS
                    // throws.
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // The return type must be declared before the call, because the
                        // ReturnValue cast below relies on it. Declared as AbzugZuschlag, the
                        // result is read as a CacheObjReturnValue, and a mismatch would surface as
                        // an InvalidCastException on the cast.
                        mtdSig.SetReturnType(Connection, typeof(GalleVex.Vieh.SD.AbzugZuschlag));
                        GetPropertyS("AbzugZuschlag", mtdSig);
                        // The cast is applied to whatever object the server returned. A null Value
                        // passes through the reference cast as null.
                        return ((GalleVex.Vieh.SD.AbzugZuschlag)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                    }
                    finally
                    {
                        // This runs after the return expression above has been evaluated, so
                        // clearing the signature cannot wipe out the value already being returned.
                        // The same holds if an exception propagates instead.
                        mtdSig.Clear();
                        // Called on every exit path. Each wrapper in this class ends with
                        // PostProcessing in a finally block.
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                // Same locking and connection check as the getter. The setter sends one argument
                // and declares no return type.
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // Object values use the four-argument Add with the connection and a null
                        // type, unlike the IndexExists wrappers, which pass a concrete type. The
                        // final false is used throughout this class for arguments that are not
                        // read back; true appears only for ref parameters copied out of Arguments
                        // after the call.
                        mtdSig.Add(value, Connection, null, false);
                        // Sends the single added argument as the new value of the server property
                        // named here. This setter reports no status to the caller.
                        SetPropertyS("AbzugZuschlag", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal property read and written on the server; null is a legal value on both
        /// the get and set paths.
        /// </summary>
        public virtual System.Nullable<decimal> Ankauf
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // The 14 here is also the value given for Ankauf and Verkauf in the static
                        // PropertyInfo entries.
                        mtdSig.SetReturnType(Connection, 14/*DecimalHandle*/);
                        GetPropertyS("Ankauf", mtdSig);
                        // The result is returned as the nullable decimal held in the
                        // CacheDecimalReturnValue, with no conversion on the client.
                        return ((CacheDecimalReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                // Same locking pattern as the getter. No return type is declared for a set.
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // Value types use the two-argument Add, which is simpler than the object
                        // form the reference setters need.
                        mtdSig.Add(value, false);
                        SetPropertyS("Ankauf", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Object-reference property that works exactly like AbzugZuschlag but with the Tierart
        /// type. Each access is its own server round trip.
        /// </summary>
        public virtual GalleVex.Vieh.SD.Tierart Tierart
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // The declared type must match the cast below; otherwise reading Value as
                        // Tierart fails with an InvalidCastException.
                        mtdSig.SetReturnType(Connection, typeof(GalleVex.Vieh.SD.Tierart));
                        GetPropertyS("Tierart", mtdSig);
                        return ((GalleVex.Vieh.SD.Tierart)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // Same object form of Add as the AbzugZuschlag setter, with a null type
                        // and the not-read-back flag.
                        mtdSig.Add(value, Connection, null, false);
                        SetPropertyS("Tierart", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal property handled exactly like Ankauf.
        /// </summary>
        public virtual System.Nullable<decimal> Verkauf
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // Same decimal return declaration as Ankauf, so the result is read as a
                        // CacheDecimalReturnValue below.
                        mtdSig.SetReturnType(Connection, 14/*DecimalHandle*/);
                        GetPropertyS("Verkauf", mtdSig);
                        return ((CacheDecimalReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // Null is sent as is; the client applies no default value.
                        mtdSig.Add(value, false);
                        SetPropertyS("Verkauf", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /* Static reference to ObjectScript ClassMethod %ComposeOid  */
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // Static wrappers lock the conn they receive. There is no AssertIsConnected step here,
            // unlike the instance members.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // With no return type declared, nothing is read back after the call, so this
                    // wrapper gives the caller no result or status.
                    mtdSig.SetReturnType(conn, -1/*NoReturn*/);
                    mtdSig.Add(id, false);
                    
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /* Static reference to ObjectScript ClassMethod %DeleteExtent  */
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            // The argument order fixes the positions in mtdSig.Arguments: concurrency is index 0,
            // deletecount is 1 and instancecount is 2. The reads after the call depend on those
            // positions.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 5/*HandleStatus*/);
                    mtdSig.Add(concurrency, false);
                    // The ref strings are sent with their current values and marked true, so the
                    // server's values for them can be read back.
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                    // Overwrites the caller's ref variables with the server's values. Inserting a
                    // new argument before deletecount would shift these indices and read the wrong
                    // slots.
                    deletecount = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(mtdSig.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /* Static reference to ObjectScript ClassMethod %DeleteExtent  */
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
        {
            // This overload appends pInitializeExtent after the two by-ref arguments, so they keep
            // indices 1 and 2 and the read-back code matches the shorter overload.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 5/*HandleStatus*/);
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    mtdSig.Add(pInitializeExtent, false);
                    
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                    deletecount = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(mtdSig.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /* Static reference to ObjectScript ClassMethod %IsA  */
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            // Asks the server class about isclass and returns the answer as a nullable long rather
            // than a bool.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // An integer return is declared, so the result is read as a
                    // CacheIntReturnValue.
                    mtdSig.SetReturnType(conn, 1/*IntHandle*/);
                    mtdSig.Add(isclass, false);
                    
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
                    return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /* Static reference to ObjectScript ClassMethod %SaveIndices  */
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            // The four SysSaveIndices overloads send zero, one, two or three arguments, in the
            // fixed order pStartId, pEndId, lockExtent. A shorter overload omits the trailing
            // arguments rather than sending nulls for them.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 5/*HandleStatus*/);
                    
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /* Static reference to ObjectScript ClassMethod %SaveIndices  */
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            // Sends only pStartId, as argument 0.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 5/*HandleStatus*/);
                    mtdSig.Add(pStartId, false);
                    
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /* Static reference to ObjectScript ClassMethod %SaveIndices  */
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            // Sends pStartId and pEndId in that order; swapping them would swap the range bounds
            // sent to the server.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 5/*HandleStatus*/);
                    mtdSig.Add(pStartId, false);
                    mtdSig.Add(pEndId, false);
                    
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /* Static reference to ObjectScript ClassMethod %SaveIndices  */
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        {
            // lockExtent is appended third, after both ids.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 5/*HandleStatus*/);
                    mtdSig.Add(pStartId, false);
                    mtdSig.Add(pEndId, false);
                    mtdSig.Add(lockExtent, false);
                    
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /* Reference to instance method AbzugZuschlagGetObject  */
        public virtual byte[] AbzugZuschlagGetObject()
        {
            // Instance method on the server object this proxy is bound to. RunMethodS supplies the
            // instance, so only the method's own arguments are added, and here there are none.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    // A binary return is declared, so the result comes back as a byte array from a
                    // CacheBinaryReturnValue.
                    mtdSig.SetReturnType(Connection, 3/*BinaryStreamHandle*/);
                    RunMethodS("AbzugZuschlagGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /* Reference to instance method AbzugZuschlagGetObject  */
        public virtual byte[] AbzugZuschlagGetObject(System.Nullable<long> force)
        {
            // Same call as the parameterless overload, with force added as the only argument.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, 3/*BinaryStreamHandle*/);
                    mtdSig.Add(force, false);
                    RunMethodS("AbzugZuschlagGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /* Reference to instance method AbzugZuschlagGetObjectId  */
        public virtual string AbzugZuschlagGetObjectId()
        {
            // Returns the referenced object's id as a string, read from a CacheStringReturnValue.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, 4/*StringHandle*/);
                    RunMethodS("AbzugZuschlagGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /* Reference to instance method AbzugZuschlagGetObjectId  */
        public virtual string AbzugZuschlagGetObjectId(System.Nullable<long> force)
        {
            // Same as the overload above, with force as the single argument.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, 4/*StringHandle*/);
                    mtdSig.Add(force, false);
                    RunMethodS("AbzugZuschlagGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /* Static reference to ObjectScript ClassMethod AbzugZuschlagIndexExists  */
        public static System.Nullable<bool> AbzugZuschlagIndexExists(CacheConnection conn, GalleVex.Vieh.SD.AbzugZuschlag K1)
        {
            // Static lookup against the AbzugZuschlag index. K1 is an object, added with the
            // connection and its concrete type, and the answer is a nullable bool.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 9/*BooleanHandle*/);
                    mtdSig.Add(K1, conn, typeof(GalleVex.Vieh.SD.AbzugZuschlag), false);
                    
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugZuschlagIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /* Static reference to ObjectScript ClassMethod AbzugZuschlagIndexExists  */
        public static System.Nullable<bool> AbzugZuschlagIndexExists(CacheConnection conn, GalleVex.Vieh.SD.AbzugZuschlag K1, ref string id)
        {
            // Adds id as a by-ref argument at index 1, after K1 at index 0, so the server's id can
            // be read back.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 9/*BooleanHandle*/);
                    mtdSig.Add(K1, conn, typeof(GalleVex.Vieh.SD.AbzugZuschlag), false);
                    mtdSig.Add(id, true);
                    
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugZuschlagIndexExists", mtdSig);
                    // Copies the server's id back into the caller's variable before the boolean
                    // result is returned.
                    id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /* Static reference to ObjectScript ClassMethod AbzugZuschlagIsValid  */
        public static CacheStatus AbzugZuschlagIsValid(CacheConnection conn, string value)
        {
            // Validates a string value against the server's rules and returns the resulting status
            // instead of a bool.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 5/*HandleStatus*/);
                    mtdSig.Add(value, false);
                    
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugZuschlagIsValid", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /* Reference to instance method AbzugZuschlagSetObject  */
        public virtual CacheStatus AbzugZuschlagSetObject(byte[] newvalue)
        {
            // Counterpart of AbzugZuschlagGetObject: sends a byte array and returns the server's
            // status.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, 5/*HandleStatus*/);
                    mtdSig.Add(newvalue, false);
                    RunMethodS("AbzugZuschlagSetObject", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /* Reference to instance method AbzugZuschlagSetObjectId  */
        public virtual CacheStatus AbzugZuschlagSetObjectId(string newid)
        {
            // Sets the reference by id string; the outcome is returned as a CacheStatus.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, 5/*HandleStatus*/);
                    mtdSig.Add(newid, false);
                    RunMethodS("AbzugZuschlagSetObjectId", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /* Static reference to ObjectScript ClassMethod AnkaufDisplayToLogical  */
        public static System.Nullable<double> AnkaufDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // The result is a nullable double, not the decimal type the Ankauf property uses, so
            // callers combining the two convert between double and decimal themselves.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 2/*DoubleHandle*/);
                    mtdSig.Add(_argument1, false);
                    
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnkaufDisplayToLogical", mtdSig);
                    return ((CacheDoubleReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /* Static reference to ObjectScript ClassMethod AnkaufIsValid  */
        public static CacheStatus AnkaufIsValid(CacheConnection conn, string _argument1)
        {
            // Takes the value as a string and returns the server's validation status.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 5/*HandleStatus*/);
                    mtdSig.Add(_argument1, false);
                    
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnkaufIsValid", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /* Static reference to ObjectScript ClassMethod AnkaufLogicalToDisplay  */
        public static string AnkaufLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
        {
            // Reverse direction of AnkaufDisplayToLogical: a nullable double goes in and a string
            // comes back.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 4/*StringHandle*/);
                    mtdSig.Add(_argument1, false);
                    
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnkaufLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /* Static reference to ObjectScript ClassMethod GetIdByTierart  */
        public static string GetIdByTierart(CacheConnection conn, string TierartOid, string AbzugZuschlagOid)
        {
            // Two oid strings are sent by position, TierartOid first and AbzugZuschlagOid second.
            // Swapping the arguments in a call would hand each value to the other server parameter
            // without any error on the client.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    // A string return is declared, so the id is read from a
                    // CacheStringReturnValue.
                    mtdSig.SetReturnType(conn, 4/*StringHandle*/);
                    mtdSig.Add(TierartOid, false);
                    mtdSig.Add(AbzugZuschlagOid, false);
                    
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByTierart", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /* Static reference to ObjectScript ClassMethod IDKEYDelete  */
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            // Deletes by the key string K1 and returns the server's status.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 5/*HandleStatus*/);
                    mtdSig.Add(K1, false);
                    
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /* Static reference to ObjectScript ClassMethod IDKEYDelete  */
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            // Same as the one-argument overload, with concurrency appended after K1.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 5/*HandleStatus*/);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);
                    
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /* Static reference to ObjectScript ClassMethod IDKEYExists  */
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
        {
            // Checks whether an object exists for key K1 and returns a nullable bool.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 9/*BooleanHandle*/);
                    mtdSig.Add(K1, false);
                    
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /* Static reference to ObjectScript ClassMethod IDKEYExists  */
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            // The by-ref id sits at index 1 after K1, and its server value is copied back after
            // the call.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 9/*BooleanHandle*/);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(id, true);
                    
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                    id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /* Static reference to ObjectScript ClassMethod IDKEYOpen  */
        public static TierartAbzug IDKEYOpen(CacheConnection conn, string K1)
        {
            // The return type is this class, so the server object comes back as a TierartAbzug
            // proxy through the CacheObjReturnValue cast.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, typeof(TierartAbzug));
                    mtdSig.Add(K1, false);
                    
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    return ((TierartAbzug)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /* Static reference to ObjectScript ClassMethod IDKEYOpen  */
        public static TierartAbzug IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            // Adds concurrency after K1; otherwise the same as the overload above.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, typeof(TierartAbzug));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);
                    
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    return ((TierartAbzug)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /* Static reference to ObjectScript ClassMethod IDKEYOpen  */
        public static TierartAbzug IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
        {
            // sc goes in third, using the status form of Add, and is marked for read-back.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, typeof(TierartAbzug));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(sc, conn, true);
                    
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    // sc is read from index 2 because K1 and concurrency occupy 0 and 1. The
                    // status is written to the caller's variable before the object is returned.
                    sc = ((CacheStatusArgument)(mtdSig.Arguments[2])).Value;
                    return ((TierartAbzug)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /* Reference to instance method TierartGetObject  */
        public virtual byte[] TierartGetObject()
        {
            // Works like AbzugZuschlagGetObject, but for the Tierart reference; the byte array
            // comes from a binary return value.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, 3/*BinaryStreamHandle*/);
                    RunMethodS("TierartGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /* Reference to instance method TierartGetObject  */
        public virtual byte[] TierartGetObject(System.Nullable<long> force)
        {
            // force is the single argument; the call is otherwise identical to the overload above.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, 3/*BinaryStreamHandle*/);
                    mtdSig.Add(force, false);
                    RunMethodS("TierartGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /* Reference to instance method TierartGetObjectId  */
        public virtual string TierartGetObjectId()
        {
            // Returns the Tierart reference's id as a string.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, 4/*StringHandle*/);
                    RunMethodS("TierartGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /* Reference to instance method TierartGetObjectId  */
        public virtual string TierartGetObjectId(System.Nullable<long> force)
        {
            // Adds force as the single argument before the call.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, 4/*StringHandle*/);
                    mtdSig.Add(force, false);
                    RunMethodS("TierartGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /* Static reference to ObjectScript ClassMethod TierartIndexExists  */
        public static System.Nullable<bool> TierartIndexExists(CacheConnection conn, GalleVex.Vieh.SD.Tierart K1)
        {
            // Index lookup by Tierart object. K1 carries the Tierart type so that the server
            // receives an object argument.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 9/*BooleanHandle*/);
                    mtdSig.Add(K1, conn, typeof(GalleVex.Vieh.SD.Tierart), false);
                    
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TierartIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /* Static reference to ObjectScript ClassMethod TierartIndexExists  */
        public static System.Nullable<bool> TierartIndexExists(CacheConnection conn, GalleVex.Vieh.SD.Tierart K1, ref string id)
        {
            // Same as above, with the by-ref id at index 1 copied back after the call.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 9/*BooleanHandle*/);
                    mtdSig.Add(K1, conn, typeof(GalleVex.Vieh.SD.Tierart), false);
                    mtdSig.Add(id, true);
                    
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TierartIndexExists", mtdSig);
                    id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /* Static reference to ObjectScript ClassMethod TierartIsValid  */
        public static CacheStatus TierartIsValid(CacheConnection conn, string value)
        {
            // Validates a string value for the Tierart property and returns the status.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 5/*HandleStatus*/);
                    mtdSig.Add(value, false);
                    
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TierartIsValid", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /* Reference to instance method TierartSetObject  */
        public virtual CacheStatus TierartSetObject(byte[] newvalue)
        {
            // Sends a byte array for the Tierart reference and returns the server's status.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, 5/*HandleStatus*/);
                    mtdSig.Add(newvalue, false);
                    RunMethodS("TierartSetObject", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /* Reference to instance method TierartSetObjectId  */
        public virtual CacheStatus TierartSetObjectId(string newid)
        {
            // Sets the Tierart reference by id string and returns the status.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, 5/*HandleStatus*/);
                    mtdSig.Add(newid, false);
                    RunMethodS("TierartSetObjectId", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /* Static reference to ObjectScript ClassMethod VerkaufDisplayToLogical  */
        public static System.Nullable<double> VerkaufDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Like AnkaufDisplayToLogical, this returns a nullable double although the Verkauf
            // property is a decimal.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 2/*DoubleHandle*/);
                    mtdSig.Add(_argument1, false);
                    
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufDisplayToLogical", mtdSig);
                    return ((CacheDoubleReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /* Static reference to ObjectScript ClassMethod VerkaufIsValid  */
        public static CacheStatus VerkaufIsValid(CacheConnection conn, string _argument1)
        {
            // Validates a string value for Verkauf and returns the server's status.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 5/*HandleStatus*/);
                    mtdSig.Add(_argument1, false);
                    
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufIsValid", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /* Static reference to ObjectScript ClassMethod VerkaufLogicalToDisplay  */
        public static string VerkaufLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
        {
            // Converts a nullable double to its string form on the server.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, 4/*StringHandle*/);
                    mtdSig.Add(_argument1, false);
                    
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /* Static reference to ObjectScript Extent Query Extent  */
        public static CacheCommand Extent(CacheConnection conn)
        {
            // Only builds the command: it takes no lock, calls no PostProcessing and sends nothing
            // to the server. The query runs only when the caller executes the returned
            // CacheCommand.
            CacheCommand proxycmd = new CacheCommand("{ call GalleVex_Vieh_SD.TierartAbzug_Extent}", (CacheADOConnection)conn);
            return proxycmd;
        }
        
        /// <summary>
        /// The four Open overloads take the id as a byte array, while the OpenId overloads take a
        /// string. The concurrency, timeout and out status parameters are optional extras that
        /// select different OpenProxyObj overloads.
        /// </summary>
        public static TierartAbzug Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // A null from OpenProxyObj passes through the reference cast as null. The out
                    // status is assigned by OpenProxyObj itself.
                    return ((TierartAbzug)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TierartAbzug), out status)));
                }
                finally
                {
                    // There is no signature to clear here, so the finally block only calls
                    // PostProcessing.
                    conn.PostProcessing();
                }
            }
        }
        
        public static TierartAbzug Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Same as above, but without a concurrency argument.
                    return ((TierartAbzug)(conn.OpenProxyObj(ServerClassName, id, typeof(TierartAbzug), out status)));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        public static TierartAbzug Open(CacheConnection conn, byte[] id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // This overload gives the caller no status, so any failure detail stays inside
                    // OpenProxyObj.
                    return ((TierartAbzug)(conn.OpenProxyObj(ServerClassName, id, typeof(TierartAbzug))));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        public static TierartAbzug Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Adds a timeout after concurrency; otherwise the same as the first Open
                    // overload.
                    return ((TierartAbzug)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TierartAbzug), out status)));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String-id counterpart of the first Open overload, with the same concurrency and status
        /// handling.
        /// </summary>
        public static TierartAbzug OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return ((TierartAbzug)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TierartAbzug), out status)));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        public static TierartAbzug OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // String id without concurrency; the status is returned through out.
                    return ((TierartAbzug)(conn.OpenProxyObj(ServerClassName, id, typeof(TierartAbzug), out status)));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        public static TierartAbzug OpenId(CacheConnection conn, string id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // String id with no status returned to the caller.
                    return ((TierartAbzug)(conn.OpenProxyObj(ServerClassName, id, typeof(TierartAbzug))));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        public static TierartAbzug OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // String id with both concurrency and timeout passed through.
                    return ((TierartAbzug)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TierartAbzug), out status)));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// check if the instance with the specified Id exists (without loading the underlying data)
        public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
        {
            // Takes no lock itself, unlike the Open methods, and simply forwards ServerClassName
            // with the id.
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// delete the instance with the specified Id (without loading the underlying data)
        public new static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            // The new modifier hides the inherited static DeleteId, so a call written through the
            // base type reaches the base version, not this one.
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        
        public new static CacheStatus KillExtent(CacheConnection conn)
        {
            // Also hides the base member of the same name, and forwards only the class name.
            return KillExtentInternal(conn, ServerClassName);
        }
        
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // List.Add does not check for duplicates, so calling this twice with the same list
            // puts the name in twice.
            list.Add(ServerClassName);
        }
        
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            // Instance override that lets a caller holding a base-typed reference reach the static
            // method above.
            AddToRuntimeMetaInfoClassList(list);
        }
        
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Looks up the runtime class definition for ServerClassName on this connection before
            // validating it.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Passes the class checksum, the declared properties, both checksum dictionaries and
            // the all-properties list. Obtaining that list here means the first validation creates
            // the cached copy.
            bool validateAgain = genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
            if (validateAgain)
            {
            }
        }
        
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        
        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Once built, the same list object is returned on every call. Changes made to
            // PropertyInfoColn after the first call are therefore not reflected in it.
            if (null != AllPropertiesInfoColn)
            {
                return AllPropertiesInfoColn;
            }
            // The List copy constructor copies the entry references into a new list, so adding to
            // or removing from one list leaves the other unchanged.
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        public override string ClassServerName()
        {
            // Returns the same constant that every wrapper passes to the server.
            return ServerClassName;
        }
        
        public override bool IsClassGeneratedImpl()
        {
            // Returns true unconditionally for this type.
            return true;
        }
    }
}
