/*
 * Makes methods of the server-side VelleLor.GebDetail class callable from .NET over a Caché
 * connection, with one wrapper per server method. Every wrapper follows the same path: lock the
 * connection, record the executing assembly on it, take the connection's method signature, set the
 * return type, add the arguments in order, run the server method, and cast the signature's return
 * value to the matching result type. Static wrappers take an explicit CacheConnection and call the
 * class method by name. Instance wrappers use this object's Connection, check it with
 * AssertIsConnected, and run the method on this object through RunMethodS. The signature is
 * fetched from the connection on each call, so every wrapper clears it and calls PostProcessing
 * before the lock is released.
 */
namespace VelleLor {
    using System;
    using System.Threading;
    using InterSystems.Data.CacheTypes;

    using InterSystems.Data.CacheClient;
    using System.Reflection;
    using VelleLor;

    public partial class GebDetail : CachePersistent {

        /// <summary>
        /// Runs AuftragGetObjectId on the server object behind this instance and passes force as
        /// the only argument. The string the server returns is read from the signature.
        /// AssertIsConnected runs inside the lock but before the signature is fetched, so an
        /// unconnected object stops before any argument is added.
        /// </summary>
        public virtual string AuftragGetObjectId(Nullable<long> force) {
            try {
                // The lock covers the whole round trip, from setting GeneratedAssembly to
                // PostProcessing. Two threads on one connection would otherwise interleave
                // SetReturnType and Add calls on the signature that both take from that
                // connection.
                Monitor.Enter(Connection);
                AssertIsConnected();
                // This is set on every call while the lock is held, so the value in effect for
                // this call is always this assembly, whatever an earlier caller on the same
                // connection left there.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature comes from the connection rather than being built here, which is
                // why the inner finally must empty it before the lock is given up.
                CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();

                try {
                    // SetReturnType must agree with the cast in the return statement: tString
                    // pairs with CacheStringReturnValue. If only one of them changes, reading the
                    // result throws InvalidCastException.
                    _mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    // The false flag sends force one way. In this file only the ref overloads pass
                    // true, and only they read an argument back. A null force is added as it
                    // stands, because the parameter is nullable.
                    _mtdSignature.Add(force, false);
                    RunMethodS(@"AuftragGetObjectId", _mtdSignature);
                    // The return expression is evaluated before either finally block runs, so the
                    // value is already out of the signature when Clear empties it. Casting through
                    // object moves the type check to run time.
                    return ((CacheStringReturnValue)((object)_mtdSignature.ReturnValue)).Value;
                }
                finally {
                    // Clear runs whether RunMethodS returned or threw, so a failed call does not
                    // leave its return type or force argument in the signature for the next caller
                    // on this connection.
                    _mtdSignature.Clear();
                    // PostProcessing runs after Clear and still inside the lock. Nothing else can
                    // use the connection until both have finished.
                    Connection.PostProcessing();
                }
            }
            finally {
                // Exit comes last, after the inner cleanup, so no other thread gets the connection
                // while its signature is still being reset.
                Monitor.Exit(Connection);
            }
        }

