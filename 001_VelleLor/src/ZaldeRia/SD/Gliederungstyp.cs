/*
 * Wraps one server-side persistent class, named by ServerClassName, so .NET code can read and
 * write its four properties and call its instance and class methods through a CacheConnection.
 * Most members run the same sequence. They lock the connection with Monitor and set
 * GeneratedAssembly. They take a method signature from the connection, declare the return type,
 * add the arguments in server order, run the call, copy back any ref outputs and cast the return
 * value. Finally they Clear the signature, call PostProcessing and release the lock. The static
 * constructor registers the type and fills checksum tables that ValidateRuntimeMetaInfo checks
 * against the server's class definition.
 */
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace ZaldeRia.SD {
    /// <summary>
    /// Proxy type on top of CachePersistent. An instance is tied to a server object either by a
    /// constructor that calls Init or by the static Open, OpenId and IDKEYOpen methods. Instance
    /// members work through the inherited Connection, while static members take the connection as
    /// their first argument.
    /// </summary>
    public class Gliederungstyp : CachePersistent {
        /// <summary>
        /// Every server call, the type registration in the static constructor and the metadata
        /// validation use this name. Changing it redirects all of them, except the SQL text in
        /// Extent, which spells the class as its own literal. The new modifier hides the base class
        /// constant of the same name.
        /// </summary>
        public new const string ServerClassName = "ZaldeRia.SD.Gliederungstyp";
        /// <summary>
        /// Passed as the first argument to classDef.Validate in ValidateRuntimeMetaInfo. It has to
        /// agree with the server's class for that check to pass.
        /// </summary>
        public new const long ClassCheckSum = 20841;
        /// <summary>
        /// Makes no Init call, so the object is not tied to a connection. Every instance member
        /// calls AssertIsConnected before it touches Connection.
        /// </summary>
        public Gliederungstyp() {
        }
        /// <summary>
        /// Sends ServerClassName and the caller's args unchanged to Init. The args are not checked
        /// or changed here.
        /// </summary>
        public Gliederungstyp(CacheConnection conn, params object[] args) {
            this.Init(conn, Gliederungstyp.ServerClassName, args);
        }
        /// <summary>
        /// Same as the overload above, but with no extra arguments for Init.
        /// </summary>
        public Gliederungstyp(CacheConnection conn) {
            this.Init(conn, Gliederungstyp.ServerClassName);
        }
        /// <summary>
        /// String-array property read and written on the server object by name. The getter and
        /// setter each make one full round trip under the connection lock, so a loop that reads
        /// Bezeichnung repeatedly makes one server call per read.
        /// </summary>
        public virtual CacheArrayOfStrings Bezeichnung {
            get {
                // The lock is held from before GetMtdSignature until after PostProcessing. Two
                // threads sharing this connection object therefore cannot mix their signatures or
                // post-processing steps.
                Monitor.Enter(Connection);
                try {
                    // Checked before any connection work. An object built with the parameterless
                    // constructor reaches this line before anything is sent.
                    AssertIsConnected();
                    // Each member sets this again right before its own call. Whatever another
                    // proxy set on the shared connection is replaced for the length of this call.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature argList = Connection.GetMtdSignature();
                    try {
                        // The return type is declared before the call. The cast below has to match
                        // the kind of return value this produces; if they disagree, the cast
                        // throws InvalidCastException after the server call has already run.
                        argList.SetReturnType(Connection, 2, 4);
                        GetPropertyS("Bezeichnung", argList);
                        // Two casts: first to CacheObjReturnValue, then its Value to
                        // CacheArrayOfStrings. The finally blocks still run if either cast throws.
                        return (CacheArrayOfStrings)((CacheObjReturnValue)argList.ReturnValue).Value;
                    }
                    finally {
                        // Runs even when the server call or a cast throws. The signature is
                        // emptied and PostProcessing runs on every exit path.
                        argList.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    // Pairs with the Monitor.Enter above. Because it sits in the outer finally, an
                    // exception in AssertIsConnected still releases the lock.
                    Monitor.Exit(Connection);
                }
            }
            // The setter follows the getter's sequence, but declares no return type and reads
            // nothing back after the call.
            set {
                Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature argList = Connection.GetMtdSignature();
                    try {
                        // The object value is added together with the connection and a null extra
                        // argument, unlike the plain strings and numbers added elsewhere. The
                        // false flag marks it as input only, in contrast to the true flag used for
                        // arguments that are read back, such as in SysDeleteExtent.
                        argList.Add(value, Connection, null, false);
                        // Sends the one-argument signature as the new value of Bezeichnung on the
                        // server object.
                        SetPropertyS("Bezeichnung", argList);
                    }
                    finally {
                        argList.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// String property. The getter reads the result through CacheStringReturnValue, and the
        /// setter sends the string as a single input argument.
        /// </summary>
        public virtual string Mandant {
            get {
                Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature argList = Connection.GetMtdSignature();
                    try {
                        argList.SetReturnType(Connection, 4);
                        GetPropertyS("Mandant", argList);
                        // The string comes from the return value object. A null from the server is
                        // passed straight to the caller.
                        return ((CacheStringReturnValue)argList.ReturnValue).Value;
                    }
                    finally {
                        argList.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature argList = Connection.GetMtdSignature();
                    try {
                        // A plain value is added without the connection argument that the
                        // object-valued setters pass.
                        argList.Add(value, false);
                        SetPropertyS("Mandant", argList);
                    }
                    finally {
                        argList.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Nullable long property. The getter casts the return value to CacheIntReturnValue and
        /// hands back its Value, so the result can be null.
        /// </summary>
        public virtual long? Nr {
            get {
                Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature argList = Connection.GetMtdSignature();
                    try {
                        argList.SetReturnType(Connection, 1);
                        GetPropertyS("Nr", argList);
                        // The cast must match the return type declared two lines above. Otherwise
                        // InvalidCastException is thrown after the round trip.
                        return ((CacheIntReturnValue)argList.ReturnValue).Value;
                    }
                    finally {
                        argList.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature argList = Connection.GetMtdSignature();
                    try {
                        // The nullable value is added as it is; no null check is done before
                        // sending.
                        argList.Add(value, false);
                        SetPropertyS("Nr", argList);
                    }
                    finally {
                        argList.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Relationship property. The getter asks for a CacheRelationshipObject by giving its CLR
        /// type instead of a code, and then casts the object return value to that type.
        /// </summary>
        public virtual CacheRelationshipObject Personaldokument {
            get {
                Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature argList = Connection.GetMtdSignature();
                    try {
                        // The return type is given as a CLR type, not as a code. The cast on the
                        // return line relies on that type.
                        argList.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Personaldokument", argList);
                        return (CacheRelationshipObject)((CacheObjReturnValue)argList.ReturnValue).Value;
                    }
                    finally {
                        argList.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature argList = Connection.GetMtdSignature();
                    try {
                        // Added the same way as the Bezeichnung setter, with the connection, a
                        // null extra argument and the input-only flag.
                        argList.Add(value, Connection, null, false);
                        SetPropertyS("Personaldokument", argList);
                    }
                    finally {
                        argList.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Calls the server class method %ComposeOid with the id as its only input. No value is
        /// read back from ReturnValue, so whatever the server returns is dropped, and the method
        /// returns void. Unlike instance members, static members don't call AssertIsConnected; they
        /// rely on the conn the caller passes.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string @id) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, -1);
                    argList.Add(@id, false);
                    RunClassMethodS(conn, ServerClassName, "%ComposeOid", argList);
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Runs %DeleteExtent with a concurrency value and two ref strings. The two counts are sent
        /// with the flag set to true and read back after the call. Both are overwritten with the
        /// server's values even if the returned status reports an error.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? @concurrency, ref string @deletecount, ref string @instancecount) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, 5);
                    // Argument order is fixed: concurrency goes to index 0, deletecount to 1 and
                    // instancecount to 2. The read-back lines depend on those positions.
                    argList.Add(@concurrency, false);
                    argList.Add(deletecount, true);
                    argList.Add(instancecount, true);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", argList);
                    // Arguments[1] is deletecount because it was the second Add. Inserting an Add
                    // before it would shift this index and the one below.
                    deletecount = ((CacheStringArgument)argList.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)argList.Arguments[2]).Value;
                    // The status object is returned as it is. The caller has to inspect it,
                    // because a failed server-side delete does not throw here.
                    return ((CacheStatusReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the overload above, with pInitializeExtent appended as argument 3. Because it
        /// comes after the two ref strings, their read-back indices 1 and 2 stay valid.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? @concurrency, ref string @deletecount, ref string @instancecount, long? @pInitializeExtent) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, 5);
                    argList.Add(@concurrency, false);
                    argList.Add(deletecount, true);
                    argList.Add(instancecount, true);
                    argList.Add(@pInitializeExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", argList);
                    deletecount = ((CacheStringArgument)argList.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)argList.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Calls %IsA with a class name and returns the integer result as long?. The result can be
        /// null if the return value carries no number.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string @isclass) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, 1);
                    argList.Add(@isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", argList);
                    return ((CacheIntReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Runs %SaveIndices with no arguments. The four overloads differ only in how many trailing
        /// arguments they add, so the server receives only those given and the others are not sent
        /// as nulls.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, 5);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", argList);
                    return ((CacheStatusReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends only pStartId to %SaveIndices.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string @pStartId) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, 5);
                    argList.Add(@pStartId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", argList);
                    return ((CacheStatusReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends pStartId and pEndId, in that order.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string @pStartId, string @pEndId) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, 5);
                    argList.Add(@pStartId, false);
                    argList.Add(@pEndId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", argList);
                    return ((CacheStatusReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends pStartId, pEndId and lockExtent, in that order; the bool? is added as it is.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string @pStartId, string @pEndId, bool? @lockExtent) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, 5);
                    argList.Add(@pStartId, false);
                    argList.Add(@pEndId, false);
                    argList.Add(@lockExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", argList);
                    return ((CacheStatusReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Class-method wrapper that sends one string to the server's BezeichnungDisplayToLogical
        /// and returns the string result.
        /// </summary>
        public static string BezeichnungDisplayToLogical(CacheConnection conn, string @_argument1) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, 4);
                    argList.Add(@_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", argList);
                    return ((CacheStringReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance call to BezeichnungGetObject with no arguments. It returns the raw byte array
        /// from CacheBinaryReturnValue, which may be null.
        /// </summary>
        public virtual byte[] BezeichnungGetObject() {
            Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = Connection.GetMtdSignature();
                try {
                    argList.SetReturnType(Connection, 3);
                    RunMethodS("BezeichnungGetObject", argList);
                    return ((CacheBinaryReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Same as the overload above, but also sends force as the single input argument.
        /// </summary>
        public virtual byte[] BezeichnungGetObject(long? force) {
            Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = Connection.GetMtdSignature();
                try {
                    argList.SetReturnType(Connection, 3);
                    argList.Add(force, false);
                    RunMethodS("BezeichnungGetObject", argList);
                    return ((CacheBinaryReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Instance call returning a string through CacheStringReturnValue, with no arguments.
        /// </summary>
        public virtual string BezeichnungGetObjectId() {
            Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = Connection.GetMtdSignature();
                try {
                    argList.SetReturnType(Connection, 4);
                    RunMethodS("BezeichnungGetObjectId", argList);
                    return ((CacheStringReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Adds force as the only argument before the call; otherwise identical to the overload
        /// above.
        /// </summary>
        public virtual string BezeichnungGetObjectId(long? force) {
            Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = Connection.GetMtdSignature();
                try {
                    argList.SetReturnType(Connection, 4);
                    argList.Add(force, false);
                    RunMethodS("BezeichnungGetObjectId", argList);
                    return ((CacheStringReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Sends one string to BezeichnungIsValid and returns the CacheStatus, so no exception is
        /// raised for a value the server rejects.
        /// </summary>
        public static CacheStatus BezeichnungIsValid(CacheConnection conn, string @_argument1) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, 5);
                    argList.Add(@_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", argList);
                    return ((CacheStatusReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Reverse direction of BezeichnungDisplayToLogical: one string in, one string out, with
        /// the same lock and cleanup steps.
        /// </summary>
        public static string BezeichnungLogicalToDisplay(CacheConnection conn, string @_argument1) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, 4);
                    argList.Add(@_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", argList);
                    return ((CacheStringReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends MandantOid then Nr to GetIdByNr and returns the string result. The order of the
        /// two Add calls is the order the server sees.
        /// </summary>
        public static string GetIdByNr(CacheConnection conn, string @MandantOid, long? @Nr) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, 4);
                    argList.Add(@MandantOid, false);
                    argList.Add(@Nr, false);
                    RunClassMethodS(conn, ServerClassName, "GetIdByNr", argList);
                    return ((CacheStringReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Seven of the eight GetMand... wrappers that follow differ only in the server method name
        /// they call, such as GetMandEMail. Each sends MandantOid as its sole input and returns a
        /// string; GetMandTelefon2 is the eighth.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string @MandantOid) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, 4);
                    argList.Add(@MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandEMail", argList);
                    return ((CacheStringReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Calls GetMandKurzname with MandantOid and returns its string result.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string @MandantOid) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, 4);
                    argList.Add(@MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandKurzname", argList);
                    return ((CacheStringReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Calls GetMandName with MandantOid and returns its string result.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string @MandantOid) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, 4);
                    argList.Add(@MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandName", argList);
                    return ((CacheStringReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Calls GetMandOrt with MandantOid and returns its string result.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string @MandantOid) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, 4);
                    argList.Add(@MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandOrt", argList);
                    return ((CacheStringReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Calls GetMandPlz with MandantOid and returns its string result.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string @MandantOid) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, 4);
                    argList.Add(@MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandPlz", argList);
                    return ((CacheStringReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Calls GetMandStrasse with MandantOid and returns its string result.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string @MandantOid) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, 4);
                    argList.Add(@MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandStrasse", argList);
                    return ((CacheStringReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Calls GetMandTelefon with MandantOid and returns its string result.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string @MandantOid) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, 4);
                    argList.Add(@MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandTelefon", argList);
                    return ((CacheStringReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Calls GetMandTelefon2 with MandantOid. Only the method name differs from GetMandTelefon
        /// above.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string @MandantOid) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, 4);
                    argList.Add(@MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", argList);
                    return ((CacheStringReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns a DBCore.Mandant object. The return type is declared as that CLR type, and the
        /// object return value is cast to it, so a different object type from the server makes the
        /// cast throw.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string @MandantOid) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, typeof(DBCore.Mandant));
                    argList.Add(@MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandant", argList);
                    return (DBCore.Mandant)((CacheObjReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends MandantOid to GetMandantnr and returns the integer result as long?.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, string @MandantOid) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, 1);
                    argList.Add(@MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandantnr", argList);
                    return ((CacheIntReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance call that uses this object's Connection. MandOid and then Lang are sent as
        /// inputs and the string result is returned.
        /// </summary>
        public virtual string GetText(string MandOid, string Lang) {
            Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = Connection.GetMtdSignature();
                try {
                    argList.SetReturnType(Connection, 4);
                    argList.Add(MandOid, false);
                    argList.Add(Lang, false);
                    RunMethodS("GetText", argList);
                    return ((CacheStringReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Class-method counterpart of GetText. The caller supplies the object id as myID ahead of
        /// MandOid and Lang, so no open instance is needed.
        /// </summary>
        public static string GetTextClass(CacheConnection conn, string @myID, string @MandOid, string @Lang) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, 4);
                    argList.Add(@myID, false);
                    argList.Add(@MandOid, false);
                    argList.Add(@Lang, false);
                    RunClassMethodS(conn, ServerClassName, "GetTextClass", argList);
                    return ((CacheStringReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls IDKEYDelete with one key string and returns the status; the overload below also
        /// sends a concurrency value.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string @K1) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, 5);
                    argList.Add(@K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", argList);
                    return ((CacheStatusReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// K1 goes first and concurrency second, matching the server's argument order.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string @K1, long? @concurrency) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, 5);
                    argList.Add(@K1, false);
                    argList.Add(@concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", argList);
                    return ((CacheStatusReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Looks up K1 through IDKEYExists and returns the boolean result as bool?.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string @K1) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, 9);
                    argList.Add(@K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", argList);
                    return ((CacheBooleanReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Also sends id with the flag set to true and overwrites the caller's variable with
        /// Arguments[1] after the call. Index 1 is id because K1 was added first.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string @K1, ref string @id) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, 9);
                    argList.Add(@K1, false);
                    argList.Add(@id, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", argList);
                    id = ((CacheStringArgument)argList.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens the object with key K1 and returns it as a Gliederungstyp proxy. A cast failure
        /// throws after the server call, and the finally blocks still clean up.
        /// </summary>
        public static Gliederungstyp IDKEYOpen(CacheConnection conn, string @K1) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, typeof(Gliederungstyp));
                    argList.Add(@K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", argList);
                    return (Gliederungstyp)((CacheObjReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds a concurrency value after K1; the result is handled the same way as in the overload
        /// above.
        /// </summary>
        public static Gliederungstyp IDKEYOpen(CacheConnection conn, string @K1, long? @concurrency) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, typeof(Gliederungstyp));
                    argList.Add(@K1, false);
                    argList.Add(@concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", argList);
                    return (Gliederungstyp)((CacheObjReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds sc with the connection and the flag set to true as argument 2, after K1 and
        /// concurrency. The caller's status variable is replaced with the value read back from that
        /// slot.
        /// </summary>
        public static Gliederungstyp IDKEYOpen(CacheConnection conn, string @K1, long? @concurrency, ref CacheStatus @sc) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, typeof(Gliederungstyp));
                    argList.Add(@K1, false);
                    argList.Add(@concurrency, false);
                    argList.Add(sc, conn, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", argList);
                    // Index 2 matches the third Add above. The status is copied back before the
                    // object return value is cast.
                    sc = ((CacheStatusArgument)argList.Arguments[2]).Value;
                    return (Gliederungstyp)((CacheObjReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Display-to-logical conversion for Mandant: one string in, string out, run as a class
        /// method.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string @_argument1) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, 4);
                    argList.Add(@_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", argList);
                    return ((CacheStringReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Checks MandantIdxExists for key K1 and returns bool?.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string @K1) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, 9);
                    argList.Add(@K1, false);
                    RunClassMethodS(conn, ServerClassName, "MandantIdxExists", argList);
                    return ((CacheBooleanReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same check, but id is added with the flag set to true and copied back from Arguments[1]
        /// into the caller's variable after the call.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string @K1, ref string @id) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, 9);
                    argList.Add(@K1, false);
                    argList.Add(@id, true);
                    RunClassMethodS(conn, ServerClassName, "MandantIdxExists", argList);
                    id = ((CacheStringArgument)argList.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends one string to MandantIsValid and returns the status object unchanged.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string @_argument1) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, 5);
                    argList.Add(@_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "MandantIsValid", argList);
                    return ((CacheStatusReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Logical-to-display conversion for Mandant, returning the server's string.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string @_argument1) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, 4);
                    argList.Add(@_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", argList);
                    return ((CacheStringReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends a string and reads back a long? through CacheIntReturnValue, so the input and
        /// output types differ.
        /// </summary>
        public static long? NrDisplayToLogical(CacheConnection conn, string @_argument1) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, 1);
                    argList.Add(@_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "NrDisplayToLogical", argList);
                    return ((CacheIntReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validates a string form of Nr on the server and returns the CacheStatus.
        /// </summary>
        public static CacheStatus NrIsValid(CacheConnection conn, string @_argument1) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, 5);
                    argList.Add(@_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "NrIsValid", argList);
                    return ((CacheStatusReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes the long? Nr value and returns its string form from the server; the nullable input
        /// is sent as it is.
        /// </summary>
        public static string NrLogicalToDisplay(CacheConnection conn, long? @_argument1) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, 4);
                    argList.Add(@_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "NrLogicalToDisplay", argList);
                    return ((CacheStringReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance call to PersonaldokumentGetObject with no arguments, returning the byte array
        /// result.
        /// </summary>
        public virtual byte[] PersonaldokumentGetObject() {
            Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = Connection.GetMtdSignature();
                try {
                    argList.SetReturnType(Connection, 3);
                    RunMethodS("PersonaldokumentGetObject", argList);
                    return ((CacheBinaryReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Sends force as the only input; otherwise the same as the overload above.
        /// </summary>
        public virtual byte[] PersonaldokumentGetObject(long? force) {
            Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = Connection.GetMtdSignature();
                try {
                    argList.SetReturnType(Connection, 3);
                    argList.Add(force, false);
                    RunMethodS("PersonaldokumentGetObject", argList);
                    return ((CacheBinaryReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Instance call returning a string id for the Personaldokument relationship, with no
        /// arguments.
        /// </summary>
        public virtual string PersonaldokumentGetObjectId() {
            Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = Connection.GetMtdSignature();
                try {
                    argList.SetReturnType(Connection, 4);
                    RunMethodS("PersonaldokumentGetObjectId", argList);
                    return ((CacheStringReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Adds force before the call and returns the string from CacheStringReturnValue.
        /// </summary>
        public virtual string PersonaldokumentGetObjectId(long? force) {
            Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = Connection.GetMtdSignature();
                try {
                    argList.SetReturnType(Connection, 4);
                    argList.Add(force, false);
                    RunMethodS("PersonaldokumentGetObjectId", argList);
                    return ((CacheStringReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Sends one string to PersonaldokumentIsValid and returns the CacheStatus.
        /// </summary>
        public static CacheStatus PersonaldokumentIsValid(CacheConnection conn, string @value) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = conn.GetMtdSignature();
                try {
                    argList.SetReturnType(conn, 5);
                    argList.Add(@value, false);
                    RunClassMethodS(conn, ServerClassName, "PersonaldokumentIsValid", argList);
                    return ((CacheStatusReturnValue)argList.ReturnValue).Value;
                }
                finally {
                    argList.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance call with three inputs, sent in the order MandOid, Lang, Value. Nothing is read
        /// from ReturnValue, so the method returns void.
        /// </summary>
        public virtual void SetText(string @MandOid, string @Lang, string @Value) {
            Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature argList = Connection.GetMtdSignature();
                try {
                    argList.SetReturnType(Connection, -1);
                    argList.Add(@MandOid, false);
                    argList.Add(@Lang, false);
                    argList.Add(@Value, false);
                    RunMethodS("SetText", argList);
                }
                finally {
                    argList.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Builds a CacheCommand for the Extent query but does not run it, take the lock or call
        /// PostProcessing. The caller executes and disposes the command. The query name is a fixed
        /// string in which the package part of ServerClassName uses an underscore, so it does not
        /// follow changes to that constant.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            // The cast to CacheADOConnection throws InvalidCastException if conn cannot be cast to
            // that type.
            CacheCommand comm = new CacheCommand("{ call ZaldeRia_SD.Gliederungstyp_Extent}", (CacheADOConnection)conn);
            return comm;
        }
        /// <summary>
        /// Opens an existing object by its binary id with a concurrency value and returns the
        /// status through the out parameter. OpenProxyObj does the work, so no signature is built
        /// here.
        /// </summary>
        public static Gliederungstyp Open(CacheConnection conn, byte[] @id, int concurrency, out CacheStatus @status) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The result is cast to Gliederungstyp because OpenProxyObj receives this type.
                return (Gliederungstyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Gliederungstyp), out status);
            }
            finally {
                // PostProcessing runs inside the lock, before Monitor.Exit, so it cannot overlap
                // another thread's call on this connection.
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the overload above, without a concurrency argument.
        /// </summary>
        public static Gliederungstyp Open(CacheConnection conn, byte[] @id, out CacheStatus @status) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Gliederungstyp)conn.OpenProxyObj(ServerClassName, id, typeof(Gliederungstyp), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens by binary id with no status out parameter, so any problem has to surface from
        /// OpenProxyObj itself.
        /// </summary>
        public static Gliederungstyp Open(CacheConnection conn, byte[] @id) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Gliederungstyp)conn.OpenProxyObj(ServerClassName, id, typeof(Gliederungstyp));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds a timeout after concurrency; otherwise matches the first Open overload.
        /// </summary>
        public static Gliederungstyp Open(CacheConnection conn, byte[] @id, int concurrency, int timeout, out CacheStatus @status) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Gliederungstyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Gliederungstyp), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id counterparts of Open start here. Each OpenId passes the string id to the
        /// matching OpenProxyObj overload with the same optional concurrency, timeout and status
        /// arguments.
        /// </summary>
        public static Gliederungstyp OpenId(CacheConnection conn, string @id, int concurrency, out CacheStatus @status) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Gliederungstyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Gliederungstyp), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens by string id and returns the status through the out parameter.
        /// </summary>
        public static Gliederungstyp OpenId(CacheConnection conn, string @id, out CacheStatus @status) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Gliederungstyp)conn.OpenProxyObj(ServerClassName, id, typeof(Gliederungstyp), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens by string id without a status out parameter.
        /// </summary>
        public static Gliederungstyp OpenId(CacheConnection conn, string @id) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Gliederungstyp)conn.OpenProxyObj(ServerClassName, id, typeof(Gliederungstyp));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens by string id with concurrency, timeout and status out, in the same order as the
        /// binary-id version.
        /// </summary>
        public static Gliederungstyp OpenId(CacheConnection conn, string @id, int concurrency, int timeout, out CacheStatus @status) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Gliederungstyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Gliederungstyp), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Hands off to the shared CachePersistent helper with this class's server name. No lock is
        /// taken in this method itself.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id) {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Deletes by string id through CachePersistent.DeleteIdInternal and returns its status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Removes all stored objects of this class through KillExtentInternal and returns the
        /// status.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        /// <summary>
        /// Appends ServerClassName to the caller's list. No duplicate check is made, so two calls
        /// with the same list add the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
           list.Add(ServerClassName);
        }
        /// <summary>
        /// Instance override that routes to the static method, so code holding only a
        /// CachePersistent reference can reach it.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
           AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Keyed by server method name. The static constructor adds 36 names, matching the capacity
        /// given here. Dictionary.Add throws on a repeated key, so overloads such as the four
        /// SysSaveIndices share one entry.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string,int>(36);
        /// <summary>
        /// Holds one entry, for the Extent query that the Extent method wraps.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string,int>(1);
        /// <summary>
        /// Filled with one entry per property of this class, four in all, in the static
        /// constructor.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);
        /// <summary>
        /// Starts out null and is filled on first use by GetAllPropertiesInfoColn.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once, before the first use of the type. It registers the type and then fills the
        /// three tables that ValidateRuntimeMetaInfo passes to Validate.
        /// </summary>
        static Gliederungstyp() {
            // Registers this CLR type under ServerClassName with CacheConnection.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Gliederungstyp));
            // The property names here must match the strings used in GetPropertyS and SetPropertyS
            // above.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung",0,2,54996));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant",4,0,1518));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nr",1,0,30524));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Personaldokument",0,5,55625));
            // The keys match the method names passed to RunClassMethodS and RunMethodS in this
            // class; a renamed method needs its key renamed here too.
            CheckSumMethodDict.Add("%ComposeOid",25785);
            CheckSumMethodDict.Add("%DeleteExtent",56782);
            CheckSumMethodDict.Add("%IsA",40977);
            CheckSumMethodDict.Add("%SaveIndices",30436);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical",59650);
            CheckSumMethodDict.Add("BezeichnungGetObject",44394);
            CheckSumMethodDict.Add("BezeichnungGetObjectId",4555);
            CheckSumMethodDict.Add("BezeichnungIsValid",4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay",59650);
            CheckSumMethodDict.Add("GetIdByNr",27623);
            CheckSumMethodDict.Add("GetMandEMail",6441);
            CheckSumMethodDict.Add("GetMandKurzname",6441);
            CheckSumMethodDict.Add("GetMandName",6441);
            CheckSumMethodDict.Add("GetMandOrt",6441);
            CheckSumMethodDict.Add("GetMandPlz",6441);
            CheckSumMethodDict.Add("GetMandStrasse",6441);
            CheckSumMethodDict.Add("GetMandTelefon",6441);
            CheckSumMethodDict.Add("GetMandTelefon2",6441);
            CheckSumMethodDict.Add("GetMandant",58859);
            CheckSumMethodDict.Add("GetMandantnr",40977);
            CheckSumMethodDict.Add("GetText",44251);
            CheckSumMethodDict.Add("GetTextClass",20439);
            CheckSumMethodDict.Add("IDKEYDelete",46328);
            CheckSumMethodDict.Add("IDKEYExists",13237);
            CheckSumMethodDict.Add("IDKEYOpen",61298);
            CheckSumMethodDict.Add("MandantDisplayToLogical",59650);
            CheckSumMethodDict.Add("MandantIdxExists",10116);
            CheckSumMethodDict.Add("MandantIsValid",4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay",59650);
            CheckSumMethodDict.Add("NrDisplayToLogical",20538);
            CheckSumMethodDict.Add("NrIsValid",4756);
            CheckSumMethodDict.Add("NrLogicalToDisplay",26184);
            CheckSumMethodDict.Add("PersonaldokumentGetObject",44394);
            CheckSumMethodDict.Add("PersonaldokumentGetObjectId",4555);
            CheckSumMethodDict.Add("PersonaldokumentIsValid",30030);
            CheckSumMethodDict.Add("SetText",4889);
            // Must match the query that Extent calls.
            CheckSumQueryDict.Add("Extent",7367);
        }
        /// <summary>
        /// Fetches the server's runtime class definition for ServerClassName. It then calls
        /// Validate with ClassCheckSum, the property list, both checksum dictionaries and the full
        /// property list. The method returns void, so whatever Validate does on a mismatch is its
        /// only effect on the caller.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            bool retVal;
            // GetAllPropertiesInfoColn is called here, so the first validation is what creates the
            // cached full property list.
            retVal = classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, Gliederungstyp.GetAllPropertiesInfoColn());
        }
        /// <summary>
        /// Instance override that forwards to the static validation with the given connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
           ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Copies PropertyInfoColn into a new list on the first call and returns that same list
        /// afterwards. For example, the first call copies the four entries, and later calls return
        /// the cached instance without copying again. The new modifier hides the base class method.
        /// </summary>
        protected static new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
           if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
                // The copy is separate from PropertyInfoColn, so later changes to either list do
                // not show in the other.
                AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
           return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Returns the same constant used for every server call in this class.
        /// </summary>
        public override string ClassServerName() {
            return Gliederungstyp.ServerClassName;
        }
        /// <summary>
        /// Always reports true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
           return true;
        }
    }
}
