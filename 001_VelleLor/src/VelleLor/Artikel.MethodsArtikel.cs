/*
 * Forwards calls on the Artikel client object to same-named methods of the server class named by
 * ServerClassName, through a CacheConnection. Static members run class methods with
 * CacheObject.RunClassMethodS on a connection the caller passes in. Instance members call
 * AssertIsConnected and run against this object's own Connection through RunMethodS. Every member
 * takes the same path: lock the connection, point its GeneratedAssembly at this assembly, take a
 * method signature from it, declare the return type, add any arguments in server order, run the
 * call, and read the result and any by-reference arguments. After that it clears the signature,
 * calls PostProcessing and releases the lock.
 */
namespace VelleLor {
    using System;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    public partial class Artikel : CachePersistent {
        
        /// <summary>
        /// Runs the server class method ArtikelIdIndexOpen with K1 and concurrency and returns the
        /// object it yields, cast to Artikel. The status does not come back as the return value.
        /// The caller's sc is sent as the third argument and is overwritten with the server's
        /// status only when the call returns normally.
        /// </summary>
        public static global::VelleLor.Artikel ArtikelIdIndexOpen(CacheConnection conn, string K1, System.Nullable<long > concurrency, ref CacheStatus sc) {
            try {
                // The lock on conn is held while the arguments are built, the call runs and the
                // results are read. Other callers that also lock this connection therefore cannot
                // slip their own signature work in between these steps.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                // Declaring typeof(Artikel) here is what lets ReturnValue be read as a
                // CacheObjReturnValue at the end. This return type and the final cast have to be
                // changed together.
                _mtdSig.SetReturnType(conn, typeof(Artikel));
                // Arguments are positional in the order they are added: K1 at index 0, concurrency
                // at 1 and sc at 2. Adding them in another order would misalign the server call
                // and make the Arguments[2] read below pick the wrong entry.
                _mtdSig.Add(K1, false);
                _mtdSig.Add(concurrency, false);
                // Only this argument is added with true, and it is the only one read back from
                // Arguments after the call. Unlike the plain Add calls above, it also takes the
                // connection.
                _mtdSig.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIdIndexOpen", _mtdSig);
                // Index 2 follows from the three Add calls above (K1 = 0, concurrency = 1, sc =
                // 2). If RunClassMethodS throws, this assignment is skipped and sc keeps the value
                // the caller passed in.
                sc = ((CacheStatusArgument)(_mtdSig.Arguments[2])).Value;
                // A null object value passes through the cast as null, while an object of another
                // class raises InvalidCastException. C# evaluates this return expression before
                // the finally block clears the signature, so the value is taken out first.
                return ((VelleLor.Artikel)(((CacheObjReturnValue)(_mtdSig.ReturnValue)).Value));
                }
                finally {
                    // This runs whether or not the call or the casts succeeded. It also runs
                    // before the outer finally releases the lock, so the signature is cleared and
                    // PostProcessing runs while this thread still holds conn.
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                // Releasing the lock in the outer finally keeps Enter and Exit paired on a normal
                // return and on any exception that leaves the inner block.
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance call with no arguments on this object's own Connection. The server result is
        /// declared as tBinary and handed back as the byte array held by the
        /// CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] ArtikelKontingentGetObject() {
            try {
                // The lock is taken before AssertIsConnected, so the connection check and the call
                // that follows happen under the same lock.
                System.Threading.Monitor.Enter(this.Connection);
                // This is called before GeneratedAssembly or the signature is touched, so anything
                // it raises stops the member before any call is built.
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
                try {
                _mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                // RunMethodS runs the named method against this object rather than as a class
                // method. That is why no connection or server class name is passed, unlike the
                // static members.
                RunMethodS("ArtikelKontingentGetObject", _mtdSig);
                // The tBinary return type set above is what makes ReturnValue a
                // CacheBinaryReturnValue. The declared type and this cast must stay in step, or
                // the cast fails at run time.
                return ((CacheBinaryReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// This is the same call as the parameterless overload, except that force is sent as the
        /// single argument at index 0. A null force is still added and sent as an argument, while
        /// the parameterless overload sends no argument at all.
        /// </summary>
        public virtual byte[] ArtikelKontingentGetObject(System.Nullable<long > force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
                try {
                _mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                // Added with false, so it is only sent and never read back. The caller's force is
                // left as it was.
                _mtdSig.Add(force, false);
                RunMethodS("ArtikelKontingentGetObject", _mtdSig);
                return ((CacheBinaryReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the server's string result. The ObjectId members use tString and
        /// CacheStringReturnValue, while the matching GetObject members use tBinary and byte[].
        /// </summary>
        public virtual string ArtikelKontingentGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
                try {
                _mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
                RunMethodS("ArtikelKontingentGetObjectId", _mtdSig);
                return ((CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// force is the only argument, at index 0, so the server method receives one argument here
        /// and none through the overload above.
        /// </summary>
        public virtual string ArtikelKontingentGetObjectId(System.Nullable<long > force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
                try {
                _mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
                _mtdSig.Add(force, false);
                RunMethodS("ArtikelKontingentGetObjectId", _mtdSig);
                return ((CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// This member is static, so it needs no Artikel instance: a connection and a string value
        /// are enough. The status comes back as the return value itself, typed tStatus and read as
        /// CacheStatusReturnValue, not through a by-reference argument as in the Open members.
        /// </summary>
        public static CacheStatus ArtikelKontingentIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                // value is sent unchanged at index 0. No client-side check happens before the
                // server sees it, so an empty or null string goes to the server as given.
                _mtdSig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelKontingentIsValid", _mtdSig);
                return ((CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This has the same shape as the Kontingent pair above and differs only in the method name
        /// string. That string is the only link to the server method, so a misspelling compiles and
        /// fails only when the call runs.
        /// </summary>
        public virtual byte[] ArtikelLagerGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
                try {
                _mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                RunMethodS("ArtikelLagerGetObject", _mtdSig);
                return ((CacheBinaryReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// force is sent at index 0 and never read back. The parameterless overload above sends
        /// nothing in its place.
        /// </summary>
        public virtual byte[] ArtikelLagerGetObject(System.Nullable<long > force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
                try {
                _mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                _mtdSig.Add(force, false);
                RunMethodS("ArtikelLagerGetObject", _mtdSig);
                return ((CacheBinaryReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the server's string for the Lager name without any client-side change. A null
        /// Value from the return wrapper is returned as null.
        /// </summary>
        public virtual string ArtikelLagerGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
                try {
                _mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
                RunMethodS("ArtikelLagerGetObjectId", _mtdSig);
                return ((CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same as the parameterless overload, plus force as the only argument. Whether a null
        /// force behaves like leaving it out depends on the server method, not on this code.
        /// </summary>
        public virtual string ArtikelLagerGetObjectId(System.Nullable<long > force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
                try {
                _mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
                _mtdSig.Add(force, false);
                RunMethodS("ArtikelLagerGetObjectId", _mtdSig);
                return ((CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends value as the only argument and returns the server status unchanged. The caller has
        /// to inspect the returned CacheStatus, because nothing here throws on a failing status.
        /// </summary>
        public static CacheStatus ArtikelLagerIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                _mtdSig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelLagerIsValid", _mtdSig);
                return ((CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Binary result of the server method ArtikelMengenRabattGetObject on this object. The
        /// lock, connection check and cleanup follow the same order as every other instance member.
        /// </summary>
        public virtual byte[] ArtikelMengenRabattGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
                try {
                _mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                RunMethodS("ArtikelMengenRabattGetObject", _mtdSig);
                return ((CacheBinaryReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// force is the single argument at index 0. Adding a second argument later would need a
        /// matching server parameter in the same position.
        /// </summary>
        public virtual byte[] ArtikelMengenRabattGetObject(System.Nullable<long > force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
                try {
                _mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                _mtdSig.Add(force, false);
                RunMethodS("ArtikelMengenRabattGetObject", _mtdSig);
                return ((CacheBinaryReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// String counterpart of ArtikelMengenRabattGetObject, declared tString and read as
        /// CacheStringReturnValue.
        /// </summary>
        public virtual string ArtikelMengenRabattGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
                try {
                _mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
                RunMethodS("ArtikelMengenRabattGetObjectId", _mtdSig);
                return ((CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Adds force before the call and reads nothing back except the string return value.
        /// </summary>
        public virtual string ArtikelMengenRabattGetObjectId(System.Nullable<long > force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
                try {
                _mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
                _mtdSig.Add(force, false);
                RunMethodS("ArtikelMengenRabattGetObjectId", _mtdSig);
                return ((CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static status check on a string value. It uses the caller's connection, so the caller
        /// decides which connection and lock the check runs under.
        /// </summary>
        public static CacheStatus ArtikelMengenRabattIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                _mtdSig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelMengenRabattIsValid", _mtdSig);
                return ((CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends one string at index 0 and returns the server's string result. No conversion is
        /// done on the client. ArtikelNrLogicalToDisplay further down has the same shape under the
        /// other method name.
        /// </summary>
        public static string ArtikelNrDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                _mtdSig.SetReturnType(conn, ClientTypeId.tString);
                _mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelNrDisplayToLogical", _mtdSig);
                return ((CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends MandantOid at index 0 and ArtNr at index 1. Both are plain strings, so swapping
        /// them still compiles but sends the server different arguments.
        /// </summary>
        public static System.Nullable<bool > ArtikelNrExists(CacheConnection conn, string MandantOid, string ArtNr) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                // A tBool return is read as CacheBooleanReturnValue and handed back as a nullable
                // bool. Callers must handle a missing value rather than treat the result as a
                // plain true or false.
                _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                _mtdSig.Add(MandantOid, false);
                _mtdSig.Add(ArtNr, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelNrExists", _mtdSig);
                return ((CacheBooleanReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends K1 then K2 and returns the server status. The overload below adds concurrency as a
        /// third argument. Neither overload reads any argument back.
        /// </summary>
        public static CacheStatus ArtikelNrIndexDelete(CacheConnection conn, string K1, string K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                _mtdSig.Add(K1, false);
                _mtdSig.Add(K2, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelNrIndexDelete", _mtdSig);
                return ((CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static CacheStatus ArtikelNrIndexDelete(CacheConnection conn, string K1, string K2, System.Nullable<long > concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                _mtdSig.Add(K1, false);
                _mtdSig.Add(K2, false);
                // concurrency goes in at index 2, after K1 (0) and K2 (1). A null concurrency is
                // still sent as an argument rather than left out.
                _mtdSig.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelNrIndexDelete", _mtdSig);
                return ((CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns only the nullable bool from ArtikelNrIndexExists. The overload below also passes
        /// an id back to the caller through a ref argument.
        /// </summary>
        public static System.Nullable<bool > ArtikelNrIndexExists(CacheConnection conn, string K1, string K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                _mtdSig.Add(K1, false);
                _mtdSig.Add(K2, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelNrIndexExists", _mtdSig);
                return ((CacheBooleanReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The caller's id is sent out and then replaced with the server's value after the call.
        /// Callers that only need the id should still check the returned bool, which may also be
        /// null.
        /// </summary>
        public static System.Nullable<bool > ArtikelNrIndexExists(CacheConnection conn, string K1, string K2, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                _mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                _mtdSig.Add(K1, false);
                _mtdSig.Add(K2, false);
                // Added with true so that its value can be read back. The positions are K1 = 0, K2
                // = 1 and id = 2, which gives the index used below.
                _mtdSig.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelNrIndexExists", _mtdSig);
                // If the server call throws, this assignment never runs and id keeps the value the
                // caller passed in.
                id = ((CacheStringArgument)(_mtdSig.Arguments[2])).Value;
                return ((CacheBooleanReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Two-key counterpart of ArtikelIdIndexOpen without concurrency or a status argument. Its
        /// only output is the returned object, cast to Artikel, so a failure shows up only as a
        /// null result or an exception.
        /// </summary>
        public static global::VelleLor.Artikel ArtikelNrIndexOpen(CacheConnection conn, string K1, string K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                _mtdSig.SetReturnType(conn, typeof(Artikel));
                _mtdSig.Add(K1, false);
                _mtdSig.Add(K2, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelNrIndexOpen", _mtdSig);
                return ((VelleLor.Artikel)(((CacheObjReturnValue)(_mtdSig.ReturnValue)).Value));
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds concurrency at index 2 after the two keys. There is still no status argument, so
        /// the server's status is not available to the caller.
        /// </summary>
        public static global::VelleLor.Artikel ArtikelNrIndexOpen(CacheConnection conn, string K1, string K2, System.Nullable<long > concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                _mtdSig.SetReturnType(conn, typeof(Artikel));
                _mtdSig.Add(K1, false);
                _mtdSig.Add(K2, false);
                _mtdSig.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelNrIndexOpen", _mtdSig);
                return ((VelleLor.Artikel)(((CacheObjReturnValue)(_mtdSig.ReturnValue)).Value));
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends four arguments (K1 = 0, K2 = 1, concurrency = 2, sc = 3) and reads back only sc,
        /// from Arguments[3]. Inserting another argument before sc would shift that index.
        /// </summary>
        public static global::VelleLor.Artikel ArtikelNrIndexOpen(CacheConnection conn, string K1, string K2, System.Nullable<long > concurrency, ref CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                _mtdSig.SetReturnType(conn, typeof(Artikel));
                _mtdSig.Add(K1, false);
                _mtdSig.Add(K2, false);
                _mtdSig.Add(concurrency, false);
                _mtdSig.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelNrIndexOpen", _mtdSig);
                // Reached only after a normal return from RunClassMethodS. If the call throws, sc
                // keeps its incoming value.
                sc = ((CacheStatusArgument)(_mtdSig.Arguments[3])).Value;
                return ((VelleLor.Artikel)(((CacheObjReturnValue)(_mtdSig.ReturnValue)).Value));
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends one string and returns the server's status unchanged. Unlike the other IsValid
        /// members, its parameter is named _argument1.
        /// </summary>
        public static CacheStatus ArtikelNrIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                _mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelNrIsValid", _mtdSig);
                return ((CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a string at index 0 and returns the server's string unchanged, in the same way as
        /// ArtikelNrDisplayToLogical.
        /// </summary>
        public static string ArtikelNrLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                _mtdSig.SetReturnType(conn, ClientTypeId.tString);
                _mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelNrLogicalToDisplay", _mtdSig);
                return ((CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Byte-array result of ArtikelPreislisteGetObject, run on this object after the connection
        /// check, all under the lock on this.Connection.
        /// </summary>
        public virtual byte[] ArtikelPreislisteGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
                try {
                _mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                RunMethodS("ArtikelPreislisteGetObject", _mtdSig);
                return ((CacheBinaryReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// force is sent at index 0 and is not read back after the call.
        /// </summary>
        public virtual byte[] ArtikelPreislisteGetObject(System.Nullable<long > force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
                try {
                _mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                _mtdSig.Add(force, false);
                RunMethodS("ArtikelPreislisteGetObject", _mtdSig);
                return ((CacheBinaryReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// String result of ArtikelPreislisteGetObjectId, typed tString on both the declaration and
        /// the cast.
        /// </summary>
        public virtual string ArtikelPreislisteGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
                try {
                _mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
                RunMethodS("ArtikelPreislisteGetObjectId", _mtdSig);
                return ((CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Adds force as the only argument. The rest matches the parameterless overload above.
        /// </summary>
        public virtual string ArtikelPreislisteGetObjectId(System.Nullable<long > force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
                try {
                _mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
                _mtdSig.Add(force, false);
                RunMethodS("ArtikelPreislisteGetObjectId", _mtdSig);
                return ((CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static status check on value, run through the caller's connection. The returned
        /// CacheStatus is passed on without being examined here.
        /// </summary>
        public static CacheStatus ArtikelPreislisteIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                _mtdSig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelPreislisteIsValid", _mtdSig);
                return ((CacheStatusReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Binary result of ArtikelTagesLagerGetObject on this object. The method name string must
        /// match the server method exactly.
        /// </summary>
        public virtual byte[] ArtikelTagesLagerGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
                try {
                _mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                RunMethodS("ArtikelTagesLagerGetObject", _mtdSig);
                return ((CacheBinaryReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends force at index 0. A null force is sent as an argument rather than falling back to
        /// the parameterless overload.
        /// </summary>
        public virtual byte[] ArtikelTagesLagerGetObject(System.Nullable<long > force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
                try {
                _mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                _mtdSig.Add(force, false);
                RunMethodS("ArtikelTagesLagerGetObject", _mtdSig);
                return ((CacheBinaryReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// String result of ArtikelTagesLagerGetObjectId, run under the same lock, check and
        /// cleanup order as the other instance members.
        /// </summary>
        public virtual string ArtikelTagesLagerGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
                try {
                _mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
                RunMethodS("ArtikelTagesLagerGetObjectId", _mtdSig);
                return ((CacheStringReturnValue)(_mtdSig.ReturnValue)).Value;
                }
                finally {
                    _mtdSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }
}
