namespace VelleLor.SD
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    /// <summary>
    /// Hides the base class's static Open, OpenId, ExistsId, DeleteId, KillExtent and metadata
    /// members with versions bound to ServerClassName. Calls made through this type therefore
    /// return PLHeftDokument objects and act on this server class instead of going through the base
    /// versions.
    /// </summary>
    public class PLHeftDokument:CachePersistent
    {


        /// <summary>
        /// Single key for this class on the server side. It is registered with CacheConnection,
        /// passed to every RunClassMethodS and OpenProxyObj call, added to the metadata class list
        /// and returned by ClassServerName, so changing it redirects all of these at once.
        /// </summary>
        public const string ServerClassName = "VelleLor.SD.PLHeftDokument"; // System Class Name 
        /// <summary>
        /// Declared new so it hides the base constant. ValidateRuntimeMetaInfo passes this value,
        /// not the base one, to Validate alongside the property, method and query tables, so it has
        /// to be kept in step with the server class.
        /// </summary>
        public new const long ClassCheckSum = 20841; // Class Check Sum
        /// <summary>
        /// Maps each server method name this class calls to its checksum. The static constructor
        /// fills it once, and afterwards it is only read, when ValidateRuntimeMetaInfo passes it to
        /// Validate.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Plays the same role as CheckSumMethodDict for class queries. It holds the single Extent
        /// entry, which matches the query named in the call text built by the Extent method.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Descriptors for the three properties exposed below, kept in the order they are added.
        /// GetAllPropertiesInfoColn copies this list on its first call.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Lazily built copy of PropertyInfoColn. It stays null until GetAllPropertiesInfoColn
        /// first runs, and after that it keeps that one list for as long as the type is loaded.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;


        /// <summary>
        /// Runs once, before the first access to any member of this type, so the tables and the
        /// type registration exist before any call or validation can read them. If it throws, for
        /// example on a duplicate dictionary key, the type becomes unusable and every later access
        /// fails with TypeInitializationException.
        /// </summary>
        static PLHeftDokument()
        {
            // The capacities match the entries added below: 21 method checksums, 1 query and 3
            // properties, so none of the collections has to grow. Adding an entry without raising
            // the capacity still works; the collection just resizes.
            CheckSumMethodDict = new Dictionary<string, int>(21);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(3);
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
            // Registers the pairing of the server class name with this .NET type through a static
            // CacheConnection call, so it is not tied to one connection instance. It happens
            // exactly once because the static constructor runs once.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PLHeftDokument));
#pragma warning restore 0618
            // Each descriptor holds the property name, its client type, its object kind and a
            // checksum. BestellHeftDetail is an object of unknown object kind, DataStream a binary
            // stream and Sprache a plain string, which matches the casts the property accessors
            // apply to their return values.
            PropertyInfoColn.Add(new PropertyInfo("BestellHeftDetail", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 32041L));
            PropertyInfoColn.Add(new PropertyInfo("DataStream", ClientTypeId.tObject, ClientObjTypeId.tBinStream, 35621L));
            PropertyInfoColn.Add(new PropertyInfo("Sprache", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518L));
            // Keys must be unique because Dictionary.Add throws on a repeated key, and here that
            // would abort the static constructor. Equal checksums under different keys are
            // allowed, as with the two GetObjectId entries, the two SetObject entries, the two
            // SetObjectId entries, the two IsValid entries and SpracheDisplayToLogical with
            // SpracheLogicalToDisplay.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("BestellHeftDetailGetObject", 44394);
            CheckSumMethodDict.Add("BestellHeftDetailGetObjectId", 4555);
            CheckSumMethodDict.Add("BestellHeftDetailIsValid", 30030);
            CheckSumMethodDict.Add("BestellHeftDetailSetObject", 15000);
            CheckSumMethodDict.Add("BestellHeftDetailSetObjectId", 27957);
            CheckSumMethodDict.Add("DataStreamGetObjectId", 4555);
            CheckSumMethodDict.Add("DataStreamIsValid", 30030);
            CheckSumMethodDict.Add("DataStreamSet", 46367);
            CheckSumMethodDict.Add("DataStreamSetObject", 15000);
            CheckSumMethodDict.Add("DataStreamSetObjectId", 27957);
            CheckSumMethodDict.Add("GetIdByDetailAndLanguage", 25309);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 1016);
            CheckSumMethodDict.Add("SpracheDisplayToLogical", 59650);
            CheckSumMethodDict.Add("SpracheIsValid", 4756);
            CheckSumMethodDict.Add("SpracheLogicalToDisplay", 59650);
            // Extent is the only query listed, matching the single CacheCommand factory in the
            // QueryMethod region.
            CheckSumQueryDict.Add("Extent", 52384);
            

        }

        /// <summary>
        /// Calls only the base constructor and skips Init, unlike the two constructors below, which
        /// pass a connection and ServerClassName to Init.
        /// </summary>
        public PLHeftDokument() : base()
        {

        }

        /// <summary>
        /// Hands the connection, ServerClassName and the caller's args to Init. The args are
        /// forwarded as given, so their number and order must fit what the server side expects.
        /// </summary>
        public PLHeftDokument(CacheConnection conn, params object[] args): base()
        {
            base.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Works like the constructor above but calls the Init overload that takes no extra
        /// arguments.
        /// </summary>
        public PLHeftDokument(CacheConnection conn): base()
        {
            base.Init(conn, ServerClassName);
        }

        #region PublicProperties

        // BestellHeftDetail
        // Type:PLHeftDetail
        public virtual PLHeftDetail BestellHeftDetail
        {
            // Reads the property from the server. The signature's return type is set to
            // PLHeftDetail before GetPropertyS fills it, and the result is then cast in two steps:
            // first to CacheObjReturnValue, then to PLHeftDetail. Both casts hold only while
            // SetReturnType names an object type, so changing one without the other fails at run
            // time with InvalidCastException.
            get
            {
                try
                {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                    // Locks the shared connection for the whole exchange, so threads using objects
                    // on the same connection cannot interleave their signatures. Monitor is
                    // re-entrant, so a thread that already holds this lock does not block itself
                    // when it enters again.
                    System.Threading.Monitor.Enter(base.Connection);
#pragma warning restore 0618
                    // Checked after the lock is taken. If it throws, the outer finally still
                    // releases the monitor because Enter has already run.
                    base.AssertIsConnected();
                    // Set on every call because it is a settable property of the connection, and
                    // other code sharing the connection can assign it too. Assigning it under the
                    // lock ensures this call runs with this assembly.
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        // The return type must be declared before the call so that the signature's
                        // ReturnValue comes back as an object value that the cast below can
                        // unwrap.
                        sig.SetReturnType(base.Connection, typeof(PLHeftDetail));
                        this.GetPropertyS("BestellHeftDetail", sig);
                        return (PLHeftDetail)((CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs whether GetPropertyS succeeded or threw. The signature is cleared
                        // and PostProcessing is called while the lock is still held, because this
                        // inner finally completes before the outer one exits the monitor. The
                        // return expression above is evaluated before this block runs, so clearing
                        // does not affect the value handed back.
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                    System.Threading.Monitor.Exit(base.Connection);
#pragma warning restore 0618
                }
            }
            // Sends value to the server as the new property value. The setter has no status to
            // return, so the caller learns nothing beyond whether an exception was thrown.
            set
            {
                try
                {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                    System.Threading.Monitor.Enter(base.Connection);
#pragma warning restore 0618
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        // Object-valued arguments are added together with the connection, unlike
                        // the string argument in the Sprache setter. The DataStream setter uses
                        // the same overload for its stream.
                        sig.Add(value, base.Connection);
                        this.SetPropertyS("BestellHeftDetail", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                    System.Threading.Monitor.Exit(base.Connection);
#pragma warning restore 0618
                }
            }
        }

        // DataStream
        // Type:CacheBinaryStream
        public virtual CacheBinaryStream DataStream
        {
            // Uses the same exchange as the BestellHeftDetail getter, but the return type and both
            // casts name CacheBinaryStream, so the caller receives a stream object.
            get
            {
                try
                {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                    System.Threading.Monitor.Enter(base.Connection);
#pragma warning restore 0618
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        // This must name the same type as the final cast below; the two are kept
                        // in step by hand.
                        sig.SetReturnType(base.Connection, typeof(CacheBinaryStream));
                        this.GetPropertyS("DataStream", sig);
                        return (CacheBinaryStream)((CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                    System.Threading.Monitor.Exit(base.Connection);
#pragma warning restore 0618
                }
            }
            // Replaces the stream that the server object's DataStream property refers to with
            // value. As with the other object setter, the argument is added together with the
            // connection.
            set
            {
                try
                {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                    System.Threading.Monitor.Enter(base.Connection);
#pragma warning restore 0618
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, base.Connection);
                        this.SetPropertyS("DataStream", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                    System.Threading.Monitor.Exit(base.Connection);
#pragma warning restore 0618
                }
            }
        }

        // Sprache
        // Type:%Library.String
        public virtual string Sprache
        {
            // Uses the scalar form of the exchange: the return type is given as the string client
            // type id instead of a .NET type, and the result is read from a CacheStringReturnValue
            // with a single cast.
            get
            {
                try
                {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                    System.Threading.Monitor.Enter(base.Connection);
#pragma warning restore 0618
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        // Declaring a string return type is what makes the CacheStringReturnValue
                        // cast below valid; naming a different id here would break that cast.
                        sig.SetReturnType(base.Connection, ClientTypeId.tString);
                        this.GetPropertyS("Sprache", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                    System.Threading.Monitor.Exit(base.Connection);
#pragma warning restore 0618
                }
            }
            // Writes the string to the server-side Sprache property, following the same lock,
            // signature, call and cleanup order as the other setters.
            set
            {
                try
                {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                    System.Threading.Monitor.Enter(base.Connection);
#pragma warning restore 0618
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        // Strings are added without the connection argument, unlike the object
                        // values in the BestellHeftDetail and DataStream setters.
                        sig.Add(value);
                        this.SetPropertyS("Sprache", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                    System.Threading.Monitor.Exit(base.Connection);
#pragma warning restore 0618
                }
            }
        }
        #endregion


        #region PublicMethod

        // %ComposeOid
        // Return Type:%Library.CacheString
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                // Static members lock the connection passed in rather than base.Connection,
                // because there is no instance. They therefore serialize with instance calls that
                // use that same connection.
                System.Threading.Monitor.Enter(conn);
#pragma warning restore 0618
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // The return type is void and no return value is read after the call, so the
                    // only thing the caller can observe is whether RunClassMethodS throws.
                    sig.SetReturnType(conn, ClientTypeId.tVoid);
                    sig.Add(id);
                    // Class methods run by name against ServerClassName on the connection, not on
                    // an object, so no server object has to be open for them.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(conn);
#pragma warning restore 0618
            }
        }
        // %DeleteExtent
        // Return Type:%Library.Status
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(conn);
#pragma warning restore 0618
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency);
                    // Passing true makes these two arguments by-reference, so the server can write
                    // back into them.
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // Arguments are indexed in the order they were added: concurrency is 0,
                    // deletecount 1 and instancecount 2. Reordering or inserting an Add before
                    // them shifts these indices, and reading the wrong slot, or a slot holding
                    // another argument type, fails the cast.
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(conn);
#pragma warning restore 0618
            }
        }
        /// <summary>
        /// Appends pInitializeExtent as a fourth argument after the two by-reference ones, so the
        /// read-back indices 1 and 2 stay the same as in the shorter overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(conn);
#pragma warning restore 0618
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    sig.Add(pInitializeExtent);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(conn);
#pragma warning restore 0618
            }
        }

        // %IsA
        // Return Type:%Library.Boolean
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(conn);
#pragma warning restore 0618
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // The server's result is requested as an integer and returned as long?, so
                    // callers compare it with numbers rather than with true and false.
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(isclass);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(conn);
#pragma warning restore 0618
            }
        }

        // %SaveIndices
        // Return Type:%Library.Status
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(conn);
#pragma warning restore 0618
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Sends no arguments at all. The three longer overloads below append pStartId,
                    // pEndId and lockExtent in that order, and each one includes every argument of
                    // the shorter one.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(conn);
