/*
 * Maps the stored properties of Artikel, from PlattformAuftragsPos to Sortiercode, onto .NET
 * properties, and each get or set makes its own call through the shared Connection. Every accessor
 * follows the same steps. It locks Connection, asserts the connection and points
 * Connection.GeneratedAssembly at this assembly. It then takes a method signature from the
 * connection and either declares a return type and calls GetPropertyS, or adds the value and calls
 * SetPropertyS. Finally it clears the signature, calls PostProcessing and unlocks. Values fall
 * into relationship objects, typed references to VelleLor.SD classes, nullable scalars, a
 * CacheDate and one array of decimals.
 */
namespace VelleLor {
    public partial class Artikel : InterSystems.Data.CacheTypes.CachePersistent {
        /// <summary>
        /// Relationship handle for PlattformAuftragsPos, returned as the untyped
        /// CacheRelationshipObject, so callers get no compile-time type for the related objects.
        /// The typed references further down behave differently, because their getters cast to a
        /// VelleLor.SD class.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject PlattformAuftragsPos {
            // Trace of one read: Enter lock, AssertIsConnected, set GeneratedAssembly, get msig,
            // SetReturnType, GetPropertyS("PlattformAuftragsPos"), cast ReturnValue and read
            // Value, then msig.Clear, PostProcessing and Monitor.Exit, in that order.
            get {
                try {
                    // Every accessor in this file locks the same Connection object, and the lock
                    // is released only in the outer finally. Assertion, assembly assignment,
                    // signature work and PostProcessing therefore all run while this thread holds
                    // the lock. Monitor is reentrant, so an accessor called by a thread that
                    // already holds Connection does not block itself.
                    System.Threading.Monitor.Enter(this.Connection);
                    // If the assertion throws, the inner try has not been entered yet. Clear and
                    // PostProcessing are then skipped, and only the Monitor.Exit in the outer
                    // finally runs.
                    base.AssertIsConnected();
                    // This is reassigned on every access and inside the lock, so whatever value
                    // another caller left on the shared connection is replaced before this call
                    // uses it.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // msig is a local taken from the connection. It is used only inside the inner
                    // try and is never stored on this object, so nothing of it outlives the
                    // accessor.
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // The expected reply type is declared before GetPropertyS is called. The
                        // relationship getters pass a typeof here, the scalar getters pass a
                        // ClientTypeId, and Preisstaffel passes two ids.
                        msig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // The string is the only link to the stored property. The compiler does
                        // not compare it with the .NET property name, so a misspelling still
                        // compiles.
                        this.GetPropertyS("PlattformAuftragsPos", msig);
                        // The return expression is evaluated before either finally block runs, so
                        // the value is taken out of msig before msig.Clear. If ReturnValue is not
                        // a CacheObjReturnValue, or its Value is not a CacheRelationshipObject,
                        // the cast throws InvalidCastException. Clear, PostProcessing and Exit
                        // still run before that exception leaves the getter.
                        return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
                    }
                    finally {
                        // Clear runs both on success and when GetPropertyS or the cast throws, and
                        // it runs before PostProcessing.
                        msig.Clear();
                        // PostProcessing is called exactly once per accessor, after Clear and
                        // still under the lock.
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Exit is in the outermost finally, so the lock on Connection is released
                    // whether the body returned or threw.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Setter with the same lock and finally structure as the getter. No return type is
            // declared, and the value travels as the only argument added to msig.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // The relationship object goes in through an ICacheObject cast, together
                        // with Connection, null and false. Every object-valued setter in this file
                        // passes those same trailing arguments. A null value passes the cast as
                        // null.
                        msig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        // The name must match the one in the getter. If the two strings drift
                        // apart, get and set would address different stored properties.
                        this.SetPropertyS("PlattformAuftragsPos", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Relationship handle for PlattformBestPos. It has the same shape as PlattformAuftragsPos
        /// and returns an untyped CacheRelationshipObject.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject PlattformBestPos {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // "PlattformBestPos" appears here and again in the setter. A rename has to
                        // change both strings and the .NET property name together.
                        this.GetPropertyS("PlattformBestPos", msig);
                        // A null Value from the reply becomes a null CacheRelationshipObject
                        // through the cast, with no exception.
                        return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes the handle back through SetPropertyS under the same lock and cleanup order as
            // the getter.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("PlattformBestPos", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Relationship handle for PlattformBudget, read and written like the two properties above.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject PlattformBudget {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("PlattformBudget", msig);
                        // The reply is unwrapped in two casts: first to CacheObjReturnValue, then
                        // its Value to CacheRelationshipObject.
                        return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Setter for PlattformBudget. Clear and PostProcessing run even if SetPropertyS
            // throws.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("PlattformBudget", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Nullable boolean stored as PreisEditUpdateSpez. Unlike the object getters, this one
        /// reads its value without a second cast.
        /// </summary>
        public virtual bool? PreisEditUpdateSpez {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // Scalars declare their reply type with a ClientTypeId, here tBool,
                        // instead of typeof.
                        msig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("PreisEditUpdateSpez", msig);
                        // The reply is cast to CacheBooleanReturnValue and its Value is returned
                        // as bool?. A reply of another kind makes this cast throw, and cleanup
                        // still runs first.
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Setter for the boolean. The value goes in by itself, without the connection argument
            // that the object setters add.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // The compiler picks the Add overload from the bool? type of value. No
                        // type id is passed here, unlike the CacheDate setter.
                        msig.Add(value, false);
                        this.SetPropertyS("PreisEditUpdateSpez", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Relationship handle for PreisKalk, returned untyped as CacheRelationshipObject.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject PreisKalk {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("PreisKalk", msig);
                        // Reads the handle in the same two-cast order as the other relationship
                        // getters.
                        return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Setter for PreisKalk. It passes the handle through the ICacheObject cast like the
            // other object setters.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("PreisKalk", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal stored as PreisNeu.
        /// </summary>
        public virtual decimal? PreisNeu {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // tDecimal tells the call to expect a decimal reply. Preiseinheit declares
                        // the same type id.
                        msig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        this.GetPropertyS("PreisNeu", msig);
                        // The Value of a CacheDecimalReturnValue is returned as decimal?. The read
                        // happens before the finally blocks clear msig.
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Setter for PreisNeu, with the same lock and cleanup order as its getter.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // The Add overload is chosen from the decimal? type of value, with no
                        // explicit type id.
                        msig.Add(value, false);
                        this.SetPropertyS("PreisNeu", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Date stored as PreisNeuAbDatum, exposed as a CacheDate rather than a .NET date type.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheDate PreisNeuAbDatum {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // tDate declares a date reply. The getter then reads
                        // CacheDateReturnValue.Value.
                        msig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
                        this.GetPropertyS("PreisNeuAbDatum", msig);
                        // A reply that is not a CacheDateReturnValue makes this cast throw. Clear,
                        // PostProcessing and Exit still run before the exception propagates.
                        return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Setter for PreisNeuAbDatum.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // This is the only setter in the file that names the value's type
                        // explicitly, passing tDate along with the CacheDate value. The other
                        // scalar setters rely on overload choice.
                        msig.Add(value, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
                        this.SetPropertyS("PreisNeuAbDatum", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Nullable decimal stored as Preiseinheit. It is read and written exactly like PreisNeu,
        /// except for the name string.
        /// </summary>
        public virtual decimal? Preiseinheit {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        // The string "Preiseinheit" must match the one in the setter below.
                        this.GetPropertyS("Preiseinheit", msig);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Setter for Preiseinheit. The decimal? goes in through the plain Add overload.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.Add(value, false);
                        this.SetPropertyS("Preiseinheit", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Typed reference to a VelleLor.SD.Preisetikette. The typeof on the return-type line and
        /// the cast on the return line must name that same class.
        /// </summary>
        public virtual VelleLor.SD.Preisetikette Preisetikette {
            // The getter passes the VelleLor.SD class itself to SetReturnType, as every
            // typed-reference getter in this file does, instead of the generic
            // CacheRelationshipObject.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(this.Connection, typeof(VelleLor.SD.Preisetikette));
                        this.GetPropertyS("Preisetikette", msig);
                        // If the reply's Value is null, this cast yields null and the property
                        // reads as null. If the Value is an object of another class, the cast
                        // throws InvalidCastException.
                        return ((VelleLor.SD.Preisetikette)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The typed Preisetikette goes in through the same ICacheObject cast and argument list
            // as the untyped relationship setters.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("Preisetikette", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Nullable boolean stored as Preisliste, read through tBool and CacheBooleanReturnValue
        /// like PreisEditUpdateSpez.
        /// </summary>
        public virtual bool? Preisliste {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("Preisliste", msig);
                        // The returned bool? is read from msig before Clear runs in the finally.
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Setter for Preisliste. The overload is chosen from bool? with no explicit type id.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.Add(value, false);
                        this.SetPropertyS("Preisliste", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Relationship handle for PreislistenGruppierung, returned untyped.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject PreislistenGruppierung {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("PreislistenGruppierung", msig);
                        // Two casts unwrap the reply, the same as the other relationship getters.
                        return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Setter for PreislistenGruppierung, with the shared lock and cleanup order.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("PreislistenGruppierung", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Array of decimals stored as Preisstaffel, handed out as a CacheArrayOfDecimals object
        /// rather than as a .NET array.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheArrayOfDecimals Preisstaffel {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // This is the only SetReturnType call with two ids: tArrayOfDT gives the
                        // collection kind and tDecimal gives the element type. Changing either id
                        // while keeping the cast below to CacheArrayOfDecimals would let the two
                        // disagree.
                        msig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        this.GetPropertyS("Preisstaffel", msig);
                        // The object reply is cast to CacheArrayOfDecimals. A reply of another
                        // class throws here, after which cleanup runs.
                        return ((InterSystems.Data.CacheTypes.CacheArrayOfDecimals)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Although it holds decimals, the array is written as an object, through the
            // ICacheObject cast used by the relationship setters, not through the scalar Add
            // overload.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        // The array object is the single argument added to msig, followed by the
                        // same Connection, null and false as in the other object setters.
                        msig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("Preisstaffel", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Typed reference to a VelleLor.SD.Produktgruppe. The return type, the typeof and the
        /// cast all name the same class.
        /// </summary>
        public virtual VelleLor.SD.Produktgruppe Produktgruppe {
            // The getter reads a single Produktgruppe object by passing its class to
            // SetReturnType.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(this.Connection, typeof(VelleLor.SD.Produktgruppe));
                        this.GetPropertyS("Produktgruppe", msig);
                        // A null Value gives a null Produktgruppe. An object of another class
                        // makes the cast throw.
                        return ((VelleLor.SD.Produktgruppe)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Setter for Produktgruppe. A null value passes through the ICacheObject cast
            // unchanged.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("Produktgruppe", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Typed reference to the production method, a VelleLor.SD.Produktionsart. The return
        /// type, the typeof and the cast must agree.
        /// </summary>
        public virtual VelleLor.SD.Produktionsart Produktionsart {
            // The getter for Produktionsart follows the same steps as the other typed-reference
            // getters.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(this.Connection, typeof(VelleLor.SD.Produktionsart));
                        this.GetPropertyS("Produktionsart", msig);
                        // The cast runs before the finally blocks, so a failed cast still leads to
                        // Clear, PostProcessing and Monitor.Exit.
                        return ((VelleLor.SD.Produktionsart)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Setter for Produktionsart, with the same argument list as every object setter here.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("Produktionsart", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Typed reference to the quality class, a VelleLor.SD.Qualitaetsklasse, read and written
        /// as a single object.
        /// </summary>
        public virtual VelleLor.SD.Qualitaetsklasse Qualitaetsklasse {
            // The getter for Qualitaetsklasse declares the class via typeof and then casts to it.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(this.Connection, typeof(VelleLor.SD.Qualitaetsklasse));
                        this.GetPropertyS("Qualitaetsklasse", msig);
                        // The reply's Value is cast straight to Qualitaetsklasse. Null stays null.
                        return ((VelleLor.SD.Qualitaetsklasse)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Setter for Qualitaetsklasse. The lock is held until PostProcessing has finished.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("Qualitaetsklasse", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Relationship handle for ReklArtikel, returned untyped as CacheRelationshipObject.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject ReklArtikel {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("ReklArtikel", msig);
                        // Two-step cast, as in every relationship getter. The read happens before
                        // the cleanup in the finally blocks.
                        return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Setter for ReklArtikel. SetPropertyS gets the name "ReklArtikel", matching the
            // getter.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("ReklArtikel", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Typed reference to a VelleLor.SD.Ruestlinie. The typeof and the cast must keep naming
        /// this class.
        /// </summary>
        public virtual VelleLor.SD.Ruestlinie Ruestlinie {
            // The getter for Ruestlinie passes the class to SetReturnType and casts the reply's
            // Value to it.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(this.Connection, typeof(VelleLor.SD.Ruestlinie));
                        this.GetPropertyS("Ruestlinie", msig);
                        // A null Value gives a null Ruestlinie. Another class throws
                        // InvalidCastException after the finally blocks have run.
                        return ((VelleLor.SD.Ruestlinie)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Setter for Ruestlinie, using the same lock and cleanup order as the getter.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("Ruestlinie", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Relationship handle for RvAbrechnungArtPos, returned untyped.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject RvAbrechnungArtPos {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("RvAbrechnungArtPos", msig);
                        // Unwrapped through CacheObjReturnValue before the final cast, like the
                        // other relationship getters.
                        return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Setter for RvAbrechnungArtPos. Clear and PostProcessing run even if SetPropertyS
            // throws.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("RvAbrechnungArtPos", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Typed reference to the selection, a VelleLor.SD.Selektion. A null value passes through
        /// the setter's cast unchanged.
        /// </summary>
        public virtual VelleLor.SD.Selektion Selektion {
            // The getter for Selektion reads one object of that class through typeof and a
            // matching cast.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(this.Connection, typeof(VelleLor.SD.Selektion));
                        this.GetPropertyS("Selektion", msig);
                        // The cast result is returned before msig is cleared and the lock is
                        // released.
                        return ((VelleLor.SD.Selektion)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Setter for Selektion. Exit in the outer finally releases the lock on every path.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("Selektion", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Typed reference to the sorting code, a VelleLor.SD.Sortiercode. The return type, the
        /// typeof and the cast name the same class.
        /// </summary>
        public virtual VelleLor.SD.Sortiercode Sortiercode {
            // The getter for Sortiercode follows the same lock, assert, signature and cleanup
            // steps as every accessor above.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(this.Connection, typeof(VelleLor.SD.Sortiercode));
                        this.GetPropertyS("Sortiercode", msig);
                        // A null Value gives a null Sortiercode. A different class in the reply
                        // makes the cast throw before cleanup runs.
                        return ((VelleLor.SD.Sortiercode)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(msig.ReturnValue)).Value));
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Setter for Sortiercode. The value goes through the ICacheObject cast with
            // Connection, null and false, and then SetPropertyS("Sortiercode").
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = this.Connection.GetMtdSignature();
                    try {
                        msig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        // The name must match the getter's "Sortiercode" so that reads and writes
                        // address the same stored property.
                        this.SetPropertyS("Sortiercode", msig);
                    }
                    finally {
                        msig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    }
}
