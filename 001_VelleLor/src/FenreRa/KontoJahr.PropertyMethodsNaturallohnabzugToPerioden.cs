/*
 * Exposes on the client a set of server-side methods of the KontoJahr class. Each wrapper forwards
 * to the server method whose name is the string literal matching its own C# name. Every wrapper
 * follows one fixed sequence: lock the connection, record the executing assembly on it, fetch a
 * method signature, set the expected return type, add any arguments, run the call, and cast the
 * signature's return value to the matching typed return-value class. Instance wrappers run against
 * this object through RunMethodS after AssertIsConnected, while static wrappers take an explicit
 * CacheConnection and run through CacheObject.RunClassMethodS with ServerClassName. A finally
 * block clears the signature and calls PostProcessing on the connection whether the call returns
 * or throws.
 */
using System.Runtime.CompilerServices;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace FenreRa
{
    public partial class KontoJahr : CachePersistent
    {

        /// <summary>
        /// SQLMethod NaturallohnabzugSollKontoGetObjectId
        /// </summary>
        public virtual string NaturallohnabzugSollKontoGetObjectId(long? force) {
            // Locking on Connection stops this wrapper's setup, run and cleanup from interleaving
            // with any other code that locks the same connection object. Monitor locks are
            // reentrant, so a thread that already holds the lock can call another wrapper without
            // blocking itself.
            lock(Connection) {
                // The connection check sits outside the try block, so if it throws, the finally
                // block with Clear and PostProcessing does not run. No signature has been fetched
                // at that point.
                this.AssertIsConnected();
                // This is set on each call inside the lock, so the value holds for this call even
                // if another caller set the property on the same connection object in between.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // Fetching the signature before the try means the finally block only ever clears a
                // signature that was actually obtained.
                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    // tString here pairs with the CacheStringReturnValue cast in the return. If
                    // ReturnValue turns out to be another runtime type, that cast throws
                    // InvalidCastException and the finally block still runs.
                    _signature.SetReturnType( Connection, ClientTypeId.tString);
                    // force is the only argument, so the signature carries one value. A null force
                    // is allowed by long? and is passed to Add unchanged.
                    _signature.Add(force, false);
                   // The server method is chosen only by this string literal, which matches the
                   // wrapper's own name. Renaming either side without the other breaks the call
                   // only at run time, not at compile time.
                   RunMethodS("NaturallohnabzugSollKontoGetObjectId", _signature);
                    // The return expression is evaluated before the finally block runs, so Value
                    // is read before _signature.Clear() is called.
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); Connection.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod NaturallohnabzugSollKontoIsValid
        /// </summary>
        public static CacheStatus NaturallohnabzugSollKontoIsValid(CacheConnection conn, string value) {
            // Static wrappers lock the conn they are given, so calls on different connections do
            // not wait on each other. A null conn makes lock throw ArgumentNullException before
            // any other step.
            lock(conn) {
                // There is no AssertIsConnected here because there is no instance. The state of
                // conn is left to the caller.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    // tStatus pairs with the CacheStatusReturnValue cast, and the CacheStatus is
                    // returned as is. Nothing in this method inspects it, so callers must check it
                    // themselves.
                    _signature.SetReturnType( conn, ClientTypeId.tStatus);
                    _signature.Add(value, false);
                    // Running against ServerClassName instead of an object lets a value be checked
                    // without any KontoJahr instance.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NaturallohnabzugSollKontoIsValid", _signature);
                    return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); conn.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod PeriodenAktuellDisplayToLogical
        /// </summary>
        public static double? PeriodenAktuellDisplayToLogical(CacheConnection conn, string _argument1) {
            // Same static pattern as the IsValid wrappers, with the expected return switched to
            // tDouble so that the result is read from a CacheDoubleReturnValue.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType( conn, ClientTypeId.tDouble);
                    // _argument1 is sent as the single argument with no parsing on the client. Any
                    // interpretation the string needs happens in the server method.
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PeriodenAktuellDisplayToLogical", _signature);
                    // The wrapper's return type is double?, so callers should handle a null result
                    // instead of assuming a number.
                    return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); conn.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod PeriodenAktuellGetObject
        /// </summary>
        public virtual byte[] PeriodenAktuellGetObject() {
            // This is the parameterless overload: apart from the return type, nothing is added to
            // the signature before the run.
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    // tBinary pairs with the CacheBinaryReturnValue cast, so the caller receives a
                    // byte array whose contents nothing here interprets.
                    _signature.SetReturnType( Connection, ClientTypeId.tBinary);
                   RunMethodS("PeriodenAktuellGetObject", _signature);
                    return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); Connection.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod PeriodenAktuellGetObject
        /// </summary>
        public virtual byte[] PeriodenAktuellGetObject(long? force) {
            // Worked case: PeriodenAktuellGetObject(1) builds a signature with return type tBinary
            // and one argument, 1. PeriodenAktuellGetObject(null) still calls Add once, with null,
            // whereas the parameterless overload above never calls Add.
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType( Connection, ClientTypeId.tBinary);
                    // The argument goes in after SetReturnType and before the run, which is the
                    // order every wrapper here keeps.
                    _signature.Add(force, false);
                   RunMethodS("PeriodenAktuellGetObject", _signature);
                    return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); Connection.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod PeriodenAktuellGetObjectId
        /// </summary>
        public virtual string PeriodenAktuellGetObjectId() {
            // Requests tString and casts to CacheStringReturnValue, where the GetObject wrappers
            // request tBinary. The two kinds of wrapper differ only in that return type and in the
            // method name they send.
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType( Connection, ClientTypeId.tString);
                   RunMethodS("PeriodenAktuellGetObjectId", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); Connection.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod PeriodenAktuellGetObjectId
        /// </summary>
        public virtual string PeriodenAktuellGetObjectId(long? force) {
            // Matches the parameterless GetObjectId except that force is added before the run, so
            // the server method receives one argument instead of none.
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType( Connection, ClientTypeId.tString);
                    _signature.Add(force, false);
                   RunMethodS("PeriodenAktuellGetObjectId", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); Connection.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod PeriodenAktuellIsValid
        /// </summary>
        public static CacheStatus PeriodenAktuellIsValid(CacheConnection conn, string _argument1) {
            // Differs from NaturallohnabzugSollKontoIsValid only in the server method name it
            // sends and its parameter name. Both send one string and return the status unchecked.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType( conn, ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PeriodenAktuellIsValid", _signature);
                    return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); conn.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod PeriodenAktuellLogicalToDisplay
        /// </summary>
        public static string PeriodenAktuellLogicalToDisplay(CacheConnection conn, double? _argument1) {
            // The reverse of the DisplayToLogical wrapper: a double? goes in and tString is
            // requested. A null _argument1 is handed to Add unchanged, and how it is handled is up
            // to the server method.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType( conn, ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PeriodenAktuellLogicalToDisplay", _signature);
                    // The string is returned exactly as the server produced it, with no trimming
                    // or formatting on the client.
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); conn.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod PeriodenBudgetAktDisplayToLogical
        /// </summary>
        public static double? PeriodenBudgetAktDisplayToLogical(CacheConnection conn, string _argument1) {
            // The PeriodenBudgetAkt wrappers repeat the PeriodenAktuell set one for one. Only the
            // name literal passed to RunClassMethodS or RunMethodS changes.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType( conn, ClientTypeId.tDouble);
                    _signature.Add(_argument1, false);
                    // If RunClassMethodS throws, the cast below is never reached, but the finally
                    // block still clears the signature and calls PostProcessing before the
                    // exception leaves the method.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PeriodenBudgetAktDisplayToLogical", _signature);
                    return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); conn.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod PeriodenBudgetAktGetObject
        /// </summary>
        public virtual byte[] PeriodenBudgetAktGetObject() {
            // Instance wrappers are virtual, so a subclass can override one to change or intercept
            // the call. The static wrappers cannot be overridden.
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType( Connection, ClientTypeId.tBinary);
                   // Unlike the static wrappers, this call names no server class. The target comes
                   // only from this instance and the method name.
                   RunMethodS("PeriodenBudgetAktGetObject", _signature);
                    return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); Connection.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod PeriodenBudgetAktGetObject
        /// </summary>
        public virtual byte[] PeriodenBudgetAktGetObject(long? force) {
            // Runs the same sequence as the parameterless GetObject above, with one Add call
            // between setting the return type and the run.
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType( Connection, ClientTypeId.tBinary);
                    _signature.Add(force, false);
                   RunMethodS("PeriodenBudgetAktGetObject", _signature);
                    return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); Connection.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod PeriodenBudgetAktGetObjectId
        /// </summary>
        public virtual string PeriodenBudgetAktGetObjectId() {
            // The lock is held for the full round trip to the server, so other callers locking the
            // same connection wait until PostProcessing has finished.
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType( Connection, ClientTypeId.tString);
                   RunMethodS("PeriodenBudgetAktGetObjectId", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); Connection.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod PeriodenBudgetAktGetObjectId
        /// </summary>
        public virtual string PeriodenBudgetAktGetObjectId(long? force) {
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType( Connection, ClientTypeId.tString);
                    // force is passed to Add as given, with no range or null check on the client.
                    _signature.Add(force, false);
                   RunMethodS("PeriodenBudgetAktGetObjectId", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); Connection.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod PeriodenBudgetAktIsValid
        /// </summary>
        public static CacheStatus PeriodenBudgetAktIsValid(CacheConnection conn, string _argument1) {
            // The raw string goes to the server with no trimming or null check beforehand, so an
            // empty or null value is passed to Add as given.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType( conn, ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PeriodenBudgetAktIsValid", _signature);
                    return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); conn.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod PeriodenBudgetAktLogicalToDisplay
        /// </summary>
        public static string PeriodenBudgetAktLogicalToDisplay(CacheConnection conn, double? _argument1) {
            // Uses the same tString request and CacheStringReturnValue cast as the other
            // LogicalToDisplay wrappers. Only the server method name differs.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType( conn, ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PeriodenBudgetAktLogicalToDisplay", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); conn.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod PeriodenBudgetGewDisplayToLogical
        /// </summary>
        public static double? PeriodenBudgetGewDisplayToLogical(CacheConnection conn, string _argument1) {
            // The PeriodenBudgetGew wrappers are the third set with the same shape. The double?
            // from the server is returned without rounding or range checks on the client.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType( conn, ClientTypeId.tDouble);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PeriodenBudgetGewDisplayToLogical", _signature);
                    return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); conn.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod PeriodenBudgetGewGetObject
        /// </summary>
        public virtual byte[] PeriodenBudgetGewGetObject() {
            // The order of steps is fixed: set the assembly, fetch the signature, set the return
            // type, then run. This overload leaves out only the Add step.
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType( Connection, ClientTypeId.tBinary);
                   RunMethodS("PeriodenBudgetGewGetObject", _signature);
                    return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); Connection.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod PeriodenBudgetGewGetObject
        /// </summary>
        public virtual byte[] PeriodenBudgetGewGetObject(long? force) {
            // As with every force overload, a null force is still added as an argument rather than
            // routed to the parameterless overload.
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType( Connection, ClientTypeId.tBinary);
                    _signature.Add(force, false);
                   RunMethodS("PeriodenBudgetGewGetObject", _signature);
                    return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); Connection.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod PeriodenBudgetGewGetObjectId
        /// </summary>
        public virtual string PeriodenBudgetGewGetObjectId() {
            // Apart from the name literal, this is identical to PeriodenAktuellGetObjectId, so a
            // change to the call pattern has to be repeated in every copy.
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType( Connection, ClientTypeId.tString);
                   RunMethodS("PeriodenBudgetGewGetObjectId", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); Connection.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod PeriodenBudgetGewGetObjectId
        /// </summary>
        public virtual string PeriodenBudgetGewGetObjectId(long? force) {
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType( Connection, ClientTypeId.tString);
                    _signature.Add(force, false);
                   RunMethodS("PeriodenBudgetGewGetObjectId", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); Connection.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod PeriodenBudgetGewIsValid
        /// </summary>
        public static CacheStatus PeriodenBudgetGewIsValid(CacheConnection conn, string _argument1) {
            // Returns a CacheStatus for PeriodenBudgetGew values. As with the other IsValid
            // wrappers, checking the status is the caller's job.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType( conn, ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PeriodenBudgetGewIsValid", _signature);
                    return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); conn.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod PeriodenBudgetGewLogicalToDisplay
        /// </summary>
        public static string PeriodenBudgetGewLogicalToDisplay(CacheConnection conn, double? _argument1) {
            // conn must be non-null, because lock(conn) throws ArgumentNullException on null
            // before the signature is fetched.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType( conn, ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PeriodenBudgetGewLogicalToDisplay", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); conn.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod PeriodenBudgetNeuDisplayToLogical
        /// </summary>
        public static double? PeriodenBudgetNeuDisplayToLogical(CacheConnection conn, string _argument1) {
            // The PeriodenBudgetNeu wrappers are the fourth set. This conversion wrapper again
            // requests tDouble and returns the nullable result unchanged.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType( conn, ClientTypeId.tDouble);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PeriodenBudgetNeuDisplayToLogical", _signature);
                    return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); conn.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod PeriodenBudgetNeuGetObject
        /// </summary>
        public virtual byte[] PeriodenBudgetNeuGetObject() {
            // Instance calls depend on Connection, which must refer to the same object throughout:
            // the lock, the signature and PostProcessing all read that property.
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType( Connection, ClientTypeId.tBinary);
                   RunMethodS("PeriodenBudgetNeuGetObject", _signature);
                    return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); Connection.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod PeriodenBudgetNeuGetObject
        /// </summary>
        public virtual byte[] PeriodenBudgetNeuGetObject(long? force) {
            // Worked case: PeriodenBudgetNeuGetObject(0) sends one argument, 0, and returns
            // whatever byte array the server places in ReturnValue.
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType( Connection, ClientTypeId.tBinary);
                    _signature.Add(force, false);
                   RunMethodS("PeriodenBudgetNeuGetObject", _signature);
                    return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); Connection.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod PeriodenBudgetNeuGetObjectId
        /// </summary>
        public virtual string PeriodenBudgetNeuGetObjectId() {
            // Like every instance wrapper, this one checks the connection inside the lock, so the
            // check and the call that follows happen under one hold of that lock.
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType( Connection, ClientTypeId.tString);
                   RunMethodS("PeriodenBudgetNeuGetObjectId", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); Connection.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod PeriodenBudgetNeuGetObjectId
        /// </summary>
        public virtual string PeriodenBudgetNeuGetObjectId(long? force) {
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType( Connection, ClientTypeId.tString);
                    _signature.Add(force, false);
                   RunMethodS("PeriodenBudgetNeuGetObjectId", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); Connection.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod PeriodenBudgetNeuIsValid
        /// </summary>
        public static CacheStatus PeriodenBudgetNeuIsValid(CacheConnection conn, string _argument1) {
            // Validation runs on the server through the class method. Nothing is cached on the
            // client, so repeated calls with the same value each make a round trip.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType( conn, ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PeriodenBudgetNeuIsValid", _signature);
                    return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); conn.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod PeriodenBudgetNeuLogicalToDisplay
        /// </summary>
        public static string PeriodenBudgetNeuLogicalToDisplay(CacheConnection conn, double? _argument1) {
            // The result is whatever display string the server builds for the double? passed in. A
            // null argument reaches Add as given.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType( conn, ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PeriodenBudgetNeuLogicalToDisplay", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); conn.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod PeriodenVorjahrDisplayToLogical
        /// </summary>
        public static double? PeriodenVorjahrDisplayToLogical(CacheConnection conn, string _argument1) {
            // PeriodenVorjahr conversion follows the same tDouble pattern as the other four sets,
            // with ServerClassName as the target.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType( conn, ClientTypeId.tDouble);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PeriodenVorjahrDisplayToLogical", _signature);
                    return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); conn.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod PeriodenVorjahrGetObject
        /// </summary>
        public virtual byte[] PeriodenVorjahrGetObject() {
            // The parameterless overload sends no arguments. The returned byte array comes
            // straight from the CacheBinaryReturnValue cast.
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType( Connection, ClientTypeId.tBinary);
                   RunMethodS("PeriodenVorjahrGetObject", _signature);
                    return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); Connection.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod PeriodenVorjahrGetObject
        /// </summary>
        public virtual byte[] PeriodenVorjahrGetObject(long? force) {
            // Adds force as the one argument. Otherwise this is identical to the parameterless
            // PeriodenVorjahrGetObject above.
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType( Connection, ClientTypeId.tBinary);
                    _signature.Add(force, false);
                   RunMethodS("PeriodenVorjahrGetObject", _signature);
                    return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); Connection.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod PeriodenVorjahrGetObjectId
        /// </summary>
        public virtual string PeriodenVorjahrGetObjectId() {
            // The string id comes from CacheStringReturnValue.Value and is read before the finally
            // block clears the signature.
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType( Connection, ClientTypeId.tString);
                   RunMethodS("PeriodenVorjahrGetObjectId", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); Connection.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod PeriodenVorjahrGetObjectId
        /// </summary>
        public virtual string PeriodenVorjahrGetObjectId(long? force) {
            // The same single-argument shape as the other GetObjectId(force) wrappers, differing
            // only in the server method name sent.
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _signature = Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType( Connection, ClientTypeId.tString);
                    _signature.Add(force, false);
                   RunMethodS("PeriodenVorjahrGetObjectId", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); Connection.PostProcessing(); }
            }
        }

        /// <summary>
        /// SQLMethod PeriodenVorjahrIsValid
        /// </summary>
        public static CacheStatus PeriodenVorjahrIsValid(CacheConnection conn, string _argument1) {
            // The last IsValid wrapper. It locks conn, sends one string and returns the
            // CacheStatus without inspecting it, leaving success checks to the caller.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType( conn, ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PeriodenVorjahrIsValid", _signature);
                    return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                } finally { _signature.Clear(); conn.PostProcessing(); }
            }
        }
    }
}