#pragma warning restore 0618
            }
        }
        /// <summary>
        /// Sends pStartId as the only argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(conn);
#pragma warning restore 0618
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(conn);
#pragma warning restore 0618
            }
        }
        /// <summary>
        /// Sends pStartId and then pEndId; their positions decide which is which on the server.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(conn);
#pragma warning restore 0618
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId);
                    sig.Add(pEndId);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(conn);
#pragma warning restore 0618
            }
        }
        /// <summary>
        /// The longest overload; it adds lockExtent as a nullable bool after the two ids.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(conn);
#pragma warning restore 0618
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId);
                    sig.Add(pEndId);
                    sig.Add(lockExtent);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(conn);
#pragma warning restore 0618
            }
        }

        // BestellHeftDetailGetObject
        // Return Type:%Library.String
        public virtual byte[] BestellHeftDetailGetObject()
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(base.Connection);
#pragma warning restore 0618
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    // Requests a binary return type and hands back the raw byte array from
                    // CacheBinaryReturnValue, unlike the BestellHeftDetail property, which returns
                    // a typed PLHeftDetail.
                    sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("BestellHeftDetailGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(base.Connection);
#pragma warning restore 0618
            }
        }
        /// <summary>
        /// The force argument is the only difference from the parameterless overload above, which
        /// sends no argument.
        /// </summary>
        public virtual byte[] BestellHeftDetailGetObject(long? force)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(base.Connection);
