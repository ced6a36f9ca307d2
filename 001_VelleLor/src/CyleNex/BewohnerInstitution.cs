namespace CyleNex
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    /// <summary>
    /// Client proxy for the server class named in ServerClassName. Every member forwards to the
    /// server over the given CacheConnection and holds no field values locally. Each property read
    /// or write is a round trip.
    /// </summary>
    public class BewohnerInstitution : CachePersistent
    {
        public const string ServerClassName = "CyleNex.BewohnerInstitution";
        /// <summary>
        /// Compared against the server's own checksum in ValidateRuntimeMetaInfo. If the server
        /// class definition changes without this class being regenerated, the values differ and
        /// validation reports it.
        /// </summary>
        public const long ClassCheckSum = 20841L;

        /// <summary>
        /// The next four collections are filled once in the static constructor and only read
        /// afterwards. ValidateRuntimeMetaInfo compares them against the server's class definition.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        private static List<PropertyInfo> PropertyInfoColn;
        private static List<PropertyInfo> AllPropertiesInfoColn;

        static BewohnerInstitution()
        {
            // Each method entry pairs a server method name with the checksum expected for it. A
            // name or value that does not match the server class fails validation. Several pairs
            // share values, for example the Bewohner and Institution accessors; each entry is
            // still checked separately by name.
            CheckSumMethodDict = new Dictionary<string, int>(20);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            // One entry per server property, in the same order as the property accessors below.
            // The second and fourth arguments must agree with what the server reports for that
            // property.
            PropertyInfoColn = new List<PropertyInfo>(3);
            // Registers this type as the client-side type for the server class. Server methods
            // that return an object of that class then come back as a BewohnerInstitution rather
            // than a generic proxy. It runs in the static constructor, so it happens before any
            // instance is built or opened.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof (BewohnerInstitution));
            PropertyInfoColn.Add(new PropertyInfo("AbDatum", 7,
                0, 49942));
            PropertyInfoColn.Add(new PropertyInfo("Bewohner", 0,
                0, 10007));
            PropertyInfoColn.Add(new PropertyInfo("Institution", 0,
                0, 19993));
            // Method names starting with % are server system methods. The client exposes them
            // under names prefixed with Sys.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AbDatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("AbDatumIsValid", 4756);
            CheckSumMethodDict.Add("AbDatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("BewohnerGetObject", 44394);
            CheckSumMethodDict.Add("BewohnerGetObjectId", 4555);
            CheckSumMethodDict.Add("BewohnerIsValid", 30030);
            CheckSumMethodDict.Add("BewohnerSetObject", 15000);
            CheckSumMethodDict.Add("BewohnerSetObjectId", 27957);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 37789);
            CheckSumMethodDict.Add("InstitutionGetObject", 44394);
            CheckSumMethodDict.Add("InstitutionGetObjectId", 4555);
            CheckSumMethodDict.Add("InstitutionIsValid", 30030);
            CheckSumMethodDict.Add("InstitutionSetObject", 15000);
            CheckSumMethodDict.Add("InstitutionSetObjectId", 27957);
            // The only query entry; it backs the Extent command built further down.
            CheckSumQueryDict.Add("Extent", 49122);
        }

        /// Default constructor.
        public BewohnerInstitution()
        {
        }

        /// <summary>
        /// Creates a new server-side object of ServerClassName on conn. Any args are passed through
        /// Init to the server constructor.
        /// </summary>
        public BewohnerInstitution(CacheConnection conn, params System.Object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Creates a new server-side object without constructor arguments.
        /// </summary>
        public BewohnerInstitution(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// End date of the link. Each get or set is a separate server call, so reading it twice can
        /// return different values if another session saved a change in between.
        /// </summary>
        public virtual CacheDate AbDatum
        {
            get
            {
                // Lock the connection.
                lock (this.Connection)
                {
                    // Fails fast if this proxy has no live connection, before the shared signature
                    // is taken from the connection.
                    this.AssertIsConnected();
                    // Set before GetMtdSignature so the connection resolves proxy types from this
                    // assembly when it decodes the reply. Every member below repeats this for the
                    // same reason.
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature object comes from the connection rather than from a new
                    // instance. The lock on the connection keeps two threads from filling it at
                    // the same time.
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The return type has to be declared before the call so the reply is
                        // decoded into the matching return-value class. The cast on the return
                        // line relies on that pairing.
                        mtdSignature.SetReturnType(Connection, 7);
                        GetPropertyS("AbDatum", mtdSignature);
                        return ((CacheDateReturnValue) mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear runs in finally so a failed call does not leave arguments or a
                        // return value in the shared signature for the next call on this
                        // connection.
                        mtdSignature.Clear();
                        // PostProcessing also runs on the failure path, so connection bookkeeping
                        // is completed whether or not the server call threw.
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                // Lock the connection.
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The same type code as the getter's return type. If one changes without
                        // the other, writes and reads of AbDatum encode the value differently.
                        mtdSignature.Add(value, 7, false);
                        SetPropertyS("AbDatum", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Reference to the linked Bewohner record. The getter returns a proxy object that is
        /// materialized through the connection, so using it makes further server calls.
        /// </summary>
        public virtual Bewohner Bewohner
        {
            get
            {
                // Lock the connection.
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Declares the expected return as the Bewohner proxy type so the reply is
                        // materialized as that class; the cast two lines down depends on it.
                        mtdSignature.SetReturnType(Connection, typeof (Bewohner));
                        GetPropertyS("Bewohner", mtdSignature);
                        return (Bewohner) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                // Lock the connection.
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Object-valued arguments are added together with the connection so the
                        // proxy can be sent as a server reference rather than as a plain value.
                        mtdSignature.Add(value, this.Connection, null, false);
                        SetPropertyS("Bewohner", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Reference to the linked Institution. It works like Bewohner, with the type taken from
        /// the CyleNex.SD namespace.
        /// </summary>
        public virtual CyleNex.SD.Institution Institution
        {
            get
            {
                // Lock the connection.
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, typeof (CyleNex.SD.Institution));
                        GetPropertyS("Institution", mtdSignature);
                        return (CyleNex.SD.Institution) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                // Lock the connection.
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Uses the same object-reference encoding as the Bewohner setter.
                        mtdSignature.Add(value, this.Connection, null, false);
                        SetPropertyS("Institution", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Composes an object ID from concatenated key values.
        /// <p>id is the first part of the Oref to compose.
        /// <p>
        /// <em>Signature: %ComposeOid(id:%String):%String</em>
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, System.String id)
        {
            // Lock the connection.
            lock (conn)
            {
                // Static methods have no proxy instance, so they lock and use the connection
                // passed in; there is no AssertIsConnected check here.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Add the return type in the method signature.
                    mtdSignature.SetReturnType(conn, -1);
                    mtdSignature.Add(id, false); // paramater pass by value
                    // Runs as a class method: no object is opened, only the class name and
                    // arguments go to the server.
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
        /// Deletes the extent.
        /// <p>concurrency determines the type of locking that should be employed when deleting the extent.
        /// 
        /// <ul>
        /// <li><p>-1 - no lock (default)
        /// <li><p>0 - Shared lock on object when read, released when close
        /// <li><p>1 - Exclusive lock on object when read, released when closed
        /// <li><p>2 - Shared lock on object when read, promoted to exclusive when save, released when transaction ends
        /// <li><p>3 - Exclusive lock on object when read, promoted to exclusive when save, released when transaction ends
        /// </ul>
        /// <p>deletecount is an output parameter that will contain a count of exactly how many instances were deleted.
        /// <p>instancecount is an output parameter that will contain a count of exactly how many instances were contained in the cache.
        /// <p>pInitializeExtent When we are deleting the extent of a subclass, pInitializeExteng is 0 if
        /// it is being called from a superclass on down, and 1 if it was called on a subclass directly.
        /// 
        /// <p>
        /// <em>Signature:
        /// %DeleteExtent(concurrency:%Integer,deletecount:%String,instancecount:%String,pInitializeExtent:%Integer):%Status</em>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn,
            System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount)
        {
            // Lock the connection.
            lock (conn)
            {
                // This overload omits pInitializeExtent; the server then uses its own default for
                // that parameter.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Add the return type in the method signature.
                    mtdSignature.SetReturnType(conn, 5);
                    // Arguments are positional. The order of the Add calls must follow the server
                    // signature, and the index reads after the call depend on it.
                    mtdSignature.Add(concurrency, false); // paramater pass by value
                    // Passed by reference so the server can write the count back into the
                    // signature.
                    mtdSignature.Add(deletecount, true); // parameter pass by reference
                    mtdSignature.Add(instancecount, true); // parameter pass by reference
                    // Run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                    // Index 1 is deletecount and index 2 is instancecount because concurrency was
                    // added at index 0. Inserting an argument before them shifts these indices.
                    // Both counts come back as strings, as the server signature declares.
                    deletecount = ((CacheStringArgument) mtdSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) mtdSignature.Arguments[2]).Value;
                    // Only the status tells whether the extent was deleted; no exception is
                    // implied by a failing status.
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
        /// Deletes the extent.
        /// <p>concurrency determines the type of locking that should be employed when deleting the extent.
        /// 
        /// <ul>
        /// <li><p>-1 - no lock (default)
        /// <li><p>0 - Shared lock on object when read, released when close
        /// <li><p>1 - Exclusive lock on object when read, released when closed
        /// <li><p>2 - Shared lock on object when read, promoted to exclusive when save, released when transaction ends
        /// <li><p>3 - Exclusive lock on object when read, promoted to exclusive when save, released when transaction ends
        /// </ul>
        /// <p>deletecount is an output parameter that will contain a count of exactly how many instances were deleted.
        /// <p>instancecount is an output parameter that will contain a count of exactly how many instances were contained in the cache.
        /// <p>pInitializeExtent When we are deleting the extent of a subclass, pInitializeExteng is 0 if
        /// it is being called from a superclass on down, and 1 if it was called on a subclass directly.
        /// 
        /// <p>
        /// <em>Signature:
        /// %DeleteExtent(concurrency:%Integer,deletecount:%String,instancecount:%String,pInitializeExtent:%Integer):%Status</em>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn,
            System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount,
            System.Nullable<long> pInitializeExtent)
        {
            // Lock the connection.
            lock (conn)
            {
                // Same as the shorter overload, but with pInitializeExtent added after the two
                // by-reference counts. Their indices stay 1 and 2.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Add the return type in the method signature.
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(concurrency, false); // paramater pass by value
                    mtdSignature.Add(deletecount, true); // parameter pass by reference
                    mtdSignature.Add(instancecount, true); // parameter pass by reference
                    // Added last to match the server parameter order.
                    mtdSignature.Add(pInitializeExtent, false); // paramater pass by value
                    // Run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                    // The indices are unchanged from the shorter overload because
                    // pInitializeExtent comes after both counts.
                    deletecount = ((CacheStringArgument) mtdSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) mtdSignature.Arguments[2]).Value;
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
        /// Returns a non-zero value if the class or any superclass is, inherits from, or
        /// extends the class with the specified name.
        /// <p>isclass is the full classname with package if any, but without a model name.
        /// <p>
        /// <em>Signature: %IsA(isclass:%String):%Boolean</em>
        /// </summary>
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, System.String isclass)
        {
            // Lock the connection.
            lock (conn)
            {
                // A class-level check that needs no open object.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Add the return type in the method signature.
                    mtdSignature.SetReturnType(conn, 1);
                    mtdSignature.Add(isclass, false); // paramater pass by value
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
                    // Returns a nullable long rather than a bool, matching the integer return type
                    // declared for this call.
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
        /// If SaveIndices() fails half way through compilation and the class index functions
        /// contain lines to handle updating indices, this method can be used to build those
        /// indices.
        /// <p>
        /// <em>Signature: %SaveIndices():%Status</em>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Lock the connection.
            lock (conn)
            {
                // Without a start or end id, the whole extent is covered by whatever the server
                // does by default.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Add the return type in the method signature.
                    mtdSignature.SetReturnType(conn, 5);
                    // Run the method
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
        /// If SaveIndices() fails half way through compilation and the class index functions
        /// contain lines to handle updating indices, this method can be used to build those
        /// indices.
        /// <p>
        /// <em>Signature: %SaveIndices():%Status</em>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn,
            System.String pStartId)
        {
            // Lock the connection.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Add the return type in the method signature.
                    mtdSignature.SetReturnType(conn, 5);
                    // The start id is passed as a plain string; the range is interpreted on the
                    // server.
                    mtdSignature.Add(pStartId, false);
                    // paramater pass by value
                    // Run the method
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
        /// If SaveIndices() fails half way through compilation and the class index functions
        /// contain lines to handle updating indices, this method can be used to build those
        /// indices.
        /// <p>
        /// <em>Signature: %SaveIndices():%Status</em>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn,
            System.String pStartId, System.String pEndId)
        {
            // Lock the connection.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Add the return type in the method signature.
                    mtdSignature.SetReturnType(conn, 5);
                    // Start and end ids must be added in this order to match the server signature.
                    mtdSignature.Add(pStartId, false);
                    // paramater pass by value
                    mtdSignature.Add(pEndId, false);
                    // paramater pass by value
                    // Run the method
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
        /// If SaveIndices() fails half way through compilation and the class index functions
        /// contain lines that handle updating indices, this method can be used to build those indices.
        /// Optionally, <var>lockExtent</var> allows the entire extent to be locked for the duration of the save.
        /// <p>
        /// <em>Signature:
        /// %SaveIndices(pStartId:%CacheString,pEndId:%CacheString,lockExtent:%Boolean):%Status</em>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn,
            System.String pStartId, System.String pEndId, System.Nullable<bool> lockExtent)
        {
            // Lock the connection.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Add the return type in the method signature.
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(pStartId, false);
                    // paramater pass by value
                    mtdSignature.Add(pEndId, false);
                    // paramater pass by value
                    mtdSignature.Add(lockExtent, false);
                    // paramater pass by value
                    // Run the method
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
        /// Converts the External Presentation format in value to the Logical format for Storage.
        /// <p>
        /// <em>Signature: AbDatumDisplayToLogical(%val:%String):%CacheDate</em>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheDate AbDatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,
            System.String _argument1)
        {
            // Lock the connection.
            lock (conn)
            {
                // Converts a display string to the stored date form on the server, so the result
                // follows the server's format rules rather than the client's culture.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Add the return type in the method signature.
                    mtdSignature.SetReturnType(conn, 7);
                    mtdSignature.Add(_argument1, false); // paramater pass by value
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumDisplayToLogical", mtdSignature);
                    return ((CacheDateReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <p>
        /// <em>Signature: AbDatumIsValid(value:%String):%Status</em>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AbDatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn,
            System.String _argument1)
        {
            // Lock the connection.
            lock (conn)
            {
                // Validation happens on the server and reports the outcome through the returned
                // status, not through an exception.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Add the return type in the method signature.
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(_argument1, false); // paramater pass by value
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumIsValid", mtdSignature);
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
        /// Converts the Logical format in value to the External Presentation format.
        /// <p>
        /// <em>Signature: AbDatumLogicalToDisplay(%val:%CacheDate):%String</em>
        /// </summary>
        public static System.String AbDatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
        {
            // Lock the connection.
            lock (conn)
            {
                // The reverse of AbDatumDisplayToLogical; the formatting is done by the server.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Add the return type in the method signature.
                    mtdSignature.SetReturnType(conn, 4);
                    // The date is added with an explicit type code, unlike the plain string
                    // arguments, so it is encoded the same way as the AbDatum property.
                    mtdSignature.Add(_argument1, 7, false); // paramater pass by value
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumLogicalToDisplay", mtdSignature);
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
        /// <p>
        /// <em>Signature: %Object():%Binary</em>
        /// </summary>
        public virtual byte[] BewohnerGetObject()
        {
            // Lock the connection.
            lock (this.Connection)
            {
                // Instance method: runs against this open server object through RunMethodS, so a
                // live connection is required first.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    // Add the return type in the method signature.
                    mtdSignature.SetReturnType(Connection, 3);
                    // Run the method
                    RunMethodS("BewohnerGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <p>
        /// <em>Signature: %Object(force:%Integer):%Binary</em>
        /// </summary>
        public virtual byte[] BewohnerGetObject(System.Nullable<long> force)
        {
            // Lock the connection.
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    // Add the return type in the method signature.
                    mtdSignature.SetReturnType(Connection, 3);
                    // The force flag is forwarded unchanged; its meaning is defined on the server.
                    mtdSignature.Add(force, false); // paramater pass by value
                    // Run the method
                    RunMethodS("BewohnerGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <p>
        /// <em>Signature: %Id():%String</em>
        /// </summary>
        public virtual System.String BewohnerGetObjectId()
        {
            // Lock the connection.
            lock (this.Connection)
            {
                // Returns the Bewohner reference's id as a string without opening the referenced
                // object.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    // Add the return type in the method signature.
                    mtdSignature.SetReturnType(Connection, 4);
                    // Run the method
                    RunMethodS("BewohnerGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <p>
        /// <em>Signature: %Id(force:%Integer):%String</em>
        /// </summary>
        public virtual System.String BewohnerGetObjectId(System.Nullable<long> force)
        {
            // Lock the connection.
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    // Add the return type in the method signature.
                    mtdSignature.SetReturnType(Connection, 4);
                    mtdSignature.Add(force, false); // paramater pass by value
                    // Run the method
                    RunMethodS("BewohnerGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <p>
        /// <em>Signature: BewohnerIsValid(value:%String):%Status</em>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BewohnerIsValid(InterSystems.Data.CacheClient.CacheConnection conn,
            System.String value)
        {
            // Lock the connection.
            lock (conn)
            {
                // Static: checks a candidate Bewohner id string without needing an instance.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Add the return type in the method signature.
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(value, false); // paramater pass by value
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BewohnerIsValid", mtdSignature);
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
        /// <p>
        /// <em>Signature: %Object(newvalue:%Binary):%Status</em>
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus BewohnerSetObject(byte[] newvalue)
        {
            // Lock the connection.
            lock (this.Connection)
            {
                // Changes the reference on this object using raw bytes as the new value.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    // Add the return type in the method signature.
                    mtdSignature.SetReturnType(Connection, 5);
                    mtdSignature.Add(newvalue, false); // paramater pass by value
                    // Run the method
                    RunMethodS("BewohnerSetObject", mtdSignature);
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <p>
        /// <em>Signature: %Id(newid:%String):%Status</em>
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus BewohnerSetObjectId(System.String newid)
        {
            // Lock the connection.
            lock (this.Connection)
            {
                // Sets the Bewohner reference by id string instead of by object. Nothing is
                // persisted until the object itself is saved on the server.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    // Add the return type in the method signature.
                    mtdSignature.SetReturnType(Connection, 5);
                    mtdSignature.Add(newid, false); // paramater pass by value
                    // Run the method
                    RunMethodS("BewohnerSetObjectId", mtdSignature);
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Deletes an object by the specified ID key value.
        /// <p>K1 is the KEY value.
        /// <p>K2 is the KEY value.
        /// concurrency is a Cache concurrency mode.
        /// <p>The return value is the status of the delete operation.
        /// 
        /// <p>
        /// <em>Signature: IDKEYDelete(K1:%String,K2:%String,concurrency:%Integer):%Status</em>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn,
            System.String K1, System.String K2)
        {
            // Lock the connection.
            lock (conn)
            {
                // Deletes by the two-part key K1 and K2 without opening the object. The
                // concurrency mode is left to the server default.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Add the return type in the method signature.
                    mtdSignature.SetReturnType(conn, 5);
                    // K1 must come before K2 to match the server key order; swapping them
                    // addresses a different key.
                    mtdSignature.Add(K1, false); // paramater pass by value
                    mtdSignature.Add(K2, false); // paramater pass by value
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
        /// Deletes an object by the specified ID key value.
        /// <p>K1 is the KEY value.
        /// <p>K2 is the KEY value.
        /// concurrency is a Cache concurrency mode.
        /// <p>The return value is the status of the delete operation.
        /// 
        /// <p>
        /// <em>Signature: IDKEYDelete(K1:%String,K2:%String,concurrency:%Integer):%Status</em>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn,
            System.String K1, System.String K2, System.Nullable<long> concurrency)
        {
            // Lock the connection.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Add the return type in the method signature.
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(K1, false); // paramater pass by value
                    mtdSignature.Add(K2, false); // paramater pass by value
                    // Added after both keys, matching the server signature.
                    mtdSignature.Add(concurrency, false); // paramater pass by value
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
        /// Returns true if an object identified by the specified ID key exists.
        /// The implementation avoids loading the object.
        /// <p>K1 is the KEY value.
        /// <p>K2 is the KEY value.
        /// <p>id is an undefined variable that takes on the value of the object's ID value
        /// if the object exists.
        /// 
        /// <p>
        /// <em>Signature: IDKEYExists(K1:%String,K2:%String,id:%String):%Boolean</em>
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1,
            System.String K2)
        {
            // Lock the connection.
            lock (conn)
            {
                // Only reports existence; the id out-value is available through the overload that
                // takes it by reference.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Add the return type in the method signature.
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, false); // paramater pass by value
                    mtdSignature.Add(K2, false); // paramater pass by value
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                    // Nullable: the decoded return value may carry no value.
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
        /// Returns true if an object identified by the specified ID key exists.
        /// The implementation avoids loading the object.
        /// <p>K1 is the KEY value.
        /// <p>K2 is the KEY value.
        /// <p>id is an undefined variable that takes on the value of the object's ID value
        /// if the object exists.
        /// 
        /// <p>
        /// <em>Signature: IDKEYExists(K1:%String,K2:%String,id:%String):%Boolean</em>
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1,
            System.String K2, ref System.String id)
        {
            // Lock the connection.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Add the return type in the method signature.
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, false); // paramater pass by value
                    mtdSignature.Add(K2, false); // paramater pass by value
                    // Passed by reference so the server can fill in the object id. It is read back
                    // from index 2, after the two keys.
                    mtdSignature.Add(id, true); // parameter pass by reference
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                    // The id is only meaningful when the return value is true; otherwise it holds
                    // whatever the server left there.
                    id = ((CacheStringArgument) mtdSignature.Arguments[2]).Value;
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
        /// Loads an object identified by the specified ID key value.
        /// <p>K1 is the KEY value.
        /// <p>K2 is the KEY value.
        /// <p>concurrency is a Cache concurrency mode.
        /// <p>sc is an undefined variable that contains the status after the open. The caller
        /// should use $System.Status.IsOk(sc) to check for errors.
        /// 
        /// <p>
        /// <em>Signature: IDKEYOpen(K1:%String,K2:%String,concurrency:%Integer,sc:%Status):BewohnerInstitution</em>
        /// </summary>
        public static BewohnerInstitution IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1,
            System.String K2)
        {
            // Lock the connection.
            lock (conn)
            {
                // Opens by the two-part key; no status comes back here, unlike the overload with
                // sc.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Add the return type in the method signature.
                    mtdSignature.SetReturnType(conn, typeof (BewohnerInstitution));
                    mtdSignature.Add(K1, false); // paramater pass by value
                    mtdSignature.Add(K2, false); // paramater pass by value
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    return (BewohnerInstitution) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Loads an object identified by the specified ID key value.
        /// <p>K1 is the KEY value.
        /// <p>K2 is the KEY value.
        /// <p>concurrency is a Cache concurrency mode.
        /// <p>sc is an undefined variable that contains the status after the open. The caller
        /// should use $System.Status.IsOk(sc) to check for errors.
        /// 
        /// <p>
        /// <em>Signature: IDKEYOpen(K1:%String,K2:%String,concurrency:%Integer,sc:%Status):BewohnerInstitution</em>
        /// </summary>
        public static BewohnerInstitution IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1,
            System.String K2, System.Nullable<long> concurrency)
        {
            // Lock the connection.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Add the return type in the method signature.
                    mtdSignature.SetReturnType(conn, typeof (BewohnerInstitution));
                    mtdSignature.Add(K1, false); // paramater pass by value
                    mtdSignature.Add(K2, false); // paramater pass by value
                    mtdSignature.Add(concurrency, false); // paramater pass by value
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    return (BewohnerInstitution) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Loads an object identified by the specified ID key value.
        /// <p>K1 is the KEY value.
        /// <p>K2 is the KEY value.
        /// <p>concurrency is a Cache concurrency mode.
        /// <p>sc is an undefined variable that contains the status after the open. The caller
        /// should use $System.Status.IsOk(sc) to check for errors.
        /// 
        /// <p>
        /// <em>Signature: IDKEYOpen(K1:%String,K2:%String,concurrency:%Integer,sc:%Status):BewohnerInstitution</em>
        /// </summary>
        public static BewohnerInstitution IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1,
            System.String K2, System.Nullable<long> concurrency, ref CacheStatus sc)
        {
            // Lock the connection.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Add the return type in the method signature.
                    mtdSignature.SetReturnType(conn, typeof (BewohnerInstitution));
                    mtdSignature.Add(K1, false); // paramater pass by value
                    mtdSignature.Add(K2, false); // paramater pass by value
                    mtdSignature.Add(concurrency, false); // paramater pass by value
                    // The status argument is added together with the connection and by reference,
                    // so the server can return the open status in it.
                    mtdSignature.Add(sc, conn, true); // parameter pass by reference
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    // Index 3 follows K1, K2 and concurrency. sc must be checked, because the
                    // returned object may not be usable when the open failed.
                    sc = ((CacheStatusArgument) mtdSignature.Arguments[3]).Value;
                    return (BewohnerInstitution) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <p>
        /// <em>Signature: %Object():%Binary</em>
        /// </summary>
        public virtual byte[] InstitutionGetObject()
        {
            // Lock the connection.
            lock (this.Connection)
            {
                // Same pattern as the Bewohner accessors, applied to the Institution reference.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    // Add the return type in the method signature.
                    mtdSignature.SetReturnType(Connection, 3);
                    // Run the method
                    RunMethodS("InstitutionGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <p>
        /// <em>Signature: %Object(force:%Integer):%Binary</em>
        /// </summary>
        public virtual byte[] InstitutionGetObject(System.Nullable<long> force)
        {
            // Lock the connection.
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    // Add the return type in the method signature.
                    mtdSignature.SetReturnType(Connection, 3);
                    mtdSignature.Add(force, false); // paramater pass by value
                    // Run the method
                    RunMethodS("InstitutionGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <p>
        /// <em>Signature: %Id():%String</em>
        /// </summary>
        public virtual System.String InstitutionGetObjectId()
        {
            // Lock the connection.
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    // Add the return type in the method signature.
                    mtdSignature.SetReturnType(Connection, 4);
                    // Run the method
                    RunMethodS("InstitutionGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <p>
        /// <em>Signature: %Id(force:%Integer):%String</em>
        /// </summary>
        public virtual System.String InstitutionGetObjectId(System.Nullable<long> force)
        {
            // Lock the connection.
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    // Add the return type in the method signature.
                    mtdSignature.SetReturnType(Connection, 4);
                    mtdSignature.Add(force, false); // paramater pass by value
                    // Run the method
                    RunMethodS("InstitutionGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <p>
        /// <em>Signature: InstitutionIsValid(value:%String):%Status</em>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus InstitutionIsValid(InterSystems.Data.CacheClient.CacheConnection conn,
            System.String value)
        {
            // Lock the connection.
            lock (conn)
            {
                // Static check of a candidate Institution id string.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Add the return type in the method signature.
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(value, false); // paramater pass by value
                    CacheObject.RunClassMethodS(conn, ServerClassName, "InstitutionIsValid", mtdSignature);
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
        /// <p>
        /// <em>Signature: %Object(newvalue:%Binary):%Status</em>
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus InstitutionSetObject(byte[] newvalue)
        {
            // Lock the connection.
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    // Add the return type in the method signature.
                    mtdSignature.SetReturnType(Connection, 5);
                    mtdSignature.Add(newvalue, false); // paramater pass by value
                    // Run the method
                    RunMethodS("InstitutionSetObject", mtdSignature);
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <p>
        /// <em>Signature: %Id(newid:%String):%Status</em>
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus InstitutionSetObjectId(System.String newid)
        {
            // Lock the connection.
            lock (this.Connection)
            {
                // Sets the Institution reference by id; nothing is saved until the object is
                // saved.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try
                {
                    // Add the return type in the method signature.
                    mtdSignature.SetReturnType(Connection, 5);
                    mtdSignature.Add(newid, false); // paramater pass by value
                    // Run the method
                    RunMethodS("InstitutionSetObjectId", mtdSignature);
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns iterator object to traverse the extent.
        /// Use it like this:
        /// <p>#SQLCompile Path=CyleNex
        /// <p>Set result = ##class(CyleNex.BewohnerInstitution).Extent()
        /// <p>While result.%Next()
        /// { ... }
        /// Do result.%Close()
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // Only builds the command; it is not executed here. The caller executes it and
            // disposes of it, and the connection cast requires the passed connection to be a
            // CacheADOConnection.
            CacheCommand cmd = new CacheCommand("{ call CyleNex.BewohnerInstitution_Extent}", (CacheADOConnection) conn);
            return cmd;
        }

        /// <summary>
        /// Loads an object identified by the specified ID value.
        /// <p>id is the ID value.
        /// <p>concurrency is the Cache concurrency mode.
        /// <p>status is a CacheStatus class.  Caller should check the status variable by calling status.IsOK().
        /// </summary>
        public static BewohnerInstitution Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            // These Open overloads use no method signature, so they only need GeneratedAssembly
            // and PostProcessing around the call.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                {
                    // id here is a byte array (object id form), unlike OpenId, which takes a
                    // string id.
                    return (BewohnerInstitution) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (BewohnerInstitution),
                        out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Loads an object identified by the specified ID value.
        /// <p>id is the ID value.
        /// <p>concurrency is the Cache concurrency mode.
        /// <p>status is a CacheStatus class.  Caller should check the status variable by calling status.IsOK().
        /// </summary>
        public static BewohnerInstitution Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                {
                    // Uses the connection's default concurrency mode because none is given.
                    return (BewohnerInstitution) conn.OpenProxyObj(ServerClassName, id, typeof (BewohnerInstitution), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Loads an object identified by the specified ID value.
        /// <p>id is the ID value.
        /// <p>concurrency is the Cache concurrency mode.
        /// <p>status is a CacheStatus class.  Caller should check the status variable by calling status.IsOK().
        /// </summary>
        public static BewohnerInstitution Open(CacheConnection conn, byte[] id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                {
                    // There is no status output here, so failures surface only through what
                    // OpenProxyObj itself does.
                    return (BewohnerInstitution) conn.OpenProxyObj(ServerClassName, id, typeof (BewohnerInstitution));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Loads an object identified by the specified ID value.
        /// <p>id is the ID value.
        /// <p>concurrency is the Cache concurrency mode.
        /// <p>status is a CacheStatus class.  Caller should check the status variable by calling status.IsOK().
        /// <p>timeout number of seconds to try to get the lock.
        /// </summary>
        public static BewohnerInstitution Open(CacheConnection conn, byte[] id, int concurrency, int timeout,
            out CacheStatus status)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                {
                    // timeout bounds how long the open waits to get the lock for the given
                    // concurrency mode.
                    return (BewohnerInstitution) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout,
                        typeof (BewohnerInstitution), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id counterpart of Open with a concurrency mode and a status output.
        /// </summary>
        public static BewohnerInstitution OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                {
                    return
                        (BewohnerInstitution)
                        conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (BewohnerInstitution), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id open with default concurrency and a status output.
        /// </summary>
        public static BewohnerInstitution OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                {
                    return (BewohnerInstitution) conn.OpenProxyObj(ServerClassName, id, typeof (BewohnerInstitution), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id open with neither status output nor concurrency.
        /// </summary>
        public static BewohnerInstitution OpenId(CacheConnection conn, string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                {
                    return (BewohnerInstitution) conn.OpenProxyObj(ServerClassName, id, typeof (BewohnerInstitution));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id open with a lock timeout.
        /// </summary>
        public static BewohnerInstitution OpenId(CacheConnection conn, string id, int concurrency, int timeout,
            out CacheStatus status)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                {
                    return
                        (BewohnerInstitution)
                        conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (BewohnerInstitution), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns true if an object identified by the specified ID key exists.
        /// The implementation avoids loading the object.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            // Existence check by string id, forwarded to the base class with this server class
            // name.
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes an object by the specified ID key value.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            // Delete by string id, through the base class; the outcome is in the returned status.
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// KillExtent: call this method to delete all the objects having a class description
        /// that contains this definition.
        /// They will be cleared from the database.
        /// </summary>
        /// <arg name="conn">The connection with which this method is going to be executed. This
        /// connection should be the one used to open the Proxy Object.
        /// This method locks the connection before execute and
        /// calls conn.PostProcessing() when a ProxyObject is returned within the method (but before return).
        /// You should not worry about this, just pass the connection and you are safe.
        /// </arg>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            // Removes every stored object of this class through the base class.
            return KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// This method is automatically called by the framework.
        /// Returns the list of all involved classes.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            // Only this class is added, since no other server class is registered by this type.
            list.Add(ServerClassName);
        }

        /// <summary>
        /// This method is automatically called by the framework.
        /// Returns the list of all involved classes.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            // Instance entry point so the framework can reach the static list through an object
            // reference.
            BewohnerInstitution.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// This method is automatically called by the framework.
        /// Validates the Cache runtime Meta Information loaded with the client class definition.
        /// This method is static.
        /// Throws: MetaInfoException, GRuntimeValidateException
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the server's runtime definition for this class to compare with the
            // client-side tables.
            GenRuntimeClassDef genRuntimeClassDefLocal = conn.GetGenRuntimeClassDef(ServerClassName);
            // Server information
            if (genRuntimeClassDefLocal.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// This method is automatically called by the framework.
        /// Validates the Cache runtime Meta Information loaded with the client class definition.
        /// This method is instance level.
        /// Throws: MetaInfoException, GRuntimeValidateException
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            // Instance wrapper so the framework can trigger the static validation through an
            // object.
            BewohnerInstitution.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Built on first call as a copy of PropertyInfoColn; later calls return the same list
        /// instance.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // A copy, so adding to this list does not change PropertyInfoColn.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// The server class name this proxy is bound to.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Tells the framework this class is a generated proxy.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
