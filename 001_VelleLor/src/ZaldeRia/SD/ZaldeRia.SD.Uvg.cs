/*
 * Maps twenty-two nullable decimal properties of a Caché persistent object onto calls over its
 * connection; no field in this class stores their values, so each get or set goes through the
 * connection. Every accessor follows one sequence: lock the shared Connection object, assert the
 * connection, set the connection's GeneratedAssembly to this assembly, take a method signature
 * from the connection, then get or set a property named by a string. The inner finally clears the
 * signature and calls PostProcessing, and the outer finally releases the lock. Getters declare a
 * decimal return type so the signature's ReturnValue can be cast to CacheDecimalReturnValue.
 * Setters put the new value into the signature as its argument. Each accessor takes and releases
 * the lock on its own, so a series of reads or writes is not one locked unit.
 */
using System;
using InterSystems.Data.CacheTypes;
namespace ZaldeRia.SD {
    using System.Xml.Serialization;
    
    
    public partial class Uvg : InterSystems.Data.CacheTypes.CachePersistent {
        
        /// <summary>
        /// Reads and writes of FNehmerC go through GetPropertyS and SetPropertyS under the literal
        /// name FNehmerC. That string is the only link to the stored property, so renaming this C#
        /// property does not rename the stored one. Being virtual, either accessor can be
        /// overridden, and an override keeps the locking and cleanup below only if it calls the
        /// base accessor.
        /// </summary>
        public virtual System.Nullable<decimal> FNehmerC {
            get {
                // The lock object is this.Connection itself, not this instance. Every accessor in
                // this class, on every object that shares that connection, waits here. Two threads
                // reading different properties of different objects over one connection therefore
                // run one after the other.
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    // This runs before a signature is taken. If it throws, GetPropertyS is never
                    // reached, only the outer finally runs, and there is no signature to clear.
                    this.AssertIsConnected();
                    // GeneratedAssembly is reassigned on every access rather than once, and only
                    // while the lock is held. No other accessor on the same connection can change
                    // it between here and the property call.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and is not constructed here. Whether
                    // the get succeeds or throws, Clear in the inner finally returns it to a
                    // cleared state before the lock is released.
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        // The declared decimal return type decides what ReturnValue holds once
                        // GetPropertyS has filled it. The cast to CacheDecimalReturnValue two
                        // lines down depends on this choice, so the type id and the cast must be
                        // changed together.
                        methSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        // getting property
                        this.GetPropertyS("FNehmerC", methSig);
                        // retrieve the return value
                        InterSystems.Data.CacheTypes.CacheDecimalReturnValue retVal = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(methSig.ReturnValue));
                        // Value is read inside the inner try, so the result is taken before the
                        // finally blocks clear the signature. Only the decimal? value leaves the
                        // method. Example: a stored 1500.25 returns as 1500.25m with HasValue
                        // true. If ReturnValue is not a CacheDecimalReturnValue, the explicit cast
                        // on the line above throws InvalidCastException before this return is
                        // reached.
                        return retVal.Value;
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        // PostProcessing runs after Clear while the monitor is still held, because
                        // the inner finally finishes before the outer one exits the lock. An
                        // exception from GetPropertyS or from the cast passes through both finally
                        // blocks before it reaches the caller.
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Exit is the last step on the normal return path and on the exception path,
                    // so the lock covers the whole call including its cleanup.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Setting FNehmerC sends the value straight to the connection. There is no local
            // field, no validation and no comparison with the current value, so assigning the same
            // value twice makes two calls.
            set {
                try {
                    // This is the same per-connection lock the getter takes, so a read and a write
                    // of FNehmerC on two threads cannot interleave their use of the connection.
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        // The new value becomes the signature's argument. No return type is set
                        // because the setter returns nothing. Example: FNehmerC = 12.5m passes
                        // decimal? 12.5 here. FNehmerC = null passes a null decimal? and is not
                        // rejected by any check in this setter.
                        methSig.Add(value, false);
                        // Add must come before this call, because SetPropertyS receives the
                        // signature as it stands at this point.
                        this.SetPropertyS("FNehmerC", methSig);
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        // The signature is cleared and PostProcessing is called even when
                        // SetPropertyS throws, so a failed write still cleans up before the lock
                        // is released.
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // The setter ends like the getter: the monitor is released only after Clear
                    // and PostProcessing, on success or on exception.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// FNehmerD repeats the FNehmerC sequence; only the name string differs. A change to
        /// locking, signature handling or cleanup order has to be copied into each of the
        /// forty-four accessors of this class, or they will behave differently.
        /// </summary>
        public virtual System.Nullable<decimal> FNehmerD {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    // If this throws for FNehmerD, the caller sees that exception from the
                    // property read itself. No signature was taken, so only the Monitor.Exit in
                    // the outer finally runs.
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        methSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        // getting property
                        this.GetPropertyS("FNehmerD", methSig);
                        // retrieve the return value
                        InterSystems.Data.CacheTypes.CacheDecimalReturnValue retVal = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(methSig.ReturnValue));
                        // Nothing caches the first result, so reading FNehmerD twice makes two
                        // calls. Each read reflects whatever GetPropertyS reports at that moment.
                        return retVal.Value;
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The FNehmerD setter, like the others, returns nothing the caller could use to check
            // that the write took effect. A failure shows up only as an exception from the calls
            // inside.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        // Trace: FNehmerD = 0m passes 0 through Add and then SetPropertyS under
                        // the name FNehmerD. Zero gets no special treatment anywhere in this
                        // setter.
                        methSig.Add(value, false);
                        this.SetPropertyS("FNehmerD", methSig);
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// A statement such as x.FNehmerE += 1 compiles to a get and then a set. Each one takes and
        /// releases the lock separately, so another thread using the same connection can run
        /// between the read and the write.
        /// </summary>
        public virtual System.Nullable<decimal> FNehmerE {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        methSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        // getting property
                        this.GetPropertyS("FNehmerE", methSig);
                        // retrieve the return value
                        InterSystems.Data.CacheTypes.CacheDecimalReturnValue retVal = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(methSig.ReturnValue));
                        // Reaching this return needs GetPropertyS to succeed and the cast to
                        // succeed. When either fails, the exception leaves through the inner
                        // finally and then the outer finally, and no value is returned.
                        return retVal.Value;
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // A null assignment to FNehmerE follows exactly the same path as a number. The value
            // goes to Add as a null decimal?, and this setter does nothing else with it.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        // The argument added on the line above is the only one, so the signature
                        // sent for FNehmerE carries exactly the new value.
                        methSig.Add(value, false);
                        this.SetPropertyS("FNehmerE", methSig);
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// The FNehmerF accessors are independent of the FNehmerE ones. Neither reads nor changes
        /// state the other keeps, apart from the shared Connection and its lock.
        /// </summary>
        public virtual System.Nullable<decimal> FNehmerF {
            get {
                try {
                    // Monitor locks are reentrant. Code that already holds this.Connection's lock
                    // on the same thread can read FNehmerF without deadlocking, while another
                    // thread that holds the lock makes this call wait.
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        methSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        // getting property
                        this.GetPropertyS("FNehmerF", methSig);
                        // retrieve the return value
                        InterSystems.Data.CacheTypes.CacheDecimalReturnValue retVal = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(methSig.ReturnValue));
                        // No substitution is made for a missing value here. A caller that wants 0
                        // in place of null has to apply ?? 0m itself.
                        return retVal.Value;
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter keeps no previous value and fires no notification, so code watching
            // FNehmerF for changes has to read it again.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        // The property name here must equal the one in the FNehmerF getter. If
                        // only one of them is edited, reads and writes go to different stored
                        // properties.
                        methSig.Add(value, false);
                        this.SetPropertyS("FNehmerF", methSig);
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// FNehmerG has the same shape as the properties above it. Its get and set both depend on
        /// the literal FNehmerG being written identically in both accessors.
        /// </summary>
        public virtual System.Nullable<decimal> FNehmerG {
            get {
                try {
                    // Monitor.Enter has no timeout. While another thread runs a slow property call
                    // on the same connection, this access waits for as long as that call takes.
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        methSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        // getting property
                        this.GetPropertyS("FNehmerG", methSig);
                        // retrieve the return value
                        InterSystems.Data.CacheTypes.CacheDecimalReturnValue retVal = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(methSig.ReturnValue));
                        // Example: if a stored value of 7 comes back, the caller receives 7m. If
                        // the return value has no value, the caller receives null rather than an
                        // exception.
                        return retVal.Value;
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Setting FNehmerG costs one lock, one signature, one SetPropertyS call and one
            // PostProcessing call. Setting several properties in a row repeats that whole cycle
            // for each one.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        // SetPropertyS runs inside the inner try, so the Clear and PostProcessing
                        // that follow always come after the write attempt, never before it.
                        methSig.Add(value, false);
                        this.SetPropertyS("FNehmerG", methSig);
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// No property in this class has to be read or set before another. Each FNehmerH accessor
        /// is self-contained and can be called in any order relative to the rest.
        /// </summary>
        public virtual System.Nullable<decimal> FNehmerH {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    // GeneratedAssembly is set from the assembly that contains this code, found at
                    // run time. It stays correct if the class is compiled into a different
                    // assembly.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        methSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        // getting property
                        this.GetPropertyS("FNehmerH", methSig);
                        // retrieve the return value
                        InterSystems.Data.CacheTypes.CacheDecimalReturnValue retVal = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(methSig.ReturnValue));
                        // The value is copied out as a decimal? before cleanup, so clearing the
                        // signature afterwards cannot change what the caller of FNehmerH receives.
                        return retVal.Value;
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The FNehmerH setter takes the full lock even for a null or unchanged value. Nothing
            // short-circuits before the connection work.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        // With FNehmerH = -3.75m the negative value passes through Add and reaches
                        // here unchanged. This setter checks neither sign nor range.
                        methSig.Add(value, false);
                        this.SetPropertyS("FNehmerH", methSig);
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// FNehmerI follows the common sequence. The getter and setter differ only between taking
        /// the signature and cleanup: a return type and GetPropertyS, against Add and SetPropertyS.
        /// </summary>
        public virtual System.Nullable<decimal> FNehmerI {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    // The connection check comes after the lock is taken, so it sees the
                    // connection state as it is while this thread holds the monitor.
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        methSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        // getting property
                        this.GetPropertyS("FNehmerI", methSig);
                        // retrieve the return value
                        InterSystems.Data.CacheTypes.CacheDecimalReturnValue retVal = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(methSig.ReturnValue));
                        // Reading FNehmerI and then a second property gives two values taken under
                        // two separate lock acquisitions, not a snapshot of both at once.
                        return retVal.Value;
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Assigning FNehmerI from another property, as in FNehmerI = FNehmerH, runs the
            // FNehmerH getter cycle first and then this setter cycle: two locks and two
            // signatures.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        // The setter does not read FNehmerI back after writing. Confirming the
                        // stored value takes a separate get.
                        methSig.Add(value, false);
                        this.SetPropertyS("FNehmerI", methSig);
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// The FNehmer group jumps from FNehmerI to FNehmerK. Only the names listed in this class
        /// are mapped, and a name not among them has no accessor here.
        /// </summary>
        public virtual System.Nullable<decimal> FNehmerK {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    // The signature used for FNehmerK is obtained only after both the connection
                    // check and the GeneratedAssembly assignment have completed under the lock.
                    try {
                        methSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        // getting property
                        this.GetPropertyS("FNehmerK", methSig);
                        // retrieve the return value
                        InterSystems.Data.CacheTypes.CacheDecimalReturnValue retVal = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(methSig.ReturnValue));
                        // For FNehmerK, as for the others, the result is returned from inside two
                        // try blocks. C# runs both finally blocks after this expression is
                        // evaluated and before control reaches the caller.
                        return retVal.Value;
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The FNehmerK setter uses the same connection lock as all the getters, so a write
            // here waits until any read of any property on that connection has finished.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        // Example: FNehmerK = decimal.MaxValue goes to Add as is. The setter sets
                        // no upper limit of its own.
                        methSig.Add(value, false);
                        this.SetPropertyS("FNehmerK", methSig);
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// MGeberA starts the MGeber group. Its accessors differ from the FNehmer ones only in the
        /// name string passed to GetPropertyS and SetPropertyS.
        /// </summary>
        public virtual System.Nullable<decimal> MGeberA {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    // An exception from here means MGeberA was neither read nor written, because
                    // no property call has been made yet.
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        methSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        // getting property
                        this.GetPropertyS("MGeberA", methSig);
                        // retrieve the return value
                        InterSystems.Data.CacheTypes.CacheDecimalReturnValue retVal = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(methSig.ReturnValue));
                        // A caller testing MGeberA for presence should use HasValue on the result.
                        // The getter returns the nullable value without converting it.
                        return retVal.Value;
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Setting MGeberA makes no local copy, so this object holds no client-side record of
            // the last value written.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        // The argument is added fresh for this call, because the signature taken a
                        // few lines above belongs to this setter invocation alone.
                        methSig.Add(value, false);
                        this.SetPropertyS("MGeberA", methSig);
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Copying MGeberB onto itself, as in MGeberB = MGeberB, still performs a full get and a
        /// full set, since no earlier value is compared.
        /// </summary>
        public virtual System.Nullable<decimal> MGeberB {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    // Each access takes its own signature and clears it, so a getter and a setter
                    // called back to back never share argument or return state.
                    try {
                        methSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        // getting property
                        this.GetPropertyS("MGeberB", methSig);
                        // retrieve the return value
                        InterSystems.Data.CacheTypes.CacheDecimalReturnValue retVal = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(methSig.ReturnValue));
                        // The cast view retVal is used only on this line and is not kept, so
                        // nothing refers to the signature's return object after Clear.
                        return retVal.Value;
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Like every setter here, MGeberB's holds the lock from before the connection check
            // until after PostProcessing, covering the whole write.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        methSig.Add(value, false);
                        this.SetPropertyS("MGeberB", methSig);
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// MGeberC has the same get and set path as MGeberB. Editing one property's accessors
        /// leaves the others unchanged because the code is written out separately for each.
        /// </summary>
        public virtual System.Nullable<decimal> MGeberC {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        // Setting the return type on the signature before the call is what
                        // distinguishes this getter's signature from a setter's, which carries an
                        // argument instead.
                        methSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        // getting property
                        this.GetPropertyS("MGeberC", methSig);
                        // retrieve the return value
                        InterSystems.Data.CacheTypes.CacheDecimalReturnValue retVal = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(methSig.ReturnValue));
                        // A null from MGeberC means the decimal return value had no value. The
                        // getter neither turns it into 0 nor throws.
                        return retVal.Value;
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // An assignment such as MGeberC = someNullable passes the nullable through without
            // unwrapping it, so an empty value stays empty all the way into Add.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        methSig.Add(value, false);
                        this.SetPropertyS("MGeberC", methSig);
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// MGeberD is virtual like the rest. A subclass that overrides only the getter still uses
        /// this setter's locking and cleanup for writes.
        /// </summary>
        public virtual System.Nullable<decimal> MGeberD {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        // The type id here decides which return-value class the cast below
                        // expects. A non-decimal declaration would not match
                        // CacheDecimalReturnValue.
                        methSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        // getting property
                        this.GetPropertyS("MGeberD", methSig);
                        // retrieve the return value
                        InterSystems.Data.CacheTypes.CacheDecimalReturnValue retVal = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(methSig.ReturnValue));
                        return retVal.Value;
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        // PostProcessing is called on the connection rather than on the signature,
                        // after the signature has been cleared, on the success path and the
                        // exception path alike.
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writing MGeberD while another thread is reading any property on the same connection
            // blocks here until that read releases the lock.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        // Example trace: MGeberD = 100m puts 100 into the signature here, and
                        // SetPropertyS then sends it under the name MGeberD.
                        methSig.Add(value, false);
                        this.SetPropertyS("MGeberD", methSig);
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// MGeberE keeps the same order as all the other accessors: lock, check, GeneratedAssembly,
        /// signature, property call, Clear, PostProcessing, unlock.
        /// </summary>
        public virtual System.Nullable<decimal> MGeberE {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        methSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        // getting property
                        this.GetPropertyS("MGeberE", methSig);
                        // retrieve the return value
                        InterSystems.Data.CacheTypes.CacheDecimalReturnValue retVal = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(methSig.ReturnValue));
                        // The getter's only output is this decimal?. No out parameter, event or
                        // field records that MGeberE was read.
                        return retVal.Value;
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The MGeberE setter does nothing after SetPropertyS apart from cleanup, so its only
            // effect is the property call itself.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        methSig.Add(value, false);
                        this.SetPropertyS("MGeberE", methSig);
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// MGeberF is read and written independently of MGeberE and MGeberG. No accessor here reads
        /// or writes a second property as a side effect.
        /// </summary>
        public virtual System.Nullable<decimal> MGeberF {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        methSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        // getting property
                        this.GetPropertyS("MGeberF", methSig);
                        // retrieve the return value
                        InterSystems.Data.CacheTypes.CacheDecimalReturnValue retVal = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(methSig.ReturnValue));
                        // If the stored MGeberF is 0.005, the caller gets 0.005m. The getter does
                        // no rounding or scaling of its own.
                        return retVal.Value;
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // A write to MGeberF that throws partway still leaves the monitor released and the
            // signature cleared, so the next access on the connection can proceed.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        methSig.Add(value, false);
                        this.SetPropertyS("MGeberF", methSig);
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// MGeberG has the same shape as the other accessors. The name literal MGeberG appears once
        /// in the getter and once in the setter.
        /// </summary>
        public virtual System.Nullable<decimal> MGeberG {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    // This assignment is repeated in every accessor instead of being set once at
                    // construction. Each call therefore sets it for itself, whatever it was
                    // before.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        methSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        // getting property
                        this.GetPropertyS("MGeberG", methSig);
                        // retrieve the return value
                        InterSystems.Data.CacheTypes.CacheDecimalReturnValue retVal = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(methSig.ReturnValue));
                        // Two calls to MGeberG made from different threads run one after the other
                        // because of the lock, and each returns its own value.
                        return retVal.Value;
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        // As with the others, null or a number goes into Add here with no
                        // conversion beyond the implicit decimal to decimal? of the property
                        // setter.
                        methSig.Add(value, false);
                        this.SetPropertyS("MGeberG", methSig);
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// MGeberH is mapped under the literal name MGeberH. A typo in either string would only
        /// surface when the connection is asked for that name, not when the code compiles.
        /// </summary>
        public virtual System.Nullable<decimal> MGeberH {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        methSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        // getting property
                        this.GetPropertyS("MGeberH", methSig);
                        // retrieve the return value
                        InterSystems.Data.CacheTypes.CacheDecimalReturnValue retVal = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(methSig.ReturnValue));
                        // Only after this value is computed do the finally blocks run, so the
                        // caller of MGeberH never receives a value taken after cleanup started.
                        return retVal.Value;
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The MGeberH setter takes the connection lock before checking the connection, so the
            // check and the write happen under one uninterrupted hold of the monitor.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        methSig.Add(value, false);
                        this.SetPropertyS("MGeberH", methSig);
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// MGeberI is the last MGeber name before MGeberK. It follows the same get and set
        /// sequence.
        /// </summary>
        public virtual System.Nullable<decimal> MGeberI {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        methSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        // getting property
                        this.GetPropertyS("MGeberI", methSig);
                        // retrieve the return value
                        InterSystems.Data.CacheTypes.CacheDecimalReturnValue retVal = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(methSig.ReturnValue));
                        // Example: a stored 42.10 comes back as a decimal? equal to 42.10m. Any
                        // formatting of trailing zeros is left to the caller.
                        return retVal.Value;
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Assigning MGeberI inside a loop makes one full call per iteration. Nothing in this
            // setter batches or defers the writes.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        // Example: MGeberI = -0.01m is passed unchanged. Negative and fractional
                        // values are not treated differently from positive whole ones.
                        methSig.Add(value, false);
                        this.SetPropertyS("MGeberI", methSig);
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// MGeberK ends the MGeber group. Its accessors match those of MGeberI apart from the name
        /// string.
        /// </summary>
        public virtual System.Nullable<decimal> MGeberK {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        methSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        // getting property
                        this.GetPropertyS("MGeberK", methSig);
                        // retrieve the return value
                        InterSystems.Data.CacheTypes.CacheDecimalReturnValue retVal = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(methSig.ReturnValue));
                        // The getter reads through the connection every time, so a value written
                        // through MGeberK on another thread can be visible on the next read once
                        // that write's lock is released.
                        return retVal.Value;
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The MGeberK setter keeps the same per-connection serialization, so it never runs
            // alongside another accessor of this class on the same connection.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        methSig.Add(value, false);
                        this.SetPropertyS("MGeberK", methSig);
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// MHoechstA starts the MHoechst group of four properties. Each one keeps the same locking,
        /// signature and cleanup steps as the properties above.
        /// </summary>
        public virtual System.Nullable<decimal> MHoechstA {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        // The type id and the cast to CacheDecimalReturnValue are the same for
                        // MHoechstA as for every other getter here, since all the properties in
                        // this class are nullable decimals.
                        methSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        // getting property
                        this.GetPropertyS("MHoechstA", methSig);
                        // retrieve the return value
                        InterSystems.Data.CacheTypes.CacheDecimalReturnValue retVal = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(methSig.ReturnValue));
                        // Example: reading MHoechstA when the server holds 2500 returns 2500m.
                        // When it holds no value, null is returned.
                        return retVal.Value;
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // MHoechstA can be set to a value with no relation to MGeber or FNehmer values. This
            // setter checks nothing against other properties.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        methSig.Add(value, false);
                        this.SetPropertyS("MHoechstA", methSig);
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// MHoechstB uses the literal MHoechstB in both its getter and its setter, and the two must
        /// be kept identical.
        /// </summary>
        public virtual System.Nullable<decimal> MHoechstB {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        methSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        // getting property
                        this.GetPropertyS("MHoechstB", methSig);
                        // retrieve the return value
                        InterSystems.Data.CacheTypes.CacheDecimalReturnValue retVal = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(methSig.ReturnValue));
                        // Each MHoechstB read holds the lock only for its own round trip.
                        // Comparing it with MHoechstA takes two separate reads.
                        return retVal.Value;
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writing MHoechstB does not touch MHoechstA or any other property, so related limits
            // have to be kept consistent by the calling code.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        methSig.Add(value, false);
                        this.SetPropertyS("MHoechstB", methSig);
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// MHoechstC follows the shared accessor sequence. Only the property name passed to
        /// GetPropertyS and SetPropertyS sets it apart.
        /// </summary>
        public virtual System.Nullable<decimal> MHoechstC {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        methSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        // getting property
                        this.GetPropertyS("MHoechstC", methSig);
                        // retrieve the return value
                        InterSystems.Data.CacheTypes.CacheDecimalReturnValue retVal = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(methSig.ReturnValue));
                        // If the cast above fails for MHoechstC, the exception leaves after
                        // cleanup and the caller receives no partial value.
                        return retVal.Value;
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        // Example: MHoechstC = 99.99m places 99.99 in the signature here for
                        // SetPropertyS to send.
                        methSig.Add(value, false);
                        this.SetPropertyS("MHoechstC", methSig);
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// MHoechstD is the last mapped property. Its accessors end this class with the same lock,
        /// signature and cleanup steps as the others.
        /// </summary>
        public virtual System.Nullable<decimal> MHoechstD {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        methSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        // getting property
                        this.GetPropertyS("MHoechstD", methSig);
                        // retrieve the return value
                        InterSystems.Data.CacheTypes.CacheDecimalReturnValue retVal = ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(methSig.ReturnValue));
                        // The value is returned only after GetPropertyS and the cast have both
                        // succeeded. Otherwise the exception leaves through the two finally
                        // blocks.
                        return retVal.Value;
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The MHoechstD setter, like the rest, holds the connection lock throughout and sends
            // the value without checking it.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methSig = this.Connection.GetMtdSignature();
                    try {
                        methSig.Add(value, false);
                        this.SetPropertyS("MHoechstD", methSig);
                    }
                    finally {
                        // releasing the signature
                        methSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Releasing the monitor here lets the next waiting accessor on this connection
                    // take the lock.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    }
}
