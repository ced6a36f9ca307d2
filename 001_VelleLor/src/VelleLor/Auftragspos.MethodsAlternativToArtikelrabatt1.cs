/*
 * Forwards calls to same-named methods on a server class, the one named by ServerClassName, over
 * an InterSystems Caché connection. Every method runs the same sequence. It locks the connection,
 * takes a method signature from it, sets the return type and adds arguments in order, then runs
 * the remote method and reads the typed result. Finally it clears the signature, calls
 * PostProcessing and releases the lock. Static methods take an explicit CacheConnection and call
 * RunClassMethodS. Instance methods use the object's own Connection, check it with
 * AssertIsConnected first, and call RunMethodS on the bound server object. Apart from the get/set
 * accessors for the AlternativPosition and Artikel references and the ArtikelIndexExists lookup,
 * the members come in per-property groups of validation and display/logical conversion.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;


namespace VelleLor
{
    public partial class Auftragspos : CachePersistent {
        /// <summary>
        /// Validates a candidate AlternativPosition value through a server class method, so no
        /// proxy instance is needed. The connection is passed in explicitly because a static method
        /// has no Connection of its own. The outcome comes back as the server's CacheStatus, which
        /// the caller has to inspect.
        /// </summary>
        public static CacheStatus AlternativPositionIsValid(CacheConnection conn, System.String value) {
            // Two nested try blocks fix the cleanup order. The inner finally clears the signature
            // and calls PostProcessing, and only then does the outer finally release the lock, so
            // cleanup always happens while the connection is still held.
            try {
                // The lock is taken on the connection object itself, so every call in this class
                // that shares the connection waits here. It is held across building, running,
                // reading and clearing the signature.
                System.Threading.Monitor.Enter(conn);
                // This tells the provider which assembly holds the generated proxy classes. Proxy
                // types in arguments or results, such as VelleLor.Artikel, can then be resolved.
                // It is set on every call because the same connection may be used by code from
                // other assemblies.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                // The signature comes from the connection rather than being constructed here. That
                // is why it is filled, run, read and cleared entirely inside the lock.
                CacheMethodSignature _Signature = conn.GetMtdSignature();
                try {
                    // The declared return type must match the return-value class cast to below;
                    // here tStatus pairs with CacheStatusReturnValue. If the two are changed out
                    // of step, the call fails at the cast with an InvalidCastException.
                    _Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // Arguments are positional: the order of Add calls is the order the server
                    // method receives them. The false flag means the value is only sent and
                    // nothing is read back into it.
                    _Signature.Add(value, false);
                    // The server method is found by this literal name on the class named by
                    // ServerClassName. A misspelled name still compiles and fails only when the
                    // call is made.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AlternativPositionIsValid", _Signature);
                    // The return expression is evaluated before the finally block runs, so the
                    // status is already taken out of the signature when Clear empties it.
                    return ((CacheStatusReturnValue) _Signature.ReturnValue).Value;
                }
                finally {
                    // Clearing in finally means this call's arguments and return value do not stay
                    // in the signature after an exception.
                    _Signature.Clear();
                    // PostProcessing runs after every call, whether it succeeded or threw, and
                    // still under the lock. Its work therefore cannot interleave with another
                    // thread's call on the same connection.
                    conn.PostProcessing();
                }
            }
            finally {
                // Released last, after the inner cleanup, pairing with the Enter at the top.
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sets the AlternativPosition reference on the bound server object from a byte array. Its
        /// sibling AlternativPositionSetObjectId sets the same reference from an id string instead.
        /// Being an instance method, it works through this object's Connection rather than a
        /// passed-in one.
        /// </summary>
        public virtual CacheStatus AlternativPositionSetObject(Byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(Connection);
                // Runs after the lock is taken and before any signature is touched. If it throws,
                // no signature was obtained yet and the outer finally still releases the lock.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature _Signature = Connection.GetMtdSignature();
                try {
                    _Signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    _Signature.Add(newvalue, false);
                    // RunMethodS targets the server instance this proxy is bound to. The static
                    // members instead call RunClassMethodS with ServerClassName.
                    RunMethodS("AlternativPositionSetObject", _Signature);
                    return ((CacheStatusReturnValue) _Signature.ReturnValue).Value;
                }
                finally {
                    _Signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Counterpart of AlternativPositionSetObject that identifies the target by id string, with
        /// the same lock, assert and cleanup order.
        /// </summary>
        public virtual CacheStatus AlternativPositionSetObjectId(System.String newid) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature _Signature = Connection.GetMtdSignature();
                try {
                    _Signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    // newid is sent unchanged; no client-side check is made on its form before the
                    // server sees it.
                    _Signature.Add(newid, false);
                    RunMethodS("AlternativPositionSetObjectId", _Signature);
                    return ((CacheStatusReturnValue) _Signature.ReturnValue).Value;
                }
                finally {
                    _Signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sends a display string for AnzGebindeJePalette and receives the stored integer form. All
        /// parsing happens in the server method.
        /// </summary>
        public static System.Nullable<System.Int64> AnzGebindeJePaletteDisplayToLogical(CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature _Signature = conn.GetMtdSignature();
                try {
                    // tInt pairs with CacheIntReturnValue below. The method is declared to return
                    // Nullable<Int64>, so callers must be ready for null.
                    _Signature.SetReturnType(conn, ClientTypeId.tInt);
                    _Signature.Add(_argument1, false);
                    // The class-method name string is the only thing that ties this wrapper to its
                    // server conversion. The same holds for each wrapper in the property groups
                    // below.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzGebindeJePaletteDisplayToLogical", _Signature);
                    return ((CacheIntReturnValue) _Signature.ReturnValue).Value;
                }
                finally {
                    _Signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes a string, not the Int64 form used by AnzGebindeJePaletteLogicalToDisplay, and
        /// returns the server's CacheStatus for it.
        /// </summary>
        public static CacheStatus AnzGebindeJePaletteIsValid(CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature _Signature = conn.GetMtdSignature();
                try {
                    _Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzGebindeJePaletteIsValid", _Signature);
                    return ((CacheStatusReturnValue) _Signature.ReturnValue).Value;
                }
                finally {
                    _Signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Reverse of AnzGebindeJePaletteDisplayToLogical: it sends a nullable Int64 and receives
        /// the display string.
        /// </summary>
        public static System.String AnzGebindeJePaletteLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature _Signature = conn.GetMtdSignature();
                try {
                    _Signature.SetReturnType(conn, ClientTypeId.tString);
                    // A null _argument1 is still added as the single argument. Nothing on the
                    // client side short-circuits it, so the server method decides what a null
                    // yields.
                    _Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzGebindeJePaletteLogicalToDisplay", _Signature);
                    return ((CacheStringReturnValue) _Signature.ReturnValue).Value;
                }
                finally {
                    _Signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same shape as the AnzGebindeJePalette converter, with tInt in and Nullable&lt;Int64&gt;
        /// out, but bound to the server's AnzahlGebinde conversion by name.
        /// </summary>
        public static System.Nullable<System.Int64> AnzahlGebindeDisplayToLogical(CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature _Signature = conn.GetMtdSignature();
                try {
                    _Signature.SetReturnType(conn, ClientTypeId.tInt);
                    _Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeDisplayToLogical", _Signature);
                    return ((CacheIntReturnValue) _Signature.ReturnValue).Value;
                }
                finally {
                    _Signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Validation for AnzahlGebinde; like the other IsValid members it takes the value as a
        /// string and returns a status.
        /// </summary>
        public static CacheStatus AnzahlGebindeIsValid(CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature _Signature = conn.GetMtdSignature();
                try {
                    _Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeIsValid", _Signature);
                    return ((CacheStatusReturnValue) _Signature.ReturnValue).Value;
                }
                finally {
                    _Signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display conversion for AnzahlGebinde. The Int64 input is wrapped as nullable, so a
        /// caller holding no value can still call it with null.
        /// </summary>
        public static System.String AnzahlGebindeLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature _Signature = conn.GetMtdSignature();
                try {
                    _Signature.SetReturnType(conn, ClientTypeId.tString);
                    _Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeLogicalToDisplay", _Signature);
                    return ((CacheStringReturnValue) _Signature.ReturnValue).Value;
                }
                finally {
                    _Signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Integer conversion for AnzahlGedruckteGebinde, following the DisplayToLogical pattern of
        /// string in, tInt out.
        /// </summary>
        public static System.Nullable<System.Int64> AnzahlGedruckteGebindeDisplayToLogical(CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature _Signature = conn.GetMtdSignature();
                try {
                    _Signature.SetReturnType(conn, ClientTypeId.tInt);
                    // With a single Add, this argument is the only entry in the signature's
                    // argument list.
                    _Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGedruckteGebindeDisplayToLogical", _Signature);
                    return ((CacheIntReturnValue) _Signature.ReturnValue).Value;
                }
                finally {
                    _Signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Status check for an AnzahlGedruckteGebinde value given as a string.
        /// </summary>
        public static CacheStatus AnzahlGedruckteGebindeIsValid(CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature _Signature = conn.GetMtdSignature();
                try {
                    _Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGedruckteGebindeIsValid", _Signature);
                    return ((CacheStatusReturnValue) _Signature.ReturnValue).Value;
                }
                finally {
                    _Signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Turns an AnzahlGedruckteGebinde integer into its display string on the server.
        /// </summary>
        public static System.String AnzahlGedruckteGebindeLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature _Signature = conn.GetMtdSignature();
                try {
                    _Signature.SetReturnType(conn, ClientTypeId.tString);
                    _Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGedruckteGebindeLogicalToDisplay", _Signature);
                    return ((CacheStringReturnValue) _Signature.ReturnValue).Value;
                }
                finally {
                    _Signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Integer conversion for AnzahlHauptGebinde, built the same way as the other Int64
        /// DisplayToLogical wrappers.
        /// </summary>
        public static System.Nullable<System.Int64> AnzahlHauptGebindeDisplayToLogical(CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature _Signature = conn.GetMtdSignature();
                try {
                    _Signature.SetReturnType(conn, ClientTypeId.tInt);
                    _Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlHauptGebindeDisplayToLogical", _Signature);
                    return ((CacheIntReturnValue) _Signature.ReturnValue).Value;
                }
                finally {
                    _Signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Validation wrapper for AnzahlHauptGebinde, returning the server's CacheStatus.
        /// </summary>
        public static CacheStatus AnzahlHauptGebindeIsValid(CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature _Signature = conn.GetMtdSignature();
                try {
                    _Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlHauptGebindeIsValid", _Signature);
                    return ((CacheStatusReturnValue) _Signature.ReturnValue).Value;
                }
                finally {
                    _Signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display conversion for AnzahlHauptGebinde from a nullable Int64.
        /// </summary>
        public static System.String AnzahlHauptGebindeLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature _Signature = conn.GetMtdSignature();
                try {
                    _Signature.SetReturnType(conn, ClientTypeId.tString);
                    _Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlHauptGebindeLogicalToDisplay", _Signature);
                    return ((CacheStringReturnValue) _Signature.ReturnValue).Value;
                }
                finally {
                    _Signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Unlike the other Anz and Anzahl converters in this file, AnzahlJeGebinde's logical form
        /// is a double, not an Int64.
        /// </summary>
        public static System.Nullable<System.Double> AnzahlJeGebindeDisplayToLogical(CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature _Signature = conn.GetMtdSignature();
                try {
                    // tDouble must stay paired with CacheDoubleReturnValue below. Changing either
                    // alone to the integer variants breaks the cast at run time.
                    _Signature.SetReturnType(conn, ClientTypeId.tDouble);
                    _Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeDisplayToLogical", _Signature);
                    return ((CacheDoubleReturnValue) _Signature.ReturnValue).Value;
                }
                finally {
                    _Signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Validation for AnzahlJeGebinde. It still takes a string even though the logical form is
        /// a double.
        /// </summary>
        public static CacheStatus AnzahlJeGebindeIsValid(CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature _Signature = conn.GetMtdSignature();
                try {
                    _Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeIsValid", _Signature);
                    return ((CacheStatusReturnValue) _Signature.ReturnValue).Value;
                }
                finally {
                    _Signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes Nullable&lt;Double&gt;, matching the double returned by
        /// AnzahlJeGebindeDisplayToLogical. A value from that method can be passed straight back
        /// here.
        /// </summary>
        public static System.String AnzahlJeGebindeLogicalToDisplay(CacheConnection conn, System.Nullable<System.Double> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature _Signature = conn.GetMtdSignature();
                try {
                    _Signature.SetReturnType(conn, ClientTypeId.tString);
                    // The nullable double is added as is; a null is sent as the argument rather
                    // than being replaced on the client.
                    _Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeLogicalToDisplay", _Signature);
                    return ((CacheStringReturnValue) _Signature.ReturnValue).Value;
                }
                finally {
                    _Signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Back to the Int64 form: AnzahlStueck converts with tInt and CacheIntReturnValue like the
        /// integer groups above.
        /// </summary>
        public static System.Nullable<System.Int64> AnzahlStueckDisplayToLogical(CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature _Signature = conn.GetMtdSignature();
                try {
                    _Signature.SetReturnType(conn, ClientTypeId.tInt);
                    _Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlStueckDisplayToLogical", _Signature);
                    return ((CacheIntReturnValue) _Signature.ReturnValue).Value;
                }
                finally {
                    _Signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Status check for an AnzahlStueck value given as a string.
        /// </summary>
        public static CacheStatus AnzahlStueckIsValid(CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature _Signature = conn.GetMtdSignature();
                try {
                    _Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlStueckIsValid", _Signature);
                    return ((CacheStatusReturnValue) _Signature.ReturnValue).Value;
                }
                finally {
                    _Signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display conversion for AnzahlStueck from a nullable Int64.
        /// </summary>
        public static System.String AnzahlStueckLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature _Signature = conn.GetMtdSignature();
                try {
                    _Signature.SetReturnType(conn, ClientTypeId.tString);
                    _Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlStueckLogicalToDisplay", _Signature);
                    return ((CacheStringReturnValue) _Signature.ReturnValue).Value;
                }
                finally {
                    _Signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Reads the bound object's Artikel reference as a byte array. This overload adds no
        /// argument, so the signature carries only the return type.
        /// </summary>
        public virtual System.Byte[] ArtikelGetObject() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature _Signature = Connection.GetMtdSignature();
                try {
                    // tBinary pairs with CacheBinaryReturnValue, whose value is returned directly
                    // as a byte array.
                    _Signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("ArtikelGetObject", _Signature);
                    return ((CacheBinaryReturnValue) _Signature.ReturnValue).Value;
                }
                finally {
                    _Signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Like the parameterless ArtikelGetObject, but it always sends force as one argument, even
        /// when force is null. The server therefore receives one argument here and none from the
        /// other overload.
        /// </summary>
        public virtual System.Byte[] ArtikelGetObject(System.Nullable<System.Int64> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature _Signature = Connection.GetMtdSignature();
                try {
                    _Signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is passed by value and is not read back after the call.
                    _Signature.Add(force, false);
                    RunMethodS("ArtikelGetObject", _Signature);
                    return ((CacheBinaryReturnValue) _Signature.ReturnValue).Value;
                }
                finally {
                    _Signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the Artikel reference as an id string instead of bytes. It uses the string
        /// return type, not tBinary.
        /// </summary>
        public virtual System.String ArtikelGetObjectId() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature _Signature = Connection.GetMtdSignature();
                try {
                    // tString here pairs with the CacheStringReturnValue cast two lines down.
                    _Signature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ArtikelGetObjectId", _Signature);
                    return ((CacheStringReturnValue) _Signature.ReturnValue).Value;
                }
                finally {
                    _Signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Id variant with force; a null force is still added as an argument.
        /// </summary>
        public virtual System.String ArtikelGetObjectId(System.Nullable<System.Int64> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature _Signature = Connection.GetMtdSignature();
                try {
                    _Signature.SetReturnType(Connection, ClientTypeId.tString);
                    _Signature.Add(force, false);
                    RunMethodS("ArtikelGetObjectId", _Signature);
                    return ((CacheStringReturnValue) _Signature.ReturnValue).Value;
                }
                finally {
                    _Signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Runs the server class method ArtikelIndexExists with an Artikel proxy as its only
        /// argument and returns the Boolean result as nullable.
        /// </summary>
        public static System.Nullable<System.Boolean> ArtikelIndexExists(CacheConnection conn, VelleLor.Artikel K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature _Signature = conn.GetMtdSignature();
                try {
                    // tBool pairs with CacheBooleanReturnValue; the result type Nullable<Boolean>
                    // means callers must handle null as well as true and false.
                    _Signature.SetReturnType(conn, ClientTypeId.tBool);
                    // The type argument lets the provider marshal K1 as a VelleLor.Artikel
                    // reference. That is also why GeneratedAssembly must point at this assembly.
                    _Signature.Add(K1, conn, typeof(VelleLor.Artikel), false);
                    // As a class method it needs no bound instance, only the connection and the
                    // Artikel proxy.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", _Signature);
                    return ((CacheBooleanReturnValue) _Signature.ReturnValue).Value;
                }
                finally {
                    _Signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same lookup as the other ArtikelIndexExists overload, but it also passes id as a second
        /// argument that the server can write back. The updated value is returned to the caller
        /// through ref.
        /// </summary>
        public static System.Nullable<System.Boolean> ArtikelIndexExists(CacheConnection conn, VelleLor.Artikel K1, ref System.String id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature _Signature = conn.GetMtdSignature();
                try {
                    _Signature.SetReturnType(conn, ClientTypeId.tBool);
                    _Signature.Add(K1, conn, typeof(VelleLor.Artikel), false);
                    // The true flag is what differs from the other Add calls and marks id for
                    // write-back. As the second argument it sits at index 1, after K1 at index 0.
                    _Signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", _Signature);
                    // Read from Arguments[1] before the finally block clears the signature. If
                    // RunClassMethodS throws, this line is never reached and the caller's id keeps
                    // the value it passed in.
                    id = ((CacheStringArgument) _Signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) _Signature.ReturnValue).Value;
                }
                finally {
                    _Signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a value for the Artikel property given as a string, using a class method so no
        /// instance is needed.
        /// </summary>
        public static CacheStatus ArtikelIsValid(CacheConnection conn, System.String value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature _Signature = conn.GetMtdSignature();
                try {
                    _Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _Signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", _Signature);
                    return ((CacheStatusReturnValue) _Signature.ReturnValue).Value;
                }
                finally {
                    _Signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sets the Artikel reference on the bound server object from bytes. ArtikelSetObjectId
        /// does the same from an id string.
        /// </summary>
        public virtual CacheStatus ArtikelSetObject(Byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature _Signature = Connection.GetMtdSignature();
                try {
                    _Signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    // The byte array is added as one by-value argument, and the server's status is
                    // the only result.
                    _Signature.Add(newvalue, false);
                    RunMethodS("ArtikelSetObject", _Signature);
                    return ((CacheStatusReturnValue) _Signature.ReturnValue).Value;
                }
                finally {
                    _Signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sets the Artikel reference by id string on the bound object; no client-side check is
        /// made on newid.
        /// </summary>
        public virtual CacheStatus ArtikelSetObjectId(System.String newid) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature _Signature = Connection.GetMtdSignature();
                try {
                    _Signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    _Signature.Add(newid, false);
                    RunMethodS("ArtikelSetObjectId", _Signature);
                    return ((CacheStatusReturnValue) _Signature.ReturnValue).Value;
                }
                finally {
                    _Signature.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        
        /// <summary>
        /// Integer conversion for Artikelcode: string in, tInt out, returned as a nullable Int64.
        /// </summary>
        public static System.Nullable<System.Int64> ArtikelcodeDisplayToLogical(CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature _Signature = conn.GetMtdSignature();
                try {
                    _Signature.SetReturnType(conn, ClientTypeId.tInt);
                    _Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelcodeDisplayToLogical", _Signature);
                    return ((CacheIntReturnValue) _Signature.ReturnValue).Value;
                }
                finally {
                    _Signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Validation for Artikelcode, taking the value as a string and returning a CacheStatus.
        /// </summary>
        public static CacheStatus ArtikelcodeIsValid(CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature _Signature = conn.GetMtdSignature();
                try {
                    _Signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelcodeIsValid", _Signature);
                    return ((CacheStatusReturnValue) _Signature.ReturnValue).Value;
                }
                finally {
                    _Signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display conversion for Artikelcode from a nullable Int64.
        /// </summary>
        public static System.String ArtikelcodeLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature _Signature = conn.GetMtdSignature();
                try {
                    _Signature.SetReturnType(conn, ClientTypeId.tString);
                    _Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelcodeLogicalToDisplay", _Signature);
                    return ((CacheStringReturnValue) _Signature.ReturnValue).Value;
                }
                finally {
                    _Signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts a display string for Artikelrabatt1ExklMwstEW into its logical form. Like
        /// AnzahlJeGebinde, that form is a double.
        /// </summary>
        public static System.Nullable<System.Double> Artikelrabatt1ExklMwstEWDisplayToLogical(CacheConnection conn, System.String _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature _Signature = conn.GetMtdSignature();
                try {
                    // tDouble pairs with the CacheDoubleReturnValue cast below. The declared
                    // result is Nullable<Double>, so null must be handled by callers.
                    _Signature.SetReturnType(conn, ClientTypeId.tDouble);
                    _Signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1ExklMwstEWDisplayToLogical", _Signature);
                    return ((CacheDoubleReturnValue) _Signature.ReturnValue).Value;
                }
                finally {
                    _Signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
    }
}
