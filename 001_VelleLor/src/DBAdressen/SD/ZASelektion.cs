/*
 * Wraps one server-side persistent class, named by ServerClassName, as a client object reached
 * through a CacheConnection. The property accessors and the server-method wrappers all follow the
 * same sequence. Each one locks the connection, takes a method signature from it, sets the return
 * type, adds the arguments in server parameter order, calls the server by name, reads the result,
 * and then clears the signature and calls PostProcessing in a finally block. Instance members act
 * on an object bound to a connection, either by a constructor that takes one or by an Open, OpenId
 * or IDKEYOpen call. Static members take the connection as a parameter. The static constructor
 * fills the shared property list and checksum tables once, and ValidateRuntimeMetaInfo passes them
 * to the connection's runtime class definition.
 */
namespace DBAdressen.SD
{
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    /// <summary>
    /// Proxy type whose state lives on the server. Connection, Init, AssertIsConnected and the
    /// GetPropertyS, SetPropertyS, RunMethodS and RunClassMethodS helpers used throughout come from
    /// the CachePersistent base class. No property value is cached on the client, so every read or
    /// write of a property is its own server round trip.
    /// </summary>
    public class ZASelektion : InterSystems.Data.CacheTypes.CachePersistent
    {
        #region Class Definition

        /// <summary>
        /// Calls only the base constructor and does not call Init. An instance built this way is
        /// not bound to a connection or a server class by this type.
        /// </summary>
        public ZASelektion()
            : base()
        {
        }

