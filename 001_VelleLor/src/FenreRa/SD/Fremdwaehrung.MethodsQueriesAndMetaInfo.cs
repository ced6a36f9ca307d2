/*
 * Exposes methods of a server-side persistent class as typed C# calls on the Fremdwaehrung proxy,
 * along with static helpers to open, check, delete and validate that class. Each wrapper locks the
 * connection, points it at the executing assembly, gets a method signature, sets the return type,
 * adds arguments in server parameter order, runs the method by its string name and unpacks the
 * typed return value. Static wrappers take an explicit CacheConnection and call by
 * ServerClassName. Instance wrappers use this.Connection and first assert that the proxy is
 * connected. Nested finally blocks clear the signature and post-process the connection before the
 * lock is released, even when a call throws.
 */
namespace FenreRa.SD {
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;

    public partial class Fremdwaehrung:CachePersistent {
        /// <summary>
        /// Runs the server class method "Populate" with count, verbose and DeferIndices as inputs
        /// and objects as a by-reference argument. The int result comes back as long?, and the
        /// value the call leaves in the fourth argument is copied back into objects.
        /// </summary>
        public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects) {
            try {
                // Two threads using these wrappers on one connection cannot interleave signature
                // setup, execution and read-back, because each holds the connection's monitor
                // until its whole call is finished.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature collects the return type and arguments for this one call. It comes
                // from the connection and is cleared in the inner finally.
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    // The return type must be set before the call, and it must match the cast in
                    // the return statement: tInt pairs with CacheIntReturnValue, and any mismatch
                    // raises InvalidCastException when the value is read.
                    mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                    // Arguments are positional, so the Add order must match the server method's
                    // parameter order. Only objects is added with true, and it is the only
                    // argument read back after the call.
                    mtdSignature.Add(count, false);
                    mtdSignature.Add(verbose, false);
                    mtdSignature.Add(DeferIndices, false);
                    mtdSignature.Add(objects, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", mtdSignature);
                    // Arguments[3] is the fourth Add, counting count=0, verbose=1, DeferIndices=2
                    // and objects=3. Inserting or reordering earlier arguments would make this
                    // read a different value or fail the cast.
                    objects = ((CacheIntArgument)mtdSignature.Arguments[3]).Value;
                    // The cast goes through object, so the conversion is only checked at run time.
                    // The result is the nullable Value of the int return.
                    return ((CacheIntReturnValue)(object)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    // Runs whether the call succeeded or threw, and it runs before the outer
                    // finally releases the lock. Clearing and PostProcessing therefore happen
                    // while this thread still owns the connection.
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                // Releases the lock last, after the inner finally has finished with the signature
                // and the connection.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Matches the four-argument overload but appends tune as a fifth input. Because tune is
        /// added after objects, objects stays at index 3 and the read-back below is unchanged.
        /// </summary>
        public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects, long? tune) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSignature.Add(count, false);
                    mtdSignature.Add(verbose, false);
                    mtdSignature.Add(DeferIndices, false);
                    mtdSignature.Add(objects, true);
                    mtdSignature.Add(tune, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", mtdSignature);
                    // Still index 3, because tune comes after objects in the Add order.
                    objects = ((CacheIntArgument)mtdSignature.Arguments[3]).Value;
                    return ((CacheIntReturnValue)(object)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// A class method with no arguments. Only the tString return type is set before the call,
        /// and the result is read as a CacheStringReturnValue.
        /// </summary>
        public static string PopulateSerial(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PopulateSerial", mtdSignature);
                    return ((CacheStringReturnValue)(object)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// An instance call: RunMethodS runs the named method for the object this proxy stands for,
        /// using this.Connection rather than a passed-in connection.
        /// </summary>
        public virtual byte[] RgWaehrungGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                // Throws before any signature is fetched if the proxy is not connected. Because
                // the check sits inside the outer try, the lock is still released.
                base.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    // tBinary pairs with CacheBinaryReturnValue, so the result is a byte array.
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    RunMethodS("RgWaehrungGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)(object)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Identical to the parameterless overload, except that force is added as the only input
        /// argument.
        /// </summary>
        public virtual byte[] RgWaehrungGetObject(long? force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    mtdSignature.Add(force, false);
                    // The server method is chosen by this string literal, not by the C# method
                    // name. Renaming the wrapper leaves the call unchanged, but changing the
                    // literal calls a different method.
                    RunMethodS("RgWaehrungGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)(object)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Same shape as the GetObject pair, except that it requests tString and returns the string
        /// result.
        /// </summary>
        public virtual string RgWaehrungGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                    RunMethodS("RgWaehrungGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)(object)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Adds force as the only argument; otherwise identical to the parameterless overload.
        /// </summary>
        public virtual string RgWaehrungGetObjectId(long? force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                    mtdSignature.Add(force, false);
                    RunMethodS("RgWaehrungGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)(object)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// A static class method that sends value as its only argument. It returns the tStatus
        /// result as a CacheStatus for the caller to inspect.
        /// </summary>
        public static CacheStatus RgWaehrungIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RgWaehrungIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(object)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The return type is tVoid, so nothing is read from ReturnValue. The three strings are
        /// added in the order MandOid, Lang, Value, and swapping them would bind them to the wrong
        /// server parameters.
        /// </summary>
        public virtual void SetBezeichnung(string MandOid, string Lang, string Value) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tVoid);
                    mtdSignature.Add(MandOid, false);
                    mtdSignature.Add(Lang, false);
                    mtdSignature.Add(Value, false);
                    RunMethodS("SetBezeichnung", mtdSignature);
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// The same pattern as RgWaehrungGetObject, but it calls the server method named
        /// TeilbuchungWaehrungGetObject and returns bytes.
        /// </summary>
        public virtual byte[] TeilbuchungWaehrungGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    RunMethodS("TeilbuchungWaehrungGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)(object)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Adds force as the single argument before running TeilbuchungWaehrungGetObject.
        /// </summary>
        public virtual byte[] TeilbuchungWaehrungGetObject(long? force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    mtdSignature.Add(force, false);
                    RunMethodS("TeilbuchungWaehrungGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)(object)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Returns the string result of TeilbuchungWaehrungGetObjectId from an instance call with
        /// no arguments.
        /// </summary>
        public virtual string TeilbuchungWaehrungGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                    RunMethodS("TeilbuchungWaehrungGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)(object)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Adds force as the single argument; the return handling matches the parameterless
        /// overload.
        /// </summary>
        public virtual string TeilbuchungWaehrungGetObjectId(long? force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                    mtdSignature.Add(force, false);
                    RunMethodS("TeilbuchungWaehrungGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)(object)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// A static status check with one string argument, the same shape as RgWaehrungIsValid but
        /// a different server method name.
        /// </summary>
        public static CacheStatus TeilbuchungWaehrungIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TeilbuchungWaehrungIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(object)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// A static call with one string in and one string out; _argument1 is passed as the only
        /// argument.
        /// </summary>
        public static string WaehrungDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungDisplayToLogical", mtdSignature);
                    return ((CacheStringReturnValue)(object)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the tStatus result for _argument1 as a CacheStatus.
        /// </summary>
        public static CacheStatus WaehrungIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(object)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Uses the same string-in, string-out shape as WaehrungDisplayToLogical, but calls the
        /// server method with the opposite name.
        /// </summary>
        public static string WaehrungLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)(object)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// An instance call to ZahlungWaehrungGetObject that returns its binary result unchanged.
        /// </summary>
        public virtual byte[] ZahlungWaehrungGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    RunMethodS("ZahlungWaehrungGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)(object)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Adds force as the only argument; otherwise identical to the parameterless overload.
        /// </summary>
        public virtual byte[] ZahlungWaehrungGetObject(long? force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    mtdSignature.Add(force, false);
                    RunMethodS("ZahlungWaehrungGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)(object)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Returns the string result of ZahlungWaehrungGetObjectId for this proxy's object.
        /// </summary>
        public virtual string ZahlungWaehrungGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                    RunMethodS("ZahlungWaehrungGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)(object)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Adds force as the only argument before the call.
        /// </summary>
        public virtual string ZahlungWaehrungGetObjectId(long? force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                base.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                    mtdSignature.Add(force, false);
                    RunMethodS("ZahlungWaehrungGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)(object)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// A static status check on value, passed as the only argument to ZahlungWaehrungIsValid.
        /// </summary>
        public static CacheStatus ZahlungWaehrungIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungWaehrungIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(object)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Only builds the command: nothing is sent to the server here, and no lock is taken. The
        /// text uses the "{ call ... }" escape form naming FenreRa_SD.Fremdwaehrung_Extent, and the
        /// caller owns and executes the returned command.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            CacheCommand cachecommand = new CacheCommand("{ call FenreRa_SD.Fremdwaehrung_Extent}", (CacheADOConnection)conn);
            return cachecommand;
        }

        /// <summary>
        /// The new modifier hides an inherited static Open with the same parameters, so calls
        /// through Fremdwaehrung return this type. This overload opens by binary id with a
        /// concurrency level and reports the outcome in status.
        /// </summary>
        public static new Fremdwaehrung Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // OpenProxyObj receives typeof(Fremdwaehrung) as the type to build. The cast
                // through object is then checked at run time.
                return (Fremdwaehrung)(object)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Fremdwaehrung), out status);
            }
            finally {
                // No method signature is used here, so the finally only post-processes and then
                // releases the lock, in that order.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The same as the overload above but without a concurrency argument.
        /// </summary>
        public static new Fremdwaehrung Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Fremdwaehrung)(object)conn.OpenProxyObj(ServerClassName, id, typeof(Fremdwaehrung), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Passes neither concurrency nor a status output; only the id and the target type go to
        /// OpenProxyObj.
        /// </summary>
        public static new Fremdwaehrung Open(CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Fremdwaehrung)(object)conn.OpenProxyObj(ServerClassName, id, typeof(Fremdwaehrung));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds a timeout after concurrency. Both are plain ints handed to OpenProxyObj in that
        /// order.
        /// </summary>
        public static new Fremdwaehrung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Fremdwaehrung)(object)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Fremdwaehrung), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Takes the id as a string instead of a byte array. The call and cleanup otherwise mirror
        /// the matching Open overload.
        /// </summary>
        public static Fremdwaehrung OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Fremdwaehrung)(object)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Fremdwaehrung), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// A string id with a status output and no concurrency argument.
        /// </summary>
        public static Fremdwaehrung OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Fremdwaehrung)(object)conn.OpenProxyObj(ServerClassName, id, typeof(Fremdwaehrung), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// A string id with neither concurrency nor status.
        /// </summary>
        public static Fremdwaehrung OpenId(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Fremdwaehrung)(object)conn.OpenProxyObj(ServerClassName, id, typeof(Fremdwaehrung));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// A string id with concurrency, then timeout, then a status output.
        /// </summary>
        public static Fremdwaehrung OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Fremdwaehrung)(object)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Fremdwaehrung), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Delegates to the base helper with ServerClassName. Unlike the wrappers above, it does
        /// not lock, set GeneratedAssembly or call PostProcessing.
        /// </summary>
        public static new bool? ExistsId(CacheConnection conn, string id) {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes by string id through the base helper and returns its CacheStatus. This class
        /// adds no checks of its own.
        /// </summary>
        public static new CacheStatus DeleteId(CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Passes only the class name, with no id, and returns the helper's CacheStatus.
        /// </summary>
        public static new CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends ServerClassName. List.Add does not check for duplicates, so two calls with the
        /// same list add two entries.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// This override lets code that holds an instance through a base reference reach the static
        /// method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            // Looks up the server's runtime class definition for ServerClassName on this
            // connection.
            GenRuntimeClassDef metaInfo = conn.GetGenRuntimeClassDef(ServerClassName);
            // Passes Validate the client-side class checksum, property info, method and query
            // checksum dictionaries, and the full property list from GetAllPropertiesInfoColn.
            if (metaInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// The first call copies PropertyInfoColn into the static AllPropertiesInfoColn, and later
        /// calls return that same list. The copy holds the same PropertyInfo references, and
        /// entries added to PropertyInfoColn after the first call are not reflected.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the server class name that the static wrappers also pass to RunClassMethodS and
        /// OpenProxyObj.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }

        /// <summary>
        /// Returns true unconditionally; nothing in this class changes the result.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
