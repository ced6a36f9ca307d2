/*
 * Forwards calls from .NET to methods that run on the Caché server through the InterSystems Caché
 * .NET binding, one server method name per wrapper. Static wrappers take a CacheConnection from
 * the caller and run a class method of ServerClassName through CacheObject.RunClassMethodS.
 * Instance wrappers call AssertIsConnected and run a method on this object through RunMethodS over
 * its own Connection. Every wrapper uses the same order: lock the connection, set its
 * GeneratedAssembly, take its method signature, set the return type, add arguments in order, run,
 * read the typed return value, then clear the signature and call PostProcessing in a finally
 * block. The signature and GeneratedAssembly both come from the connection, so each call runs
 * wholly inside the lock on that connection.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using VelleLor;

namespace VelleLor.SD {

    public partial class PLPreislistenTyp : Hilfstexte {

        /// <summary>
        /// Asks the server class whether a string is a valid AktionsFarbe value and returns the
        /// CacheStatus as it comes back. This wrapper does not inspect that status, so the caller
        /// has to check it.
        /// </summary>
        public static CacheStatus AktionsFarbeIsValid(CacheConnection conn, string _argument1) {
            // Locking on the caller's connection serialises all wrappers that share it. The
            // signature object and GeneratedAssembly used below are connection state that another
            // thread could otherwise change in the middle of this call.
            lock (conn) {
                // Assigned on every call, inside the lock and before the signature is taken,
                // rather than once. Any other code holding this connection can set a different
                // assembly between calls.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Return type code 5 is paired with the CacheStatusReturnValue cast below, as
                    // in every status-returning wrapper here. Change both together, or the
                    // explicit cast throws InvalidCastException whenever ReturnValue has another
                    // type.
                    signature.SetReturnType(conn, 5);
                    // Arguments are positional: each Add appends the next parameter. The order of
                    // Add calls must therefore follow the server method's parameter order.
                    signature.Add(_argument1, false);
                    // The server method is named by a string literal, so a misspelt name compiles
                    // and fails only when the call runs.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktionsFarbeIsValid", signature);
                    // The return expression is evaluated before the finally block runs, so the
                    // value is taken out of the signature before Clear. Reading it after the try
                    // would read from a cleared signature.
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    // Runs whether the server call returns or throws. This way the arguments of a
                    // failed call are cleared from the connection's signature, and PostProcessing
                    // follows every call.
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a stored AktionsFarbe number into its display string on the server. The long?
        /// argument is passed through unchanged, null included.
        /// </summary>
        public static string AktionsFarbeLogicalToDisplay(CacheConnection conn, long? _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Code 4 goes with the CacheStringReturnValue cast. Every string-returning
                    // wrapper in this file uses that same pairing.
                    signature.SetReturnType(conn, 4);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktionsFarbeLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reads the AktionsFont reference of this object as a byte array by running an instance
        /// method on the server. Unlike the static wrappers, it works on the object's own
        /// Connection.
        /// </summary>
        public virtual Byte[] AktionsFontGetObject() {
            // Instance wrappers lock the object's Connection, so they serialise with static
            // wrappers that are given the same connection object.
            lock (Connection) {
                // Runs before any connection state is changed. The static wrappers skip this step
                // because their connection is supplied by the caller.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    // Code 3 is paired with the CacheBinaryReturnValue cast below, as in every
                    // Byte[]-returning wrapper in this file.
                    signature.SetReturnType(Connection, 3);
                    // RunMethodS targets this object rather than ServerClassName, so no class name
                    // is passed. The call still travels through Connection's signature.
                    RunMethodS("AktionsFontGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                } finally {
                    // Cleared even when RunMethodS throws, so the next wrapper on this connection
                    // starts from a cleared signature.
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same server method as the parameterless overload, but force is sent as an argument. The
        /// parameterless form adds nothing, so the server sees one argument fewer instead of a
        /// null.
        /// </summary>
        public virtual Byte[] AktionsFontGetObject(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 3);
                    // force is passed through unchanged, null included. To send no argument at
                    // all, call the parameterless overload.
                    signature.Add(force, false);
                    RunMethodS("AktionsFontGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the AktionsFont id as a string, read through code 4 and the string cast. No
        /// argument is added.
        /// </summary>
        public virtual string AktionsFontGetObjectId() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 4);
                    RunMethodS("AktionsFontGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload of the id getter that also sends force. The arguments differ from the
        /// parameterless form only by this one Add.
        /// </summary>
        public virtual string AktionsFontGetObjectId(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 4);
                    // Added after SetReturnType and before the run, the same order used by every
                    // wrapper here.
                    signature.Add(force, false);
                    RunMethodS("AktionsFontGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a candidate AktionsFont value on the server without needing an instance. The
        /// connection comes from the caller and is locked for the whole call.
        /// </summary>
        public static CacheStatus AktionsFontIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 5);
                    signature.Add(value, false);
                    // Class method call: ServerClassName selects the server class, and the only
                    // argument is value.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktionsFontIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends new AktionsFont bytes to this object on the server and returns the server's
        /// CacheStatus unchecked. A rejected value shows up in that status, not as an exception
        /// from this wrapper.
        /// </summary>
        public virtual CacheStatus AktionsFontSetObject(Byte[] newvalue) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 5);
                    // The byte array is the sole argument. Its type matches what
                    // AktionsFontGetObject returns.
                    signature.Add(newvalue, false);
                    RunMethodS("AktionsFontSetObject", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the AktionsFont reference by string id instead of by bytes. The id has the same
        /// type that AktionsFontGetObjectId returns.
        /// </summary>
        public virtual CacheStatus AktionsFontSetObjectId(string newid) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 5);
                    // newid is added as given, null included, and this wrapper does not check it.
                    signature.Add(newid, false);
                    RunMethodS("AktionsFontSetObjectId", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string for AktionspreiseMarkieren into its stored bool? form. A null
        /// result is passed straight back to the caller.
        /// </summary>
        public static bool? AktionspreiseMarkierenDisplayToLogical(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Code 9 is paired with the CacheBooleanReturnValue cast. It is the only
                    // boolean pair in this file, so both must change together.
                    signature.SetReturnType(conn, 9);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktionspreiseMarkierenDisplayToLogical", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload with no argument: no Add call is made, so the server method receives an empty
        /// argument list. That differs from calling the other overload with null.
        /// </summary>
        public static CacheStatus AktionspreiseMarkierenIsValid(CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktionspreiseMarkierenIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One-argument overload of the same server method. The string is appended as its only
        /// parameter.
        /// </summary>
        public static CacheStatus AktionspreiseMarkierenIsValid(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 5);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktionspreiseMarkierenIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Turns a bool? into its display string on the server. Null is forwarded unchanged, and
        /// the result is read as a string under code 4.
        /// </summary>
        public static string AktionspreiseMarkierenLogicalToDisplay(CacheConnection conn, bool? _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 4);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktionspreiseMarkierenLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reads the ArtikelPreisliste reference of this object as bytes. It follows the same order
        /// as the AktionsFont getter: assert, set assembly, set return type 3, run, cast.
        /// </summary>
        public virtual Byte[] ArtikelPreislisteGetObject() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 3);
                    RunMethodS("ArtikelPreislisteGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Variant that adds force before running. Otherwise it is identical to the parameterless
        /// ArtikelPreisliste getter.
        /// </summary>
        public virtual Byte[] ArtikelPreislisteGetObject(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 3);
                    signature.Add(force, false);
                    RunMethodS("ArtikelPreislisteGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns only the ArtikelPreisliste id string. No argument is added before RunMethodS.
        /// </summary>
        public virtual string ArtikelPreislisteGetObjectId() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 4);
                    RunMethodS("ArtikelPreislisteGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id getter with force. The single Add must stay between SetReturnType and RunMethodS.
        /// </summary>
        public virtual string ArtikelPreislisteGetObjectId(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 4);
                    signature.Add(force, false);
                    RunMethodS("ArtikelPreislisteGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static validation of an ArtikelPreisliste value. It needs no connected instance, only a
        /// CacheConnection, which is locked for the call.
        /// </summary>
        public static CacheStatus ArtikelPreislisteIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 5);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelPreislisteIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reads the AuftragsStrgPreislistenTyp reference as bytes through code 3 and the binary
        /// cast.
        /// </summary>
        public virtual Byte[] AuftragsStrgPreislistenTypGetObject() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 3);
                    RunMethodS("AuftragsStrgPreislistenTypGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call with force added as the only argument. A null force is sent as given.
        /// </summary>
        public virtual Byte[] AuftragsStrgPreislistenTypGetObject(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 3);
                    signature.Add(force, false);
                    RunMethodS("AuftragsStrgPreislistenTypGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String id of the AuftragsStrgPreislistenTyp reference. The return code 4 and the string
        /// cast must stay paired.
        /// </summary>
        public virtual string AuftragsStrgPreislistenTypGetObjectId() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 4);
                    RunMethodS("AuftragsStrgPreislistenTypGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force overload of the id getter. The argument count is what separates it from the
        /// parameterless form.
        /// </summary>
        public virtual string AuftragsStrgPreislistenTypGetObjectId(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 4);
                    signature.Add(force, false);
                    RunMethodS("AuftragsStrgPreislistenTypGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates an AuftragsStrgPreislistenTyp value against the server class and returns the
        /// status unchecked.
        /// </summary>
        public static CacheStatus AuftragsStrgPreislistenTypIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 5);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsStrgPreislistenTypIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a BarcodeTyp display string into its stored form. Both input and result are
        /// strings here, so the only type pairing to keep is code 4 with the string cast.
        /// </summary>
        public static string BarcodeTypDisplayToLogical(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 4);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BarcodeTypDisplayToLogical", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks a BarcodeTyp string on the server. A failed check comes back inside the
        /// CacheStatus rather than as an exception from this wrapper.
        /// </summary>
        public static CacheStatus BarcodeTypIsValid(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 5);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BarcodeTypIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reverse of BarcodeTypDisplayToLogical: it takes a stored BarcodeTyp string and returns
        /// its display string, both under code 4.
        /// </summary>
        public static string BarcodeTypLogicalToDisplay(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 4);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BarcodeTypLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reads the BestellHeftDetail reference of this object as bytes, after AssertIsConnected
        /// has run.
        /// </summary>
        public virtual Byte[] BestellHeftDetailGetObject() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 3);
                    RunMethodS("BestellHeftDetailGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends force with the BestellHeftDetail getter. Without an argument, use the
        /// parameterless overload.
        /// </summary>
        public virtual Byte[] BestellHeftDetailGetObject(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 3);
                    signature.Add(force, false);
                    RunMethodS("BestellHeftDetailGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the BestellHeftDetail id as a string. No argument is added.
        /// </summary>
        public virtual string BestellHeftDetailGetObjectId() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 4);
                    RunMethodS("BestellHeftDetailGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id getter variant that passes force unchanged, null included.
        /// </summary>
        public virtual string BestellHeftDetailGetObjectId(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 4);
                    signature.Add(force, false);
                    RunMethodS("BestellHeftDetailGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static validation of a BestellHeftDetail value using the caller's connection, which is
        /// locked for the call.
        /// </summary>
        public static CacheStatus BestellHeftDetailIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 5);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BestellHeftDetailIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reads the BisArtikelGrp reference as bytes. Code 3 is paired with the binary cast.
        /// </summary>
        public virtual Byte[] BisArtikelGrpGetObject() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 3);
                    RunMethodS("BisArtikelGrpGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force overload of the BisArtikelGrp getter, identical apart from the single Add.
        /// </summary>
        public virtual Byte[] BisArtikelGrpGetObject(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 3);
                    signature.Add(force, false);
                    RunMethodS("BisArtikelGrpGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String id of the BisArtikelGrp reference, read through code 4.
        /// </summary>
        public virtual string BisArtikelGrpGetObjectId() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 4);
                    RunMethodS("BisArtikelGrpGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id getter with force added before RunMethodS.
        /// </summary>
        public virtual string BisArtikelGrpGetObjectId(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 4);
                    signature.Add(force, false);
                    RunMethodS("BisArtikelGrpGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a BisArtikelGrp value on the server class and returns the status as it comes
        /// back.
        /// </summary>
        public static CacheStatus BisArtikelGrpIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, 5);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BisArtikelGrpIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Writes new BisArtikelGrp bytes to this object on the server. Only AktionsFont and
        /// BisArtikelGrp have a SetObject wrapper in this file, so the other references can only be
        /// read here.
        /// </summary>
        public virtual CacheStatus BisArtikelGrpSetObject(Byte[] newvalue) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, 5);
                    // The byte array is the only argument. The returned CacheStatus is not
                    // inspected, so the caller has to check it.
                    signature.Add(newvalue, false);
                    RunMethodS("BisArtikelGrpSetObject", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
}
