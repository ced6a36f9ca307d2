/*
 * Exposes one server-side persistent class to .NET through a CacheConnection, with properties that
 * read and write the server object's properties and methods that run the server's class and
 * instance methods by name. Every member runs the same sequence. It locks the connection, sets its
 * GeneratedAssembly and takes a method signature from it. It then loads the expected return type
 * and the arguments, invokes the server and reads the typed result back out of the signature. A
 * finally block then clears the signature and calls PostProcessing. Instance members use this
 * object's Connection and check it is connected first, while static members receive the connection
 * as a parameter and skip that check.
 */
namespace TalleBex.SD
{
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using System;
    using System.Reflection;
    
    
    public partial class Fusstext : CachePersistent
    {
        
        /// <summary>
        /// Relationship property read and written as a CacheRelationshipObject. No value is kept in
        /// this class: each get and each set is a separate call through GetPropertyS or
        /// SetPropertyS, so two reads in a row may return different objects if the server side
        /// changed in between.
        /// </summary>
        public virtual CacheRelationshipObject BestStrgWSFusstext {
            get {
                // The lock is taken on the shared connection rather than on this object, so every
                // proxy that uses the same connection runs one call at a time through it; proxies
                // on different connections do not block each other.
                lock (this.Connection) {
                    // make sure we are connected
                    this.AssertIsConnected();
                    // Set again on every call, inside the lock, so the value the call sees is this
                    // assembly's even if another user of the same connection set it to something
                    // else earlier.
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and carries both the arguments going
                    // out and the return value coming back; it is emptied in the finally block
                    // below.
                    CacheMethodSignature __mSignature = Connection.GetMtdSignature();
                    try {
                        // The return type has to be set before GetPropertyS so the reply can be
                        // typed; here it is given as the .NET type itself, and the cast two lines
                        // down relies on the reply being a CacheObjReturnValue holding that type.
                        __mSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("BestStrgWSFusstext", __mSignature);
                        // If ReturnValue is not a CacheObjReturnValue, or its Value is not a
                        // CacheRelationshipObject, the cast throws InvalidCastException; the
                        // finally block still runs before the exception or the returned value
                        // leaves the getter.
                        return (CacheRelationshipObject)((CacheObjReturnValue)__mSignature.ReturnValue).Value;
                    }
                    finally {
                        // Clearing in finally means a failed call does not leave its return type
                        // or arguments in the signature for the next member that takes one from
                        // this connection.
                        __mSignature.Clear();
                        // PostProcessing runs after Clear on both the normal and the exception
                        // path, and still inside the lock, so no other caller can use the
                        // connection between the two.
                        Connection.PostProcessing();
                    }
                }
            }
            // The setter sends the new value as the only argument and reads nothing back; any
            // error reported by SetPropertyS comes out as an exception after the finally block has
            // run.
            set {
                lock (this.Connection) {
                    // make sure we are connected
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mSignature = Connection.GetMtdSignature();
                    try {
                        // Object-valued properties use this four-argument Add that also takes the
                        // connection, as do the string lists below; plain string and integer
                        // values use the two-argument form instead.
                        __mSignature.Add(value, Connection, null, false);
                        SetPropertyS("BestStrgWSFusstext", __mSignature);
                    }
                    finally {
                        __mSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Property&nbsp;Mandant&nbsp;As&nbsp;%Library.CacheString. <br />
        /// String. Type&nbsp;%Library.CacheString.<br />
        /// Original definition in Cache: Mandant
        /// </summary>
        public virtual string Mandant {
            // String property; the getter expects a CacheStringReturnValue and returns its Value
            // unchanged.
            get {
                lock (this.Connection) {
                    // make sure we are connected
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mSignature = Connection.GetMtdSignature();
                    try {
                        // The numeric return-type code must stay in step with the cast below: code
                        // 4 is paired with CacheStringReturnValue here and in both
                        // BKFusstextGetObjectId overloads.
                        __mSignature.SetReturnType(Connection, 4);
                        GetPropertyS("Mandant", __mSignature);
                        return ((CacheStringReturnValue)__mSignature.ReturnValue).Value;
                    }
                    finally {
                        __mSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // The value is passed straight through with no length or content check on this side,
            // so any limit is enforced only by the server, if at all.
            set {
                lock (this.Connection) {
                    // make sure we are connected
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mSignature = Connection.GetMtdSignature();
                    try {
                        // The false flag marks an input-only argument; compare SysDeleteExtent,
                        // which passes true for the arguments it reads back after the call.
                        __mSignature.Add(value, false);
                        SetPropertyS("Mandant", __mSignature);
                    }
                    finally {
                        __mSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Property&nbsp;PositionsNr&nbsp;As&nbsp;%Library.CacheInteger. <br />
        /// Int. Type&nbsp;%Library.CacheInteger.<br />
        /// Original definition in Cache: PositionsNr
        /// </summary>
        public virtual System.Nullable<long> PositionsNr {
            // Integer property exposed as a nullable long; the getter returns the
            // CacheIntReturnValue Value as is, with no conversion or range check here.
            get {
                lock (this.Connection) {
                    // make sure we are connected
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mSignature = Connection.GetMtdSignature();
                    try {
                        // Code 1 is paired with CacheIntReturnValue, the same pairing SysIsA uses;
                        // changing one without the other makes the cast throw.
                        __mSignature.SetReturnType(Connection, 1);
                        GetPropertyS("PositionsNr", __mSignature);
                        return ((CacheIntReturnValue)__mSignature.ReturnValue).Value;
                    }
                    finally {
                        __mSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // A null PositionsNr is handed to Add like any other value; this class does not turn
            // it into a default number.
            set {
                lock (this.Connection) {
                    // make sure we are connected
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mSignature = Connection.GetMtdSignature();
                    try {
                        __mSignature.Add(value, false);
                        SetPropertyS("PositionsNr", __mSignature);
                    }
                    finally {
                        __mSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Property&nbsp;Text1&nbsp;As&nbsp;list&nbsp;Of&nbsp;%Library.CacheString. <br />
        /// String_list. Type&nbsp;array&nbsp;of&nbsp;%Library.CacheString.<br />
        /// Original definition in Cache: Text1
        /// </summary>
        public virtual CacheArrayOfStrings Text1 {
            // Text1 is the first of ten list properties, Text1 to Text10, whose bodies are
            // identical except for the name string given to GetPropertyS and SetPropertyS.
            get {
                lock (this.Connection) {
                    // make sure we are connected
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mSignature = Connection.GetMtdSignature();
                    try {
                        // This two-code form sets a list return type together with its element
                        // type; the element code 4 is the same one Mandant uses for a single
                        // string, and the result is read as a CacheObjReturnValue holding a
                        // CacheArrayOfStrings.
                        __mSignature.SetReturnType(Connection, 2, 4);
                        GetPropertyS("Text1", __mSignature);
                        // The array returned is whatever object the return value holds; writes to
                        // it are not sent to the server by this getter, only assigning it back
                        // through the setter calls SetPropertyS.
                        return (CacheArrayOfStrings)((CacheObjReturnValue)__mSignature.ReturnValue).Value;
                    }
                    finally {
                        __mSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    // make sure we are connected
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mSignature = Connection.GetMtdSignature();
                    try {
                        // The whole array is sent as one object argument through the four-argument
                        // Add, so assigning the list replaces it as a single value rather than
                        // element by element.
                        __mSignature.Add(value, Connection, null, false);
                        SetPropertyS("Text1", __mSignature);
                    }
                    finally {
                        __mSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Property&nbsp;Text10&nbsp;As&nbsp;list&nbsp;Of&nbsp;%Library.CacheString. <br />
        /// String_list. Type&nbsp;array&nbsp;of&nbsp;%Library.CacheString.<br />
        /// Original definition in Cache: Text10
        /// </summary>
        public virtual CacheArrayOfStrings Text10 {
            // Text10 sits between Text1 and Text2 but otherwise matches them; the name string
            // "Text10" is the only thing that selects which server property it reaches.
            get {
                lock (this.Connection) {
                    // make sure we are connected
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mSignature = Connection.GetMtdSignature();
                    try {
                        __mSignature.SetReturnType(Connection, 2, 4);
                        // If this body is copied for a new property and the name string is left
                        // unchanged, the new property reads and writes Text10 without any error.
                        GetPropertyS("Text10", __mSignature);
                        return (CacheArrayOfStrings)((CacheObjReturnValue)__mSignature.ReturnValue).Value;
                    }
                    finally {
                        __mSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    // make sure we are connected
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mSignature = Connection.GetMtdSignature();
                    try {
                        __mSignature.Add(value, Connection, null, false);
                        SetPropertyS("Text10", __mSignature);
                    }
                    finally {
                        __mSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Property&nbsp;Text2&nbsp;As&nbsp;list&nbsp;Of&nbsp;%Library.CacheString. <br />
        /// String_list. Type&nbsp;array&nbsp;of&nbsp;%Library.CacheString.<br />
        /// Original definition in Cache: Text2
        /// </summary>
        public virtual CacheArrayOfStrings Text2 {
            // Same pattern as Text1, bound to the server property named "Text2".
            get {
                lock (this.Connection) {
                    // make sure we are connected
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mSignature = Connection.GetMtdSignature();
                    try {
                        __mSignature.SetReturnType(Connection, 2, 4);
                        GetPropertyS("Text2", __mSignature);
                        return (CacheArrayOfStrings)((CacheObjReturnValue)__mSignature.ReturnValue).Value;
                    }
                    finally {
                        __mSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    // make sure we are connected
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mSignature = Connection.GetMtdSignature();
                    try {
                        __mSignature.Add(value, Connection, null, false);
                        SetPropertyS("Text2", __mSignature);
                    }
                    finally {
                        __mSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Property&nbsp;Text3&nbsp;As&nbsp;list&nbsp;Of&nbsp;%Library.CacheString. <br />
        /// String_list. Type&nbsp;array&nbsp;of&nbsp;%Library.CacheString.<br />
        /// Original definition in Cache: Text3
        /// </summary>
        public virtual CacheArrayOfStrings Text3 {
            // Same pattern as Text1, bound to "Text3".
            get {
                lock (this.Connection) {
                    // make sure we are connected
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mSignature = Connection.GetMtdSignature();
                    try {
                        __mSignature.SetReturnType(Connection, 2, 4);
                        GetPropertyS("Text3", __mSignature);
                        return (CacheArrayOfStrings)((CacheObjReturnValue)__mSignature.ReturnValue).Value;
                    }
                    finally {
                        __mSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    // make sure we are connected
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mSignature = Connection.GetMtdSignature();
                    try {
                        __mSignature.Add(value, Connection, null, false);
                        SetPropertyS("Text3", __mSignature);
                    }
                    finally {
                        __mSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Property&nbsp;Text4&nbsp;As&nbsp;list&nbsp;Of&nbsp;%Library.CacheString. <br />
        /// String_list. Type&nbsp;array&nbsp;of&nbsp;%Library.CacheString.<br />
        /// Original definition in Cache: Text4
        /// </summary>
        public virtual CacheArrayOfStrings Text4 {
            // Same pattern as Text1, bound to "Text4".
            get {
                lock (this.Connection) {
                    // make sure we are connected
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mSignature = Connection.GetMtdSignature();
                    try {
                        __mSignature.SetReturnType(Connection, 2, 4);
                        GetPropertyS("Text4", __mSignature);
                        return (CacheArrayOfStrings)((CacheObjReturnValue)__mSignature.ReturnValue).Value;
                    }
                    finally {
                        __mSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    // make sure we are connected
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mSignature = Connection.GetMtdSignature();
                    try {
                        __mSignature.Add(value, Connection, null, false);
                        SetPropertyS("Text4", __mSignature);
                    }
                    finally {
                        __mSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Property&nbsp;Text5&nbsp;As&nbsp;list&nbsp;Of&nbsp;%Library.CacheString. <br />
        /// String_list. Type&nbsp;array&nbsp;of&nbsp;%Library.CacheString.<br />
        /// Original definition in Cache: Text5
        /// </summary>
        public virtual CacheArrayOfStrings Text5 {
            // Same pattern as Text1, bound to "Text5".
            get {
                lock (this.Connection) {
                    // make sure we are connected
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mSignature = Connection.GetMtdSignature();
                    try {
                        __mSignature.SetReturnType(Connection, 2, 4);
                        GetPropertyS("Text5", __mSignature);
                        return (CacheArrayOfStrings)((CacheObjReturnValue)__mSignature.ReturnValue).Value;
                    }
                    finally {
                        __mSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    // make sure we are connected
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mSignature = Connection.GetMtdSignature();
                    try {
                        __mSignature.Add(value, Connection, null, false);
                        SetPropertyS("Text5", __mSignature);
                    }
                    finally {
                        __mSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Property&nbsp;Text6&nbsp;As&nbsp;list&nbsp;Of&nbsp;%Library.CacheString. <br />
        /// String_list. Type&nbsp;array&nbsp;of&nbsp;%Library.CacheString.<br />
        /// Original definition in Cache: Text6
        /// </summary>
        public virtual CacheArrayOfStrings Text6 {
            // Same pattern as Text1, bound to "Text6".
            get {
                lock (this.Connection) {
                    // make sure we are connected
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mSignature = Connection.GetMtdSignature();
                    try {
                        __mSignature.SetReturnType(Connection, 2, 4);
                        GetPropertyS("Text6", __mSignature);
                        return (CacheArrayOfStrings)((CacheObjReturnValue)__mSignature.ReturnValue).Value;
                    }
                    finally {
                        __mSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    // make sure we are connected
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mSignature = Connection.GetMtdSignature();
                    try {
                        __mSignature.Add(value, Connection, null, false);
                        SetPropertyS("Text6", __mSignature);
                    }
                    finally {
                        __mSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Property&nbsp;Text7&nbsp;As&nbsp;list&nbsp;Of&nbsp;%Library.CacheString. <br />
        /// String_list. Type&nbsp;array&nbsp;of&nbsp;%Library.CacheString.<br />
        /// Original definition in Cache: Text7
        /// </summary>
        public virtual CacheArrayOfStrings Text7 {
            // Same pattern as Text1, bound to "Text7".
            get {
                lock (this.Connection) {
                    // make sure we are connected
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mSignature = Connection.GetMtdSignature();
                    try {
                        __mSignature.SetReturnType(Connection, 2, 4);
                        GetPropertyS("Text7", __mSignature);
                        return (CacheArrayOfStrings)((CacheObjReturnValue)__mSignature.ReturnValue).Value;
                    }
                    finally {
                        __mSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    // make sure we are connected
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mSignature = Connection.GetMtdSignature();
                    try {
                        __mSignature.Add(value, Connection, null, false);
                        SetPropertyS("Text7", __mSignature);
                    }
                    finally {
                        __mSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Property&nbsp;Text8&nbsp;As&nbsp;list&nbsp;Of&nbsp;%Library.CacheString. <br />
        /// String_list. Type&nbsp;array&nbsp;of&nbsp;%Library.CacheString.<br />
        /// Original definition in Cache: Text8
        /// </summary>
        public virtual CacheArrayOfStrings Text8 {
            // Same pattern as Text1, bound to "Text8".
            get {
                lock (this.Connection) {
                    // make sure we are connected
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mSignature = Connection.GetMtdSignature();
                    try {
                        __mSignature.SetReturnType(Connection, 2, 4);
                        GetPropertyS("Text8", __mSignature);
                        return (CacheArrayOfStrings)((CacheObjReturnValue)__mSignature.ReturnValue).Value;
                    }
                    finally {
                        __mSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    // make sure we are connected
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mSignature = Connection.GetMtdSignature();
                    try {
                        __mSignature.Add(value, Connection, null, false);
                        SetPropertyS("Text8", __mSignature);
                    }
                    finally {
                        __mSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Property&nbsp;Text9&nbsp;As&nbsp;list&nbsp;Of&nbsp;%Library.CacheString. <br />
        /// String_list. Type&nbsp;array&nbsp;of&nbsp;%Library.CacheString.<br />
        /// Original definition in Cache: Text9
        /// </summary>
        public virtual CacheArrayOfStrings Text9 {
            // Same pattern as Text1, bound to "Text9", the last of the list properties.
            get {
                lock (this.Connection) {
                    // make sure we are connected
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mSignature = Connection.GetMtdSignature();
                    try {
                        __mSignature.SetReturnType(Connection, 2, 4);
                        GetPropertyS("Text9", __mSignature);
                        return (CacheArrayOfStrings)((CacheObjReturnValue)__mSignature.ReturnValue).Value;
                    }
                    finally {
                        __mSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (this.Connection) {
                    // make sure we are connected
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __mSignature = Connection.GetMtdSignature();
                    try {
                        __mSignature.Add(value, Connection, null, false);
                        SetPropertyS("Text9", __mSignature);
                    }
                    finally {
                        __mSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Method&nbsp;SysComposeOid&nbsp;desription.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // Static members lock the connection they are given and skip AssertIsConnected, so the
            // caller must hand in a connection that is already usable.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mSignature = conn.GetMtdSignature();
                try {
                    // No return value is read after the call, and the method returns void, so
                    // whatever the server produces for %ComposeOid is not passed back to the
                    // caller.
                    __mSignature.SetReturnType(conn, -1);
                    __mSignature.Add(id, false);
                    // RunClassMethodS runs a class method, so no instance is needed;
                    // ServerClassName supplies the server class and "%ComposeOid" the method name.
                    RunClassMethodS(conn, ServerClassName, "%ComposeOid", __mSignature);
                }
                finally {
                    __mSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method&nbsp;SysDeleteExtent&nbsp;desription.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            // The result is declared outside the lock so the return can happen after both the
            // finally block and the lock have finished; it is assigned only on the success path,
            // and on any exception control never reaches the return.
            CacheStatus result;
            
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mSignature = conn.GetMtdSignature();
                try {
                    __mSignature.SetReturnType(conn, 5);
                    // Arguments are indexed in the order they are added: concurrency is 0,
                    // deletecount 1 and instancecount 2, and the reads after the call depend on
                    // that numbering.
                    __mSignature.Add(concurrency, false);
                    // Passing true marks deletecount and instancecount as by-reference, so the
                    // server's updated values can be read back from Arguments after the call.
                    __mSignature.Add(deletecount, true);
                    __mSignature.Add(instancecount, true);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __mSignature);
                    // Both ref parameters are overwritten with the values read back, whatever the
                    // caller passed in; with the order above, index 1 is always deletecount and
                    // index 2 instancecount.
                    deletecount = ((CacheStringArgument)__mSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)__mSignature.Arguments[2]).Value;
                    // The status is returned to the caller as data rather than thrown, so a
                    // CacheStatus describing an error still comes back through the normal return.
                    result = ((CacheStatusReturnValue)__mSignature.ReturnValue).Value;
                }
                finally {
                    __mSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }
        
        /// <summary>
        /// Method&nbsp;SysDeleteExtent&nbsp;desription.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
        {
            // Same as the overload above with one extra input argument sent to the same server
            // method %DeleteExtent.
            CacheStatus result;
            
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mSignature = conn.GetMtdSignature();
                try {
                    __mSignature.SetReturnType(conn, 5);
                    __mSignature.Add(concurrency, false);
                    __mSignature.Add(deletecount, true);
                    __mSignature.Add(instancecount, true);
                    // pInitializeExtent is added last, at index 3, so the read-back indexes 1 and
                    // 2 still point at deletecount and instancecount; inserting it earlier would
                    // shift them.
                    __mSignature.Add(pInitializeExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __mSignature);
                    deletecount = ((CacheStringArgument)__mSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)__mSignature.Arguments[2]).Value;
                    result = ((CacheStatusReturnValue)__mSignature.ReturnValue).Value;
                }
                finally {
                    __mSignature.Clear();
                    conn.PostProcessing();
                }
            }
            return result;
        }
        
        /// <summary>
        /// Method&nbsp;SysIsA&nbsp;desription.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            // Returns the server's %IsA answer for the given class name as a nullable long taken
            // from CacheIntReturnValue; it is not converted to a bool here.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mSignature = conn.GetMtdSignature();
                try {
                    // Code 1 paired with CacheIntReturnValue, as in the PositionsNr getter.
                    __mSignature.SetReturnType(conn, 1);
                    __mSignature.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", __mSignature);
                    return ((CacheIntReturnValue)__mSignature.ReturnValue).Value;
                }
                finally {
                    __mSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method&nbsp;SysSaveIndices&nbsp;desription.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            // The four SysSaveIndices overloads send only the arguments they are given, in fixed
            // positions; this one sends none, so the server method runs with whatever it uses when
            // no arguments arrive.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mSignature = conn.GetMtdSignature();
                try {
                    __mSignature.SetReturnType(conn, 5);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", __mSignature);
                    return ((CacheStatusReturnValue)__mSignature.ReturnValue).Value;
                }
                finally {
                    __mSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method&nbsp;SysSaveIndices&nbsp;desription.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            // Sends only pStartId, as the first argument.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mSignature = conn.GetMtdSignature();
                try {
                    __mSignature.SetReturnType(conn, 5);
                    __mSignature.Add(pStartId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", __mSignature);
                    return ((CacheStatusReturnValue)__mSignature.ReturnValue).Value;
                }
                finally {
                    __mSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method&nbsp;SysSaveIndices&nbsp;desription.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            // Sends pStartId then pEndId; because arguments are positional, there is no overload
            // that sends pEndId without also sending pStartId first.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mSignature = conn.GetMtdSignature();
                try {
                    __mSignature.SetReturnType(conn, 5);
                    __mSignature.Add(pStartId, false);
                    __mSignature.Add(pEndId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", __mSignature);
                    return ((CacheStatusReturnValue)__mSignature.ReturnValue).Value;
                }
                finally {
                    __mSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method&nbsp;SysSaveIndices&nbsp;desription.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        {
            // Adds lockExtent as the third argument after the two ids; a null value is handed to
            // Add unchanged like the other nullable arguments in this class.
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mSignature = conn.GetMtdSignature();
                try {
                    __mSignature.SetReturnType(conn, 5);
                    __mSignature.Add(pStartId, false);
                    __mSignature.Add(pEndId, false);
                    __mSignature.Add(lockExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", __mSignature);
                    return ((CacheStatusReturnValue)__mSignature.ReturnValue).Value;
                }
                finally {
                    __mSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Instance&nbsp;method&nbsp;BKFusstextGetObject&nbsp;desription.
        /// </summary>
        public virtual byte[] BKFusstextGetObject()
        {
            // Instance method run on this object through RunMethodS, returning the binary result
            // as a byte array taken from CacheBinaryReturnValue.
            lock (this.Connection) {
                // make sure we are connected
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mSignature = Connection.GetMtdSignature();
                try {
                    // Code 3 is paired with CacheBinaryReturnValue; the same pair appears in the
                    // overload below.
                    __mSignature.SetReturnType(Connection, 3);
                    RunMethodS("BKFusstextGetObject", __mSignature);
                    return ((CacheBinaryReturnValue)__mSignature.ReturnValue).Value;
                }
                finally {
                    __mSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Instance&nbsp;method&nbsp;BKFusstextGetObject&nbsp;desription.
        /// </summary>
        public virtual byte[] BKFusstextGetObject(System.Nullable<long> force)
        {
            // Same server method as the overload above, with force sent as its single input
            // argument.
            lock (this.Connection) {
                // make sure we are connected
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mSignature = Connection.GetMtdSignature();
                try {
                    __mSignature.SetReturnType(Connection, 3);
                    // With force added, the call carries exactly one argument; the parameterless
                    // overload sends none, so the two differ only in whether the argument is
                    // present.
                    __mSignature.Add(force, false);
                    RunMethodS("BKFusstextGetObject", __mSignature);
                    return ((CacheBinaryReturnValue)__mSignature.ReturnValue).Value;
                }
                finally {
                    __mSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Instance&nbsp;method&nbsp;BKFusstextGetObjectId&nbsp;desription.
        /// </summary>
        public virtual string BKFusstextGetObjectId()
        {
            // Instance method returning the server's string result from CacheStringReturnValue,
            // unchanged.
            lock (this.Connection) {
                // make sure we are connected
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mSignature = Connection.GetMtdSignature();
                try {
                    __mSignature.SetReturnType(Connection, 4);
                    RunMethodS("BKFusstextGetObjectId", __mSignature);
                    return ((CacheStringReturnValue)__mSignature.ReturnValue).Value;
                }
                finally {
                    __mSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Instance&nbsp;method&nbsp;BKFusstextGetObjectId&nbsp;desription.
        /// </summary>
        public virtual string BKFusstextGetObjectId(System.Nullable<long> force)
        {
            // Same server method as the overload above, with force sent as an input-only argument.
            lock (this.Connection) {
                // make sure we are connected
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mSignature = Connection.GetMtdSignature();
                try {
                    __mSignature.SetReturnType(Connection, 4);
                    // force is passed as a nullable long, so a null sends an argument that has no
                    // value; this differs from the parameterless overload, which sends no argument
                    // at all.
                    __mSignature.Add(force, false);
                    RunMethodS("BKFusstextGetObjectId", __mSignature);
                    return ((CacheStringReturnValue)__mSignature.ReturnValue).Value;
                }
                finally {
                    __mSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
}
