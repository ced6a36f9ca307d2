/*
 * Exposes 22 persistent fields of FormDrucker, twenty strings and two nullable booleans, as
 * properties that fetch or store the value on the Caché server at every access rather than keeping
 * a local copy. Each getter and setter runs one fixed sequence under a lock on the shared
 * Connection: check the connection, assign GeneratedAssembly, take a method signature from the
 * connection, let GetPropertyS or SetPropertyS move the value by its server-side name, then clear
 * the signature and call PostProcessing. The lock, the connection and its signature are shared
 * state, so this order must be kept and the cleanup must stay in the finally blocks.
 */
namespace DBFakturierung.SD {
    using System;
    using InterSystems.Data.CacheTypes;
    
    
    public partial class FormDrucker : CachePersistent {
        
        /// <summary>
        /// /// Property Accessors. Get and Set the data
        /// </summary>
        public virtual string GuOSchachtFolge {
            // Every read calls GetPropertyS anew and nothing is cached on this object, so two
            // reads in a row can return different values if the stored object changes in between.
            get {
                try {
                    // Locking the connection serializes this exchange with every other accessor in
                    // this class, since all of them lock the same Connection. For example, a
                    // thread reading LsKDruckerFolge blocks a second thread writing MaEDrucker at
                    // its Monitor.Enter until the first thread's outer finally has run.
                    System.Threading.Monitor.Enter(this.Connection);
                    // The check runs only after the lock is held, so no other accessor of this
                    // class can use the connection between the check and the transfer below.
                    this.AssertIsConnected();
                    // Reassigned on every access while the lock is held, so any value another
                    // caller left in the connection's GeneratedAssembly is replaced before this
                    // request is made.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature is taken after the connection check and outside the inner try.
                    // If AssertIsConnected throws, there is nothing to clear, and only the outer
                    // finally runs to release the lock.
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // The declared return type and the cast two lines below belong together:
                        // tString pairs with CacheStringReturnValue. Changing one without the
                        // other makes the cast fail.
                        cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                        // The server property is named by a plain string literal, so the compiler
                        // cannot check it, and renaming the C# property leaves the server-side
                        // name unchanged.
                        this.GetPropertyS("GuOSchachtFolge", cacheMethodSignature);
                        // The return expression is evaluated before the finally block runs, so the
                        // value is taken out of the signature before Clear empties it.
                        return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        // Runs on success and when GetPropertyS or the cast throws, so the
                        // signature taken from the connection is always cleared before the
                        // exception or the value leaves this getter.
                        cacheMethodSignature.Clear();
                        // PostProcessing comes after Clear and still runs inside the lock, so
                        // whatever it does on the connection is finished before another thread can
                        // enter.
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // The lock is released last, after the inner finally, so Clear and
                    // PostProcessing never run outside the locked region. Any exception from the
                    // steps above still reaches the caller after this.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Each assignment makes its own SetPropertyS call under the lock. The setter keeps no
            // dirty flag and does not compare the new value with the old one.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // As in the getter, the signature is taken only after the connection check has
                    // passed, so a failed check skips the inner try and its cleanup.
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // The value goes into the signature before SetPropertyS, which takes it
                        // from there. No return type is set because the setter expects nothing
                        // back.
                        cacheMethodSignature.Add(value, false);
                        // Uses the same string name as the getter. The two literals must stay
                        // identical, or a value that is written would not be the one read back.
                        this.SetPropertyS("GuOSchachtFolge", cacheMethodSignature);
                    }
                    finally {
                        // Cleanup matches the getter, so a failed write still leaves the
                        // connection's signature cleared and post-processed for the next caller.
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Released in the outer finally, so an exception thrown by SetPropertyS cannot
                    // leave the connection locked for other threads.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// /// Property Accessors. Get and Set the data
        /// </summary>
        public virtual string GuOSchachtSeite1 {
            // Same locked read sequence as GuOSchachtFolge; only the server property name passed
            // to GetPropertyS differs.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // Obtaining the signature inside the lock matters because the signature comes
                    // from the connection that all these accessors share.
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                        // Reads the server property whose name ends in Seite1; its sibling ending
                        // in Folge is a separate field with its own round trip.
                        this.GetPropertyS("GuOSchachtSeite1", cacheMethodSignature);
                        // A null string returned by the server is passed straight to the caller;
                        // this getter neither substitutes a default nor trims the value.
                        return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // A null or empty string is passed to Add unchanged; this setter does no validation
            // before the value reaches SetPropertyS.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    // If the connection is gone, the check throws before any signature is taken,
                    // and the outer finally only releases the lock.
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.Add(value, false);
                        // The write goes to the Seite1 field only; setting the matching Folge
                        // property takes a separate locked call.
                        this.SetPropertyS("GuOSchachtSeite1", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        // Runs even when SetPropertyS throws, keeping the connection usable for
                        // the next accessor.
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// /// Property Accessors. Get and Set the data
        /// </summary>
        public virtual Nullable<bool> LSEndlos {
            // Unlike the string properties, this getter declares tBool and casts to
            // CacheBooleanReturnValue. The property type is Nullable<bool>, so callers should
            // check HasValue rather than assume true or false.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // tBool here, the CacheBooleanReturnValue cast and the Nullable<bool>
                        // property type must change together if this field ever takes another
                        // type.
                        cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tBool);
                        this.GetPropertyS("LSEndlos", cacheMethodSignature);
                        // Evaluated before the finally block, so the boolean result is read before
                        // Clear empties the signature.
                        return ((CacheBooleanReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The nullable value goes to Add as it is, so null, true and false all reach
            // SetPropertyS through the same call.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // Add receives the Nullable<bool> directly. There is no conversion to a
                        // plain bool, so null is not turned into false here.
                        cacheMethodSignature.Add(value, false);
                        this.SetPropertyS("LSEndlos", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // The lock is released only after Clear and PostProcessing, the same order as
                    // every other accessor in this class.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// /// Property Accessors. Get and Set the data
        /// </summary>
        public virtual string LsKDruckerFolge {
            // Same locked string read as the properties above. Being virtual, it can be
            // overridden; an override that uses the connection itself must keep the lock and the
            // finally cleanup.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // The return type is declared before GetPropertyS runs, because the getter
                        // reads the result from the same signature afterwards.
                        cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                        // Reads the server property LsKDruckerFolge by name; the name and the cast
                        // type are the only things that vary between these getters.
                        this.GetPropertyS("LsKDruckerFolge", cacheMethodSignature);
                        return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Because Monitor locks are reentrant, a caller that already holds the lock on
                    // this connection can call this getter without blocking itself.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes LsKDruckerFolge through the same lock, check and cleanup as all other setters
            // here.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // The new string is placed in the signature; the second argument passed to
                        // Add is the same literal false used by every setter in this class.
                        cacheMethodSignature.Add(value, false);
                        this.SetPropertyS("LsKDruckerFolge", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        // PostProcessing runs after Clear, as in every accessor, and is reached
                        // even if SetPropertyS throws.
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// /// Property Accessors. Get and Set the data
        /// </summary>
        public virtual string LsKDruckerSeite1 {
            // Reads LsKDruckerSeite1. Two reads of related fields are two separate locked round
            // trips, so another thread may write between them.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    // GeneratedAssembly is set on the shared connection under the lock, so
                    // concurrent accessors cannot overwrite it mid-call.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                        // The name literal must match the server class property exactly.
                        this.GetPropertyS("LsKDruckerSeite1", cacheMethodSignature);
                        // The cast assumes the CacheStringReturnValue that the tString return type
                        // above leads to; a mismatch throws here, and the finally blocks still
                        // run.
                        return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // No value check is done before sending. Any string, including null, reaches
            // SetPropertyS.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // Add fills the signature that SetPropertyS reads; calling SetPropertyS
                        // first would send an empty argument list.
                        cacheMethodSignature.Add(value, false);
                        this.SetPropertyS("LsKDruckerSeite1", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // The outer finally keeps the lock from leaking when the connection check or
                    // the write throws.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// /// Property Accessors. Get and Set the data
        /// </summary>
        public virtual string LsKSchachtFolge {
            // Reads LsKSchachtFolge with the standard sequence: lock, check, signature, typed
            // read, cleanup, unlock.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    // Throws before any server call if the connection is not usable; callers then
                    // get the exception and the lock is still released.
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                        this.GetPropertyS("LsKSchachtFolge", cacheMethodSignature);
                        // Returning from inside the try still runs both finally blocks before
                        // control reaches the caller.
                        return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes LsKSchachtFolge. Setting several fields in a row takes and releases the lock
            // once per assignment, so the writes are not grouped into one atomic step.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // Only the value is added; the property is identified by the name passed
                        // to SetPropertyS, not by anything in the signature.
                        cacheMethodSignature.Add(value, false);
                        this.SetPropertyS("LsKSchachtFolge", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        // Runs inside the lock, just as in the getter of this property.
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// /// Property Accessors. Get and Set the data
        /// </summary>
        public virtual string LsKSchachtSeite1 {
            // Reads LsKSchachtSeite1, the Seite1 counterpart of LsKSchachtFolge.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // Each access takes its own signature from the connection and clears it in the
                    // finally below; none is kept between calls.
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                        this.GetPropertyS("LsKSchachtSeite1", cacheMethodSignature);
                        // The string is read from the signature before the inner finally clears
                        // it.
                        return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes LsKSchachtSeite1 under the same locking and cleanup rules.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // The value is added as the only entry this setter puts into the freshly
                        // obtained signature.
                        cacheMethodSignature.Add(value, false);
                        this.SetPropertyS("LsKSchachtSeite1", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // The lock is released after the inner cleanup, even when an exception is in
                    // flight.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// /// Property Accessors. Get and Set the data
        /// </summary>
        public virtual string LsODruckerFolge {
            // Reads LsODruckerFolge; same round-trip pattern as the other string getters.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // Declaring tString makes the signature hold a string result, which the
                        // return line then casts.
                        cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                        this.GetPropertyS("LsODruckerFolge", cacheMethodSignature);
                        return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        // PostProcessing is called once per access, on success or failure, always
                        // after Clear.
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes LsODruckerFolge; a virtual override could add validation before calling the
            // base setter.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // Null is passed to Add unchanged; the setter does not replace it with an
                        // empty string.
                        cacheMethodSignature.Add(value, false);
                        this.SetPropertyS("LsODruckerFolge", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Releasing here lets threads blocked in any other accessor of this class
                    // proceed.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// /// Property Accessors. Get and Set the data
        /// </summary>
        public virtual string LsODruckerSeite1 {
            // Reads LsODruckerSeite1 with no caching, so repeated reads in a loop each cost a
            // server call.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    // The check is repeated on every access, so a connection dropped between two
                    // calls is detected on the second one.
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                        // The literal must match the server name; it pairs with the identical
                        // literal in this property's setter.
                        this.GetPropertyS("LsODruckerSeite1", cacheMethodSignature);
                        return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes LsODruckerSeite1; like every setter here, it reads nothing back from the
            // server.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // The value must be in the signature before the name-based SetPropertyS
                        // call that follows.
                        cacheMethodSignature.Add(value, false);
                        this.SetPropertyS("LsODruckerSeite1", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        // Clears and post-processes even if the write failed, so the next accessor
                        // starts clean.
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// /// Property Accessors. Get and Set the data
        /// </summary>
        public virtual string LsOSchachtFolge {
            // Reads LsOSchachtFolge through the shared lock and a signature taken from the
            // connection.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // The return type must be declared before GetPropertyS is called, which is
                        // why this line precedes it.
                        cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                        this.GetPropertyS("LsOSchachtFolge", cacheMethodSignature);
                        return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // The lock is released after cleanup, so the connection is never left locked
                    // by this getter.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes LsOSchachtFolge; concurrent writers to the same field are serialized, and the
            // last one to take the lock wins.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.Add(value, false);
                        // The write goes to the server field named here and to no other field.
                        this.SetPropertyS("LsOSchachtFolge", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        // Runs in the inner finally so that an exception from SetPropertyS still
                        // leaves the signature cleared first.
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// /// Property Accessors. Get and Set the data
        /// </summary>
        public virtual string LsOSchachtSeite1 {
            // Reads LsOSchachtSeite1, the last of the Ls string fields, with the identical
            // sequence.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                        // Data comes back through the signature, not as a return value of
                        // GetPropertyS.
                        this.GetPropertyS("LsOSchachtSeite1", cacheMethodSignature);
                        return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        // Cleanup order is Clear, then PostProcessing, then Monitor.Exit, as
                        // everywhere in this class.
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes LsOSchachtSeite1; null and empty strings pass through untouched.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.Add(value, false);
                        // SetPropertyS takes its argument from the signature filled on the
                        // previous line.
                        this.SetPropertyS("LsOSchachtSeite1", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Unlocking last keeps the whole write and its cleanup atomic with respect to
                    // the other accessors.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// /// Property Accessors. Get and Set the data
        /// </summary>
        public virtual Nullable<bool> MAEndlos {
            // The second boolean field: reads MAEndlos with tBool and CacheBooleanReturnValue,
            // returned as Nullable<bool>, so null must be handled by callers.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // tBool must stay in step with the CacheBooleanReturnValue cast below;
                        // using tString here would make that cast fail.
                        cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tBool);
                        this.GetPropertyS("MAEndlos", cacheMethodSignature);
                        // The cast happens inside the try, so if it fails, the finally blocks
                        // still clear the signature and release the lock.
                        return ((CacheBooleanReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes MAEndlos; null, true and false all go through Add unchanged, as in LSEndlos.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // The Nullable<bool> is passed without conversion.
                        cacheMethodSignature.Add(value, false);
                        this.SetPropertyS("MAEndlos", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // The lock is released even if the boolean write throws.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// /// Property Accessors. Get and Set the data
        /// </summary>
        public virtual string MaEDrucker {
            // Reads MaEDrucker, a string field with no Folge or Seite1 pair, using the standard
            // sequence.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    // GeneratedAssembly is set on each access rather than once, so the value is
                    // current even if another caller changed it on the shared connection.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                        // The literal names the server property directly and is not tied to the C#
                        // property name by the compiler.
                        this.GetPropertyS("MaEDrucker", cacheMethodSignature);
                        return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes MaEDrucker; each assignment is its own locked SetPropertyS call.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // The value enters the signature before the write, matching every other
                        // setter in this class.
                        cacheMethodSignature.Add(value, false);
                        this.SetPropertyS("MaEDrucker", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // The outer finally pairs with the Monitor.Enter above and runs on every exit
                    // path.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// /// Property Accessors. Get and Set the data
        /// </summary>
        public virtual string MaESchacht {
            // Reads MaESchacht, the string companion of MaEDrucker, as a separate locked round
            // trip.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                        // Reading MaEDrucker and MaESchacht together is two calls, not one
                        // consistent snapshot.
                        this.GetPropertyS("MaESchacht", cacheMethodSignature);
                        return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        // PostProcessing runs even when the read fails, before the lock is
                        // released.
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes MaESchacht; there is no check that it matches MaEDrucker, since each setter
            // handles its field alone.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // Add receives the raw string exactly as assigned.
                        cacheMethodSignature.Add(value, false);
                        this.SetPropertyS("MaESchacht", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Releases the lock after cleanup, completing the setter.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// /// Property Accessors. Get and Set the data
        /// </summary>
        public virtual string MaKDruckerFolge {
            // Reads MaKDruckerFolge; like all getters here, it returns whatever the server
            // reports, null included.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // The tString declaration must come before GetPropertyS so the result can
                        // be read afterwards.
                        cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                        this.GetPropertyS("MaKDruckerFolge", cacheMethodSignature);
                        return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // The lock is released last, even if the cast or the read threw.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes MaKDruckerFolge under the shared connection lock.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // Filling the signature must come before SetPropertyS on the next line;
                        // swapping them would send no value.
                        cacheMethodSignature.Add(value, false);
                        this.SetPropertyS("MaKDruckerFolge", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Runs on every exit, returning the connection lock to waiting threads.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// /// Property Accessors. Get and Set the data
        /// </summary>
        public virtual string MaKDruckerSeite1 {
            // Reads MaKDruckerSeite1, the Seite1 counterpart of MaKDruckerFolge, as an independent
            // round trip.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                        // The name literal must match the server class property and this
                        // property's setter.
                        this.GetPropertyS("MaKDruckerSeite1", cacheMethodSignature);
                        return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Unlocks after the inner finally has cleared the signature.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes MaKDruckerSeite1; the value is not checked or changed before sending.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // The signature carries only the value; the field is chosen by the name on
                        // the next line.
                        cacheMethodSignature.Add(value, false);
                        this.SetPropertyS("MaKDruckerSeite1", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Unlocking here ends the write, whether it succeeded or threw.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// /// Property Accessors. Get and Set the data
        /// </summary>
        public virtual string MaKSchachtFolge {
            // Reads MaKSchachtFolge using the same locked sequence.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                        // The result lands in the signature's ReturnValue and is cast on the next
                        // line.
                        this.GetPropertyS("MaKSchachtFolge", cacheMethodSignature);
                        return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        // PostProcessing follows Clear, inside the lock.
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes MaKSchachtFolge; no local field is updated, so only the server holds the
            // value.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // The same false argument to Add is used in every setter of this class.
                        cacheMethodSignature.Add(value, false);
                        this.SetPropertyS("MaKSchachtFolge", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // The outer finally ensures the lock is released even if AssertIsConnected
                    // threw.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// /// Property Accessors. Get and Set the data
        /// </summary>
        public virtual string MaKSchachtSeite1 {
            // Reads MaKSchachtSeite1; nothing is cached, so each read calls the server again.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                        // Reads the Seite1 field, not the Folge field read by MaKSchachtFolge.
                        this.GetPropertyS("MaKSchachtSeite1", cacheMethodSignature);
                        return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        // Runs on all paths, so the connection is left post-processed for the next
                        // accessor.
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes MaKSchachtSeite1 with the standard locked sequence.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // The value is added before SetPropertyS, which reads it from the
                        // signature.
                        cacheMethodSignature.Add(value, false);
                        this.SetPropertyS("MaKSchachtSeite1", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Releasing the lock here ends this setter's hold on the shared connection.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// /// Property Accessors. Get and Set the data
        /// </summary>
        public virtual string MaODruckerFolge {
            // Reads MaODruckerFolge; a failed connection check surfaces as an exception from this
            // getter.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // The declared tString pairs with the CacheStringReturnValue cast two
                        // lines below.
                        cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                        this.GetPropertyS("MaODruckerFolge", cacheMethodSignature);
                        return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // The lock is released after cleanup, even on an exception.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes MaODruckerFolge; concurrent writes are serialized by the connection lock.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // Null is passed on unchanged; there is no default substitution here.
                        cacheMethodSignature.Add(value, false);
                        this.SetPropertyS("MaODruckerFolge", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Unlocks only after Clear and PostProcessing have run.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// /// Property Accessors. Get and Set the data
        /// </summary>
        public virtual string MaODruckerSeite1 {
            // Reads MaODruckerSeite1 through its own locked round trip.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                        // The server property name is repeated verbatim in this property's setter.
                        this.GetPropertyS("MaODruckerSeite1", cacheMethodSignature);
                        return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        // PostProcessing is reached even if the string cast throws.
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes MaODruckerSeite1; an override could run its own checks and then call the base
            // setter.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // Add puts the string into the signature for the write on the next line.
                        cacheMethodSignature.Add(value, false);
                        this.SetPropertyS("MaODruckerSeite1", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // The outer finally releases the lock on every exit path.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// /// Property Accessors. Get and Set the data
        /// </summary>
        public virtual string MaOSchachtFolge {
            // Reads MaOSchachtFolge with the same lock, check, signature and cleanup.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                        // A typo in this literal would go unnoticed until the getter runs against
                        // the server.
                        this.GetPropertyS("MaOSchachtFolge", cacheMethodSignature);
                        return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // The lock is released last, after the inner cleanup.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes MaOSchachtFolge; the last writer to take the lock determines the stored
            // value.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // The value must be added before SetPropertyS runs.
                        cacheMethodSignature.Add(value, false);
                        this.SetPropertyS("MaOSchachtFolge", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Unlocking in finally keeps a failed write from blocking every other accessor
                    // on this connection.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// /// Property Accessors. Get and Set the data
        /// </summary>
        public virtual string MaOSchachtSeite1 {
            // Reads MaOSchachtSeite1, the last property here, following exactly the same locked
            // read pattern.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        cacheMethodSignature.SetReturnType(this.Connection, ClientTypeId.tString);
                        // Reads the Seite1 field paired with MaOSchachtFolge, as a separate call.
                        this.GetPropertyS("MaOSchachtSeite1", cacheMethodSignature);
                        return ((CacheStringReturnValue)(cacheMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        // PostProcessing runs inside the lock, after Clear, as in all the
                        // accessors above.
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes MaOSchachtSeite1, the final setter, with the identical sequence.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // The value is in the signature before the name-based write.
                        cacheMethodSignature.Add(value, false);
                        this.SetPropertyS("MaOSchachtSeite1", cacheMethodSignature);
                    }
                    finally {
                        cacheMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Releasing the lock ends the final setter; as everywhere, it runs even when
                    // the write throws.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    }
}
