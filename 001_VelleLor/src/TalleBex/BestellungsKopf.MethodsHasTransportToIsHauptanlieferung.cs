/*
 * Forwards calls from .NET to methods of the server class named by ServerClassName, over an
 * InterSystems CacheConnection. Static wrappers convert property values between display and
 * logical forms, check values and return a CacheStatus, test, open and delete records by the key
 * K1, and classify orders; instance wrappers fill binary streams for the current object. Every
 * wrapper takes the same path: lock the connection, point it at the running assembly, get a method
 * signature, declare the return type, add arguments in the server's parameter order, run the call,
 * copy back by-reference arguments by position, then clear the signature, post-process and unlock.
 * The position of each Add call fixes the index later read from signature.Arguments, so the two
 * must change together.
 */
namespace TalleBex
{
    using System;
    using System.Reflection;
    /// <summary>
    /// Document: TalleBex.BestellungsKopf.cls<br>
    /// Description: Bestellungskopf <br>
    /// </summary>
    public partial class BestellungsKopf : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Parameter: cn<br>
        /// Method: HasTransportBetragLogicalToDisplay <br>
        /// Select: ODBC <br>
        /// </summary>
        public static System.String HasTransportBetragLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Boolean> _argument1)
        {
            // Locks on the connection object itself, so two threads sharing one CacheConnection
            // cannot interleave building and running calls on it. Monitor is re-entrant, so a
            // thread that already holds this lock can call another wrapper on the same connection
            // without blocking. Enter sits before the outer try, so if Enter itself fails there is
            // no matching Exit.
            System.Threading.Monitor.Enter(conn);
            try {
                // Set on every call and inside the lock, so the connection refers to the assembly
                // holding these wrapper types while this server call runs, whichever code used the
                // connection before.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature is taken from the connection outside the inner try. If this line
                // throws, Clear and PostProcessing are skipped, but the outer finally still
                // releases the lock.
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // The declared type must match the cast on the return line: tString pairs with
                    // CacheStringReturnValue, tBool with CacheBooleanReturnValue, tStatus with
                    // CacheStatusReturnValue and tInt with CacheIntReturnValue. If one side
                    // changes without the other, the cast throws InvalidCastException.
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // The false flag passes the argument by value, so nothing is read back from it
                    // after the call. A null nullable bool is handed to the library as it is.
                    signature.Add(_argument1, false);
                    // Runs the class method on the server with no object instance. Only this
                    // string ties the wrapper to the server method, so it must match the server
                    // method name exactly.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "HasTransportBetragLogicalToDisplay", signature);
                    // The server's result is read from the signature's return slot while the
                    // signature still holds it, before the finally block clears it.
                    return ((((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue))).Value);
                }
                finally {
                    // Runs on success and on exception alike, so a failed call does not leave its
                    // arguments or return value in the signature.
                    signature.Clear();
                    // Also runs inside the lock. Post-processing therefore finishes before
                    // Monitor.Exit, so no other thread can start a call on this connection in
                    // between.
                    conn.PostProcessing();
                }
            }
            finally {
                // Releases the lock taken at the top in every case, including when the server call
                // or a cast throws. The exception then reaches the caller unchanged.
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Parameter: Display<br>
        /// Method: HasZollBetragDisplayToLogical <br>
        /// Select: ODBC <br>
        /// </summary>
        public static System.Nullable<System.Boolean> HasZollBetragDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Works in the opposite direction to the LogicalToDisplay wrappers: a display
                    // string goes in and a nullable bool comes back. That is why tBool is declared
                    // here and CacheBooleanReturnValue is cast below.
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "HasZollBetragDisplayToLogical", signature);
                    // A cast to the wrong return-value subtype would throw, so this cast stays
                    // tied to the tBool declared above.
                    return ((((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue))).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Method: HasZollBetragIsValid <br>
        /// Select: ODBC <br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus HasZollBetragIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // This overload adds no arguments, so the server method runs with its
                    // parameter left out. The overload below passes one string instead; both
                    // target the same server method name.
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "HasZollBetragIsValid", signature);
                    return ((((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue))).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Parameter: val<br>
        /// Method: HasZollBetragIsValid <br>
        /// Select: ODBC <br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus HasZollBetragIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // The value to check is sent as a string whatever the property's own type. The
                    // outcome comes back as the CacheStatus built on the server, which the caller
                    // has to inspect.
                    signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "HasZollBetragIsValid", signature);
                    // The status object is returned to the caller as it is; this wrapper does not
                    // interpret it.
                    return ((((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue))).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Parameter: Value<br>
        /// Method: HasZollBetragLogicalToDisplay <br>
        /// Select: ODBC <br>
        /// </summary>
        public static System.String HasZollBetragLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Boolean> _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Takes a nullable bool, which is the type HasZollBetragDisplayToLogical
                    // returns, so that result can be passed here without conversion.
                    signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "HasZollBetragLogicalToDisplay", signature);
                    return ((((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue))).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Parameter: Display<br>
        /// Method: HauptanlieferungNrDisplayToLogical <br>
        /// Select: ODBC <br>
        /// </summary>
        public static System.Nullable<System.Int64> HauptanlieferungNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Declares tInt although the method returns Nullable<Int64>. The value arrives
                    // through CacheIntReturnValue on the return line, so the declared type and the
                    // cast must change together.
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "HauptanlieferungNrDisplayToLogical", signature);
                    // Returns the value held by the int return slot as the nullable Int64 that the
                    // signature of this method promises.
                    return ((((InterSystems.Data.CacheTypes.CacheIntReturnValue)(signature.ReturnValue))).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Parameter: val<br>
        /// Method: HauptanlieferungNrIsValid <br>
        /// Select: ODBC <br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus HauptanlieferungNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // The number is validated in its string form, so a caller holding an Int64
                    // must convert it to a string before calling.
                    signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "HauptanlieferungNrIsValid", signature);
                    return ((((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue))).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Parameter: Value<br>
        /// Method: HauptanlieferungNrLogicalToDisplay <br>
        /// Select: ODBC <br>
        /// </summary>
        public static System.String HauptanlieferungNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Takes a nullable Int64, the type HauptanlieferungNrDisplayToLogical returns,
                    // so that result can be passed here directly.
                    signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "HauptanlieferungNrLogicalToDisplay", signature);
                    return ((((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue))).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Parameter: K1 Required<br>
        /// Method: IDKEYDelete <br>
        /// Select: ODBC <br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1)
        {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // This overload sends only K1, so the server method runs without a concurrency
                    // argument. The three-argument overload below adds one.
                    signature.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
                    return ((((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue))).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Parameter: K1<br>
        /// Method: IDKEYDelete <br>
        /// Select: ODBC <br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency)
        {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    signature.Add(K1, false);
                    // concurrency is added after K1 to match the server's parameter order;
                    // swapping the two Add calls would send the key as the concurrency value. A
                    // null concurrency is still sent as an argument, unlike the overload above
                    // that leaves it out.
                    signature.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
                    // The deletion outcome comes back only as this status, so a caller must check
                    // it to know whether the record was removed.
                    return ((((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue))).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Parameter: K1<br>
        /// Method: IDKEYExists <br>
        /// Select: ODBC <br>
        /// </summary>
        public static System.Nullable<System.Boolean> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1)
        {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    // Only the key goes in and only a nullable bool comes back; this overload
                    // gives no way to learn the record's id.
                    signature.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
                    return ((((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue))).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Parameter: K1, id ByRef<br>
        /// Method: IDKEYExists <br>
        /// Select: ODBC <br>
        /// </summary>
        public static System.Nullable<System.Boolean> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, ref System.String id)
        {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    signature.Add(K1, false);
                    // The true flag marks id as by-reference so the server can write into it. Its
                    // index is 1 because K1 was added first at index 0.
                    signature.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
                    // Read back inside the try, so it comes before signature.Clear() in the
                    // finally. Example: the Add order K1 then id gives K1 index 0 and id index 1,
                    // hence Arguments[1]. Whatever the server writes replaces the caller's id
                    // variable.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(signature.Arguments[1])).Value;
                    return ((((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue))).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Parameter: K1 Required<br>
        /// Method: IDKEYOpen <br>
        /// Select: ODBC <br>
        /// </summary>
        public static TalleBex.BestellungsKopf IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1)
        {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // The return type is given as the proxy class instead of a ClientTypeId, so
                    // the library knows to produce a BestellungsKopf from the object the server
                    // returns.
                    signature.SetReturnType(conn, typeof(BestellungsKopf));
                    signature.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    // Two casts happen here: the return slot to CacheObjReturnValue, then its
                    // Value to BestellungsKopf. If Value is null, the second cast yields null
                    // rather than throwing.
                    return ((TalleBex.BestellungsKopf)((((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue))).Value));
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Parameter: K1<br>
        /// Method: IDKEYOpen <br>
        /// Select: ODBC <br>
        /// </summary>
        public static TalleBex.BestellungsKopf IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency)
        {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, typeof(BestellungsKopf));
                    signature.Add(K1, false);
                    // Same order as the three-argument IDKEYDelete: K1 at index 0, then
                    // concurrency at index 1.
                    signature.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    // This overload gives no status back, so it is hard to tell a missing record
                    // apart from another failure when the result is null.
                    return ((TalleBex.BestellungsKopf)((((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue))).Value));
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Parameter: K1, concurrency, sc ByRef<br>
        /// Method: IDKEYOpen <br>
        /// Select: ODBC <br>
        /// </summary>
        public static TalleBex.BestellungsKopf IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, typeof(BestellungsKopf));
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    // sc is added last, with the connection and the by-reference flag, so it sits
                    // at index 2 and carries a status back alongside the returned object.
                    signature.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    // Index 2 follows the Add order: K1 at 0, concurrency at 1, sc at 2. Inserting
                    // another argument before sc means this index has to change too.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(signature.Arguments[2])).Value;
                    // The object is cast only after sc has been copied out, so the caller receives
                    // both even when the returned object is null.
                    return ((TalleBex.BestellungsKopf)((((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue))).Value));
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Parameter: Display<br>
        /// Method: InEditDisplayToLogical <br>
        /// Select: ODBC <br>
        /// </summary>
        public static System.Nullable<System.Boolean> InEditDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Display-to-logical for InEdit follows the same pairing as the other bool
                    // properties: tBool here and CacheBooleanReturnValue on the return line.
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "InEditDisplayToLogical", signature);
                    return ((((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue))).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Method: InEditIsValid <br>
        /// Select: ODBC <br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus InEditIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Called without a value, like the other parameterless IsValid overloads; the
                    // string overload below sends the value to check.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "InEditIsValid", signature);
                    return ((((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue))).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Parameter: val<br>
        /// Method: InEditIsValid <br>
        /// Select: ODBC <br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus InEditIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // The InEdit value to check is sent as a string, even though its logical form
                    // is a bool.
                    signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "InEditIsValid", signature);
                    return ((((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue))).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Parameter: Value<br>
        /// Method: InEditLogicalToDisplay <br>
        /// Select: ODBC <br>
        /// </summary>
        public static System.String InEditLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Boolean> _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // The nullable bool is sent by value, and the display string comes back
                    // through the return slot only.
                    signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "InEditLogicalToDisplay", signature);
                    return ((((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue))).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Method: InputAbrechnungStream <br>
        /// Select: Binary <br>
        /// </summary>
        public virtual System.Nullable<System.Boolean> InputAbrechnungStream(ref InterSystems.Data.CacheTypes.CacheBinaryStream Stream)
        {
            // Instance methods lock this.Connection instead of a parameter. When a static wrapper
            // is given the same connection object, both lock the same object, so instance and
            // static calls on one connection also exclude each other.
            System.Threading.Monitor.Enter(this.Connection);
            try {
                // Monitor.Enter has already used this.Connection, so a null connection throws
                // ArgumentNullException there before this check is reached. The check runs before
                // the assembly is set or a signature is obtained.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    // The stream goes in by reference together with its expected type, so the
                    // library can turn what the server hands back into a CacheBinaryStream.
                    signature.Add(Stream, this.Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream), true);
                    // RunMethodS runs the method on this object on the server rather than as a
                    // class method, so no ServerClassName is passed.
                    this.RunMethodS("InputAbrechnungStream", signature);
                    // Stream is the only argument, so it sits at index 0. The caller's variable is
                    // replaced by whatever object the argument holds after the call, which need
                    // not be the object passed in.
                    Stream = ((InterSystems.Data.CacheTypes.CacheBinaryStream)(((InterSystems.Data.CacheTypes.CacheObjArgument)(signature.Arguments[0])).Value));
                    // The bool result is returned separately from the stream, so the caller gets
                    // both: the filled stream through ref and the flag as the return value.
                    return ((((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue))).Value);
                }
                finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Method: InputAnnahmescheinStream <br>
        /// Select: Binary <br>
        /// </summary>
        public virtual System.Nullable<System.Boolean> InputAnnahmescheinStream(ref InterSystems.Data.CacheTypes.CacheBinaryStream Stream)
        {
            System.Threading.Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    // Same by-reference stream argument as InputAbrechnungStream; only the server
                    // method name differs.
                    signature.Add(Stream, this.Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream), true);
                    this.RunMethodS("InputAnnahmescheinStream", signature);
                    // Reassigns the caller's stream from argument index 0 before the signature is
                    // cleared.
                    Stream = ((InterSystems.Data.CacheTypes.CacheBinaryStream)(((InterSystems.Data.CacheTypes.CacheObjArgument)(signature.Arguments[0])).Value));
                    return ((((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue))).Value);
                }
                finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Method: InputEtikettenStream <br>
        /// Select: Binary <br>
        /// </summary>
        public virtual System.Nullable<System.Boolean> InputEtikettenStream(ref InterSystems.Data.CacheTypes.CacheBinaryStream Stream)
        {
            System.Threading.Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    // The stream type is passed explicitly, as in the other Input wrappers, so the
                    // value coming back can be cast to CacheBinaryStream below.
                    signature.Add(Stream, this.Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream), true);
                    this.RunMethodS("InputEtikettenStream", signature);
                    // The double cast, first to CacheObjArgument and then to CacheBinaryStream,
                    // throws if the argument holds another kind of object.
                    Stream = ((InterSystems.Data.CacheTypes.CacheBinaryStream)(((InterSystems.Data.CacheTypes.CacheObjArgument)(signature.Arguments[0])).Value));
                    return ((((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue))).Value);
                }
                finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Method: InputWebEdiCsvStream <br>
        /// Select: Binary <br>
        /// </summary>
        public virtual System.Nullable<System.Boolean> InputWebEdiCsvStream(ref InterSystems.Data.CacheTypes.CacheBinaryStream Stream)
        {
            System.Threading.Monitor.Enter(this.Connection);
            try {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    // The CSV input also travels as a binary stream by reference, so the caller
                    // supplies a CacheBinaryStream variable and gets it back updated.
                    signature.Add(Stream, this.Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream), true);
                    this.RunMethodS("InputWebEdiCsvStream", signature);
                    // Index 0 again: the stream is the only argument this method adds.
                    Stream = ((InterSystems.Data.CacheTypes.CacheBinaryStream)(((InterSystems.Data.CacheTypes.CacheObjArgument)(signature.Arguments[0])).Value));
                    return ((((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue))).Value);
                }
                finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Parameter: Bestellstatus, BearbeitungsstatusAS<br>
        /// Method: IsAngeliefertClass <br>
        /// Select: ODBC <br>
        /// </summary>
        public static System.Nullable<System.Boolean> IsAngeliefertClass(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Int64> Bestellstatus, System.Nullable<System.Int64> BearbeitungsstatusAS)
        {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    // Both status values go in as nullable Int64 by value, in the order
                    // Bestellstatus then BearbeitungsstatusAS. The server reads them by position,
                    // so swapping these two lines swaps their meaning.
                    signature.Add(Bestellstatus, false);
                    signature.Add(BearbeitungsstatusAS, false);
                    // A class method: it works from the two numbers alone and needs no open
                    // BestellungsKopf, only the connection.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsAngeliefertClass", signature);
                    return ((((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue))).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Parameter: Display<br>
        /// Method: IsAngeliefertDisplayToLogical <br>
        /// Select: ODBC <br>
        /// </summary>
        public static System.Nullable<System.Boolean> IsAngeliefertDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsAngeliefertDisplayToLogical", signature);
                    // Turns an IsAngeliefert display string into its nullable bool logical form,
                    // using the same tBool pairing as the other display-to-logical wrappers.
                    return ((((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue))).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Method: IsAngeliefertIsValid <br>
        /// Select: ODBC <br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IsAngeliefertIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Checks IsAngeliefert with no value sent; the overload below sends one
                    // string.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsAngeliefertIsValid", signature);
                    return ((((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue))).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Parameter: val<br>
        /// Method: IsAngeliefertIsValid <br>
        /// Select: ODBC <br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IsAngeliefertIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    // The value is sent as a string by value, and only the server's status comes
                    // back.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsAngeliefertIsValid", signature);
                    return ((((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue))).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Parameter: Value<br>
        /// Method: IsAngeliefertLogicalToDisplay <br>
        /// Select: ODBC <br>
        /// </summary>
        public static System.String IsAngeliefertLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.Boolean> _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // The counterpart of IsAngeliefertDisplayToLogical: the nullable bool goes in
                    // and the display string comes back.
                    signature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsAngeliefertLogicalToDisplay", signature);
                    return ((((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue))).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Parameter: BestellungOid<br>
        /// Method: IsDeleteBestellung <br>
        /// Select: ODBC <br>
        /// </summary>
        public static System.Nullable<System.Boolean> IsDeleteBestellung(InterSystems.Data.CacheClient.CacheConnection conn, System.String BestellungOid)
        {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    // BestellungOid is passed as a plain string. As a class method it needs only
                    // the connection, not an open object, and the caller gets back a nullable
                    // bool.
                    signature.Add(BestellungOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsDeleteBestellung", signature);
                    // Whatever the server decides comes back only as this nullable bool; no status
                    // or reason is returned with it.
                    return ((((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue))).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Parameter: Display<br>
        /// Method: IsHauptanlieferungDisplayToLogical <br>
        /// Select: ODBC <br>
        /// </summary>
        public static System.Nullable<System.Boolean> IsHauptanlieferungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    signature.Add(_argument1, false);
                    // Display-to-logical for IsHauptanlieferung, with tBool declared here and
                    // CacheBooleanReturnValue cast on the return line.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsHauptanlieferungDisplayToLogical", signature);
                    return ((((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue))).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Method: IsHauptanlieferungIsValid <br>
        /// Select: ODBC <br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IsHauptanlieferungIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Parameterless check, like the other no-argument IsValid overloads in this
                    // class.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsHauptanlieferungIsValid", signature);
                    return ((((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue))).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Parameter: val<br>
        /// Method: IsHauptanlieferungIsValid <br>
        /// Select: ODBC <br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IsHauptanlieferungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    // Sends one string to the same server method that the overload above calls
                    // without arguments; the argument count alone tells the server which form was
                    // used.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsHauptanlieferungIsValid", signature);
                    return ((((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue))).Value);
                }
                finally {
                    signature.Clear();
                    // As in every wrapper here, post-processing runs before the lock is released,
                    // even when the server call throws.
                    conn.PostProcessing();
                }
            }
            finally {
                // The last wrapper releases its lock in the same way, so every path that entered
                // the monitor also leaves it.
                System.Threading.Monitor.Exit(conn);
            }
        }
    }
}
