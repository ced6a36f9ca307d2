/*
 * Maps properties and class methods of a server-side Caché object onto members of this partial
 * proxy class, so each read, write or call becomes a round trip over the shared CacheConnection.
 * Every member uses the same sequence. It locks the connection, records the executing assembly on
 * it, and takes a method signature from it. It then declares the return type, adds arguments in
 * order and calls the server member by its string name. Finally it reads the typed return value
 * and, in a finally block, clears the signature and calls PostProcessing. Instance members first
 * call AssertIsConnected; the static Sys methods take the connection as a parameter and do not.
 * Overloads differ only in how many trailing arguments they add to the signature.
 */
namespace GalleVex.Logistik
{
    using System.Reflection;
    
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    public partial class TransAuftrag : CachePersistent
    {
        /// <summary>
        /// Object-valued property: the getter declares the Artikel proxy type as the expected
        /// return and casts the object return value to it, and the setter passes the proxy together
        /// with the connection.
        /// </summary>
        public virtual DBFakturierung.Artikel Material 
        {
            get 
            {
                // Holding the connection's monitor for the whole exchange keeps another thread's
                // get, set or call on the same connection from interleaving with this signature's
                // setup, call and cleanup.
                lock (Connection)
                {
                    // Called inside the lock and before any use of the connection, so a
                    // disconnected proxy fails here rather than partway through building a
                    // signature.
                    AssertIsConnected();
                    // Written on every call because the connection is shared, so each call runs
                    // with this assembly recorded no matter what an earlier call on the connection
                    // left there.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Obtained before the try block, so if this call throws, neither Clear nor
                    // PostProcessing runs for it.
                    CacheMethodSignature _get_sig = Connection.GetMtdSignature();
                    try
                    {
                        // The return type must be set before GetPropertyS, so the value that comes
                        // back is held as an object return value that the cast below expects.
                        _get_sig.SetReturnType(Connection, typeof(DBFakturierung.Artikel));
                        // The string must match the server property name exactly; a mismatch is
                        // not caught by the compiler and surfaces only when the server call runs.
                        GetPropertyS("Material",_get_sig);
                        // If the server hands back something other than an object return value,
                        // this cast throws InvalidCastException, and the finally block still
                        // clears the signature and runs PostProcessing.
                        return (DBFakturierung.Artikel)((CacheObjReturnValue)_get_sig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs on success and on exceptions alike, so no arguments or return value
                        // from this call stay on the signature.
                        _get_sig.Clear();
                        // Always the last step under the lock, after Clear, on every exit path of
                        // the accessor.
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
                    CacheMethodSignature _set_sig = Connection.GetMtdSignature();
                    try
                    {
                        // Object values go in with the connection and a null third argument; the
                        // final false marks the argument as one that is not read back after the
                        // call, unlike the true arguments in SysDeleteExtent.
                        _set_sig.Add(value, Connection, null, false);
                        // No return type is declared because the setter returns nothing; the value
                        // is sent to the server at once, not cached in this proxy.
                        SetPropertyS("Material",_set_sig);
                    }
                    finally
                    {
                        _set_sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property with the same get/set round trip as the others.
        /// </summary>
        public virtual string MaterialBemerkung 
        {
            get 
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _get_sig = Connection.GetMtdSignature();
                    try
                    {
                        // The tString return type and the CacheStringReturnValue cast below must
                        // be changed together, or the cast fails at run time.
                        _get_sig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("MaterialBemerkung",_get_sig);
                        return ((CacheStringReturnValue)_get_sig.ReturnValue).Value;
                    }
                    finally
                    {
                        _get_sig.Clear();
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
                    CacheMethodSignature _set_sig = Connection.GetMtdSignature();
                    try
                    {
                        // Plain values use the two-argument Add without the connection; only the
                        // object-valued and relationship properties pass the connection in their
                        // setters.
                        _set_sig.Add(value, false);
                        SetPropertyS("MaterialBemerkung",_set_sig);
                    }
                    finally
                    {
                        _set_sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Object-valued property following the same pattern as Material, here typed as the Mulde
        /// proxy.
        /// </summary>
        public virtual Mulde Mulde 
        {
            get 
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _get_sig = Connection.GetMtdSignature();
                    try
                    {
                        // Declaring typeof(Mulde) as the return type is what the (Mulde) cast two
                        // lines down relies on.
                        _get_sig.SetReturnType(Connection, typeof(Mulde));
                        GetPropertyS("Mulde",_get_sig);
                        return (Mulde)((CacheObjReturnValue)_get_sig.ReturnValue).Value;
                    }
                    finally
                    {
                        _get_sig.Clear();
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
                    CacheMethodSignature _set_sig = Connection.GetMtdSignature();
                    try
                    {
                        // As with Material, the proxy object goes in with the connection and is
                        // not read back.
                        _set_sig.Add(value, Connection, null, false);
                        SetPropertyS("Mulde",_set_sig);
                    }
                    finally
                    {
                        _set_sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Relationship property: the getter returns the CacheRelationshipObject exactly as the
        /// server call returns it, and the setter sends one through the same object path as
        /// Material and Mulde.
        /// </summary>
        public virtual CacheRelationshipObject Position 
        {
            get 
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _get_sig = Connection.GetMtdSignature();
                    try
                    {
                        _get_sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Position",_get_sig);
                        // The cast goes through CacheObjReturnValue, the same wrapper used for the
                        // other object-valued properties.
                        return (CacheRelationshipObject)((CacheObjReturnValue)_get_sig.ReturnValue).Value;
                    }
                    finally
                    {
                        _get_sig.Clear();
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
                    CacheMethodSignature _set_sig = Connection.GetMtdSignature();
                    try
                    {
                        // The relationship object is added with the connection, as the
                        // object-valued setters do.
                        _set_sig.Add(value, Connection, null, false);
                        SetPropertyS("Position",_set_sig);
                    }
                    finally
                    {
                        _set_sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Time property carried as CacheTime in both directions.
        /// </summary>
        public virtual CacheTime SollAnkuftszeit 
        {
            get 
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _get_sig = Connection.GetMtdSignature();
                    try
                    {
                        // tTime pairs with the CacheTimeReturnValue cast on the next line but one.
                        _get_sig.SetReturnType(Connection, ClientTypeId.tTime);
                        GetPropertyS("SollAnkuftszeit",_get_sig);
                        return ((CacheTimeReturnValue)_get_sig.ReturnValue).Value;
                    }
                    finally
                    {
                        _get_sig.Clear();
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
                    CacheMethodSignature _set_sig = Connection.GetMtdSignature();
                    try
                    {
                        // The CacheTime is added without an explicit type id, unlike the SollDatum
                        // setter, which names tDate.
                        _set_sig.Add(value, false);
                        SetPropertyS("SollAnkuftszeit",_set_sig);
                    }
                    finally
                    {
                        _set_sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Integer property: the server type is declared as tInt and surfaced as long?, so the
        /// nullable value from the return value passes through as is.
        /// </summary>
        public virtual long? SollAnzFuhren 
        {
            get 
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _get_sig = Connection.GetMtdSignature();
                    try
                    {
                        // Same tInt and CacheIntReturnValue pairing as SollGewicht, SollZeitbedarf
                        // and WaagscheinNr.
                        _get_sig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("SollAnzFuhren",_get_sig);
                        return ((CacheIntReturnValue)_get_sig.ReturnValue).Value;
                    }
                    finally
                    {
                        _get_sig.Clear();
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
                    CacheMethodSignature _set_sig = Connection.GetMtdSignature();
                    try
                    {
                        _set_sig.Add(value, false);
                        SetPropertyS("SollAnzFuhren",_set_sig);
                    }
                    finally
                    {
                        _set_sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Date property carried as CacheDate in both directions.
        /// </summary>
        public virtual CacheDate SollDatum 
        {
            get 
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _get_sig = Connection.GetMtdSignature();
                    try
                    {
                        // tDate here matches the CacheDateReturnValue cast two lines below.
                        _get_sig.SetReturnType(Connection, ClientTypeId.tDate);
                        GetPropertyS("SollDatum",_get_sig);
                        return ((CacheDateReturnValue)_get_sig.ReturnValue).Value;
                    }
                    finally
                    {
                        _get_sig.Clear();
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
                    CacheMethodSignature _set_sig = Connection.GetMtdSignature();
                    try
                    {
                        // This is the only setter in this code that passes an explicit
                        // ClientTypeId with the value; the others let Add take the type from the
                        // argument.
                        _set_sig.Add(value, ClientTypeId.tDate, false);
                        SetPropertyS("SollDatum",_set_sig);
                    }
                    finally
                    {
                        _set_sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Decimal property: the server type is declared as tDecimal and surfaced as decimal?, so
        /// the nullable value from the return value passes through as is.
        /// </summary>
        public virtual decimal? SollDistanz 
        {
            get 
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _get_sig = Connection.GetMtdSignature();
                    try
                    {
                        // tDecimal pairs with the CacheDecimalReturnValue cast below.
                        _get_sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("SollDistanz",_get_sig);
                        return ((CacheDecimalReturnValue)_get_sig.ReturnValue).Value;
                    }
                    finally
                    {
                        _get_sig.Clear();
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
                    CacheMethodSignature _set_sig = Connection.GetMtdSignature();
                    try
                    {
                        _set_sig.Add(value, false);
                        SetPropertyS("SollDistanz",_set_sig);
                    }
                    finally
                    {
                        _set_sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Integer property using the same tInt round trip as SollAnzFuhren.
        /// </summary>
        public virtual long? SollGewicht 
        {
            get 
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _get_sig = Connection.GetMtdSignature();
                    try
                    {
                        _get_sig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("SollGewicht",_get_sig);
                        return ((CacheIntReturnValue)_get_sig.ReturnValue).Value;
                    }
                    finally
                    {
                        _get_sig.Clear();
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
                    CacheMethodSignature _set_sig = Connection.GetMtdSignature();
                    try
                    {
                        _set_sig.Add(value, false);
                        SetPropertyS("SollGewicht",_set_sig);
                    }
                    finally
                    {
                        _set_sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Integer property using the same tInt round trip as SollAnzFuhren.
        /// </summary>
        public virtual long? SollZeitbedarf 
        {
            get 
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _get_sig = Connection.GetMtdSignature();
                    try
                    {
                        _get_sig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("SollZeitbedarf",_get_sig);
                        return ((CacheIntReturnValue)_get_sig.ReturnValue).Value;
                    }
                    finally
                    {
                        _get_sig.Clear();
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
                    CacheMethodSignature _set_sig = Connection.GetMtdSignature();
                    try
                    {
                        _set_sig.Add(value, false);
                        SetPropertyS("SollZeitbedarf",_set_sig);
                    }
                    finally
                    {
                        _set_sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Boolean property declared as tBool and surfaced as bool?, so the nullable value from the
        /// return value passes through as is.
        /// </summary>
        public virtual bool? Stellen 
        {
            get 
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _get_sig = Connection.GetMtdSignature();
                    try
                    {
                        // tBool pairs with the CacheBooleanReturnValue cast on the next line but
                        // one; Tauschen and Wegnehmen use the same pairing.
                        _get_sig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("Stellen",_get_sig);
                        return ((CacheBooleanReturnValue)_get_sig.ReturnValue).Value;
                    }
                    finally
                    {
                        _get_sig.Clear();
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
                    CacheMethodSignature _set_sig = Connection.GetMtdSignature();
                    try
                    {
                        _set_sig.Add(value, false);
                        SetPropertyS("Stellen",_set_sig);
                    }
                    finally
                    {
                        _set_sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Boolean property using the same tBool round trip as Stellen.
        /// </summary>
        public virtual bool? Tauschen 
        {
            get 
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _get_sig = Connection.GetMtdSignature();
                    try
                    {
                        _get_sig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("Tauschen",_get_sig);
                        return ((CacheBooleanReturnValue)_get_sig.ReturnValue).Value;
                    }
                    finally
                    {
                        _get_sig.Clear();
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
                    CacheMethodSignature _set_sig = Connection.GetMtdSignature();
                    try
                    {
                        _set_sig.Add(value, false);
                        SetPropertyS("Tauschen",_set_sig);
                    }
                    finally
                    {
                        _set_sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Integer property using the same tInt round trip as SollAnzFuhren.
        /// </summary>
        public virtual long? WaagscheinNr 
        {
            get 
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _get_sig = Connection.GetMtdSignature();
                    try
                    {
                        _get_sig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("WaagscheinNr",_get_sig);
                        return ((CacheIntReturnValue)_get_sig.ReturnValue).Value;
                    }
                    finally
                    {
                        _get_sig.Clear();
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
                    CacheMethodSignature _set_sig = Connection.GetMtdSignature();
                    try
                    {
                        _set_sig.Add(value, false);
                        SetPropertyS("WaagscheinNr",_set_sig);
                    }
                    finally
                    {
                        _set_sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Boolean property using the same tBool round trip as Stellen.
        /// </summary>
        public virtual bool? Wegnehmen 
        {
            get 
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _get_sig = Connection.GetMtdSignature();
                    try
                    {
                        _get_sig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("Wegnehmen",_get_sig);
                        return ((CacheBooleanReturnValue)_get_sig.ReturnValue).Value;
                    }
                    finally
                    {
                        _get_sig.Clear();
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
                    CacheMethodSignature _set_sig = Connection.GetMtdSignature();
                    try
                    {
                        _set_sig.Add(value, false);
                        SetPropertyS("Wegnehmen",_set_sig);
                    }
                    finally
                    {
                        _set_sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Runs the server class method %ComposeOid on ServerClassName with the id as its only
        /// argument; the return type is void and nothing is read back, so the caller gets no result
        /// from this method.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // Static members lock the connection they are given rather than an instance
            // connection, and they skip AssertIsConnected because there is no proxy instance to
            // check.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _csig = conn.GetMtdSignature();
                try
                {
                    // With a void return type the signature carries no return value, so there is
                    // nothing to cast after the call.
                    _csig.SetReturnType(conn, ClientTypeId.tVoid);
                    _csig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _csig);
                }
                finally
                {
                    _csig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls %DeleteExtent with three arguments in a fixed order: concurrency at index 0 by
        /// value, then deletecount at index 1 and instancecount at index 2, both marked true so the
        /// server can change them and they are copied back into the ref parameters.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _csig = conn.GetMtdSignature();
                try
                {
                    _csig.SetReturnType(conn, ClientTypeId.tStatus);
                    _csig.Add(concurrency, false);
                    // True marks an argument whose value is read back from the signature after the
                    // call; the two ref parameters are the only such arguments in this method.
                    _csig.Add(deletecount, true);
                    _csig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _csig);
                    // The indexes follow the Add order above, so deletecount is Arguments[1] and
                    // instancecount is Arguments[2]; reordering the Add calls would copy the wrong
                    // values back.
                    deletecount = ((CacheStringArgument)_csig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)_csig.Arguments[2]).Value;
                    // The CacheStatus is returned to the caller as is; this method does not
                    // inspect it, so a failed status does not become an exception here.
                    return ((CacheStatusReturnValue)_csig.ReturnValue).Value;
                }
                finally
                {
                    _csig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the three-argument overload with pInitializeExtent appended at index 3; because
        /// it comes last, the read-back indexes 1 and 2 stay valid.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _csig = conn.GetMtdSignature();
                try
                {
                    _csig.SetReturnType(conn, ClientTypeId.tStatus);
                    _csig.Add(concurrency, false);
                    _csig.Add(deletecount, true);
                    _csig.Add(instancecount, true);
                    _csig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _csig);
                    // Read back only after RunClassMethodS returns and before Clear runs in the
                    // finally block, since Clear empties the signature these values come from.
                    deletecount = ((CacheStringArgument)_csig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)_csig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)_csig.ReturnValue).Value;
                }
                finally
                {
                    _csig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls %IsA with the class name as its only argument and returns the server's integer
        /// answer as long?; the method does not turn it into a bool.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _csig = conn.GetMtdSignature();
                try
                {
                    _csig.SetReturnType(conn, ClientTypeId.tInt);
                    _csig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _csig);
                    return ((CacheIntReturnValue)_csig.ReturnValue).Value;
                }
                finally
                {
                    _csig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls %SaveIndices with no arguments and returns the resulting status unchecked.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _csig = conn.GetMtdSignature();
                try
                {
                    _csig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _csig);
                    return ((CacheStatusReturnValue)_csig.ReturnValue).Value;
                }
                finally
                {
                    _csig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds pStartId as the single positional argument to %SaveIndices.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _csig = conn.GetMtdSignature();
                try
                {
                    _csig.SetReturnType(conn, ClientTypeId.tStatus);
                    _csig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _csig);
                    return ((CacheStatusReturnValue)_csig.ReturnValue).Value;
                }
                finally
                {
                    _csig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// pStartId and pEndId go in that order at indexes 0 and 1; swapping them in the call site
        /// swaps their meaning on the server.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _csig = conn.GetMtdSignature();
                try
                {
                    _csig.SetReturnType(conn, ClientTypeId.tStatus);
                    _csig.Add(pStartId, false);
                    _csig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _csig);
                    return ((CacheStatusReturnValue)_csig.ReturnValue).Value;
                }
                finally
                {
                    _csig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Arguments are positional, so passing lockExtent also means passing pStartId and pEndId
        /// ahead of it, at indexes 0, 1 and 2.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _csig = conn.GetMtdSignature();
                try
                {
                    _csig.SetReturnType(conn, ClientTypeId.tStatus);
                    _csig.Add(pStartId, false);
                    _csig.Add(pEndId, false);
                    _csig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _csig);
                    return ((CacheStatusReturnValue)_csig.ReturnValue).Value;
                }
                finally
                {
                    _csig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs the instance method AbladestelleAdresseGetObject on the server object and returns
        /// its binary result as a byte array.
        /// </summary>
        public virtual byte[] AbladestelleAdresseGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _get_sig = Connection.GetMtdSignature();
                try
                {
                    _get_sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // RunMethodS invokes a method on this instance by name, where the property
                    // accessors use GetPropertyS and SetPropertyS instead.
                    RunMethodS("AbladestelleAdresseGetObject",_get_sig);
                    return ((CacheBinaryReturnValue)_get_sig.ReturnValue).Value;
                }
                finally
                {
                    _get_sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call with force added as the single by-value argument.
        /// </summary>
        public virtual byte[] AbladestelleAdresseGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _get_sig = Connection.GetMtdSignature();
                try
                {
                    _get_sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is the only argument and is not read back after the call.
                    _get_sig.Add(force, false);
                    RunMethodS("AbladestelleAdresseGetObject",_get_sig);
                    return ((CacheBinaryReturnValue)_get_sig.ReturnValue).Value;
                }
                finally
                {
                    _get_sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs AbladestelleAdresseGetObjectId and returns its string result, declared as tString
        /// and cast to CacheStringReturnValue.
        /// </summary>
        public virtual string AbladestelleAdresseGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _get_sig = Connection.GetMtdSignature();
                try
                {
                    _get_sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("AbladestelleAdresseGetObjectId",_get_sig);
                    return ((CacheStringReturnValue)_get_sig.ReturnValue).Value;
                }
                finally
                {
                    _get_sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call with force added as the single by-value argument, mirroring the GetObject
        /// overload above.
        /// </summary>
        public virtual string AbladestelleAdresseGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _get_sig = Connection.GetMtdSignature();
                try
                {
                    _get_sig.SetReturnType(Connection, ClientTypeId.tString);
                    _get_sig.Add(force, false);
                    RunMethodS("AbladestelleAdresseGetObjectId",_get_sig);
                    return ((CacheStringReturnValue)_get_sig.ReturnValue).Value;
                }
                finally
                {
                    _get_sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

    }
}
