/*
 * Client-side proxy for the server class named by ServerClassName. The property accessors and most
 * wrappers here follow one fixed sequence: lock the connection, set its GeneratedAssembly, take a
 * method signature from it, declare the return type, add the arguments, run the server property,
 * instance method or class method, and read the typed return value and any by-reference arguments
 * back. Clear and PostProcessing then run in a finally block. Instance members act on the server
 * object this proxy is bound to and call AssertIsConnected first; static members take the
 * connection explicitly and address the server class itself. The Open/OpenId overloads and
 * IDKEYOpen produce bound proxies. The static constructor registers the client type and fills the
 * property and checksum tables that ValidateRuntimeMetaInfo passes to the server's runtime class
 * definition.
 */
namespace ZaldeRia
{
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    /// <summary>
    /// Instance members need a proxy bound to a server object; static members only need a
    /// connection. That is why DataStreamIsValid, IDKEYExists and the Sys wrappers can be used
    /// before any object is opened.
    /// </summary>
    public class DokumentStream : CachePersistent
    {
        // Public Methods
        public DokumentStream()
        {
        }
        /// <summary>
        /// Binds the new proxy to conn by passing ServerClassName and the caller's args to Init.
        /// The args go through untouched, so their count and order are whatever Init and the server
        /// class expect; nothing here checks them.
        /// </summary>
        public DokumentStream(CacheConnection conn, params object[] args) : base()
        {
            base.Init(conn, DokumentStream.ServerClassName, args);
        }
        /// <summary>
        /// Same binding as the overload above but with no extra arguments. The parameterless
        /// constructor, by contrast, makes no Init call at all, so any binding for a proxy made
        /// that way has to come from elsewhere.
        /// </summary>
        public DokumentStream(CacheConnection conn) : base()
        {
            base.Init(conn, DokumentStream.ServerClassName);
        }
        /// <summary>
        /// Reads and writes the server property DataStream as a CacheBinaryStream. The getter and
        /// setter show the sequence the other three properties repeat, differing only in the
        /// property name string and the CLR type.
        /// </summary>
        public virtual CacheBinaryStream DataStream
        {
            get
            {
                // The lock is on the connection object, not on this proxy. Proxies bound to the
                // same connection, and the static wrappers handed that connection, therefore
                // cannot interleave their signature set-up and server round trip.
                lock (Connection)
                {
                    try
                    {
                        // The connection check comes first inside the lock, before any signature
                        // work; the static members further down have no such check because they
                        // are handed the connection directly.
                        AssertIsConnected();
                        // Set immediately before the server call and inside the same lock. While
                        // the call runs, the connection holds the assembly that contains this
                        // proxy type, even if other code on the same connection set something else
                        // earlier.
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                        // The signature carries the declared return type and the arguments going
                        // out, and after the call it carries the return value and any by-reference
                        // results coming back.
                        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                        try
                        {
                            // The declared return type must agree with the casts two lines below.
                            // Object-typed properties register a CLR type here and are read
                            // through CacheObjReturnValue, whereas scalar methods further down use
                            // a ClientTypeId with a matching typed return value class. Changing
                            // one side without the other makes a cast throw InvalidCastException.
                            mtdSig.SetReturnType(Connection, typeof(CacheBinaryStream));
                            // The property is addressed purely by this string, which has to match
                            // the server property name and is also the name registered for it in
                            // PropertyInfoColn by the static constructor.
                            GetPropertyS("DataStream", mtdSig);
                            // Two casts: ReturnValue to CacheObjReturnValue, then its Value to
                            // CacheBinaryStream. A null Value passes the second cast and is
                            // returned as null; only a payload of another type throws.
                            return (CacheBinaryStream)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
                        }
                        finally
                        {
                            // Clear runs even when GetPropertyS or a cast throws, so the signature
                            // does not keep this call's return type or arguments.
                            mtdSig.Clear();
                            // PostProcessing follows Clear on every exit path, exceptions
                            // included, and still runs while the connection lock is held.
                            Connection.PostProcessing();
                        }
                    }
                    finally
                    {
                    }
                }
            }
            // The setter declares no return type; the new value is the signature's only argument,
            // and nothing is read back after SetPropertyS.
            set
            {
                lock (Connection)
                {
                    try
                    {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                        try
                        {
                            // Object-typed values are added with the Connection alongside them, as
                            // the status argument of IDKEYOpen is, whereas strings and numbers
                            // elsewhere use the two-argument Add. The false flag matches every
                            // by-value argument in this file; true appears only for ref
                            // parameters.
                            mtdSig.Add(value, Connection, null, false);
                            SetPropertyS("DataStream", mtdSig);
                        }
                        finally
                        {
                            mtdSig.Clear();
                            Connection.PostProcessing();
                        }
                    }
                    finally
                    {
                    }
                }
            }
        }
        /// <summary>
        /// Same get/set sequence as DataStream, but the server property is exposed as a
        /// CacheRelationshipObject. PersonaldokumentGetObject and PersonaldokumentGetObjectId
        /// further down call separate server methods rather than going through this property.
        /// </summary>
        public virtual CacheRelationshipObject Personaldokument
        {
            get
            {
                lock (Connection)
                {
                    try
                    {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                        try
                        {
                            // The CLR type registered here must be the same one named in the cast
                            // on the return line below.
                            mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                            GetPropertyS("Personaldokument", mtdSig);
                            // A null Value inside the return value yields a null relationship
                            // object here; the casts throw only when the return value or its
                            // payload has another type.
                            return (CacheRelationshipObject)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
                        }
                        finally
                        {
                            mtdSig.Clear();
                            Connection.PostProcessing();
                        }
                    }
                    finally
                    {
                    }
                }
            }
            // Only the property name string distinguishes this setter from the other three; the
            // value is added with the Connection and marked by-value.
            set
            {
                lock (Connection)
                {
                    try
                    {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                        try
                        {
                            mtdSig.Add(value, Connection, null, false);
                            SetPropertyS("Personaldokument", mtdSig);
                        }
                        finally
                        {
                            mtdSig.Clear();
                            Connection.PostProcessing();
                        }
                    }
                    finally
                    {
                    }
                }
            }
        }
        /// <summary>
        /// Serienbrief repeats the relationship-object pattern with its own property name in both
        /// getter and setter. A misspelt name still compiles and simply addresses whatever server
        /// property that string names.
        /// </summary>
        public virtual CacheRelationshipObject Serienbrief
        {
            get
            {
                lock (Connection)
                {
                    try
                    {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                        try
                        {
                            mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                            GetPropertyS("Serienbrief", mtdSig);
                            return (CacheRelationshipObject)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
                        }
                        finally
                        {
                            mtdSig.Clear();
                            Connection.PostProcessing();
                        }
                    }
                    finally
                    {
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    try
                    {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                        try
                        {
                            mtdSig.Add(value, Connection, null, false);
                            SetPropertyS("Serienbrief", mtdSig);
                        }
                        finally
                        {
                            mtdSig.Clear();
                            Connection.PostProcessing();
                        }
                    }
                    finally
                    {
                    }
                }
            }
        }
        /// <summary>
        /// With DataStream, Personaldokument and Serienbrief, this makes up the four properties
        /// listed in PropertyInfoColn. Adding a property means adding an accessor here and an entry
        /// there, or the validation tables and the proxy drift apart.
        /// </summary>
        public virtual CacheRelationshipObject Vorlage
        {
            get
            {
                lock (Connection)
                {
                    try
                    {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                        try
                        {
                            mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                            GetPropertyS("Vorlage", mtdSig);
                            return (CacheRelationshipObject)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
                        }
                        finally
                        {
                            mtdSig.Clear();
                            Connection.PostProcessing();
                        }
                    }
                    finally
                    {
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    try
                    {
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                        try
                        {
                            mtdSig.Add(value, Connection, null, false);
                            SetPropertyS("Vorlage", mtdSig);
                        }
                        finally
                        {
                            mtdSig.Clear();
                            Connection.PostProcessing();
                        }
                    }
                    finally
                    {
                    }
                }
            }
        }
        /// <summary>
        /// Static wrapper for the server class method %ComposeOid. It sends id as the only argument
        /// and declares a void return, so nothing is read from the signature afterwards and the
        /// caller gets no result.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            lock (conn)
            {
                // Static wrappers lock the conn argument itself. When a proxy is bound to that
                // same connection, static and instance calls on it exclude each other.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                    // by design untyped string argument will go as std string
                    mtdSig.Add(id, false);
                    // The server class is addressed through the ServerClassName constant and the
                    // method by its literal name, which is also the key recorded for it in
                    // CheckSumMethodDict.
                    CacheObject.RunClassMethodS(conn, ZaldeRia.DokumentStream.ServerClassName, "%ComposeOid", mtdSig);
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Runs %DeleteExtent and copies two by-reference strings back to the caller. The returned
        /// CacheStatus is passed through unexamined, so checking it is left to the caller.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    // Argument order fixes the indexes read back below: concurrency is 0,
                    // deletecount 1, instancecount 2.
                    mtdSig.Add(concurrency, false);
                    // The true flag marks the by-reference arguments. The caller's incoming
                    // strings are sent too, then replaced with what the server leaves in those
                    // slots.
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.DokumentStream.ServerClassName, "%DeleteExtent", mtdSig);
                    // Traced: after the call, Arguments[1] holds the server's deletecount and
                    // Arguments[2] its instancecount, and both are cast to CacheStringArgument.
                    // Inserting a new argument before them would shift these indexes and read the
                    // wrong slot.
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
        /// <summary>
        /// Same call with pInitializeExtent appended at index 3. Because it follows the two
        /// by-reference counts, their read-back indexes stay 1 and 2 and the copying lines are
        /// identical to the overload above.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    mtdSig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.DokumentStream.ServerClassName, "%DeleteExtent", mtdSig);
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
        /// <summary>
        /// Sends isclass to the server class method %IsA and returns the integer result as long?.
        /// The tInt return type and the CacheIntReturnValue cast are the pair that must change
        /// together.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    // by design untyped string argument will go as std string
                    mtdSig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.DokumentStream.ServerClassName, "%IsA", mtdSig);
                    return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The four %SaveIndices overloads each append one more argument than the last, in the
        /// order pStartId, pEndId, lockExtent, so the server always receives a prefix of the same
        /// parameter list; this one sends none.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.DokumentStream.ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends only pStartId; the signature then carries one argument, not three with empty
        /// trailing ones.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    // by design untyped string argument will go as std string
                    mtdSig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.DokumentStream.ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Two string arguments, start then end, both by value; only the status comes back.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    // by design untyped string argument will go as std string
                    mtdSig.Add(pStartId, false);
                    // by design untyped string argument will go as std string
                    mtdSig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.DokumentStream.ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// lockExtent is a nullable bool and, like the two ids, goes by value; the status is the
        /// only result.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    // by design untyped string argument will go as std string
                    mtdSig.Add(pStartId, false);
                    // by design untyped string argument will go as std string
                    mtdSig.Add(pEndId, false);
                    // Appended last so that pStartId and pEndId keep positions 0 and 1, the same
                    // as in the shorter overloads.
                    mtdSig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.DokumentStream.ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance call: RunMethodS runs DataStreamGetObjectId on the server object behind this
        /// proxy, and the string result is read through CacheStringReturnValue to match the tString
        /// return type.
        /// </summary>
        public virtual string DataStreamGetObjectId()
        {
            try
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                        RunMethodS("DataStreamGetObjectId", mtdSig);
                        return (((CacheStringReturnValue)(mtdSig.ReturnValue)).Value);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            finally
            {
            }
        }
        /// <summary>
        /// This overload adds force even when it is null, so the server receives one argument; the
        /// overload above sends none.
        /// </summary>
        public virtual string DataStreamGetObjectId(long? force)
        {
            try
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                        mtdSig.Add(force, false);
                        RunMethodS("DataStreamGetObjectId", mtdSig);
                        return (((CacheStringReturnValue)(mtdSig.ReturnValue)).Value);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            finally
            {
            }
        }
        /// <summary>
        /// Static wrapper for the server class method DataStreamIsValid. It sends value as a string
        /// and returns the server's CacheStatus, and as a class method it needs no bound instance.
        /// </summary>
        public static CacheStatus DataStreamIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    // by design untyped string argument will go as std string
                    mtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.DokumentStream.ServerClassName, "DataStreamIsValid", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends newvalue as a string to the server method DataStreamSet on the bound object.
        /// Unlike the DataStream property setter, which sends a CacheBinaryStream and returns
        /// nothing, this returns a status.
        /// </summary>
        public virtual CacheStatus DataStreamSet(string newvalue)
        {
            try
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
                        // Added with the plain two-argument Add, as the other string arguments
                        // are; only object-typed values are added together with the connection.
                        mtdSig.Add(newvalue, false);
                        RunMethodS("DataStreamSet", mtdSig);
                        return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            finally
            {
            }
        }
        /// <summary>
        /// Sends newvalue as a byte array to DataStreamSetObject. The returned status is the only
        /// result, since no by-reference argument is read back.
        /// </summary>
        public virtual CacheStatus DataStreamSetObject(byte[] newvalue)
        {
            try
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
                        mtdSig.Add(newvalue, false);
                        RunMethodS("DataStreamSetObject", mtdSig);
                        return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            finally
            {
            }
        }
        /// <summary>
        /// The three DataStream setters differ by payload: a string value, a byte array and here a
        /// string id, each reaching its own server method.
        /// </summary>
        public virtual CacheStatus DataStreamSetObjectId(string newid)
        {
            try
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
                        // by design untyped string argument will go as std string
                        mtdSig.Add(newid, false);
                        RunMethodS("DataStreamSetObjectId", mtdSig);
                        return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            finally
            {
            }
        }
        /// <summary>
        /// Class method keyed by K1 with a status result; the second overload appends concurrency
        /// after K1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.DokumentStream.ServerClassName, "IDKEYDelete", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// K1 stays at position 0 and concurrency follows it; both go by value.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.DokumentStream.ServerClassName, "IDKEYDelete", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The tBool return type is read through CacheBooleanReturnValue, giving the caller a
        /// nullable bool.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.DokumentStream.ServerClassName, "IDKEYExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Also fills id. K1 sits at index 0 and id at index 1, so after the call Arguments[1]
        /// holds the by-reference id as a CacheStringArgument. The caller receives both the boolean
        /// and the id.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.DokumentStream.ServerClassName, "IDKEYExists", mtdSig);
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
        /// <summary>
        /// Returns a proxy produced by the server class method IDKEYOpen. Declaring the CLR type
        /// DokumentStream as the return type makes the result arrive as a CacheObjReturnValue, and
        /// a null Value gives a null proxy rather than an exception.
        /// </summary>
        public static DokumentStream IDKEYOpen(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, typeof(ZaldeRia.DokumentStream));
                    mtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.DokumentStream.ServerClassName, "IDKEYOpen", mtdSig);
                    return (DokumentStream)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same call with concurrency appended after K1.
        /// </summary>
        public static DokumentStream IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, typeof(ZaldeRia.DokumentStream));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.DokumentStream.ServerClassName, "IDKEYOpen", mtdSig);
                    return (DokumentStream)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Also returns the server status through sc: K1 is at 0, concurrency at 1 and sc at 2, so
        /// Arguments[2] is read back as a CacheStatusArgument. sc uses the Add overload that takes
        /// the connection and is flagged by-reference with true.
        /// </summary>
        public static DokumentStream IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, typeof(ZaldeRia.DokumentStream));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.DokumentStream.ServerClassName, "IDKEYOpen", mtdSig);
                    // Assigned before the return line, so the caller's sc is updated even when the
                    // returned proxy is null.
                    sc = ((CacheStatusArgument)(mtdSig.Arguments[2])).Value;
                    return (DokumentStream)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Binary result: return type tBinary and a CacheBinaryReturnValue cast, giving the caller
        /// a byte array. The force overload below appends a single argument, as the other GetObject
        /// and GetObjectId pairs do.
        /// </summary>
        public virtual byte[] PersonaldokumentGetObject()
        {
            try
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                        RunMethodS("PersonaldokumentGetObject", mtdSig);
                        return (((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            finally
            {
            }
        }
        /// <summary>
        /// force is appended as the only argument and goes by value.
        /// </summary>
        public virtual byte[] PersonaldokumentGetObject(long? force)
        {
            try
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                        mtdSig.Add(force, false);
                        RunMethodS("PersonaldokumentGetObject", mtdSig);
                        return (((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            finally
            {
            }
        }
        /// <summary>
        /// String form for the same relationship, read through CacheStringReturnValue with return
        /// type tString.
        /// </summary>
        public virtual string PersonaldokumentGetObjectId()
        {
            try
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                        RunMethodS("PersonaldokumentGetObjectId", mtdSig);
                        return (((CacheStringReturnValue)(mtdSig.ReturnValue)).Value);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            finally
            {
            }
        }
        /// <summary>
        /// One by-value force argument; otherwise identical to the overload above.
        /// </summary>
        public virtual string PersonaldokumentGetObjectId(long? force)
        {
            try
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                        mtdSig.Add(force, false);
                        RunMethodS("PersonaldokumentGetObjectId", mtdSig);
                        return (((CacheStringReturnValue)(mtdSig.ReturnValue)).Value);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            finally
            {
            }
        }
        /// <summary>
        /// Static wrapper for PersonaldokumentIsValid. The value is sent as a string and the
        /// server's status is returned without inspection.
        /// </summary>
        public static CacheStatus PersonaldokumentIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    // by design untyped string argument will go as std string
                    mtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.DokumentStream.ServerClassName, "PersonaldokumentIsValid", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Serienbrief counterparts of the Personaldokument methods. Only the server method name
        /// strings differ, so each string must name the intended server method; the compiler cannot
        /// catch a wrong one.
        /// </summary>
        public virtual byte[] SerienbriefGetObject()
        {
            try
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                        RunMethodS("SerienbriefGetObject", mtdSig);
                        return (((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            finally
            {
            }
        }
        /// <summary>
        /// Same force handling as PersonaldokumentGetObject(force).
        /// </summary>
        public virtual byte[] SerienbriefGetObject(long? force)
        {
            try
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                        mtdSig.Add(force, false);
                        RunMethodS("SerienbriefGetObject", mtdSig);
                        return (((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            finally
            {
            }
        }
        /// <summary>
        /// String result through tString and CacheStringReturnValue.
        /// </summary>
        public virtual string SerienbriefGetObjectId()
        {
            try
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                        RunMethodS("SerienbriefGetObjectId", mtdSig);
                        return (((CacheStringReturnValue)(mtdSig.ReturnValue)).Value);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            finally
            {
            }
        }
        /// <summary>
        /// force is the single by-value argument.
        /// </summary>
        public virtual string SerienbriefGetObjectId(long? force)
        {
            try
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                        mtdSig.Add(force, false);
                        RunMethodS("SerienbriefGetObjectId", mtdSig);
                        return (((CacheStringReturnValue)(mtdSig.ReturnValue)).Value);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            finally
            {
            }
        }
        /// <summary>
        /// Class method, so no bound Serienbrief proxy is needed; the status comes back as is.
        /// </summary>
        public static CacheStatus SerienbriefIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    // by design untyped string argument will go as std string
                    mtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.DokumentStream.ServerClassName, "SerienbriefIsValid", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Vorlage counterparts, again differing from the two groups above only in the method name
        /// strings.
        /// </summary>
        public virtual byte[] VorlageGetObject()
        {
            try
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                        RunMethodS("VorlageGetObject", mtdSig);
                        return (((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            finally
            {
            }
        }
        /// <summary>
        /// Same one-argument force pattern.
        /// </summary>
        public virtual byte[] VorlageGetObject(long? force)
        {
            try
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                        mtdSig.Add(force, false);
                        RunMethodS("VorlageGetObject", mtdSig);
                        return (((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            finally
            {
            }
        }
        /// <summary>
        /// String result for the Vorlage relationship.
        /// </summary>
        public virtual string VorlageGetObjectId()
        {
            try
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                        RunMethodS("VorlageGetObjectId", mtdSig);
                        return (((CacheStringReturnValue)(mtdSig.ReturnValue)).Value);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            finally
            {
            }
        }
        /// <summary>
        /// force is added before RunMethodS, as in the other overloads with force.
        /// </summary>
        public virtual string VorlageGetObjectId(long? force)
        {
            try
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                        mtdSig.Add(force, false);
                        RunMethodS("VorlageGetObjectId", mtdSig);
                        return (((CacheStringReturnValue)(mtdSig.ReturnValue)).Value);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            finally
            {
            }
        }
        /// <summary>
        /// Static class-method wrapper; the value is sent as a string and the result is a
        /// CacheStatus.
        /// </summary>
        public static CacheStatus VorlageIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    // by design untyped string argument will go as std string
                    mtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ZaldeRia.DokumentStream.ServerClassName, "VorlageIsValid", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Only builds the command; it takes no lock, does not set GeneratedAssembly and runs
        /// nothing, so the caller executes it. The call text names the procedure
        /// ZaldeRia.DokumentStream_Extent, and Extent is the single entry in CheckSumQueryDict.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // extent query
            CacheCommand instance = new CacheCommand("{ call ZaldeRia.DokumentStream_Extent}", (CacheADOConnection)conn);
            return instance;
        }
        // open by id
        public static ZaldeRia.DokumentStream Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            // return_ is declared outside the lock so that the value assigned inside try can be
            // returned after the lock is released.
            ZaldeRia.DokumentStream return_;
            // Locks conn, the connection the new proxy is opened on, as the static wrappers above
            // do.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // OpenProxyObj receives the class name, the binary id, the concurrency and the
                    // CLR type to build. Its result is cast to DokumentStream, and status is the
                    // out value that call sets.
                    return_ = (ZaldeRia.DokumentStream)conn.OpenProxyObj(ZaldeRia.DokumentStream.ServerClassName, id, concurrency, typeof(ZaldeRia.DokumentStream), out status);
                }
                finally
                {
                    // Runs even when OpenProxyObj throws. In that case the exception propagates,
                    // return_ is never used and nothing is returned.
                    conn.PostProcessing();
                }
            }
            return return_;
        }

        // open by id
        public static ZaldeRia.DokumentStream Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            // Without concurrency; the status is still handed back through the out parameter.
            ZaldeRia.DokumentStream return_;
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return_ = (ZaldeRia.DokumentStream)conn.OpenProxyObj(ZaldeRia.DokumentStream.ServerClassName, id, typeof(ZaldeRia.DokumentStream), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
            return return_;
        }

        // open by id
        public static ZaldeRia.DokumentStream Open(CacheConnection conn, byte[] id)
        {
            // Shortest byte-array form: no concurrency and no status, so the caller receives only
            // the proxy.
            ZaldeRia.DokumentStream return_;
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return_ = (ZaldeRia.DokumentStream)conn.OpenProxyObj(ZaldeRia.DokumentStream.ServerClassName, id, typeof(ZaldeRia.DokumentStream));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
            return return_;
        }
        // open by id
        public static ZaldeRia.DokumentStream Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            // Adds a timeout after concurrency. Both are plain ints here, unlike the nullable long
            // concurrency of IDKEYOpen.
            ZaldeRia.DokumentStream return_;
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return_ = (ZaldeRia.DokumentStream)conn.OpenProxyObj(ZaldeRia.DokumentStream.ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.DokumentStream), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
            return return_;
        }

        // open by id
        public static ZaldeRia.DokumentStream OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            // OpenId mirrors the four Open overloads but passes the id as a string instead of a
            // byte array to the same OpenProxyObj name.
            ZaldeRia.DokumentStream return_;
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return_ = (ZaldeRia.DokumentStream)conn.OpenProxyObj(ZaldeRia.DokumentStream.ServerClassName, id, concurrency, typeof(ZaldeRia.DokumentStream), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
            return return_;
        }

        // open by id
        public static ZaldeRia.DokumentStream OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            // String id without concurrency; the status comes back through the out parameter.
            ZaldeRia.DokumentStream return_;
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return_ = (ZaldeRia.DokumentStream)conn.OpenProxyObj(ZaldeRia.DokumentStream.ServerClassName, id, typeof(ZaldeRia.DokumentStream), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
            return return_;
        }

        // open by id
        public static ZaldeRia.DokumentStream OpenId(CacheConnection conn, string id)
        {
            // String id with neither concurrency nor status.
            ZaldeRia.DokumentStream return_;
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return_ = (ZaldeRia.DokumentStream)conn.OpenProxyObj(ZaldeRia.DokumentStream.ServerClassName, id, typeof(ZaldeRia.DokumentStream));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
            return return_;
        }
        // open by id
        public static ZaldeRia.DokumentStream OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            // String-id variant with both concurrency and timeout, the fullest OpenId form.
            ZaldeRia.DokumentStream return_;
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return_ = (ZaldeRia.DokumentStream)conn.OpenProxyObj(ZaldeRia.DokumentStream.ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.DokumentStream), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
            return return_;
        }

        // exists
        /// <summary> Tests if the object with the specified id exists or not </summary>
        /// <param name="conn">Cache connection</param>
        /// <param name="id">String representation of Id (i.e. object identity)</param>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            // Delegates to the base helper with this class's ServerClassName, so this type only
            // supplies which server class to query.
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        // delete
        /// <summary> Attempts to delete the instance with Id = id</summary>
        /// <param name="conn">Cache connection</param>
        /// <param name="id">String representation of Id (i.e. object identity)</param>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            // The base helper does the deletion by id; this method only fixes the server class
            // name.
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        // killextent
        /// <summary> Clean up class extent global (remove all instances)</summary>
        /// <param name="conn">Cache connection</param>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            // Goes through the base helper, whereas SysDeleteExtent above calls %DeleteExtent
            // directly and returns counts. The two are separate paths to the server.
            return KillExtentInternal(conn, ServerClassName);
        }

        // list server class name in runtime meta info list
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Appends the server class name to the caller's list. A second call appends it again,
            // because List<string>.Add keeps duplicates, and a null list throws
            // NullReferenceException.
            list.Add(ServerClassName);
        }
        // mappings to runtime class interface
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            // Instance override forwarding to the static method, so code holding only a base-class
            // reference can still add this class's name.
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Passes ClassCheckSum, PropertyInfoColn, both checksum dictionaries and the full property
        /// list to Validate. All of them are static and filled by the static constructor, which the
        /// runtime runs before this static method can execute.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // The runtime class definition is fetched by the server class name, so this proxy is
            // only checked against the class registered under "ZaldeRia.DokumentStream".
            GenRuntimeClassDef cd = conn.GetGenRuntimeClassDef(ServerClassName);
            // The full property list comes from GetAllPropertiesInfoColn, so the first validation
            // also creates the cached copy.
            if (!cd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }
        // mappings to runtime class interface
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            // Forwards to the static method so validation can be started through an instance of
            // the base type.
            ValidateRuntimeMetaInfo(conn);
        }

        // return the list of all properties to be passed into validation routine
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Lazy cache: once AllPropertiesInfoColn is set, later calls return that same list
            // object.
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;

            // The copy is taken at first use. Entries added to PropertyInfoColn afterwards are not
            // in it, and a caller that modifies the returned list changes it for every later
            // validation.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary> Query server class name. </summary>
        /// <returns> Server (i.e. Cache) class name corresponding to this client. </returns>
        public override string ClassServerName() { return(ServerClassName); }

        // -----------extension------------------//
        /// <summary> Query whether this is a generated class or not. </summary>
        /// <returns> True, since this is a generated class. </returns>
        public override bool IsClassGeneratedImpl() { return true; }


        // -----------members--------------------//
public const string ServerClassName = "ZaldeRia.DokumentStream";
/// <summary>
/// Constant passed to Validate together with the per-member tables; nothing in this type computes
/// or changes it.
/// </summary>
public const long ClassCheckSum = 20841L;
        /// <summary>
        /// Maps each server method name wrapped above to its checksum; filled once in the static
        /// constructor.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds the checksum for the Extent query built by the Extent method.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// The four properties declared for this class, in the order their accessors appear above.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Null until GetAllPropertiesInfoColn first runs; after that, the cached copy of
        /// PropertyInfoColn.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once before the type is first used. It registers the client type so the connection
        /// can associate ServerClassName with DokumentStream, then fills the property list and both
        /// checksum tables.
        /// </summary>
        static DokumentStream()
        {
            // The capacities 21, 1 and 4 equal the numbers of entries added below. They only
            // presize the collections, so a mismatch after adding entries costs a resize, not an
            // error.
            CheckSumMethodDict = new Dictionary<string, int>(21);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(4);

            // register client type description
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZaldeRia.DokumentStream));
            // class properties by design
            PropertyInfoColn.Add(new PropertyInfo("DataStream", 0, 6, 35621L));
            // Each name string must equal the server property name used in the matching accessor.
            // The list holds one entry per property accessor in this class.
            PropertyInfoColn.Add(new PropertyInfo("Personaldokument", 0, 5, 55625L));
            PropertyInfoColn.Add(new PropertyInfo("Serienbrief", 0, 5, 19825L));
            PropertyInfoColn.Add(new PropertyInfo("Vorlage", 0, 5, 8505L));

            // class methods by design
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            // Dictionary.Add throws ArgumentException on a repeated key, and an exception here
            // surfaces as TypeInitializationException on any later use of the type, so each method
            // name may appear once. Values may repeat, as the shared figures for the GetObjectId
            // and IsValid entries show.
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("DataStreamGetObjectId", 4555);
            CheckSumMethodDict.Add("DataStreamIsValid", 30030);
            CheckSumMethodDict.Add("DataStreamSet", 46367);
            CheckSumMethodDict.Add("DataStreamSetObject", 15000);
            CheckSumMethodDict.Add("DataStreamSetObjectId", 27957);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 26628);
            CheckSumMethodDict.Add("PersonaldokumentGetObject", 44394);
            CheckSumMethodDict.Add("PersonaldokumentGetObjectId", 4555);
            CheckSumMethodDict.Add("PersonaldokumentIsValid", 30030);
            CheckSumMethodDict.Add("SerienbriefGetObject", 44394);
            CheckSumMethodDict.Add("SerienbriefGetObjectId", 4555);
            CheckSumMethodDict.Add("SerienbriefIsValid", 30030);
            CheckSumMethodDict.Add("VorlageGetObject", 44394);
            CheckSumMethodDict.Add("VorlageGetObjectId", 4555);
            CheckSumMethodDict.Add("VorlageIsValid", 30030);

            // queries by design
            CheckSumQueryDict.Add("Extent", 38746);

        }


    }
}
