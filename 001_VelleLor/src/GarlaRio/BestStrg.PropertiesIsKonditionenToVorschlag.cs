/*
 * Maps named properties of the persistent object BestStrg onto typed .NET properties, and each get
 * or set makes one call through this.Connection. Every accessor locks the Connection object with
 * Monitor, checks that it is connected and points it at the executing assembly. It then takes a
 * method signature from the connection and fills it with either a return type (get) or the new
 * value (set), and hands it with the property name string to GetPropertyS or SetPropertyS. Inner
 * finally blocks clear the signature and call PostProcessing before the outer finally releases the
 * lock. Scalar properties pass numeric return codes with matching return-value casts, while
 * object-valued ones pass a proxy Type and unwrap a CacheObjReturnValue.
 */
namespace GarlaRio {
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    public partial class BestStrg : CachePersistent {
        /// <summary>
        /// Nullable flag tied to the persisted property named IsKonditionenInaktiv. The class keeps
        /// no field for it here, so every get and every set calls through the connection again
        /// instead of reusing an earlier result.
        /// </summary>
        public virtual bool? IsKonditionenInaktiv {
            get {
                try {
                    // Locks on the Connection object itself, so this accessor runs one at a time
                    // with any other code that locks the same Connection. The signature below
                    // comes from that connection, so filling, using and clearing it all happen
                    // under this lock.
                    System.Threading.Monitor.Enter (this.Connection);
                    // Runs before a signature is taken, so a disconnected object stops here
                    // without anything being added to the connection's signature.
                    this.AssertIsConnected();
                    // Assigned on every call, before the signature is requested, so the connection
                    // always refers to the assembly that contains this class when the property
                    // call is made.
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature is obtained from the connection rather than built locally,
                    // which is why the finally below clears it before the lock is released.
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        // Declares the expected return type before the read. The code given here
                        // and the cast on the return line belong together: every bool? property in
                        // this file passes 9 and casts to CacheBooleanReturnValue, so a change to
                        // one must be made to the other.
                        mthsig.SetReturnType (this.Connection, 9);
                        // The persisted property is addressed by this string and not by the C#
                        // member name, so renaming the C# property changes nothing on the object
                        // side; the string must stay exactly as the persisted name.
                        this.GetPropertyS("IsKonditionenInaktiv", mthsig);
                        // The return expression is evaluated before either finally block runs, so
                        // Value is read out of the signature's return value before Clear resets
                        // the signature.
                        return ((CacheBooleanReturnValue)(mthsig.ReturnValue)).Value;
                    } finally {
                        // Clear and PostProcessing sit in the inner finally, so they run even when
                        // GetPropertyS or the cast throws, and they still run while the Connection
                        // lock is held.
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    // Released last, after the inner cleanup, so another thread cannot take the
                    // connection while the signature still holds this call's data.
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
            // Writes the property with the same lock, check and signature steps as the getter,
            // except that the signature carries the new value and no return type.
            set {
                try {
                    // Monitor locks are reentrant, so a thread that already holds the Connection
                    // lock can enter this setter without blocking itself.
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        // The nullable value is added as the single argument; no return type is
                        // set because the setter reads nothing back.
                        mthsig.Add (value, false);
                        // Must use the same name string as the getter, otherwise the two accessors
                        // would address different persisted properties.
                        this.SetPropertyS("IsKonditionenInaktiv", mthsig);
                    } finally {
                        // Runs even if SetPropertyS throws, so a failed write still leaves the
                        // signature cleared and PostProcessing called before the lock is released.
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
        }
        /// <summary>
        /// Nullable flag tied to IsLagerortInaktiv; the getter and setter use the same order as
        /// IsKonditionenInaktiv: lock, connection check, assembly, signature, call, then Clear,
        /// PostProcessing and unlock.
        /// </summary>
        public virtual bool? IsLagerortInaktiv {
            get {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        // Same boolean return code as the other flag properties, paired with the
                        // CacheBooleanReturnValue cast two lines below.
                        mthsig.SetReturnType (this.Connection, 9);
                        this.GetPropertyS("IsLagerortInaktiv", mthsig);
                        return ((CacheBooleanReturnValue)(mthsig.ReturnValue)).Value;
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        // The value goes in as it stands, null included; the code applies no check
                        // or conversion before adding it.
                        mthsig.Add (value, false);
                        this.SetPropertyS("IsLagerortInaktiv", mthsig);
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
        }
        /// <summary>
        /// Nullable flag tied to IsLieferDatumInaktiv, read and written through the same
        /// lock-protected signature sequence as the other flags.
        /// </summary>
        public virtual bool? IsLieferDatumInaktiv {
            get {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        mthsig.SetReturnType (this.Connection, 9);
                        // The name string is the only link to the persisted property; the cast on
                        // the next line must stay CacheBooleanReturnValue while the code above
                        // stays 9.
                        this.GetPropertyS("IsLieferDatumInaktiv", mthsig);
                        return ((CacheBooleanReturnValue)(mthsig.ReturnValue)).Value;
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        // Uses the two-argument Add overload, as every bool?, string and long?
                        // setter in this file does.
                        mthsig.Add (value, false);
                        this.SetPropertyS("IsLieferDatumInaktiv", mthsig);
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
        }
        /// <summary>
        /// Nullable flag tied to IsLieferartInaktiv, with the same get and set sequence as the
        /// flags above.
        /// </summary>
        public virtual bool? IsLieferartInaktiv {
            get {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        mthsig.SetReturnType (this.Connection, 9);
                        this.GetPropertyS("IsLieferartInaktiv", mthsig);
                        // The cast assumes the return value is a CacheBooleanReturnValue, which
                        // the code 9 set above is paired with in this file.
                        return ((CacheBooleanReturnValue)(mthsig.ReturnValue)).Value;
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        // Nothing is read back after SetPropertyS, so the setter has no
                        // return-type step and the finally only clears and post-processes.
                        mthsig.Add (value, false);
                        this.SetPropertyS("IsLieferartInaktiv", mthsig);
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
        }
        /// <summary>
        /// Nullable flag tied to IsLieferzeitInaktiv. It is a separate persisted property from
        /// LieferZeit further down, and the two use different name strings.
        /// </summary>
        public virtual bool? IsLieferzeitInaktiv {
            get {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        mthsig.SetReturnType (this.Connection, 9);
                        // Read by the name IsLieferzeitInaktiv, not LieferZeit; confusing the two
                        // strings would read the other property.
                        this.GetPropertyS("IsLieferzeitInaktiv", mthsig);
                        return ((CacheBooleanReturnValue)(mthsig.ReturnValue)).Value;
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        // The value is added before SetPropertyS is called; calling SetPropertyS
                        // with an empty signature would pass no value.
                        mthsig.Add (value, false);
                        this.SetPropertyS("IsLieferzeitInaktiv", mthsig);
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
        }
        /// <summary>
        /// Nullable flag tied to IsMwstInaktiv, using the same lock, check, signature and cleanup
        /// order as the other flags.
        /// </summary>
        public virtual bool? IsMwstInaktiv {
            get {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        mthsig.SetReturnType (this.Connection, 9);
                        this.GetPropertyS("IsMwstInaktiv", mthsig);
                        // The return value is read before the finally blocks clear the signature,
                        // as in each getter here.
                        return ((CacheBooleanReturnValue)(mthsig.ReturnValue)).Value;
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        // Added under the Connection lock, so no other thread locking the same
                        // connection can add to or clear this signature in between.
                        mthsig.Add (value, false);
                        this.SetPropertyS("IsMwstInaktiv", mthsig);
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
        }
        /// <summary>
        /// Nullable flag tied to IsRabattInaktiv, read and written with the same sequence as
        /// IsKonditionenInaktiv.
        /// </summary>
        public virtual bool? IsRabattInaktiv {
            get {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        mthsig.SetReturnType (this.Connection, 9);
                        this.GetPropertyS("IsRabattInaktiv", mthsig);
                        // Returns the nullable Value as is; the getter does not turn null into
                        // false.
                        return ((CacheBooleanReturnValue)(mthsig.ReturnValue)).Value;
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        // The two-argument Add and the SetPropertyS name string are the only parts
                        // that differ between the flag setters besides the string itself.
                        mthsig.Add (value, false);
                        this.SetPropertyS("IsRabattInaktiv", mthsig);
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
        }
        /// <summary>
        /// Nullable flag tied to IsRechnungsNrInaktiv, with the same get and set sequence as the
        /// other flags.
        /// </summary>
        public virtual bool? IsRechnungsNrInaktiv {
            get {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        mthsig.SetReturnType (this.Connection, 9);
                        this.GetPropertyS("IsRechnungsNrInaktiv", mthsig);
                        // The cast and the return code 9 set above must be changed together if the
                        // property's type changes.
                        return ((CacheBooleanReturnValue)(mthsig.ReturnValue)).Value;
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        mthsig.Add (value, false);
                        // Uses the same name string as the getter above, so both accessors address
                        // one persisted property.
                        this.SetPropertyS("IsRechnungsNrInaktiv", mthsig);
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
        }
        /// <summary>
        /// Nullable flag tied to IsReferenzInaktiv, read and written through the same
        /// lock-protected signature sequence.
        /// </summary>
        public virtual bool? IsReferenzInaktiv {
            get {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        mthsig.SetReturnType (this.Connection, 9);
                        this.GetPropertyS("IsReferenzInaktiv", mthsig);
                        // Value is copied out before the inner finally runs Clear.
                        return ((CacheBooleanReturnValue)(mthsig.ReturnValue)).Value;
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        // Added as the only argument before the write; the finally below resets
                        // the signature whether or not the write succeeds.
                        mthsig.Add (value, false);
                        this.SetPropertyS("IsReferenzInaktiv", mthsig);
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
        }
        /// <summary>
        /// Nullable flag tied to IsSkontoInaktiv, with the same order of lock, check, signature,
        /// call and cleanup.
        /// </summary>
        public virtual bool? IsSkontoInaktiv {
            get {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        mthsig.SetReturnType (this.Connection, 9);
                        this.GetPropertyS("IsSkontoInaktiv", mthsig);
                        // Same boolean cast as the other flags, paired with return code 9.
                        return ((CacheBooleanReturnValue)(mthsig.ReturnValue)).Value;
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        // No conversion is applied to the value; null is passed to Add like any
                        // other value.
                        mthsig.Add (value, false);
                        this.SetPropertyS("IsSkontoInaktiv", mthsig);
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
        }
        /// <summary>
        /// Nullable flag tied to IsVertreterInaktiv, the last of the Is...Inaktiv flags here,
        /// handled like the others.
        /// </summary>
        public virtual bool? IsVertreterInaktiv {
            get {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        mthsig.SetReturnType (this.Connection, 9);
                        this.GetPropertyS("IsVertreterInaktiv", mthsig);
                        // Returns the boolean return value's Value; an exception from the cast
                        // still reaches the inner finally and then the lock release.
                        return ((CacheBooleanReturnValue)(mthsig.ReturnValue)).Value;
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        // Added under the lock like every setter here, before SetPropertyS is
                        // called with the property name.
                        mthsig.Add (value, false);
                        this.SetPropertyS("IsVertreterInaktiv", mthsig);
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
        }
        /// <summary>
        /// Also bool?, read with return code 9 and the boolean cast, although its name lacks the
        /// Is...Inaktiv form; it is a different persisted property from IsLieferzeitInaktiv.
        /// </summary>
        public virtual bool? LieferZeit {
            get {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        mthsig.SetReturnType (this.Connection, 9);
                        // The string LieferZeit is what addresses the persisted property, so it
                        // must keep exactly this spelling.
                        this.GetPropertyS("LieferZeit", mthsig);
                        return ((CacheBooleanReturnValue)(mthsig.ReturnValue)).Value;
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        // Same two-argument Add as the flag setters, since the value is a bool?
                        // here as well.
                        mthsig.Add (value, false);
                        this.SetPropertyS("LieferZeit", mthsig);
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
        }
        /// <summary>
        /// String-valued property: the getter passes return code 4 and casts to
        /// CacheStringReturnValue, the pair that Mandant, VorschlagBestellNr and VorschlagBesteller
        /// all use.
        /// </summary>
        public virtual string Mandant {
            get {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        mthsig.SetReturnType (this.Connection, 4);
                        this.GetPropertyS("Mandant", mthsig);
                        // Returns the string from the return value with no null check or trimming
                        // in this code.
                        return ((CacheStringReturnValue)(mthsig.ReturnValue)).Value;
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        // The string goes in through the same two-argument Add as the scalar
                        // setters; only the object-valued setters pass the connection to Add.
                        mthsig.Add (value, false);
                        this.SetPropertyS("Mandant", mthsig);
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
        }
        /// <summary>
        /// Exposed as long? but read with return code 1 and CacheIntReturnValue, the same pair
        /// TextOP uses; these two pieces must be changed together.
        /// </summary>
        public virtual long? OffertanAnzKopien {
            get {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        mthsig.SetReturnType (this.Connection, 1);
                        this.GetPropertyS("OffertanAnzKopien", mthsig);
                        // Returns the CacheIntReturnValue's Value as the property's long? result;
                        // the value is read before Clear runs.
                        return ((CacheIntReturnValue)(mthsig.ReturnValue)).Value;
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        // A long? value uses the same two-argument Add overload as the bool? and
                        // string setters.
                        mthsig.Add (value, false);
                        this.SetPropertyS("OffertanAnzKopien", mthsig);
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
        }
        /// <summary>
        /// An object-valued property. The getter returns a proxy of type GarlaRio.SD.Drucktyp and
        /// does not return a plain value.
        /// </summary>
        public virtual GarlaRio.SD.Drucktyp OffertanDrucktyp {
            get {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        // For object properties the return type is given as a .NET Type instead of
                        // a numeric code, and it must name the same class as the cast on the next
                        // line.
                        mthsig.SetReturnType (this.Connection, typeof(GarlaRio.SD.Drucktyp));
                        this.GetPropertyS("OffertanDrucktyp", mthsig);
                        // The result is unwrapped twice: first the return value is cast to
                        // CacheObjReturnValue, then its Value is cast to the proxy class named by
                        // typeof above.
                        return ((GarlaRio.SD.Drucktyp)(((CacheObjReturnValue)(mthsig.ReturnValue)).Value));
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        // Object values use the four-argument Add that also takes this.Connection;
                        // every object-valued setter in this file passes null and false in the
                        // last two positions.
                        mthsig.Add (value, this.Connection, null, false);
                        this.SetPropertyS("OffertanDrucktyp", mthsig);
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
        }
        /// <summary>
        /// Same object pattern as OffertanDrucktyp, for the proxy type GarlaRio.SD.Fusstext.
        /// </summary>
        public virtual GarlaRio.SD.Fusstext OffertanFusstext {
            get {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        // typeof here and the cast on the next line both name
                        // GarlaRio.SD.Fusstext; changing the property's type means changing both.
                        mthsig.SetReturnType (this.Connection, typeof(GarlaRio.SD.Fusstext));
                        this.GetPropertyS("OffertanFusstext", mthsig);
                        // Unwraps CacheObjReturnValue and casts its Value to the proxy class
                        // before the inner finally clears the signature.
                        return ((GarlaRio.SD.Fusstext)(((CacheObjReturnValue)(mthsig.ReturnValue)).Value));
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        // Passes the connection together with the proxy object, as the other
                        // object-valued setters do, before SetPropertyS is called.
                        mthsig.Add (value, this.Connection, null, false);
                        this.SetPropertyS("OffertanFusstext", mthsig);
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
        }
        /// <summary>
        /// Object-valued property whose proxy class is DBCore.ReportMailText; apart from that type
        /// the get and set steps match OffertanDrucktyp.
        /// </summary>
        public virtual DBCore.ReportMailText OfferteEMailText {
            get {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        // Requests the return type as DBCore.ReportMailText so that the
                        // CacheObjReturnValue unwrapped below can be cast to that class.
                        mthsig.SetReturnType (this.Connection, typeof(DBCore.ReportMailText));
                        this.GetPropertyS("OfferteEMailText", mthsig);
                        return ((DBCore.ReportMailText)(((CacheObjReturnValue)(mthsig.ReturnValue)).Value));
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        // Same four-argument Add as the other object setters, taking the value,
                        // this.Connection, null and false.
                        mthsig.Add (value, this.Connection, null, false);
                        this.SetPropertyS("OfferteEMailText", mthsig);
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
        }
        /// <summary>
        /// long? read with return code 1 and CacheIntReturnValue, like OffertanAnzKopien, and
        /// written with the two-argument Add.
        /// </summary>
        public virtual long? TextOP {
            get {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        mthsig.SetReturnType (this.Connection, 1);
                        this.GetPropertyS("TextOP", mthsig);
                        // The cast must stay CacheIntReturnValue while the code above stays 1.
                        return ((CacheIntReturnValue)(mthsig.ReturnValue)).Value;
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        // Adds the long? value as the single argument before SetPropertyS writes
                        // it under the name TextOP.
                        mthsig.Add (value, false);
                        this.SetPropertyS("TextOP", mthsig);
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
        }
        /// <summary>
        /// String-valued property tied to VorschlagBestellNr, using return code 4 and the string
        /// cast like Mandant.
        /// </summary>
        public virtual string VorschlagBestellNr {
            get {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        mthsig.SetReturnType (this.Connection, 4);
                        this.GetPropertyS("VorschlagBestellNr", mthsig);
                        // Returns the string Value, read out before the finally blocks reset the
                        // signature.
                        return ((CacheStringReturnValue)(mthsig.ReturnValue)).Value;
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        // Written through the two-argument Add, as the other string setters are.
                        mthsig.Add (value, false);
                        this.SetPropertyS("VorschlagBestellNr", mthsig);
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
        }
        /// <summary>
        /// Object-valued property whose proxy class is DBFakturierung.SD.Bestellart, read and
        /// written with the same Type-based return and four-argument Add as the other object
        /// properties.
        /// </summary>
        public virtual DBFakturierung.SD.Bestellart VorschlagBestellart {
            get {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        // The Type passed here and the cast two lines below must name the same
                        // class.
                        mthsig.SetReturnType (this.Connection, typeof(DBFakturierung.SD.Bestellart));
                        this.GetPropertyS("VorschlagBestellart", mthsig);
                        return ((DBFakturierung.SD.Bestellart)(((CacheObjReturnValue)(mthsig.ReturnValue)).Value));
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        // Passes this.Connection with the proxy object, the same way as each
                        // object-valued setter in this file.
                        mthsig.Add (value, this.Connection, null, false);
                        this.SetPropertyS("VorschlagBestellart", mthsig);
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
        }
        /// <summary>
        /// String-valued property tied to VorschlagBesteller, using return code 4 with the
        /// CacheStringReturnValue cast.
        /// </summary>
        public virtual string VorschlagBesteller {
            get {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        mthsig.SetReturnType (this.Connection, 4);
                        this.GetPropertyS("VorschlagBesteller", mthsig);
                        // Returns the string Value before Clear and PostProcessing run in the
                        // inner finally.
                        return ((CacheStringReturnValue)(mthsig.ReturnValue)).Value;
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter (this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mthsig = this.Connection.GetMtdSignature ();
                    try {
                        // Two-argument Add for the string value, followed by SetPropertyS under
                        // the name VorschlagBesteller.
                        mthsig.Add (value, false);
                        this.SetPropertyS("VorschlagBesteller", mthsig);
                    } finally {
                        mthsig.Clear ();
                        this.Connection.PostProcessing ();
                    }
                } finally {
                    // The outer finally releases the Connection lock only after the inner cleanup,
                    // which keeps the order in every accessor of this file the same.
                    System.Threading.Monitor.Exit (this.Connection);
                }
            }
        }
    }
}