#pragma warning restore 0618
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    sig.Add(force);
                    this.RunMethodS("BestellHeftDetailGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(base.Connection);
#pragma warning restore 0618
            }
        }


        // BestellHeftDetailGetObjectId
        // Return Type:%Library.String
        public virtual string BestellHeftDetailGetObjectId()
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(base.Connection);
#pragma warning restore 0618
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, ClientTypeId.tString);
                    // RunMethodS runs the method on this instance's server object, while the
                    // static members use RunClassMethodS with the class name. Only the instance
                    // form goes through base.Connection and AssertIsConnected.
                    this.RunMethodS("BestellHeftDetailGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(base.Connection);
#pragma warning restore 0618
            }
        }
        /// <summary>
        /// An overload that sends force as its single argument and reads the same string result.
        /// </summary>
        public virtual string BestellHeftDetailGetObjectId(long? force)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(base.Connection);
#pragma warning restore 0618
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, ClientTypeId.tString);
                    sig.Add(force);
                    this.RunMethodS("BestellHeftDetailGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(base.Connection);
#pragma warning restore 0618
            }
        }


        // BestellHeftDetailIsValid
        // Return Type:%Library.Status
        public static CacheStatus BestellHeftDetailIsValid(CacheConnection conn, string value)
        {
            // Static, so it can be called without an open object. It sends value as a string and
            // returns the server's answer as a CacheStatus rather than a bool.
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(conn);
#pragma warning restore 0618
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BestellHeftDetailIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(conn);
#pragma warning restore 0618
            }
        }
        // BestellHeftDetailSetObject
        // Return Type:%Library.Status
        public virtual CacheStatus BestellHeftDetailSetObject(byte[] newvalue)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(base.Connection);
