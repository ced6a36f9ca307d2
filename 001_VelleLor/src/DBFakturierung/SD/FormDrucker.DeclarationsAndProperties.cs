/*
 * Exposes a server-side persistent class as a .NET object whose 22 properties read and write their
 * values remotely: five as nullable booleans and seventeen as strings. A constructor that takes a
 * connection binds the object to the server class through Init. Every getter and setter then
 * follows the same path. It locks the shared connection and checks that it is connected. It takes
 * the connection's method signature, calls GetPropertyS or SetPropertyS with the property's name,
 * and in finally blocks clears the signature, runs post-processing and releases the lock. Each
 * access is a fresh server call, and nothing is cached in this class.
 */
namespace DBFakturierung.SD
{
    using System;
    
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    
    
    public partial class FormDrucker : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Server class name handed to Init by both connecting constructors, so it must match the
        /// server's class name exactly. It happens to equal this C# type's full name, but Init
        /// receives only the string.
        /// </summary>
        public const string ServerClassName = "DBFakturierung.SD.FormDrucker";
        
        /// <summary>
        /// Does not call Init, so this code binds no connection or server object to the instance.
        /// The connection-based constructors below are the ones that run Init.
        /// </summary>
        public FormDrucker() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards args to Init together with the connection and ServerClassName. The params array
        /// lets callers pass any number of extra values. This class does not read them, so their
        /// meaning is set by Init and the server class.
        /// </summary>
        public FormDrucker(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) : 
                base()
        {
            // Init receives the connection first. Every property below later locks and queries
            // this.Connection, so the object must have gone through a connecting constructor
            // before any property is used.
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Calls the two-argument Init overload with no extra values. It otherwise matches the
        /// params constructor above.
        /// </summary>
        public FormDrucker(InterSystems.Data.CacheClient.CacheConnection conn) : 
                base()
        {
            // Binding here gives the object the Connection that every accessor in this class locks
            // on and draws signatures from.
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Nullable because the getter returns the Value of a CacheBooleanReturnValue as bool?.
        /// Callers must handle null rather than assume true or false. The setter passes a bool?
        /// straight to sig.Add, so assigning null sends a null value rather than false.
        /// </summary>
        public virtual System.Nullable<bool> AUEndlos
        {
            // The getter opens two nested try blocks. The outer one guarantees the lock is
            // released. The inner one guarantees the signature is cleared and post-processing
            // runs. The inner finally therefore always completes while the lock is still held.
            get {
                try {
                    // The lock is on the connection object, not on this proxy. Two FormDrucker
                    // instances sharing one connection therefore wait for each other. For example,
                    // thread B reading BZEndlos blocks here until thread A's AUEndlos getter has
                    // passed its outer finally, so A's signature is already cleared before B takes
                    // one.
                    global::System.Threading.Monitor.Enter(this.Connection);
                    // Runs before a signature is taken. If it throws, the inner try has not
                    // started, so only the outer finally's lock release runs.
                    this.AssertIsConnected();
                    // Sets the connection's GeneratedAssembly to the assembly containing this
                    // code, and does so again on every access. Any other proxy on the same
                    // connection overwrites the value, which the lock keeps from happening
                    // mid-call.
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature comes from the connection rather than being created per call.
                    // This is why access is serialized by the lock above and why the signature is
                    // cleared in the finally below before another caller can obtain it.
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // The declared return type must match the cast two lines down. Here tBool
                        // pairs with CacheBooleanReturnValue; changing one without the other would
                        // make the cast throw InvalidCastException.
                        sig.SetReturnType(Connection, ClientTypeId.tBool);
                        // The server property is chosen by this string, not by the C# property
                        // name. Renaming the C# property leaves the server property unchanged, and
                        // the spelling and casing here must match the server side as written.
                        this.GetPropertyS("AUEndlos", sig);
                        // The return expression is evaluated before the finally block runs. The
                        // value is therefore copied out of sig.ReturnValue before sig.Clear()
                        // discards the signature's contents. Reading ReturnValue after the finally
                        // would not see this call's result.
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        // Clearing inside finally means a signature left over from a failed
                        // GetPropertyS call is not carried into the next accessor on this
                        // connection.
                        sig.Clear();
                        // Runs after Clear on every path, success or exception, and always while
                        // the connection lock is still held.
                        Connection.PostProcessing();
                    }
                }
                finally {
                    // Releases the lock taken at the start of the getter. Because this is in the
                    // outermost finally, an exception from GetPropertyS still unlocks the
                    // connection before propagating to the caller.
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter mirrors the getter's locking and cleanup but sets no return type. It adds
            // the value as the single argument and calls SetPropertyS. Nothing is returned and the
            // new value is not read back.
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // The value is added as given, including null for this bool? property. The
                        // second argument is false in every setter in this class.
                        sig.Add(value, false);
                        // Uses the same server property name as the getter's GetPropertyS call.
                        // Both literals must be changed together, or the getter and setter will
                        // address different server properties.
                        this.SetPropertyS("AUEndlos", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// String counterpart of the boolean pattern. The getter uses tString with a
        /// CacheStringReturnValue cast, and the setter passes the string to sig.Add without any
        /// check for null or length in this class.
        /// </summary>
        public virtual string AuKDruckerFolge
        {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // tString must pair with the CacheStringReturnValue cast below. Copying a
                        // boolean accessor's body into a string property without updating both
                        // lines breaks the cast at runtime.
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        // The literal begins with "AuK", which differs in casing from the "AU"
                        // prefix of AUEndlos. Each literal is used as written, so keep it as it
                        // stands when editing.
                        this.GetPropertyS("AuKDruckerFolge", sig);
                        // Returns whatever string the library reports. This class does not trim,
                        // convert or replace an empty or null result.
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Sends the caller's string unchanged. Validation, if any, happens outside
                        // this class.
                        sig.Add(value, false);
                        // A set followed by a get makes two separate server calls, each under its
                        // own lock. Another thread may change the value in between, so a read does
                        // not necessarily return what this object last set.
                        this.SetPropertyS("AuKDruckerFolge", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Same access path as AuKDruckerFolge, differing only in the server name
        /// "AuKDruckerSeite1" in both accessors.
        /// </summary>
        public virtual string AuKDruckerSeite1
        {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        // The getter and setter of each property use one shared literal. A
                        // mismatch between this name and the setter's would go unnoticed by the
                        // compiler.
                        this.GetPropertyS("AuKDruckerSeite1", sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // As in every setter here, the value is added before SetPropertyS and
                        // cleared in finally. The signature therefore holds this value only for
                        // the duration of this one call.
                        sig.Add(value, false);
                        this.SetPropertyS("AuKDruckerSeite1", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Another string property with the identical lock-check-call-clear sequence. Only the name
        /// passed to GetPropertyS and SetPropertyS distinguishes it.
        /// </summary>
        public virtual string AuKSchachtFolge
        {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        // If the server rejects the name, the exception leaves through both
                        // finally blocks, clearing the signature and releasing the lock. No value
                        // is returned.
                        this.GetPropertyS("AuKSchachtFolge", sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("AuKSchachtFolge", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// String accessor pair whose only distinct content is the name "AuKSchachtSeite1". Changes
        /// to the shared pattern have to be repeated here and in every other property.
        /// </summary>
        public virtual string AuKSchachtSeite1
        {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        this.GetPropertyS("AuKSchachtSeite1", sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Null is passed through unchanged, so what a null string becomes on the
                        // server is decided there.
                        sig.Add(value, false);
                        this.SetPropertyS("AuKSchachtSeite1", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// First of four string properties whose names start with "AuO" rather than "AuK". The code
        /// is otherwise the same as the "AuK" group.
        /// </summary>
        public virtual string AuODruckerFolge
        {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        // Each read goes to the server again. A caller reading this property in a
                        // loop makes one locked round trip per iteration.
                        this.GetPropertyS("AuODruckerFolge", sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("AuODruckerFolge", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// String accessor pair for the server property "AuODruckerSeite1", with the same locking
        /// and cleanup order as every property above.
        /// </summary>
        public virtual string AuODruckerSeite1
        {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        this.GetPropertyS("AuODruckerSeite1", sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        // The setter holds the connection lock for the whole remote call. A slow
                        // server response delays every other accessor on any proxy sharing this
                        // connection.
                        this.SetPropertyS("AuODruckerSeite1", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Same shape as AuODruckerFolge but addresses "AuOSchachtFolge" on the server.
        /// </summary>
        public virtual string AuOSchachtFolge
        {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        // The GeneratedAssembly, AssertIsConnected and signature steps all run
                        // again for this call. None of them is skipped when a previous access
                        // already performed them.
                        this.GetPropertyS("AuOSchachtFolge", sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("AuOSchachtFolge", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Last of the eight "Au" string properties. The eight "Bz" string properties further down
        /// repeat the same name suffixes with a "Bz" prefix.
        /// </summary>
        public virtual string AuOSchachtSeite1
        {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        // Only the literal differs from the other string getters. A typo in it is
                        // caught only when the server call fails, not at compile time.
                        this.GetPropertyS("AuOSchachtSeite1", sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("AuOSchachtSeite1", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Second of the five nullable boolean properties. Like AUEndlos, it returns null whenever
        /// the boolean return value carries no value, so callers that need a plain bool must choose
        /// their own default.
        /// </summary>
        public virtual System.Nullable<bool> BZEndlos
        {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tBool);
                        // Sets tBool before this call, matching the CacheBooleanReturnValue cast
                        // on the next line.
                        this.GetPropertyS("BZEndlos", sig);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Passing a bool? here sends true, false or null. For example, assigning
                        // false writes false, and the next read calls GetPropertyS again rather
                        // than returning the assigned false locally.
                        sig.Add(value, false);
                        this.SetPropertyS("BZEndlos", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// The "Bz" string group begins here with the same eight name suffixes as the "Au" group.
        /// Each "Bz" property is its own server property, independent of the "Au" property with the
        /// same suffix.
        /// </summary>
        public virtual string BzKDruckerFolge
        {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        // The name must match the server's spelling, including the mixed-case "Bz"
                        // prefix, which differs from the "BZ" in BZEndlos.
                        this.GetPropertyS("BzKDruckerFolge", sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("BzKDruckerFolge", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// String accessor pair for "BzKDruckerSeite1". The inner finally clears the signature
        /// before the outer finally unlocks the connection, in the same order as everywhere else.
        /// </summary>
        public virtual string BzKDruckerSeite1
        {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        this.GetPropertyS("BzKDruckerSeite1", sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // The value goes into the connection's shared signature, which is why the
                        // add and the SetPropertyS call both stay inside the locked region.
                        sig.Add(value, false);
                        this.SetPropertyS("BzKDruckerSeite1", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Identical pattern addressing "BzKSchachtFolge". If the connection has been closed, the
        /// accessor stops at AssertIsConnected before any signature is used, assuming that check
        /// throws.
        /// </summary>
        public virtual string BzKSchachtFolge
        {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        this.GetPropertyS("BzKSchachtFolge", sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("BzKSchachtFolge", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// String accessor pair for "BzKSchachtSeite1", last of the four "BzK" properties.
        /// </summary>
        public virtual string BzKSchachtSeite1
        {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        // The returned string is copied out before the finally blocks run.
                        // Clearing the signature afterwards does not affect the value the caller
                        // receives.
                        this.GetPropertyS("BzKSchachtSeite1", sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("BzKSchachtSeite1", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// First of the four "BzO" string properties. Its code matches "AuODruckerFolge" except for
        /// the name literal.
        /// </summary>
        public virtual string BzODruckerFolge
        {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        this.GetPropertyS("BzODruckerFolge", sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // The setter calls no return-type setup, so nothing is expected back from
                        // SetPropertyS and the property's value is not echoed to the caller.
                        sig.Add(value, false);
                        this.SetPropertyS("BzODruckerFolge", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// String accessor pair for "BzODruckerSeite1", following the same lock, check, call and
        /// cleanup order.
        /// </summary>
        public virtual string BzODruckerSeite1
        {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        this.GetPropertyS("BzODruckerSeite1", sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Like every setter here, this can raise whatever sig.Add or SetPropertyS
                        // throws. The finally blocks still clear the signature and release the
                        // connection lock before the exception reaches the caller.
                        sig.Add(value, false);
                        this.SetPropertyS("BzODruckerSeite1", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// String accessor pair for "BzOSchachtFolge", differing from its neighbours only in the
        /// name literal.
        /// </summary>
        public virtual string BzOSchachtFolge
        {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        this.GetPropertyS("BzOSchachtFolge", sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("BzOSchachtFolge", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Last of the sixteen "Au" and "Bz" string properties.
        /// </summary>
        public virtual string BzOSchachtSeite1
        {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        // Because the lock is per connection, reading several of these properties
                        // from different threads on one connection runs them one after another,
                        // never interleaved within a call.
                        this.GetPropertyS("BzOSchachtSeite1", sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("BzOSchachtSeite1", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// The only string property outside the "Au" and "Bz" groups. It uses the same tString
        /// return type and CacheStringReturnValue cast as the others.
        /// </summary>
        public virtual string FaxDrucker
        {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        // The literal "FaxDrucker" is sent verbatim. As with every property here,
                        // changing the C# name alone does not change which server property is
                        // read.
                        this.GetPropertyS("FaxDrucker", sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("FaxDrucker", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Third nullable boolean, following AUEndlos and BZEndlos with the name "GAEndlos". Null
        /// may come back and must be handled by callers.
        /// </summary>
        public virtual System.Nullable<bool> GAEndlos
        {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tBool);
                        this.GetPropertyS("GAEndlos", sig);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        // Assigning null sends a null bool? rather than false. Code that needs
                        // false on the server must assign false explicitly.
                        this.SetPropertyS("GAEndlos", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Nullable boolean for "GSEndlos", with the same tBool and CacheBooleanReturnValue pairing
        /// as the other boolean getters.
        /// </summary>
        public virtual System.Nullable<bool> GSEndlos
        {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tBool);
                        this.GetPropertyS("GSEndlos", sig);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("GSEndlos", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Last of the five boolean properties. Like all 22 properties in this class it is virtual,
        /// so an override that drops the connection lock would no longer be serialized with the
        /// other accessors sharing that connection.
        /// </summary>
        public virtual System.Nullable<bool> GUEndlos
        {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tBool);
                        this.GetPropertyS("GUEndlos", sig);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        // The final setter follows the same order as every other: lock, check
                        // connection, set assembly, add value, SetPropertyS, clear, post-process,
                        // unlock.
                        this.SetPropertyS("GUEndlos", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    }
}
