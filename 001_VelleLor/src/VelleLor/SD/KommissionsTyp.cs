namespace VelleLor.SD {
    using System;
    using System.Reflection;
    using System.Threading;
    using System.Collections.Generic;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    // Data Container Class

    public class KommissionsTyp : CachePersistent {
        /// <summary>
        /// Server class name sent with every class-method call below. It is also returned by
        /// ClassServerName, registered in the static constructor, and passed by Open, OpenId,
        /// ExistsId, DeleteId and KillExtent, so changing it retargets all of them at once.
        /// </summary>
        public const string ServerClassName = "VelleLor.SD.KommissionsTyp";
        /// <summary>
        /// Used only as the first argument to Validate in ValidateRuntimeMetaInfo, next to the
        /// property list and the two checksum tables.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        /// <summary>
        /// Runs only the base constructor and skips Init, so no connection or server class name is
        /// set up by this path. The accessors call AssertIsConnected before using the connection.
        /// </summary>
        public KommissionsTyp() : base() {}
        /// <summary>
        /// Extra arguments go to Init together with ServerClassName. A call with only a connection
        /// resolves to the single-parameter overload below rather than to this one with an empty
        /// array, because C# prefers a match that needs no params expansion.
        /// </summary>
        public KommissionsTyp(CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Binds the instance through Init with the server class name and no further arguments.
        /// </summary>
        public KommissionsTyp(CacheConnection conn) {
            Init(conn, ServerClassName);
        }
        /// <summary>
        /// The getter asks the server on every read and the setter writes on every assignment; this
        /// class keeps no copy of the value between accesses.
        /// </summary>
        public virtual string Mandant {
            get {
                try {
                    // Locking the connection object orders this call with every other member here
                    // that locks the same connection. The GeneratedAssembly assignment, the
                    // signature use and PostProcessing of one call therefore do not interleave
                    // with another thread's call. Monitor locks are reentrant, so a thread that
                    // already holds the lock does not block on itself.
                    Monitor.Enter(Connection);
                    // Instance members check the connection before touching it. The static members
                    // further down have no such check because they carry no bound object.
                    AssertIsConnected();
                    // The connection is shared by all members, so this assembly reference is set
                    // again before each call instead of once.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature is obtained from the connection and is cleared in the finally
                    // below while the lock is still held.
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // The return kind set here must agree with the cast a few lines down,
                        // which here is CacheStringReturnValue. Changing one without the other
                        // makes that cast throw InvalidCastException.
                        msig.SetReturnType(Connection, 4);
                        // The string names the server property and must match it exactly. After
                        // this call the value is read from msig.ReturnValue.
                        GetPropertyS("Mandant", msig);
                        global::InterSystems.Data.CacheTypes.CacheStringReturnValue rtnarg = (CacheStringReturnValue)msig.ReturnValue;
                        // In C# the return expression is evaluated before the finally blocks run,
                        // so the value is taken out before msig.Clear and PostProcessing.
                        return rtnarg.Value;
                    }
                    finally {
                        // Clear and PostProcessing run even when the server call throws, and both
                        // run before the outer finally releases the lock.
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    // The lock is released last, whether the call returned or threw.
                    Monitor.Exit(Connection);
                }
            }
            // Sends value as the only argument. The false flag marks it as input only, unlike the
            // by-reference arguments in SysDeleteExtent or IDKEYExists, which pass true and are
            // read back after the call.
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.Add(value, false);
                        // The property name string must match the server property; the setter
                        // returns nothing and reads no return value.
                        SetPropertyS("Mandant", msig);
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Nullable long on the client side. The getter pairs its return kind with
        /// CacheIntReturnValue and returns that value's Value as the result.
        /// </summary>
        public virtual System.Nullable<long> PositionsNr {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // This return kind is paired with CacheIntReturnValue. Typ and the
                        // PositionsNr and Typ conversion methods use the same pairing.
                        msig.SetReturnType(Connection, 1);
                        GetPropertyS("PositionsNr", msig);
                        global::InterSystems.Data.CacheTypes.CacheIntReturnValue rtnarg = (CacheIntReturnValue)msig.ReturnValue;
                        return rtnarg.Value;
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
            // The setter passes the nullable value straight to msig.Add and does no range or null
            // check of its own.
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.Add(value, false);
                        SetPropertyS("PositionsNr", msig);
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Exposed as a CacheRelationshipObject: the getter asks for that type and casts the object
        /// return value to it.
        /// </summary>
        public virtual CacheRelationshipObject Ruestbereiche {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // Object-valued properties pass a Type instead of a numeric return kind
                        // and read the result through CacheObjReturnValue.
                        msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Ruestbereiche", msig);
                        global::InterSystems.Data.CacheTypes.CacheObjReturnValue rtnarg = (CacheObjReturnValue)msig.ReturnValue;
                        // The cast matches the type requested above; a server object of another
                        // type would fail here with InvalidCastException.
                        return (CacheRelationshipObject)rtnarg.Value;
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // Object values go in through the overload that also takes the connection.
                        // The value is cast to ICacheObject and passed with a null Type and the
                        // input-only flag.
                        msig.Add((ICacheObject)value, Connection, (Type)null, false);
                        SetPropertyS("Ruestbereiche", msig);
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Uses the same object pattern as Ruestbereiche, with both the requested type and the cast
        /// set to Sektor.
        /// </summary>
        public virtual Sektor Sektor {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(Connection, typeof(Sektor));
                        GetPropertyS("Sektor", msig);
                        global::InterSystems.Data.CacheTypes.CacheObjReturnValue rtnarg = (CacheObjReturnValue)msig.ReturnValue;
                        // This cast and the type given to SetReturnType above name the same class;
                        // keep them in step.
                        return (VelleLor.SD.Sektor)rtnarg.Value;
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // A null Sektor passes the ICacheObject cast without throwing, since
                        // casting a null reference to an interface yields null; what the server
                        // does with it is left to msig.Add.
                        msig.Add((ICacheObject)value, Connection, (Type)null, false);
                        SetPropertyS("Sektor", msig);
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// String property handled exactly like Mandant, with the return kind paired to
        /// CacheStringReturnValue.
        /// </summary>
        public virtual string Text {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(Connection, 4);
                        GetPropertyS("Text", msig);
                        global::InterSystems.Data.CacheTypes.CacheStringReturnValue rtnarg = (CacheStringReturnValue)msig.ReturnValue;
                        return rtnarg.Value;
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.Add(value, false);
                        SetPropertyS("Text", msig);
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Typ uses the PositionsNr pattern. Its conversion methods below use string on the display
        /// side and nullable long on the logical side: TypDisplayToLogical takes a string and
        /// returns a long, and TypLogicalToDisplay does the reverse.
        /// </summary>
        public virtual System.Nullable<long> Typ {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(Connection, 1);
                        GetPropertyS("Typ", msig);
                        global::InterSystems.Data.CacheTypes.CacheIntReturnValue rtnarg = (CacheIntReturnValue)msig.ReturnValue;
                        return rtnarg.Value;
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.Add(value, false);
                        SetPropertyS("Typ", msig);
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Sends id as the only argument to the server's %ComposeOid class method. The method is
        /// void, so nothing computed on the server reaches the caller.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            try {
                // Static members lock the connection passed in. When instances share that
                // connection, this is the same object they lock through Connection, so both kinds
                // of call are ordered together.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    // Unlike the other static calls, no return value is read after this return
                    // kind is set.
                    msig.SetReturnType(conn, -1);
                    msig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Arguments go in the order concurrency, deletecount, instancecount. The last two are
        /// flagged by-reference, so after the call they are read back and written into the caller's
        /// ref variables before the status is returned.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(concurrency, false);
                    // The caller's deletecount is sent only as a starting value and is overwritten
                    // from the server after the call.
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    // Arguments is zero-based and follows the order of the msig.Add calls: index 0
                    // is concurrency, 1 is deletecount and 2 is instancecount. Inserting an
                    // argument before these would shift both indexes and read the wrong values.
                    deletecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
                    instancecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[2]).Value;
                    // The server status is returned as a CacheStatus without being inspected here.
                    // A failed status does not throw in this method, so the caller has to check
                    // it.
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the overload above with pInitializeExtent appended as a fourth, input-only
        /// argument. Appending it last keeps deletecount and instancecount at indexes 1 and 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(concurrency, false);
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    // Example: a call with concurrency 1 sends four arguments, in the order 1,
                    // deletecount, instancecount, pInitializeExtent, and afterwards reads back
                    // only indexes 1 and 2.
                    msig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    deletecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
                    instancecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[2]).Value;
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends isclass to %IsA and returns the integer return value as a nullable long; the
        /// number's meaning is decided on the server.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 1);
                    msig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The four SysSaveIndices overloads differ only in how many of pStartId, pEndId and
        /// lockExtent they send. Each argument is added only when the caller supplies it, so the
        /// server receives none, one, two or three arguments rather than nulls.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    // With one id, the server sees it at index 0 and no end id at all.
                    msig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// pStartId is always sent before pEndId, and the server matches arguments by position.
        /// Example: SysSaveIndices(conn, a, b) adds a at index 0 and b at index 1; swapping them at
        /// the call site swaps their meaning.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// lockExtent is a nullable bool added after both ids as the third argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    // Added last so the two id positions stay the same as in the shorter
                    // overloads.
                    msig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends the id string to the server method of the same name and returns its status
        /// unchecked; the caller decides from that status whether the delete succeeded.
        /// </summary>
        public static CacheStatus DeleteKommissionsTyp(CacheConnection conn, string KommissionsTypID) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(KommissionsTypID, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteKommissionsTyp", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// GetFirstId and GetLastId each send the single MandantOid argument to their own server
        /// method and return the string result unchanged.
        /// </summary>
        public static string GetFirstId(CacheConnection conn, string MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstId", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// MandantOid is sent first and PosNr second, and that order must match the server method's
        /// parameter list. PosNr is a nullable long passed as is.
        /// </summary>
        public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, System.Nullable<long> PosNr) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(MandantOid, false);
                    msig.Add(PosNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same single-argument shape as GetFirstId, aimed at the GetLastId server method.
        /// </summary>
        public static string GetLastId(CacheConnection conn, string MandantOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastId", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The IDKEY methods take the key value K1 as their first argument. The longer overloads
        /// add further arguments after it, so K1 always stays at index 0.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// concurrency is added second, after K1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(K1, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The return kind set here pairs with the CacheBooleanReturnValue cast, and that value's
        /// Value is returned as a nullable bool.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// id is sent as a by-reference second argument and, after the call, replaced with the
        /// value at Arguments[1]; whatever the caller passed is only a starting value.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1, false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The three IDKEYOpen overloads send one, two or three arguments and build the result from
        /// the object return value cast to KommissionsTyp.
        /// </summary>
        public static KommissionsTyp IDKEYOpen(CacheConnection conn, string K1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    // Requesting typeof(KommissionsTyp) pairs with the CacheObjReturnValue cast
                    // below.
                    msig.SetReturnType(conn, typeof(KommissionsTyp));
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return (KommissionsTyp)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        public static KommissionsTyp IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, typeof(KommissionsTyp));
                    msig.Add(K1, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return (KommissionsTyp)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// sc is added through the overload that takes the connection and is flagged by-reference.
        /// Example: IDKEYOpen(conn, k, 1, ref sc) adds k at index 0, 1 at index 1 and sc at index
        /// 2, so sc is reassigned from Arguments[2] before the object is returned.
        /// </summary>
        public static KommissionsTyp IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, typeof(KommissionsTyp));
                    msig.Add(K1, false);
                    msig.Add(concurrency, false);
                    msig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    // sc is reassigned before the return expression, so the caller sees the
                    // server's status even when the returned object is null.
                    sc = ((global::InterSystems.Data.CacheTypes.CacheStatusArgument)msig.Arguments[2]).Value;
                    return (KommissionsTyp)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The DisplayToLogical, LogicalToDisplay and IsValid methods for each property are static.
        /// Each sends its single argument to the server method of the same name and returns the
        /// result; none of them touches a bound instance.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Follows the IDKEYExists pattern: the key goes at index 0 and a boolean comes back.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The second overload adds a by-reference id at index 1 and copies the server's value back
        /// into it after the call.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1, false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", msig);
                    id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns a status rather than a bool; the caller reads success or failure from the
        /// CacheStatus.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Mirror of MandantDisplayToLogical, string in and string out, sent to the
        /// LogicalToDisplay server method.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes a string and returns a nullable long, the reverse direction of
        /// PositionsNrLogicalToDisplay below.
        /// </summary>
        public static System.Nullable<long> PositionsNrDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 1);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes the value as a string, not as a long, and returns the server's status.
        /// </summary>
        public static CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes a nullable long and returns the server's string for it.
        /// </summary>
        public static string PositionsNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance method: it checks the connection, runs on the bound object through RunMethodS
        /// and returns the binary return value as a byte array.
        /// </summary>
        public virtual byte[] RuestbereicheGetObject() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, 3);
                    RunMethodS("RuestbereicheGetObject", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// force is sent as the only argument; the parameterless overload above sends none.
        /// </summary>
        public virtual byte[] RuestbereicheGetObject(System.Nullable<long> force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, 3);
                    msig.Add(force, false);
                    RunMethodS("RuestbereicheGetObject", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// String counterpart of RuestbereicheGetObject, reading a CacheStringReturnValue instead
        /// of a binary one.
        /// </summary>
        public virtual string RuestbereicheGetObjectId() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, 4);
                    RunMethodS("RuestbereicheGetObjectId", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Same as above with force as the only argument.
        /// </summary>
        public virtual string RuestbereicheGetObjectId(System.Nullable<long> force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, 4);
                    msig.Add(force, false);
                    RunMethodS("RuestbereicheGetObjectId", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Static, with the value passed as a string, unlike the instance getters above, which need
        /// a bound object.
        /// </summary>
        public static CacheStatus RuestbereicheIsValid(CacheConnection conn, string value) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RuestbereicheIsValid", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape as RuestbereicheGetObject, sent to the SektorGetObject server method on the
        /// bound object.
        /// </summary>
        public virtual byte[] SektorGetObject() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, 3);
                    RunMethodS("SektorGetObject", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// force is the only argument, as in the Ruestbereiche overload.
        /// </summary>
        public virtual byte[] SektorGetObject(System.Nullable<long> force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, 3);
                    msig.Add(force, false);
                    RunMethodS("SektorGetObject", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Returns the string result of SektorGetObjectId on the bound object.
        /// </summary>
        public virtual string SektorGetObjectId() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, 4);
                    RunMethodS("SektorGetObjectId", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Same as above with force added as the only argument.
        /// </summary>
        public virtual string SektorGetObjectId(System.Nullable<long> force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, 4);
                    msig.Add(force, false);
                    RunMethodS("SektorGetObjectId", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Static check of a Sektor value passed as a string; it returns the server status.
        /// </summary>
        public static CacheStatus SektorIsValid(CacheConnection conn, string value) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SektorIsValid", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends the byte array as an input-only argument to the bound object and returns the
        /// server status. The Sektor property setter, by contrast, returns nothing.
        /// </summary>
        public virtual CacheStatus SektorSetObject(byte[] newvalue) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, 5);
                    msig.Add(newvalue, false);
                    RunMethodS("SektorSetObject", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Sends newid as the only argument and returns the status, unchecked, to the caller.
        /// </summary>
        public virtual CacheStatus SektorSetObjectId(string newid) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, 5);
                    msig.Add(newid, false);
                    RunMethodS("SektorSetObjectId", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Text conversions are string to string in both directions, as for Mandant.
        /// </summary>
        public static string TextDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validation takes the string and returns a status instead of a bool.
        /// </summary>
        public static CacheStatus TextIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Reverse of TextDisplayToLogical, sent to the TextLogicalToDisplay server method.
        /// </summary>
        public static string TextLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Converts a display string to a nullable long through the server.
        /// </summary>
        public static System.Nullable<long> TypDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 1);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TypDisplayToLogical", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes the Typ value as a string and returns the server status.
        /// </summary>
        public static CacheStatus TypIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 5);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TypIsValid", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes a nullable long and returns its display string from the server.
        /// </summary>
        public static string TypLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, 4);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TypLogicalToDisplay", msig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes no lock and runs nothing. It only builds a CacheCommand with the call text for the
        /// server query, so executing and disposing of the command is left to the caller.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            // The explicit cast throws InvalidCastException if conn is not a CacheADOConnection.
            CacheCommand cmd = new CacheCommand("{ call VelleLor_SD.KommissionsTyp_Extent}", (CacheADOConnection)conn);
            return cmd;
        }
        /// <summary>
        /// The Open overloads take the id as a byte array, while OpenId takes it as a string; each
        /// hands ServerClassName and typeof(KommissionsTyp) to OpenProxyObj and casts the result.
        /// The new modifier hides the base class's static members of the same name, so callers get
        /// a KommissionsTyp without casting.
        /// </summary>
        public static new KommissionsTyp Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // No signature is used here, so the finally only calls PostProcessing. Because
                // PostProcessing comes before Monitor.Exit in the same block, it still runs under
                // the lock.
                return (KommissionsTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KommissionsTyp), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Omits concurrency and passes only the id, reporting the outcome through status.
        /// </summary>
        public static new KommissionsTyp Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (KommissionsTyp)conn.OpenProxyObj(ServerClassName, id, typeof(KommissionsTyp), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Has no status output; only the returned object and any exception from OpenProxyObj tell
        /// the caller what happened.
        /// </summary>
        public static new KommissionsTyp Open(CacheConnection conn, byte[] id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (KommissionsTyp)conn.OpenProxyObj(ServerClassName, id, typeof(KommissionsTyp));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds timeout after concurrency; both are passed through unchanged.
        /// </summary>
        public static new KommissionsTyp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (KommissionsTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KommissionsTyp), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id counterpart of the byte-array Open with concurrency.
        /// </summary>
        public static new KommissionsTyp OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (KommissionsTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KommissionsTyp), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String id with a status output and no concurrency.
        /// </summary>
        public static new KommissionsTyp OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (KommissionsTyp)conn.OpenProxyObj(ServerClassName, id, typeof(KommissionsTyp), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String id with no status output, like the byte-array overload without one.
        /// </summary>
        public static new KommissionsTyp OpenId(CacheConnection conn, string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (KommissionsTyp)conn.OpenProxyObj(ServerClassName, id, typeof(KommissionsTyp));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String id with both concurrency and timeout.
        /// </summary>
        public static new KommissionsTyp OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (KommissionsTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KommissionsTyp), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// ExistsId, DeleteId and KillExtent take no lock here and go straight to the base class's
        /// internal methods with ServerClassName.
        /// </summary>
        public static new System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        public static new CacheStatus DeleteId(CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        public static new CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        /// <summary>
        /// Maps each server method name called in this class to a number. It is filled once in the
        /// static constructor, and its capacity of 32 matches the 32 entries added there.
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(32);
        /// <summary>
        /// Holds the single Extent query entry.
        /// </summary>
        static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        /// <summary>
        /// Filled with the six properties in the static constructor and passed unchanged to
        /// Validate.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(6);
        /// <summary>
        /// Null until GetAllPropertiesInfoColn first runs, then holds its cached copy.
        /// </summary>
        static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once before the first use of the type, after the static field initializers above,
        /// so the collections already exist when it adds to them. Dictionary.Add throws on a
        /// duplicate key, so listing a name twice would make the type fail to initialize with a
        /// TypeInitializationException.
        /// </summary>
        static KommissionsTyp() {
            // Associates ServerClassName with this type in the connection layer before any member
            // of the type is used.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KommissionsTyp));
            // Each PropertyInfo's name and numbers are passed unchanged to Validate. Mandant and
            // Text carry the same three numbers, as do PositionsNr and Typ.
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("PositionsNr", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Ruestbereiche", 0, 5, 11272L));
            PropertyInfoColn.Add(new PropertyInfo("Sektor", 0, 0, 3651L));
            PropertyInfoColn.Add(new PropertyInfo("Text", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Typ", 1, 0, 30524L));
            // Each name matches a server method string used by a member above. A server call added
            // to this class should get its name here as well, so the table and the calls stay in
            // step.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("DeleteKommissionsTyp", 44388);
            CheckSumMethodDict.Add("GetFirstId", 6441);
            CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
            CheckSumMethodDict.Add("GetLastId", 6441);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 63271);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
            CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("RuestbereicheGetObject", 44394);
            CheckSumMethodDict.Add("RuestbereicheGetObjectId", 4555);
            CheckSumMethodDict.Add("RuestbereicheIsValid", 30030);
            CheckSumMethodDict.Add("SektorGetObject", 44394);
            CheckSumMethodDict.Add("SektorGetObjectId", 4555);
            CheckSumMethodDict.Add("SektorIsValid", 30030);
            CheckSumMethodDict.Add("SektorSetObject", 15000);
            CheckSumMethodDict.Add("SektorSetObjectId", 27957);
            CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TextIsValid", 4756);
            CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("TypDisplayToLogical", 20538);
            CheckSumMethodDict.Add("TypIsValid", 4756);
            CheckSumMethodDict.Add("TypLogicalToDisplay", 26184);
            // The only query entry, matching the Extent command built above.
            CheckSumQueryDict.Add("Extent", 63191);
        }
        /// <summary>
        /// Adds ServerClassName to the caller's list; a null list throws NullReferenceException at
        /// the Add call.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Lets code holding an instance reach the static method through a virtual call.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            KommissionsTyp.AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Fetches the server class definition for ServerClassName from the connection. It then
        /// passes Validate the class checksum, the property list, both checksum tables and the full
        /// property list.
        /// </summary>
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (!genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        /// <summary>
        /// Same virtual-to-static bridge as AddToRuntimeMetaInfoClassListWrapper.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            KommissionsTyp.ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// The first call copies PropertyInfoColn into a new list and caches it, and later calls
        /// return that same list. Because it is a copy, additions to the returned list leave
        /// PropertyInfoColn unchanged but do appear on every later call.
        /// </summary>
        protected static new List<PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Returns the same name that every server call in this class uses.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
        /// <summary>
        /// Returns true for every instance of this class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
