/*
 * Client-side wrappers that forward operations on a persisted Charge object to an InterSystems
 * Caché server through a CacheConnection. Static members take a connection argument and invoke
 * server class methods by name with RunClassMethodS. Instance members use the object's own
 * Connection, call AssertIsConnected, and invoke instance methods with RunMethodS. Every wrapper
 * follows the same sequence: lock the connection, obtain a method signature, declare the return
 * type, add arguments in server parameter order, run the call, and return the cast result where
 * there is one. The signature is then cleared and the connection post-processed in finally blocks
 * before the lock is released, so calls from several threads on one connection run one at a time.
 */
namespace TalleBex {
    using System;
    using System.Reflection;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    public partial class Charge : CachePersistent {
        /// Converts the internally stored value to it's external representation.
        public static string TageVerfallLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
            // The outer try pairs the Monitor.Enter below with the Monitor.Exit in the outer
            // finally, so the lock is released whether the server call returns normally or throws.
            // The inner try does the same for the signature cleanup, which therefore always runs
            // while the lock is still held.
            try {
                // The lock is taken on the connection object itself. Any other wrapper here using
                // the same connection, static or instance, blocks until this call finishes. This
                // keeps the shared connection state set below from being changed by another thread
                // halfway through a call.
                System.Threading.Monitor.Enter(conn);
                // The assembly is assigned inside the lock, so a concurrent caller on the same
                // connection cannot change it between this assignment and the server call.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature comes from the connection and is filled in step by step. Its
                // return type and argument list must match the server method's parameters in both
                // order and type.
                CacheMethodSignature _tmp1 = conn.GetMtdSignature();
                try {
                    // The declared return type must agree with the cast on the return line.
                    // tString here pairs with CacheStringReturnValue, and a mismatch would make
                    // that cast throw InvalidCastException.
                    _tmp1.SetReturnType(conn, ClientTypeId.tString);
                    // The second argument false passes the value by value. Because the parameter
                    // is a Nullable<long>, a null can be passed through without a local check.
                    _tmp1.Add(_argument1, false);
                    // The server method is chosen by the literal string, not by this C# method's
                    // name. Renaming the C# method does not change which server method is called,
                    // but changing the string does.
                    CacheObject.RunClassMethodS(conn, ServerClassName
                                , "TageVerfallLogicalToDisplay", _tmp1);
                    // The result is read from the signature's ReturnValue after the call. It is
                    // returned before the finally block clears the signature, so the value is
                    // captured first.
                    return ((CacheStringReturnValue)_tmp1.ReturnValue).Value;
                }
                finally {
                    // Clear and PostProcessing run in this finally block, so they happen even when
                    // RunClassMethodS throws. This leaves the signature empty before the next
                    // caller on this connection can take the lock.
                    _tmp1.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                // The lock is released last, after the cleanup has finished, so no other thread
                // can use the connection while it is still being post-processed.
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance wrapper with no arguments that returns the server's binary result for the
        /// Transport member as a byte array. It uses this object's Connection instead of a
        /// passed-in connection.
        /// </summary>
        public virtual byte[] TransportGetObject() {
            try {
                System.Threading.Monitor.Enter(Connection);
                // AssertIsConnected runs after the lock is taken and before the connection is used
                // in any way. This check is what separates the instance wrappers from the static
                // ones, which do not call it.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp2 = Connection.GetMtdSignature();
                try {
                    _tmp2.SetReturnType(Connection, ClientTypeId.tBinary);
                    // RunMethodS invokes the method on this object's server instance, unlike
                    // RunClassMethodS, which needs ServerClassName and runs at class level.
                    RunMethodS("TransportGetObject", _tmp2);
                    return ((CacheBinaryReturnValue)_tmp2.ReturnValue).Value;
                }
                finally {
                    _tmp2.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Same call as the parameterless TransportGetObject, but it adds force as the only
        /// argument. When force is null, the argument is still added as a null value rather than
        /// left out.
        /// </summary>
        public virtual byte[] TransportGetObject(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp3 = Connection.GetMtdSignature();
                try {
                    _tmp3.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is the first and only argument, so it sits at index 0 of the
                    // signature.
                    _tmp3.Add(force, false);
                    RunMethodS("TransportGetObject", _tmp3);
                    return ((CacheBinaryReturnValue)_tmp3.ReturnValue).Value;
                }
                finally {
                    _tmp3.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Returns the server's string id for the Transport member. It is declared as tString and
        /// cast to CacheStringReturnValue to match.
        /// </summary>
        public virtual string TransportGetObjectId() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp4 = Connection.GetMtdSignature();
                try {
                    _tmp4.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("TransportGetObjectId", _tmp4);
                    return ((CacheStringReturnValue)_tmp4.ReturnValue).Value;
                }
                finally {
                    _tmp4.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// The force variant of TransportGetObjectId. Its argument handling matches the force
        /// variant of TransportGetObject, but it returns a string.
        /// </summary>
        public virtual string TransportGetObjectId(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp5 = Connection.GetMtdSignature();
                try {
                    _tmp5.SetReturnType(Connection, ClientTypeId.tString);
                    _tmp5.Add(force, false);
                    RunMethodS("TransportGetObjectId", _tmp5);
                    return ((CacheStringReturnValue)_tmp5.ReturnValue).Value;
                }
                finally {
                    _tmp5.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Static check that returns a CacheStatus rather than a bool. Callers must inspect the
        /// status object, because no exception is raised here for a failing status.
        /// </summary>
        public static CacheStatus TransportIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp6 = conn.GetMtdSignature();
                try {
                    _tmp6.SetReturnType(conn, ClientTypeId.tStatus);
                    // value is sent as a plain string by value. A null string is passed on as
                    // given.
                    _tmp6.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TransportIsValid", _tmp6);
                    return ((CacheStatusReturnValue)_tmp6.ReturnValue).Value;
                }
                finally {
                    _tmp6.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Static server call that returns nothing. Its return type is tVoid, so no ReturnValue is
        /// read or cast.
        /// </summary>
        public static void Update(CacheConnection conn, string chargenOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp7 = conn.GetMtdSignature();
                try {
                    _tmp7.SetReturnType(conn, ClientTypeId.tVoid);
                    // chargenOid is the only argument, passed by value as a string.
                    _tmp7.Add(chargenOid, false);
                    // No result is taken from this call. A server failure can only reach the
                    // caller as an exception, and the finally blocks still clean up and unlock in
                    // that case.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Update", _tmp7);
                }
				finally {
                    _tmp7.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns the binary form of the UrsprungCharge member from the server instance. It
        /// follows the same lock, assert and cleanup sequence as TransportGetObject.
        /// </summary>
        public virtual byte[] UrsprungChargeGetObject() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp8 = Connection.GetMtdSignature();
                try {
                    _tmp8.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("UrsprungChargeGetObject", _tmp8);
                    return ((CacheBinaryReturnValue)_tmp8.ReturnValue).Value;
                }
                finally {
                    _tmp8.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// The force overload of UrsprungChargeGetObject, which passes force at argument index 0.
        /// </summary>
        public virtual byte[] UrsprungChargeGetObject(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp9 = Connection.GetMtdSignature();
                try {
                    _tmp9.SetReturnType(Connection, ClientTypeId.tBinary);
                    _tmp9.Add(force, false);
                    RunMethodS("UrsprungChargeGetObject", _tmp9);
                    return ((CacheBinaryReturnValue)_tmp9.ReturnValue).Value;
                }
                finally {
                    _tmp9.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Returns the UrsprungCharge member's id as a string. The return type tString matches the
        /// CacheStringReturnValue cast.
        /// </summary>
        public virtual string UrsprungChargeGetObjectId() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp10 = Connection.GetMtdSignature();
                try {
                    _tmp10.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("UrsprungChargeGetObjectId", _tmp10);
                    return ((CacheStringReturnValue)_tmp10.ReturnValue).Value;
                }
                finally {
                    _tmp10.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// The force overload of UrsprungChargeGetObjectId, with the same argument layout as the
        /// other force overloads.
        /// </summary>
        public virtual string UrsprungChargeGetObjectId(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp11 = Connection.GetMtdSignature();
                try {
                    _tmp11.SetReturnType(Connection, ClientTypeId.tString);
                    _tmp11.Add(force, false);
                    RunMethodS("UrsprungChargeGetObjectId", _tmp11);
                    return ((CacheStringReturnValue)_tmp11.ReturnValue).Value;
                }
                finally {
                    _tmp11.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Static index lookup keyed by a Charge object. It returns a Nullable&lt;bool&gt;, so
        /// callers must handle null as well as true and false.
        /// </summary>
        public static Nullable<bool> UrsprungChargeIndexExists(CacheConnection conn, Charge K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp12 = conn.GetMtdSignature();
                try {
                    _tmp12.SetReturnType(conn, ClientTypeId.tBool);
                    // Object arguments use the overload that also takes the connection and the
                    // proxy type typeof(Charge). Plain strings and numbers are added without them.
                    _tmp12.Add(K1, conn, typeof(Charge), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "UrsprungChargeIndexExists", _tmp12);
                    // The cast to CacheBooleanReturnValue relies on the tBool return type declared
                    // above.
                    return ((CacheBooleanReturnValue)_tmp12.ReturnValue).Value;
                }
                finally {
                    _tmp12.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// Returns true if an object with the given index value exists, otherwise false.  Also returns, by reference,
        /// the id of that object.
        public static Nullable<bool> UrsprungChargeIndexExists(CacheConnection conn, Charge K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp13 = conn.GetMtdSignature();
                try {
                    _tmp13.SetReturnType(conn, ClientTypeId.tBool);
                    _tmp13.Add(K1, conn, typeof(Charge), false);
                    // id is added with true, which marks it as by-reference. Because K1 was added
                    // first, id sits at index 1 of the argument list.
                    _tmp13.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "UrsprungChargeIndexExists", _tmp13);
                    // The updated id is copied back from Arguments[1] after the call. Adding K1 at
                    // index 0 and id at index 1 fixes that position, so inserting another argument
                    // before id would require changing this index.
                    id = ((CacheStringArgument)_tmp13.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)_tmp13.ReturnValue).Value;
                }
                finally {
                    _tmp13.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Static check of a string value for the UrsprungCharge member. It returns a CacheStatus
        /// that the caller must examine.
        /// </summary>
        public static CacheStatus UrsprungChargeIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp14 = conn.GetMtdSignature();
                try {
                    _tmp14.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmp14.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "UrsprungChargeIsValid", _tmp14);
                    return ((CacheStatusReturnValue)_tmp14.ReturnValue).Value;
                }
                finally {
                    _tmp14.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends a byte array as the new UrsprungCharge value to the server instance and returns
        /// the server's status. A failing status comes back as the return value, not as an
        /// exception thrown here.
        /// </summary>
        public virtual CacheStatus UrsprungChargeSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp15 = Connection.GetMtdSignature();
                try {
                    _tmp15.SetReturnType(Connection, ClientTypeId.tStatus);
                    // newvalue is the only argument and is passed by value.
                    _tmp15.Add(newvalue, false);
                    RunMethodS("UrsprungChargeSetObject", _tmp15);
                    return ((CacheStatusReturnValue)_tmp15.ReturnValue).Value;
                }
                finally {
                    _tmp15.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Sets the UrsprungCharge reference by id string and returns the resulting CacheStatus.
        /// </summary>
        public virtual CacheStatus UrsprungChargeSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp16 = Connection.GetMtdSignature();
                try {
                    _tmp16.SetReturnType(Connection, ClientTypeId.tStatus);
                    _tmp16.Add(newid, false);
                    RunMethodS("UrsprungChargeSetObjectId", _tmp16);
                    return ((CacheStatusReturnValue)_tmp16.ReturnValue).Value;
                }
                finally {
                    _tmp16.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Static lookup on an index keyed by two VerarbAuftrag objects. The keys are added as K1
        /// then K2, so swapping them changes what the server receives.
        /// </summary>
        public static Nullable<bool> VerarbeitungIdxExists(CacheConnection conn, VerarbAuftrag K1
                    , VerarbAuftrag K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp17 = conn.GetMtdSignature();
                try {
                    _tmp17.SetReturnType(conn, ClientTypeId.tBool);
                    // Each key is added with the connection and typeof(VerarbAuftrag), the same
                    // way Charge keys are added in UrsprungChargeIndexExists.
                    _tmp17.Add(K1, conn, typeof(VerarbAuftrag), false);
                    _tmp17.Add(K2, conn, typeof(VerarbAuftrag), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerarbeitungIdxExists", _tmp17);
                    return ((CacheBooleanReturnValue)_tmp17.ReturnValue).Value;
                }
                finally {
                    _tmp17.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// Returns true if an object with the given index value exists, otherwise false.  Also returns, by reference,
        /// the id of that object.
        public static Nullable<bool> VerarbeitungIdxExists(CacheConnection conn, VerarbAuftrag K1
                    , VerarbAuftrag K2, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp18 = conn.GetMtdSignature();
                try {
                    _tmp18.SetReturnType(conn, ClientTypeId.tBool);
                    _tmp18.Add(K1, conn, typeof(VerarbAuftrag), false);
                    _tmp18.Add(K2, conn, typeof(VerarbAuftrag), false);
                    // id is added last and by reference. With K1 at index 0 and K2 at index 1, it
                    // lands at index 2.
                    _tmp18.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerarbeitungIdxExists", _tmp18);
                    // Arguments[2] is the by-reference id from the previous step: K1 is 0, K2 is 1
                    // and id is 2. The value written by the server is copied back into the
                    // caller's ref parameter.
                    id = ((CacheStringArgument)_tmp18.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)_tmp18.ReturnValue).Value;
                }
                finally {
                    _tmp18.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        ///  Converts Display to Logical
        public static Nullable<long> VerfuegbarAnzGebDisplayToLogical(CacheConnection conn, string _argument1
                    ) {
            // Static conversion that reads a string and returns a Nullable<long>. It is the
            // reverse of VerfuegbarAnzGebLogicalToDisplay.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp19 = conn.GetMtdSignature();
                try {
                    // tInt is declared here, and its result comes back through CacheIntReturnValue
                    // as a Nullable<long>, which matches this method's return type.
                    _tmp19.SetReturnType(conn, ClientTypeId.tInt);
                    _tmp19.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerfuegbarAnzGebDisplayToLogical", _tmp19);
                    return ((CacheIntReturnValue)_tmp19.ReturnValue).Value;
                }
                finally {
                    _tmp19.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// Param: _argument1 Property value 
        public static CacheStatus VerfuegbarAnzGebIsValid(CacheConnection conn, string _argument1) {
            // Validates a string for VerfuegbarAnzGeb and returns a CacheStatus. It does not
            // convert the value.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp20 = conn.GetMtdSignature();
                try {
                    _tmp20.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmp20.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerfuegbarAnzGebIsValid", _tmp20);
                    return ((CacheStatusReturnValue)_tmp20.ReturnValue).Value;
                }
                finally {
                    _tmp20.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// Converts the internally stored value to it's external representation.
        public static string VerfuegbarAnzGebLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1
                    ) {
            // Turns a Nullable<long> into its string display form. It pairs with
            // VerfuegbarAnzGebDisplayToLogical for the other direction.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp21 = conn.GetMtdSignature();
                try {
                    _tmp21.SetReturnType(conn, ClientTypeId.tString);
                    // The nullable long is passed by value, and a null is passed on as given.
                    _tmp21.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerfuegbarAnzGebLogicalToDisplay", _tmp21);
                    return ((CacheStringReturnValue)_tmp21.ReturnValue).Value;
                }
                finally {
                    _tmp21.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        ///  Converts Display to Logical
        public static Nullable<double> VerfuegbarMengeDisplayToLogical(CacheConnection conn, string _argument1
                    ) {
            // Same shape as VerfuegbarAnzGebDisplayToLogical, but the result is a Nullable<double>
            // rather than a long.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp22 = conn.GetMtdSignature();
                try {
                    // tDouble pairs with the CacheDoubleReturnValue cast on the return line.
                    // Changing one without the other would make the cast throw.
                    _tmp22.SetReturnType(conn, ClientTypeId.tDouble);
                    _tmp22.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerfuegbarMengeDisplayToLogical", _tmp22);
                    return ((CacheDoubleReturnValue)_tmp22.ReturnValue).Value;
                }
                finally {
                    _tmp22.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// Param: _argument1 Property value 
        public static CacheStatus VerfuegbarMengeIsValid(CacheConnection conn, string _argument1) {
            // Validates a string for VerfuegbarMenge and returns the server's CacheStatus.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp23 = conn.GetMtdSignature();
                try {
                    _tmp23.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmp23.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerfuegbarMengeIsValid", _tmp23);
                    return ((CacheStatusReturnValue)_tmp23.ReturnValue).Value;
                }
                finally {
                    _tmp23.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// Converts the internally stored value to it's external representation.
        public static string VerfuegbarMengeLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1
                    ) {
            // Formats a Nullable<double> as a string. It is the reverse of
            // VerfuegbarMengeDisplayToLogical.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp24 = conn.GetMtdSignature();
                try {
                    _tmp24.SetReturnType(conn, ClientTypeId.tString);
                    _tmp24.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerfuegbarMengeLogicalToDisplay", _tmp24);
                    return ((CacheStringReturnValue)_tmp24.ReturnValue).Value;
                }
                finally {
                    _tmp24.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns the binary form of the VkKontraktPos member from the server instance as a byte
        /// array.
        /// </summary>
        public virtual byte[] VkKontraktPosGetObject() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp25 = Connection.GetMtdSignature();
                try {
                    _tmp25.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("VkKontraktPosGetObject", _tmp25);
                    return ((CacheBinaryReturnValue)_tmp25.ReturnValue).Value;
                }
                finally {
                    _tmp25.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// The force overload of VkKontraktPosGetObject, which passes force at argument index 0.
        /// </summary>
        public virtual byte[] VkKontraktPosGetObject(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp26 = Connection.GetMtdSignature();
                try {
                    _tmp26.SetReturnType(Connection, ClientTypeId.tBinary);
                    _tmp26.Add(force, false);
                    RunMethodS("VkKontraktPosGetObject", _tmp26);
                    return ((CacheBinaryReturnValue)_tmp26.ReturnValue).Value;
                }
                finally {
                    _tmp26.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Returns the VkKontraktPos member's id as a string.
        /// </summary>
        public virtual string VkKontraktPosGetObjectId() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp27 = Connection.GetMtdSignature();
                try {
                    _tmp27.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("VkKontraktPosGetObjectId", _tmp27);
                    return ((CacheStringReturnValue)_tmp27.ReturnValue).Value;
                }
                finally {
                    _tmp27.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// The force overload of VkKontraktPosGetObjectId, with the same layout as the other force
        /// overloads.
        /// </summary>
        public virtual string VkKontraktPosGetObjectId(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp28 = Connection.GetMtdSignature();
                try {
                    _tmp28.SetReturnType(Connection, ClientTypeId.tString);
                    _tmp28.Add(force, false);
                    RunMethodS("VkKontraktPosGetObjectId", _tmp28);
                    return ((CacheStringReturnValue)_tmp28.ReturnValue).Value;
                }
                finally {
                    _tmp28.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Static string check for VkKontraktPos that returns a CacheStatus, not a bool.
        /// </summary>
        public static CacheStatus VkKontraktPosIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp29 = conn.GetMtdSignature();
                try {
                    _tmp29.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmp29.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VkKontraktPosIsValid", _tmp29);
                    return ((CacheStatusReturnValue)_tmp29.ReturnValue).Value;
                }
                finally {
                    _tmp29.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sets VkKontraktPos from a byte array and returns the server's status. The caller must
        /// check that status for failure.
        /// </summary>
        public virtual CacheStatus VkKontraktPosSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp30 = Connection.GetMtdSignature();
                try {
                    _tmp30.SetReturnType(Connection, ClientTypeId.tStatus);
                    _tmp30.Add(newvalue, false);
                    RunMethodS("VkKontraktPosSetObject", _tmp30);
                    return ((CacheStatusReturnValue)_tmp30.ReturnValue).Value;
                }
                finally {
                    _tmp30.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Sets VkKontraktPos by id string, passed as the only argument by value, and returns a
        /// CacheStatus.
        /// </summary>
        public virtual CacheStatus VkKontraktPosSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp31 = Connection.GetMtdSignature();
                try {
                    _tmp31.SetReturnType(Connection, ClientTypeId.tStatus);
                    _tmp31.Add(newid, false);
                    RunMethodS("VkKontraktPosSetObjectId", _tmp31);
                    return ((CacheStatusReturnValue)_tmp31.ReturnValue).Value;
                }
                finally {
                    _tmp31.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Returns the binary form of the Zugaenge member from the server instance. It uses the
        /// same lock, AssertIsConnected and cleanup order as every other instance wrapper here.
        /// </summary>
        public virtual byte[] ZugaengeGetObject() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp32 = Connection.GetMtdSignature();
                try {
                    _tmp32.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("ZugaengeGetObject", _tmp32);
                    return ((CacheBinaryReturnValue)_tmp32.ReturnValue).Value;
                }
                finally {
                    _tmp32.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// The force overload of ZugaengeGetObject, which adds force at index 0 before the call.
        /// </summary>
        public virtual byte[] ZugaengeGetObject(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp33 = Connection.GetMtdSignature();
                try {
                    _tmp33.SetReturnType(Connection, ClientTypeId.tBinary);
                    _tmp33.Add(force, false);
                    RunMethodS("ZugaengeGetObject", _tmp33);
                    return ((CacheBinaryReturnValue)_tmp33.ReturnValue).Value;
                }
                finally {
                    _tmp33.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Returns the Zugaenge member's id as a string, declared as tString to match the cast.
        /// </summary>
        public virtual string ZugaengeGetObjectId() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp34 = Connection.GetMtdSignature();
                try {
                    _tmp34.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ZugaengeGetObjectId", _tmp34);
                    return ((CacheStringReturnValue)_tmp34.ReturnValue).Value;
                }
                finally {
                    _tmp34.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// The force overload of ZugaengeGetObjectId. It declares tString and passes force by
        /// value.
        /// </summary>
        public virtual string ZugaengeGetObjectId(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp35 = Connection.GetMtdSignature();
                try {
                    _tmp35.SetReturnType(Connection, ClientTypeId.tString);
                    _tmp35.Add(force, false);
                    RunMethodS("ZugaengeGetObjectId", _tmp35);
                    return ((CacheStringReturnValue)_tmp35.ReturnValue).Value;
                }
                finally {
                    _tmp35.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Static string check for Zugaenge. It locks the passed connection and returns the
        /// server's CacheStatus for the caller to inspect.
        /// </summary>
        public static CacheStatus ZugaengeIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _tmp36 = conn.GetMtdSignature();
                try {
                    _tmp36.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmp36.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZugaengeIsValid", _tmp36);
                    return ((CacheStatusReturnValue)_tmp36.ReturnValue).Value;
                }
                finally {
                    _tmp36.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
    }
}
