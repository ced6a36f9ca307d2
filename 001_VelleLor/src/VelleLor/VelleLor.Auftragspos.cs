/*
 * Exposes one persistent server class to .NET. Properties read and write server properties by
 * name, instance methods run server methods on the object behind this proxy, and static methods
 * run class methods of ServerClassName over a connection the caller passes in. Each member locks
 * the connection, sets the generated assembly and takes a signature from the connection. It then
 * declares the return type, adds positional arguments and makes the call. It unpacks the typed
 * result, and in a finally block clears the signature and runs PostProcessing. The signature comes
 * from the shared connection, so that whole sequence has to stay inside the lock.
 */
namespace VelleLor
{
    using System;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    
    public partial class Auftragspos : CachePersistent
    {
        
        /// <summary>
        /// Reads and writes the object-valued server property Vertreter. The getter casts the
        /// returned value to DBAdressen.SD.Vertreter, so a value of any other runtime type throws
        /// InvalidCastException on the .NET side. A null value passes through as null.
        /// </summary>
        public virtual DBAdressen.SD.Vertreter Vertreter
        {
            get
            {
                // The signature used below is taken from this connection. Locking the connection
                // stops another thread from starting its own call on it between adding arguments
                // and reading the result.
                lock (base.Connection)
                {
                    // The connection check runs before the signature is taken and before the try
                    // block, so if it throws, the finally block is never reached and there is
                    // nothing to clear.
                    base.AssertIsConnected();
                    // The connection's GeneratedAssembly is set to the assembly holding this class
                    // on every call, before the signature is taken. The call therefore runs with
                    // this assembly set, even if code from another assembly used the same
                    // connection last.
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms = base.Connection.GetMtdSignature();
                    try
                    {
                        // The return type is declared before the call and has to agree with the
                        // cast on the return line. Here that pairing is
                        // typeof(DBAdressen.SD.Vertreter) with CacheObjReturnValue.
                        _cms.SetReturnType(base.Connection, typeof(DBAdressen.SD.Vertreter));
                        GetPropertyS("Vertreter", _cms);
                        // The cast through object lets the untyped Value be converted to the proxy
                        // type. The outer cast is the one that fails if the types do not match.
                        return (DBAdressen.SD.Vertreter)(object)((CacheObjReturnValue)(_cms.ReturnValue)).Value;
                    }
                    finally
                    {
                        // Clear and PostProcessing run whether GetPropertyS or the cast throws or
                        // returns. Removing the finally would leave the connection's signature
                        // holding this call's state after an exception.
                        _cms.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms = base.Connection.GetMtdSignature();
                    try
                    {
                        // The value is the only argument, passed as ICacheObject with a null Type
                        // and the by-reference flag false. SetPropertyS then receives the property
                        // name and this signature.
                        _cms.Add((ICacheObject)value, base.Connection, (Type)null, false);
                        SetPropertyS("Vertreter", _cms);
                    }
                    finally
                    {
                        _cms.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Vorbestellungen is a relationship property, handled as an untyped
        /// CacheRelationshipObject rather than a typed collection. The getter and setter use the
        /// same lock, signature and cleanup sequence as Vertreter.
        /// </summary>
        public virtual CacheRelationshipObject Vorbestellungen
        {
            get
            {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms = base.Connection.GetMtdSignature();
                    try
                    {
                        // The return type is given as the CacheRelationshipObject type, matching
                        // the cast on the return line.
                        _cms.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Vorbestellungen", _cms);
                        return (CacheRelationshipObject)(object)((CacheObjReturnValue)(_cms.ReturnValue)).Value;
                    }
                    finally
                    {
                        _cms.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms = base.Connection.GetMtdSignature();
                    try
                    {
                        // The relationship object is added like any other object value, as
                        // ICacheObject with a null Type.
                        _cms.Add((ICacheObject)value, base.Connection, (Type)null, false);
                        SetPropertyS("Vorbestellungen", _cms);
                    }
                    finally
                    {
                        _cms.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Waagepositionen uses the relationship pattern of Vorbestellungen. Only the property name
        /// passed to GetPropertyS and SetPropertyS differs, so renaming the server property means
        /// changing both string literals.
        /// </summary>
        public virtual CacheRelationshipObject Waagepositionen
        {
            get
            {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms = base.Connection.GetMtdSignature();
                    try
                    {
                        _cms.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Waagepositionen", _cms);
                        return (CacheRelationshipObject)(object)((CacheObjReturnValue)(_cms.ReturnValue)).Value;
                    }
                    finally
                    {
                        _cms.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms = base.Connection.GetMtdSignature();
                    try
                    {
                        _cms.Add((ICacheObject)value, base.Connection, (Type)null, false);
                        SetPropertyS("Waagepositionen", _cms);
                    }
                    finally
                    {
                        _cms.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Warenaufwand is a decimal server property, read as ClientTypeId.tDecimal and unpacked
        /// through CacheDecimalReturnValue. The declared type and the cast have to change together,
        /// or the return line throws InvalidCastException.
        /// </summary>
        public virtual Nullable<decimal> Warenaufwand
        {
            get
            {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms = base.Connection.GetMtdSignature();
                    try
                    {
                        _cms.SetReturnType(base.Connection, ClientTypeId.tDecimal);
                        GetPropertyS("Warenaufwand", _cms);
                        // The value is handed straight to the Nullable<decimal> return type
                        // without conversion.
                        return ((CacheDecimalReturnValue)(_cms.ReturnValue)).Value;
                    }
                    finally
                    {
                        _cms.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms = base.Connection.GetMtdSignature();
                    try
                    {
                        // Scalar values are added directly, not as ICacheObject. The false flag
                        // marks a by-value argument, the same flag the static methods set to true
                        // for their in-out strings.
                        _cms.Add(value, false);
                        SetPropertyS("Warenaufwand", _cms);
                    }
                    finally
                    {
                        _cms.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// ZusatzChargenID is declared on the wire as ClientTypeId.tInt, unpacked through
        /// CacheIntReturnValue and returned as Nullable&lt;long&gt;.
        /// </summary>
        public virtual Nullable<long> ZusatzChargenID
        {
            get
            {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms = base.Connection.GetMtdSignature();
                    try
                    {
                        // tInt here has to match the CacheIntReturnValue cast two lines below.
                        _cms.SetReturnType(base.Connection, ClientTypeId.tInt);
                        GetPropertyS("ZusatzChargenID", _cms);
                        return ((CacheIntReturnValue)(_cms.ReturnValue)).Value;
                    }
                    finally
                    {
                        _cms.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms = base.Connection.GetMtdSignature();
                    try
                    {
                        // The nullable long is added as a by-value argument, then SetPropertyS
                        // assigns it to the property named in the string literal.
                        _cms.Add(value, false);
                        SetPropertyS("ZusatzChargenID", _cms);
                    }
                    finally
                    {
                        _cms.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// ZusatztextID follows the same integer pattern as ZusatzChargenID and differs only in the
        /// property name.
        /// </summary>
        public virtual Nullable<long> ZusatztextID
        {
            get
            {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms = base.Connection.GetMtdSignature();
                    try
                    {
                        _cms.SetReturnType(base.Connection, ClientTypeId.tInt);
                        GetPropertyS("ZusatztextID", _cms);
                        return ((CacheIntReturnValue)(_cms.ReturnValue)).Value;
                    }
                    finally
                    {
                        _cms.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms = base.Connection.GetMtdSignature();
                    try
                    {
                        _cms.Add(value, false);
                        SetPropertyS("ZusatztextID", _cms);
                    }
                    finally
                    {
                        _cms.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Static class method: takes the connection as a parameter and runs %ComposeOid on
        /// ServerClassName, with id as the only argument. The return is declared void, so nothing
        /// comes back to the caller.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // Unlike the instance members, the static members lock the connection passed in and do
            // not call AssertIsConnected before using it.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try
                {
                    // tVoid declares that no return value is read. The method body therefore ends
                    // with the call and never touches _cms.ReturnValue.
                    _cms.SetReturnType(conn, ClientTypeId.tVoid);
                    _cms.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _cms);
                }
                finally
                {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Runs %DeleteExtent with a concurrency value. deletecount and instancecount are in-out
        /// strings: the caller's values are sent, and the values left in the signature after the
        /// call overwrite them. The server's CacheStatus is returned.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try
                {
                    _cms.SetReturnType(conn, ClientTypeId.tStatus);
                    _cms.Add(concurrency, false);
                    // The true flag marks deletecount and instancecount as by-reference arguments.
                    // That is what lets their updated values be read back from _cms.Arguments
                    // after the call.
                    _cms.Add(deletecount, true);
                    _cms.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _cms);
                    // Arguments are read back by position: concurrency is 0, deletecount is 1 and
                    // instancecount is 2. Reordering the Add calls would put the wrong values into
                    // the ref parameters.
                    deletecount = ((CacheStringArgument)(_cms.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(_cms.Arguments[2])).Value;
                    // The status is read last. The ref parameters are already assigned if this
                    // cast or read throws.
                    return ((CacheStatusReturnValue)(_cms.ReturnValue)).Value;
                }
                finally
                {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Overload that adds pInitializeExtent. It is appended after the two by-reference
        /// arguments, so they keep indices 1 and 2, and the read-back lines match the shorter
        /// overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try
                {
                    _cms.SetReturnType(conn, ClientTypeId.tStatus);
                    _cms.Add(concurrency, false);
                    _cms.Add(deletecount, true);
                    _cms.Add(instancecount, true);
                    // Adding pInitializeExtent earlier would shift deletecount or instancecount
                    // off indices 1 and 2.
                    _cms.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _cms);
                    deletecount = ((CacheStringArgument)(_cms.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(_cms.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(_cms.ReturnValue)).Value;
                }
                finally
                {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Runs %IsA on ServerClassName with a class name. The tInt result comes back as
        /// Nullable&lt;long&gt;, and its meaning is set by the server method.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try
                {
                    _cms.SetReturnType(conn, ClientTypeId.tInt);
                    _cms.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _cms);
                    return ((CacheIntReturnValue)(_cms.ReturnValue)).Value;
                }
                finally
                {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// First of four %SaveIndices overloads. Each adds only the arguments it names, in the
        /// order start id, end id, lock flag, and leaves the rest out of the signature. All four
        /// return the server's CacheStatus.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try
                {
                    _cms.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _cms);
                    return ((CacheStatusReturnValue)(_cms.ReturnValue)).Value;
                }
                finally
                {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends only pStartId as the first positional argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try
                {
                    _cms.SetReturnType(conn, ClientTypeId.tStatus);
                    _cms.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _cms);
                    return ((CacheStatusReturnValue)(_cms.ReturnValue)).Value;
                }
                finally
                {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends pStartId then pEndId. Swapping the two Add calls would swap the range sent to the
        /// server.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try
                {
                    _cms.SetReturnType(conn, ClientTypeId.tStatus);
                    _cms.Add(pStartId, false);
                    _cms.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _cms);
                    return ((CacheStatusReturnValue)(_cms.ReturnValue)).Value;
                }
                finally
                {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds lockExtent as a third argument, after both ids.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try
                {
                    _cms.SetReturnType(conn, ClientTypeId.tStatus);
                    _cms.Add(pStartId, false);
                    _cms.Add(pEndId, false);
                    _cms.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _cms);
                    return ((CacheStatusReturnValue)(_cms.ReturnValue)).Value;
                }
                finally
                {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends a string to the AbLagerDisplayToLogical class method and reads back
        /// ClientTypeId.tBool through CacheBooleanReturnValue as Nullable&lt;bool&gt;.
        /// </summary>
        public static Nullable<bool> AbLagerDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try
                {
                    _cms.SetReturnType(conn, ClientTypeId.tBool);
                    _cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbLagerDisplayToLogical", _cms);
                    return ((CacheBooleanReturnValue)(_cms.ReturnValue)).Value;
                }
                finally
                {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Two AbLagerIsValid overloads. This one sends no argument and the next sends one string.
        /// Both return the server's CacheStatus unchanged.
        /// </summary>
        public static CacheStatus AbLagerIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try
                {
                    _cms.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbLagerIsValid", _cms);
                    return ((CacheStatusReturnValue)(_cms.ReturnValue)).Value;
                }
                finally
                {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same class method as above, with _argument1 as its only positional argument.
        /// </summary>
        public static CacheStatus AbLagerIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try
                {
                    _cms.SetReturnType(conn, ClientTypeId.tStatus);
                    _cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbLagerIsValid", _cms);
                    return ((CacheStatusReturnValue)(_cms.ReturnValue)).Value;
                }
                finally
                {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Goes the other way in types from AbLagerDisplayToLogical: a Nullable&lt;bool&gt; is sent
        /// and a tString is read back through CacheStringReturnValue.
        /// </summary>
        public static string AbLagerLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try
                {
                    _cms.SetReturnType(conn, ClientTypeId.tString);
                    _cms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbLagerLogicalToDisplay", _cms);
                    return ((CacheStringReturnValue)(_cms.ReturnValue)).Value;
                }
                finally
                {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Instance method: asserts the connection, then runs AbzugstypGetObject on the server
        /// object behind this proxy through RunMethodS. The tBinary reply is returned as a byte
        /// array.
        /// </summary>
        public virtual byte[] AbzugstypGetObject()
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = base.Connection.GetMtdSignature();
                try
                {
                    // tBinary has to match the CacheBinaryReturnValue cast on the return line.
                    _cms.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    RunMethodS("AbzugstypGetObject", _cms);
                    return ((CacheBinaryReturnValue)(_cms.ReturnValue)).Value;
                }
                finally
                {
                    _cms.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same server method with force added as the only argument. The parameterless overload
        /// sends an empty argument list instead.
        /// </summary>
        public virtual byte[] AbzugstypGetObject(Nullable<long> force)
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = base.Connection.GetMtdSignature();
                try
                {
                    _cms.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    _cms.Add(force, false);
                    RunMethodS("AbzugstypGetObject", _cms);
                    return ((CacheBinaryReturnValue)(_cms.ReturnValue)).Value;
                }
                finally
                {
                    _cms.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Runs AbzugstypGetObjectId on this object and returns the tString reply.
        /// </summary>
        public virtual string AbzugstypGetObjectId()
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = base.Connection.GetMtdSignature();
                try
                {
                    _cms.SetReturnType(base.Connection, ClientTypeId.tString);
                    RunMethodS("AbzugstypGetObjectId", _cms);
                    return ((CacheStringReturnValue)(_cms.ReturnValue)).Value;
                }
                finally
                {
                    _cms.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Overload of AbzugstypGetObjectId that adds force as the only positional argument.
        /// </summary>
        public virtual string AbzugstypGetObjectId(Nullable<long> force)
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = base.Connection.GetMtdSignature();
                try
                {
                    _cms.SetReturnType(base.Connection, ClientTypeId.tString);
                    _cms.Add(force, false);
                    RunMethodS("AbzugstypGetObjectId", _cms);
                    return ((CacheStringReturnValue)(_cms.ReturnValue)).Value;
                }
                finally
                {
                    _cms.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static check that sends value to the AbzugstypIsValid class method and returns its
        /// CacheStatus. It needs only a connection, not an instance.
        /// </summary>
        public static CacheStatus AbzugstypIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try
                {
                    _cms.SetReturnType(conn, ClientTypeId.tStatus);
                    _cms.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIsValid", _cms);
                    return ((CacheStatusReturnValue)(_cms.ReturnValue)).Value;
                }
                finally
                {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends a byte array to the instance method AbzugstypSetObject and returns the server's
        /// CacheStatus, so the caller has to inspect the status to learn whether the set was
        /// accepted.
        /// </summary>
        public virtual CacheStatus AbzugstypSetObject(byte[] newvalue)
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = base.Connection.GetMtdSignature();
                try
                {
                    _cms.SetReturnType(base.Connection, ClientTypeId.tStatus);
                    _cms.Add(newvalue, false);
                    RunMethodS("AbzugstypSetObject", _cms);
                    return ((CacheStatusReturnValue)(_cms.ReturnValue)).Value;
                }
                finally
                {
                    _cms.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends newid to AbzugstypSetObjectId on this object and returns the CacheStatus.
        /// </summary>
        public virtual CacheStatus AbzugstypSetObjectId(string newid)
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = base.Connection.GetMtdSignature();
                try
                {
                    _cms.SetReturnType(base.Connection, ClientTypeId.tStatus);
                    _cms.Add(newid, false);
                    RunMethodS("AbzugstypSetObjectId", _cms);
                    return ((CacheStatusReturnValue)(_cms.ReturnValue)).Value;
                }
                finally
                {
                    _cms.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Void class method with four positional arguments in this order: gebindeId, auftragId,
        /// oldLieferung, storno. No CacheStatus is returned, so the caller receives no result from
        /// the server method.
        /// </summary>
        public static void AddGebToGebPos(CacheConnection conn, string gebindeId, string auftragId, Nullable<decimal> oldLieferung, Nullable<bool> storno)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try
                {
                    // With tVoid declared, the call is made only for its server-side effect, and
                    // ReturnValue is never read.
                    _cms.SetReturnType(conn, ClientTypeId.tVoid);
                    _cms.Add(gebindeId, false);
                    _cms.Add(auftragId, false);
                    _cms.Add(oldLieferung, false);
                    _cms.Add(storno, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AddGebToGebPos", _cms);
                }
                finally
                {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Overload that appends isRecalc as a fifth argument after storno. The first four stay in
        /// the same positions as in the shorter overload.
        /// </summary>
        public static void AddGebToGebPos(CacheConnection conn, string gebindeId, string auftragId, Nullable<decimal> oldLieferung, Nullable<bool> storno, Nullable<bool> isRecalc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = conn.GetMtdSignature();
                try
                {
                    _cms.SetReturnType(conn, ClientTypeId.tVoid);
                    _cms.Add(gebindeId, false);
                    _cms.Add(auftragId, false);
                    _cms.Add(oldLieferung, false);
                    _cms.Add(storno, false);
                    _cms.Add(isRecalc, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AddGebToGebPos", _cms);
                }
                finally
                {
                    _cms.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Runs AlternativPositionGetObject on this object and returns the tBinary reply as a byte
        /// array. It mirrors the Abzugstyp accessors with a different method name.
        /// </summary>
        public virtual byte[] AlternativPositionGetObject()
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = base.Connection.GetMtdSignature();
                try
                {
                    _cms.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    RunMethodS("AlternativPositionGetObject", _cms);
                    return ((CacheBinaryReturnValue)(_cms.ReturnValue)).Value;
                }
                finally
                {
                    _cms.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds force before the call, as in the matching Abzugstyp overload.
        /// </summary>
        public virtual byte[] AlternativPositionGetObject(Nullable<long> force)
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = base.Connection.GetMtdSignature();
                try
                {
                    _cms.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    _cms.Add(force, false);
                    RunMethodS("AlternativPositionGetObject", _cms);
                    return ((CacheBinaryReturnValue)(_cms.ReturnValue)).Value;
                }
                finally
                {
                    _cms.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Runs AlternativPositionGetObjectId and returns the tString reply through
        /// CacheStringReturnValue.
        /// </summary>
        public virtual string AlternativPositionGetObjectId()
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = base.Connection.GetMtdSignature();
                try
                {
                    _cms.SetReturnType(base.Connection, ClientTypeId.tString);
                    RunMethodS("AlternativPositionGetObjectId", _cms);
                    return ((CacheStringReturnValue)(_cms.ReturnValue)).Value;
                }
                finally
                {
                    _cms.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Overload with force as the only positional argument. As with every member here, the
        /// signature is cleared and PostProcessing runs in finally, even if RunMethodS throws.
        /// </summary>
        public virtual string AlternativPositionGetObjectId(Nullable<long> force)
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _cms = base.Connection.GetMtdSignature();
                try
                {
                    _cms.SetReturnType(base.Connection, ClientTypeId.tString);
                    _cms.Add(force, false);
                    RunMethodS("AlternativPositionGetObjectId", _cms);
                    return ((CacheStringReturnValue)(_cms.ReturnValue)).Value;
                }
                finally
                {
                    _cms.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }
    }
}
