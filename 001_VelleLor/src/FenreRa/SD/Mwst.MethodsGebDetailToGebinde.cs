/*
 * Exposes server-side methods of the Mwst persistent class to .NET callers through the
 * InterSystems Cache client library. Each wrapper gets a method signature from the connection,
 * sets the expected return type, adds its arguments, runs the server method named by a string, and
 * unwraps the typed return value. Instance wrappers use the object's own Connection and first
 * assert that it is connected. Static wrappers take a CacheConnection argument and run a class
 * method on ServerClassName. Every wrapper holds the connection's monitor for the whole round
 * trip, and nested finally blocks clear the signature, call PostProcessing and then release the
 * monitor, in that fixed order.
 */
namespace FenreRa.SD {
    public partial class Mwst : InterSystems.Data.CacheTypes.CachePersistent {
        /// <summary>
        /// Returns the string produced by the server method of the same name, run against this
        /// object through RunMethodS. The other instance wrappers below repeat these steps in the
        /// same order: lock, connection check, assembly setting, signature, return type and
        /// arguments, run, unwrap. Because the method is virtual, a subclass override replaces the
        /// whole round trip, locking and cleanup included, so an override that still calls the
        /// server has to repeat them.
        /// </summary>
        public virtual string GebDetailEKMwstGetObjectId() {
            try {
                // Takes the connection's monitor before anything touches the connection. Two
                // threads sharing one CacheConnection therefore cannot interleave the assembly
                // setting, signature use and post-processing of their calls. Monitor locks are
                // reentrant, so a thread that already holds this connection's lock can call any of
                // these wrappers without deadlocking.
                System.Threading.Monitor.Enter(Connection);
                // Checked after the lock is taken and before any other connection member is used.
                // If it throws, only the outer finally runs: the monitor is released, and no
                // signature has been created that would need clearing.
                AssertIsConnected();
                // GetExecutingAssembly returns the assembly that contains this class. Setting the
                // property on every call, rather than once, keeps it pointing here even if other
                // code changed it on the shared connection between calls.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // A fresh signature is taken for each call and filled in below. It is used only
                // inside this lock and this try, because the inner finally clears it.
                var _dummyVariable1 = Connection.GetMtdSignature();
                // This inner try makes the signature cleanup and PostProcessing run whether the
                // server call returns normally or throws.
                try {
                    // The return type id must agree with the return-value class cast on the return
                    // line. tString pairs with CacheStringReturnValue, tBinary with
                    // CacheBinaryReturnValue, tStatus with CacheStatusReturnValue and tInt with
                    // CacheIntReturnValue. Changing one side without the other breaks the unwrap.
                    _dummyVariable1.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // The server method is chosen by this string alone, so it must match the
                    // server's method name exactly. This overload adds no arguments, so the call
                    // carries none.
                    RunMethodS( "GebDetailEKMwstGetObjectId", _dummyVariable1);
                    // The return expression is evaluated before the finally blocks run, so the
                    // value is read out of the signature before Clear and PostProcessing are
                    // called. If ReturnValue is not a CacheStringReturnValue, the explicit cast
                    // throws InvalidCastException. If ReturnValue is null, reading Value throws
                    // NullReferenceException. In both cases both finally blocks still run.
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_dummyVariable1.ReturnValue).Value;
                }
                finally {
                    // Runs on both the success path and the exception path, always after the
                    // return statement has already read the result.
                    _dummyVariable1.Clear();
                    // Called on both paths and still inside the lock, so no other thread can start
                    // a call on this connection until this step has finished.
                    Connection.PostProcessing();
                }
            }
            finally {
                // Released in the outermost finally, after the inner finally's cleanup has
                // completed. The monitor is therefore freed on a normal return, on a failed
                // connection check and on an exception from the server call.
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Runs the same server method as the parameterless overload but passes force as its only
        /// argument. Both overloads use the same server name string, so the server receives either
        /// zero arguments or one.
        /// </summary>
        public virtual string GebDetailEKMwstGetObjectId(System.Nullable<System.Int64> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable2 = Connection.GetMtdSignature();
                try {
                    _dummyVariable2.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // force is added after the return type is set and before the run; every
                    // wrapper fills the signature completely before the run step.
                    _dummyVariable2.Add(force,false);
                    RunMethodS( "GebDetailEKMwstGetObjectId", _dummyVariable2);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_dummyVariable2.ReturnValue).Value;
                }
                finally {
                    _dummyVariable2.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Static wrapper: it needs no Mwst instance, only the connection passed in, and runs a
        /// class method through CacheObject.RunClassMethodS. It has no AssertIsConnected step, so
        /// conn is used exactly as given.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus GebDetailEKMwstIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string value) {
            try {
                // Locks the conn argument itself. When conn is the same object that an instance
                // wrapper uses as Connection, the static and instance wrappers exclude each other.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable3 = conn.GetMtdSignature();
                try {
                    // tStatus makes the reply unwrap as a CacheStatusReturnValue, which matches
                    // the cast on the return line.
                    _dummyVariable3.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // value is the only argument, sent as the string the caller passed.
                    _dummyVariable3.Add(value,false);
                    // No instance is involved, so ServerClassName names the server class to run
                    // on, and the method name string must match a class method there.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName, "GebDetailEKMwstIsValid", _dummyVariable3);
                    // The CacheStatus is handed back without being examined. A status that reports
                    // failure does not throw here, so the caller has to inspect it.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_dummyVariable3.ReturnValue).Value;
                }
                finally {
                    _dummyVariable3.Clear();
                    // Same cleanup order as the instance wrappers, with the conn parameter in
                    // place of Connection.
                    conn.PostProcessing();
                }
            }
            finally {
                // The lock on the caller's conn is released last, after the signature is cleared
                // and PostProcessing has run.
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Unlike the GetObjectId wrappers, this returns the server method's result as raw bytes,
        /// with no conversion on the client side. Every other group below also has this binary
        /// getter; only GebDetailEKMwst has none.
        /// </summary>
        public virtual byte[] GebDetailMwstGetObject() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable4 = Connection.GetMtdSignature();
                try {
                    // tBinary pairs with the CacheBinaryReturnValue cast below. The byte array is
                    // returned exactly as that Value property yields it.
                    _dummyVariable4.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    RunMethodS( "GebDetailMwstGetObject", _dummyVariable4);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_dummyVariable4.ReturnValue).Value;
                }
                finally {
                    _dummyVariable4.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// force overload of the binary getter: one nullable Int64 argument and the same server
        /// method name as the parameterless version.
        /// </summary>
        public virtual byte[] GebDetailMwstGetObject(System.Nullable<System.Int64> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable5 = Connection.GetMtdSignature();
                try {
                    _dummyVariable5.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // This is the only argument; a wrapper that needs more adds them one after
                    // another in the order the server method takes them.
                    _dummyVariable5.Add(force,false);
                    RunMethodS( "GebDetailMwstGetObject", _dummyVariable5);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_dummyVariable5.ReturnValue).Value;
                }
                finally {
                    _dummyVariable5.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// String-returning companion of the GebDetailMwst binary getter. It follows the same
        /// argument-free path as GebDetailEKMwstGetObjectId and differs only in the server method
        /// name.
        /// </summary>
        public virtual string GebDetailMwstGetObjectId() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable6 = Connection.GetMtdSignature();
                try {
                    _dummyVariable6.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    RunMethodS( "GebDetailMwstGetObjectId", _dummyVariable6);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_dummyVariable6.ReturnValue).Value;
                }
                finally {
                    _dummyVariable6.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Sends force as the only argument. Locking, connection check and cleanup match every
        /// other instance wrapper.
        /// </summary>
        public virtual string GebDetailMwstGetObjectId(System.Nullable<System.Int64> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable7 = Connection.GetMtdSignature();
                try {
                    _dummyVariable7.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _dummyVariable7.Add(force,false);
                    // The server name string is the only link to the server method, so a rename on
                    // either side has to be matched here and in the parameterless overload.
                    RunMethodS( "GebDetailMwstGetObjectId", _dummyVariable7);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_dummyVariable7.ReturnValue).Value;
                }
                finally {
                    _dummyVariable7.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Static check for the GebDetailMwst group. It takes a string and returns the server's
        /// CacheStatus without interpreting it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus GebDetailMwstIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable8 = conn.GetMtdSignature();
                try {
                    _dummyVariable8.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _dummyVariable8.Add(value,false);
                    // The class method runs without any object identity; only ServerClassName and
                    // the method name select it.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName, "GebDetailMwstIsValid", _dummyVariable8);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_dummyVariable8.ReturnValue).Value;
                }
                finally {
                    _dummyVariable8.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Starts the GebindeMwstAdminkosten group. This group and each group after it has the same
        /// five wrappers: a binary getter and an id getter, each with and without force, plus a
        /// static IsValid.
        /// </summary>
        public virtual byte[] GebindeMwstAdminkostenGetObject() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable9 = Connection.GetMtdSignature();
                try {
                    _dummyVariable9.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    RunMethodS( "GebindeMwstAdminkostenGetObject", _dummyVariable9);
                    // The byte array comes straight from the binary return value; any
                    // interpretation of its contents is left to the caller.
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_dummyVariable9.ReturnValue).Value;
                }
                finally {
                    _dummyVariable9.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Adds force after the return type and before RunMethodS, following the order every
        /// wrapper uses: the return type, then the arguments, then the run.
        /// </summary>
        public virtual byte[] GebindeMwstAdminkostenGetObject(System.Nullable<System.Int64> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable10 = Connection.GetMtdSignature();
                try {
                    _dummyVariable10.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    _dummyVariable10.Add(force,false);
                    RunMethodS( "GebindeMwstAdminkostenGetObject", _dummyVariable10);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_dummyVariable10.ReturnValue).Value;
                }
                finally {
                    _dummyVariable10.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Sends the server name GebindeMwstAdminkostenGetObjectId and returns whatever string the
        /// server sends back through CacheStringReturnValue.
        /// </summary>
        public virtual string GebindeMwstAdminkostenGetObjectId() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable11 = Connection.GetMtdSignature();
                try {
                    _dummyVariable11.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    RunMethodS( "GebindeMwstAdminkostenGetObjectId", _dummyVariable11);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_dummyVariable11.ReturnValue).Value;
                }
                finally {
                    _dummyVariable11.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// force variant of the id getter above. The extra Add is the only difference, so both
        /// overloads must stay in step when the server name changes.
        /// </summary>
        public virtual string GebindeMwstAdminkostenGetObjectId(System.Nullable<System.Int64> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable12 = Connection.GetMtdSignature();
                try {
                    _dummyVariable12.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _dummyVariable12.Add(force,false);
                    RunMethodS( "GebindeMwstAdminkostenGetObjectId", _dummyVariable12);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_dummyVariable12.ReturnValue).Value;
                }
                finally {
                    _dummyVariable12.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Static check for the GebindeMwstAdminkosten group. The CacheConnection is a parameter,
        /// so this can run before any Mwst instance exists.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus GebindeMwstAdminkostenIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable13 = conn.GetMtdSignature();
                try {
                    _dummyVariable13.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _dummyVariable13.Add(value,false);
                    // Like the other IsValid wrappers, this passes value unchanged and lets the
                    // server method produce the status.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName, "GebindeMwstAdminkostenIsValid", _dummyVariable13);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_dummyVariable13.ReturnValue).Value;
                }
                finally {
                    _dummyVariable13.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Binary getter of the GebindeMwstEK group, with no arguments.
        /// </summary>
        public virtual byte[] GebindeMwstEKGetObject() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable14 = Connection.GetMtdSignature();
                try {
                    _dummyVariable14.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    RunMethodS( "GebindeMwstEKGetObject", _dummyVariable14);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_dummyVariable14.ReturnValue).Value;
                }
                finally {
                    _dummyVariable14.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// force overload of the GebindeMwstEK binary getter.
        /// </summary>
        public virtual byte[] GebindeMwstEKGetObject(System.Nullable<System.Int64> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable15 = Connection.GetMtdSignature();
                try {
                    _dummyVariable15.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    _dummyVariable15.Add(force,false);
                    RunMethodS( "GebindeMwstEKGetObject", _dummyVariable15);
                    // If the server reply is not binary, the cast to CacheBinaryReturnValue throws
                    // before any bytes are returned. The lock is still released by the outer
                    // finally.
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_dummyVariable15.ReturnValue).Value;
                }
                finally {
                    _dummyVariable15.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Id getter of the GebindeMwstEK group, with no arguments and a tString return.
        /// </summary>
        public virtual string GebindeMwstEKGetObjectId() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable16 = Connection.GetMtdSignature();
                try {
                    _dummyVariable16.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    RunMethodS( "GebindeMwstEKGetObjectId", _dummyVariable16);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_dummyVariable16.ReturnValue).Value;
                }
                finally {
                    _dummyVariable16.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// force overload of the GebindeMwstEK id getter.
        /// </summary>
        public virtual string GebindeMwstEKGetObjectId(System.Nullable<System.Int64> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable17 = Connection.GetMtdSignature();
                try {
                    _dummyVariable17.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _dummyVariable17.Add(force,false);
                    RunMethodS( "GebindeMwstEKGetObjectId", _dummyVariable17);
                    // The string is read before Clear runs on the signature below, because C#
                    // evaluates a return expression before its finally blocks.
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_dummyVariable17.ReturnValue).Value;
                }
                finally {
                    _dummyVariable17.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Static check of the GebindeMwstEK group. It locks conn, not any instance's Connection,
        /// so it does not exclude calls on another connection object.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus GebindeMwstEKIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable18 = conn.GetMtdSignature();
                try {
                    _dummyVariable18.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _dummyVariable18.Add(value,false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName, "GebindeMwstEKIsValid", _dummyVariable18);
                    // The returned CacheStatus is whatever the server produced; this wrapper adds
                    // no status of its own.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_dummyVariable18.ReturnValue).Value;
                }
                finally {
                    _dummyVariable18.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Binary getter of the GebindeMwstMieteAuf group.
        /// </summary>
        public virtual byte[] GebindeMwstMieteAufGetObject() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable19 = Connection.GetMtdSignature();
                try {
                    _dummyVariable19.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    RunMethodS( "GebindeMwstMieteAufGetObject", _dummyVariable19);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_dummyVariable19.ReturnValue).Value;
                }
                finally {
                    _dummyVariable19.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// force overload of the GebindeMwstMieteAuf binary getter.
        /// </summary>
        public virtual byte[] GebindeMwstMieteAufGetObject(System.Nullable<System.Int64> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable20 = Connection.GetMtdSignature();
                try {
                    _dummyVariable20.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    _dummyVariable20.Add(force,false);
                    // RunMethodS sends the call for this instance; the server method name string
                    // must match exactly.
                    RunMethodS( "GebindeMwstMieteAufGetObject", _dummyVariable20);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_dummyVariable20.ReturnValue).Value;
                }
                finally {
                    _dummyVariable20.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Id getter of the GebindeMwstMieteAuf group, with no arguments.
        /// </summary>
        public virtual string GebindeMwstMieteAufGetObjectId() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable21 = Connection.GetMtdSignature();
                try {
                    _dummyVariable21.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    RunMethodS( "GebindeMwstMieteAufGetObjectId", _dummyVariable21);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_dummyVariable21.ReturnValue).Value;
                }
                finally {
                    _dummyVariable21.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// force overload of the GebindeMwstMieteAuf id getter.
        /// </summary>
        public virtual string GebindeMwstMieteAufGetObjectId(System.Nullable<System.Int64> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable22 = Connection.GetMtdSignature();
                try {
                    _dummyVariable22.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _dummyVariable22.Add(force,false);
                    RunMethodS( "GebindeMwstMieteAufGetObjectId", _dummyVariable22);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_dummyVariable22.ReturnValue).Value;
                }
                finally {
                    _dummyVariable22.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Static check of the GebindeMwstMieteAuf group, with the same shape as the other IsValid
        /// wrappers: one string in, a CacheStatus out.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus GebindeMwstMieteAufIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable23 = conn.GetMtdSignature();
                try {
                    _dummyVariable23.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _dummyVariable23.Add(value,false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName, "GebindeMwstMieteAufIsValid", _dummyVariable23);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_dummyVariable23.ReturnValue).Value;
                }
                finally {
                    _dummyVariable23.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Binary getter of the GebindeMwstMieteErl group.
        /// </summary>
        public virtual byte[] GebindeMwstMieteErlGetObject() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable24 = Connection.GetMtdSignature();
                try {
                    _dummyVariable24.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    RunMethodS( "GebindeMwstMieteErlGetObject", _dummyVariable24);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_dummyVariable24.ReturnValue).Value;
                }
                finally {
                    _dummyVariable24.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// force overload of the GebindeMwstMieteErl binary getter.
        /// </summary>
        public virtual byte[] GebindeMwstMieteErlGetObject(System.Nullable<System.Int64> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable25 = Connection.GetMtdSignature();
                try {
                    _dummyVariable25.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    _dummyVariable25.Add(force,false);
                    RunMethodS( "GebindeMwstMieteErlGetObject", _dummyVariable25);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_dummyVariable25.ReturnValue).Value;
                }
                finally {
                    _dummyVariable25.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Id getter of the GebindeMwstMieteErl group.
        /// </summary>
        public virtual string GebindeMwstMieteErlGetObjectId() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable26 = Connection.GetMtdSignature();
                try {
                    _dummyVariable26.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    RunMethodS( "GebindeMwstMieteErlGetObjectId", _dummyVariable26);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_dummyVariable26.ReturnValue).Value;
                }
                finally {
                    _dummyVariable26.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// force overload of the GebindeMwstMieteErl id getter.
        /// </summary>
        public virtual string GebindeMwstMieteErlGetObjectId(System.Nullable<System.Int64> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable27 = Connection.GetMtdSignature();
                try {
                    _dummyVariable27.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _dummyVariable27.Add(force,false);
                    RunMethodS( "GebindeMwstMieteErlGetObjectId", _dummyVariable27);
                    // A null ReturnValue would make this cast yield null and the Value access
                    // throw. The finally blocks still clear the signature and release the lock.
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_dummyVariable27.ReturnValue).Value;
                }
                finally {
                    _dummyVariable27.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Static check of the GebindeMwstMieteErl group.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus GebindeMwstMieteErlIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable28 = conn.GetMtdSignature();
                try {
                    _dummyVariable28.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _dummyVariable28.Add(value,false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName, "GebindeMwstMieteErlIsValid", _dummyVariable28);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_dummyVariable28.ReturnValue).Value;
                }
                finally {
                    _dummyVariable28.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Binary getter of the GebindeMwstVK group, the last of the groups with the five-wrapper
        /// shape.
        /// </summary>
        public virtual byte[] GebindeMwstVKGetObject() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable29 = Connection.GetMtdSignature();
                try {
                    _dummyVariable29.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    RunMethodS( "GebindeMwstVKGetObject", _dummyVariable29);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_dummyVariable29.ReturnValue).Value;
                }
                finally {
                    _dummyVariable29.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// force overload of the GebindeMwstVK binary getter.
        /// </summary>
        public virtual byte[] GebindeMwstVKGetObject(System.Nullable<System.Int64> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable30 = Connection.GetMtdSignature();
                try {
                    _dummyVariable30.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    _dummyVariable30.Add(force,false);
                    RunMethodS( "GebindeMwstVKGetObject", _dummyVariable30);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_dummyVariable30.ReturnValue).Value;
                }
                finally {
                    _dummyVariable30.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Id getter of the GebindeMwstVK group.
        /// </summary>
        public virtual string GebindeMwstVKGetObjectId() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable31 = Connection.GetMtdSignature();
                try {
                    _dummyVariable31.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    RunMethodS( "GebindeMwstVKGetObjectId", _dummyVariable31);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_dummyVariable31.ReturnValue).Value;
                }
                finally {
                    _dummyVariable31.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// force overload of the GebindeMwstVK id getter.
        /// </summary>
        public virtual string GebindeMwstVKGetObjectId(System.Nullable<System.Int64> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable32 = Connection.GetMtdSignature();
                try {
                    _dummyVariable32.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _dummyVariable32.Add(force,false);
                    RunMethodS( "GebindeMwstVKGetObjectId", _dummyVariable32);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_dummyVariable32.ReturnValue).Value;
                }
                finally {
                    _dummyVariable32.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Static check of the GebindeMwstVK group. Like the other IsValid wrappers, it skips the
        /// connection assertion that the instance wrappers make.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus GebindeMwstVKIsValid(InterSystems.Data.CacheClient.CacheConnection conn,string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable33 = conn.GetMtdSignature();
                try {
                    _dummyVariable33.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _dummyVariable33.Add(value,false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName, "GebindeMwstVKIsValid", _dummyVariable33);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_dummyVariable33.ReturnValue).Value;
                }
                finally {
                    _dummyVariable33.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Static call that returns a nullable Int64 from the server class method GetAnzMwstCodes,
        /// with MandantOid as its only argument. It needs no Mwst instance, only the connection.
        /// </summary>
        public static System.Nullable<System.Int64> GetAnzMwstCodes(InterSystems.Data.CacheClient.CacheConnection conn,string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable34 = conn.GetMtdSignature();
                try {
                    // tInt unwraps the reply as a CacheIntReturnValue; its Value becomes the
                    // nullable Int64 this method returns.
                    _dummyVariable34.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    // MandantOid is sent as the plain string the caller gives. Nothing here checks
                    // it for null or emptiness.
                    _dummyVariable34.Add(MandantOid,false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName, "GetAnzMwstCodes", _dummyVariable34);
                    // The nullable result is passed through as read, so a caller should handle a
                    // missing value rather than assume a number.
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_dummyVariable34.ReturnValue).Value;
                }
                finally {
                    _dummyVariable34.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance call with three arguments, in the order MandOid, Lang, Datum, returning a
        /// string from the server method GetBezeichnung. The two strings are added without a type
        /// id; the date is added with one.
        /// </summary>
        public virtual string GetBezeichnung(string MandOid,string Lang,InterSystems.Data.CacheTypes.CacheDate Datum) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable35 = Connection.GetMtdSignature();
                try {
                    _dummyVariable35.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _dummyVariable35.Add(MandOid,false);
                    _dummyVariable35.Add(Lang,false);
                    // Datum is added third with an explicit tDate id, so the CacheDate goes into
                    // the signature as a date value rather than through the untyped Add used for
                    // the strings.
                    _dummyVariable35.Add(Datum,InterSystems.Data.CacheTypes.ClientTypeId.tDate,false);
                    // Runs against this instance; a GetBezeichnung overload is picked here by
                    // argument count alone, since both overloads send the same name.
                    RunMethodS( "GetBezeichnung", _dummyVariable35);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_dummyVariable35.ReturnValue).Value;
                }
                finally {
                    _dummyVariable35.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Four-argument overload: it uses the same server method name GetBezeichnung and adds
        /// EndeGeschJahr fourth, also as tDate. Both overloads share one name, so the server
        /// receives three or four arguments depending on which overload the caller uses.
        /// </summary>
        public virtual string GetBezeichnung(string MandOid,string Lang,InterSystems.Data.CacheTypes.CacheDate Datum,InterSystems.Data.CacheTypes.CacheDate EndeGeschJahr) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable36 = Connection.GetMtdSignature();
                try {
                    _dummyVariable36.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _dummyVariable36.Add(MandOid,false);
                    _dummyVariable36.Add(Lang,false);
                    _dummyVariable36.Add(Datum,InterSystems.Data.CacheTypes.ClientTypeId.tDate,false);
                    // EndeGeschJahr must stay after Datum; swapping these two Adds would send the
                    // two dates in each other's position.
                    _dummyVariable36.Add(EndeGeschJahr,InterSystems.Data.CacheTypes.ClientTypeId.tDate,false);
                    RunMethodS( "GetBezeichnung", _dummyVariable36);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_dummyVariable36.ReturnValue).Value;
                }
                finally {
                    _dummyVariable36.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Static counterpart of GetBezeichnung. It runs the class method GetBezeichnungClass and
        /// passes myId first, then MandOid, Lang and Datum, so the object is identified by an
        /// argument rather than by this instance.
        /// </summary>
        public static string GetBezeichnungClass(InterSystems.Data.CacheClient.CacheConnection conn,string myId,string MandOid,string Lang,InterSystems.Data.CacheTypes.CacheDate Datum) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var _dummyVariable37 = conn.GetMtdSignature();
                try {
                    _dummyVariable37.SetReturnType(conn,InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _dummyVariable37.Add(myId,false);
                    _dummyVariable37.Add(MandOid,false);
                    _dummyVariable37.Add(Lang,false);
                    // Datum is added last with tDate, matching how the instance GetBezeichnung
                    // wrappers send the date.
                    _dummyVariable37.Add(Datum,InterSystems.Data.CacheTypes.ClientTypeId.tDate,false);
                    // Runs the class method on ServerClassName with four arguments, while the
                    // static lock on conn is held.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName, "GetBezeichnungClass", _dummyVariable37);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_dummyVariable37.ReturnValue).Value;
                }
                finally {
                    _dummyVariable37.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                // Releases the lock on conn after the signature has been cleared and
                // PostProcessing has run, as in every static wrapper above.
                System.Threading.Monitor.Exit(conn);
            }
        }
    }
}