#pragma warning restore 0618
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    // Sends the byte array as the argument and returns the server's status.
                    // newvalue has the same byte[] type that BestellHeftDetailGetObject returns.
                    sig.SetReturnType(base.Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue);
                    this.RunMethodS("BestellHeftDetailSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(base.Connection);
#pragma warning restore 0618
            }
        }


        // BestellHeftDetailSetObjectId
        // Return Type:%Library.Status
        public virtual CacheStatus BestellHeftDetailSetObjectId(string newid)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(base.Connection);
#pragma warning restore 0618
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    // newid is sent as a plain string, unlike BestellHeftDetailSetObject, which
                    // takes bytes.
                    sig.SetReturnType(base.Connection, ClientTypeId.tStatus);
                    sig.Add(newid);
                    this.RunMethodS("BestellHeftDetailSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(base.Connection);
#pragma warning restore 0618
            }
        }


        // DataStreamGetObjectId
        // Return Type:%Library.String
        public virtual string DataStreamGetObjectId()
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(base.Connection);
#pragma warning restore 0618
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    // Built the same way as BestellHeftDetailGetObjectId for the DataStream
                    // counterpart, with the same string return handling.
                    sig.SetReturnType(base.Connection, ClientTypeId.tString);
                    this.RunMethodS("DataStreamGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(base.Connection);
#pragma warning restore 0618
            }
        }
        /// <summary>
        /// An overload that adds the force argument before the call.
        /// </summary>
        public virtual string DataStreamGetObjectId(long? force)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(base.Connection);
