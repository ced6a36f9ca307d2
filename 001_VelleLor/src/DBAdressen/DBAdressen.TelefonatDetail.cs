/*
 * Forwards property access and method calls on a TelefonatDetail proxy to the matching server
 * class over a CacheConnection. Every member follows one sequence: lock the connection, record the
 * executing assembly on it, take a method signature from it, declare the return type, add
 * arguments in server order, run the call, and read back the return value and any by-reference
 * arguments. After that, a finally block clears the signature and calls PostProcessing. Instance
 * members go through the proxy's own Connection and first call AssertIsConnected; static members
 * take the connection as a parameter and run class methods named by ServerClassName. The members
 * shown keep no fields of their own, and each call's data lives in the signature only while the
 * lock is held.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBAdressen
{
    // Proxy object for instances of:
    //   DBAdressen.TelefonatDetail
    public partial class TelefonatDetail : CachePersistent
    {
        //
        //     Generated proxy methods
        //

        public virtual bool? Verrechnen
        {
            // Reads the server-side Verrechnen value through GetPropertyS. The signature carries
            // no arguments, only the tBool return type, so the result comes back in ReturnValue as
            // a boolean wrapper.
            get
            {
                // Locking the proxy's Connection stops other threads that use the same connection
                // object from building or sending a signature while this one is set up, sent and
                // read back.
                lock (Connection)
                {
                    // Runs before anything on the connection is changed, so the connection check
                    // comes ahead of the GeneratedAssembly update and the signature request.
                    AssertIsConnected();
                    // Set on every call, right before the signature is taken, so the connection
                    // refers to the assembly holding these proxies for the duration of the call.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature comes from the connection rather than being created here. This
                    // is why it is emptied again in the finally block before the lock is released.
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // The return type is declared before the call because the cast below
                        // relies on tBool producing a CacheBooleanReturnValue in ReturnValue.
                        mtdsig.SetReturnType(Connection, ClientTypeId.tBool);
                        // GetPropertyS addresses the property by its server name as a string, so
                        // renaming the C# property does not change what is read.
                        GetPropertyS("Verrechnen", mtdsig);
                        // The cast goes through object to the specific wrapper type. If the
                        // runtime type does not match, C# throws InvalidCastException, and the
                        // finally block still clears the signature.
                        return ((CacheBooleanReturnValue)(object)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear and PostProcessing run both on success and on exception. This
                        // leaves the signature empty for the next caller on this connection.
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // The setter declares no return type and sends the new value as the only argument. A
            // null bool? is passed on to Add as it is.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // The second argument false marks value as input only. The by-reference
                        // arguments further down use true so that their results can be read back.
                        mtdsig.Add(value, false);
                        // SetPropertyS writes the property on the server object this proxy stands
                        // for; nothing is read back afterwards.
                        SetPropertyS("Verrechnen", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Static members skip AssertIsConnected and use the conn passed in. The tVoid return type
        /// means nothing is read back after %ComposeOid runs with id as its single argument.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // Locks the passed-in conn. Calls through static members and through instance proxies
            // that share the same connection object are therefore serialized with each other.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tVoid);
                    mtdsig.Add(id, false);
                    // RunClassMethodS calls a class method on the server class named by
                    // ServerClassName, so no instance of this proxy is needed.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdsig);
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Arguments are added in server order: concurrency at index 0, deletecount at 1 and
        /// instancecount at 2. The two counts are added with true so the server can write them
        /// back, and they are copied into the ref parameters from those indexes before the status
        /// is returned.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(concurrency, false);
                    mtdsig.Add(deletecount, true);
                    mtdsig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
                    // Indexes 1 and 2 match the order of the Add calls above. The caller's
                    // incoming deletecount and instancecount are sent, then overwritten with
                    // whatever values the signature holds after the call.
                    deletecount = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
                    // The ref copies and this return all happen inside try, before the finally
                    // block clears the signature and its Arguments list.
                    return ((CacheStatusReturnValue)(object)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the overload above, with pInitializeExtent appended as index 3. Because it comes
        /// last, the counts are still read back from indexes 1 and 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(concurrency, false);
                    mtdsig.Add(deletecount, true);
                    mtdsig.Add(instancecount, true);
                    // Must stay after the two counts. Inserting it earlier would shift their
                    // positions, and the reads from Arguments[1] and Arguments[2] would then pick
                    // the wrong arguments.
                    mtdsig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
                    deletecount = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)(object)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends isclass to %IsA and returns an integer result as long?, with tInt selecting the
        /// CacheIntReturnValue wrapper.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdsig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);
                    // The tInt return type pairs with CacheIntReturnValue here. Changing one
                    // without the other makes this cast throw.
                    return ((CacheIntReturnValue)(object)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Four overloads call the same %SaveIndices class method with zero to three arguments.
        /// Each longer overload appends to the previous argument list in the order pStartId,
        /// pEndId, lockExtent, and each returns the server's CacheStatus as it is.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
                    return ((CacheStatusReturnValue)(object)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends only pStartId, leaving pEndId and lockExtent off the signature entirely rather
        /// than sending them as null.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
                    return ((CacheStatusReturnValue)(object)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// pStartId sits at index 0 and pEndId at index 1. Neither is by reference, so nothing is
        /// copied back.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(pStartId, false);
                    mtdsig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
                    return ((CacheStatusReturnValue)(object)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// lockExtent is a bool? added last, after both ids. Swapping the order would send values
        /// to the wrong server parameters, because arguments are matched by position.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(pStartId, false);
                    mtdsig.Add(pEndId, false);
                    mtdsig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
                    return ((CacheStatusReturnValue)(object)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// An instance method run through RunMethodS on the server object behind this proxy.
        /// tBinary makes the result come back as a byte array.
        /// </summary>
        public virtual byte[] ArbeitspositionGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("ArbeitspositionGetObject", mtdsig);
                    return ((CacheBinaryReturnValue)(object)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Like the parameterless overload, but force is added as the single by-value argument
        /// before the call.
        /// </summary>
        public virtual byte[] ArbeitspositionGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    mtdsig.Add(force, false);
                    RunMethodS("ArbeitspositionGetObject", mtdsig);
                    return ((CacheBinaryReturnValue)(object)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns a string through the tString return type, whereas ArbeitspositionGetObject
        /// returns bytes. Otherwise the sequence is identical.
        /// </summary>
        public virtual string ArbeitspositionGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ArbeitspositionGetObjectId", mtdsig);
                    return ((CacheStringReturnValue)(object)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force by value and reads the string result. The overload without force sends no
        /// argument at all.
        /// </summary>
        public virtual string ArbeitspositionGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdsig.Add(force, false);
                    RunMethodS("ArbeitspositionGetObjectId", mtdsig);
                    return ((CacheStringReturnValue)(object)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// K1 is sent as a proxy of type DrasaRex.SD.Arbeitsposition; the type argument tells the
        /// provider how to marshal the object.
        /// </summary>
        public static bool? ArbeitspositionIndexExists(CacheConnection conn, DrasaRex.SD.Arbeitsposition K1)
        {
            // Lock, assembly and signature handling match the other static members; only the kind
            // of argument added differs.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    // This Add overload also receives the connection and the declared proxy type
                    // next to K1. The final false still marks it as an input-only argument at
                    // index 0.
                    mtdsig.Add(K1, conn, typeof(DrasaRex.SD.Arbeitsposition), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitspositionIndexExists", mtdsig);
                    return ((CacheBooleanReturnValue)(object)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds id by reference at index 1 after K1 at index 0. The server's value is copied back
        /// into id before the boolean is returned.
        /// </summary>
        public static bool? ArbeitspositionIndexExists(CacheConnection conn, DrasaRex.SD.Arbeitsposition K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdsig.Add(K1, conn, typeof(DrasaRex.SD.Arbeitsposition), false);
                    mtdsig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitspositionIndexExists", mtdsig);
                    // Index 1 is used because K1 occupies index 0. The copy must happen before the
                    // finally block clears the signature.
                    id = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)(object)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends value to the server's ArbeitspositionIsValid and returns the resulting CacheStatus
        /// unchanged. Nothing on a proxy instance is read or written.
        /// </summary>
        public static CacheStatus ArbeitspositionIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArbeitspositionIsValid", mtdsig);
                    return ((CacheStatusReturnValue)(object)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends newvalue as a byte array to the instance method and returns its CacheStatus as it
        /// is. The status is not examined here.
        /// </summary>
        public virtual CacheStatus ArbeitspositionSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtdsig.Add(newvalue, false);
                    RunMethodS("ArbeitspositionSetObject", mtdsig);
                    return ((CacheStatusReturnValue)(object)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Counterpart of ArbeitspositionGetObjectId: passes newid as a string argument and returns
        /// the server's CacheStatus without checking it.
        /// </summary>
        public virtual CacheStatus ArbeitspositionSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtdsig.Add(newid, false);
                    RunMethodS("ArbeitspositionSetObjectId", mtdsig);
                    return ((CacheStatusReturnValue)(object)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The Bearbeiter members mirror the Arbeitsposition ones one for one. They cover
        /// byte-array and string getters with an optional force, static IndexExists and IsValid,
        /// and byte-array and string setters.
        /// </summary>
        public virtual byte[] BearbeiterGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("BearbeiterGetObject", mtdsig);
                    return ((CacheBinaryReturnValue)(object)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the parameterless overload, with force added as the only by-value argument.
        /// </summary>
        public virtual byte[] BearbeiterGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    mtdsig.Add(force, false);
                    RunMethodS("BearbeiterGetObject", mtdsig);
                    return ((CacheBinaryReturnValue)(object)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reads a string result through tString from the instance method of the same name.
        /// </summary>
        public virtual string BearbeiterGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("BearbeiterGetObjectId", mtdsig);
                    return ((CacheStringReturnValue)(object)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force by value before reading the string result.
        /// </summary>
        public virtual string BearbeiterGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdsig.Add(force, false);
                    RunMethodS("BearbeiterGetObjectId", mtdsig);
                    return ((CacheStringReturnValue)(object)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same pattern as ArbeitspositionIndexExists, but Add receives typeof(DBCore.Mitarbeiter),
        /// the declared type of K1 in this overload.
        /// </summary>
        public static bool? BearbeiterIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdsig.Add(K1, conn, typeof(DBCore.Mitarbeiter), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeiterIndexExists", mtdsig);
                    return ((CacheBooleanReturnValue)(object)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// id goes in at index 1 by reference and is copied back from that same index after the
        /// call.
        /// </summary>
        public static bool? BearbeiterIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdsig.Add(K1, conn, typeof(DBCore.Mitarbeiter), false);
                    mtdsig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeiterIndexExists", mtdsig);
                    id = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)(object)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends value to BearbeiterIsValid on the server class and returns the CacheStatus without
        /// evaluating it.
        /// </summary>
        public static CacheStatus BearbeiterIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeiterIsValid", mtdsig);
                    return ((CacheStatusReturnValue)(object)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends the byte array unchanged as a single by-value argument and returns the server's
        /// status.
        /// </summary>
        public virtual CacheStatus BearbeiterSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtdsig.Add(newvalue, false);
                    RunMethodS("BearbeiterSetObject", mtdsig);
                    return ((CacheStatusReturnValue)(object)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Passes newid as a string and returns the status, mirroring ArbeitspositionSetObjectId.
        /// </summary>
        public virtual CacheStatus BearbeiterSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = Connection.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtdsig.Add(newid, false);
                    RunMethodS("BearbeiterSetObjectId", mtdsig);
                    return ((CacheStatusReturnValue)(object)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends _argument1 as a string and declares tTime. The result therefore arrives wrapped in
        /// a CacheTimeReturnValue and is returned as CacheTime.
        /// </summary>
        public static CacheTime BeginnDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tTime);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BeginnDisplayToLogical", mtdsig);
                    return ((CacheTimeReturnValue)(object)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes the same string input as BeginnDisplayToLogical but returns the server's
        /// CacheStatus instead of a converted value.
        /// </summary>
        public static CacheStatus BeginnIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BeginnIsValid", mtdsig);
                    return ((CacheStatusReturnValue)(object)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Works in the opposite direction to BeginnDisplayToLogical: a CacheTime goes in, and the
        /// tString return type brings a string back.
        /// </summary>
        public static string BeginnLogicalToDisplay(CacheConnection conn, CacheTime _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BeginnLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)(object)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Follows the Beginn trio, but the non-string side is a long?, declared with tInt and read
        /// from a CacheIntReturnValue.
        /// </summary>
        public static long? BerechnungsartDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BerechnungsartDisplayToLogical", mtdsig);
                    return ((CacheIntReturnValue)(object)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends the string form and returns the server's CacheStatus without converting anything.
        /// </summary>
        public static CacheStatus BerechnungsartIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BerechnungsartIsValid", mtdsig);
                    return ((CacheStatusReturnValue)(object)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// A long? goes in by value and a string comes back through tString. A null argument is
        /// passed to Add without any check here.
        /// </summary>
        public static string BerechnungsartLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BerechnungsartLogicalToDisplay", mtdsig);
                    return ((CacheStringReturnValue)(object)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    }
}
