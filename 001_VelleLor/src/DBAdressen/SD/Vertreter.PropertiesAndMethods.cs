/*
 * Exposes properties and methods of a server-side persistent class to .NET by forwarding each
 * access over a CacheConnection. Every member runs the same sequence under a lock on the
 * connection: set the connection's GeneratedAssembly, take a method signature from the connection,
 * declare the return type and add arguments, run the property get or set, instance method or class
 * method, read any result back out of the signature, then clear the signature and call
 * PostProcessing in a finally block. Instance members use the object's own Connection and call
 * AssertIsConnected first. Static members take the connection as a parameter and name the server
 * class through Vertreter.ServerClassName. The return-type code passed to SetReturnType and the
 * cast applied to ReturnValue must agree, or reading the result fails.
 */
using System.Reflection;

namespace DBAdressen.SD
{
    public partial class Vertreter : InterSystems.Data.CacheTypes.CachePersistent
    {

        /// <summary>
        /// This method is a public setter method for property FaktEKDetail.<br>
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject FaktEKDetail {
        // Nothing is cached in this class, so each read of FaktEKDetail repeats the whole call
        // sequence below against the server.
        get {
    // Locking on the connection object makes every member that shares this connection, instance or
    // static, run one at a time. If Connection is null, lock throws ArgumentNullException before
    // anything else runs.
    lock (this.Connection) {
                // The check comes before the connection is used, so the steps below run only once
                // it has returned.
                this.AssertIsConnected();
                // Set again on every call and inside the lock, so the value is in place for the
                // signature and the call that follow even if other code on the same connection set
                // it differently in between.
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature carries the return type, the arguments and, after the call, the
                // result. It comes from the connection rather than being created here, which is
                // why it is cleared before the lock is released.
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = Connection.GetMtdSignature();
                try {
                    // Passing the CLR type declares what result the signature should hold; it must
                    // match the CacheRelationshipObject cast on the return line.
                    tempSignature.SetReturnType(this.Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                    // The property is named by a string, so a misspelling or a rename on either
                    // side is not caught when compiling and shows up only when the getter runs.
                    this.GetPropertyS("FaktEKDetail", tempSignature);
                    // Two casts run in turn: ReturnValue to CacheObjReturnValue, then its Value to
                    // CacheRelationshipObject, and a mismatch at either step throws
                    // InvalidCastException. The return expression is evaluated before the finally
                    // block, so the value is taken out of the signature before Clear runs.
                    return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(tempSignature.ReturnValue)).Value);
                }
                finally {
                    // Clear and PostProcessing sit in finally so they run whether the property
                    // call returns or throws, leaving the signature emptied for the next call on
                    // this connection.
                    tempSignature.Clear();
                    // Runs last, after Clear and still inside the lock, so no other member sharing
                    // the connection can start its own call between the cleanup steps.
                    Connection.PostProcessing();
                } 
            } 
    } 
            // The setter mirrors the getter but adds the new value as an argument instead of
            // declaring a return type, and reads nothing back.
            set {
        lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = Connection.GetMtdSignature();
                try {
                    // A null value stays null through the cast and reaches Add as null. The
                    // trailing false matches every argument in this class whose value is not read
                    // back afterwards; only the two ref arguments of SysDeleteExtent are added
                    // with true.
                    tempSignature.Add(((InterSystems.Data.CacheTypes.ICacheObject)value), this.Connection, null, false);
                    // Assignment goes through the same name-based call as reading, so the string
                    // must match the name used by the getter above.
                    this.SetPropertyS("FaktEKDetail", tempSignature);
                } 
                
                finally {
                    // Cleanup runs even if the cast or the server call throws, so a failed
                    // assignment still leaves the signature cleared.
                    tempSignature.Clear();
                    Connection.PostProcessing();
                } 
            } 
    } 
        }
        /// <summary>
        /// This method is a public setter method for property FakturierungAuftrag.<br>
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject FakturierungAuftrag {
        // Same sequence as the FaktEKDetail getter, differing only in the property name sent to
        // the server; a change to that sequence has to be repeated here.
        get {
    lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = Connection.GetMtdSignature();
                try {
                    tempSignature.SetReturnType(this.Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                    // The name string is the only thing tying this getter to its server property.
                    this.GetPropertyS("FakturierungAuftrag", tempSignature);
                    return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(tempSignature.ReturnValue)).Value);
                }
                finally {
                    tempSignature.Clear();
                    Connection.PostProcessing();
                } 
            } 
    } 
            // Same pattern as the FaktEKDetail setter: the value is sent as a single argument and
            // nothing is returned.
            set {
        lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = Connection.GetMtdSignature();
                try {
                    tempSignature.Add(((InterSystems.Data.CacheTypes.ICacheObject)value), this.Connection, null, false);
                    // Getter and setter must send the same name string, or reading back a value
                    // that was just set addresses a different property.
                    this.SetPropertyS("FakturierungAuftrag", tempSignature);
                } 
                
                finally {
                    tempSignature.Clear();
                    Connection.PostProcessing();
                } 
            } 
    } 
        }
        /// <summary>
        /// This method is a public setter method for property FakturierungDetail.<br>
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject FakturierungDetail {
        // Same call sequence as the other relationship getters, with FakturierungDetail as the
        // name.
        get {
    lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = Connection.GetMtdSignature();
                try {
                    tempSignature.SetReturnType(this.Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                    this.GetPropertyS("FakturierungDetail", tempSignature);
                    // Like the other relationship getters, the result is cast twice, and the read
                    // happens before finally clears the signature.
                    return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(tempSignature.ReturnValue)).Value);
                }
                finally {
                    tempSignature.Clear();
                    Connection.PostProcessing();
                } 
            } 
    } 
            // Sends the new value for FakturierungDetail as the only argument of the set call.
            set {
        lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = Connection.GetMtdSignature();
                try {
                    tempSignature.Add(((InterSystems.Data.CacheTypes.ICacheObject)value), this.Connection, null, false);
                    this.SetPropertyS("FakturierungDetail", tempSignature);
                } 
                
                finally {
                    // The finally block keeps the lock-clear-post-process order, even when
                    // SetPropertyS throws.
                    tempSignature.Clear();
                    Connection.PostProcessing();
                } 
            } 
    } 
        }
        /// <summary>
        /// This method is a public setter method for property Name.<br>
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Name {
        // Name holds a CacheArrayOfStrings instead of a relationship object, and its return type
        // is declared differently from the other properties.
        get {
    lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = Connection.GetMtdSignature();
                try {
                    // This SetReturnType overload takes two numeric codes instead of a CLR type;
                    // they must stay consistent with the CacheArrayOfStrings cast on the return
                    // line.
                    tempSignature.SetReturnType(this.Connection, 2, 4);
                    this.GetPropertyS("Name", tempSignature);
                    // If Value is null, the cast to CacheArrayOfStrings gives null and the getter
                    // returns null; any other type in Value makes the cast throw.
                    return ((InterSystems.Data.CacheTypes.CacheArrayOfStrings)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(tempSignature.ReturnValue)).Value);
                }
                finally {
                    tempSignature.Clear();
                    Connection.PostProcessing();
                } 
            } 
    } 
            // Assigning Name replaces the whole array on the server through one set call; no
            // per-element update happens here.
            set {
        lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = Connection.GetMtdSignature();
                try {
                    // The array object is passed through the same ICacheObject cast used for the
                    // relationship properties.
                    tempSignature.Add(((InterSystems.Data.CacheTypes.ICacheObject)value), this.Connection, null, false);
                    this.SetPropertyS("Name", tempSignature);
                } 
                
                finally {
                    tempSignature.Clear();
                    Connection.PostProcessing();
                } 
            } 
    } 
        }
        /// <summary>
        /// This method is a public setter method for property OPVertreter.<br>
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject OPVertreter {
        // Reads OPVertreter with the same locked sequence as the other relationship getters.
        get {
    lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = Connection.GetMtdSignature();
                try {
                    tempSignature.SetReturnType(this.Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                    // Name string and cast target are the only parts that differ from the getters
                    // above.
                    this.GetPropertyS("OPVertreter", tempSignature);
                    return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(tempSignature.ReturnValue)).Value);
                }
                finally {
                    tempSignature.Clear();
                    Connection.PostProcessing();
                } 
            } 
    } 
            // Sends the new OPVertreter value as the single argument of the set call.
            set {
        lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = Connection.GetMtdSignature();
                try {
                    tempSignature.Add(((InterSystems.Data.CacheTypes.ICacheObject)value), this.Connection, null, false);
                    // The name must match the getter's string exactly for the two accessors to
                    // address the same property.
                    this.SetPropertyS("OPVertreter", tempSignature);
                } 
                
                finally {
                    tempSignature.Clear();
                    Connection.PostProcessing();
                } 
            } 
    } 
        }
        /// <summary>
        /// This method is a public setter method for property OPVertreterAbRechnungsadresse.<br>
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject OPVertreterAbRechnungsadresse {
        // Reads OPVertreterAbRechnungsadresse with the same locked sequence as the other
        // relationship getters.
        get {
    lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = Connection.GetMtdSignature();
                try {
                    tempSignature.SetReturnType(this.Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                    this.GetPropertyS("OPVertreterAbRechnungsadresse", tempSignature);
                    // The result is read out before finally clears the signature, as in every
                    // getter here.
                    return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(tempSignature.ReturnValue)).Value);
                }
                finally {
                    tempSignature.Clear();
                    Connection.PostProcessing();
                } 
            } 
    } 
            // Sends the new OPVertreterAbRechnungsadresse value through SetPropertyS under the
            // connection lock.
            set {
        lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = Connection.GetMtdSignature();
                try {
                    tempSignature.Add(((InterSystems.Data.CacheTypes.ICacheObject)value), this.Connection, null, false);
                    this.SetPropertyS("OPVertreterAbRechnungsadresse", tempSignature);
                } 
                
                finally {
                    tempSignature.Clear();
                    Connection.PostProcessing();
                } 
            } 
    } 
        }
        /// <summary>
        /// This method is a public setter method for property QsMeldungVk.<br>
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject QsMeldungVk {
        // Reads QsMeldungVk with the same locked sequence as the other relationship getters.
        get {
    lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = Connection.GetMtdSignature();
                try {
                    tempSignature.SetReturnType(this.Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                    this.GetPropertyS("QsMeldungVk", tempSignature);
                    return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(tempSignature.ReturnValue)).Value);
                }
                finally {
                    tempSignature.Clear();
                    Connection.PostProcessing();
                } 
            } 
    } 
            // Sends the new QsMeldungVk value as a single ICacheObject argument.
            set {
        lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = Connection.GetMtdSignature();
                try {
                    tempSignature.Add(((InterSystems.Data.CacheTypes.ICacheObject)value), this.Connection, null, false);
                    this.SetPropertyS("QsMeldungVk", tempSignature);
                } 
                
                finally {
                    tempSignature.Clear();
                    Connection.PostProcessing();
                } 
            } 
    } 
        }
        /// <summary>
        /// This method is a public setter method for property Reklamation.<br>
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Reklamation {
        // Reads Reklamation with the same locked sequence as the other relationship getters.
        get {
    lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = Connection.GetMtdSignature();
                try {
                    tempSignature.SetReturnType(this.Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                    this.GetPropertyS("Reklamation", tempSignature);
                    return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(tempSignature.ReturnValue)).Value);
                }
                finally {
                    tempSignature.Clear();
                    Connection.PostProcessing();
                } 
            } 
    } 
            // Sends the new Reklamation value as a single ICacheObject argument; nothing is read
            // back.
            set {
        lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = Connection.GetMtdSignature();
                try {
                    tempSignature.Add(((InterSystems.Data.CacheTypes.ICacheObject)value), this.Connection, null, false);
                    this.SetPropertyS("Reklamation", tempSignature);
                } 
                
                finally {
                    tempSignature.Clear();
                    Connection.PostProcessing();
                } 
            } 
    } 
        }
        /// <summary>
        /// This method is the public getter method for property StrId.<br>
        /// </summary>
        public virtual string StrId {
        // StrId has only a getter, so it can be read through this class but not assigned.
        get {
    lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = Connection.GetMtdSignature();
                try {
                    // The code given here pairs with the CacheStringReturnValue cast below; the
                    // AdresseVertretercodeGetObjectId and VellaviaAuftragGetObjectId methods pass
                    // the same code before making the same cast.
                    tempSignature.SetReturnType(this.Connection, 4);
                    this.GetPropertyS("StrId", tempSignature);
                    // A single cast is enough here because the string comes straight from
                    // CacheStringReturnValue.Value, with no CacheObjReturnValue wrapper as in the
                    // object properties.
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(tempSignature.ReturnValue)).Value;
                }
                finally {
                    tempSignature.Clear();
                    Connection.PostProcessing();
                } 
            } 
    } 
        }

        /// <summary>
        /// This method is a public static method for method %%ComposeOid.<br>
        /// </summary>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
    // Static members lock on the connection passed in, so they also run one at a time with
    // instance members of any object that uses that same connection. No AssertIsConnected check is
    // made here.
    lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = conn.GetMtdSignature();
                try {
                    // Nothing is read from ReturnValue after the call and the method returns void,
                    // so the caller gets no result from the class method.
                    tempSignature.SetReturnType(conn, -1);
                    // id is the only argument sent.
                    tempSignature.Add(id, false);
                    // Class methods are addressed by the server class name from
                    // Vertreter.ServerClassName plus the method name string, rather than through
                    // an object instance.
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Vertreter.ServerClassName, "%ComposeOid", tempSignature);
                }
                finally {
                    tempSignature.Clear();
                    conn.PostProcessing();
                } 
            } 
        }

        /// <summary>
        /// This method is a public static method for method %%DeleteExtent.<br>
        /// Related Parameterss:<br>
        /// deletecount - delete Count.<br>
        /// instancecount - instance Count.<br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
    // Both SysDeleteExtent overloads send concurrency, then the two ref strings, and copy those
    // two back to the caller before returning the status.
    lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = conn.GetMtdSignature();
                try {
                    tempSignature.SetReturnType(conn, 5);
                    // Argument order fixes the indices read back below: concurrency is index 0,
                    // deletecount index 1, instancecount index 2.
                    tempSignature.Add(concurrency, false);
                    // True is used only for these two arguments, and theirs are the only values
                    // copied back into the caller's variables after the call.
                    tempSignature.Add(deletecount, true);
                    tempSignature.Add(instancecount, true);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Vertreter.ServerClassName, "%DeleteExtent", tempSignature);
                    // Index 1 is deletecount because it was the second Add. Inserting or
                    // reordering an Add above would make these reads pick up the wrong argument or
                    // fail the cast to CacheStringArgument.
                    deletecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)(tempSignature.Arguments[1])).Value;
                    instancecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)(tempSignature.Arguments[2])).Value;
                    // The status is returned without being inspected here. deletecount and
                    // instancecount are assigned first, so they hold the read-back values whenever
                    // the method returns normally.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(tempSignature.ReturnValue)).Value;
                }
                finally {
                    tempSignature.Clear();
                    conn.PostProcessing();
                } 
            } 
        }
        /// <summary>
        /// This method is a public static method for method %%DeleteExtent.<br>
        /// Related Parameterss:<br>
        /// deletecount - delete Count.<br>
        /// instancecount - instance Count.<br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
    // Differs from the four-argument overload only by sending pInitializeExtent as well.
    lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = conn.GetMtdSignature();
                try {
                    tempSignature.SetReturnType(conn, 5);
                    tempSignature.Add(concurrency, false);
                    tempSignature.Add(deletecount, true);
                    tempSignature.Add(instancecount, true);
                    // pInitializeExtent is added after the two ref arguments, at index 3, so the
                    // read-back indices 1 and 2 below stay the same as in the other overload.
                    tempSignature.Add(pInitializeExtent, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Vertreter.ServerClassName, "%DeleteExtent", tempSignature);
                    // The same index 1 and 2 reads as in the four-argument overload; they stay
                    // valid only while pInitializeExtent is added last.
                    deletecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)(tempSignature.Arguments[1])).Value;
                    instancecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)(tempSignature.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(tempSignature.ReturnValue)).Value;
                }
                finally {
                    tempSignature.Clear();
                    conn.PostProcessing();
                } 
            } 
        }
        /// <summary>
        /// This method is a public static method for method %%IsA.<br>
        /// </summary>
        public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
        {
    // Returns the result as a nullable long, sending isclass as the single argument.
    lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = conn.GetMtdSignature();
                try {
                    // The code given here must agree with the CacheIntReturnValue cast on the
                    // return line.
                    tempSignature.SetReturnType(conn, 1);
                    tempSignature.Add(isclass, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Vertreter.ServerClassName, "%IsA", tempSignature);
                    // The long? comes from CacheIntReturnValue.Value and is returned before the
                    // signature is cleared.
                    return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)(tempSignature.ReturnValue)).Value;
                }
                finally {
                    tempSignature.Clear();
                    conn.PostProcessing();
                } 
            } 
        }

        /// <summary>
        /// This method is a public static method for method %%SaveIndices.<br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
        {
    // The four SysSaveIndices overloads send zero to three arguments in the fixed order pStartId,
    // pEndId, lockExtent, so a caller cannot pass pEndId without pStartId or lockExtent without
    // both ids. An omitted argument is simply not added to the signature.
    lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = conn.GetMtdSignature();
                try {
                    tempSignature.SetReturnType(conn, 5);
                    // With no arguments added, only the return type is set on the signature before
                    // the class method runs.
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Vertreter.ServerClassName, "%SaveIndices", tempSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(tempSignature.ReturnValue)).Value;
                }
                finally {
                    tempSignature.Clear();
                    conn.PostProcessing();
                } 
            } 
        }
        /// <summary>
        /// This method is a public static method for method %%SaveIndices.<br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
        {
    lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = conn.GetMtdSignature();
                try {
                    tempSignature.SetReturnType(conn, 5);
                    // pStartId goes in as the first and only argument.
                    tempSignature.Add(pStartId, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Vertreter.ServerClassName, "%SaveIndices", tempSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(tempSignature.ReturnValue)).Value;
                }
                finally {
                    tempSignature.Clear();
                    conn.PostProcessing();
                } 
            } 
        }
        /// <summary>
        /// This method is a public static method for method %%SaveIndices.<br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
        {
    lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = conn.GetMtdSignature();
                try {
                    tempSignature.SetReturnType(conn, 5);
                    tempSignature.Add(pStartId, false);
                    // pEndId is added after pStartId; swapping the two Add calls would swap their
                    // positions in the call.
                    tempSignature.Add(pEndId, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Vertreter.ServerClassName, "%SaveIndices", tempSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(tempSignature.ReturnValue)).Value;
                }
                finally {
                    tempSignature.Clear();
                    conn.PostProcessing();
                } 
            } 
        }
        /// <summary>
        /// This method is a public static method for method %%SaveIndices.<br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
    lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = conn.GetMtdSignature();
                try {
                    tempSignature.SetReturnType(conn, 5);
                    tempSignature.Add(pStartId, false);
                    tempSignature.Add(pEndId, false);
                    // lockExtent is added third, after both ids, in the same order as the shorter
                    // overloads.
                    tempSignature.Add(lockExtent, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Vertreter.ServerClassName, "%SaveIndices", tempSignature);
                    // All four overloads return the CacheStatus unchanged, so checking it is left
                    // to the caller.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(tempSignature.ReturnValue)).Value;
                }
                finally {
                    tempSignature.Clear();
                    conn.PostProcessing();
                } 
            } 
        }
        /// <summary>
        /// This method is a public instance method for method AdresseVertretercodeGetObject.<br>
        /// </summary>
        public virtual byte[] AdresseVertretercodeGetObject()
        {
    // Instance methods lock on this object's Connection and check it first, like the property
    // accessors.
    lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = Connection.GetMtdSignature();
                try {
                    // The code given here must match the CacheBinaryReturnValue cast below, which
                    // yields a byte array.
                    tempSignature.SetReturnType(this.Connection, 3);
                    // Instance methods go through this object's RunMethodS, instead of the static
                    // RunClassMethodS with a class name used by the static members.
                    this.RunMethodS("AdresseVertretercodeGetObject", tempSignature);
                    // The byte array is taken from CacheBinaryReturnValue.Value before the finally
                    // block clears the signature.
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(tempSignature.ReturnValue)).Value;
                }
                finally {
                    tempSignature.Clear();
                    Connection.PostProcessing();
                } 
            } 
        }
        /// <summary>
        /// This method is a public instance method for method AdresseVertretercodeGetObject.<br>
        /// </summary>
        public virtual byte[] AdresseVertretercodeGetObject(long? force)
        {
    // The overload with force sends it as the single argument; the parameterless overload above
    // sends none.
    lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = Connection.GetMtdSignature();
                try {
                    tempSignature.SetReturnType(this.Connection, 3);
                    // force is added with false like the other arguments whose value is not read
                    // back.
                    tempSignature.Add(force, false);
                    this.RunMethodS("AdresseVertretercodeGetObject", tempSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(tempSignature.ReturnValue)).Value;
                }
                finally {
                    tempSignature.Clear();
                    Connection.PostProcessing();
                } 
            } 
        }
        /// <summary>
        /// This method is a public instance method for method AdresseVertretercodeGetObjectId.<br>
        /// </summary>
        public virtual string AdresseVertretercodeGetObjectId()
        {
    // Same pattern as AdresseVertretercodeGetObject, but the result is read as a string.
    lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = Connection.GetMtdSignature();
                try {
                    // Uses the same code as the StrId getter, matching the CacheStringReturnValue
                    // cast below.
                    tempSignature.SetReturnType(this.Connection, 4);
                    this.RunMethodS("AdresseVertretercodeGetObjectId", tempSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(tempSignature.ReturnValue)).Value;
                }
                finally {
                    tempSignature.Clear();
                    Connection.PostProcessing();
                } 
            } 
        }
        /// <summary>
        /// This method is a public instance method for method AdresseVertretercodeGetObjectId.<br>
        /// </summary>
        public virtual string AdresseVertretercodeGetObjectId(long? force)
        {
    // Adds force as the only argument, otherwise matching the parameterless overload.
    lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = Connection.GetMtdSignature();
                try {
                    tempSignature.SetReturnType(this.Connection, 4);
                    tempSignature.Add(force, false);
                    this.RunMethodS("AdresseVertretercodeGetObjectId", tempSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(tempSignature.ReturnValue)).Value;
                }
                finally {
                    tempSignature.Clear();
                    Connection.PostProcessing();
                } 
            } 
        }
        /// <summary>
        /// This method is a public static method for method AdresseVertretercodeIsValid.<br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AdresseVertretercodeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
    // Static, so it needs no object instance and makes no AssertIsConnected check. value is the
    // only argument and the result is a CacheStatus returned unchanged.
    lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = conn.GetMtdSignature();
                try {
                    tempSignature.SetReturnType(conn, 5);
                    tempSignature.Add(value, false);
                    // The class method name string must match the server method exactly; a
                    // mismatch appears only at run time.
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Vertreter.ServerClassName, "AdresseVertretercodeIsValid", tempSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(tempSignature.ReturnValue)).Value;
                }
                finally {
                    tempSignature.Clear();
                    conn.PostProcessing();
                } 
            } 
        }
        /// <summary>
        /// This method is a public instance method for method VellaviaAuftragGetObject.<br>
        /// </summary>
        public virtual byte[] VellaviaAuftragGetObject()
        {
    // Follows the same sequence as AdresseVertretercodeGetObject, with VellaviaAuftragGetObject as
    // the method name and a byte array as the result.
    lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = Connection.GetMtdSignature();
                try {
                    tempSignature.SetReturnType(this.Connection, 3);
                    this.RunMethodS("VellaviaAuftragGetObject", tempSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(tempSignature.ReturnValue)).Value;
                }
                finally {
                    tempSignature.Clear();
                    Connection.PostProcessing();
                } 
            } 
        }
        /// <summary>
        /// This method is a public instance method for method VellaviaAuftragGetObject.<br>
        /// </summary>
        public virtual byte[] VellaviaAuftragGetObject(long? force)
        {
    // Adds force as the single argument before the instance call.
    lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = Connection.GetMtdSignature();
                try {
                    tempSignature.SetReturnType(this.Connection, 3);
                    tempSignature.Add(force, false);
                    this.RunMethodS("VellaviaAuftragGetObject", tempSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(tempSignature.ReturnValue)).Value;
                }
                finally {
                    tempSignature.Clear();
                    Connection.PostProcessing();
                } 
            } 
        }
        /// <summary>
        /// This method is a public instance method for method VellaviaAuftragGetObjectId.<br>
        /// </summary>
        public virtual string VellaviaAuftragGetObjectId()
        {
    // Reads the result as a string through the same return-type code and cast as
    // AdresseVertretercodeGetObjectId.
    lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = Connection.GetMtdSignature();
                try {
                    tempSignature.SetReturnType(this.Connection, 4);
                    this.RunMethodS("VellaviaAuftragGetObjectId", tempSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(tempSignature.ReturnValue)).Value;
                }
                finally {
                    tempSignature.Clear();
                    Connection.PostProcessing();
                } 
            } 
        }
        /// <summary>
        /// This method is a public instance method for method VellaviaAuftragGetObjectId.<br>
        /// </summary>
        public virtual string VellaviaAuftragGetObjectId(long? force)
        {
    // Adds force as the only argument, otherwise identical to the parameterless overload.
    lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = Connection.GetMtdSignature();
                try {
                    tempSignature.SetReturnType(this.Connection, 4);
                    tempSignature.Add(force, false);
                    this.RunMethodS("VellaviaAuftragGetObjectId", tempSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)(tempSignature.ReturnValue)).Value;
                }
                finally {
                    tempSignature.Clear();
                    Connection.PostProcessing();
                } 
            } 
        }
        /// <summary>
        /// This method is a public static method for method VellaviaAuftragIsValid.<br>
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VellaviaAuftragIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
    // Static counterpart to the instance methods above: it takes the connection explicitly and
    // returns the server status for value without inspecting it.
    lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = conn.GetMtdSignature();
                try {
                    tempSignature.SetReturnType(conn, 5);
                    tempSignature.Add(value, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, Vertreter.ServerClassName, "VellaviaAuftragIsValid", tempSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(tempSignature.ReturnValue)).Value;
                }
                finally {
                    tempSignature.Clear();
                    conn.PostProcessing();
                } 
            } 
        }
        /// <summary>
        /// This method is a public instance method for method VellaviaDetailGetObject.<br>
        /// </summary>
        public virtual byte[] VellaviaDetailGetObject()
        {
    // Same sequence as the other GetObject methods, with VellaviaDetailGetObject as the method
    // name and no arguments added.
    lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature tempSignature = Connection.GetMtdSignature();
                try {
                    tempSignature.SetReturnType(this.Connection, 3);
                    this.RunMethodS("VellaviaDetailGetObject", tempSignature);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(tempSignature.ReturnValue)).Value;
                }
                finally {
                    tempSignature.Clear();
                    // Like every member here, PostProcessing runs after Clear and before the lock
                    // on the connection is released.
                    Connection.PostProcessing();
                } 
            } 
        }
    }
}
