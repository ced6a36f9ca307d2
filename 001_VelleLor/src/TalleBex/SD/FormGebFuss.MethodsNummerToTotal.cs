/*
 * Lets callers run server-side methods of a persistent class over a CacheConnection, either as
 * class methods or on a loaded instance. Every wrapper follows the same sequence: lock the
 * connection, record the executing assembly on it, take a method signature from it, declare the
 * return type, add the arguments in parameter order, run the named server method, and read the
 * typed result back from the signature. A finally block then clears the signature and calls
 * PostProcessing. Static wrappers take an explicit connection and target ServerClassName. Instance
 * wrappers use the object's own Connection and first assert that it is connected. Many properties
 * get a DisplayToLogical, LogicalToDisplay and IsValid group, and some IsValid methods come in
 * overloads with and without an argument.
 */
namespace TalleBex.SD {
    using System;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using System.Reflection;

    public partial class FormGebFuss : CachePersistent {

        #region Generated Code
        /// <summary>
        /// Asks the server whether an index entry exists for key K1 and hands back an id through
        /// the ref parameter. Argument order matters here: K1 is added first and id second, so id
        /// sits at position 1 of _sig.Arguments, which is where its updated value is read after the
        /// call.
        /// </summary>
        public static System.Nullable<bool> NummerIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, ref string id) {
            // Locking the connection object keeps other wrappers that lock the same connection
            // from interleaving their signature setup, server call and cleanup with this one.
            lock (conn) {
                // This assignment runs on every call, inside the lock, and overwrites whatever
                // value the previous user of this connection left there.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    // The return-type code set here must agree with the CacheBooleanReturnValue
                    // cast after the call, so the two have to be changed together.
                    _sig.SetReturnType(conn, 9);
                    // The flag passed to Add is false for K1 and true for id. In this file, only
                    // the entry added with true is read back from Arguments after the call.
                    _sig.Add(K1, false);
                    _sig.Add(id, true);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", _sig);
                    // The id is copied out before the boolean is returned. If RunClassMethodS
                    // throws, this line is never reached and the caller's id keeps its previous
                    // value.
                    id = ((CacheStringArgument)(_sig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    // Clear and PostProcessing sit in finally, so they run whether the server call
                    // returns normally or throws. They also run before the lock is released.
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends one string to the server's validator for this property and returns the resulting
        /// CacheStatus. The result is a status object rather than a bool, so callers must inspect
        /// the status instead of testing it directly.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    // The status return-type code pairs with the CacheStatusReturnValue cast
                    // below. Every IsValid wrapper in this file uses the same pair.
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a nullable long into its display string on the server. The number goes in as
        /// the only argument, and the string comes back through ReturnValue, not through Arguments.
        /// </summary>
        public static string NummerLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes a display string and returns a nullable bool, the reverse direction of
        /// NurVerrechnendeDruckenLogicalToDisplay below. Because the return type is bool?, callers
        /// need a branch for null as well as for true and false.
        /// </summary>
        public static bool? NurVerrechnendeDruckenDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 9);
                    _sig.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NurVerrechnendeDruckenDisplayToLogical", _sig);
                    return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This overload adds no argument, so the signature holds only the return type when the
        /// server validator runs. It shares its server method name with the one-argument overload
        /// below, and the two differ only in the number of entries added.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus NurVerrechnendeDruckenIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 5);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NurVerrechnendeDruckenIsValid", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same server method as the overload above, with the value to check added as the single
        /// argument.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus NurVerrechnendeDruckenIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NurVerrechnendeDruckenIsValid", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Turns a nullable bool into the server's display string. A full round trip is this call
        /// followed by NurVerrechnendeDruckenDisplayToLogical. These are two separate server calls,
        /// and each takes and releases the connection lock on its own.
        /// </summary>
        public static string NurVerrechnendeDruckenLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NurVerrechnendeDruckenLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance wrapper that passes MandOid, Lang and Value, in that order, to the server
        /// method of the same name on this object. Arguments in the signature are positional, so
        /// swapping parameters here changes what the server receives.
        /// </summary>
        public virtual void SetBezeichnung(string MandOid, string Lang, string Value) {
            // Instance wrappers lock this.Connection. When a static wrapper is handed the same
            // connection object, both kinds of wrapper serialize against each other.
            lock (this.Connection) {
                // The connection check runs inside the lock and before any signature is taken, so
                // a failed check leaves the connection's signature untouched.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try {
                    // No result is read from _sig after this call, which matches the void return
                    // of the wrapper.
                    _sig.SetReturnType(this.Connection, -1);
                    _sig.Add(MandOid, false);
                    _sig.Add(Lang, false);
                    _sig.Add(Value, false);
                    // Unlike the static wrappers, the call goes through this object, and no class
                    // name is passed.
                    this.RunMethodS("SetBezeichnung", _sig);
                }
                finally {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same three-argument shape and order as SetBezeichnung. The only difference is the server
        /// method name, so a caller switching between the two must keep MandOid, Lang and Value in
        /// that order.
        /// </summary>
        public virtual void SetTextTotalGebinde(string MandOid, string Lang, string Value) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try {
                    _sig.SetReturnType(this.Connection, -1);
                    _sig.Add(MandOid, false);
                    _sig.Add(Lang, false);
                    _sig.Add(Value, false);
                    this.RunMethodS("SetTextTotalGebinde", _sig);
                }
                finally {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Both input and output are strings. Any conversion happens entirely on the server, and
        /// the value is neither changed nor checked on this side.
        /// </summary>
        public static string TextTotalGebindeDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextTotalGebindeDisplayToLogical", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server result as the byte array held by CacheBinaryReturnValue. The bytes
        /// are handed to the caller without any processing here.
        /// </summary>
        public virtual byte[] TextTotalGebindeGetObject() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try {
                    // The binary return-type code must match the CacheBinaryReturnValue cast on
                    // the next lines. Pairing it with a string cast instead would break the read.
                    _sig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("TextTotalGebindeGetObject", _sig);
                    return ((CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload that adds force as the signature's only argument. The parameterless version
        /// above sends nothing, so it reaches the same server method with one fewer argument.
        /// </summary>
        public virtual byte[] TextTotalGebindeGetObject(long? force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try {
                    _sig.SetReturnType(this.Connection, 3);
                    // force is nullable and is passed as is, with no default substituted on this
                    // side when it is null.
                    _sig.Add(force, false);
                    this.RunMethodS("TextTotalGebindeGetObject", _sig);
                    return ((CacheBinaryReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns a string where the GetObject pair returns bytes. Both pairs use the same call
        /// sequence and differ only in the return-type code and the cast.
        /// </summary>
        public virtual string TextTotalGebindeGetObjectId() {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try {
                    _sig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("TextTotalGebindeGetObjectId", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the parameterless GetObjectId, except that force is added as the first and only
        /// argument before the call.
        /// </summary>
        public virtual string TextTotalGebindeGetObjectId(long? force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = this.Connection.GetMtdSignature();
                try {
                    _sig.SetReturnType(this.Connection, 4);
                    _sig.Add(force, false);
                    this.RunMethodS("TextTotalGebindeGetObjectId", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a TextTotalGebinde value on the server and returns its CacheStatus. There is
        /// no parameterless overload for this property, so a value must always be supplied.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus TextTotalGebindeIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextTotalGebindeIsValid", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-to-string conversion in the opposite direction of
        /// TextTotalGebindeDisplayToLogical. Both are server calls with one string argument and a
        /// string result.
        /// </summary>
        public static string TextTotalGebindeLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextTotalGebindeLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Parses a display string into a nullable bool for the bold setting. It shares its shape
        /// with the other boolean DisplayToLogical wrappers and differs only in the server method
        /// name.
        /// </summary>
        public static bool? TotalGebindeFontBoldDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 9);
                    _sig.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeFontBoldDisplayToLogical", _sig);
                    return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Parameterless validator overload for the bold setting. The signature carries only the
        /// status return type.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus TotalGebindeFontBoldIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 5);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeFontBoldIsValid", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One-argument validator for the bold setting. The string is added before the call, so the
        /// server receives exactly one argument.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus TotalGebindeFontBoldIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeFontBoldIsValid", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Formats a nullable bool for display. The bool? parameter lets a caller pass null
        /// straight through to the server without mapping it first.
        /// </summary>
        public static string TotalGebindeFontBoldLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeFontBoldLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Parses the display form of the font color into a number. The result is read from
        /// CacheIntReturnValue and returned as long?, so callers get null when no value comes back.
        /// </summary>
        public static long? TotalGebindeFontColorDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    // This return-type code is paired with the CacheIntReturnValue cast below. It
                    // differs from the codes used for the bool, string, status and double wrappers
                    // in this file.
                    _sig.SetReturnType(conn, 1);
                    _sig.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeFontColorDisplayToLogical", _sig);
                    return ((CacheIntReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a font color given as a string. Only the one-argument form exists for this
        /// property.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus TotalGebindeFontColorIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeFontColorIsValid", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Formats a nullable long font color as a display string. It takes the same long? type
        /// that TotalGebindeFontColorDisplayToLogical returns, so the output of one can be fed to
        /// the other.
        /// </summary>
        public static string TotalGebindeFontColorLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeFontColorLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Parses the italic setting from display text into bool?. It uses the same boolean
        /// return-type code and cast as the bold and strikeout variants.
        /// </summary>
        public static bool? TotalGebindeFontItalicDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 9);
                    _sig.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeFontItalicDisplayToLogical", _sig);
                    return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Parameterless italic validator. It mirrors TotalGebindeFontBoldIsValid(conn) except for
        /// the server method name.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus TotalGebindeFontItalicIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 5);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeFontItalicIsValid", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Italic validator with the value to check added as its single argument.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus TotalGebindeFontItalicIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeFontItalicIsValid", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Formats the italic flag for display. Null, true and false are all passed to the server
        /// unchanged.
        /// </summary>
        public static string TotalGebindeFontItalicLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeFontItalicLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Font names stay strings in both directions, so this call only routes the text through
        /// the server's conversion.
        /// </summary>
        public static string TotalGebindeFontNameDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeFontNameDisplayToLogical", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a font name string and returns the server's CacheStatus.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus TotalGebindeFontNameIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeFontNameIsValid", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reverse of TotalGebindeFontNameDisplayToLogical. A string goes in and a string comes
        /// out, through one server call.
        /// </summary>
        public static string TotalGebindeFontNameLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeFontNameLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Parses the display form of the font size into a nullable double read from
        /// CacheDoubleReturnValue. This is the only wrapper in this file that reads a double.
        /// </summary>
        public static global::System.Nullable<double> TotalGebindeFontSizeDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    // The double return-type code must stay paired with the CacheDoubleReturnValue
                    // cast on the return line.
                    _sig.SetReturnType(conn, 2);
                    _sig.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeFontSizeDisplayToLogical", _sig);
                    return ((CacheDoubleReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a font size supplied as a string, not as a double. The server receives the
        /// text exactly as the caller passed it.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus TotalGebindeFontSizeIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 5);
                    _sig.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeFontSizeIsValid", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Formats a nullable double font size. It accepts the same type that
        /// TotalGebindeFontSizeDisplayToLogical returns.
        /// </summary>
        public static string TotalGebindeFontSizeLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 4);
                    _sig.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeFontSizeLogicalToDisplay", _sig);
                    return ((CacheStringReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Parses the strikeout setting from display text into bool?, with the same shape as the
        /// bold and italic parsers.
        /// </summary>
        public static bool? TotalGebindeFontStrikeoutDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 9);
                    _sig.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeFontStrikeoutDisplayToLogical", _sig);
                    return ((CacheBooleanReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Parameterless strikeout validator. Like the other parameterless IsValid overloads, it
        /// adds no argument and reads back only the CacheStatus.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus TotalGebindeFontStrikeoutIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
                try {
                    _sig.SetReturnType(conn, 5);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TotalGebindeFontStrikeoutIsValid", _sig);
                    return ((CacheStatusReturnValue)(_sig.ReturnValue)).Value;
                }
                finally {
                    // The signature is cleared here too, whether the call succeeded or threw,
                    // before the lock on conn is released.
                    _sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
    }
}
