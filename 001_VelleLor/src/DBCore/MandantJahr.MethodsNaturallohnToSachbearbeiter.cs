/*
 * Exposes server-side methods of the persistent MandantJahr class to .NET callers, with each
 * wrapper forwarding one call over a CacheConnection and unwrapping the typed result. Instance
 * wrappers act on the server object this proxy stands for, through RunMethodS, and first assert
 * that the proxy is connected. Static wrappers take an explicit connection and call a class method
 * named by ServerClassName, through RunClassMethodS. Each wrapper runs the same steps under a lock
 * on the connection: point GeneratedAssembly at this assembly, take a signature, declare the
 * return type, append arguments in server order, run, cast the result, then Clear and
 * PostProcessing in finally.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBCore {
    public partial class MandantJahr : CachePersistent
    {

        /// <summary>
        /// Calls the server instance method NaturallohnGetObjectId with one by-value argument and
        /// returns its string result. The force value is passed through unchanged, so whatever
        /// effect it has is decided on the server.
        /// </summary>
        public virtual string NaturallohnGetObjectId(long? force) {
            // Locks the connection object so that this call's signature setup, execution and
            // cleanup happen as one unit relative to every other wrapper locking the same
            // connection. A null Connection makes the lock statement throw ArgumentNullException
            // before anything is sent.
            lock (Connection) {
                // Checked inside the lock, so the connected state is tested under the same lock
                // that covers the call. The instance wrappers check it. The static wrappers below
                // take a connection argument and do not.
                AssertIsConnected();
                // Set before the signature is requested, so the connection works against this
                // assembly for the call that follows. The same assignment opens every wrapper in
                // this file.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature collects the return type and arguments for exactly one call and is
                // cleared in finally, so no reference to it should outlive this method.
                CacheMethodSignature _signature =
                  Connection.GetMtdSignature();
                try {
                    // The declared type must match the cast in the return statement. tString pairs
                    // with CacheStringReturnValue, tBinary with CacheBinaryReturnValue, tStatus
                    // with CacheStatusReturnValue and tInt with CacheIntReturnValue. If one is
                    // changed without the other, the cast throws InvalidCastException after the
                    // server call has already run.
                    _signature.SetReturnType(Connection,
                          ClientTypeId.tString);
                    // The false flag passes force by value, so nothing is read back from it after
                    // the call. The Populate overloads further down show the by-reference form,
                    // with true.
                    _signature.Add(force, false);
                    // Runs the named method on the server object behind this proxy. The string
                    // must match the server method name exactly, and the arguments arrive in the
                    // order they were added.
                    RunMethodS("NaturallohnGetObjectId", _signature);
                    // Reads the result out of the signature while it is still populated. This has
                    // to happen before the finally block runs Clear on it.
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally {
                    // Runs whether the call returned or threw, so a failed call leaves no
                    // arguments or return type behind in the signature for the next call.
                    _signature.Clear();
                    // Called after Clear and still inside the lock, so the connection's post-call
                    // handling finishes before another thread locking the same connection can
                    // start a call.
                    Connection.PostProcessing();
                }
            }
        }
       
        /// <summary>
        /// Static validator. It sends value to the server class method NaturallohnIsValid and
        /// returns the server's CacheStatus. It needs only a connection the caller supplies, not a
        /// connected proxy object.
        /// </summary>
        public static CacheStatus NaturallohnIsValid(CacheConnection conn, string value) {
            // Locks the caller's connection object. When that is the same object an instance proxy
            // uses as Connection, static and instance wrappers serialize against each other.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature =
                  conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn,
                          ClientTypeId.tStatus);
                    _signature.Add(value, false);
                    // This is a class method call. The target is identified by ServerClassName
                    // plus the method name rather than by an object on the server, which is why no
                    // AssertIsConnected check precedes it.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NaturallohnIsValid", _signature);
                    // The status object is returned as is. This wrapper does not inspect it, so
                    // checking for success is left to the caller.
                    return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
       
        /// <summary>
        /// Parameterless overload. It appends no arguments, so the server method
        /// NaturallohnabzugGetObject runs with none, and its binary result is returned as a byte
        /// array.
        /// </summary>
        public virtual byte[] NaturallohnabzugGetObject() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature =
                  Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(Connection,
                          ClientTypeId.tBinary);
                    // Both overloads call the same server method name. The only difference the
                    // server sees is the argument count: zero here, and one in the force overload
                    // below.
                    RunMethodS("NaturallohnabzugGetObject", _signature);
                    return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the parameterless overload, except that force is appended as one by-value
        /// argument before the call.
        /// </summary>
        public virtual byte[] NaturallohnabzugGetObject(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature =
                  Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(Connection,
                          ClientTypeId.tBinary);
                    _signature.Add(force, false);
                    RunMethodS("NaturallohnabzugGetObject", _signature);
                    return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string result of NaturallohnabzugGetObjectId on this object, with no
        /// arguments. It follows the same lock, check, run and clear sequence as
        /// NaturallohnGetObjectId.
        /// </summary>
        public virtual string NaturallohnabzugGetObjectId() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature =
                  Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(Connection,
                          ClientTypeId.tString);
                    RunMethodS("NaturallohnabzugGetObjectId", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// force overload of NaturallohnabzugGetObjectId. force is the only argument and is passed
        /// by value.
        /// </summary>
        public virtual string NaturallohnabzugGetObjectId(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature =
                  Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(Connection,
                          ClientTypeId.tString);
                    _signature.Add(force, false);
                    RunMethodS("NaturallohnabzugGetObjectId", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static validator with the same shape as NaturallohnIsValid. It differs only in the
        /// server method name it calls.
        /// </summary>
        public static CacheStatus NaturallohnabzugIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature =
                  conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn,
                          ClientTypeId.tStatus);
                    _signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NaturallohnabzugIsValid", _signature);
                    return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
                
        /// <summary>
        /// Calls the server class method Populate with no arguments and returns its integer result.
        /// The overloads that follow extend the argument list one at a time in a fixed order:
        /// count, verbose, DeferIndices, objects, tune.
        /// </summary>
        public static long? Populate(CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature =
                  conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn,
                          ClientTypeId.tInt);
                    // No arguments were appended, so the server receives an empty argument list
                    // for Populate.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", _signature);
                    return ((CacheIntReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Passes count as the first and only argument. Position matters, because the signature
        /// carries arguments by order, not by name.
        /// </summary>
        public static long? Populate(CacheConnection conn, long? count) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature =
                  conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn,
                          ClientTypeId.tInt);
                    _signature.Add(count, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", _signature);
                    return ((CacheIntReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds verbose as the second argument, after count. A verbose value cannot be sent without
        /// also sending count.
        /// </summary>
        public static long? Populate(CacheConnection conn, long? count, long? verbose) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature =
                  conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn,
                          ClientTypeId.tInt);
                    _signature.Add(count, false);
                    _signature.Add(verbose, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", _signature);
                    return ((CacheIntReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
                
        /// <summary>
        /// Third step in the chain: count, verbose and DeferIndices sit at positions 0, 1 and 2.
        /// </summary>
        public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature =
                  conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn,
                          ClientTypeId.tInt);
                    _signature.Add(count, false);
                    _signature.Add(verbose, false);
                    _signature.Add(DeferIndices, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", _signature);
                    return ((CacheIntReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
                
        /// <summary>
        /// Adds objects as a by-reference argument, the only one in this file. Its current value is
        /// sent, and the value held for it after the call is copied back into the caller's variable
        /// before the integer result is returned.
        /// </summary>
        public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature =
                  conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn,
                          ClientTypeId.tInt);
                    _signature.Add(count, false);
                    _signature.Add(verbose, false);
                    _signature.Add(DeferIndices, false);
                    // The true flag marks objects as by-reference. The read from Arguments after
                    // the call depends on this flag being set.
                    _signature.Add(objects, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", _signature);
                    // Index 3 is the position where objects was added: count is 0, verbose is 1,
                    // DeferIndices is 2 and objects is 3. If an Add call above is inserted or
                    // reordered, this line reads a different argument's value.
                    objects = ((CacheIntArgument)_signature.Arguments[3]).Value;
                    return ((CacheIntReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
                
        /// <summary>
        /// Full Populate overload. It appends tune after objects, for five arguments in all.
        /// </summary>
        public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects, long? tune) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature =
                  conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn,
                          ClientTypeId.tInt);
                    _signature.Add(count, false);
                    _signature.Add(verbose, false);
                    _signature.Add(DeferIndices, false);
                    _signature.Add(objects, true);
                    // tune is added after objects, at position 4. That leaves objects at index 3,
                    // so the read-back below is the same as in the previous overload.
                    _signature.Add(tune, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", _signature);
                    // Copied back before the return statement and before finally runs Clear on the
                    // signature. Moving this line into or after the finally block would read from
                    // a cleared signature.
                    objects = ((CacheIntArgument)_signature.Arguments[3]).Value;
                    return ((CacheIntReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
                
        /// <summary>
        /// Calls the server class method PopulateSerial with no arguments and returns its string
        /// result. It follows the same static-wrapper steps as Populate.
        /// </summary>
        public static string PopulateSerial(CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature =
                  conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn,
                          ClientTypeId.tString);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PopulateSerial", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
       
        /// <summary>
        /// Instance call to PrivatanteilGetObject without arguments, returning binary data. It
        /// follows the same pattern as NaturallohnabzugGetObject.
        /// </summary>
        public virtual byte[] PrivatanteilGetObject() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature =
                  Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(Connection,
                          ClientTypeId.tBinary);
                    RunMethodS("PrivatanteilGetObject", _signature);
                    return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force overload. It sends one by-value argument to the same server method name as the
        /// parameterless overload.
        /// </summary>
        public virtual byte[] PrivatanteilGetObject(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature =
                  Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(Connection,
                          ClientTypeId.tBinary);
                    _signature.Add(force, false);
                    RunMethodS("PrivatanteilGetObject", _signature);
                    return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string from PrivatanteilGetObjectId on this object, without arguments.
        /// </summary>
        public virtual string PrivatanteilGetObjectId() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature =
                  Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(Connection,
                          ClientTypeId.tString);
                    RunMethodS("PrivatanteilGetObjectId", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// force overload of PrivatanteilGetObjectId. force is the single by-value argument.
        /// </summary>
        public virtual string PrivatanteilGetObjectId(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature =
                  Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(Connection,
                          ClientTypeId.tString);
                    _signature.Add(force, false);
                    RunMethodS("PrivatanteilGetObjectId", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static validator that sends value to PrivatanteilIsValid and returns the server's status
        /// unchanged.
        /// </summary>
        public static CacheStatus PrivatanteilIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature =
                  conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn,
                          ClientTypeId.tStatus);
                    _signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrivatanteilIsValid", _signature);
                    return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// The static wrappers from here to the end come in DisplayToLogical, IsValid and
        /// LogicalToDisplay groups per server property. Each one passes its single argument by
        /// value to the server class method of the same name. This one sends a string and returns
        /// the server's string result.
        /// </summary>
        public static string SachbearbeiterBenutzername1DisplayToLogical(CacheConnection conn, string
                 _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature =
                  conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn,
                          ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterBenutzername1DisplayToLogical", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends the argument as given to SachbearbeiterBenutzername1IsValid and returns the
        /// resulting status without inspecting it.
        /// </summary>
        public static CacheStatus SachbearbeiterBenutzername1IsValid(CacheConnection conn, string
                 _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature =
                  conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn,
                          ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterBenutzername1IsValid", _signature);
                    return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Counterpart of SachbearbeiterBenutzername1DisplayToLogical. It sends a string to the
        /// LogicalToDisplay server method and returns the server's string.
        /// </summary>
        public static string SachbearbeiterBenutzername1LogicalToDisplay(CacheConnection conn, string
                 _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature =
                  conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn,
                          ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterBenutzername1LogicalToDisplay", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same steps as the Benutzername1 conversion, but it targets the Benutzername2 server
        /// method.
        /// </summary>
        public static string SachbearbeiterBenutzername2DisplayToLogical(CacheConnection conn, string
                 _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature =
                  conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn,
                          ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterBenutzername2DisplayToLogical", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Benutzername2 validator. It sends the string as given and returns the server's status.
        /// </summary>
        public static CacheStatus SachbearbeiterBenutzername2IsValid(CacheConnection conn, string
                 _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature =
                  conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn,
                          ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterBenutzername2IsValid", _signature);
                    return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Benutzername2 LogicalToDisplay. It sends a string and returns a string.
        /// </summary>
        public static string SachbearbeiterBenutzername2LogicalToDisplay(CacheConnection conn, string
                 _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature =
                  conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn,
                          ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterBenutzername2LogicalToDisplay", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Name1 DisplayToLogical. It sends a string and returns a string, like the Benutzername
        /// conversions.
        /// </summary>
        public static string SachbearbeiterName1DisplayToLogical(CacheConnection conn, string
                 _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature =
                  conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn,
                          ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterName1DisplayToLogical", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Name1 validator. It sends one string and returns a CacheStatus.
        /// </summary>
        public static CacheStatus SachbearbeiterName1IsValid(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature =
                  conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn,
                          ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterName1IsValid", _signature);
                    return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Name1 LogicalToDisplay. It sends a string and returns a string.
        /// </summary>
        public static string SachbearbeiterName1LogicalToDisplay(CacheConnection conn, string
                 _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature =
                  conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn,
                          ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterName1LogicalToDisplay", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Name2 DisplayToLogical. It sends a string and returns a string.
        /// </summary>
        public static string SachbearbeiterName2DisplayToLogical(CacheConnection conn, string
                 _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature =
                  conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn,
                          ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterName2DisplayToLogical", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Name2 validator. It sends one string and returns a CacheStatus.
        /// </summary>
        public static CacheStatus SachbearbeiterName2IsValid(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature =
                  conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn,
                          ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterName2IsValid", _signature);
                    return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Name2 LogicalToDisplay. It sends a string and returns a string.
        /// </summary>
        public static string SachbearbeiterName2LogicalToDisplay(CacheConnection conn, string
                 _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature =
                  conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn,
                          ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterName2LogicalToDisplay", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Unlike the conversions above, the Nr conversions change type. DisplayToLogical takes a
        /// string and declares tInt, so its result comes back as long?.
        /// </summary>
        public static long? SachbearbeiterNr1DisplayToLogical(CacheConnection conn, string
                 _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature =
                  conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn,
                          ClientTypeId.tInt);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterNr1DisplayToLogical", _signature);
                    // The cast to CacheIntReturnValue relies on the tInt return type declared
                    // above. Changing either one alone breaks the call at this line.
                    return ((CacheIntReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Validation takes the number as a string, matching the parameter type of
        /// SachbearbeiterNr1DisplayToLogical rather than the long? taken by
        /// SachbearbeiterNr1LogicalToDisplay.
        /// </summary>
        public static CacheStatus SachbearbeiterNr1IsValid(CacheConnection conn, string
                 _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature =
                  conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn,
                          ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterNr1IsValid", _signature);
                    return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes the number as long? and returns a string. It is the only conversion in this file
        /// whose argument is not a string.
        /// </summary>
        public static string SachbearbeiterNr1LogicalToDisplay(CacheConnection conn, long? _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature =
                  conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn,
                          ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterNr1LogicalToDisplay", _signature);
                    return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Nr2 counterpart of SachbearbeiterNr1DisplayToLogical: a string goes in and a long? comes
        /// out.
        /// </summary>
        public static long? SachbearbeiterNr2DisplayToLogical(CacheConnection conn, string
                 _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature =
                  conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn,
                          ClientTypeId.tInt);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SachbearbeiterNr2DisplayToLogical", _signature);
                    // As in every wrapper here, the result is read inside try, so the finally
                    // cleanup still follows when the cast throws.
                    return ((CacheIntReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

    }
}
