/*
 * Exposes ProduktLANRETIX server methods to .NET callers through the InterSystems Caché client,
 * turning each .NET call into one server call and its typed reply back into a .NET value. Static
 * methods take an explicit CacheConnection and run a class method on the server class named by
 * ProduktLANRETIX.ServerClassName. Instance methods use this proxy's own Connection, call
 * AssertIsConnected, and run the method on the server object behind the proxy. Every method
 * follows the same order: lock the connection, set GeneratedAssembly, take a signature from the
 * connection, set the return type, add arguments in server parameter order, run, read the result,
 * then clear the signature and call PostProcessing in a finally block. Both GeneratedAssembly and
 * the signature belong to the connection itself, which is why every step runs inside the lock on
 * that connection.
 */
namespace DBMarktdaten.SD
{
    using System;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    public partial class ProduktLANRETIX :  InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Runs the server class method BezeichnungLogicalToDisplay with one string and returns its
        /// string result; it needs only a connection, not a ProduktLANRETIX instance.
        /// </summary>
        public static string BezeichnungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // Locking on conn serializes this call with every other method here that locks the
            // same connection object, including the instance methods, which lock this.Connection;
            // callers on different connections do not block each other.
            lock (conn) {
                // Reassigned on every call inside the lock, so the value in place during
                // RunClassMethodS is the assembly declaring ProduktLANRETIX, even if another
                // caller on this connection set a different one between calls.
                conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                // The signature is taken from the connection and filled in place, so its setup,
                // the call and its cleanup all stay within this one lock.
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = conn.GetMtdSignature();
                try {
                    // The return type must match the cast in the return statement: tString pairs
                    // with CacheStringReturnValue. If ReturnValue is not of that class, the cast
                    // throws InvalidCastException after the server call has already run.
                    signatureb.SetReturnType(conn, ClientTypeId.tString);
                    // The false flag passes _argument1 by value, so nothing is read back from
                    // Arguments afterwards; the ref overloads further down pass true for their id
                    // parameter.
                    signatureb.Add(_argument1, false);
                    // The method name is a plain string sent to the server and must match the
                    // server method exactly, because nothing here checks it before the call.
                    CacheObject.RunClassMethodS(conn, ProduktLANRETIX.ServerClassName, "BezeichnungLogicalToDisplay", signatureb);
                    // The return expression is evaluated before the finally block runs, so the
                    // string is taken from the signature before Clear is called on it.
                    return ((CacheStringReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    // Clear and PostProcessing run whether the server call returns or throws, so a
                    // failed call gets the same cleanup as a successful one before the lock is
                    // released.
                    signatureb.Clear();
                    // PostProcessing follows Clear and still runs inside the lock, so this cleanup
                    // finishes before another thread can start a call on the same connection.
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a display string to the server method CodeDisplayToLogical; it is the only
        /// converter here whose result is numeric rather than a string.
        /// </summary>
        public static long? CodeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = conn.GetMtdSignature();
                try {
                    // The return type is declared as an integer and read back as a
                    // CacheIntReturnValue. The long? result can be null, so callers must handle a
                    // missing value.
                    signatureb.SetReturnType(conn, ClientTypeId.tInt);
                    signatureb.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ProduktLANRETIX.ServerClassName, "CodeDisplayToLogical", signatureb);
                    // This CacheIntReturnValue cast pairs with the tInt return type set above;
                    // changing one without the other makes the cast throw after the server call.
                    return ((CacheIntReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's CacheStatus rather than a bool, so callers must inspect the status
        /// to learn whether _argument1 was accepted.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus CodeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = conn.GetMtdSignature();
                try {
                    // tStatus pairs with the CacheStatusReturnValue cast on the return line.
                    signatureb.SetReturnType(conn, ClientTypeId.tStatus);
                    signatureb.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ProduktLANRETIX.ServerClassName, "CodeIsValid", signatureb);
                    return ((CacheStatusReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes a long?, the same type CodeDisplayToLogical returns, so a value from that method
        /// can be passed straight back in to get its display string.
        /// </summary>
        public static string CodeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = conn.GetMtdSignature();
                try {
                    signatureb.SetReturnType(conn, ClientTypeId.tString);
                    // The long? goes through the same Add(value, false) form as the string
                    // arguments; C# overload resolution on its static type chooses which Add
                    // overload is used.
                    signatureb.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ProduktLANRETIX.ServerClassName, "CodeLogicalToDisplay", signatureb);
                    return ((CacheStringReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Unlike CodeDisplayToLogical, both the argument and the result are strings, so the
        /// logical DatenImportCode value comes back as text.
        /// </summary>
        public static string DatenImportCodeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = conn.GetMtdSignature();
                try {
                    signatureb.SetReturnType(conn, ClientTypeId.tString);
                    signatureb.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ProduktLANRETIX.ServerClassName, "DatenImportCodeDisplayToLogical", signatureb);
                    return ((CacheStringReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a DatenImportCode string the same way CodeIsValid does: one string in, a
        /// CacheStatus out that callers need to check.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DatenImportCodeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = conn.GetMtdSignature();
                try {
                    signatureb.SetReturnType(conn, ClientTypeId.tStatus);
                    signatureb.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ProduktLANRETIX.ServerClassName, "DatenImportCodeIsValid", signatureb);
                    return ((CacheStatusReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-to-string counterpart of DatenImportCodeDisplayToLogical; apart from the server
        /// method name, the two calls are built the same way.
        /// </summary>
        public static string DatenImportCodeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = conn.GetMtdSignature();
                try {
                    signatureb.SetReturnType(conn, ClientTypeId.tString);
                    signatureb.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ProduktLANRETIX.ServerClassName, "DatenImportCodeLogicalToDisplay", signatureb);
                    return ((CacheStringReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance method: runs EinheitGetObject on the server object behind this proxy through
        /// RunMethodS and returns the reply as raw bytes (tBinary), not as a .NET object.
        /// </summary>
        public virtual byte[] EinheitGetObject()
        {
            // Locks this.Connection, the same object a static method locks when it is passed this
            // proxy's connection, so instance and static calls on one connection are serialized
            // together.
            lock (this.Connection) {
                // AssertIsConnected is the first step inside the lock, so the check happens before
                // GeneratedAssembly or the signature is touched.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = this.Connection.GetMtdSignature();
                try {
                    signatureb.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // No argument is added, so the server method receives none; the overload below
                    // makes the same call with force as its only argument.
                    this.RunMethodS("EinheitGetObject", signatureb);
                    return ((CacheBinaryReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same server call as the parameterless EinheitGetObject, with force added as the single
        /// argument; both overloads return the reply as bytes.
        /// </summary>
        public virtual byte[] EinheitGetObject(long? force)
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = this.Connection.GetMtdSignature();
                try {
                    signatureb.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // force is added after SetReturnType and before RunMethodS, the same order
                    // every method in this class follows.
                    signatureb.Add(force, false);
                    this.RunMethodS("EinheitGetObject", signatureb);
                    return ((CacheBinaryReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns a string from the server method EinheitGetObjectId instead of the bytes
        /// EinheitGetObject returns; EinheitSetObjectId takes a string of the same type.
        /// </summary>
        public virtual string EinheitGetObjectId()
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = this.Connection.GetMtdSignature();
                try {
                    signatureb.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("EinheitGetObjectId", signatureb);
                    return ((CacheStringReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the parameterless EinheitGetObjectId apart from adding force; a null force is
        /// still added as an argument here, so it is not the same call as the parameterless
        /// overload.
        /// </summary>
        public virtual string EinheitGetObjectId(long? force)
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = this.Connection.GetMtdSignature();
                try {
                    signatureb.SetReturnType(this.Connection, ClientTypeId.tString);
                    signatureb.Add(force, false);
                    this.RunMethodS("EinheitGetObjectId", signatureb);
                    return ((CacheStringReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static, although it sits among the Einheit instance methods: it checks a string value
        /// through ServerClassName with no proxy instance and no AssertIsConnected call.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus EinheitIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            lock (conn) {
                conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = conn.GetMtdSignature();
                try {
                    signatureb.SetReturnType(conn, ClientTypeId.tStatus);
                    signatureb.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ProduktLANRETIX.ServerClassName, "EinheitIsValid", signatureb);
                    return ((CacheStatusReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends newvalue, the same byte[] type EinheitGetObject returns, to the server and reports
        /// the outcome as a CacheStatus that callers need to check.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus EinheitSetObject(byte[] newvalue)
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = this.Connection.GetMtdSignature();
                try {
                    signatureb.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    // byte[] goes through Add like the other arguments; overload resolution on its
                    // static type decides which Add overload is used.
                    signatureb.Add(newvalue, false);
                    this.RunMethodS("EinheitSetObject", signatureb);
                    return ((CacheStatusReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id counterpart of EinheitSetObject; the outcome is again a CacheStatus, so a
        /// rejected id shows up in the status, not in the return type.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus EinheitSetObjectId(string newid)
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = this.Connection.GetMtdSignature();
                try {
                    signatureb.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    signatureb.Add(newid, false);
                    this.RunMethodS("EinheitSetObjectId", signatureb);
                    return ((CacheStatusReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a FlaechenCode display string on the server and, like the other Flaechen
        /// converters, returns the logical value as a string.
        /// </summary>
        public static string FlaechenCodeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = conn.GetMtdSignature();
                try {
                    signatureb.SetReturnType(conn, ClientTypeId.tString);
                    signatureb.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ProduktLANRETIX.ServerClassName, "FlaechenCodeDisplayToLogical", signatureb);
                    return ((CacheStringReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls the server class method FlaechenCodeIdxExists with two string keys and returns a
        /// bool?, so a null result is possible as well as true and false; callers should test
        /// HasValue first.
        /// </summary>
        public static bool? FlaechenCodeIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
        {
            lock (conn) {
                conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = conn.GetMtdSignature();
                try {
                    signatureb.SetReturnType(conn, ClientTypeId.tBool);
                    // K1 and K2 are added in this order and the server receives them by position,
                    // so swapping these two lines swaps the keys.
                    signatureb.Add(K1, false);
                    signatureb.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ProduktLANRETIX.ServerClassName, "FlaechenCodeIdxExists", signatureb);
                    return ((CacheBooleanReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same check as the two-key overload, but id is also passed by reference and overwritten
        /// with what the signature holds after the call, whether the result is true, false or null.
        /// </summary>
        public static bool? FlaechenCodeIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, ref string id)
        {
            lock (conn) {
                conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = conn.GetMtdSignature();
                try {
                    signatureb.SetReturnType(conn, ClientTypeId.tBool);
                    signatureb.Add(K1, false);
                    signatureb.Add(K2, false);
                    // The true flag marks id as by-reference; it is the third argument added,
                    // which is why the read-back below uses index 2.
                    signatureb.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ProduktLANRETIX.ServerClassName, "FlaechenCodeIdxExists", signatureb);
                    // Arguments is zero-based in add order: K1 is 0, K2 is 1, id is 2. Adding an
                    // argument before id shifts this index, so the cast to CacheStringArgument
                    // would read the wrong slot or throw. If RunClassMethodS throws, this line
                    // never runs and the caller's id keeps its old value.
                    id = ((CacheStringArgument) signatureb.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a FlaechenCode string on the server; like the other IsValid methods it returns
        /// a CacheStatus, not a bool.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus FlaechenCodeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = conn.GetMtdSignature();
                try {
                    signatureb.SetReturnType(conn, ClientTypeId.tStatus);
                    signatureb.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ProduktLANRETIX.ServerClassName, "FlaechenCodeIsValid", signatureb);
                    return ((CacheStatusReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-to-string counterpart of FlaechenCodeDisplayToLogical, built the same way apart
        /// from the method name.
        /// </summary>
        public static string FlaechenCodeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = conn.GetMtdSignature();
                try {
                    signatureb.SetReturnType(conn, ClientTypeId.tString);
                    signatureb.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ProduktLANRETIX.ServerClassName, "FlaechenCodeLogicalToDisplay", signatureb);
                    return ((CacheStringReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's FlaechenHauptProduktGetObject reply as raw bytes, using the same
        /// instance pattern as EinheitGetObject.
        /// </summary>
        public virtual byte[] FlaechenHauptProduktGetObject()
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = this.Connection.GetMtdSignature();
                try {
                    signatureb.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("FlaechenHauptProduktGetObject", signatureb);
                    return ((CacheBinaryReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force as the only argument; otherwise identical to the parameterless
        /// FlaechenHauptProduktGetObject.
        /// </summary>
        public virtual byte[] FlaechenHauptProduktGetObject(long? force)
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = this.Connection.GetMtdSignature();
                try {
                    signatureb.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    signatureb.Add(force, false);
                    this.RunMethodS("FlaechenHauptProduktGetObject", signatureb);
                    return ((CacheBinaryReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String result in place of bytes; FlaechenHauptProduktSetObjectId takes a string of the
        /// same type.
        /// </summary>
        public virtual string FlaechenHauptProduktGetObjectId()
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = this.Connection.GetMtdSignature();
                try {
                    signatureb.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("FlaechenHauptProduktGetObjectId", signatureb);
                    return ((CacheStringReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call as the parameterless FlaechenHauptProduktGetObjectId with force added as the
        /// single argument.
        /// </summary>
        public virtual string FlaechenHauptProduktGetObjectId(long? force)
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = this.Connection.GetMtdSignature();
                try {
                    signatureb.SetReturnType(this.Connection, ClientTypeId.tString);
                    signatureb.Add(force, false);
                    this.RunMethodS("FlaechenHauptProduktGetObjectId", signatureb);
                    return ((CacheStringReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This checks the main-product index using another ProduktLANRETIX instance as the key.
        /// </summary>
        public static bool? FlaechenHauptProduktIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, ProduktLANRETIX K1)
        {
            // Unlike FlaechenCodeIdxExists, this check is keyed by one object rather than two
            // strings, and it still runs as a class method with no instance of its own.
            lock (conn) {
                conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = conn.GetMtdSignature();
                try {
                    signatureb.SetReturnType(conn, ClientTypeId.tBool);
                    // K1 is passed as an object argument with its connection and proxy type, not
                    // as a plain string. The overload taking the type lets the signature marshal a
                    // ProduktLANRETIX reference rather than a literal.
                    signatureb.Add(K1, conn, typeof(ProduktLANRETIX), false);
                    CacheObject.RunClassMethodS(conn, ProduktLANRETIX.ServerClassName, "FlaechenHauptProduktIndexExists", signatureb);
                    // The result is a bool?, so null is a possible reply alongside true and false.
                    return ((CacheBooleanReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same check as the overload above, with id passed by reference and overwritten after the
        /// call regardless of the result.
        /// </summary>
        public static bool? FlaechenHauptProduktIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, ProduktLANRETIX K1, ref string id)
        {
            lock (conn) {
                conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = conn.GetMtdSignature();
                try {
                    signatureb.SetReturnType(conn, ClientTypeId.tBool);
                    // As in the overload above, K1 travels as a ProduktLANRETIX object reference, so it
                    // must belong to the same connection's object space.
                    signatureb.Add(K1, conn, typeof(ProduktLANRETIX), false);
                    signatureb.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ProduktLANRETIX.ServerClassName, "FlaechenHauptProduktIndexExists", signatureb);
                    // Here id is the second argument added, after K1 at index 0, so it is read
                    // from Arguments[1], not Arguments[2] as in FlaechenCodeIdxExists.
                    id = ((CacheStringArgument) signatureb.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes the value as a string, not as a ProduktLANRETIX object like the index checks
        /// above, and returns a CacheStatus to inspect.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus FlaechenHauptProduktIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            lock (conn) {
                conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = conn.GetMtdSignature();
                try {
                    signatureb.SetReturnType(conn, ClientTypeId.tStatus);
                    signatureb.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ProduktLANRETIX.ServerClassName, "FlaechenHauptProduktIsValid", signatureb);
                    return ((CacheStatusReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Byte[] setter matching FlaechenHauptProduktGetObject; the server's answer comes back as
        /// a CacheStatus the caller must check.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus FlaechenHauptProduktSetObject(byte[] newvalue)
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = this.Connection.GetMtdSignature();
                try {
                    signatureb.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    signatureb.Add(newvalue, false);
                    this.RunMethodS("FlaechenHauptProduktSetObject", signatureb);
                    return ((CacheStatusReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id setter matching FlaechenHauptProduktGetObjectId, returning a CacheStatus.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus FlaechenHauptProduktSetObjectId(string newid)
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = this.Connection.GetMtdSignature();
                try {
                    signatureb.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    signatureb.Add(newid, false);
                    this.RunMethodS("FlaechenHauptProduktSetObjectId", signatureb);
                    return ((CacheStatusReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call returning the FlaechenMeldungenGetObject reply as bytes, built the same
        /// way as the other GetObject methods.
        /// </summary>
        public virtual byte[] FlaechenMeldungenGetObject()
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = this.Connection.GetMtdSignature();
                try {
                    signatureb.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("FlaechenMeldungenGetObject", signatureb);
                    return ((CacheBinaryReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force as the only argument; otherwise identical to the parameterless
        /// FlaechenMeldungenGetObject.
        /// </summary>
        public virtual byte[] FlaechenMeldungenGetObject(long? force)
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = this.Connection.GetMtdSignature();
                try {
                    signatureb.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    signatureb.Add(force, false);
                    this.RunMethodS("FlaechenMeldungenGetObject", signatureb);
                    return ((CacheBinaryReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns a string from FlaechenMeldungenGetObjectId instead of the bytes
        /// FlaechenMeldungenGetObject returns.
        /// </summary>
        public virtual string FlaechenMeldungenGetObjectId()
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = this.Connection.GetMtdSignature();
                try {
                    signatureb.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("FlaechenMeldungenGetObjectId", signatureb);
                    return ((CacheStringReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call as the parameterless FlaechenMeldungenGetObjectId with force added as the
        /// single argument.
        /// </summary>
        public virtual string FlaechenMeldungenGetObjectId(long? force)
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = this.Connection.GetMtdSignature();
                try {
                    signatureb.SetReturnType(this.Connection, ClientTypeId.tString);
                    signatureb.Add(force, false);
                    this.RunMethodS("FlaechenMeldungenGetObjectId", signatureb);
                    return ((CacheStringReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static string check for FlaechenMeldungen, run through ServerClassName without a proxy
        /// instance; returns a CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus FlaechenMeldungenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            lock (conn) {
                conn.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = conn.GetMtdSignature();
                try {
                    signatureb.SetReturnType(conn, ClientTypeId.tStatus);
                    signatureb.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ProduktLANRETIX.ServerClassName, "FlaechenMeldungenIsValid", signatureb);
                    return ((CacheStatusReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call returning the FlaechenSubProdukteGetObject reply as bytes;
        /// AssertIsConnected runs before any connection state changes.
        /// </summary>
        public virtual byte[] FlaechenSubProdukteGetObject()
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = this.Connection.GetMtdSignature();
                try {
                    signatureb.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("FlaechenSubProdukteGetObject", signatureb);
                    return ((CacheBinaryReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force as the only argument; otherwise identical to the parameterless
        /// FlaechenSubProdukteGetObject.
        /// </summary>
        public virtual byte[] FlaechenSubProdukteGetObject(long? force)
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = this.Connection.GetMtdSignature();
                try {
                    signatureb.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    signatureb.Add(force, false);
                    this.RunMethodS("FlaechenSubProdukteGetObject", signatureb);
                    return ((CacheBinaryReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns a string from FlaechenSubProdukteGetObjectId rather than bytes, with the same
        /// lock, check and cleanup order as every other instance method here.
        /// </summary>
        public virtual string FlaechenSubProdukteGetObjectId()
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = MethodInfo.GetCurrentMethod().DeclaringType.Assembly;
                InterSystems.Data.CacheTypes.CacheMethodSignature signatureb = this.Connection.GetMtdSignature();
                try {
                    signatureb.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("FlaechenSubProdukteGetObjectId", signatureb);
                    return ((CacheStringReturnValue) signatureb.ReturnValue).Value;
                }
                finally {
                    signatureb.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
    }
}
