/*
 * Exposes the properties and class methods of a server-side class through a CacheConnection. Each
 * property accessor reads or writes one named server property, and each static method runs one
 * named server class method. Every member follows the same sequence under a lock on the
 * connection: set the connection's GeneratedAssembly, take a method signature from the connection,
 * declare the return type, add the arguments in position order, make the call, cast the typed
 * return value, and finally clear the signature and call PostProcessing. Instance accessors use
 * the object's own Connection and call AssertIsConnected first, while static methods take the
 * connection as a parameter.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace SysDictionary
{
    public partial class CompiledMethod : CachePersistent
    {
        /// <summary>
        /// String property bound to the server property "SqlName". The literal passed to
        /// GetPropertyS and SetPropertyS is what names the property in the call, so renaming the C#
        /// property alone does not change which server property is used.
        /// </summary>
        public virtual string SqlName
        {
            get
            {
                // Holding the connection's lock from the start of the exchange until
                // PostProcessing has run keeps any other code that locks the same connection
                // object from interleaving its own signature building and calls with this one.
                lock (Connection)
                {
                    // This check comes before anything on the connection is changed. If it throws,
                    // the finally block below is never entered, because the try starts only after
                    // the signature has been obtained.
                    AssertIsConnected();
                    // This is set on every access rather than once, so the connection points at
                    // the assembly holding this class at the moment of each call, whatever another
                    // caller set before.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature comes from the connection rather than being constructed here,
                    // which is why the finally block must clear it on every path, including when
                    // the server call or a cast throws.
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // The type declared here has to match the cast two lines down: tString
                        // pairs with CacheStringReturnValue. Changing one without the other makes
                        // that cast throw InvalidCastException.
                        signature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("SqlName", signature);
                        // The return expression is evaluated before the finally block runs Clear,
                        // so the string is taken out of the signature first.
                        return ((CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear comes before PostProcessing in every member of this class. New
                        // members should keep that order so that each one leaves the connection in
                        // the same way.
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // The setter sends value as the single argument of SetPropertyS. No return type is
            // declared because nothing is read back.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // false passes the argument by value. Compare SysDeleteExtent, which
                        // passes true for the arguments it reads back after the call.
                        signature.Add(value, false);
                        SetPropertyS("SqlName", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        // This also runs if SetPropertyS throws, so a failed write still leaves
                        // the signature cleared and the connection post-processed.
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same read and write sequence as SqlName, but typed as bool?. The getter declares tBool
        /// and casts to CacheBooleanReturnValue, and the setter adds the nullable bool unchanged.
        /// </summary>
        public virtual bool? SqlProc
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // tBool must stay paired with the CacheBooleanReturnValue cast on the
                        // return line.
                        signature.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("SqlProc", signature);
                        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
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
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // Because value is a bool?, the nullable-bool overload of Add is chosen at
                        // compile time, and a null value is passed on as null. This setter adds no
                        // conversion of its own.
                        signature.Add(value, false);
                        SetPropertyS("SqlProc", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property bound to the server property "Stub". It follows the same get and set
        /// sequence as SqlName.
        /// </summary>
        public virtual string Stub
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, ClientTypeId.tString);
                        // The result is read from signature.ReturnValue after this call, not from
                        // a return value of GetPropertyS.
                        GetPropertyS("Stub", signature);
                        return ((CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        // This runs even when the cast on the return line throws, so a type
                        // mismatch still ends with the signature cleared and PostProcessing done.
                        signature.Clear();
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
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("Stub", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property bound to the server property "TagGenerator", read and written in the
        /// same way as SqlName.
        /// </summary>
        public virtual string TagGenerator
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("TagGenerator", signature);
                        return ((CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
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
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // value is not checked here. Any string, including null, goes straight
                        // into the signature as a by-value argument.
                        signature.Add(value, false);
                        SetPropertyS("TagGenerator", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property bound to the server property "UserActualType", with the same get and set
        /// sequence as the other string properties.
        /// </summary>
        public virtual string UserActualType
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // Same tString and CacheStringReturnValue pairing as the other string
                        // getters.
                        signature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("UserActualType", signature);
                        return ((CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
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
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("UserActualType", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Nullable boolean property bound to the server property "WebMethod". It follows the same
        /// pattern as SqlProc.
        /// </summary>
        public virtual bool? WebMethod
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // If tBool here were replaced with another type id, the
                        // CacheBooleanReturnValue cast two lines down would fail.
                        signature.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("WebMethod", signature);
                        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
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
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // A null bool? is added as null, as in the other boolean setters.
                        signature.Add(value, false);
                        SetPropertyS("WebMethod", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Nullable boolean property bound to the server property "ZenMethod", read and written
        /// like SqlProc.
        /// </summary>
        public virtual bool? ZenMethod
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // Same tBool and CacheBooleanReturnValue pairing as the other boolean
                        // getters.
                        signature.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("ZenMethod", signature);
                        return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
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
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        SetPropertyS("ZenMethod", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Object-valued property. The getter declares its return type by the CLR type
        /// CompiledClass instead of a ClientTypeId, and the setter passes the object together with
        /// the connection instead of using the one-argument Add.
        /// </summary>
        public virtual CompiledClass parent
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // Passing typeof(CompiledClass) makes the result arrive as a
                        // CacheObjReturnValue. Both casts on the return line depend on this
                        // choice.
                        signature.SetReturnType(Connection, typeof(CompiledClass));
                        GetPropertyS("parent", signature);
                        // There are two casts here: first the return value to CacheObjReturnValue,
                        // then its Value to CompiledClass. A Value of any other class throws
                        // InvalidCastException at this point, and the finally block still runs.
                        return (CompiledClass)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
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
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try
                    {
                        // The cast to ICacheObject selects the object overload of Add, which also
                        // takes the connection and a Type, passed here as null. A null parent
                        // passes the cast and is handed on as null.
                        signature.Add((ICacheObject)value, Connection, (Type)null, false);
                        SetPropertyS("parent", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }


        // -- Class Methods -- //

        public new static CacheStatus SysBuildIndices(CacheConnection conn)
        {
            // Runs the server class method "%BuildIndices" with no arguments. In each Sys method
            // below, the Sys prefix of the C# name stands for the leading % of the server method
            // name. There is no AssertIsConnected call here, and the connection parameter itself
            // is locked.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // tStatus pairs with CacheStatusReturnValue. The CacheStatus is handed back as
                    // a value, so the caller has to inspect it to learn the outcome.
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // ServerClassName, as resolved in this class, names the server class that owns
                    // the method.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The new modifier hides the inherited static of the same signature, so calls written
        /// against CompiledMethod bind here. The overloads of each method differ only in how many
        /// trailing arguments they add; omitted arguments are not sent at all, rather than being
        /// sent as null.
        /// </summary>
        public new static CacheStatus SysBuildIndices(CacheConnection conn,
                                    CacheSysList idxlist)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // The CacheSysList goes through the Add overload that also takes the
                    // connection, unlike the plain string and bool arguments.
                    signature.Add(idxlist, conn, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Arguments carry no names, only positions. idxlist therefore has to be added before
        /// autoPurge, and swapping the two Add calls would change what the server receives in each
        /// slot.
        /// </summary>
        public new static CacheStatus SysBuildIndices(CacheConnection conn,
                                    CacheSysList idxlist,
                                    bool? autoPurge)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(idxlist, conn, false);
                    signature.Add(autoPurge, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Full form. The arguments occupy positions 0, 1 and 2 in the order idxlist, autoPurge,
        /// lockExtent, so passing lockExtent also requires supplying the two earlier ones, even if
        /// only as null.
        /// </summary>
        public new static CacheStatus SysBuildIndices(CacheConnection conn,
                                    CacheSysList idxlist,
                                    bool? autoPurge,
                                    bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(idxlist, conn, false);
                    signature.Add(autoPurge, false);
                    signature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Declares tVoid and reads nothing back from the signature, so callers get neither a value
        /// nor a status from this wrapper.
        /// </summary>
        public new static void SysComposeOid(CacheConnection conn,
                                    string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tVoid);
                    signature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The only wrapper here with by-reference arguments. deletecount and instancecount are
        /// added with true and copied back into the ref parameters after the call. Their indices in
        /// signature.Arguments follow the Add order: concurrency is 0, deletecount is 1,
        /// instancecount is 2.
        /// </summary>
        public new static CacheStatus SysDeleteExtent(CacheConnection conn,
                                    long? concurrency,
                                    ref string deletecount,
                                    ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(concurrency, false);
                    // true marks this slot as by-reference. The incoming string is sent, and the
                    // same slot is read again after the call.
                    signature.Add(deletecount, true);
                    signature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
                    // The copy-back happens only when RunClassMethodS returns normally. If it
                    // throws, the ref parameters keep the values the caller passed in.
                    deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the four-argument form, with pInitializeExtent added last at index 3. Because it
        /// comes after them, the read-back indices 1 and 2 stay valid.
        /// </summary>
        public new static CacheStatus SysDeleteExtent(CacheConnection conn,
                                    long? concurrency,
                                    ref string deletecount,
                                    ref string instancecount,
                                    long? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(concurrency, false);
                    signature.Add(deletecount, true);
                    signature.Add(instancecount, true);
                    signature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
                    // Indices 1 and 2 here must be kept in step with the Add order above.
                    // Inserting an argument before deletecount would shift both.
                    deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Declares tInt and casts to CacheIntReturnValue, giving a long? result. No status is
        /// involved, and the returned number is the whole answer.
        /// </summary>
        public new static long? SysIsA(CacheConnection conn,
                                    string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends id as a single by-value string. The overload below adds shared as a second
        /// argument.
        /// </summary>
        public new static CacheStatus SysLockId(CacheConnection conn,
                                    string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// shared is added after id. Passing null sends a null bool? in the second slot, whereas
        /// the one-argument overload sends no second argument at all.
        /// </summary>
        public new static CacheStatus SysLockId(CacheConnection conn,
                                    string id,
                                    bool? shared)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(id, false);
                    signature.Add(shared, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs "%SaveIndices" with no arguments and returns the server's status.
        /// </summary>
        public new static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds pStartId as the only argument, in position 0.
        /// </summary>
        public new static CacheStatus SysSaveIndices(CacheConnection conn,
                                    string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// pStartId goes first and pEndId second. To give an end id, a start value must still be
        /// supplied in the first position, because the arguments are positional.
        /// </summary>
        public new static CacheStatus SysSaveIndices(CacheConnection conn,
                                    string pStartId,
                                    string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// lockExtent is the third argument, after both ids. For example, a call with ("1", "10",
        /// true) sends the slots "1", "10", true in that order.
        /// </summary>
        public new static CacheStatus SysSaveIndices(CacheConnection conn,
                                    string pStartId,
                                    string pEndId,
                                    bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);
                    signature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Unlocks by id with a single by-value argument and returns the server's status.
        /// </summary>
        public new static CacheStatus SysUnlockId(CacheConnection conn,
                                    string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// shared follows id, and a null shared is still sent as a second argument.
        /// </summary>
        public new static CacheStatus SysUnlockId(CacheConnection conn,
                                    string id,
                                    bool? shared)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(id, false);
                    signature.Add(shared, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Three by-value arguments in the order id, shared, immediate. To pass immediate, the
        /// caller must also supply shared, even if only as null.
        /// </summary>
        public new static CacheStatus SysUnlockId(CacheConnection conn,
                                    string id,
                                    bool? shared,
                                    bool? immediate)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(id, false);
                    signature.Add(shared, false);
                    signature.Add(immediate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Unlike the Sys methods, the C# name and the server method name are the same string.
        /// Takes a string and returns bool? through the tBool and CacheBooleanReturnValue pairing.
        /// </summary>
        public new static bool? AbstractDisplayToLogical(CacheConnection conn,
                                    string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbstractDisplayToLogical", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls "AbstractIsValid" with no arguments. The overload below sends one string argument.
        /// </summary>
        public new static CacheStatus AbstractIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbstractIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call with _argument1 added as the only by-value argument.
        /// </summary>
        public new static CacheStatus AbstractIsValid(CacheConnection conn,
                                    string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbstractIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The reverse of AbstractDisplayToLogical in its types: it takes a bool? and declares
        /// tString, so the result is read as a CacheStringReturnValue.
        /// </summary>
        public new static string AbstractLogicalToDisplay(CacheConnection conn,
                                    bool? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbstractLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    // As in every member of this class, PostProcessing on the connection runs
                    // after Clear, whether the call succeeded or threw.
                    conn.PostProcessing();
                }
            }
        }
    }
}
