/*
 * Exposes a persistent server-side class to .NET as a proxy object: client code can read and write
 * its four properties, call its instance and class methods, open, test and delete rows by id or by
 * unique field, and get an extent query. Most wrappers follow one sequence. They lock the
 * connection and set its GeneratedAssembly, get a method signature from it and declare the return
 * type. They then add arguments in server order, run the named server method, read results back
 * from the signature, and in finally clear the signature and call PostProcessing. The static
 * constructor fills in the class metadata (server name, checksums for properties, methods and the
 * query), which ValidateRuntimeMetaInfo hands to the connection for checking.
 */
namespace GalleVex.Oblevex
{
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    /// <summary>
    /// Proxy for the server class named by ServerClassName. Each instance forwards every property
    /// access and method call over its Connection, so no property value is held on the client side.
    /// The static half registers the type, answers class-level calls and carries the metadata the
    /// connection uses to compare this client class with the server definition.
    /// </summary>
    public class BestGroesse : InterSystems.Data.CacheTypes.CachePersistent
    {
        #region Constructor
        /// <summary>
        /// Calls no Init, so the new instance is not bound to any connection or server object by
        /// this constructor; every property accessor below calls AssertIsConnected before it uses
        /// this.Connection.
        /// </summary>
        public BestGroesse()
        {
        }

