/*
 * Acts as a client-side proxy for a persistent object held over an InterSystems Caché connection.
 * No property keeps a value locally: each getter or setter reads or writes one named property of
 * the connected object through GetPropertyS or SetPropertyS. Every accessor follows the same steps
 * in the same order. It locks Connection, asserts the connection, records the executing assembly
 * on it and takes a method signature. It then declares a return type or adds the argument, makes
 * the call, clears the signature, runs PostProcessing and releases the lock. Values come in three
 * shapes: scalars through typed return-value wrappers, Konto proxies and CacheRelationshipObject
 * relationships, and IsPost is the one property without a setter.
 */
namespace FenreRa.SD {

    using System;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    public partial class Bank : CachePersistent
    {


        /// <summary>
        /// CheckBank carries a relationship, not a scalar: the getter hands back the
        /// CacheRelationshipObject produced by the call, and the setter sends a relationship object
        /// in its place. Nothing is cached, so code that reads this property several times in a row
        /// runs the whole lock-and-call sequence each time; keep the result in a local when it is
        /// reused.
        /// </summary>
        public virtual CacheRelationshipObject CheckBank {
            // The getter takes the lock, checks the connection and prepares a signature that
            // states the expected return type. It then asks the connected object for the named
            // property and unwraps the result, with nested finally blocks so the signature is
            // cleaned up before the lock is let go.
            get {
                // The outer try exists so that the Monitor.Exit in its finally runs on every way
                // out of the getter, including an exception from AssertIsConnected, from the
                // property call or from the casts on the result.
                try
                {
                    // Locks on the Connection object itself, so accessors on this object, and on
                    // any other object here that uses the same connection, cannot interleave their
                    // signature setup and calls. Monitor is reentrant, so a thread that already
                    // holds this lock can enter again without blocking.
                    System.Threading.Monitor.Enter(Connection);
                    // Runs before any signature is taken; if it throws, no signature exists yet
                    // and the outer finally still releases the lock.
                    AssertIsConnected();
                    // The executing assembly is assigned on each access rather than once, so every
                    // call runs with this assembly recorded on the connection even if other code
                    // set the property to something else in between.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature object is obtained from the connection and is only used while
                    // the lock is held; the inner finally clears it before the outer finally
                    // releases the lock.
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    // The inner try covers only the work on the signature, so Clear and
                    // PostProcessing run on success and on failure alike, and always before the
                    // lock is released.
                    try
                    {
                        // Object-valued properties declare their return as a Type plus the
                        // connection, while the scalar properties further down pass a
                        // ClientTypeId. The declared type has to agree with the cast two lines
                        // below.
                        _signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        // The server-side property is chosen by this string literal, which the
                        // compiler cannot check; renaming the C# property or the stored property
                        // means keeping both names in step by hand.
                        GetPropertyS("CheckBank", _signature);
                        // The return value is cast first to CacheObjReturnValue and then its Value
                        // to CacheRelationshipObject. If either cast does not match, an
                        // InvalidCastException is thrown and both finally blocks still run. The
                        // return expression is evaluated before the finally blocks, so the value
                        // is taken out of the signature before Clear runs.
                        return (CacheRelationshipObject)((CacheObjReturnValue)_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear sits in a finally, so the signature is reset even when
                        // GetPropertyS or a cast throws, not just after a successful read.
                        _signature.Clear();
                        // PostProcessing follows Clear on every read and write in this class,
                        // while the lock is still held; new accessors should keep the same order.
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Releases the lock taken at the top of the getter; it runs only after the
                    // inner finally has finished its cleanup.
                    System.Threading.Monitor.Exit(Connection);
                }

            }
            // The setter mirrors the getter, but it adds the new value as the single argument and
            // declares no return type, since SetPropertyS returns nothing to this code.
            set {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        // Object-valued arguments use the Add overload that also takes the
                        // connection; scalar setters call Add(value) alone. The same overload
                        // appears for the Konto properties.
                        _signature.Add(value, Connection);
                        // Nothing is stored in this proxy after the write, so the next read of
                        // CheckBank goes through GetPropertyS again.
                        SetPropertyS("CheckBank", _signature);
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
        }

        /// <summary>
        /// ClearingNr is read with the integer client type and exposed as
        /// System.Nullable&lt;long&gt;. For example, a stored value of 8390 comes back as a long?
        /// holding 8390, and assigning 8390 passes that same long? to Add.
        /// </summary>
        public virtual System.Nullable<long> ClearingNr {
            get {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        // tInt pairs with the CacheIntReturnValue cast below; changing the type id
                        // without changing the cast, or the other way round, shows up only at run
                        // time as an InvalidCastException.
                        _signature.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("ClearingNr", _signature);
                        // The result is returned as System.Nullable<long>, so callers must check
                        // HasValue before using it as a number.
                        return ((CacheIntReturnValue)_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
            set {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        // Scalar setters call Add(value) without the connection. The long? is
                        // passed exactly as the caller gave it, and a null assignment reaches Add
                        // as null.
                        _signature.Add(value);
                        SetPropertyS("ClearingNr", _signature);
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
        }

        /// <summary>
        /// Boolean flag read with tBool and unwrapped from CacheBooleanReturnValue.
        /// DTADateiInklDatumLohn below reads and writes its own separately named property, so
        /// setting one never changes the other.
        /// </summary>
        public virtual System.Nullable<bool> DTADateiInklDatum {
            get {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        // tBool and the CacheBooleanReturnValue cast must stay paired, as must the
                        // type id and cast in every scalar getter.
                        _signature.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("DTADateiInklDatum", _signature);
                        // The flag comes back as System.Nullable<bool>, so a caller that tests it
                        // in an if statement has to decide what a missing value means, for example
                        // with GetValueOrDefault().
                        return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
            set {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        // false and null are distinct values of System.Nullable<bool>, and each is
                        // handed to Add as given.
                        _signature.Add(value);
                        SetPropertyS("DTADateiInklDatum", _signature);
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
        }

        /// <summary>
        /// Mirrors DTADateiInklDatum step for step, but uses the property name
        /// DTADateiInklDatumLohn; the two flags are stored independently.
        /// </summary>
        public virtual System.Nullable<bool> DTADateiInklDatumLohn {
            get {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        _signature.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("DTADateiInklDatumLohn", _signature);
                        // The same cast pairing as the other boolean getters: the tBool
                        // declaration above guarantees nothing to the compiler, only the run-time
                        // cast checks it.
                        return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
            set {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        _signature.Add(value);
                        SetPropertyS("DTADateiInklDatumLohn", _signature);
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
        }

        /// <summary>
        /// Returns a Konto proxy object rather than a key or number, so the caller gets an object
        /// it can read further properties from. The setter sends a Konto back with the connection,
        /// like the relationship setters.
        /// </summary>
        public virtual Konto DTAFibuKonto {
            get {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        // typeof(Konto) states which proxy class the result is expected to be; the
                        // cast below must name the same class, or the getter throws
                        // InvalidCastException after the call.
                        _signature.SetReturnType(Connection, typeof(Konto));
                        GetPropertyS("DTAFibuKonto", _signature);
                        // A Konto is returned directly from the wrapper's Value; no copy is made
                        // here, so the caller holds whatever object the return value contained.
                        return (Konto)((CacheObjReturnValue)_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
            set {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        // Konto is added with the connection, the same overload used for
                        // relationship objects; a null Konto is passed on as null.
                        _signature.Add(value, Connection);
                        SetPropertyS("DTAFibuKonto", _signature);
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
        }

        /// <summary>
        /// String property read with tString and unwrapped from CacheStringReturnValue. Neither
        /// accessor checks length, format or emptiness; an empty string or null is passed through
        /// unchanged.
        /// </summary>
        public virtual string DTAIdentifikation {
            get {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        // tString pairs with the CacheStringReturnValue cast two lines below.
                        _signature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("DTAIdentifikation", _signature);
                        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
            set {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        // The string is handed to Add as is; any trimming or validation has to
                        // happen before the assignment.
                        _signature.Add(value);
                        SetPropertyS("DTAIdentifikation", _signature);
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
        }

        /// <summary>
        /// Separate counterpart of DTAIdentifikation with its own property name; reading or writing
        /// one leaves the other untouched.
        /// </summary>
        public virtual string DTAIdentifikationLohn {
            get {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        _signature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("DTAIdentifikationLohn", _signature);
                        // The string returned here is whatever the call produced; callers
                        // comparing it with DTAIdentifikation must read both, each through its own
                        // locked call.
                        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
            set {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        _signature.Add(value);
                        SetPropertyS("DTAIdentifikationLohn", _signature);
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
        }

        /// <summary>
        /// String value kept on the connected object; this code does not look at it, so nothing
        /// here checks whether it refers to anything on the local machine.
        /// </summary>
        public virtual string DTAPfad {
            get {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        _signature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("DTAPfad", _signature);
                        // The value is read fresh on every access, so two reads in a row can
                        // differ if another client changed the stored property in between.
                        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
            set {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        _signature.Add(value);
                        SetPropertyS("DTAPfad", _signature);
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
        }

        /// <summary>
        /// Counterpart of DTAPfad stored under DTAPfadLohn, with the same string handling and no
        /// validation in either accessor.
        /// </summary>
        public virtual string DTAPfadLohn {
            get {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        _signature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("DTAPfadLohn", _signature);
                        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
            set {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        _signature.Add(value);
                        // The write takes effect under the property name given here; a mismatch
                        // with the getter's literal would make the setter and getter address
                        // different properties.
                        SetPropertyS("DTAPfadLohn", _signature);
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
        }

        /// <summary>
        /// Boolean flag under the name DTATestphase, handled exactly like the other nullable
        /// boolean properties.
        /// </summary>
        public virtual System.Nullable<bool> DTATestphase {
            get {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        _signature.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("DTATestphase", _signature);
                        return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
            set {
                try
                {
                    // Both DTATestphase and DTATestphaseLohn lock the same Connection, so writes
                    // to the two flags from different threads run one after the other rather than
                    // overlapping.
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        _signature.Add(value);
                        SetPropertyS("DTATestphase", _signature);
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
        }

        /// <summary>
        /// Separate flag stored under DTATestphaseLohn; it does not follow DTATestphase, so code
        /// that needs both set must assign each one.
        /// </summary>
        public virtual System.Nullable<bool> DTATestphaseLohn {
            get {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        _signature.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("DTATestphaseLohn", _signature);
                        return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
            set {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        _signature.Add(value);
                        SetPropertyS("DTATestphaseLohn", _signature);
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
        }

        /// <summary>
        /// Relationship-valued like CheckBank; the getter returns a CacheRelationshipObject and the
        /// setter replaces it through the connection-aware Add overload.
        /// </summary>
        public virtual CacheRelationshipObject DebitorBank {
            get {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        _signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("DebitorBank", _signature);
                        // If the call yields an object of another type, this double cast throws
                        // InvalidCastException, and the finally blocks still clear the signature
                        // and release the lock.
                        return (CacheRelationshipObject)((CacheObjReturnValue)_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
            set {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        _signature.Add(value, Connection);
                        SetPropertyS("DebitorBank", _signature);
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
        }

        /// <summary>
        /// Another relationship property, with its own property name but the same
        /// typeof(CacheRelationshipObject) declaration and cast as CheckBank and DebitorBank.
        /// </summary>
        public virtual CacheRelationshipObject EinzahlungsscheinBank {
            get {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        _signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("EinzahlungsscheinBank", _signature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
            set {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        // The relationship object is added together with the connection before
                        // SetPropertyS names the target property.
                        _signature.Add(value, Connection);
                        SetPropertyS("EinzahlungsscheinBank", _signature);
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
        }

        /// <summary>
        /// Returns a Konto proxy like DTAFibuKonto but from its own named property, so the two can
        /// refer to different Konto objects.
        /// </summary>
        public virtual Konto FibukontoAuszahlungLohn {
            get {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        _signature.SetReturnType(Connection, typeof(Konto));
                        GetPropertyS("FibukontoAuszahlungLohn", _signature);
                        return (Konto)((CacheObjReturnValue)_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
            set {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        // Write path for a Konto: the object and the connection go into the
                        // signature, then SetPropertyS stores it under FibukontoAuszahlungLohn.
                        _signature.Add(value, Connection);
                        SetPropertyS("FibukontoAuszahlungLohn", _signature);
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
        }

        /// <summary>
        /// String property with no format or checksum check on either path; any string, including
        /// empty or null, is written and read back unchanged by this code.
        /// </summary>
        public virtual string IBANNr {
            get {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        _signature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("IBANNr", _signature);
                        // The value is unwrapped from CacheStringReturnValue exactly as the other
                        // string getters do; any normalisation such as removing spaces is left to
                        // callers.
                        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
            set {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        _signature.Add(value);
                        SetPropertyS("IBANNr", _signature);
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
        }

        /// <summary>
        /// Read-only from C#: there is only a getter, so an assignment to IsPost does not compile.
        /// Its value can be read here but not set through this class.
        /// </summary>
        public virtual System.Nullable<bool> IsPost {
            get {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        _signature.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("IsPost", _signature);
                        // Returned as System.Nullable<bool>, so a caller has to treat null
                        // separately from false.
                        return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
        }

        /// <summary>
        /// Relationship property under the name LohnartBank, using the same object path as the
        /// other relationship properties in this class.
        /// </summary>
        public virtual CacheRelationshipObject LohnartBank {
            get {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        _signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("LohnartBank", _signature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
            set {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        _signature.Add(value, Connection);
                        // Replaces the relationship under LohnartBank; like every setter here, the
                        // write happens while the Connection lock is held.
                        SetPropertyS("LohnartBank", _signature);
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
        }

        /// <summary>
        /// Boolean flag under LsvDateiInklDatum, independent of the DTA flags with similar names;
        /// each is stored and read under its own property name.
        /// </summary>
        public virtual System.Nullable<bool> LsvDateiInklDatum {
            get {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        _signature.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("LsvDateiInklDatum", _signature);
                        // The result is unwrapped from CacheBooleanReturnValue, matching the tBool
                        // declared just above.
                        return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
            set {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        _signature.Add(value);
                        SetPropertyS("LsvDateiInklDatum", _signature);
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
        }

        /// <summary>
        /// String property under LsvIdentifikation, with no check on its content in either
        /// accessor.
        /// </summary>
        public virtual string LsvIdentifikation {
            get {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        _signature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("LsvIdentifikation", _signature);
                        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
            set {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        // The string goes into the signature unchanged and is written by
                        // SetPropertyS under LsvIdentifikation.
                        _signature.Add(value);
                        SetPropertyS("LsvIdentifikation", _signature);
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
        }

        /// <summary>
        /// String property under LsvPfad, read and written like DTAPfad but stored separately.
        /// </summary>
        public virtual string LsvPfad {
            get {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        _signature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("LsvPfad", _signature);
                        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
            set {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        _signature.Add(value);
                        // Writes LsvPfad; since nothing is cached in the proxy, a read right after
                        // this one fetches the value through the connection again.
                        SetPropertyS("LsvPfad", _signature);
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
        }

        /// <summary>
        /// Boolean flag under LsvTestphase, separate from DTATestphase and DTATestphaseLohn.
        /// </summary>
        public virtual System.Nullable<bool> LsvTestphase {
            get {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        _signature.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("LsvTestphase", _signature);
                        return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
            set {
                try
                {
                    // The lock is entered before AssertIsConnected, so even the connection check
                    // is serialized with the other accessors that use this connection.
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        _signature.Add(value);
                        SetPropertyS("LsvTestphase", _signature);
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
        }

        /// <summary>
        /// String property under the name Mandant, read and written through the same locked
        /// signature sequence as every other property here.
        /// </summary>
        public virtual string Mandant {
            get {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        _signature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Mandant", _signature);
                        // The string is taken out of the return wrapper before the inner finally
                        // clears the signature.
                        return ((CacheStringReturnValue)_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }

            }
            // Writes Mandant; the setter checks nothing about the value, so null or an empty
            // string is passed to Add as given.
            set {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = Connection.GetMtdSignature();
                    try
                    {
                        _signature.Add(value);
                        SetPropertyS("Mandant", _signature);
                    }
                    finally
                    {
                        _signature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // The last step of every accessor in this class: the lock is released only
                    // after Clear and PostProcessing have run.
                    System.Threading.Monitor.Exit(Connection);
                }

            }
        }
    }
}
