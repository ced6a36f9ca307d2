/*
 * Exposes typed properties of Mandatskontrolle, each of which reads or writes one named property
 * of the persistent object through the class's Connection rather than keeping a local field. Every
 * accessor follows one sequence: lock the connection, check it through the base class, record the
 * executing assembly on it, fetch a method signature from it, fill that signature with an expected
 * return type or with the new value, call GetPropertyS or SetPropertyS with the property name,
 * then clear the signature and run PostProcessing before releasing the lock. Values are decimals,
 * dates, an integer, booleans, a boolean array and object references.
 */
namespace DrasaRex {
    using System;
    
    
    public partial class Mandatskontrolle : global::InterSystems.Data.CacheTypes.CachePersistent {
        
        /// <summary>
        /// Nullable decimal held by the persistent object under the name BetriebBetrag6. Nothing is
        /// cached on the client, so each get and each set is a separate call through the
        /// connection. Reading the property twice performs two calls, and each one reflects what
        /// the stored object holds at that moment.
        /// </summary>
        public virtual System.Nullable<decimal> BetriebBetrag6 {
            get {
                try {
                    // The connection object itself is the lock, so this accessor is serialised
                    // against any code that locks the same connection, not only against accessors
                    // of this instance. Monitor is reentrant: a thread that already holds the
                    // connection lock, for example while inside another locked call on it, can
                    // enter again without deadlocking. The matching Exit in the outer finally
                    // keeps the enter and exit counts balanced.
                    global::System.Threading.Monitor.Enter(this.Connection);
                    // Runs inside the lock and before the connection is used further, so a failure
                    // here happens before any signature is fetched; the outer finally still
                    // releases the lock in that case.
                    base.AssertIsConnected();
                    // The assembly recorded on the shared connection is reassigned on every call
                    // rather than once. Doing it under the lock keeps this value in place for the
                    // GetPropertyS call below, even if other callers that also lock the connection
                    // set a different assembly.
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection, not from this object, and is used
                    // only while the lock is held. It is emptied by Clear before the lock is
                    // released, so no reference to it should be kept beyond this block.
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        // The expected type has to be declared before GetPropertyS runs. The type
                        // id chosen here and the return-value class cast two lines below belong
                        // together: tDecimal pairs with CacheDecimalReturnValue. If a property's
                        // type is changed, both must change in step.
                        __o_.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        // The server-side name is a string literal, so renaming the C# property
                        // leaves it unchanged, and a typo here only shows up at run time. The call
                        // fills the signature's ReturnValue, which is read on the next line.
                        this.GetPropertyS("BetriebBetrag6", __o_);
                        // Value is evaluated as part of the return expression, which completes
                        // before the finally blocks run. The result is therefore captured before
                        // Clear empties the signature and before the lock is released.
                        return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)__o_.ReturnValue).Value;
                    }
                    finally {
                        // Clear sits in a finally so the signature is emptied whether GetPropertyS
                        // succeeds or throws, and a failed read does not leave its return type
                        // behind in the signature.
                        __o_.Clear();
                        // PostProcessing follows Clear and still runs inside the outer try, so it
                        // completes while the connection lock is held; if either call throws, the
                        // outer finally still exits the monitor.
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Releases the lock taken at the top of the outer try. This finally runs last,
                    // so a return or an exception from the inner block still unlocks the
                    // connection.
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes the new value straight to the persistent object. There is no local copy, so a
            // later get reads it back through the connection.
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        // For a decimal the value is the first argument to the signature, and
                        // Nullable<decimal> lets a caller assign null, which is handed to Add
                        // unchanged. For example, assigning 12.50m places 12.50 in the signature,
                        // and SetPropertyS then passes it under the name BetriebBetrag6.
                        __o_.Add(value, false);
                        // Only the method differs from the getter's call; both accessors must use
                        // the same literal or they would act on different properties of the stored
                        // object.
                        this.SetPropertyS("BetriebBetrag6", __o_);
                    }
                    finally {
                        __o_.Clear();
                        // Same order as in the getter: empty the signature, then PostProcessing,
                        // both before the outer finally unlocks.
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Same access sequence as BetriebBetrag6. Because every property takes and releases the
        /// lock on its own, reading BetriebBetrag6 through BetriebBetrag9 one after another is four
        /// separate locked calls. Another thread locking the same connection can write between
        /// them, so a caller that needs a consistent set must lock the connection around all four
        /// reads; reentrancy lets the inner accessors still enter.
        /// </summary>
        public virtual System.Nullable<decimal> BetriebBetrag7 {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        // Uses tDecimal like the other amount properties; the nullable decimal
                        // result comes from CacheDecimalReturnValue.Value.
                        __o_.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        this.GetPropertyS("BetriebBetrag7", __o_);
                        return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)__o_.ReturnValue).Value;
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        __o_.Add(value, false);
                        this.SetPropertyS("BetriebBetrag7", __o_);
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// The properties are virtual, so a derived class can override one. An override that talks
        /// to the connection itself still needs the lock, the connection check, the assembly, and
        /// the Clear and PostProcessing steps, in this order, to keep the sequence every other
        /// accessor follows.
        /// </summary>
        public virtual System.Nullable<decimal> BetriebBetrag8 {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        __o_.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        this.GetPropertyS("BetriebBetrag8", __o_);
                        return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)__o_.ReturnValue).Value;
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        __o_.Add(value, false);
                        this.SetPropertyS("BetriebBetrag8", __o_);
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// The last of the nullable decimal amounts. The decimal, date, integer and boolean groups
        /// differ only in the type id given to SetReturnType, the return-value class cast in the
        /// getter and the Add overload picked in the setter.
        /// </summary>
        public virtual System.Nullable<decimal> BetriebBetrag9 {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        __o_.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        this.GetPropertyS("BetriebBetrag9", __o_);
                        return ((global::InterSystems.Data.CacheTypes.CacheDecimalReturnValue)__o_.ReturnValue).Value;
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        // Add(value, false) is chosen by C# overload resolution on
                        // Nullable<decimal>; no client type id is passed, unlike the date setters.
                        __o_.Add(value, false);
                        this.SetPropertyS("BetriebBetrag9", __o_);
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Date held under BetriebDatum1, exposed as the library's CacheDate type rather than
        /// System.DateTime, so callers that work with DateTime have to convert.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheDate BetriebDatum1 {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        // tDate here and CacheDateReturnValue on the return line form the pair for
                        // CacheDate results, used the same way by all seven date properties in
                        // this class.
                        __o_.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tDate);
                        this.GetPropertyS("BetriebDatum1", __o_);
                        return ((global::InterSystems.Data.CacheTypes.CacheDateReturnValue)__o_.ReturnValue).Value;
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        // The date setter passes tDate explicitly, the same id the getter
                        // requests, so a value written and read back travels with one declared
                        // type. The decimal, integer and boolean setters instead leave the choice
                        // to the Add overload picked from the value's static type.
                        __o_.Add(value, global::InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
                        this.SetPropertyS("BetriebDatum1", __o_);
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Second date; identical to BetriebDatum1 apart from the server name.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheDate BetriebDatum2 {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        __o_.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tDate);
                        this.GetPropertyS("BetriebDatum2", __o_);
                        return ((global::InterSystems.Data.CacheTypes.CacheDateReturnValue)__o_.ReturnValue).Value;
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        __o_.Add(value, global::InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
                        this.SetPropertyS("BetriebDatum2", __o_);
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Reading BetriebDatum3 while another thread is setting BetriebDatum2 on an object that
        /// shares this connection waits until that setter's outer finally has run, because both
        /// lock the same connection object.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheDate BetriebDatum3 {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        __o_.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tDate);
                        this.GetPropertyS("BetriebDatum3", __o_);
                        return ((global::InterSystems.Data.CacheTypes.CacheDateReturnValue)__o_.ReturnValue).Value;
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        __o_.Add(value, global::InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
                        this.SetPropertyS("BetriebDatum3", __o_);
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Within each getter the order is fixed: lock, connection check, assembly, signature,
        /// return type, GetPropertyS, read Value, Clear, PostProcessing, unlock. The Value read has
        /// to stay before the inner finally.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheDate BetriebDatum4 {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        __o_.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tDate);
                        this.GetPropertyS("BetriebDatum4", __o_);
                        return ((global::InterSystems.Data.CacheTypes.CacheDateReturnValue)__o_.ReturnValue).Value;
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        __o_.Add(value, global::InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
                        this.SetPropertyS("BetriebDatum4", __o_);
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Last of the five numbered dates, handled exactly as BetriebDatum1.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheDate BetriebDatum5 {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        __o_.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tDate);
                        this.GetPropertyS("BetriebDatum5", __o_);
                        return ((global::InterSystems.Data.CacheTypes.CacheDateReturnValue)__o_.ReturnValue).Value;
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        __o_.Add(value, global::InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
                        this.SetPropertyS("BetriebDatum5", __o_);
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Whole-number property Buchhaltungsjahr, requested from the server with the tInt id but
        /// exposed to callers as Nullable&lt;long&gt;.
        /// </summary>
        public virtual System.Nullable<long> Buchhaltungsjahr {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        __o_.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        this.GetPropertyS("Buchhaltungsjahr", __o_);
                        // The cast names CacheIntReturnValue to match tInt; its value becomes the
                        // nullable long returned by the property.
                        return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)__o_.ReturnValue).Value;
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        // Add receives a Nullable<long>, so overload resolution picks the overload
                        // for that type. For example, assigning 7 puts 7 in the signature under
                        // Buchhaltungsjahr, and assigning null passes null to Add.
                        __o_.Add(value, false);
                        this.SetPropertyS("Buchhaltungsjahr", __o_);
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// First of five nullable boolean flags, Individuell1 to Individuell5, each read with tBool
        /// and CacheBooleanReturnValue and written with Add(value, false).
        /// </summary>
        public virtual System.Nullable<bool> Individuell1 {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        // tBool must match the CacheBooleanReturnValue cast on the return line;
                        // this pair is shared by all five Individuell properties.
                        __o_.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("Individuell1", __o_);
                        return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)__o_.ReturnValue).Value;
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        // The Nullable<bool> parameter lets three states reach Add: true, false
                        // and null. This setter passes each of them through without checking.
                        __o_.Add(value, false);
                        this.SetPropertyS("Individuell1", __o_);
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Same as Individuell1 but under the name Individuell2; the name literal is the only thing
        /// that distinguishes these five flags.
        /// </summary>
        public virtual System.Nullable<bool> Individuell2 {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        __o_.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("Individuell2", __o_);
                        return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)__o_.ReturnValue).Value;
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        __o_.Add(value, false);
                        this.SetPropertyS("Individuell2", __o_);
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        public virtual System.Nullable<bool> Individuell3 {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        __o_.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("Individuell3", __o_);
                        return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)__o_.ReturnValue).Value;
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        __o_.Add(value, false);
                        this.SetPropertyS("Individuell3", __o_);
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Writing Individuell4 = true and then reading Individuell4 makes two locked calls; the
        /// value read back is whatever the stored object holds at the second call.
        /// </summary>
        public virtual System.Nullable<bool> Individuell4 {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        __o_.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("Individuell4", __o_);
                        return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)__o_.ReturnValue).Value;
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        __o_.Add(value, false);
                        this.SetPropertyS("Individuell4", __o_);
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Last of the boolean flags, with the same read and write path as Individuell1.
        /// </summary>
        public virtual System.Nullable<bool> Individuell5 {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        __o_.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("Individuell5", __o_);
                        return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)__o_.ReturnValue).Value;
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        __o_.Add(value, false);
                        this.SetPropertyS("Individuell5", __o_);
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Kassenrapporte is a collection of booleans returned as a CacheArrayOfBooleans object
        /// rather than a single value, so it uses the object return path instead of a primitive
        /// return-value class.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheArrayOfBooleans Kassenrapporte {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        // The return type is given as two ids, ClientObjTypeId.tArrayOfDT and the
                        // element id tBool; together they describe the collection that the object
                        // return value carries.
                        __o_.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT, global::InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("Kassenrapporte", __o_);
                        // Two casts: ReturnValue is first cast to CacheObjReturnValue, whose Value
                        // is then cast to CacheArrayOfBooleans. Both must fit the ids given to
                        // SetReturnType, or the read throws InvalidCastException.
                        return ((global::InterSystems.Data.CacheTypes.CacheArrayOfBooleans)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)__o_.ReturnValue).Value);
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        // Object-typed values go through the Add overload that also takes the
                        // connection and a null argument, the same call used for the
                        // Sachbearbeiter and Software references; the array is passed as the
                        // object itself.
                        __o_.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Kassenrapporte", __o_);
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Date property like the BetriebDatum group, under the name KassenrapporteAusgang.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheDate KassenrapporteAusgang {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        __o_.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tDate);
                        this.GetPropertyS("KassenrapporteAusgang", __o_);
                        return ((global::InterSystems.Data.CacheTypes.CacheDateReturnValue)__o_.ReturnValue).Value;
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        __o_.Add(value, global::InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
                        this.SetPropertyS("KassenrapporteAusgang", __o_);
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Companion date under KassenrapporteEingang; it differs from KassenrapporteAusgang only
        /// in the literal passed to GetPropertyS and SetPropertyS.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheDate KassenrapporteEingang {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        __o_.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tDate);
                        this.GetPropertyS("KassenrapporteEingang", __o_);
                        return ((global::InterSystems.Data.CacheTypes.CacheDateReturnValue)__o_.ReturnValue).Value;
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        __o_.Add(value, global::InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
                        this.SetPropertyS("KassenrapporteEingang", __o_);
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Reference to a DBCore.Mitarbeiter object. The getter returns whatever object the return
        /// value holds, cast to Mitarbeiter, and each read calls GetPropertyS again.
        /// </summary>
        public virtual DBCore.Mitarbeiter Sachbearbeiter1 {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        // For object properties the expected return type is the proxy's .NET type,
                        // given with typeof rather than a ClientTypeId, and the value arrives as a
                        // CacheObjReturnValue.
                        __o_.SetReturnType(this.Connection, typeof(DBCore.Mitarbeiter));
                        this.GetPropertyS("Sachbearbeiter1", __o_);
                        // The object return value's Value is cast to Mitarbeiter, the same type
                        // named in typeof above; the two must name the same type.
                        return ((DBCore.Mitarbeiter)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)__o_.ReturnValue).Value);
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        // The Mitarbeiter is passed with the connection to the object Add
                        // overload; the null third argument is the same in every object setter in
                        // this class.
                        __o_.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Sachbearbeiter1", __o_);
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Second Mitarbeiter reference, handled exactly as Sachbearbeiter1. The two are separate
        /// server properties, so setting one does not touch the other here.
        /// </summary>
        public virtual DBCore.Mitarbeiter Sachbearbeiter2 {
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        __o_.SetReturnType(this.Connection, typeof(DBCore.Mitarbeiter));
                        this.GetPropertyS("Sachbearbeiter2", __o_);
                        return ((DBCore.Mitarbeiter)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)__o_.ReturnValue).Value);
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        __o_.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Sachbearbeiter2", __o_);
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Software used for the mandate, as a DrasaRex.SD.Software proxy. It follows the same
        /// object-reference pattern as the staff properties.
        /// </summary>
        public virtual DrasaRex.SD.Software Software {
            // Same object read as Sachbearbeiter1 but typed as DrasaRex.SD.Software; the typeof on
            // the SetReturnType line and the cast on the return line must both name that type.
            get {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        __o_.SetReturnType(this.Connection, typeof(DrasaRex.SD.Software));
                        this.GetPropertyS("Software", __o_);
                        return ((DrasaRex.SD.Software)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)__o_.ReturnValue).Value);
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    base.AssertIsConnected();
                    this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature __o_ = this.Connection.GetMtdSignature();
                    try {
                        // Writes the Software reference with the connection-aware Add overload;
                        // the inner finally then clears the signature before PostProcessing, as in
                        // every other setter.
                        __o_.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Software", __o_);
                    }
                    finally {
                        __o_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    }
}