        /// <summary>
        /// Binds the new proxy to conn and to the server class named by ServerClassName, and
        /// forwards any extra constructor arguments. A call such as new ZASelektion(conn) with no
        /// extra arguments resolves to the single-parameter overload below, not this one, because
        /// C# prefers a candidate that needs no params expansion.
        /// </summary>
        public ZASelektion(CacheConnection conn, params object[] args)
            : base()
        {
            // Init receives the server class name from the constant, so the server class this
            // proxy creates is fixed by ServerClassName and not by the C# type name.
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same binding as the params overload, but it passes no extra arguments to Init.
        /// </summary>
        public ZASelektion(CacheConnection conn)
            : base()
        {
            this.Init(conn, ServerClassName);
        }
        #endregion

        #region Properties

        /// <summary>
        /// String property stored on the server. The getter and the setter each lock the connection
        /// and make one server call, so two consecutive reads can return different values if the
        /// server object changes in between.
        /// </summary>
        public virtual string AktMandant
        {
            get
            {
                // Serialises all use of this connection within the process. The signature object
                // taken below is filled, sent and cleared entirely while the lock is held.
                lock (Connection)
                {
                    // Checked before anything touches the connection, so an unbound proxy stops
                    // here rather than partway through building a signature.
                    AssertIsConnected();
                    // ---
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // ---
                    CacheMethodSignature ms = Connection.GetMtdSignature();
                    // The try/finally makes the signature clearing and PostProcessing run even
                    // when the server call or the result cast throws.
                    try
                    {
                        // --- Set argument types
                        ms.SetReturnType(Connection, 4);
                        // ===
                        // === ServerClassName === AktMandant === Get
                        // --- Call Server ---
                        GetPropertyS("AktMandant", ms);
                        // The return type registered before the call is expected to agree with
                        // this cast. In this type, the code 4 is set wherever the result is read
                        // as a CacheStringReturnValue.
                        return ((CacheStringReturnValue)ms.ReturnValue).Value;
                    }
                    finally
                    {
                        // Empties this call's signature on every exit path, so its argument and
                        // return settings are not left behind on the connection.
                        ms.Clear();
                        // Runs after every server call made through this connection, still inside
                        // the lock.
                        Connection.PostProcessing();
                    }
                }
            }
            // The setter registers no return type and reads nothing back. The value is added with
            // the by-reference flag false, because nothing is copied back from ms.Arguments here.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    // ---
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // ---
                    CacheMethodSignature ms = Connection.GetMtdSignature();
                    try
                    {
                        // --- Set argument types
                        // ===
                        // === ServerClassName === AktMandant === Set
                        ms.Add(value, false);
                        // --- Call Server ---
                        SetPropertyS("AktMandant", ms);
                    }
                    finally
                    {
                        ms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Nullable integer property. The getter maps the server's integer result to long?, and the
        /// setter passes the nullable value straight to ms.Add.
        /// </summary>
        public virtual long? Code
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    // ---
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // ---
                    CacheMethodSignature ms = Connection.GetMtdSignature();
                    try
                    {
                        // --- Set argument types
                        ms.SetReturnType(Connection, 1);
                        // ===
                        // === ServerClassName === Code === Get
                        // --- Call Server ---
                        GetPropertyS("Code", ms);
                        // Integer results come back as CacheIntReturnValue. Return code 1 is
                        // paired with this cast here and in the other methods of this type that
                        // return long?.
                        return ((CacheIntReturnValue)ms.ReturnValue).Value;
                    }
                    finally
                    {
                        ms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes Code on the server object. As with the other setters, no return value or
            // status is read, so a server-side rejection can only surface as an exception from
            // SetPropertyS.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    // ---
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // ---
                    CacheMethodSignature ms = Connection.GetMtdSignature();
                    try
                    {
                        // --- Set argument types
                        // ===
                        // === ServerClassName === Code === Set
                        ms.Add(value, false);
                        // --- Call Server ---
                        SetPropertyS("Code", ms);
                    }
                    finally
                    {
                        ms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property with the same accessor shape, return code and property-info values as
        /// AktMandant.
        /// </summary>
        public virtual string Kuerzel
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    // ---
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // ---
                    CacheMethodSignature ms = Connection.GetMtdSignature();
                    try
                    {
                        // --- Set argument types
                        ms.SetReturnType(Connection, 4);
                        // ===
                        // === ServerClassName === Kuerzel === Get
                        // --- Call Server ---
                        GetPropertyS("Kuerzel", ms);
                        // Read back as a CacheStringReturnValue, matching return code 4 set above.
                        return ((CacheStringReturnValue)ms.ReturnValue).Value;
                    }
                    finally
                    {
                        ms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Sends the new Kuerzel value as a plain input argument, without the by-reference
            // flag.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    // ---
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // ---
                    CacheMethodSignature ms = Connection.GetMtdSignature();
                    try
                    {
                        // --- Set argument types
                        // ===
                        // === ServerClassName === Kuerzel === Set
                        ms.Add(value, false);
                        // --- Call Server ---
                        SetPropertyS("Kuerzel", ms);
                    }
                    finally
                    {
                        ms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Collection-valued property. The getter returns the server object wrapped in a
        /// CacheObjReturnValue, and the setter sends a CacheArrayOfStrings through the Add overload
        /// that also takes the connection.
        /// </summary>
        public virtual CacheArrayOfStrings Text1
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    // ---
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // ---
                    CacheMethodSignature ms = Connection.GetMtdSignature();
                    try
                    {
                        // --- Set argument types
                        ms.SetReturnType(Connection, 2, 4);
                        // ===
                        // === ServerClassName === Text1 === Get
                        // --- Call Server ---
                        GetPropertyS("Text1", ms);
                        // The value is first unwrapped from CacheObjReturnValue and then cast to
                        // CacheArrayOfStrings. If the server returned a different object type, the
                        // cast would throw before the finally block runs.
                        return (CacheArrayOfStrings)((CacheObjReturnValue)ms.ReturnValue).Value;
                    }
                    finally
                    {
                        ms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Unlike the scalar setters, this one passes the connection and a null to ms.Add
            // together with the value, so the collection is sent through the object-aware Add
            // overload.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    // ---
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // ---
                    CacheMethodSignature ms = Connection.GetMtdSignature();
                    try
                    {
                        // --- Set argument types
                        // ===
                        // === ServerClassName === Text1 === Set
                        ms.Add(value, Connection, null, false);
                        // --- Call Server ---
                        SetPropertyS("Text1", ms);
                    }
                    finally
                    {
                        ms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Second collection property. It mirrors Text1 in every step and differs only in the
        /// property name sent to the server.
        /// </summary>
        public virtual CacheArrayOfStrings Text2
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    // ---
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // ---
                    CacheMethodSignature ms = Connection.GetMtdSignature();
                    try
                    {
                        // --- Set argument types
                        ms.SetReturnType(Connection, 2, 4);
                        // ===
                        // === ServerClassName === Text2 === Get
                        // --- Call Server ---
                        GetPropertyS("Text2", ms);
                        return (CacheArrayOfStrings)((CacheObjReturnValue)ms.ReturnValue).Value;
                    }
                    finally
                    {
                        ms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Sends the collection through the same connection-aware Add overload as the Text1
            // setter.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    // ---
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // ---
                    CacheMethodSignature ms = Connection.GetMtdSignature();
                    try
                    {
                        // --- Set argument types
                        // ===
                        // === ServerClassName === Text2 === Set
                        ms.Add(value, Connection, null, false);
                        // --- Call Server ---
                        SetPropertyS("Text2", ms);
                    }
                    finally
                    {
                        ms.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Calls the server class method %ComposeOid with id. The return type is set to -1 and no
        /// result is read, so whatever the server computes is discarded and the wrapper returns
        /// nothing.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, -1);
                    // The id is sent as a plain input. There is no by-reference flag and no
                    // readback.
                    ms.Add(id, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "%ComposeOid", ms);
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls %DeleteExtent and returns its status. deletecount and instancecount travel in both
        /// directions: their current values are sent, and the server's values replace them after
        /// the call.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 5);
                    // The order of these Add calls fixes the positions in ms.Arguments:
                    // concurrency is 0, deletecount is 1 and instancecount is 2. The readback
                    // below depends on exactly this order.
                    ms.Add(concurrency, false);
                    // The flag true marks this argument as by-reference, which is why its value
                    // can be read back from ms.Arguments after the call.
                    ms.Add(deletecount, true);
                    ms.Add(instancecount, true);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ms);
                    // Reads index 1, which is deletecount's slot. Adding or reordering arguments
                    // above would shift this index and copy the wrong value into the caller's
                    // variable.
                    deletecount = ((CacheStringArgument)ms.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)ms.Arguments[2]).Value;
                    // Only the status is returned. The two counts reach the caller through the ref
                    // parameters set just above.
                    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the four-parameter overload, but it also sends pInitializeExtent as a fourth
        /// argument to %DeleteExtent.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 5);
                    ms.Add(concurrency, false);
                    ms.Add(deletecount, true);
                    ms.Add(instancecount, true);
                    // Appended after the two by-reference arguments, so their readback positions
                    // stay 1 and 2. For example, the argument list becomes concurrency at 0,
                    // deletecount at 1, instancecount at 2 and pInitializeExtent at 3.
                    ms.Add(pInitializeExtent, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ms);
                    // Index 1 is still deletecount, because the new argument was added last.
                    deletecount = ((CacheStringArgument)ms.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)ms.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls the server class method %IsA with a class name and returns the server's answer as
        /// a nullable integer. The return code 1 and the CacheIntReturnValue cast match the other
        /// integer-returning wrappers.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 1);
                    ms.Add(isclass, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "%IsA", ms);
                    // The answer is returned as long? rather than bool?, because the return type
                    // set above is the integer code.
                    return ((CacheIntReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls %SaveIndices with no arguments and returns its status. The three overloads below
        /// add pStartId, then pEndId, then lockExtent, always in that order.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 5);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
                    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends only pStartId to %SaveIndices. The remaining server parameters are not sent at
        /// all.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 5);
                    ms.Add(pStartId, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
                    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends pStartId and then pEndId. The arguments are positional, so swapping them would
        /// swap their meaning on the server.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 5);
                    ms.Add(pStartId, false);
                    ms.Add(pEndId, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
                    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The longest %SaveIndices form. lockExtent is a nullable bool added as the third
        /// positional argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 5);
                    ms.Add(pStartId, false);
                    ms.Add(pEndId, false);
                    ms.Add(lockExtent, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
                    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls the server class method AktMandantDisplayToLogical on a single string and returns
        /// the string result. No instance is needed, only the connection.
        /// </summary>
        public static string AktMandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 4);
                    ms.Add(_argument1, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", ms);
                    return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls AktMandantIdxExists with key K1 and returns the server's boolean result. Return
        /// code 9 is paired with the CacheBooleanReturnValue cast.
        /// </summary>
        public static bool? AktMandantIdxExists(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 9);
                    ms.Add(K1, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", ms);
                    return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same lookup as the one-key form, but it also sends id by reference. After the call, id
        /// holds the value the server left in that argument.
        /// </summary>
        public static bool? AktMandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 9);
                    ms.Add(K1, false);
                    // id is the second argument, so it sits at index 1. That index is where the
                    // readback below takes its value from.
                    ms.Add(id, true);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", ms);
                    // Overwrites the caller's id with the server's value, whatever the boolean
                    // result.
                    id = ((CacheStringArgument)ms.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls AktMandantIsValid with one string and returns a CacheStatus instead of a boolean.
        /// The caller inspects the status to see the outcome.
        /// </summary>
        public static CacheStatus AktMandantIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 5);
                    ms.Add(_argument1, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", ms);
                    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls AktMandantLogicalToDisplay and returns its string. It is the reverse-named
        /// counterpart of AktMandantDisplayToLogical above and has the same argument and return
        /// shape.
        /// </summary>
        public static string AktMandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 4);
                    ms.Add(_argument1, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", ms);
                    return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes the value as a string and returns long?. The string is sent and the server's
        /// integer result comes back through CacheIntReturnValue.
        /// </summary>
        public static long? CodeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 1);
                    ms.Add(_argument1, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", ms);
                    return ((CacheIntReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls CodeIndexExists with two nullable integer keys, K1 and then K2, and returns the
        /// boolean result. The keys are positional.
        /// </summary>
        public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 9);
                    ms.Add(K1, false);
                    ms.Add(K2, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "CodeIndexExists", ms);
                    return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Three-argument form with id by reference. K1 is at 0, K2 at 1 and id at 2, so the
        /// readback below uses index 2, not the index 1 used by the single-key lookups.
        /// </summary>
        public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 9);
                    ms.Add(K1, false);
                    ms.Add(K2, false);
                    ms.Add(id, true);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "CodeIndexExists", ms);
                    // Index 2 is id's slot because two keys precede it.
                    id = ((CacheStringArgument)ms.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates Code on the server. It takes the value as a string, unlike
        /// CodeLogicalToDisplay, which takes a long?.
        /// </summary>
        public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 5);
                    ms.Add(_argument1, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "CodeIsValid", ms);
                    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls CodeLogicalToDisplay with a long? and returns a string. It is the opposite
        /// direction to CodeDisplayToLogical, which returns long?.
        /// </summary>
        public static string CodeLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 4);
                    ms.Add(_argument1, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", ms);
                    return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls GetIdByPosNr with MandantOid and then PosNr and returns the server's string
        /// result. The two arguments are positional.
        /// </summary>
        public static string GetIdByPosNr(CacheConnection conn, string MandantOid, long? PosNr)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 4);
                    ms.Add(MandantOid, false);
                    ms.Add(PosNr, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "GetIdByPosNr", ms);
                    return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls GetMandEMail with a single MandantOid and returns its string. This wrapper and the
        /// seven other GetMand string wrappers below send the same single argument, read the same
        /// return type and differ only in the server method name.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 4);
                    ms.Add(MandantOid, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "GetMandEMail", ms);
                    return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls GetMandKurzname with MandantOid and returns the string result.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 4);
                    ms.Add(MandantOid, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "GetMandKurzname", ms);
                    return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls GetMandName with MandantOid and returns the string result.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 4);
                    ms.Add(MandantOid, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "GetMandName", ms);
                    return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls GetMandOrt with MandantOid and returns the string result.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 4);
                    ms.Add(MandantOid, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "GetMandOrt", ms);
                    return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls GetMandPlz with MandantOid and returns the result as a string, not as a number.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 4);
                    ms.Add(MandantOid, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "GetMandPlz", ms);
                    return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls GetMandStrasse with MandantOid and returns the string result.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 4);
                    ms.Add(MandantOid, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "GetMandStrasse", ms);
                    return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls GetMandTelefon with MandantOid and returns the string result.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 4);
                    ms.Add(MandantOid, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "GetMandTelefon", ms);
                    return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls GetMandTelefon2 with MandantOid. It is separate from GetMandTelefon on the server
        /// and is named as a different method.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 4);
                    ms.Add(MandantOid, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", ms);
                    return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns an object instead of a string. The return type is registered as
        /// typeof(DBCore.Mandant), and the result is unwrapped from CacheObjReturnValue and cast to
        /// that type.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, typeof(DBCore.Mandant));
                    ms.Add(MandantOid, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "GetMandant", ms);
                    return (DBCore.Mandant)((CacheObjReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls GetMandantnr with MandantOid and returns the server's integer result as long?.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 1);
                    ms.Add(MandantOid, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "GetMandantnr", ms);
                    return ((CacheIntReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance method. RunMethodS runs GetText1 against this bound object rather than as a
        /// class method, so the connection check is needed and no ServerClassName is passed.
        /// </summary>
        public virtual string GetText1(string MandOid, string Lang)
        {
            lock (Connection)
            {
                AssertIsConnected();
                // ---
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(Connection, 4);
                    ms.Add(MandOid, false);
                    ms.Add(Lang, false);
                    // --- Call Server ---
                    RunMethodS("GetText1", ms);
                    return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static counterpart of GetText1. The target object is named explicitly by myID instead of
        /// coming from a bound proxy.
        /// </summary>
        public static string GetText1Class(CacheConnection conn, string myID)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 4);
                    ms.Add(myID, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "GetText1Class", ms);
                    return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds MandOid after myID. The arguments are positional, so the overloads only ever append
        /// at the end.
        /// </summary>
        public static string GetText1Class(CacheConnection conn, string myID, string MandOid)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 4);
                    ms.Add(myID, false);
                    ms.Add(MandOid, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "GetText1Class", ms);
                    return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Full form. It sends myID, MandOid and Lang in that order, which matches the order of the
        /// instance GetText1's MandOid and Lang after the id.
        /// </summary>
        public static string GetText1Class(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 4);
                    ms.Add(myID, false);
                    ms.Add(MandOid, false);
                    ms.Add(Lang, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "GetText1Class", ms);
                    return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls GetText2 on this object with no arguments and returns the string result. The
        /// overloads below append MandOid and then Lang.
        /// </summary>
        public virtual string GetText2()
        {
            lock (Connection)
            {
                AssertIsConnected();
                // ---
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(Connection, 4);
                    // --- Call Server ---
                    RunMethodS("GetText2", ms);
                    return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandOid only. The server receives one argument.
        /// </summary>
        public virtual string GetText2(string MandOid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                // ---
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(Connection, 4);
                    ms.Add(MandOid, false);
                    // --- Call Server ---
                    RunMethodS("GetText2", ms);
                    return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandOid and then Lang.
        /// </summary>
        public virtual string GetText2(string MandOid, string Lang)
        {
            lock (Connection)
            {
                AssertIsConnected();
                // ---
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(Connection, 4);
                    ms.Add(MandOid, false);
                    ms.Add(Lang, false);
                    // --- Call Server ---
                    RunMethodS("GetText2", ms);
                    return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static counterpart of GetText2 for an object named by myID. Only the full three-argument
        /// form exists.
        /// </summary>
        public static string GetText2Class(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 4);
                    ms.Add(myID, false);
                    ms.Add(MandOid, false);
                    ms.Add(Lang, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "GetText2Class", ms);
                    return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls IDKEYDelete with key K1 and returns the status. The object is named by key rather
        /// than through a bound proxy.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 5);
                    ms.Add(K1, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ms);
                    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Also sends a concurrency value after K1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 5);
                    ms.Add(K1, false);
                    ms.Add(concurrency, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ms);
                    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls IDKEYExists with K1 and returns the server's boolean result.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 9);
                    ms.Add(K1, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", ms);
                    return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Also sends id by reference at index 1. The caller's id is overwritten with the server's
        /// value after the call.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 9);
                    ms.Add(K1, false);
                    ms.Add(id, true);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", ms);
                    // Index 1 holds id, because K1 was added first.
                    id = ((CacheStringArgument)ms.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Looks up an object by key K1 and returns a new proxy for it. The return type is
        /// registered as typeof(ZASelektion), so the server result is unwrapped and cast back to
        /// this type.
        /// </summary>
        public static ZASelektion IDKEYOpen(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, typeof(ZASelektion));
                    ms.Add(K1, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
                    // The cast assumes the server returned an object of this class. The proxy
                    // returned is the value carried in CacheObjReturnValue.
                    return (ZASelektion)((CacheObjReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same key lookup, but it also sends a concurrency value after K1.
        /// </summary>
        public static ZASelektion IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, typeof(ZASelektion));
                    ms.Add(K1, false);
                    ms.Add(concurrency, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
                    return (ZASelektion)((CacheObjReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds a by-reference status after K1 and concurrency, so the caller receives both the
        /// opened object and the server's status.
        /// </summary>
        public static ZASelektion IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, typeof(ZASelektion));
                    ms.Add(K1, false);
                    ms.Add(concurrency, false);
                    // A CacheStatus goes through the Add overload that also takes the connection.
                    // With the flag true, it takes the third slot, index 2.
                    ms.Add(sc, conn, true);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
                    // Read back as CacheStatusArgument from index 2, not as a string argument,
                    // because the status was added with the status-typed overload.
                    sc = ((CacheStatusArgument)ms.Arguments[2]).Value;
                    return (ZASelektion)((CacheObjReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls KuerzelDisplayToLogical with one string and returns the string result.
        /// </summary>
        public static string KuerzelDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 4);
                    ms.Add(_argument1, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "KuerzelDisplayToLogical", ms);
                    return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls KuerzelIsValid with one string and returns a status, not a boolean.
        /// </summary>
        public static CacheStatus KuerzelIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 5);
                    ms.Add(_argument1, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "KuerzelIsValid", ms);
                    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls KuerzelLogicalToDisplay with one string and returns the string result.
        /// </summary>
        public static string KuerzelLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 4);
                    ms.Add(_argument1, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "KuerzelLogicalToDisplay", ms);
                    return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls SetText1 on this object with MandOid, Lang and Value, in that order. The return
        /// type is -1 and nothing is read back, so the wrapper returns nothing.
        /// </summary>
        public virtual void SetText1(string MandOid, string Lang, string Value)
        {
            lock (Connection)
            {
                AssertIsConnected();
                // ---
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(Connection, -1);
                    ms.Add(MandOid, false);
                    ms.Add(Lang, false);
                    ms.Add(Value, false);
                    // --- Call Server ---
                    RunMethodS("SetText1", ms);
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls SetText2 on this object with no arguments. The overloads below append MandOid,
        /// then Lang, then Value, all returning nothing.
        /// </summary>
        public virtual void SetText2()
        {
            lock (Connection)
            {
                AssertIsConnected();
                // ---
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(Connection, -1);
                    // --- Call Server ---
                    RunMethodS("SetText2", ms);
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandOid only.
        /// </summary>
        public virtual void SetText2(string MandOid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                // ---
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(Connection, -1);
                    ms.Add(MandOid, false);
                    // --- Call Server ---
                    RunMethodS("SetText2", ms);
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandOid and then Lang.
        /// </summary>
        public virtual void SetText2(string MandOid, string Lang)
        {
            lock (Connection)
            {
                AssertIsConnected();
                // ---
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(Connection, -1);
                    ms.Add(MandOid, false);
                    ms.Add(Lang, false);
                    // --- Call Server ---
                    RunMethodS("SetText2", ms);
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Full form, with the same argument order as SetText1: MandOid, Lang, Value.
        /// </summary>
        public virtual void SetText2(string MandOid, string Lang, string Value)
        {
            lock (Connection)
            {
                AssertIsConnected();
                // ---
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(Connection, -1);
                    ms.Add(MandOid, false);
                    ms.Add(Lang, false);
                    ms.Add(Value, false);
                    // --- Call Server ---
                    RunMethodS("SetText2", ms);
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls Text1DisplayToLogical with one string and returns the string result.
        /// </summary>
        public static string Text1DisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 4);
                    ms.Add(_argument1, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "Text1DisplayToLogical", ms);
                    return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls Text1GetObject on this object and returns raw bytes. Return code 3 is paired with
        /// the CacheBinaryReturnValue cast.
        /// </summary>
        public virtual byte[] Text1GetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                // ---
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(Connection, 3);
                    // --- Call Server ---
                    RunMethodS("Text1GetObject", ms);
                    // The byte array is taken from the binary return value as it is, without any
                    // client-side decoding.
                    return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Also sends force, a nullable integer, as the only argument.
        /// </summary>
        public virtual byte[] Text1GetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                // ---
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(Connection, 3);
                    ms.Add(force, false);
                    // --- Call Server ---
                    RunMethodS("Text1GetObject", ms);
                    return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls Text1GetObjectId on this object and returns a string rather than bytes, so it uses
        /// return code 4.
        /// </summary>
        public virtual string Text1GetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                // ---
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(Connection, 4);
                    // --- Call Server ---
                    RunMethodS("Text1GetObjectId", ms);
                    return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call as the overload without force, but it sends force as its only argument.
        /// </summary>
        public virtual string Text1GetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                // ---
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(Connection, 4);
                    ms.Add(force, false);
                    // --- Call Server ---
                    RunMethodS("Text1GetObjectId", ms);
                    return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls Text1IsValid with one string and returns a status.
        /// </summary>
        public static CacheStatus Text1IsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 5);
                    ms.Add(_argument1, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "Text1IsValid", ms);
                    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls Text1LogicalToDisplay with one string and returns the string result.
        /// </summary>
        public static string Text1LogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 4);
                    ms.Add(_argument1, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "Text1LogicalToDisplay", ms);
                    return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls Text2DisplayToLogical with one string and returns the string result.
        /// </summary>
        public static string Text2DisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 4);
                    ms.Add(_argument1, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "Text2DisplayToLogical", ms);
                    return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Byte-returning call for the second text property. It uses the same return code and cast
        /// as Text1GetObject.
        /// </summary>
        public virtual byte[] Text2GetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                // ---
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(Connection, 3);
                    // --- Call Server ---
                    RunMethodS("Text2GetObject", ms);
                    return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Also sends force as the only argument.
        /// </summary>
        public virtual byte[] Text2GetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                // ---
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(Connection, 3);
                    ms.Add(force, false);
                    // --- Call Server ---
                    RunMethodS("Text2GetObject", ms);
                    return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls Text2GetObjectId on this object and returns a string.
        /// </summary>
        public virtual string Text2GetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                // ---
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(Connection, 4);
                    // --- Call Server ---
                    RunMethodS("Text2GetObjectId", ms);
                    return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call as the overload without force, but it sends force as its only argument.
        /// </summary>
        public virtual string Text2GetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                // ---
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(Connection, 4);
                    ms.Add(force, false);
                    // --- Call Server ---
                    RunMethodS("Text2GetObjectId", ms);
                    return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls Text2IsValid with one string and returns a status.
        /// </summary>
        public static CacheStatus Text2IsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 5);
                    ms.Add(_argument1, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "Text2IsValid", ms);
                    return ((CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls Text2LogicalToDisplay with one string and returns the string result.
        /// </summary>
        public static string Text2LogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                // ---
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // ---
                CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // --- Set argument types
                    ms.SetReturnType(conn, 4);
                    ms.Add(_argument1, false);
                    // --- Call Server ---
                    RunClassMethodS(conn, ServerClassName, "Text2LogicalToDisplay", ms);
                    return ((CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion

        #region Queries

        /// <summary>
        /// Builds the command for the server query Extent but neither opens nor executes it.
        /// Running the command and disposing it are left to the caller.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The call text spells the server name with underscores,
            // DBAdressen_SD.ZASelektion_Extent, and is not derived from ServerClassName. A change
            // to the server class name has to be made here as well.
            CacheCommand cmd = new CacheCommand("{ call DBAdressen_SD.ZASelektion_Extent}", conn);
            return cmd;
        }
        #endregion

        #region Open Methods

        /// <summary>
        /// Opens an existing server object by binary id with a given concurrency and returns a
        /// proxy for it, reporting the outcome in status. Unlike the server-method wrappers, it
        /// uses no method signature and passes the proxy type straight to OpenProxyObj.
        /// </summary>
        public static ZASelektion Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                // Monitor.Enter plays the role of the lock statement used elsewhere. It is paired
                // with the Monitor.Exit in the finally block.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // typeof(ZASelektion) tells OpenProxyObj which client type to create, so the cast
                // here matches the type that was requested.
                return (ZASelektion)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZASelektion), out status);
            }
            finally
            {
                // PostProcessing runs before Monitor.Exit, so it still runs while the connection
                // is held, as in the lock-based members.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same open by binary id, but without a concurrency value. The status is still returned
        /// through the out parameter.
        /// </summary>
        public static ZASelektion Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ZASelektion)conn.OpenProxyObj(ServerClassName, id, typeof(ZASelektion), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Shortest binary-id form, with no concurrency and no status output. The caller gets only
        /// the proxy.
        /// </summary>
        public static ZASelektion Open(CacheConnection conn, byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ZASelektion)conn.OpenProxyObj(ServerClassName, id, typeof(ZASelektion));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Also forwards a timeout after concurrency. The two integers go to OpenProxyObj in that
        /// order.
        /// </summary>
        public static ZASelektion Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ZASelektion)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZASelektion), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the binary Open with concurrency, but the id is a string. Overload resolution on
        /// OpenProxyObj picks the string-id form.
        /// </summary>
        public static ZASelektion OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ZASelektion)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZASelektion), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens by string id and reports status, without passing a concurrency value.
        /// </summary>
        public static ZASelektion OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ZASelektion)conn.OpenProxyObj(ServerClassName, id, typeof(ZASelektion), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens by string id only, with no concurrency and no status output.
        /// </summary>
        public static ZASelektion OpenId(CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ZASelektion)conn.OpenProxyObj(ServerClassName, id, typeof(ZASelektion));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens by string id with concurrency and a timeout, and reports the outcome in status.
        /// </summary>
        public static ZASelektion OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ZASelektion)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZASelektion), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion

        #region Class helper methods

        /// <summary>
        /// Delegates to the base helper with this class's server name, so the existence check runs
        /// against that class and no proxy is opened.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes by string id through the base helper. The status is returned to the caller
        /// without being checked.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Passes the server class name to the base helper KillExtentInternal and returns its
        /// status.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }
        #endregion

        #region Runtime Meta-Info Related Methods

        /// <summary>
        /// Appends the server class name to the list. Nothing checks for an existing entry, so a
        /// second call adds the name a second time.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // --------------------------------
            // Generated Method
            // --------------------------------
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance entry point that reaches the static method through a virtual call, so code
        /// holding only a base-class reference adds this class's name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            // --------------------------------
            // Generated Method
            // --------------------------------
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Takes the connection's runtime class definition for this server class. It then passes
        /// Validate the class checksum, the property list, both checksum dictionaries and the full
        /// property list built by GetAllPropertiesInfoColn.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // --------------------------------
            // Generated Method
            // --------------------------------
            GenRuntimeClassDef gcd = conn.GetGenRuntimeClassDef(ServerClassName);
            // The if has an empty body, so Validate's boolean result changes nothing here. Only
            // the call's own effects count.
            if (gcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            { /* nothing to do */}
        }

        /// <summary>
        /// Virtual entry point for ValidateRuntimeMetaInfo, reached through a base-class reference.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            // --------------------------------
            // Generated Method
            // --------------------------------
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the full property list on the first call by copying PropertyInfoColn, then
        /// returns the same cached list on every later call. Entries added to PropertyInfoColn
        /// after the first call do not appear in it.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // --------------------------------
            // Generated Method
            // --------------------------------
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            // A new list is created rather than returning PropertyInfoColn itself, so the two
            // lists can differ after the copy is made.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            // --------------------------------
            return AllPropertiesInfoColn;
        }

        #endregion

        #region check sums

        /// <summary>
        /// The name used in every class-method call, Init, Open call, registration and validation
        /// in this type. As a const, its value is compiled into any code that references it, so
        /// that code must be rebuilt after a change.
        /// </summary>
        public const string ServerClassName = "DBAdressen.SD.ZASelektion";
        /// <summary>
        /// The class checksum passed to Validate in ValidateRuntimeMetaInfo, together with the
        /// per-method and per-query tables below.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        /// <summary>
        /// One entry per server method name, not per C# overload. For example, the four
        /// SysSaveIndices overloads share the single %SaveIndices entry.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds checksums for server queries. The only entry is for Extent.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// The five properties declared on this proxy, filled once by the static constructor.
        /// </summary>
        private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs and then holds its cached copy.
        /// </summary>
        private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before first use of the type. It sizes and fills the static tables and passes
        /// the server name and this type to AddClientTypeDescr.
        /// </summary>
        static ZASelektion()
        {
            // The capacities match what is added below: 45 method names and one query.
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(45);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            // Sized for the five property entries added below.
            PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(5);
            // Runs before any instance exists, so the server name is already associated with this
            // client type by the time an Open call or an object-returning wrapper first runs.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZASelektion));
            // --- Property Description ---
            // -------------------------------
            PropertyInfoColn.Add(new PropertyInfo("AktMandant", 4, 0, 1518L));
            // Code has its own property-info values. AktMandant and Kuerzel share identical
            // values, and so do Text1 and Text2.
            PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Kuerzel", 4, 0, 1518L));
            // The collection properties use a different second and third value from the scalar
            // ones. This mirrors how their accessors set two return codes instead of one.
            PropertyInfoColn.Add(new PropertyInfo("Text1", 0, 2, 54996L));
            PropertyInfoColn.Add(new PropertyInfo("Text2", 0, 2, 54996L));
            // --- Method Check Sums ---
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            // Dictionary.Add throws on a duplicate key, so adding a name that is already present
            // would make this constructor fail and leave the type unusable.
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
            CheckSumMethodDict.Add("AktMandantIsValid", 4756);
            CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("CodeIndexExists", 59327);
            CheckSumMethodDict.Add("CodeIsValid", 4756);
            CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("GetIdByPosNr", 27623);
            // The eight GetMand string lookups all carry the same checksum value, just as their
            // wrappers share the same argument and return shape.
            CheckSumMethodDict.Add("GetMandEMail", 6441);
            CheckSumMethodDict.Add("GetMandKurzname", 6441);
            CheckSumMethodDict.Add("GetMandName", 6441);
            CheckSumMethodDict.Add("GetMandOrt", 6441);
            CheckSumMethodDict.Add("GetMandPlz", 6441);
            CheckSumMethodDict.Add("GetMandStrasse", 6441);
            CheckSumMethodDict.Add("GetMandTelefon", 6441);
            CheckSumMethodDict.Add("GetMandTelefon2", 6441);
            CheckSumMethodDict.Add("GetMandant", 58859);
            CheckSumMethodDict.Add("GetMandantnr", 40977);
            // GetText1 has one entry even though its wrapper is an instance method, while
            // GetText1Class, its static counterpart, is listed separately below.
            CheckSumMethodDict.Add("GetText1", 44251);
            CheckSumMethodDict.Add("GetText1Class", 28603);
            CheckSumMethodDict.Add("GetText2", 42517);
            CheckSumMethodDict.Add("GetText2Class", 20439);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            // One entry covers all three IDKEYOpen overloads, including the one that reads back a
            // status.
            CheckSumMethodDict.Add("IDKEYOpen", 12239);
            CheckSumMethodDict.Add("KuerzelDisplayToLogical", 59650);
            CheckSumMethodDict.Add("KuerzelIsValid", 4756);
            CheckSumMethodDict.Add("KuerzelLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SetText1", 4889);
            // A single SetText2 entry stands for its four C# overloads.
            CheckSumMethodDict.Add("SetText2", 48025);
            CheckSumMethodDict.Add("Text1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("Text1GetObject", 44394);
            CheckSumMethodDict.Add("Text1GetObjectId", 4555);
            CheckSumMethodDict.Add("Text1IsValid", 4756);
            CheckSumMethodDict.Add("Text1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("Text2DisplayToLogical", 59650);
            CheckSumMethodDict.Add("Text2GetObject", 44394);
            CheckSumMethodDict.Add("Text2GetObjectId", 4555);
            CheckSumMethodDict.Add("Text2IsValid", 4756);
            CheckSumMethodDict.Add("Text2LogicalToDisplay", 59650);
            // --- Query Check Sums ---
            CheckSumQueryDict.Add("Extent", 56777);
        }
        #endregion

        /// <summary>
        /// Returns the constant ServerClassName.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Answers true unconditionally for this type.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