        /// Represents the class's generated AuftragHasGebWithoutPrice() method.
        public static Nullable<bool> AuftragHasGebWithoutPrice(CacheConnection conn, string AuftragOid) {
            // Static wrappers skip AssertIsConnected and use whatever conn the caller supplies.
            // Because the lock is taken on conn, these calls are serialized with any instance
            // wrapper whose Connection is the same object.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

                try {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    _mtdSignature.Add(AuftragOid, false);
                    // RunClassMethodS names the server class explicitly, so no GebDetail instance
                    // is needed. The method name is a plain string that must match the server
                    // method exactly, because nothing checks it at compile time.
                    CacheObject.RunClassMethodS(conn, @"VelleLor.GebDetail", "AuftragHasGebWithoutPrice", _mtdSignature);
                    // The result is Nullable<bool>, so callers have three cases to handle: true,
                    // false and no value.
                    return ((CacheBooleanReturnValue)((object)_mtdSignature.ReturnValue)).Value;
                }
                finally {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs the server's AuftragIndexExists with K1 as its only argument and returns the
        /// boolean result. Use the ref overload below when the server's id is needed as well.
        /// </summary>
        public static Nullable<bool> AuftragIndexExists(CacheConnection conn, Auftragskopf K1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

                try {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    // This Add overload takes the connection and typeof(Auftragskopf), so K1 is
                    // described to the server as a typed object argument instead of a plain value.
                    // The type given here has to match the parameter.
                    _mtdSignature.Add(K1, conn, typeof(Auftragskopf), false);
                    CacheObject.RunClassMethodS(conn, @"VelleLor.GebDetail", "AuftragIndexExists", _mtdSignature);
                    return ((CacheBooleanReturnValue)((object)_mtdSignature.ReturnValue)).Value;
                }
                finally {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// Overload of static method AuftragIndexExists() returning the id value.
		public static Nullable<bool> AuftragIndexExists(CacheConnection conn, Auftragskopf K1, ref string id) {
            // Same round trip as the overload above, plus a by-reference second argument whose
            // value from the server replaces the caller's id.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

                try {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    _mtdSignature.Add(K1, conn, typeof(Auftragskopf), false);
                    // The true flag marks id as by-reference. The order of the Add calls fixes the
                    // positions, so K1 is argument 0 and id is argument 1.
                    _mtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, @"VelleLor.GebDetail", "AuftragIndexExists", _mtdSignature);
                    // Arguments holds only the parameters; the return value is kept separately.
                    // With [K1, id] added, index 1 is id. If the Add calls above are reordered,
                    // this index must change too, or the cast to CacheStringArgument fails on K1.
                    // id is assigned only when RunClassMethodS returns normally, so after an
                    // exception the caller's id keeps its old value.
                    id = ((CacheStringArgument)(_mtdSignature.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)((object)_mtdSignature.ReturnValue)).Value;
                }
                finally {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// Represents the class's generated AuftragIsValid() method.
        public static CacheStatus AuftragIsValid(CacheConnection conn, string value) {
            // The outcome arrives as a CacheStatus rather than a bool. The value string is sent
            // unchanged, and any checking happens in the server method.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

                try {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, @"VelleLor.GebDetail", "AuftragIsValid", _mtdSignature);
                    // tStatus is read through CacheStatusReturnValue. Every IsValid wrapper here
                    // uses the same pair, and it must stay in step with SetReturnType.
                    return ((CacheStatusReturnValue)((object)_mtdSignature.ReturnValue)).Value;
                }
                finally {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends newvalue to the server object's AuftragSetObject as one binary argument and
        /// returns the server's CacheStatus. Nothing is read back into the array.
        /// </summary>
        public virtual CacheStatus AuftragSetObject(byte[] newvalue) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();

                try {
                    _mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    _mtdSignature.Add(newvalue, false);
                    RunMethodS(@"AuftragSetObject", _mtdSignature);
                    return ((CacheStatusReturnValue)((object)_mtdSignature.ReturnValue)).Value;
                }
                finally {
                    _mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Passes a string id to the server object's AuftragSetObjectId and returns its
        /// CacheStatus. Like every instance wrapper here, it locks Connection, so it cannot overlap
        /// a static call given the same connection object.
        /// </summary>
        public virtual CacheStatus AuftragSetObjectId(string newid) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();

                try {
                    _mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    _mtdSignature.Add(newid, false);
                    RunMethodS(@"AuftragSetObjectId", _mtdSignature);
                    return ((CacheStatusReturnValue)((object)_mtdSignature.ReturnValue)).Value;
                }
                finally {
                    _mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// Represents the class's generated BetragInklAdminMieteClass() method.
        public static Nullable<decimal> BetragInklAdminMieteClass(CacheConnection conn, string ID) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

                try {
                    // tDecimal pairs with CacheDecimalReturnValue, so the result is
                    // Nullable<decimal>. ID is added as a plain string, not as a typed object like
                    // K1 in the index wrappers.
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tDecimal);
                    _mtdSignature.Add(ID, false);
                    CacheObject.RunClassMethodS(conn, @"VelleLor.GebDetail", "BetragInklAdminMieteClass", _mtdSignature);
                    return ((CacheDecimalReturnValue)((object)_mtdSignature.ReturnValue)).Value;
                }
                finally {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// Represents the class's generated DatumDisplayToLogical() method.
        public static CacheDate DatumDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

                try {
                    // The string goes to the server unchanged and comes back as a CacheDate
                    // through tDate. No parsing or checking happens on this side.
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tDate);
                    _mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, @"VelleLor.GebDetail", "DatumDisplayToLogical", _mtdSignature);
                    return ((CacheDateReturnValue)((object)_mtdSignature.ReturnValue)).Value;
                }
                finally {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Unlike the other index checks, K1 here is a CacheDate and is added with an explicit
        /// ClientTypeId instead of a connection and a .NET type.
        /// </summary>
        public static Nullable<bool> DatumIndexExists(CacheConnection conn, CacheDate K1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

                try {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    // The tDate tag fixes how K1 is declared in the signature.
                    // DatumLogicalToDisplay adds its date with the same tag, so both wrappers send
                    // dates the same way.
                    _mtdSignature.Add(K1, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, @"VelleLor.GebDetail", "DatumIndexExists", _mtdSignature);
                    return ((CacheBooleanReturnValue)((object)_mtdSignature.ReturnValue)).Value;
                }
                finally {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// Overload of static method DatumIndexExists() returning the id value.
        public static Nullable<bool> DatumIndexExists(CacheConnection conn, CacheDate K1, ref string id) {
            // Arguments are [K1, id], so after the call id is read from index 1, exactly as in the
            // Auftrag and GebKontr ref overloads.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

                try {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    _mtdSignature.Add(K1, ClientTypeId.tDate, false);
                    _mtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, @"VelleLor.GebDetail", "DatumIndexExists", _mtdSignature);
                    // As with the other ref overloads, id is overwritten only after a normal
                    // return, and the cast assumes the server kept id as a string argument.
                    id = ((CacheStringArgument)(_mtdSignature.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)((object)_mtdSignature.ReturnValue)).Value;
                }
                finally {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// Represents the class's generated DatumIsValid() method.
        public static CacheStatus DatumIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

                try {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    // The argument is sent as a string without the tDate tag, because this wrapper
                    // validates text, not a CacheDate.
                    _mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, @"VelleLor.GebDetail", "DatumIsValid", _mtdSignature);
                    return ((CacheStatusReturnValue)((object)_mtdSignature.ReturnValue)).Value;
                }
                finally {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// Represents the class's generated DatumLogicalToDisplay() method.
        public static string DatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

                try {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    // This is the reverse of DatumDisplayToLogical: a CacheDate goes in with the
                    // tDate tag and a string comes back. How exact a round trip through both
                    // wrappers is depends on the two server methods.
                    _mtdSignature.Add(_argument1, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, @"VelleLor.GebDetail", "DatumLogicalToDisplay", _mtdSignature);
                    return ((CacheStringReturnValue)((object)_mtdSignature.ReturnValue)).Value;
                }
                finally {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// Represents the class's generated DeletePositonsByAuftrag() method.
        public static Nullable<bool> DeletePositonsByAuftrag(CacheConnection conn, string AuftragOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

                try {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    // The only outcome reported is the Nullable<bool> result. If the server call
                    // throws, the exception reaches the caller after the signature is cleared and
                    // the lock is released.
                    _mtdSignature.Add(AuftragOid, false);
                    CacheObject.RunClassMethodS(conn, @"VelleLor.GebDetail", "DeletePositonsByAuftrag", _mtdSignature);
                    return ((CacheBooleanReturnValue)((object)_mtdSignature.ReturnValue)).Value;
                }
                finally {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// Represents the class's generated DeleteVerBarPositonsByAuftrag() method.
        public static Nullable<bool> DeleteVerBarPositonsByAuftrag(CacheConnection conn, string AuftragOid) {
            // Same shape as DeletePositonsByAuftrag with a different server method name. The two
            // are separate round trips, so calling one after the other takes and releases the lock
            // twice, and another thread on the connection can run in between.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

                try {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    _mtdSignature.Add(AuftragOid, false);
                    CacheObject.RunClassMethodS(conn, @"VelleLor.GebDetail", "DeleteVerBarPositonsByAuftrag", _mtdSignature);
                    return ((CacheBooleanReturnValue)((object)_mtdSignature.ReturnValue)).Value;
                }
                finally {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This overload adds no arguments, so the server method receives an empty argument list,
        /// while the overload below sends force. Both read a tBinary result into a byte array.
        /// </summary>
        public virtual byte[] GebKontrGetObject() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();

                try {
                    _mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS(@"GebKontrGetObject", _mtdSignature);
                    // CacheBinaryReturnValue matches the tBinary type set above. The array is
                    // taken out before the finally blocks clear the signature.
                    return ((CacheBinaryReturnValue)((object)_mtdSignature.ReturnValue)).Value;
                }
                finally {
                    _mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same as the parameterless overload except that force is added as the single argument,
        /// and a null force is passed along as it is.
        /// </summary>
        public virtual byte[] GebKontrGetObject(Nullable<long> force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();

                try {
                    _mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    _mtdSignature.Add(force, false);
                    RunMethodS(@"GebKontrGetObject", _mtdSignature);
                    return ((CacheBinaryReturnValue)((object)_mtdSignature.ReturnValue)).Value;
                }
                finally {
                    _mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This is the no-argument form of GebKontrGetObjectId. The Auftrag wrappers in this file
        /// offer only the form that takes force.
        /// </summary>
        public virtual string GebKontrGetObjectId() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();

                try {
                    _mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS(@"GebKontrGetObjectId", _mtdSignature);
                    return ((CacheStringReturnValue)((object)_mtdSignature.ReturnValue)).Value;
                }
                finally {
                    _mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Adds force before RunMethodS, so the server sees one argument where the overload above
        /// sends none.
        /// </summary>
        public virtual string GebKontrGetObjectId(Nullable<long> force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();

                try {
                    _mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    _mtdSignature.Add(force, false);
                    RunMethodS(@"GebKontrGetObjectId", _mtdSignature);
                    return ((CacheStringReturnValue)((object)_mtdSignature.ReturnValue)).Value;
                }
                finally {
                    _mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Mirrors AuftragIndexExists for a GebKontr argument. The typeof passed to Add names
        /// GebKontr, matching the declared type of K1.
        /// </summary>
        public static Nullable<bool> GebKontrIndexExists(CacheConnection conn, GebKontr K1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

                try {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    _mtdSignature.Add(K1, conn, typeof(GebKontr), false);
                    CacheObject.RunClassMethodS(conn, @"VelleLor.GebDetail", "GebKontrIndexExists", _mtdSignature);
                    return ((CacheBooleanReturnValue)((object)_mtdSignature.ReturnValue)).Value;
                }
                finally {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// Overload of static method GebKontrIndexExists() returning the id value.
        public static Nullable<bool> GebKontrIndexExists(CacheConnection conn, GebKontr K1, ref string id) {
            // Same two-argument layout as the other ref overloads, [K1, id], with K1 typed as
            // GebKontr.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

                try {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    _mtdSignature.Add(K1, conn, typeof(GebKontr), false);
                    _mtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, @"VelleLor.GebDetail", "GebKontrIndexExists", _mtdSignature);
                    // This reads index 1 because id was added second. The same reordering rule
                    // applies as in AuftragIndexExists.
                    id = ((CacheStringArgument)(_mtdSignature.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)((object)_mtdSignature.ReturnValue)).Value;
                }
                finally {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// Represents the class's generated GebKontrIsValid() method.
        public static CacheStatus GebKontrIsValid(CacheConnection conn, string value) {
            // The value string is sent as given and the CacheStatus is returned without
            // inspection, so the caller decides what a failing status means.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

                try {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, @"VelleLor.GebDetail", "GebKontrIsValid", _mtdSignature);
                    return ((CacheStatusReturnValue)((object)_mtdSignature.ReturnValue)).Value;
                }
                finally {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Binary setter paired with GebKontrGetObject: the byte array goes out as one argument and
        /// only a CacheStatus comes back.
        /// </summary>
        public virtual CacheStatus GebKontrSetObject(byte[] newvalue) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();

                try {
                    _mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    _mtdSignature.Add(newvalue, false);
                    RunMethodS(@"GebKontrSetObject", _mtdSignature);
                    return ((CacheStatusReturnValue)((object)_mtdSignature.ReturnValue)).Value;
                }
                finally {
                    _mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// String-id setter paired with GebKontrGetObjectId. It returns the server's CacheStatus
        /// and changes nothing on the .NET side.
        /// </summary>
        public virtual CacheStatus GebKontrSetObjectId(string newid) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();

                try {
                    _mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    _mtdSignature.Add(newid, false);
                    RunMethodS(@"GebKontrSetObjectId", _mtdSignature);
                    return ((CacheStatusReturnValue)((object)_mtdSignature.ReturnValue)).Value;
                }
                finally {
                    _mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// Represents the class's generated GebindeAdminKostenDisplayToLogical() method.
        public static Nullable<double> GebindeAdminKostenDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

                try {
                    // The DisplayToLogical wrappers return Nullable<double> through tDouble, while
                    // the methods ending in Class return decimal. When changing one of them, keep
                    // SetReturnType and the cast in step.
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    _mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, @"VelleLor.GebDetail", "GebindeAdminKostenDisplayToLogical", _mtdSignature);
                    return ((CacheDoubleReturnValue)((object)_mtdSignature.ReturnValue)).Value;
                }
                finally {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// Represents the class's generated GebindeAdminKostenIsValid() method.
        public static CacheStatus GebindeAdminKostenIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

                try {
                    // The text is validated by the server only. This wrapper passes it through and
                    // returns the resulting CacheStatus.
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, @"VelleLor.GebDetail", "GebindeAdminKostenIsValid", _mtdSignature);
                    return ((CacheStatusReturnValue)((object)_mtdSignature.ReturnValue)).Value;
                }
                finally {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// Represents the class's generated GebindeAdminKostenLogicalToDisplay() method.
        public static string GebindeAdminKostenLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
            // _argument1 is a Nullable<double> added with the plain Add, so a null value is sent
            // along rather than rejected here. The reply is read as a string.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

                try {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    _mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, @"VelleLor.GebDetail", "GebindeAdminKostenLogicalToDisplay", _mtdSignature);
                    return ((CacheStringReturnValue)((object)_mtdSignature.ReturnValue)).Value;
                }
                finally {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// Represents the class's generated GebindeMieteDisplayToLogical() method.
        public static Nullable<double> GebindeMieteDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

                try {
                    // Same tDouble and CacheDoubleReturnValue pairing as
                    // GebindeAdminKostenDisplayToLogical. Only the server method name differs.
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    _mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, @"VelleLor.GebDetail", "GebindeMieteDisplayToLogical", _mtdSignature);
                    return ((CacheDoubleReturnValue)((object)_mtdSignature.ReturnValue)).Value;
                }
                finally {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// Represents the class's generated GebindeMieteIsValid() method.
        public static CacheStatus GebindeMieteIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

                try {
                    // Validation of the display text is left entirely to the server method named
                    // below.
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, @"VelleLor.GebDetail", "GebindeMieteIsValid", _mtdSignature);
                    return ((CacheStatusReturnValue)((object)_mtdSignature.ReturnValue)).Value;
                }
                finally {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// Represents the class's generated GebindeMieteLogicalToDisplay() method.
        public static string GebindeMieteLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

                try {
                    // The reverse of GebindeMieteDisplayToLogical: a nullable double goes in and a
                    // display string comes back.
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    _mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, @"VelleLor.GebDetail", "GebindeMieteLogicalToDisplay", _mtdSignature);
                    return ((CacheStringReturnValue)((object)_mtdSignature.ReturnValue)).Value;
                }
                finally {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// Represents the class's generated GebindePreisDisplayToLogical() method.
        public static Nullable<double> GebindePreisDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

                try {
                    // The result is returned as Nullable<double>, so a missing value from the
                    // server reaches the caller without a default being substituted.
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    _mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, @"VelleLor.GebDetail", "GebindePreisDisplayToLogical", _mtdSignature);
                    return ((CacheDoubleReturnValue)((object)_mtdSignature.ReturnValue)).Value;
                }
                finally {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// Represents the class's generated GebindePreisFWClass() method.
        public static Nullable<decimal> GebindePreisFWClass(CacheConnection conn, string ID) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

                try {
                    // Like BetragInklAdminMieteClass, this reads a decimal for a string ID. Both
                    // Class wrappers use tDecimal, unlike the double-based DisplayToLogical
                    // conversions.
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tDecimal);
                    _mtdSignature.Add(ID, false);
                    CacheObject.RunClassMethodS(conn, @"VelleLor.GebDetail", "GebindePreisFWClass", _mtdSignature);
                    return ((CacheDecimalReturnValue)((object)_mtdSignature.ReturnValue)).Value;
                }
                finally {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// Represents the class's generated GebindePreisFWDisplayToLogical() method.
        public static Nullable<double> GebindePreisFWDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

                try {
                    // The input string is sent unchanged and the reply is read through
                    // CacheDoubleReturnValue to match tDouble.
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    _mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, @"VelleLor.GebDetail", "GebindePreisFWDisplayToLogical", _mtdSignature);
                    return ((CacheDoubleReturnValue)((object)_mtdSignature.ReturnValue)).Value;
                }
                finally {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// Represents the class's generated GebindePreisFWIsValid() method.
        public static CacheStatus GebindePreisFWIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();

                try {
                    // This is the last of the IsValid wrappers. As in the others, the status is
                    // cast from CacheStatusReturnValue before Clear and PostProcessing run, and
                    // the lock is released afterwards.
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, @"VelleLor.GebDetail", "GebindePreisFWIsValid", _mtdSignature);
                    return ((CacheStatusReturnValue)((object)_mtdSignature.ReturnValue)).Value;
                }
                finally {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
    }
}
