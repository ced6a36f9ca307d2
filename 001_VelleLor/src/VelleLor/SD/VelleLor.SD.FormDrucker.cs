/*
 * Exposes the stored properties of a server-side persistent object as C# properties, so every get
 * and set is a round trip through the object's Connection. Each accessor runs the same steps in
 * order: it takes a Monitor lock on Connection, asserts the connection, and sets
 * Connection.GeneratedAssembly to this assembly. It then fetches a method signature from the
 * connection and calls GetPropertyS or SetPropertyS with the property's name. Finally it clears
 * the signature, calls PostProcessing and releases the lock. String properties declare tString and
 * read a CacheStringReturnValue, while boolean ones declare tBool and read a
 * CacheBooleanReturnValue as bool?. The lock is the Connection object itself, so accessors on any
 * objects sharing one Connection run one at a time.
 */
namespace VelleLor.SD {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    
    
    /// <summary>
    /// VelleLor.SD.FormDrucker is persistent class based on IRIS class VelleLor.SD.FormDrucker.<br />
    /// </summary>
    public partial class FormDrucker : InterSystems.Data.CacheTypes.CachePersistent {
        
        /// <summary>
        /// There is no backing field, so each get and each set makes its own call through
        /// Connection. Reading the value twice performs two separate GetPropertyS calls.
        /// </summary>
        public virtual string LsODruckerSeite1 {
            // Reads the property as a string in three steps. The return type is declared on the
            // signature, GetPropertyS fills the signature's ReturnValue, and the getter returns
            // that object's Value.
            get {
                // Monitor.Enter sits inside this try, so the matching Exit in the outer finally
                // runs on every exit path once the lock is held. That includes exceptions thrown
                // by AssertIsConnected or by the server call.
                try {
                    // Locks on the connection object itself rather than on this proxy. Monitor
                    // locks are reentrant, so a thread that already holds this connection's lock
                    // enters again without blocking.
                    System.Threading.Monitor.Enter(this.Connection);
                    // The check runs only after the lock is taken. If it throws, no signature has
                    // been fetched yet, so only the outer finally runs and releases the lock.
                    this.AssertIsConnected();
                    // Points the connection at the assembly that contains this class. This happens
                    // under the lock on every access, so during this call the setting is this
                    // assembly whatever an earlier call on the connection left there.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and carries both the declared return
                    // type and the result of the read. It is cleared in the inner finally while
                    // the lock is still held.
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    // This inner try guards the signature: from here on, any exit runs Clear and
                    // PostProcessing before the outer finally releases the lock.
                    try {
                        // Declares a string result. The cast on the return line assumes the result
                        // object is a CacheStringReturnValue, the counterpart of tString.
                        __methodSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        // The literal names the server-side property and is passed exactly as
                        // written. Renaming the C# property does not change which stored property
                        // is read.
                        this.GetPropertyS("LsODruckerSeite1", __methodSig);
                        // C# evaluates the return expression before any finally block runs. The
                        // string is therefore taken out of ReturnValue before the signature is
                        // cleared and before the lock is released.
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__methodSig.ReturnValue)).Value;
                    }
                    finally {
                        // Clears the signature on both success and failure, before the lock is
                        // released.
                        __methodSig.Clear();
                        // PostProcessing comes after Clear and still inside the lock. Neither step
                        // can run after Monitor.Exit, so another thread cannot start on Connection
                        // before this call has finished with it.
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Releases the lock taken at entry as the last step on every path, after the
                    // inner finally has already run.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes the property by making the value the signature's argument and calling
            // SetPropertyS under the property's name. No return type is declared because nothing
            // is read back.
            set {
                // Uses the same lock, connection check and assembly step as the getter, in the
                // same order, so reads and writes of any property on this connection exclude each
                // other.
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        // The value is added as the only argument. A null string goes to Add as
                        // is, because this setter does no checking of its own.
                        __methodSig.Add(value, false);
                        // Uses the same literal as the getter, so get and set address the same
                        // server property.
                        this.SetPropertyS("LsODruckerSeite1", __methodSig);
                    }
                    finally {
                        // Clearing here also discards the argument just added, whether
                        // SetPropertyS returned normally or threw.
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // The lock is released whether or not the write succeeded, so a failed set
                    // does not leave other threads blocked on this Connection.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary> LsOSchachtFolge = the Drawer that is selected for follow pages<br />
        /// Manual or Automatic Property=26
        /// </summary>
        public virtual string LsOSchachtFolge {
            // Same read sequence as LsODruckerSeite1, differing only in the name literal. That
            // literal alone decides which server property comes back.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        // This literal and the one in the setter below are identical. If they ever
                        // differed, the property would read one stored value and write another.
                        this.GetPropertyS("LsOSchachtFolge", __methodSig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__methodSig.ReturnValue)).Value;
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The write repeats the lock, connection check and assembly step before touching the
            // signature. A set therefore never overlaps a get or set from another thread on the
            // same Connection.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.Add(value, false);
                        this.SetPropertyS("LsOSchachtFolge", __methodSig);
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary> LsOSchachtSeite1 = Drucker Schacht Seite 1<br />
        /// Manual or Automatic Property=20
        /// </summary>
        public virtual string LsOSchachtSeite1 {
            // Returns whatever string the server call yields, with no defaulting, trimming or
            // validation in this getter.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("LsOSchachtSeite1", __methodSig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__methodSig.ReturnValue)).Value;
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Nothing here checks the value before it is added to the signature, so any rule on
            // allowed values lies beyond this setter.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.Add(value, false);
                        this.SetPropertyS("LsOSchachtSeite1", __methodSig);
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary> MADuplex = Duplex Etiketten Drucker<br />
        /// Manual or Automatic Property=51
        /// </summary>
        public virtual System.Nullable<System.Boolean> MADuplex {
            // This is a boolean variant, and its getter differs from the string pattern in two
            // places. It declares tBool instead of tString, and it casts to
            // CacheBooleanReturnValue, whose Value is returned as a bool?.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        // The cast two lines below assumes the result object is a
                        // CacheBooleanReturnValue, the counterpart of the tBool declared here. A
                        // change to one side must be matched on the other.
                        __methodSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("MADuplex", __methodSig);
                        // As with the string getters, the value is read out before the inner
                        // finally clears the signature.
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(__methodSig.ReturnValue)).Value;
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter takes a bool?, and the nullable value goes to Add unchanged. A null
            // therefore reaches the signature as is instead of being turned into false here.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        // The literal matches the getter's, including its capitalisation.
                        __methodSig.Add(value, false);
                        this.SetPropertyS("MADuplex", __methodSig);
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary> MAEndlos = Endlos Etiketten<br />
        /// Manual or Automatic Property=52
        /// </summary>
        public virtual System.Nullable<System.Boolean> MAEndlos {
            // Same boolean read as MADuplex under a different name literal. Each access is its own
            // locked server call, so reading both flags takes two calls.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("MAEndlos", __methodSig);
                        // The getter's result is whatever Value the boolean return object holds
                        // after GetPropertyS, passed through without conversion beyond bool?.
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(__methodSig.ReturnValue)).Value;
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The write path is identical to MADuplex apart from the literal passed to
            // SetPropertyS.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.Add(value, false);
                        this.SetPropertyS("MAEndlos", __methodSig);
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary> MaEDrucker = Drucker Etiketten<br />
        /// Manual or Automatic Property=30
        /// </summary>
        public virtual string MaEDrucker {
            // A string property read through the tString path. Callers that read several
            // properties in a row take and release the connection lock once per property, not once
            // for the group.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        // The server property is chosen only by this literal.
                        this.GetPropertyS("MaEDrucker", __methodSig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__methodSig.ReturnValue)).Value;
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // A concurrent getter on the same Connection waits until this set has cleared its
            // signature and released the lock.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.Add(value, false);
                        this.SetPropertyS("MaEDrucker", __methodSig);
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary> MaESchacht = Schacht Etiketten<br />
        /// Manual or Automatic Property=31
        /// </summary>
        public virtual string MaESchacht {
            // Same string read; any exception from GetPropertyS propagates to the caller after the
            // signature is cleared and the lock released.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("MaESchacht", __methodSig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__methodSig.ReturnValue)).Value;
                    }
                    finally {
                        // Clear runs here even when the cast on the return line throws, because
                        // the cast is inside the guarded block.
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The write uses the same literal as the getter above.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.Add(value, false);
                        this.SetPropertyS("MaESchacht", __methodSig);
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary> MaKDruckerFolge = Druckerauswahl für Folgeseiten<br />
        /// Manual or Automatic Property=36
        /// </summary>
        public virtual string MaKDruckerFolge {
            // Another tString read. The getter blocks while any other thread holds the lock on
            // this Connection.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        // Because the literal is a plain string, no compile-time check ties it to
                        // the server definition.
                        this.GetPropertyS("MaKDruckerFolge", __methodSig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__methodSig.ReturnValue)).Value;
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // A failure in SetPropertyS leaves the property as the server has it, and the
            // exception reaches the caller after cleanup.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.Add(value, false);
                        this.SetPropertyS("MaKDruckerFolge", __methodSig);
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary> MaKDruckerSeite1 = Druckerauswahl für erste Seite<br />
        /// Manual or Automatic Property=33
        /// </summary>
        public virtual string MaKDruckerSeite1 {
            // Reads through the same nested try blocks: the outer one owns the lock, the inner one
            // owns the signature.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("MaKDruckerSeite1", __methodSig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__methodSig.ReturnValue)).Value;
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Exit here pairs with the Enter at the top of this getter, even when the
                    // return statement ran.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The set passes the value to Add with false as the second argument, the same way in
            // every setter in this class.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.Add(value, false);
                        this.SetPropertyS("MaKDruckerSeite1", __methodSig);
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        
        /// <summary> MaKSchachtFolge = Schacht für zweite Seite<br />
        /// Manual or Automatic Property=37
        /// </summary>
        public virtual string MaKSchachtFolge {
            // Same sequence as the other string getters. A null or empty result from the server is
            // returned unchanged.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        // This literal is distinct from MaKSchachtSeite1's, so the two accessors
                        // reach separate stored values.
                        this.GetPropertyS("MaKSchachtFolge", __methodSig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__methodSig.ReturnValue)).Value;
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The write goes through the same locked sequence, so setting this property and
            // reading MaKSchachtSeite1 from two threads cannot interleave on the Connection.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.Add(value, false);
                        this.SetPropertyS("MaKSchachtFolge", __methodSig);
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary> MaKSchachtSeite1 = Schacht für erste Seite<br />
        /// Manual or Automatic Property=34
        /// </summary>
        public virtual string MaKSchachtSeite1 {
            // A string read whose literal differs from MaKSchachtFolge's only in the page part of
            // the name.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    // The assembly is set before the signature is fetched, on every call,
                    // regardless of which property is being accessed.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("MaKSchachtSeite1", __methodSig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__methodSig.ReturnValue)).Value;
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter declares no return type, so after SetPropertyS nothing is read from the
            // signature before it is cleared.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.Add(value, false);
                        this.SetPropertyS("MaKSchachtSeite1", __methodSig);
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary> MaODruckerFolge = Drucker für Folgeseiten<br />
        /// Manual or Automatic Property=38
        /// </summary>
        public virtual string MaODruckerFolge {
            // Same tString read, selected by the MaODruckerFolge literal.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("MaODruckerFolge", __methodSig);
                        // The cast assumes the string return type declared two lines above.
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__methodSig.ReturnValue)).Value;
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter writes only this one property; other properties of the object are
            // untouched by the call.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.Add(value, false);
                        this.SetPropertyS("MaODruckerFolge", __methodSig);
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary> MaODruckerSeite1 = Druckerauswahl für erste Seite<br />
        /// Manual or Automatic Property=35
        /// </summary>
        public virtual string MaODruckerSeite1 {
            // Its summary text matches MaKDruckerSeite1's, but this getter passes a different
            // literal, so the two read separate server properties.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        // The MaODruckerSeite1 literal is what separates this accessor from
                        // MaKDruckerSeite1.
                        this.GetPropertyS("MaODruckerSeite1", __methodSig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__methodSig.ReturnValue)).Value;
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The write path is the same as in every other string setter, with its own literal.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.Add(value, false);
                        this.SetPropertyS("MaODruckerSeite1", __methodSig);
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary> MaOSchachtFolge = Schacht für folgeseiten<br />
        /// Manual or Automatic Property=39
        /// </summary>
        public virtual string MaOSchachtFolge {
            // A string read that follows the same lock-then-signature order as the rest.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("MaOSchachtFolge", __methodSig);
                        // The value is read out before the finally blocks run, as in the other
                        // getters.
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__methodSig.ReturnValue)).Value;
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The lock stays held until after PostProcessing in the inner finally.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.Add(value, false);
                        this.SetPropertyS("MaOSchachtFolge", __methodSig);
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary> MaOSchachtSeite1 = Schacht für erste Seite<br />
        /// Manual or Automatic Property=32
        /// </summary>
        public virtual string MaOSchachtSeite1 {
            // Its summary matches MaKSchachtSeite1's, yet the literal below differs, so each reads
            // its own stored value.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("MaOSchachtSeite1", __methodSig);
                        // The return value is taken from the signature before Clear empties it.
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__methodSig.ReturnValue)).Value;
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The value is written under the MaOSchachtSeite1 name only.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.Add(value, false);
                        this.SetPropertyS("MaOSchachtSeite1", __methodSig);
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary> Mandant = Mandant<br />
        /// Manual or Automatic Property=21
        /// </summary>
        public virtual string Mandant {
            // Mandant goes through the same locked server read as the printer properties, with no
            // special handling.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        // The literal is the same word as the C# property name here.
                        this.GetPropertyS("Mandant", __methodSig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__methodSig.ReturnValue)).Value;
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writing Mandant changes only that server property. No other property on this object
            // is touched by this setter.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.Add(value, false);
                        this.SetPropertyS("Mandant", __methodSig);
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// A boolean read via tBool and CacheBooleanReturnValue, the same as MADuplex apart from
        /// the literal.
        /// </summary>
        public virtual System.Nullable<System.Boolean> OFDuplex {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        // The tBool here pairs with the CacheBooleanReturnValue cast on the return
                        // line.
                        __methodSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("OFDuplex", __methodSig);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(__methodSig.ReturnValue)).Value;
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Takes a bool? and hands it to Add without turning null into false.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.Add(value, false);
                        this.SetPropertyS("OFDuplex", __methodSig);
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Same boolean read under the OFEndlos literal.
        /// </summary>
        public virtual System.Nullable<System.Boolean> OFEndlos {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("OFEndlos", __methodSig);
                        // Value is returned as bool?, so the getter's type can carry whatever that
                        // return object holds.
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(__methodSig.ReturnValue)).Value;
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The write mirrors the OFDuplex setter with its own literal.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.Add(value, false);
                        this.SetPropertyS("OFEndlos", __methodSig);
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// String read under the OfKDruckerFolge literal. Its capitalisation differs from the
        /// OFDuplex and OFEndlos literals, and each literal is passed exactly as written.
        /// </summary>
        public virtual string OfKDruckerFolge {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        // The literal selects which stored value is returned.
                        this.GetPropertyS("OfKDruckerFolge", __methodSig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__methodSig.ReturnValue)).Value;
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Sets the server property named by the same literal the getter uses.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.Add(value, false);
                        this.SetPropertyS("OfKDruckerFolge", __methodSig);
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Same tString read under the OfKDruckerSeite1 literal.
        /// </summary>
        public virtual string OfKDruckerSeite1 {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("OfKDruckerSeite1", __methodSig);
                        // The string is extracted before cleanup, as in each getter here.
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__methodSig.ReturnValue)).Value;
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // As with every setter here, the lock is held from the connection check through
            // PostProcessing.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.Add(value, false);
                        this.SetPropertyS("OfKDruckerSeite1", __methodSig);
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Same string read under the OfKSchachtFolge literal, with its own lock and signature for
        /// the call.
        /// </summary>
        public virtual string OfKSchachtFolge {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("OfKSchachtFolge", __methodSig);
                        // The return happens inside the guarded block, so cleanup still follows
                        // the read.
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__methodSig.ReturnValue)).Value;
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The write uses the OfKSchachtFolge literal.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.Add(value, false);
                        this.SetPropertyS("OfKSchachtFolge", __methodSig);
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// This is the last accessor and follows the same read sequence under the OfKSchachtSeite1
        /// literal.
        /// </summary>
        public virtual string OfKSchachtSeite1 {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("OfKSchachtSeite1", __methodSig);
                        // The string is read out of the return object before the signature is
                        // cleared.
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(__methodSig.ReturnValue)).Value;
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Adds the value and calls SetPropertyS under the lock like every other setter.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature __methodSig = this.Connection.GetMtdSignature();
                    try {
                        __methodSig.Add(value, false);
                        this.SetPropertyS("OfKSchachtSeite1", __methodSig);
                    }
                    finally {
                        __methodSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // The outer finally releases the connection lock, after the inner finally has
                    // cleared the signature and run PostProcessing.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    }
}
