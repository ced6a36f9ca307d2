namespace SYS {
///<summary>
///The cacheSys.Database instance persistent class is used to 
///represent a raw class. This project contains the compiled 
///assembly of that raw class. 
///
///The original raw class was:
///<pre>
///Class SYS.Database Extends %Persistent [ System = 3 ]{Property ClusterMountMode As %Boolean;

///Property ClusterMounted As %Boolean;

///Property CurrentMaps As %Integer;

///Property Directory As %String;

///Property DirectoryBlock As %Integer;

///Property EncryptedDB As %Boolean;

///Property EncryptionKeyID As %String;

///Property Expanding As %Boolean;

///Property ExpansionSize As %Integer;

///Property Full As %Boolean;

///Property GlobalJournalState As %Integer;

///Property InActiveMirror As %Boolean;

///Property LastExpansionTime As %String;

///Property MaxSize As %Integer;

///Property MirrorActivationRequired As %Boolean;

///Property MirrorDBName As %String;

///Property MirrorFailoverDB As %Boolean;

///Property MirrorNoWrite As %Boolean;

///Property Mirrored As %Boolean;

///Property Mounted As %Boolean;

///Property NewGlobalCollation As %Integer;

///Property NewGlobalGrowthBlock As %Integer;

///Property NewGlobalIsKeep As %Boolean;

///Property NewGlobalPointerBlock As %Integer;

///Property NumberOfConfigDB As %Integer;

///Property ReadOnly As %Boolean;

///Property ReadOnlyMounted As %Boolean;

///Property Reinitialize As %Boolean;
///}
///</pre>
/// 
///<p>It defines wrapper functions for all class features (properties, parameters,
///methods, and queries).  Warning: if you change or remove any
///of those wrapper functions, then the external runtime will no
///longer work.  However, you may add NEW properties, parameters, and
///methods to this class."
///</summary>
public partial class Database : global::InterSystems.Data.CacheTypes.CachePersistent {
    /// <summary>Factory method to get an instance of a persistent SYS.Database object with the given oref value.
    /// <p>Invocation for this method in Caché ObjectScript is:
    /// <p><code>obj = ##class(SYS.Database).%OpenId(oref)</code>
    /// <p>Corresponding class name: <code>SYS.Database</code></summary>
    /// <param name= "oref">The object reference (OREF) to a specific instance of the raw class.</param>
    /// <returns>An subclass instance of cacheSys.Database with the OREF value bound to it.</returns>
    /// <exclude/>
    public static new global::SYS.Database _New(
    global::InterSystems.Data.CacheClient.CacheConnection    connection,  string    oref  ) {
        // A null OREF means there is no server object to bind, so the factory returns null rather
        // than a proxy with no instance behind it.
        if (oref == null) { return null; }
        // Every call builds a new proxy over the given OREF. Nothing here caches or reuses an
        // earlier wrapper, so two calls with the same OREF give two distinct .NET objects.
        return new global::SYS.Database(connection,oref);
    }
    #pragma warning disable 1591
    /// <summary>
    /// This is the constructor the factory uses. The base class keeps the connection and OREF, and
    /// every property below reads them through Connection.
    /// </summary>
    public Database(
    global::InterSystems.Data.CacheClient.CacheConnection    connection,  string    oref  ) : base(connection, oref) {}
    /// <summary>Property wrapper for the raw class property named
    ///'ClusterMountMode'.  The type for this raw class property is
    ///'%Boolean'.
    /// <p>This runtime property is bound to the instance property of
    ///the same name.
    /// <p>Property invocation for this property in Caché ObjectScript is
    ///as follows:
    ///<example>set obj.ClusterMountMode = value   // Set</example>
    /// <p>Corresponding class name: <code>SYS.Database</code></summary>
    public virtual bool? ClusterMountMode {
        get {
            // The lock is taken on the shared connection object, not on this instance. Every proxy
            // on the same connection is therefore serialized, because each access borrows the
            // connection's single method signature and must finish with it before another access
            // starts.
            lock (Connection) {
                // The connection check comes before any signature work. A dropped connection then
                // fails here, before a signature is taken or the generated assembly is recorded.
                AssertIsConnected();
                // Each access records this assembly as the connection's generated assembly just
                // before the server call. It is set on every get and set, never once per proxy,
                // because other proxies on the same connection may set it to their own assembly
                // between calls.
                Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                // The signature comes from the connection. It is reused state rather than a fresh
                // object, which is why the finally block must clear it.
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                      // The expected return type must be declared before the property is fetched.
                      // The cast two lines below assumes a boolean return value, so changing one
                      // without the other fails at run time with an invalid cast.
                      _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool); 
                    // The property name is passed as a string and must match the server class
                    // property exactly, including case. The compiler cannot check it.
                    GetPropertyS("ClusterMountMode",_sig);
                    // The result is a nullable bool, so a property with no value on the server can
                    // come back as null rather than false. Callers must handle null.
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sig.ReturnValue).Value;
                    
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            } 
        }
        
        // Setters follow the same order: lock, connection check, assembly, signature, then the
        // call. Only the argument handling differs from the getter.
        set {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    // The value is added as the only argument. It stays nullable, so assigning
                    // null passes null to the server rather than false.
                    _sig.Add(value, false); 
                    // The change is made on the server object behind the OREF at once. This
                    // wrapper keeps no local copy, so a later get always goes back to the server.
                    SetPropertyS("ClusterMountMode",_sig);
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            }
        }
    }
    
    
    /// <summary>Property wrapper for the raw class property named
    ///'ClusterMounted'.  The type for this raw class property is
    ///'%Boolean'.
    /// <p>This runtime property is bound to the instance property of
    ///the same name.
    /// <p>Property invocation for this property in Caché ObjectScript is
    ///as follows:
    ///<example>set obj.ClusterMounted = value   // Set</example>
    /// <p>Corresponding class name: <code>SYS.Database</code></summary>
    public virtual bool? ClusterMounted {
        // Same pattern as ClusterMountMode: the lock on the shared connection serializes all
        // proxies using it.
        get {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                      // The declared boolean return type must stay paired with the boolean cast
                      // below.
                      _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool); 
                    GetPropertyS("ClusterMounted",_sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sig.ReturnValue).Value;
                    
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            } 
        }
        
        // The setter sends the value straight to the server, with null allowed as the argument.
        set {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    _sig.Add(value, false); 
                    SetPropertyS("ClusterMounted",_sig);
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            }
        }
    }
    
    
    /// <summary>Property wrapper for the raw class property named
    ///'CurrentMaps'.  The type for this raw class property is
    ///'%Integer'.
    /// <p>This runtime property is bound to the instance property of
    ///the same name.
    /// <p>Property invocation for this property in Caché ObjectScript is
    ///as follows:
    ///<example>set obj.CurrentMaps = value   // Set</example>
    /// <p>Corresponding class name: <code>SYS.Database</code></summary>
    public virtual long? CurrentMaps {
        // CurrentMaps has only a getter, so the compiler rejects assignments from .NET code.
        get {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                      // %Integer is read with the integer return type and surfaced as a nullable
                      // long. The cast below depends on this declaration.
                      _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt); 
                    GetPropertyS("CurrentMaps",_sig);
                    // The return is nullable, so a missing server value comes back as null rather
                    // than zero.
                    return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)_sig.ReturnValue).Value;
                    
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            } 
        }
        
    }
    
    
    /// <summary>Property wrapper for the raw class property named
    ///'Directory'.  The type for this raw class property is
    ///'%String'.
    /// <p>This runtime property is bound to the instance property of
    ///the same name.
    /// <p>Property invocation for this property in Caché ObjectScript is
    ///as follows:
    ///<example>set obj.Directory = value   // Set</example>
    /// <p>Corresponding class name: <code>SYS.Database</code></summary>
    public virtual string Directory {
        // Directory is a string property, so null here can mean no value rather than an empty
        // path.
        get {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                      // The string return type must match the string return-value cast below, or
                      // the cast throws.
                      _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString); 
                    GetPropertyS("Directory",_sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_sig.ReturnValue).Value;
                    
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            } 
        }
        
        // Assigning null or an empty string is sent as given. No check on the path is done on this
        // side.
        set {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    // The string is passed unchanged as the only argument.
                    _sig.Add(value, false); 
                    SetPropertyS("Directory",_sig);
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            }
        }
    }
    
    
    /// <summary>Property wrapper for the raw class property named
    ///'DirectoryBlock'.  The type for this raw class property is
    ///'%Integer'.
    /// <p>This runtime property is bound to the instance property of
    ///the same name.
    /// <p>Property invocation for this property in Caché ObjectScript is
    ///as follows:
    ///<example>set obj.DirectoryBlock = value   // Set</example>
    /// <p>Corresponding class name: <code>SYS.Database</code></summary>
    public virtual long? DirectoryBlock {
        // DirectoryBlock has only a getter.
        get {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                      // The integer return type pairs with the integer cast below.
                      _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt); 
                    GetPropertyS("DirectoryBlock",_sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)_sig.ReturnValue).Value;
                    
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            } 
        }
        
    }
    
    
    /// <summary>Property wrapper for the raw class property named
    ///'EncryptedDB'.  The type for this raw class property is
    ///'%Boolean'.
    /// <p>This runtime property is bound to the instance property of
    ///the same name.
    /// <p>Property invocation for this property in Caché ObjectScript is
    ///as follows:
    ///<example>set obj.EncryptedDB = value   // Set</example>
    /// <p>Corresponding class name: <code>SYS.Database</code></summary>
    public virtual bool? EncryptedDB {
        // EncryptedDB follows the boolean getter pattern and may return null.
        get {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                      _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool); 
                    GetPropertyS("EncryptedDB",_sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sig.ReturnValue).Value;
                    
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            } 
        }
        
        // The setter sends the flag to the server as given. Nothing on this side checks it against
        // EncryptionKeyID.
        set {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    _sig.Add(value, false); 
                    SetPropertyS("EncryptedDB",_sig);
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            }
        }
    }
    
    
    /// <summary>Property wrapper for the raw class property named
    ///'EncryptionKeyID'.  The type for this raw class property is
    ///'%String'.
    /// <p>This runtime property is bound to the instance property of
    ///the same name.
    /// <p>Property invocation for this property in Caché ObjectScript is
    ///as follows:
    ///<example>set obj.EncryptionKeyID = value   // Set</example>
    /// <p>Corresponding class name: <code>SYS.Database</code></summary>
    public virtual string EncryptionKeyID {
        // EncryptionKeyID is read as a string, and null is possible.
        get {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                      _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString); 
                    GetPropertyS("EncryptionKeyID",_sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_sig.ReturnValue).Value;
                    
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            } 
        }
        
        // The key identifier is passed through unchanged, null included.
        set {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    _sig.Add(value, false); 
                    SetPropertyS("EncryptionKeyID",_sig);
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            }
        }
    }
    
    
    /// <summary>Property wrapper for the raw class property named
    ///'Expanding'.  The type for this raw class property is
    ///'%Boolean'.
    /// <p>This runtime property is bound to the instance property of
    ///the same name.
    /// <p>Property invocation for this property in Caché ObjectScript is
    ///as follows:
    ///<example>set obj.Expanding = value   // Set</example>
    /// <p>Corresponding class name: <code>SYS.Database</code></summary>
    public virtual bool? Expanding {
        // Expanding has only a getter.
        get {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                      _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool); 
                    GetPropertyS("Expanding",_sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sig.ReturnValue).Value;
                    
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            } 
        }
        
    }
    
    
    /// <summary>Property wrapper for the raw class property named
    ///'ExpansionSize'.  The type for this raw class property is
    ///'%Integer'.
    /// <p>This runtime property is bound to the instance property of
    ///the same name.
    /// <p>Property invocation for this property in Caché ObjectScript is
    ///as follows:
    ///<example>set obj.ExpansionSize = value   // Set</example>
    /// <p>Corresponding class name: <code>SYS.Database</code></summary>
    public virtual long? ExpansionSize {
        // ExpansionSize is read as a nullable long. A missing value gives null, not zero.
        get {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                      _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt); 
                    GetPropertyS("ExpansionSize",_sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)_sig.ReturnValue).Value;
                    
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            } 
        }
        
        // Zero, negative and null values are all sent unchanged. Any range rule is left to the
        // server.
        set {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    _sig.Add(value, false); 
                    SetPropertyS("ExpansionSize",_sig);
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            }
        }
    }
    
    
    /// <summary>Property wrapper for the raw class property named
    ///'Full'.  The type for this raw class property is
    ///'%Boolean'.
    /// <p>This runtime property is bound to the instance property of
    ///the same name.
    /// <p>Property invocation for this property in Caché ObjectScript is
    ///as follows:
    ///<example>set obj.Full = value   // Set</example>
    /// <p>Corresponding class name: <code>SYS.Database</code></summary>
    public virtual bool? Full {
        // Full follows the boolean getter pattern.
        get {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                      _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool); 
                    GetPropertyS("Full",_sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sig.ReturnValue).Value;
                    
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            } 
        }
        
        // The flag is written directly to the server object.
        set {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    _sig.Add(value, false); 
                    SetPropertyS("Full",_sig);
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            }
        }
    }
    
    
    /// <summary>Property wrapper for the raw class property named
    ///'GlobalJournalState'.  The type for this raw class property is
    ///'%Integer'.
    /// <p>This runtime property is bound to the instance property of
    ///the same name.
    /// <p>Property invocation for this property in Caché ObjectScript is
    ///as follows:
    ///<example>set obj.GlobalJournalState = value   // Set</example>
    /// <p>Corresponding class name: <code>SYS.Database</code></summary>
    public virtual long? GlobalJournalState {
        // GlobalJournalState is an integer code read as a nullable long.
        get {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                      _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt); 
                    GetPropertyS("GlobalJournalState",_sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)_sig.ReturnValue).Value;
                    
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            } 
        }
        
        // The integer is sent as given, with no check on this side against any set of allowed
        // codes.
        set {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    _sig.Add(value, false); 
                    SetPropertyS("GlobalJournalState",_sig);
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            }
        }
    }
    
    
    /// <summary>Property wrapper for the raw class property named
    ///'InActiveMirror'.  The type for this raw class property is
    ///'%Boolean'.
    /// <p>This runtime property is bound to the instance property of
    ///the same name.
    /// <p>Property invocation for this property in Caché ObjectScript is
    ///as follows:
    ///<example>set obj.InActiveMirror = value   // Set</example>
    /// <p>Corresponding class name: <code>SYS.Database</code></summary>
    public virtual bool? InActiveMirror {
        // InActiveMirror has only a getter.
        get {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                      _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool); 
                    GetPropertyS("InActiveMirror",_sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sig.ReturnValue).Value;
                    
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            } 
        }
        
    }
    
    
    /// <summary>Property wrapper for the raw class property named
    ///'LastExpansionTime'.  The type for this raw class property is
    ///'%String'.
    /// <p>This runtime property is bound to the instance property of
    ///the same name.
    /// <p>Property invocation for this property in Caché ObjectScript is
    ///as follows:
    ///<example>set obj.LastExpansionTime = value   // Set</example>
    /// <p>Corresponding class name: <code>SYS.Database</code></summary>
    public virtual string LastExpansionTime {
        // LastExpansionTime is returned as the server's string, not parsed into a date here.
        // Callers must do any parsing themselves.
        get {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                      _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString); 
                    GetPropertyS("LastExpansionTime",_sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_sig.ReturnValue).Value;
                    
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            } 
        }
        
    }
    
    
    /// <summary>Property wrapper for the raw class property named
    ///'MaxSize'.  The type for this raw class property is
    ///'%Integer'.
    /// <p>This runtime property is bound to the instance property of
    ///the same name.
    /// <p>Property invocation for this property in Caché ObjectScript is
    ///as follows:
    ///<example>set obj.MaxSize = value   // Set</example>
    /// <p>Corresponding class name: <code>SYS.Database</code></summary>
    public virtual long? MaxSize {
        // MaxSize is read as a nullable long.
        get {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                      _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt); 
                    GetPropertyS("MaxSize",_sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)_sig.ReturnValue).Value;
                    
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            } 
        }
        
        // The limit is sent unchanged. Nothing here compares it with the current size or with
        // ExpansionSize.
        set {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    _sig.Add(value, false); 
                    SetPropertyS("MaxSize",_sig);
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            }
        }
    }
    
    
    /// <summary>Property wrapper for the raw class property named
    ///'MirrorActivationRequired'.  The type for this raw class
    ///property is '%Boolean'.
    /// <p>This runtime property is bound to the instance property of
    ///the same name.
    /// <p>Property invocation for this property in Caché ObjectScript is
    ///as follows:
    ///<example>set obj.MirrorActivationRequired = value   // Set</example>
    /// <p>Corresponding class name: <code>SYS.Database</code></summary>
    public virtual bool? MirrorActivationRequired {
        // MirrorActivationRequired has only a getter.
        get {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                      _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool); 
                    GetPropertyS("MirrorActivationRequired",_sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sig.ReturnValue).Value;
                    
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            } 
        }
        
    }
    
    
    /// <summary>Property wrapper for the raw class property named
    ///'MirrorDBName'.  The type for this raw class property is
    ///'%String'.
    /// <p>This runtime property is bound to the instance property of
    ///the same name.
    /// <p>Property invocation for this property in Caché ObjectScript is
    ///as follows:
    ///<example>set obj.MirrorDBName = value   // Set</example>
    /// <p>Corresponding class name: <code>SYS.Database</code></summary>
    public virtual string MirrorDBName {
        // MirrorDBName has only a getter and may return null.
        get {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                      _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString); 
                    GetPropertyS("MirrorDBName",_sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_sig.ReturnValue).Value;
                    
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            } 
        }
        
    }
    
    
    /// <summary>Property wrapper for the raw class property named
    ///'MirrorFailoverDB'.  The type for this raw class property is
    ///'%Boolean'.
    /// <p>This runtime property is bound to the instance property of
    ///the same name.
    /// <p>Property invocation for this property in Caché ObjectScript is
    ///as follows:
    ///<example>set obj.MirrorFailoverDB = value   // Set</example>
    /// <p>Corresponding class name: <code>SYS.Database</code></summary>
    public virtual bool? MirrorFailoverDB {
        // MirrorFailoverDB has only a getter.
        get {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                      _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool); 
                    GetPropertyS("MirrorFailoverDB",_sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sig.ReturnValue).Value;
                    
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            } 
        }
        
    }
    
    
    /// <summary>Property wrapper for the raw class property named
    ///'MirrorNoWrite'.  The type for this raw class property is
    ///'%Boolean'.
    /// <p>This runtime property is bound to the instance property of
    ///the same name.
    /// <p>Property invocation for this property in Caché ObjectScript is
    ///as follows:
    ///<example>set obj.MirrorNoWrite = value   // Set</example>
    /// <p>Corresponding class name: <code>SYS.Database</code></summary>
    public virtual bool? MirrorNoWrite {
        // MirrorNoWrite has only a getter.
        get {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                      _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool); 
                    GetPropertyS("MirrorNoWrite",_sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sig.ReturnValue).Value;
                    
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            } 
        }
        
    }
    
    
    /// <summary>Property wrapper for the raw class property named
    ///'Mirrored'.  The type for this raw class property is
    ///'%Boolean'.
    /// <p>This runtime property is bound to the instance property of
    ///the same name.
    /// <p>Property invocation for this property in Caché ObjectScript is
    ///as follows:
    ///<example>set obj.Mirrored = value   // Set</example>
    /// <p>Corresponding class name: <code>SYS.Database</code></summary>
    public virtual bool? Mirrored {
        // Mirrored has only a getter.
        get {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                      _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool); 
                    GetPropertyS("Mirrored",_sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sig.ReturnValue).Value;
                    
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            } 
        }
        
    }
    
    
    /// <summary>Property wrapper for the raw class property named
    ///'Mounted'.  The type for this raw class property is
    ///'%Boolean'.
    /// <p>This runtime property is bound to the instance property of
    ///the same name.
    /// <p>Property invocation for this property in Caché ObjectScript is
    ///as follows:
    ///<example>set obj.Mounted = value   // Set</example>
    /// <p>Corresponding class name: <code>SYS.Database</code></summary>
    public virtual bool? Mounted {
        // Mounted has only a getter, so mount state cannot be changed by assigning through this
        // wrapper.
        get {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                      _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool); 
                    GetPropertyS("Mounted",_sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sig.ReturnValue).Value;
                    
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            } 
        }
        
    }
    
    
    /// <summary>Property wrapper for the raw class property named
    ///'NewGlobalCollation'.  The type for this raw class property is
    ///'%Integer'.
    /// <p>This runtime property is bound to the instance property of
    ///the same name.
    /// <p>Property invocation for this property in Caché ObjectScript is
    ///as follows:
    ///<example>set obj.NewGlobalCollation = value   // Set</example>
    /// <p>Corresponding class name: <code>SYS.Database</code></summary>
    public virtual long? NewGlobalCollation {
        // NewGlobalCollation is read as a nullable long.
        get {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                      _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt); 
                    GetPropertyS("NewGlobalCollation",_sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)_sig.ReturnValue).Value;
                    
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            } 
        }
        
        // The value is sent as given.
        set {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    _sig.Add(value, false); 
                    SetPropertyS("NewGlobalCollation",_sig);
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            }
        }
    }
    
    
    /// <summary>Property wrapper for the raw class property named
    ///'NewGlobalGrowthBlock'.  The type for this raw class property
    ///is '%Integer'.
    /// <p>This runtime property is bound to the instance property of
    ///the same name.
    /// <p>Property invocation for this property in Caché ObjectScript is
    ///as follows:
    ///<example>set obj.NewGlobalGrowthBlock = value   // Set</example>
    /// <p>Corresponding class name: <code>SYS.Database</code></summary>
    public virtual long? NewGlobalGrowthBlock {
        // NewGlobalGrowthBlock is read as a nullable long.
        get {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                      _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt); 
                    GetPropertyS("NewGlobalGrowthBlock",_sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)_sig.ReturnValue).Value;
                    
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            } 
        }
        
        // The block number is passed through unchanged.
        set {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    _sig.Add(value, false); 
                    SetPropertyS("NewGlobalGrowthBlock",_sig);
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            }
        }
    }
    
    
    /// <summary>Property wrapper for the raw class property named
    ///'NewGlobalIsKeep'.  The type for this raw class property is
    ///'%Boolean'.
    /// <p>This runtime property is bound to the instance property of
    ///the same name.
    /// <p>Property invocation for this property in Caché ObjectScript is
    ///as follows:
    ///<example>set obj.NewGlobalIsKeep = value   // Set</example>
    /// <p>Corresponding class name: <code>SYS.Database</code></summary>
    public virtual bool? NewGlobalIsKeep {
        // NewGlobalIsKeep follows the boolean getter pattern.
        get {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                      _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool); 
                    GetPropertyS("NewGlobalIsKeep",_sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sig.ReturnValue).Value;
                    
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            } 
        }
        
        // The flag is written directly to the server.
        set {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    _sig.Add(value, false); 
                    SetPropertyS("NewGlobalIsKeep",_sig);
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            }
        }
    }
    
    
    /// <summary>Property wrapper for the raw class property named
    ///'NewGlobalPointerBlock'.  The type for this raw class property
    ///is '%Integer'.
    /// <p>This runtime property is bound to the instance property of
    ///the same name.
    /// <p>Property invocation for this property in Caché ObjectScript is
    ///as follows:
    ///<example>set obj.NewGlobalPointerBlock = value   // Set</example>
    /// <p>Corresponding class name: <code>SYS.Database</code></summary>
    public virtual long? NewGlobalPointerBlock {
        // NewGlobalPointerBlock is read as a nullable long.
        get {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                      _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt); 
                    GetPropertyS("NewGlobalPointerBlock",_sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)_sig.ReturnValue).Value;
                    
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            } 
        }
        
        // The block number is passed through unchanged.
        set {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    _sig.Add(value, false); 
                    SetPropertyS("NewGlobalPointerBlock",_sig);
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            }
        }
    }
    
    
    /// <summary>Property wrapper for the raw class property named
    ///'NumberOfConfigDB'.  The type for this raw class property is
    ///'%Integer'.
    /// <p>This runtime property is bound to the instance property of
    ///the same name.
    /// <p>Property invocation for this property in Caché ObjectScript is
    ///as follows:
    ///<example>set obj.NumberOfConfigDB = value   // Set</example>
    /// <p>Corresponding class name: <code>SYS.Database</code></summary>
    public virtual long? NumberOfConfigDB {
        // NumberOfConfigDB has only a getter.
        get {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                      _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt); 
                    GetPropertyS("NumberOfConfigDB",_sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)_sig.ReturnValue).Value;
                    
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            } 
        }
        
    }
    
    
    /// <summary>Property wrapper for the raw class property named
    ///'ReadOnly'.  The type for this raw class property is
    ///'%Boolean'.
    /// <p>This runtime property is bound to the instance property of
    ///the same name.
    /// <p>Property invocation for this property in Caché ObjectScript is
    ///as follows:
    ///<example>set obj.ReadOnly = value   // Set</example>
    /// <p>Corresponding class name: <code>SYS.Database</code></summary>
    public virtual bool? ReadOnly {
        // ReadOnly follows the boolean getter pattern and may return null.
        get {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                      _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool); 
                    GetPropertyS("ReadOnly",_sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sig.ReturnValue).Value;
                    
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            } 
        }
        
        // The flag is written to the server object, with null passed through.
        set {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    _sig.Add(value, false); 
                    SetPropertyS("ReadOnly",_sig);
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            }
        }
    }
    
    
    /// <summary>Property wrapper for the raw class property named
    ///'ReadOnlyMounted'.  The type for this raw class property is
    ///'%Boolean'.
    /// <p>This runtime property is bound to the instance property of
    ///the same name.
    /// <p>Property invocation for this property in Caché ObjectScript is
    ///as follows:
    ///<example>set obj.ReadOnlyMounted = value   // Set</example>
    /// <p>Corresponding class name: <code>SYS.Database</code></summary>
    public virtual bool? ReadOnlyMounted {
        // ReadOnlyMounted has only a getter. It is read separately from the settable ReadOnly
        // property.
        get {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                      _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool); 
                    GetPropertyS("ReadOnlyMounted",_sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sig.ReturnValue).Value;
                    
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            } 
        }
        
    }
    
    
    /// <summary>Property wrapper for the raw class property named
    ///'Reinitialize'.  The type for this raw class property is
    ///'%Boolean'.
    /// <p>This runtime property is bound to the instance property of
    ///the same name.
    /// <p>Property invocation for this property in Caché ObjectScript is
    ///as follows:
    ///<example>set obj.Reinitialize = value   // Set</example>
    /// <p>Corresponding class name: <code>SYS.Database</code></summary>
    public virtual bool? Reinitialize {
        // Reinitialize follows the boolean getter pattern.
        get {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                      _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool); 
                    GetPropertyS("Reinitialize",_sig);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_sig.ReturnValue).Value;
                    
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            } 
        }
        
        // The flag is sent to the server as given, null included.
        set {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
                try {
                    _sig.Add(value, false); 
                    SetPropertyS("Reinitialize",_sig);
                }
                finally { _sig.Clear(); Connection.PostProcessing();}
            }
        }
    }
    
    
    
    #pragma warning restore 1591

}
}
