/*
 * Gives .NET code a client proxy for the server class CyleNex.SD.Betreuungsmodul on an
 * InterSystems Caché connection, covering its properties, server methods, open and delete helpers
 * and an extent query. Property accesses and server method calls follow one pattern: lock on the
 * connection, take a method signature from it, declare a return type, add positional arguments,
 * and run the named server method or property accessor. They then read back any by-reference
 * arguments and the return value, and finally clear the signature and call PostProcessing. Static
 * members take the connection as a parameter, while instance members use the connection the object
 * was initialized with and first assert that it is connected. The static constructor registers
 * this type for the server class name and fills the checksum and property tables that
 * ValidateRuntimeMetaInfo passes to the server's runtime class definition.
 */
namespace CyleNex.SD
{
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using InterSystems.Data.CacheTypes;

    /// <summary>
    /// The instance properties keep no local fields. Each read or write of Code, Mandant, Text or
    /// the two relationship properties is a separate server round trip made under the connection
    /// lock, so reading the same property twice costs two calls and can return different values if
    /// the server object changed in between.
    /// </summary>
    public class Betreuungsmodul : CachePersistent
    {
        /// <summary>
        /// The server class name passed to type registration, to every class-method call, to
        /// OpenProxyObj, to the CachePersistent helpers and to the runtime meta-info members. The
        /// SQL name in Extent's command text is written out separately and does not follow a change
        /// here.
        /// </summary>
        public const string ServerClassName = "CyleNex.SD.Betreuungsmodul";
        /// <summary>
        /// Passed unchanged to Validate in ValidateRuntimeMetaInfo together with the tables below;
        /// nothing in this class computes or compares it.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        /// <summary>
        /// Maps each server method name to a checksum value. It is filled once in the static
        /// constructor and read only by ValidateRuntimeMetaInfo. Keys must stay unique because
        /// Dictionary.Add throws on a duplicate key.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Maps query names to checksums and holds only the Extent entry added at the end of the
        /// static constructor.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Descriptors for the five properties declared on this class, added in the static
        /// constructor and later copied by GetAllPropertiesInfoColn.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Remains null until GetAllPropertiesInfoColn first runs, then holds the cached copy of
        /// PropertyInfoColn for every later call.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of the type. If any Add in here throws, for example on a
        /// repeated method name, the runtime raises TypeInitializationException and the type stays
        /// unusable for the rest of the process.
        /// </summary>
        static Betreuungsmodul()
        {
            // The capacity 0x27 is 39, which equals the number of CheckSumMethodDict.Add calls
            // below, so the dictionary never grows. The capacity is only a sizing hint, so keeping
            // it in step when methods are added avoids a resize but is not required for
            // correctness.
            CheckSumMethodDict = new Dictionary<string, int>(0x27);
            // Capacity 1 matches the single Extent entry.
            CheckSumQueryDict = new Dictionary<string, int>(1);
            // Capacity 5 matches the five property descriptors that follow.
            PropertyInfoColn = new List<PropertyInfo>(5);
            // Associates the server class name with this .NET type on CacheConnection before the
            // tables are filled. This mapping applies to the typeof(Betreuungsmodul) results that
            // IDKEYOpen and the Open overloads request.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Betreuungsmodul));
            // The numeric arguments of each descriptor are passed through to Validate untouched;
            // no member of this class reads or interprets them.
            PropertyInfoColn.Add(new PropertyInfo("AnmBewohnerBetreuungsmodul", 0, 5, 0xbbb5L));
            PropertyInfoColn.Add(new PropertyInfo("BewohnerBetreuungsmodul", 0, 5, 0x39adL));
            PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 0x773cL));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 0x5eeL));
            PropertyInfoColn.Add(new PropertyInfo("Text", 0, 2, 0xd6d4L));
            // Entries follow ordinal order by server method name, with the %-prefixed names first,
            // but a Dictionary keeps no order, so the listing order has no effect on validation.
            CheckSumMethodDict.Add("%ComposeOid", 0x64b9);
            CheckSumMethodDict.Add("%DeleteExtent", 0xddce);
            CheckSumMethodDict.Add("%IsA", 0xa011);
            CheckSumMethodDict.Add("%SaveIndices", 0x76e4);
            CheckSumMethodDict.Add("AnmBewohnerBetreuungsmodulGetObject", 0xad6a);
            CheckSumMethodDict.Add("AnmBewohnerBetreuungsmodulGetObjectId", 0x11cb);
            CheckSumMethodDict.Add("AnmBewohnerBetreuungsmodulIsValid", 0x754e);
            CheckSumMethodDict.Add("BewohnerBetreuungsmodulGetObject", 0xad6a);
            CheckSumMethodDict.Add("BewohnerBetreuungsmodulGetObjectId", 0x11cb);
            CheckSumMethodDict.Add("BewohnerBetreuungsmodulIsValid", 0x754e);
            CheckSumMethodDict.Add("CodeDisplayToLogical", 0x503a);
            CheckSumMethodDict.Add("CodeIsValid", 0x1294);
            CheckSumMethodDict.Add("CodeLogicalToDisplay", 0x6648);
            CheckSumMethodDict.Add("GetIdByCodeOnMandant", 0xadc9);
            // All eight GetMand lookups share the value 0x1929, and the three ...GetObject entries
            // share 0xad6a. Shared values are allowed because only the keys must be unique.
            CheckSumMethodDict.Add("GetMandEMail", 0x1929);
            CheckSumMethodDict.Add("GetMandKurzname", 0x1929);
            CheckSumMethodDict.Add("GetMandName", 0x1929);
            CheckSumMethodDict.Add("GetMandOrt", 0x1929);
            CheckSumMethodDict.Add("GetMandPlz", 0x1929);
            CheckSumMethodDict.Add("GetMandStrasse", 0x1929);
            CheckSumMethodDict.Add("GetMandTelefon", 0x1929);
            CheckSumMethodDict.Add("GetMandTelefon2", 0x1929);
            CheckSumMethodDict.Add("GetMandant", 0xe5eb);
            CheckSumMethodDict.Add("GetMandantnr", 0xa011);
            CheckSumMethodDict.Add("GetText", 0xacdb);
            CheckSumMethodDict.Add("GetTextClass", 0x4fd7);
            CheckSumMethodDict.Add("IDKEYDelete", 0xb4f8);
            CheckSumMethodDict.Add("IDKEYExists", 0x33b5);
            CheckSumMethodDict.Add("IDKEYOpen", 0x7cd2);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 0xe902);
            CheckSumMethodDict.Add("MandantIdxExists", 0x2784);
            CheckSumMethodDict.Add("MandantIsValid", 0x1294);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 0xe902);
            CheckSumMethodDict.Add("SetText", 0x1319);
            CheckSumMethodDict.Add("TextDisplayToLogical", 0xe902);
            CheckSumMethodDict.Add("TextGetObject", 0xad6a);
            CheckSumMethodDict.Add("TextGetObjectId", 0x11cb);
            CheckSumMethodDict.Add("TextIsValid", 0x1294);
            CheckSumMethodDict.Add("TextLogicalToDisplay", 0xe902);
            // The key matches the query behind the Extent command text,
            // CyleNex_SD.Betreuungsmodul_Extent.
            CheckSumQueryDict.Add("Extent", 0xb8b2);
        }

        /// <summary>
        /// Creates a proxy without calling Init, so no connection is set by this constructor.
        /// Instance members call AssertIsConnected before doing any work, so they depend on a
        /// connection that this constructor does not provide.
        /// </summary>
        public Betreuungsmodul()
        {
        }

        /// <summary>
        /// Creates the object through Init with the server class name and forwards args as given. A
        /// call with only a connection binds to the (conn) overload below instead, because C#
        /// prefers the non-expanded form over an empty params array.
        /// </summary>
        public Betreuungsmodul(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same as the params overload but passes no extra initialization arguments to Init.
        /// </summary>
        public Betreuungsmodul(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }

        /// <summary>
        /// Relationship property that is read and written whole through the server. The getter
        /// declares CacheRelationshipObject as the return type and casts the CacheObjReturnValue to
        /// it, so the declared type and the cast must stay in step.
        /// </summary>
        public virtual CacheRelationshipObject AnmBewohnerBetreuungsmodul
        {
            get
            {
                // The lock target is the connection object itself. This accessor therefore waits
                // for every other locking member of this class, instance or static, that runs on
                // the same connection object.
                object clientConnLock = base.Connection;
                lock (clientConnLock)
                {
                    // Runs outside the try, so when it throws, neither Clear nor PostProcessing
                    // runs for this access. The signature has not been taken yet at that point.
                    base.AssertIsConnected();
                    // Reassigned on every call rather than once. Whatever value another caller
                    // last left on the shared connection is replaced by this assembly before the
                    // request goes out.
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and is used here only while the
                    // connection lock is held, and it is cleared before the lock is released.
                    CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        // Declares the expected result as CacheRelationshipObject, matching the
                        // cast on the return line below.
                        mtdSignature.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
                        // The string must match the server property name exactly; a misspelling is
                        // not caught at compile time.
                        this.GetPropertyS("AnmBewohnerBetreuungsmodul", mtdSignature);
                        // The return sits inside the try, so the finally block still clears the
                        // signature and calls PostProcessing after the value has been extracted.
                        return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear runs in finally, so the signature is emptied whether the server
                        // call succeeded or threw. The next caller on this connection therefore
                        // does not inherit the old return type or arguments.
                        mtdSignature.Clear();
                        // PostProcessing runs after Clear on every path out of the try, including
                        // exceptions from the server call or from the cast.
                        base.Connection.PostProcessing();
                    }
                }
            }
            // The setter sends the new relationship object as the only argument of SetPropertyS
            // and declares no return type, because nothing is read back.
            set
            {
                object clientConnLock = base.Connection;
                lock (clientConnLock)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        // Object-valued arguments use the Add overload that takes the connection
                        // and a null third argument, unlike scalar setters such as Code.
                        // Throughout this class, false is used for input-only arguments, while
                        // true appears only where a value is read back from Arguments afterwards.
                        mtdSignature.Add(value, base.Connection, null, false);
                        this.SetPropertyS("AnmBewohnerBetreuungsmodul", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same get and set round trip as AnmBewohnerBetreuungsmodul, against the
        /// server property BewohnerBetreuungsmodul.
        /// </summary>
        public virtual CacheRelationshipObject BewohnerBetreuungsmodul
        {
            get
            {
                object clientConnLock = base.Connection;
                lock (clientConnLock)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        // Declares CacheRelationshipObject for the same reason as the other
                        // relationship getter: the cast on the return line depends on it.
                        mtdSignature.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("BewohnerBetreuungsmodul", mtdSignature);
                        return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                object clientConnLock = base.Connection;
                lock (clientConnLock)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        // The object overload of Add with the connection, as for the other
                        // relationship setter.
                        mtdSignature.Add(value, base.Connection, null, false);
                        this.SetPropertyS("BewohnerBetreuungsmodul", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Nullable integer property. The getter returns CacheIntReturnValue.Value directly as
        /// long?, and the setter passes the nullable value to Add without conversion.
        /// </summary>
        public virtual long? Code
        {
            get
            {
                object clientConnLock = base.Connection;
                lock (clientConnLock)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        // Return type code 1 is paired with the CacheIntReturnValue cast below;
                        // every member in this class that reads a long? uses this same pairing, so
                        // the code and the cast must change together.
                        mtdSignature.SetReturnType(base.Connection, 1);
                        this.GetPropertyS("Code", mtdSignature);
                        return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                object clientConnLock = base.Connection;
                lock (clientConnLock)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        // Scalar values use the Add overload without a connection argument.
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("Code", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property sent and returned without client-side checks; any checking is available
        /// separately through the static MandantIsValid call.
        /// </summary>
        public virtual string Mandant
        {
            get
            {
                object clientConnLock = base.Connection;
                lock (clientConnLock)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        // Code 4 is paired with the CacheStringReturnValue cast, as in every
                        // string-returning member of this class.
                        mtdSignature.SetReturnType(base.Connection, 4);
                        this.GetPropertyS("Mandant", mtdSignature);
                        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                object clientConnLock = base.Connection;
                lock (clientConnLock)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("Mandant", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Collection-valued property. The getter returns the CacheArrayOfStrings the server hands
        /// back, and the setter sends a whole CacheArrayOfStrings through the object overload of
        /// Add.
        /// </summary>
        public virtual CacheArrayOfStrings Text
        {
            get
            {
                object clientConnLock = base.Connection;
                lock (clientConnLock)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        // Unlike the other getters, this one passes two codes, 2 and 4. The result
                        // is still read through CacheObjReturnValue and cast to
                        // CacheArrayOfStrings.
                        mtdSignature.SetReturnType(base.Connection, 2, 4);
                        this.GetPropertyS("Text", mtdSignature);
                        return (CacheArrayOfStrings) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                object clientConnLock = base.Connection;
                lock (clientConnLock)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, base.Connection, null, false);
                        this.SetPropertyS("Text", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Calls the server's %ComposeOid with id and declares return code -1, as SetText also
        /// does. No result is read, so whatever the server computes is not handed back to the
        /// caller.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // Static members lock the conn argument. A null conn makes the lock statement throw
            // ArgumentNullException before any signature is taken.
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                // Static members skip AssertIsConnected and only set GeneratedAssembly, relying on
                // the caller to pass a usable connection.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, -1);
                    mtdSignature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %DeleteExtent and reports back through two ref strings. Arguments are positional:
        /// concurrency is index 0, deletecount index 1 and instancecount index 2, which is why the
        /// read-back uses indices 1 and 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(concurrency, false);
                    // true marks deletecount as a by-reference argument, so the server's value can
                    // be read from Arguments[1] after the call. Whatever the caller passed in is
                    // also sent.
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                    // The read-back must happen here, before the finally block clears the
                    // signature. The ref parameters are assigned only when the server call returns
                    // normally; if it throws, they keep the caller's values.
                    deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
                    // The server's status is returned rather than turned into an exception, so
                    // callers that ignore it will not notice a failed status.
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the four-argument overload, with pInitializeExtent appended last at index 3. The
        /// read-back indices 1 and 2 therefore stay unchanged.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    mtdSignature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                    deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %IsA for isclass. Because the return type is declared with code 1 and read through
        /// CacheIntReturnValue, the answer arrives as long?, not bool?.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 1);
                    mtdSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
                    return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The %SaveIndices overloads differ only in how many trailing arguments they append: none,
        /// pStartId, pStartId and pEndId, or those two plus lockExtent. An omitted argument is not
        /// added to the signature at all, rather than being sent as null.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    // Arguments are positional, so pStartId must be added before pEndId in the
                    // longer overloads.
                    mtdSignature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    // pEndId follows pStartId; swapping the two Add calls would swap their meaning
                    // on the server without any error here.
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    // lockExtent is a bool? and goes through the same scalar Add overload as the
                    // string arguments.
                    mtdSignature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs the server method AnmBewohnerBetreuungsmodulGetObject on this object and returns
        /// its result as a byte[] read from a CacheBinaryReturnValue after declaring code 3. byte[]
        /// is also the id type that the Open overloads take.
        /// </summary>
        public virtual byte[] AnmBewohnerBetreuungsmodulGetObject()
        {
            object clientConnLock = base.Connection;
            lock (clientConnLock)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(base.Connection, 3);
                    base.RunMethodS("AnmBewohnerBetreuungsmodulGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This overload calls Add even when force is null, so its signature always carries one
        /// argument; the parameterless overload sends none.
        /// </summary>
        public virtual byte[] AnmBewohnerBetreuungsmodulGetObject(long? force)
        {
            object clientConnLock = base.Connection;
            lock (clientConnLock)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(base.Connection, 3);
                    mtdSignature.Add(force, false);
                    base.RunMethodS("AnmBewohnerBetreuungsmodulGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the related object's id as a string by running the server method on this object
        /// through RunMethodS, rather than as a class method.
        /// </summary>
        public virtual string AnmBewohnerBetreuungsmodulGetObjectId()
        {
            object clientConnLock = base.Connection;
            lock (clientConnLock)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(base.Connection, 4);
                    base.RunMethodS("AnmBewohnerBetreuungsmodulGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the parameterless form, with force added as the only argument.
        /// </summary>
        public virtual string AnmBewohnerBetreuungsmodulGetObjectId(long? force)
        {
            object clientConnLock = base.Connection;
            lock (clientConnLock)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(base.Connection, 4);
                    mtdSignature.Add(force, false);
                    base.RunMethodS("AnmBewohnerBetreuungsmodulGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static check of a candidate value for the relationship. The value goes in as a string,
        /// and the verdict comes back as a CacheStatus rather than a bool, so the caller must
        /// inspect the status.
        /// </summary>
        public static CacheStatus AnmBewohnerBetreuungsmodulIsValid(CacheConnection conn, string value)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnmBewohnerBetreuungsmodulIsValid", mtdSignature);
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// BewohnerBetreuungsmodul counterpart of AnmBewohnerBetreuungsmodulGetObject, with the
        /// same code 3 and byte[] result.
        /// </summary>
        public virtual byte[] BewohnerBetreuungsmodulGetObject()
        {
            object clientConnLock = base.Connection;
            lock (clientConnLock)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(base.Connection, 3);
                    base.RunMethodS("BewohnerBetreuungsmodulGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force as the only argument, as the Anm... overload does.
        /// </summary>
        public virtual byte[] BewohnerBetreuungsmodulGetObject(long? force)
        {
            object clientConnLock = base.Connection;
            lock (clientConnLock)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(base.Connection, 3);
                    mtdSignature.Add(force, false);
                    base.RunMethodS("BewohnerBetreuungsmodulGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the related id as a string through the instance path on this object.
        /// </summary>
        public virtual string BewohnerBetreuungsmodulGetObjectId()
        {
            object clientConnLock = base.Connection;
            lock (clientConnLock)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(base.Connection, 4);
                    base.RunMethodS("BewohnerBetreuungsmodulGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        public virtual string BewohnerBetreuungsmodulGetObjectId(long? force)
        {
            object clientConnLock = base.Connection;
            lock (clientConnLock)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(base.Connection, 4);
                    mtdSignature.Add(force, false);
                    base.RunMethodS("BewohnerBetreuungsmodulGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static validity check for BewohnerBetreuungsmodul values, returning a CacheStatus in the
        /// same way as AnmBewohnerBetreuungsmodulIsValid.
        /// </summary>
        public static CacheStatus BewohnerBetreuungsmodulIsValid(CacheConnection conn, string value)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerBetreuungsmodulIsValid", mtdSignature);
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string for Code on the server and returns long? through code 1 and
        /// CacheIntReturnValue. The conversion logic lives entirely on the server.
        /// </summary>
        public static long? CodeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 1);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", mtdSignature);
                    return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes the candidate as a string even though the Code property is long?. The outcome is a
        /// CacheStatus, not a bool.
        /// </summary>
        public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", mtdSignature);
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The reverse direction of CodeDisplayToLogical: a long? goes in and a string comes back
        /// through code 4.
        /// </summary>
        public static string CodeLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid first and Code second, and returns a string. Arguments are positional,
        /// so this order must match the server method's parameter order.
        /// </summary>
        public static string GetIdByCodeOnMandant(CacheConnection conn, string MandantOid, long? Code)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid, false);
                    mtdSignature.Add(Code, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByCodeOnMandant", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Each GetMand method has the same shape: one MandantOid argument, a string result read
        /// through code 4, and a class-method call whose server name equals the C# method name.
        /// Only that name differs between them.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail, calling the server's GetMandKurzname.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape, calling GetMandName.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape, calling GetMandOrt.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape, calling GetMandPlz.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape, calling GetMandStrasse.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape, calling GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape, calling GetMandTelefon2; it is a separate server method, not an overload of
        /// GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Unlike the other lookups, this returns a DBCore.Mandant object. The return type is
        /// declared with typeof(DBCore.Mandant) and the CacheObjReturnValue is cast to it, so the
        /// value must be of that type or null for the cast to succeed.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(DBCore.Mandant));
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSignature);
                    return (DBCore.Mandant) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same MandantOid input as the GetMand lookups, but the result is read as long? through
        /// code 1 and CacheIntReturnValue.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, string MandantOid)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 1);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSignature);
                    return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance method that runs the server GetText on this object with MandOid then Lang.
        /// GetTextClass below is the static form, which names the object by myID instead.
        /// </summary>
        public virtual string GetText(string MandOid, string Lang)
        {
            object clientConnLock = base.Connection;
            lock (clientConnLock)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(base.Connection, 4);
                    mtdSignature.Add(MandOid, false);
                    mtdSignature.Add(Lang, false);
                    base.RunMethodS("GetText", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static variant that sends myID first, then MandOid and Lang. Its argument order
        /// therefore differs from GetText only by the leading id.
        /// </summary>
        public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(myID, false);
                    mtdSignature.Add(MandOid, false);
                    mtdSignature.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs the server's IDKEYDelete with key K1 and returns its CacheStatus; the caller has to
        /// inspect it to learn whether the delete took place.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds concurrency as the second argument after K1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Existence check for K1. The result is a bool? read through CacheBooleanReturnValue after
        /// declaring code 9.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                    return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The same check, also returning id through a by-reference argument. K1 sits at index 0
        /// and id at index 1, hence Arguments[1] below. The caller's incoming id is sent as well,
        /// because Add receives it before the call.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                    // Overwrites the caller's id with the server's value for that argument
                    // unconditionally, whether the result is true or false.
                    id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens an instance by K1 and returns it as Betreuungsmodul. The type declared before the
        /// call and the cast afterwards both name this class. A null object value passes the cast
        /// and is returned as null.
        /// </summary>
        public static Betreuungsmodul IDKEYOpen(CacheConnection conn, string K1)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(Betreuungsmodul));
                    mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    return (Betreuungsmodul) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds concurrency after K1; the result handling is unchanged.
        /// </summary>
        public static Betreuungsmodul IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(Betreuungsmodul));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    return (Betreuungsmodul) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// sc is both sent and read back. K1 is at index 0, concurrency at 1 and sc at 2, hence
        /// Arguments[2]. The status goes through the Add overload that takes the connection.
        /// </summary>
        public static Betreuungsmodul IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(Betreuungsmodul));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    // sc is assigned before the return value is cast, so the caller already holds
                    // the server status if that cast throws.
                    sc = ((CacheStatusArgument)mtdSignature.Arguments[2]).Value;
                    return (Betreuungsmodul) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-to-string conversion for Mandant values, done by the server method
        /// MandantDisplayToLogical.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks the MandantIdx key K1 on the server and returns bool? through code 9, in the same
        /// way as IDKEYExists.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSignature);
                    return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reads id back from index 1, as in the IDKEYExists overload with a ref id, and overwrites
        /// the caller's value unconditionally.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSignature);
                    id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a Mandant candidate string and returns a CacheStatus.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSignature);
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The reverse of MandantDisplayToLogical, also string to string.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call with MandOid, Lang and Value in that order and return code -1. Nothing is
        /// read back, so the caller gets no result from the server call.
        /// </summary>
        public virtual void SetText(string MandOid, string Lang, string Value)
        {
            object clientConnLock = base.Connection;
            lock (clientConnLock)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(base.Connection, -1);
                    mtdSignature.Add(MandOid, false);
                    mtdSignature.Add(Lang, false);
                    mtdSignature.Add(Value, false);
                    base.RunMethodS("SetText", mtdSignature);
                }
                finally
                {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a Text display string on the server and returns the string result.
        /// </summary>
        public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs the server's TextGetObject on this object and returns a byte[] through code 3, like
        /// the relationship ...GetObject methods.
        /// </summary>
        public virtual byte[] TextGetObject()
        {
            object clientConnLock = base.Connection;
            lock (clientConnLock)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(base.Connection, 3);
                    base.RunMethodS("TextGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force as the only argument.
        /// </summary>
        public virtual byte[] TextGetObject(long? force)
        {
            object clientConnLock = base.Connection;
            lock (clientConnLock)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(base.Connection, 3);
                    mtdSignature.Add(force, false);
                    base.RunMethodS("TextGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string id for Text through the instance path.
        /// </summary>
        public virtual string TextGetObjectId()
        {
            object clientConnLock = base.Connection;
            lock (clientConnLock)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(base.Connection, 4);
                    base.RunMethodS("TextGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force as the only argument, as the other GetObjectId overloads do.
        /// </summary>
        public virtual string TextGetObjectId(long? force)
        {
            object clientConnLock = base.Connection;
            lock (clientConnLock)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(base.Connection, 4);
                    mtdSignature.Add(force, false);
                    base.RunMethodS("TextGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a Text candidate passed as a string and returns a CacheStatus.
        /// </summary>
        public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", mtdSignature);
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The reverse of TextDisplayToLogical, returning a string.
        /// </summary>
        public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Builds, but does not run, a command that calls the procedure in escape-call syntax.
        /// Unlike the other members, it takes no lock and does not set GeneratedAssembly, so
        /// executing the command is left entirely to the caller.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call CyleNex_SD.Betreuungsmodul_Extent}", conn);
            return command;
        }

        /// <summary>
        /// The Open overloads take the object id as a byte[] and pass it to OpenProxyObj with the
        /// server class name and this type. They differ only in whether concurrency, timeout and an
        /// out status are passed. No method signature is used here, so the finally block only calls
        /// PostProcessing.
        /// </summary>
        public static Betreuungsmodul Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The cast turns OpenProxyObj's result into this type, and the requested
                    // typeof(Betreuungsmodul) must match that cast.
                    return (Betreuungsmodul) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Betreuungsmodul), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        public static Betreuungsmodul Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Betreuungsmodul) conn.OpenProxyObj(ServerClassName, id, typeof(Betreuungsmodul), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This overload reports no status to the caller, unlike the overloads with an out
        /// CacheStatus.
        /// </summary>
        public static Betreuungsmodul Open(CacheConnection conn, byte[] id)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Betreuungsmodul) conn.OpenProxyObj(ServerClassName, id, typeof(Betreuungsmodul));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The full form, which passes both concurrency and timeout to OpenProxyObj before the type
        /// and the out status.
        /// </summary>
        public static Betreuungsmodul Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Betreuungsmodul) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Betreuungsmodul), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The OpenId overloads mirror Open but take the id as a string. The same four combinations
        /// of concurrency, timeout and status exist.
        /// </summary>
        public static Betreuungsmodul OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Betreuungsmodul) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Betreuungsmodul), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        public static Betreuungsmodul OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Betreuungsmodul) conn.OpenProxyObj(ServerClassName, id, typeof(Betreuungsmodul), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Like Open(conn, id), this overload reports no status.
        /// </summary>
        public static Betreuungsmodul OpenId(CacheConnection conn, string id)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Betreuungsmodul) conn.OpenProxyObj(ServerClassName, id, typeof(Betreuungsmodul));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Passes concurrency and timeout in the same order as the matching Open overload.
        /// </summary>
        public static Betreuungsmodul OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            object clientConnLock = conn;
            lock (clientConnLock)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Betreuungsmodul) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Betreuungsmodul), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Delegates to CachePersistent.ExistsIdInternal with this class's server name. Unlike most
        /// members here, it takes no lock in this method.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates deletion by id to CachePersistent.DeleteIdInternal and returns its status,
        /// again without locking in this method.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates to KillExtentInternal. This differs from SysDeleteExtent, which calls the
        /// server's %DeleteExtent and reads back two counts.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends the server class name without checking for duplicates, so calling it twice on
        /// the same list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance override that forwards to the static method, so the name can be added through a
        /// base-class reference.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the runtime class definition for the server class and passes it the class
        /// checksum, this class's property descriptors, the method and query checksum tables and
        /// the full property list from GetAllPropertiesInfoColn. This method takes no action on the
        /// boolean Validate returns.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Instance override that forwards to the static ValidateRuntimeMetaInfo with the given
        /// connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the full property list on the first call and caches it. Later calls return the
        /// same list instance, so a caller that modifies the returned list changes what every later
        /// call sees.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // new List<T>(collection) copies the five descriptor references into a new list. The
            // cached list is separate from PropertyInfoColn but shares its PropertyInfo objects.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same constant used for every server call in this class.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Reports true unconditionally.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
