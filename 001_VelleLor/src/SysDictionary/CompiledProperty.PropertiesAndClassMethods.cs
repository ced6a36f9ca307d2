/*
 * Exposes the compiled settings of one class property as client-side accessors and wraps a set of
 * server class methods as static calls. Every member follows one sequence: lock the connection,
 * record the executing assembly on it, take a method signature from it, fill in the return type
 * and arguments, run the server get, set or class method, read the result back, then clear the
 * signature and call PostProcessing in a finally block. Instance properties lock and use the
 * inherited Connection, while static methods lock and use the connection passed in as conn. No
 * value is held on the client in this class, so each read or write goes through a fresh server
 * call.
 */
namespace SysDictionary {
    using InterSystems.Data.CacheTypes;
    
    /// <summary>
    /// A CachePropertyDefn stores information for a <i>Property</i> built into a <i>Class</i>, such as name, type, and various
    /// other attributes. The compiled state of a single <i>CachePropertyDefn</i> node is a <i>CompiledProperty</i>.
    /// </summary>
    public partial class CompiledProperty : CachePersistent {

        /// <summary>
        /// Indicates whether this property can only be accessed on the server.
        /// </summary>
        public virtual string ServerOnly {
            get {
                // Locking the connection object makes this call exclusive with every other member
                // here that uses the same connection, instance or static, because each one locks
                // that same object before touching its signature.
                lock (Connection) {
                    // Runs before any signature work, so a disconnected object fails here and
                    // never reaches GetPropertyS.
                    AssertIsConnected();
                    // Every member sets GeneratedAssembly to the executing assembly before it
                    // takes a signature, so no member depends on a value another member left on
                    // the connection.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and not from this object, which is
                    // why it is only touched while the connection lock is held.
                    CacheMethodSignature _cMethodSignature = Connection.GetMtdSignature();
                    try {
                        // The return type has to be set before GetPropertyS runs, and it fixes the
                        // class of ReturnValue that is cast below. If it is set to tString,
                        // ReturnValue must be a CacheStringReturnValue, or the cast throws
                        // InvalidCastException.
                        _cMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
                        // The string "ServerOnly" has to match the property name exactly. No
                        // member of this class checks it, so a typo only shows up when the server
                        // call runs.
                        GetPropertyS("ServerOnly", _cMethodSignature);
                        // Though the summary describes it as a yes or no flag, this property is
                        // typed and returned as a string, and it is handed back without any
                        // conversion.
                        return ((CacheStringReturnValue)_cMethodSignature.ReturnValue).Value;
                    }
                    finally {
                        // Runs whether the get succeeds or throws, so the signature is cleared on
                        // both paths before the lock is released.
                        _cMethodSignature.Clear();
                        // Runs after Clear and still inside the lock, so no other thread can use
                        // the connection between the two calls.
                        Connection.PostProcessing();
                    }
                }
            }
            // The setter follows the getter's order but adds the value as an argument instead of
            // setting a return type. Nothing is read back after SetPropertyS.
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cMethodSignature = Connection.GetMtdSignature();
                    try {
                        // The false flag marks the value as an input-only argument. The methods
                        // below pass true only for arguments whose values they read back after the
                        // call.
                        _cMethodSignature.Add(value, false);
                        // The assignment goes straight through to the server property. Because
                        // this class keeps no local copy, a later get calls GetPropertyS again and
                        // does not reuse this value.
                        SetPropertyS("ServerOnly", _cMethodSignature);
                    }
                    finally {
                        _cMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Nullable bool on the client. The getter returns the Value of a CacheBooleanReturnValue
        /// and the setter passes the nullable straight to Add, so this class neither adds nor
        /// removes a null.
        /// </summary>
        public virtual System.Nullable<bool> Storable {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cMethodSignature = Connection.GetMtdSignature();
                    try {
                        // tBool has to pair with the CacheBooleanReturnValue cast on the return
                        // line. Changing one without the other makes the cast throw.
                        _cMethodSignature.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("Storable", _cMethodSignature);
                        // The cast yields System.Nullable<bool>, matching the property type, so no
                        // conversion happens here.
                        return ((CacheBooleanReturnValue)_cMethodSignature.ReturnValue).Value;
                    }
                    finally {
                        _cMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cMethodSignature = Connection.GetMtdSignature();
                    try {
                        // The nullable bool goes in unchanged as an input-only argument, with no
                        // default filled in when it is null.
                        _cMethodSignature.Add(value, false);
                        SetPropertyS("Storable", _cMethodSignature);
                    }
                    finally {
                        _cMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Built exactly like Storable: a nullable bool read with tBool and written as an
        /// input-only argument. Only the server property name differs.
        /// </summary>
        public virtual System.Nullable<bool> Transient {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cMethodSignature = Connection.GetMtdSignature();
                    try {
                        _cMethodSignature.SetReturnType(Connection, ClientTypeId.tBool);
                        // "Transient" names the server property. The getter and setter each repeat
                        // it, so a rename must change both strings.
                        GetPropertyS("Transient", _cMethodSignature);
                        return ((CacheBooleanReturnValue)_cMethodSignature.ReturnValue).Value;
                    }
                    finally {
                        _cMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cMethodSignature = Connection.GetMtdSignature();
                    try {
                        // Added with the false flag, so the server gets the value as input only
                        // and nothing is read back from the argument list.
                        _cMethodSignature.Add(value, false);
                        SetPropertyS("Transient", _cMethodSignature);
                    }
                    finally {
                        _cMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Indicates the name of the property's type. For example,
        /// "%String" or "MyApp.Person".
        /// </summary>
        public virtual string Type {
            // A string-typed property read with tString. The getter casts to
            // CacheStringReturnValue and returns its Value untouched, so no check is made on the
            // form of the type name.
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cMethodSignature = Connection.GetMtdSignature();
                    try {
                        _cMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
                        // "Type" is the server-side property name in this call, separate from the
                        // C# property that happens to share it.
                        GetPropertyS("Type", _cMethodSignature);
                        return ((CacheStringReturnValue)_cMethodSignature.ReturnValue).Value;
                    }
                    finally {
                        _cMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cMethodSignature = Connection.GetMtdSignature();
                    try {
                        _cMethodSignature.Add(value, false);
                        // Passes the type name string on as given. Nothing here checks that it
                        // names an existing class.
                        SetPropertyS("Type", _cMethodSignature);
                    }
                    finally {
                        _cMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Relationship to UDL text parsed to build this property.
        /// </summary>
        public virtual CacheRelationshipObject UDLTexts {
            // Unlike the string and bool properties, this getter sets the return type from a CLR
            // type, not a ClientTypeId, because the result is an object reference.
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cMethodSignature = Connection.GetMtdSignature();
                    try {
                        // typeof(CacheRelationshipObject) tells the signature which object class
                        // to produce, and it must agree with the final cast on the return line.
                        _cMethodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("UDLTexts", _cMethodSignature);
                        // Two casts are needed: first to CacheObjReturnValue to reach Value, then
                        // from that Value to CacheRelationshipObject. If either type does not
                        // match, the cast throws InvalidCastException.
                        return (CacheRelationshipObject)((CacheObjReturnValue)_cMethodSignature.ReturnValue).Value;
                    }
                    finally {
                        _cMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cMethodSignature = Connection.GetMtdSignature();
                    try {
                        // Object arguments use the overload that also takes the connection and a
                        // null third argument, unlike the two-argument Add used for strings and
                        // bools. The trailing false again marks it as input only.
                        _cMethodSignature.Add(value, Connection, null, false);
                        SetPropertyS("UDLTexts", _cMethodSignature);
                    }
                    finally {
                        _cMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The CompiledClass this property belongs to.
        /// </summary>
        public virtual CompiledClass parent {
            // Follows the same object-return pattern as UDLTexts, but the getter produces a
            // CompiledClass proxy.
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cMethodSignature = Connection.GetMtdSignature();
                    try {
                        // typeof(CompiledClass) sets the proxy class for the result, matching the
                        // cast to CompiledClass on the return line.
                        _cMethodSignature.SetReturnType(Connection, typeof(CompiledClass));
                        GetPropertyS("parent", _cMethodSignature);
                        // The returned CompiledClass comes from this call's ReturnValue, so each
                        // read of parent yields whatever object the signature returned for that
                        // call.
                        return (CompiledClass)((CacheObjReturnValue)_cMethodSignature.ReturnValue).Value;
                    }
                    finally {
                        _cMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cMethodSignature = Connection.GetMtdSignature();
                    try {
                        // Passes the CompiledClass through the object overload of Add, with the
                        // connection and null as its middle arguments, as the UDLTexts setter
                        // does.
                        _cMethodSignature.Add(value, Connection, null, false);
                        SetPropertyS("parent", _cMethodSignature);
                    }
                    finally {
                        _cMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property using the tString and CacheStringReturnValue pairing. Its value is
        /// passed through without any parsing.
        /// </summary>
        public virtual string SqlCollation {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cMethodSignature = Connection.GetMtdSignature();
                    try {
                        _cMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
                        // The property name string is the only thing that sets this getter apart
                        // from the other string getters in this class.
                        GetPropertyS("SqlCollation", _cMethodSignature);
                        return ((CacheStringReturnValue)_cMethodSignature.ReturnValue).Value;
                    }
                    finally {
                        _cMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cMethodSignature = Connection.GetMtdSignature();
                    try {
                        _cMethodSignature.Add(value, false);
                        // Stores the collation string exactly as given. This class does no
                        // validation, so a bad value can only be rejected by the server call.
                        SetPropertyS("SqlCollation", _cMethodSignature);
                    }
                    finally {
                        _cMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// SQL column number for this property.
        /// </summary>
        public virtual string SqlColumnNumber {
            // Though the summary describes it as a column number, the getter returns a string,
            // with no numeric conversion. Callers that need an integer must parse the result
            // themselves and handle a null or empty result.
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cMethodSignature = Connection.GetMtdSignature();
                    try {
                        _cMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
                        // The server property is read with tString, which matches the string-typed
                        // C# property and the cast on the next line.
                        GetPropertyS("SqlColumnNumber", _cMethodSignature);
                        return ((CacheStringReturnValue)_cMethodSignature.ReturnValue).Value;
                    }
                    finally {
                        _cMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cMethodSignature = Connection.GetMtdSignature();
                    try {
                        _cMethodSignature.Add(value, false);
                        // The column number is sent as a string, so a number must be formatted
                        // before it is assigned. No range or format check happens here.
                        SetPropertyS("SqlColumnNumber", _cMethodSignature);
                    }
                    finally {
                        _cMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Code specifying the implementation of an SQL computed field.
        /// </summary>
        public virtual string SqlComputeCode {
            // Carries the compute code as one opaque string. This class neither parses nor runs
            // it.
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cMethodSignature = Connection.GetMtdSignature();
                    try {
                        _cMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
                        // "SqlComputeCode" must match the server property name exactly. It is
                        // passed as a literal, with no constant shared with the setter.
                        GetPropertyS("SqlComputeCode", _cMethodSignature);
                        return ((CacheStringReturnValue)_cMethodSignature.ReturnValue).Value;
                    }
                    finally {
                        _cMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cMethodSignature = Connection.GetMtdSignature();
                    try {
                        _cMethodSignature.Add(value, false);
                        // Writes the whole code string in a single SetPropertyS call. There is no
                        // partial update.
                        SetPropertyS("SqlComputeCode", _cMethodSignature);
                    }
                    finally {
                        _cMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// A list of fields that trigger updating the computed field.
        /// </summary>
        public virtual string SqlComputeOnChange {
            // Exposed as one plain string, not a collection. Any splitting into separate field
            // names is left to the caller.
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cMethodSignature = Connection.GetMtdSignature();
                    try {
                        _cMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
                        // Read with tString like the other text settings, so the list comes back
                        // as whatever single string the server returns.
                        GetPropertyS("SqlComputeOnChange", _cMethodSignature);
                        return ((CacheStringReturnValue)_cMethodSignature.ReturnValue).Value;
                    }
                    finally {
                        _cMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cMethodSignature = Connection.GetMtdSignature();
                    try {
                        _cMethodSignature.Add(value, false);
                        // The list is sent as one string argument, so the caller must format it.
                        // No delimiter handling happens in this setter.
                        SetPropertyS("SqlComputeOnChange", _cMethodSignature);
                    }
                    finally {
                        _cMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// SQL column name for this property.
        /// </summary>
        public virtual string SqlFieldName {
            // String property for the column name. Reads and writes go to the server each time,
            // with no caching in this class.
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cMethodSignature = Connection.GetMtdSignature();
                    try {
                        _cMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
                        // The getter reaches the server property "SqlFieldName" through
                        // GetPropertyS under the same connection lock as every other member.
                        GetPropertyS("SqlFieldName", _cMethodSignature);
                        return ((CacheStringReturnValue)_cMethodSignature.ReturnValue).Value;
                    }
                    finally {
                        _cMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cMethodSignature = Connection.GetMtdSignature();
                    try {
                        _cMethodSignature.Add(value, false);
                        // Sends the new name as given. The C# side does no case change and no
                        // trimming.
                        SetPropertyS("SqlFieldName", _cMethodSignature);
                    }
                    finally {
                        _cMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// This specifies the delimiter character to use for elements of a list
        /// that is stored in another format.
        /// </summary>
        public virtual string SqlListDelimiter {
            // Holds the delimiter as a string, not a char, so it is not limited to one character
            // at this layer.
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cMethodSignature = Connection.GetMtdSignature();
                    try {
                        _cMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
                        // Read with tString, so a delimiter comes back as whatever string the
                        // server holds, including null or empty if the server returns one.
                        GetPropertyS("SqlListDelimiter", _cMethodSignature);
                        return ((CacheStringReturnValue)_cMethodSignature.ReturnValue).Value;
                    }
                    finally {
                        _cMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cMethodSignature = Connection.GetMtdSignature();
                    try {
                        _cMethodSignature.Add(value, false);
                        // The delimiter string is written unchanged. This class enforces no length
                        // check.
                        SetPropertyS("SqlListDelimiter", _cMethodSignature);
                    }
                    finally {
                        _cMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Storage format of the list.
        /// </summary>
        public virtual string SqlListType {
            // String-typed setting read and written through the same tString and input-only
            // pattern as the other Sql text properties.
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cMethodSignature = Connection.GetMtdSignature();
                    try {
                        _cMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
                        // "SqlListType" is passed as a literal, and the setter repeats it, so both
                        // have to change together.
                        GetPropertyS("SqlListType", _cMethodSignature);
                        return ((CacheStringReturnValue)_cMethodSignature.ReturnValue).Value;
                    }
                    finally {
                        _cMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cMethodSignature = Connection.GetMtdSignature();
                    try {
                        _cMethodSignature.Add(value, false);
                        // Assigns the list format as a raw string. No set of allowed values is
                        // enforced here.
                        SetPropertyS("SqlListType", _cMethodSignature);
                    }
                    finally {
                        _cMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Indicates whether this property is an SQL computed field.
        /// </summary>
        public virtual System.Nullable<bool> SqlComputed {
            // Nullable bool property following the Storable pattern: tBool on read and a nullable
            // bool argument on write.
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cMethodSignature = Connection.GetMtdSignature();
                    try {
                        _cMethodSignature.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("SqlComputed", _cMethodSignature);
                        // Must stay paired with the tBool return type set two steps earlier, or
                        // the CacheBooleanReturnValue cast fails.
                        return ((CacheBooleanReturnValue)_cMethodSignature.ReturnValue).Value;
                    }
                    finally {
                        _cMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cMethodSignature = Connection.GetMtdSignature();
                    try {
                        _cMethodSignature.Add(value, false);
                        // Only the flag is written here. The related SqlComputeCode and
                        // SqlComputeOnChange values are set separately through their own
                        // properties.
                        SetPropertyS("SqlComputed", _cMethodSignature);
                    }
                    finally {
                        _cMethodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Build or rebuild the indices for the extent.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Static overloads lock the passed conn instead of an instance connection. Calls
            // sharing that connection with instance members are serialized against them too.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cMethodSignature = conn.GetMtdSignature();
                try {
                    // tStatus makes ReturnValue a CacheStatusReturnValue, whose Value is returned
                    // as this method's CacheStatus.
                    _cMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    // With no arguments added, the server's %BuildIndices runs on the class named
                    // by CompiledProperty.ServerClassName with only the return type set.
                    CacheObject.RunClassMethodS(conn, CompiledProperty.ServerClassName, "%BuildIndices", _cMethodSignature);
                    return ((CacheStatusReturnValue)_cMethodSignature.ReturnValue).Value;
                }
                finally {
                    _cMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Build or rebuild the indices for the extent.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheSysList idxlist) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cMethodSignature = conn.GetMtdSignature();
                try {
                    _cMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    // idxlist goes in at argument position 0 through the overload that also takes
                    // the connection. Each longer overload of this method keeps this first
                    // position for idxlist.
                    _cMethodSignature.Add(idxlist, conn, false);
                    CacheObject.RunClassMethodS(conn, CompiledProperty.ServerClassName, "%BuildIndices", _cMethodSignature);
                    return ((CacheStatusReturnValue)_cMethodSignature.ReturnValue).Value;
                }
                finally {
                    _cMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Build or rebuild the indices for the extent.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheSysList idxlist, System.Nullable<bool> autoPurge) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cMethodSignature = conn.GetMtdSignature();
                try {
                    _cMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _cMethodSignature.Add(idxlist, conn, false);
                    // autoPurge is added second. The server matches arguments by position, so it
                    // sits at index 1 and must stay after idxlist.
                    _cMethodSignature.Add(autoPurge, false);
                    CacheObject.RunClassMethodS(conn, CompiledProperty.ServerClassName, "%BuildIndices", _cMethodSignature);
                    return ((CacheStatusReturnValue)_cMethodSignature.ReturnValue).Value;
                }
                finally {
                    _cMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Build or rebuild the indices for the extent.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheSysList idxlist, System.Nullable<bool> autoPurge, System.Nullable<bool> lockExtent) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cMethodSignature = conn.GetMtdSignature();
                try {
                    _cMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _cMethodSignature.Add(idxlist, conn, false);
                    _cMethodSignature.Add(autoPurge, false);
                    // lockExtent is added third, after idxlist and autoPurge. Each overload adds
                    // the same leading arguments in the same order and only appends new ones at
                    // the end.
                    _cMethodSignature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, CompiledProperty.ServerClassName, "%BuildIndices", _cMethodSignature);
                    // The result is a status, not an exception. A failed rebuild shows up in the
                    // returned CacheStatus, so callers must check it.
                    return ((CacheStatusReturnValue)_cMethodSignature.ReturnValue).Value;
                }
                finally {
                    _cMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs the server's %ComposeOid for the given <i>id</i>; no result is returned.
        /// </summary>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cMethodSignature = conn.GetMtdSignature();
                try {
                    // tVoid means no return value is read. The method returns nothing to the
                    // caller, even though the server call gets the id.
                    _cMethodSignature.SetReturnType(conn, ClientTypeId.tVoid);
                    _cMethodSignature.Add(id, false);
                    // The id is passed as the only argument. Nothing is read back from the
                    // signature, so any result of %ComposeOid is dropped here.
                    CacheObject.RunClassMethodS(conn, CompiledProperty.ServerClassName, "%ComposeOid", _cMethodSignature);
                }
                finally {
                    _cMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Deletes the entire extent of objects for the class.
        /// </summary>
        /// <param name="conn">The CacheConnection on which to run the method</param>
        /// <param name="deletecount">The number of objects deleted (output parameter)</param>
        /// <param name="instancecount">The number of instances (output parameter)</param>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cMethodSignature = conn.GetMtdSignature();
                try {
                    _cMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    // concurrency sits at argument index 0. The next two Adds put deletecount at
                    // index 1 and instancecount at index 2, which the read-backs below depend on.
                    _cMethodSignature.Add(concurrency, false);
                    // The true flag marks deletecount as a by-reference argument, whose updated
                    // value is read back after the call. Only these two ref arguments use true.
                    _cMethodSignature.Add(deletecount, true);
                    _cMethodSignature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, CompiledProperty.ServerClassName, "%DeleteExtent", _cMethodSignature);
                    // Reads index 1 because deletecount was the second argument added. With
                    // concurrency, deletecount and instancecount added in that order, index 1 is
                    // deletecount and index 2 is instancecount. Reordering the Adds would silently
                    // swap or misread these outputs.
                    deletecount = ((CacheStringArgument)_cMethodSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)_cMethodSignature.Arguments[2]).Value;
                    // The ref strings are copied out before the status is returned, so they are
                    // updated even when the status reports a failure.
                    return ((CacheStatusReturnValue)_cMethodSignature.ReturnValue).Value;
                }
                finally {
                    _cMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Deletes the entire extent of objects for the class.
        /// </summary>
        /// <param name="conn">The CacheConnection on which to run the method</param>
        /// <param name="deletecount">The number of objects deleted (output parameter)</param>
        /// <param name="instancecount">The number of instances (output parameter)</param>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cMethodSignature = conn.GetMtdSignature();
                try {
                    _cMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _cMethodSignature.Add(concurrency, false);
                    _cMethodSignature.Add(deletecount, true);
                    _cMethodSignature.Add(instancecount, true);
                    // pInitializeExtent is appended at index 3, after the two ref arguments, so
                    // the read-backs at indices 1 and 2 stay correct. Inserting it earlier would
                    // shift them.
                    _cMethodSignature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, CompiledProperty.ServerClassName, "%DeleteExtent", _cMethodSignature);
                    // Same positional read as the shorter overload: index 1 holds deletecount and
                    // index 2 holds instancecount, because pInitializeExtent comes after both.
                    deletecount = ((CacheStringArgument)_cMethodSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)_cMethodSignature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)_cMethodSignature.ReturnValue).Value;
                }
                finally {
                    _cMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cMethodSignature = conn.GetMtdSignature();
                try {
                    // tInt pairs with the CacheIntReturnValue cast, whose Value is returned as a
                    // nullable long. No conversion to bool happens here, so callers get the raw
                    // integer result.
                    _cMethodSignature.SetReturnType(conn, ClientTypeId.tInt);
                    _cMethodSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, CompiledProperty.ServerClassName, "%IsA", _cMethodSignature);
                    // The integer result is returned as is. Callers must decide how to read zero
                    // or a nonzero value.
                    return ((CacheIntReturnValue)_cMethodSignature.ReturnValue).Value;
                }
                finally {
                    _cMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Locks the record with the given <i>id</i> and returns a <i>%Status</i> code indicating success or failure.
        /// </summary>
        /// <param name="conn">The CacheConnection on which to run the method</param>
        public static InterSystems.Data.CacheTypes.CacheStatus SysLockId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cMethodSignature = conn.GetMtdSignature();
                try {
                    _cMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _cMethodSignature.Add(id, false);
                    // Only the id is sent, so the server's %LockId runs without the shared
                    // argument that the next overload adds.
                    CacheObject.RunClassMethodS(conn, CompiledProperty.ServerClassName, "%LockId", _cMethodSignature);
                    return ((CacheStatusReturnValue)_cMethodSignature.ReturnValue).Value;
                }
                finally {
                    _cMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Locks the record with the given <i>id</i> and returns a <i>%Status</i> code indicating success or failure.
        /// </summary>
        /// <param name="conn">The CacheConnection on which to run the method</param>
        /// <param name="shared">If true, this is a shared (read) lock, otherwise it is an exclusive lock.</param>
        public static InterSystems.Data.CacheTypes.CacheStatus SysLockId(InterSystems.Data.CacheClient.CacheConnection conn, string id, System.Nullable<bool> shared) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cMethodSignature = conn.GetMtdSignature();
                try {
                    _cMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _cMethodSignature.Add(id, false);
                    // shared is added after id at index 1. Passing null sends a null nullable
                    // bool, not false, so what the server does with it is decided there.
                    _cMethodSignature.Add(shared, false);
                    CacheObject.RunClassMethodS(conn, CompiledProperty.ServerClassName, "%LockId", _cMethodSignature);
                    // Lock failure comes back in the status, not as an exception from this method,
                    // so the result must be checked.
                    return ((CacheStatusReturnValue)_cMethodSignature.ReturnValue).Value;
                }
                finally {
                    _cMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reindexes the objects of the extent.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cMethodSignature = conn.GetMtdSignature();
                try {
                    _cMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    // %SaveIndices runs with no arguments, and the outcome comes back only through
                    // the returned status.
                    CacheObject.RunClassMethodS(conn, CompiledProperty.ServerClassName, "%SaveIndices", _cMethodSignature);
                    return ((CacheStatusReturnValue)_cMethodSignature.ReturnValue).Value;
                }
                finally {
                    _cMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reindexes the objects starting with Id <i>pStartId</i>.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _cMethodSignature = conn.GetMtdSignature();
                try {
                    _cMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    // pStartId is the single argument, at index 0. It is sent as a string, with no
                    // check that such an id exists.
                    _cMethodSignature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, CompiledProperty.ServerClassName, "%SaveIndices", _cMethodSignature);
                    // Same status handling as the no-argument overload. Only the starting id
                    // argument differs between the two.
                    return ((CacheStatusReturnValue)_cMethodSignature.ReturnValue).Value;
                }
                finally {
                    _cMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
    }
}