        /// <summary>
        /// Binds the instance to conn and the server class named by ServerClassName, forwarding
        /// args unchanged to Init; the number and meaning of args are decided by Init and the
        /// server, not checked here.
        /// </summary>
        public BestGroesse(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same binding as the constructor above but with no extra arguments, so Init receives only
        /// the connection and the server class name.
        /// </summary>
        public BestGroesse(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }
        #endregion

        #region Property reflection members
        /// <summary>
        /// Object-valued property read and written on the server on every access. Two reads return
        /// whatever the server hands back each time; this class keeps no cache of the value between
        /// calls.
        /// </summary>
        public virtual BestPos BestPos
        {
            get
            {
                // All work on one connection is serialized through its monitor. The signature
                // comes from the connection and is only cleared in finally, so no other thread can
                // start a call on this connection between the two.
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    // Reset on every call, inside the lock, so that during this call the
                    // connection refers to the assembly holding this class, whatever an earlier
                    // call on the shared connection left there.
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature collects the declared return type and the arguments, and
                    // afterwards holds the results. It is used only inside the try, because
                    // finally clears it.
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The declared return type must agree with the cast below: it asks for a
                        // BestPos proxy, and the result is then read as a CacheObjReturnValue and
                        // cast to BestPos.
                        signature.SetReturnType(this.Connection, typeof(GalleVex.Oblevex.BestPos));
                        this.GetPropertyS("BestPos", signature);

                        // Both casts depend on SetReturnType above. If the server returns another
                        // kind of value, or the return type is changed on one side only, the cast
                        // throws InvalidCastException rather than returning null.
                        return (GalleVex.Oblevex.BestPos) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) signature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs even when GetPropertyS or the cast throws, so the signature is
                        // always cleared before the lock is released; any read of ReturnValue has
                        // to happen before this point.
                        signature.Clear();
                        // Called after Clear and still under the lock, on success and on failure
                        // alike, so the connection's follow-up work never overlaps another
                        // thread's call.
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Sends the new value as the only argument of the server-side property set; nothing on
            // the client side records the assignment, so a read afterwards again goes to the
            // server.
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Object arguments are added together with the connection and an explicit
                        // null type; the false flag marks the argument as input only, so nothing
                        // is read back from Arguments after SetPropertyS.
                        signature.Add( value, this.Connection, (System.Type) null, false );
                        this.SetPropertyS("BestPos", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Second object-valued property, typed as the Groesse class from the SD namespace; its
        /// getter and setter follow exactly the same lock, signature and cleanup steps as BestPos
        /// above.
        /// </summary>
        public virtual GalleVex.Oblevex.SD.Groesse Groesse
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, typeof(GalleVex.Oblevex.SD.Groesse));
                        this.GetPropertyS("Groesse", signature);

                        // The return value is cast to SD.Groesse, matching the typeof(SD.Groesse)
                        // declared in SetReturnType two steps earlier.
                        return (GalleVex.Oblevex.SD.Groesse) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Same input-only object argument as the BestPos setter, sent to the
                        // server property named "Groesse".
                        signature.Add( value, this.Connection, (System.Type) null, false );
                        this.SetPropertyS("Groesse", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Integer-valued property exposed as a nullable long, so a null can pass in both
        /// directions. Its display form and validity check are handled by the static LagerInfoOk
        /// methods further down.
        /// </summary>
        public virtual System.Nullable<long> LagerInfoOk
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Declared as an integer return, which the CacheIntReturnValue cast below
                        // depends on.
                        signature.SetReturnType(this.Connection, ClientTypeId.tInt);
                        this.GetPropertyS("LagerInfoOk", signature);

                        // Value is the nullable long held in the integer return value; it is
                        // returned directly without any conversion here.
                        return ((CacheIntReturnValue) signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Scalar values use the short Add overload, with no connection or type;
                        // false again marks the value as input only.
                        signature.Add( value, false );
                        this.SetPropertyS("LagerInfoOk", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Decimal-valued property, also nullable, following the same pattern as LagerInfoOk but
        /// with decimal in place of integer types.
        /// </summary>
        public virtual System.Nullable<decimal> Menge
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Declares a decimal return, which must match the CacheDecimalReturnValue
                        // cast two lines down.
                        signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("Menge", signature);

                        // The nullable decimal is passed back as is; a null on the server side
                        // surfaces here as a null Nullable<decimal>.
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The nullable decimal is sent as the only input argument of the
                        // server-side set.
                        signature.Add( value, false );
                        this.SetPropertyS("Menge", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        #endregion

        #region Class reflection members
		/// <summary>
		/// Merge the materialized form into the OID (fill in runtime type if necessary)
		/// Normally this method is called internally and cannot be called from a .NET language binding.
		/// </summary>
        public static void SysComposeOid( InterSystems.Data.CacheClient.CacheConnection conn, string id )
        {
            // Class-level call, so there is no instance and no AssertIsConnected; the lock is
            // taken on the conn passed in, which is the same monitor the instance members use.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

                try
                {
                    // Return type -1 is passed to SetReturnType as is; the method is void and
                    // nothing is read from ReturnValue after the call.
                    signature.SetReturnType(conn, -1);
                    signature.Add( id, false );
                    // Static calls go through RunClassMethodS with ServerClassName and the server
                    // method name; that name matches the "%ComposeOid" key in CheckSumMethodDict.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

		/// <summary>
		/// Delete all instances of this class from the extent
		/// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent( InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount )
        {
            // Asks the server to delete the whole extent; the status result and the two counts
            // come back through the signature.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // Argument order fixes the indexes read later: concurrency is Arguments[0],
                    // deletecount Arguments[1], instancecount Arguments[2].
                    signature.Add(concurrency, false);
                    // True marks deletecount and instancecount as by-reference, so the server can
                    // write them back into the signature; their incoming values are sent as well.
                    signature.Add(deletecount, true);
                    signature.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);

                    // The written-back strings are copied into the ref parameters before the
                    // return value is read, and both happen before finally clears the signature,
                    // since the values are lost after Clear.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) signature.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) signature.Arguments[2]).Value;

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Delete all instances of this class from the extent
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent( InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent )
        {
            // Overload with a fourth argument, pInitializeExtent, appended after the two
            // by-reference counts, so their indexes 1 and 2 stay the same as in the shorter
            // overload.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(concurrency, false);
                    signature.Add(deletecount, true);
                    signature.Add(instancecount, true);
                    // Appended last so it becomes Arguments[3]; the readbacks below still use
                    // indexes 1 and 2.
                    signature.Add(pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);

                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) signature.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) signature.Arguments[2]).Value;

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

		/// <summary>
		/// used when cast a superclass instance to see if it is an instance of the given subClass
		/// </summary>
        public static System.Nullable<long> SysIsA( InterSystems.Data.CacheClient.CacheConnection conn, string isclass )
        {
            // Passes a class name to the server's %IsA for this class and returns the server's
            // answer as a nullable integer rather than a bool.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(isclass, false);
                    // The result is read as a CacheIntReturnValue because SetReturnType above
                    // asked for tInt.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);

                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %SaveIndices with no arguments and returns the server's status; the three overloads
        /// below add pStartId, pEndId and lockExtent in that order.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( InterSystems.Data.CacheClient.CacheConnection conn )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call with one argument, pStartId, which becomes Arguments[0].
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( InterSystems.Data.CacheClient.CacheConnection conn, string pStartId )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds pEndId after pStartId; the server sees them in this order, so swapping the two Add
        /// calls would swap the id range bounds.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Longest %SaveIndices overload; all four overloads share the single "%SaveIndices"
        /// checksum entry in the static constructor.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);
                    // lockExtent is a nullable bool passed as the third input argument; a null
                    // value is sent as given, with no client-side default.
                    signature.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion

        #region Special id members

        /// <summary>
        /// Instance call through RunMethodS that returns the server's BestPosGetObject result as
        /// raw bytes, read from a binary return value.
        /// </summary>
        public virtual byte[] BestPosGetObject()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();

                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("BestPosGetObject", signature);

                    return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the overload above, with force added as the sole argument; what force changes is
        /// decided on the server.
        /// </summary>
        public virtual byte[] BestPosGetObject( System.Nullable<long> force )
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();

                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    signature.Add(force, false);
                    this.RunMethodS("BestPosGetObject", signature);

                    return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string result of the server's BestPosGetObjectId for this instance.
        /// </summary>
        public virtual string BestPosGetObjectId()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();

                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("BestPosGetObjectId", signature);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id variant taking force as its only argument, added as input only.
        /// </summary>
        public virtual string BestPosGetObjectId( System.Nullable<long> force )
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();

                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tString);
                    signature.Add(force, false);
                    this.RunMethodS("BestPosGetObjectId", signature);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

		/// <summary>
		/// Retrieves the row ID based on the unique field 'BestPos' defined in the .xdata tag of storage. Returns false if the row isn't found.
		/// </summary>
        public static System.Nullable<bool> BestPosIndexExists( InterSystems.Data.CacheClient.CacheConnection conn, GalleVex.Oblevex.BestPos K1 )
        {
            // Static check against the BestPos unique index. The result is a nullable bool read
            // from a boolean return value.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    // The BestPos proxy is added with its connection and its declared type, unlike
                    // the property setters, which pass a null type.
                    signature.Add(K1, conn, typeof(GalleVex.Oblevex.BestPos), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BestPosIndexExists", signature);

                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

		/// <summary>
		/// Retrieves the row ID based on the unique field 'BestPos' defined in the .xdata tag of storage.
		/// 
		/// Returns false if the row isn't found.
		/// 
		/// The il->el translations of the unique fields are done but not the id field, so pass non-display
		/// values as input parameters but the id is returned as an output parameter.
		/// </summary>
        public static System.Nullable<bool> BestPosIndexExists( InterSystems.Data.CacheClient.CacheConnection conn, GalleVex.Oblevex.BestPos K1, ref string id )
        {
            // Overload that also returns the matching row id. K1 is Arguments[0] and id, added
            // second, is Arguments[1].
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, conn, typeof(GalleVex.Oblevex.BestPos), false);
                    // Id is sent by reference, so the server can fill it; any incoming value is
                    // sent along with it.
                    signature.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BestPosIndexExists", signature);

                    // Reads the id back from index 1 before the boolean result is taken and before
                    // finally clears the signature.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument) signature.Arguments[1]).Value;

                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a string value to the server's BestPosIsValid and returns its status unchanged; no
        /// check is done on the client side.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BestPosIsValid( InterSystems.Data.CacheClient.CacheConnection conn, string value )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BestPosIsValid", signature);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends raw bytes to the server's BestPosSetObject and returns its status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus BestPosSetObject( byte[] newvalue )
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();

                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    signature.Add(newvalue, false);
                    this.RunMethodS("BestPosSetObject", signature);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends the given id string to BestPosSetObjectId and returns the resulting status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus BestPosSetObjectId( string newid )
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();

                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    signature.Add(newid, false);
                    this.RunMethodS("BestPosSetObjectId", signature);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class-level lookup that passes the two OID strings in order (BestPosOid first, then
        /// GroesseOid) and returns the server's string result.
        /// </summary>
        public static string GetOidByBestposGroesse( InterSystems.Data.CacheClient.CacheConnection conn, string BestPosOid, string GroesseOid )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(BestPosOid, false);
                    signature.Add(GroesseOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByBestposGroesse", signature);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Groesse counterpart of BestPosGetObject, with the same binary return handling.
        /// </summary>
        public virtual byte[] GroesseGetObject()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();

                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("GroesseGetObject", signature);

                    return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Groesse counterpart with force as its only argument.
        /// </summary>
        public virtual byte[] GroesseGetObject( System.Nullable<long> force )
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();

                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    signature.Add(force, false);
                    this.RunMethodS("GroesseGetObject", signature);

                    return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Groesse counterpart of BestPosGetObjectId, returning the server's string.
        /// </summary>
        public virtual string GroesseGetObjectId()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();

                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("GroesseGetObjectId", signature);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Groesse counterpart with force added as input only.
        /// </summary>
        public virtual string GroesseGetObjectId( System.Nullable<long> force )
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();

                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tString);
                    signature.Add(force, false);
                    this.RunMethodS("GroesseGetObjectId", signature);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

		/// <summary>
		/// Retrieves the row ID based on the unique field 'Groesse' defined in the .xdata tag of storage. Returns false if the row isn't found.
		/// </summary>
        public static System.Nullable<bool> GroesseIndexExists( InterSystems.Data.CacheClient.CacheConnection conn, GalleVex.Oblevex.SD.Groesse K1 )
        {
            // Static check against the Groesse unique index; K1 is added with the SD.Groesse type
            // so it matches the server argument.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, conn, typeof(GalleVex.Oblevex.SD.Groesse), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GroesseIndexExists", signature);

                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

		/// <summary>
		/// Retrieves the row ID based on the unique field 'Groesse' defined in the .xdata tag of storage.
		/// 
		/// Returns false if the row isn't found.
		/// 
		/// The il->el translations of the unique fields are done but not the id field, so pass non-display
		/// values as input parameters but the id is returned as an output parameter.
		/// </summary>
        public static System.Nullable<bool> GroesseIndexExists( InterSystems.Data.CacheClient.CacheConnection conn, GalleVex.Oblevex.SD.Groesse K1, ref string id )
        {
            // As above, but id is added second and by reference, so it lands at Arguments[1].
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, conn, typeof(GalleVex.Oblevex.SD.Groesse), false);
                    signature.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GroesseIndexExists", signature);

                    // Reads the filled-in id from index 1 while the signature still holds it,
                    // before the boolean is returned.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument) signature.Arguments[1]).Value;

                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a string value to GroesseIsValid and returns the server's status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus GroesseIsValid( InterSystems.Data.CacheClient.CacheConnection conn, string value )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GroesseIsValid", signature);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends raw bytes to GroesseSetObject and returns its status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus GroesseSetObject( byte[] newvalue )
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();

                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    signature.Add(newvalue, false);
                    this.RunMethodS("GroesseSetObject", signature);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends an id string to GroesseSetObjectId and returns its status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus GroesseSetObjectId( string newid )
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();

                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    signature.Add(newid, false);
                    this.RunMethodS("GroesseSetObjectId", signature);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        #endregion

        #region IDKey members
		/// <summary>
		/// Delete a row given id
		/// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete( InterSystems.Data.CacheClient.CacheConnection conn, string K1 )
        {
            // Deletes one row by the key string K1 and returns the server's status; this overload
            // passes no concurrency value.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

		/// <summary>
		/// Delete a row given id
		/// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete( InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency )
        {
            // Same deletion with concurrency added as Arguments[1]; a null value is sent as given.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

		/// <summary>
		/// Does a row exist?
		/// </summary>
        public static System.Nullable<bool> IDKEYExists( InterSystems.Data.CacheClient.CacheConnection conn, string K1 )
        {
            // Existence test by key; the nullable bool comes straight from the boolean return
            // value.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);

                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

		/// <summary>
		/// Does a row exist?
		/// </summary>
        public static System.Nullable<bool> IDKEYExists( InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id )
        {
            // Existence test that also returns an id through the by-reference second argument.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
                    signature.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);

                    // Index 1 is the by-reference id, because K1 was added first; the read has to
                    // come before Clear in finally.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument) signature.Arguments[1]).Value;

                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

		/// <summary>
		/// Open row, share lock, atomic read, null if doesn't exist
		/// </summary>
        public static GalleVex.Oblevex.BestGroesse IDKEYOpen( InterSystems.Data.CacheClient.CacheConnection conn, string K1 )
        {
            // Opens the row by K1 and returns a proxy cast from the object return value; per the
            // summary above, a missing row gives null.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

                try
                {
                    signature.SetReturnType(conn, typeof(GalleVex.Oblevex.BestGroesse));
                    signature.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);

                    return (GalleVex.Oblevex.BestGroesse) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

		/// <summary>
		/// Open row, concurrency 0=shared lock, 1=atomic read, 2 = exclusive, 3 = read in place, 4 abort after 10 second timeout by default
		/// </summary>
        public static GalleVex.Oblevex.BestGroesse IDKEYOpen( InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency )
        {
            // Adds concurrency as the second input argument; the numeric modes are interpreted by
            // the server.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

                try
                {
                    signature.SetReturnType(conn, typeof(GalleVex.Oblevex.BestGroesse));
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);

                    return (GalleVex.Oblevex.BestGroesse) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

		/// <summary>
		/// Concurrency 0=shared lock, 1=atomic read, 2 = exclusive
		/// </summary>
        public static GalleVex.Oblevex.BestGroesse IDKEYOpen( InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc )
        {
            // Adds a by-reference status after K1 and concurrency, so the server's status can be
            // read from index 2.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

                try
                {
                    signature.SetReturnType(conn, typeof(GalleVex.Oblevex.BestGroesse));
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    // Status arguments use an Add overload that takes the connection; true marks
                    // the status as written back.
                    signature.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);

                    // The status is copied out before the return value is read; both reads precede
                    // the Clear in finally.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument) signature.Arguments[2]).Value;
                    return (GalleVex.Oblevex.BestGroesse) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion

        /// <summary>
        /// Converts a display string to the logical integer form by calling the server, and returns
        /// it as a nullable long.
        /// </summary>
        public static System.Nullable<long> LagerInfoOkDisplayToLogical( InterSystems.Data.CacheClient.CacheConnection conn, string _argument1 )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LagerInfoOkDisplayToLogical", signature);

                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a display string for LagerInfoOk on the server and returns the status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus LagerInfoOkIsValid( InterSystems.Data.CacheClient.CacheConnection conn, string _argument1 )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LagerInfoOkIsValid", signature);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a logical nullable integer back to its display string on the server.
        /// </summary>
        public static string LagerInfoOkLogicalToDisplay( InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1 )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LagerInfoOkLogicalToDisplay", signature);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string for Menge to its logical form; this call declares a tDouble
        /// return and so returns a nullable double.
        /// </summary>
        public static System.Nullable<double> MengeDisplayToLogical( InterSystems.Data.CacheClient.CacheConnection conn, string _argument1 )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tDouble);
                    signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDisplayToLogical", signature);

                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a Menge string on the server and returns the status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MengeIsValid( InterSystems.Data.CacheClient.CacheConnection conn, string _argument1 )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIsValid", signature);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a nullable double to its Menge display string on the server.
        /// </summary>
        public static string MengeLogicalToDisplay( InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1 )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();

                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MengeLogicalToDisplay", signature);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

		/// <summary>
		/// A resultset over all non-optimized SQL tables. &lt;br&gt;
		/// Returns a CacheCommand object representing a result set for a prepared query. Use embedded SQL &quot;FOR :hv1, :hv2,..:hv_n&quot; to bind host variables and output host variables to your query. For a &quot;FOR :*&quot;, Cursor.Open(params object[] args) binds all host variables. To make a query updateable an &quot;FOR UPDATE&quot; clause should be added to the query. Another way is to declare a class as a subclass of an updateable class, then its extent query will inherit the updatability of the superclass extent query.
		/// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Builds a CacheCommand whose text calls the extent procedure; the command is only
            // created here, so the caller executes it and reads the result set. No lock is taken
            // and PostProcessing is not called, since nothing is sent to the server yet.
            InterSystems.Data.CacheClient.CacheCommand command = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Oblevex.BestGroesse_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection) conn);
            // The command is returned unexecuted, and the caller owns it from here on.
            return (command);
        }

		/// <summary>
		/// Open an object instance given its id, with concurrency mode (-1 is waits forever), machine-native output format of strings (including $listbuild() format),
		/// if concurrency requested returns an exception if the row cannot be locked withing &quot;concurrency&quot; seconds.
		/// </summary>
        public static GalleVex.Oblevex.BestGroesse Open( InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status )
        {
            // Open overloads use Monitor.Enter/Exit directly rather than a lock statement, so
            // PostProcessing can run before the monitor is released in finally.
            try
            {
                // Entered inside the try so that finally releases it on every path once it is
                // held.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // OpenProxyObj receives the class name, the byte id, the concurrency mode and the
                // target type; the status comes back through out and the result is cast to
                // BestGroesse.
                return (GalleVex.Oblevex.BestGroesse) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GalleVex.Oblevex.BestGroesse), out status );
            }
            finally
            {
                // Runs while the monitor is still held, so the connection's post-call work cannot
                // interleave with another thread's call.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

		/// <summary>
		/// Open an object instance given its id, machine-native output format of strings (including $listbuild() format),
		/// and wait forever for concurrency if requested.
		/// </summary>
        public static GalleVex.Oblevex.BestGroesse Open( InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status )
        {
            // Byte-id open without a concurrency argument; OpenProxyObj chooses the mode, and the
            // status still comes back through out.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (GalleVex.Oblevex.BestGroesse) conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Oblevex.BestGroesse), out status );
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

		/// <summary>
		/// Open an object instance given its id. Eventually this method will use concurrency options defined on the ConnectionInfo to determine concurrency. For now, it uses &quot;0&quot; and waits forever for the lock. To set the concurrency mode, use the generated method Open(...) instead.
		/// </summary>
        public static GalleVex.Oblevex.BestGroesse Open( InterSystems.Data.CacheClient.CacheConnection conn, byte[] id )
        {
            // Simplest byte-id open, returning only the proxy, with no status out parameter.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (GalleVex.Oblevex.BestGroesse) conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Oblevex.BestGroesse) );
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

		/// <summary>
		/// Open an object instance given its id, with concurrency mode (-1 is waits forever), machine-native output format of strings (including $listbuild() format),
		/// if concurrency requested returns an exception if the row cannot be locked withing &quot;concurrency&quot; seconds.
		/// </summary>
        public static GalleVex.Oblevex.BestGroesse Open( InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status )
        {
            // Byte-id open that also passes a timeout after the concurrency mode; both are
            // forwarded unchanged to OpenProxyObj.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (GalleVex.Oblevex.BestGroesse) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GalleVex.Oblevex.BestGroesse), out status );
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

		/// <summary>
		/// Open an object instance given its id, with concurrency mode (-1 is waits forever), machine-native output format of strings (including $listbuild() format),
		/// if concurrency requested returns an exception if the row cannot be locked withing &quot;concurrency&quot; seconds.
		/// </summary>
        public static GalleVex.Oblevex.BestGroesse OpenId( InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status )
        {
            // String-id open with a concurrency mode; it uses the same OpenProxyObj call as the
            // byte-id version, with a string id instead of bytes.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (GalleVex.Oblevex.BestGroesse) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GalleVex.Oblevex.BestGroesse), out status );
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

		/// <summary>
		/// Open an object instance given its id, machine-native output format of strings (including $listbuild() format),
		/// and wait forever for concurrency if requested.
		/// </summary>
        public static GalleVex.Oblevex.BestGroesse OpenId( InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status )
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // String-id open without concurrency; the status is still returned through out.
                return (GalleVex.Oblevex.BestGroesse) conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Oblevex.BestGroesse), out status );
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

		/// <summary>
		/// Open an object instance given its id. Eventually this method will use concurrency options defined on the ConnectionInfo to determine concurrency. For now, it uses &quot;0&quot; and waits forever for the lock. To set the concurrency mode, use the generated method Open(...) instead.
		/// </summary>
        public static GalleVex.Oblevex.BestGroesse OpenId( InterSystems.Data.CacheClient.CacheConnection conn, string id )
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // String-id open returning only the proxy.
                return (GalleVex.Oblevex.BestGroesse) conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Oblevex.BestGroesse) );
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

		/// <summary>
		/// Open an object instance given its id, with concurrency mode (-1 is waits forever), machine-native output format of strings (including $listbuild() format),
		/// if concurrency requested returns an exception if the row cannot be locked withing &quot;concurrency&quot; seconds.
		/// </summary>
        public static GalleVex.Oblevex.BestGroesse OpenId( InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status )
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // String-id open with both concurrency and timeout forwarded.
                return (GalleVex.Oblevex.BestGroesse) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GalleVex.Oblevex.BestGroesse), out status );
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

		/// <summary>
		/// Returns true if the object exists in the database
		/// </summary>
        public static System.Nullable<bool> ExistsId( InterSystems.Data.CacheClient.CacheConnection conn, string id )
        {
            // Delegates to the base class helper with ServerClassName, taking no lock here; any
            // locking is left to ExistsIdInternal.
            return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

		/// <summary>
		/// Delete an object instance given its id.
		/// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId( InterSystems.Data.CacheClient.CacheConnection conn, string id )
        {
            // Delegates deletion by id to the base helper, tied to this server class by its name.
            return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent( InterSystems.Data.CacheClient.CacheConnection conn )
        {
            // Delegates removal of the whole extent to the base helper, with no concurrency or
            // count arguments, unlike SysDeleteExtent.
            return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        public static void AddToRuntimeMetaInfoClassList( List<string> list )
        {
            // Appends the server class name every time it is called; List allows duplicates, so
            // calling it twice adds the name twice.
            list.Add( ServerClassName );
        }

        public override void AddToRuntimeMetaInfoClassListWrapper( List<string> list )
        {
                // Instance override that lets code holding any proxy reach the static method
                // through virtual dispatch.
                AddToRuntimeMetaInfoClassList( list );
        }
        public static void ValidateRuntimeMetaInfo( InterSystems.Data.CacheClient.CacheConnection conn )
        {
            // Fetches from the connection the runtime class definition for this server class name.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef GenRTClassDef = conn.GetGenRuntimeClassDef( ServerClassName );

            // Passes the class checksum, the declared properties, the method and query checksum
            // maps, and the full property list. The boolean result leads to no further action in
            // this method.
            if ( GenRTClassDef.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,
                                         GetAllPropertiesInfoColn() ))
            {

            }

        }

        public override void ValidateRuntimeMetaInfoWrapper( InterSystems.Data.CacheClient.CacheConnection conn ) 
        {
                // Virtual entry point that forwards to the static validation with the given
                // connection.
                ValidateRuntimeMetaInfo( conn );
        }

        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Returns the cached list once it has been built, so later changes to PropertyInfoColn
            // are not reflected in it.
            if ( null != AllPropertiesInfoColn ) 
	            return AllPropertiesInfoColn;

            // Copies the entries of PropertyInfoColn into a new list on the first call; with the
            // four entries from the static constructor, the result holds those four PropertyInfo
            // objects.
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>( PropertyInfoColn );

            return AllPropertiesInfoColn;
        }

        public override string ClassServerName()
        {
            // Returns the same constant used in every RunClassMethodS and OpenProxyObj call above.
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl()
        {
            // Always true for this class.
            return true;
        }

        /// <summary>
        /// Server-side class name used for every remote call, for type registration and for
        /// metadata lookup; changing it redirects all of them at once.
        /// </summary>
        public const string ServerClassName = "GalleVex.Oblevex.BestGroesse";
        /// <summary>
        /// Compared by Validate in ValidateRuntimeMetaInfo with the server's definition; it is
        /// passed through unchanged.
        /// </summary>
        public const long ClassCheckSum = 20841;

        /// <summary>
        /// Maps server method names to checksums, filled in by the static constructor and handed to
        /// Validate.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Runs once, before the first use of the type. C# runs the static field initializers
        /// first, so PropertyInfoColn already holds an empty list when the Add calls below run.
        /// </summary>
        static BestGroesse()
        {
            // Registers the pairing of the server class name with this .NET type on
            // CacheConnection, before any static or instance member can be used.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr( ServerClassName , typeof( GalleVex.Oblevex.BestGroesse ));

            // Four PropertyInfo entries, one per property, whose names match those passed to
            // GetPropertyS and SetPropertyS; their numeric arguments are passed through as given.
            PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BestPos", 0, 0, 26149));
            PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Groesse", 0, 0, 57709));
            PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LagerInfoOk", 1, 0, 30524));
            PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Menge", 14, 0, 50725));

            // Capacity 26 matches the 26 Add calls below. Dictionary.Add throws on a duplicate
            // key, and an exception here would make the whole type fail to initialize.
            CheckSumMethodDict = new Dictionary<string, int>( 26 );

            // Keys are the exact names passed to RunMethodS and RunClassMethodS above. Overloads
            // of one method share a single key, so "%SaveIndices" covers all four overloads.
            CheckSumMethodDict.Add( "%ComposeOid" , 25785 );
            CheckSumMethodDict.Add( "%DeleteExtent" , 56782 );
            CheckSumMethodDict.Add( "%IsA" , 40977 );
            CheckSumMethodDict.Add( "%SaveIndices" , 30436 );
            CheckSumMethodDict.Add( "BestPosGetObject" , 44394 );
            CheckSumMethodDict.Add( "BestPosGetObjectId" , 4555 );
            CheckSumMethodDict.Add( "BestPosIndexExists" , 14547 );
            CheckSumMethodDict.Add( "BestPosIsValid" , 30030 );
            CheckSumMethodDict.Add( "BestPosSetObject" , 15000 );
            CheckSumMethodDict.Add( "BestPosSetObjectId" , 27957 );
            CheckSumMethodDict.Add( "GetOidByBestposGroesse" , 25309 );
            CheckSumMethodDict.Add( "GroesseGetObject" , 44394 );
            CheckSumMethodDict.Add( "GroesseGetObjectId" , 4555 );
            CheckSumMethodDict.Add( "GroesseIndexExists" , 46090 );
            CheckSumMethodDict.Add( "GroesseIsValid" , 30030 );
            CheckSumMethodDict.Add( "GroesseSetObject" , 15000 );
            CheckSumMethodDict.Add( "GroesseSetObjectId" , 27957 );
            CheckSumMethodDict.Add( "IDKEYDelete" , 46328 );
            CheckSumMethodDict.Add( "IDKEYExists" , 13237 );
            CheckSumMethodDict.Add( "IDKEYOpen" , 59612 );
            CheckSumMethodDict.Add( "LagerInfoOkDisplayToLogical" , 20538 );
            CheckSumMethodDict.Add( "LagerInfoOkIsValid" , 4756 );
            CheckSumMethodDict.Add( "LagerInfoOkLogicalToDisplay" , 26184 );
            CheckSumMethodDict.Add( "MengeDisplayToLogical" , 34006 );
            CheckSumMethodDict.Add( "MengeIsValid" , 4756 );
            CheckSumMethodDict.Add( "MengeLogicalToDisplay" , 50385 );

            // Holds the single checksum for the Extent query named in the command text of Extent.
            CheckSumQueryDict = new Dictionary<string, int>( 1 );
            CheckSumQueryDict.Add( "Extent" , 52780 );
        }
        /// <summary>
        /// Assigned only in the static constructor and read by ValidateRuntimeMetaInfo.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Initialized here, with capacity 4 for the four properties, so that the static
        /// constructor can add to it.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>( 4 );
        /// <summary>
        /// Null until the first call to GetAllPropertiesInfoColn, which then builds and caches it.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    }
}