#pragma warning restore 0618
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, ClientTypeId.tString);
                    sig.Add(force);
                    this.RunMethodS("DataStreamGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(base.Connection);
#pragma warning restore 0618
            }
        }


        // DataStreamIsValid
        // Return Type:%Library.Status
        public static CacheStatus DataStreamIsValid(CacheConnection conn, string value)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(conn);
#pragma warning restore 0618
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Static like BestellHeftDetailIsValid and built the same way; only the server
                    // method name differs.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DataStreamIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(conn);
#pragma warning restore 0618
            }
        }
        // DataStreamSet
        // Return Type:%Library.Status
        public virtual CacheStatus DataStreamSet(string newvalue)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(base.Connection);
#pragma warning restore 0618
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    // Unlike DataStreamSetObject and DataStreamSetObjectId, this takes a string
                    // newvalue. It is still an instance call, so it goes through AssertIsConnected
                    // and base.Connection.
                    sig.SetReturnType(base.Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue);
                    this.RunMethodS("DataStreamSet", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(base.Connection);
#pragma warning restore 0618
            }
        }
        // DataStreamSetObject
        // Return Type:%Library.Status
        public virtual CacheStatus DataStreamSetObject(byte[] newvalue)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(base.Connection);
#pragma warning restore 0618
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    // Same shape as BestellHeftDetailSetObject: it sends newvalue as bytes to the
                    // DataStream counterpart and returns the status.
                    sig.SetReturnType(base.Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue);
                    this.RunMethodS("DataStreamSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(base.Connection);
#pragma warning restore 0618
            }
        }


        // DataStreamSetObjectId
        // Return Type:%Library.Status
        public virtual CacheStatus DataStreamSetObjectId(string newid)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(base.Connection);
#pragma warning restore 0618
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    // Sends newid as a string and returns the server's status, mirroring
                    // BestellHeftDetailSetObjectId.
                    sig.SetReturnType(base.Connection, ClientTypeId.tStatus);
                    sig.Add(newid);
                    this.RunMethodS("DataStreamSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
            finally
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(base.Connection);
#pragma warning restore 0618
            }
        }


        // GetIdByDetailAndLanguage
        // Return Type:%Library.CacheString
        public static string GetIdByDetailAndLanguage(CacheConnection conn, string HeftDetailOid, string Lang)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(conn);
#pragma warning restore 0618
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Two string arguments are sent, HeftDetailOid first and Lang second. Swapping
                    // the Add calls would swap them on the server, because arguments are matched
                    // by position, not by name.
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(HeftDetailOid);
                    sig.Add(Lang);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByDetailAndLanguage", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(conn);
#pragma warning restore 0618
            }
        }

        // IDKEYDelete
        // Return Type:%Library.Status
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(conn);
#pragma warning restore 0618
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // This overload sends only K1; the overload below appends concurrency after
                    // it.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(conn);
#pragma warning restore 0618
            }
        }
        /// <summary>
        /// Adds concurrency as the second argument, after K1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(conn);
#pragma warning restore 0618
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1);
                    sig.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(conn);
#pragma warning restore 0618
            }
        }

        // IDKEYExists
        // Return Type:%Library.Boolean
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(conn);
#pragma warning restore 0618
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Unlike SysIsA, this requests a real boolean return type, so the result is
                    // read from CacheBooleanReturnValue as bool?.
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(conn);
#pragma warning restore 0618
            }
        }
        /// <summary>
        /// id is by-reference at index 1, right after K1. After the call it holds whatever the
        /// server wrote to that argument.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(conn);
#pragma warning restore 0618
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(conn);
#pragma warning restore 0618
            }
        }

        // IDKEYOpen
        // Return Type:VelleLor.SD.PLHeftDokument
        public static PLHeftDokument IDKEYOpen(CacheConnection conn, string K1)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(conn);
#pragma warning restore 0618
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Requests this class's own type as the object return type, so the returned
                    // object can be cast straight to PLHeftDokument. The static constructor
                    // registered the server class name with this type.
                    sig.SetReturnType(conn, typeof(PLHeftDokument));
                    sig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (PLHeftDokument)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(conn);
#pragma warning restore 0618
            }
        }
        /// <summary>
        /// Appends concurrency after K1; the return handling is the same as in the one-argument
        /// form.
        /// </summary>
        public static PLHeftDokument IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(conn);
#pragma warning restore 0618
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(PLHeftDokument));
                    sig.Add(K1);
                    sig.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (PLHeftDokument)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(conn);
#pragma warning restore 0618
            }
        }
        /// <summary>
        /// Adds sc last, by-reference and with the connection. With K1 at index 0 and concurrency
        /// at 1, the status is read back from index 2 as a CacheStatusArgument.
        /// </summary>
        public static PLHeftDokument IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(conn);
#pragma warning restore 0618
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(PLHeftDokument));
                    sig.Add(K1);
                    sig.Add(concurrency);
                    sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    // Must read index 2 with the status argument type; any Add inserted before sc
                    // would move it.
                    sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
                    return (PLHeftDokument)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(conn);
#pragma warning restore 0618
            }
        }

        // SpracheDisplayToLogical
        // Return Type:%Library.CacheString
        public static string SpracheDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(conn);
#pragma warning restore 0618
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Converts one string through a server class method and returns the string
                    // result. SpracheLogicalToDisplay below is built the same way apart from the
                    // method name.
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SpracheDisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(conn);
#pragma warning restore 0618
            }
        }
        // SpracheIsValid
        // Return Type:%Library.Status
        public static CacheStatus SpracheIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(conn);
#pragma warning restore 0618
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Returns a status for _argument1 rather than a bool, so callers inspect the
                    // CacheStatus.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SpracheIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(conn);
#pragma warning restore 0618
            }
        }
        // SpracheLogicalToDisplay
        // Return Type:%Library.CacheString
        public static string SpracheLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(conn);
#pragma warning restore 0618
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Same string-in, string-out exchange as SpracheDisplayToLogical.
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SpracheLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(conn);
#pragma warning restore 0618
            }
        }
        #endregion


        #region ProtectedMethod


        #endregion


#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0108


        #region QueryMethod

        /// <summary>
        /// Builds a command but does not run it; the caller executes it and owns it. No lock is
        /// taken here, unlike every other static member.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The cast to CacheADOConnection throws InvalidCastException if conn is not that type.
            // The command text uses the { call ... } escape syntax to name the Extent query.
            CacheCommand proxy = new CacheCommand("{ call VelleLor_SD.PLHeftDokument_Extent}", (CacheADOConnection)conn);
            return proxy;
        }
        #endregion


        #region OpenAndExists

        /// <summary>
        /// Opens an existing object by its binary id through OpenProxyObj. The cast holds because
        /// typeof(PLHeftDokument) is passed as the requested type. status is an out parameter, so
        /// it is always assigned when the method returns normally.
        /// </summary>
        new public static PLHeftDokument Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(conn);
#pragma warning restore 0618
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (PLHeftDokument)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PLHeftDokument), out status);
            }
            finally
            {
                // No signature is used here, so only PostProcessing runs in the finally, and it
                // still runs before the lock is released.
                conn.PostProcessing();
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(conn);
#pragma warning restore 0618
            }
        }
        /// <summary>
        /// Same as above but without a concurrency argument.
        /// </summary>
        new public static PLHeftDokument Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(conn);
#pragma warning restore 0618
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (PLHeftDokument)conn.OpenProxyObj(ServerClassName, id, typeof(PLHeftDokument), out status);
            }
            finally
            {
                conn.PostProcessing();
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(conn);
#pragma warning restore 0618
            }
        }
        /// <summary>
        /// Returns no status, unlike the overloads with an out parameter.
        /// </summary>
        new public static PLHeftDokument Open(CacheConnection conn, byte[] id)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(conn);
#pragma warning restore 0618
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (PLHeftDokument)conn.OpenProxyObj(ServerClassName, id, typeof(PLHeftDokument));
            }
            finally
            {
                conn.PostProcessing();
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(conn);
#pragma warning restore 0618
            }
        }

        /// <summary>
        /// Adds timeout after concurrency. Both are ints, so their position in the call is the only
        /// thing that tells them apart.
        /// </summary>
        new public static PLHeftDokument Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(conn);
#pragma warning restore 0618
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (PLHeftDokument)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PLHeftDokument), out status);
            }
            finally
            {
                conn.PostProcessing();
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(conn);
#pragma warning restore 0618
            }
        }
        /// <summary>
        /// Mirrors Open but takes the id as a string rather than bytes, which selects the string
        /// overload of OpenProxyObj.
        /// </summary>
        new public static PLHeftDokument OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(conn);
#pragma warning restore 0618
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (PLHeftDokument)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PLHeftDokument), out status);
            }
            finally
            {
                conn.PostProcessing();
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(conn);
#pragma warning restore 0618
            }
        }
        /// <summary>
        /// The string-id form without concurrency.
        /// </summary>
        new public static PLHeftDokument OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(conn);
#pragma warning restore 0618
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (PLHeftDokument)conn.OpenProxyObj(ServerClassName, id, typeof(PLHeftDokument), out status);
            }
            finally
            {
                conn.PostProcessing();
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(conn);
#pragma warning restore 0618
            }
        }
        /// <summary>
        /// The string-id form with no status output.
        /// </summary>
        new public static PLHeftDokument OpenId(CacheConnection conn, string id)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(conn);
#pragma warning restore 0618
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (PLHeftDokument)conn.OpenProxyObj(ServerClassName, id, typeof(PLHeftDokument));
            }
            finally
            {
                conn.PostProcessing();
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(conn);
#pragma warning restore 0618
            }
        }
        /// <summary>
        /// The string-id form of the timeout overload, with the same int ordering of concurrency
        /// before timeout.
        /// </summary>
        new public static PLHeftDokument OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Enter(conn);
#pragma warning restore 0618
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (PLHeftDokument)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PLHeftDokument), out status);
            }
            finally
            {
                conn.PostProcessing();
#pragma warning disable 0618 // Disabling the warning 'xxx' is obsolete.
                System.Threading.Monitor.Exit(conn);
#pragma warning restore 0618
            }
        }

        /// <summary>
        /// Delegates to the base class helper with ServerClassName. Unlike the methods above, it
        /// neither locks the connection nor sets GeneratedAssembly here.
        /// </summary>
        new public static bool? ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Makes the same kind of delegation to remove one object by id.
        /// </summary>
        new public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Makes the same kind of delegation for the whole extent of ServerClassName.
        /// </summary>
        new public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        #endregion


#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0108


        #region DescriptionMethod

        /// <summary>
        /// Adds the class name with List.Add, so calling it twice puts two copies in the list, and
        /// a null list throws NullReferenceException.
        /// </summary>
        new public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance-level entry point that forwards to the static method. This lets code holding a
        /// base-class reference reach this type's version, which static hiding alone does not do.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server-side class definition by ServerClassName and passes it this class's
        /// checksum, its own property list, both checksum tables and the full property list.
        /// </summary>
        new public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
            if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Virtual bridge to the static ValidateRuntimeMetaInfo, for the same reason as
        /// AddToRuntimeMetaInfoClassListWrapper.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Return a list of all DescriptionProperties of this class, used to validate the metadata.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Returns the cached list once it is built, so every caller after the first shares one
            // list instance. A caller that changes it also changes what later callers and
            // validations see.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // Copies the list itself: the new list starts with the three entries of
            // PropertyInfoColn, and adding or removing entries in either list later leaves the
            // other unchanged.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

            return AllPropertiesInfoColn;
        }

        #endregion


        /// <summary>
        /// Instance form of ServerClassName, so code holding a base-class reference can still learn
        /// which server class this object is bound to.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Returns a constant true for every instance of this type.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

    }

}
