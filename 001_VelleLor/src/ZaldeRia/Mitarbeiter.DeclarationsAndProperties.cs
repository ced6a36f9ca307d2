/*
 * Gives client code typed read and write access to the fields of a server-side
 * ZaldeRia.Mitarbeiter object over a Caché connection, where each property getter or setter reads
 * or writes one field by its name. Every accessor runs the same sequence. It locks the connection,
 * checks that it is connected, points the connection at the executing assembly and fetches a
 * method signature from the connection. It then loads the signature with a return type or the new
 * value, calls GetPropertyS or SetPropertyS, and clears the signature and runs PostProcessing
 * before unlocking. The connection is the shared state, and the monitor on it serializes these
 * steps across threads that use the same connection. Object references, relationships and scalar
 * values differ only in how the type is declared and how the value is added to the signature.
 */
namespace ZaldeRia
{
    public partial class Mitarbeiter : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Server-side class name that both connection constructors hand to Init. It has to equal
        /// the name of the class on the server, because in this class it is what ties the proxy to
        /// that class.
        /// </summary>
        public const string ServerClassName = "ZaldeRia.Mitarbeiter";
        /// <summary>
        /// Calls no Init, so this instance gets neither a connection nor ServerClassName from this
        /// code. Every property below locks on Connection and calls AssertIsConnected first, so
        /// none of them can be used until a connection is in place.
        /// </summary>
        public Mitarbeiter() { }
        /// <summary>
        /// Forwards any extra arguments to Init after the class name. A call such as new
        /// Mitarbeiter(conn) with no extra arguments binds to the overload below instead, because
        /// C# prefers a candidate that matches without expanding the params array.
        /// </summary>
        public Mitarbeiter(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Binds the proxy to conn and ServerClassName through the two-argument Init, with no extra
        /// arguments.
        /// </summary>
        public Mitarbeiter(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }

        /// <summary>
        /// Reference to a related ZaldeRia.SD.Abteilung object. As with every accessor in this
        /// class, get and set each run one locked call on the shared connection. The C# property
        /// name and the string passed to GetPropertyS and SetPropertyS are the same here, and the
        /// string is what selects the property.
        /// </summary>
        public virtual ZaldeRia.SD.Abteilung Abteilung
        {
            get
            {
                try
                {
                    // Locks on the connection object itself, so any other thread using the same
                    // connection through these accessors waits until this whole get, including the
                    // signature cleanup, has finished. Monitor is reentrant, so the same thread
                    // may enter again without blocking.
                    System.Threading.Monitor.Enter(this.Connection);
                    // The connection check runs after the lock is taken, so it happens under the
                    // same lock as the call that follows.
                    this.AssertIsConnected();
                    // Set on every access rather than once, and under the lock, so the connection
                    // points at the assembly this accessor runs from at the moment the signature
                    // is built and used.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection, not from this object, which is one
                    // more reason the whole sequence stays inside the connection lock. The inner
                    // finally clears it on every path.
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The return type has to be declared before GetPropertyS fills the
                        // signature. Here typeof(ZaldeRia.SD.Abteilung) goes with the
                        // CacheObjReturnValue cast below, and the two have to change together.
                        signature.SetReturnType(this.Connection, typeof(ZaldeRia.SD.Abteilung));
                        // The name string selects the property. The compiler does not check it, so
                        // a typo shows up only when the call runs.
                        this.GetPropertyS("Abteilung", signature);
                        // The value is read inside the try, so it is taken before the finally
                        // block clears the signature. If ReturnValue is not a CacheObjReturnValue,
                        // or its Value is not an Abteilung, the casts throw InvalidCastException
                        // and both finally blocks still run.
                        return (ZaldeRia.SD.Abteilung)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clearing sits in a finally so the signature is emptied even when
                        // GetPropertyS or a cast throws. It runs before PostProcessing and before
                        // the lock is released.
                        signature.Clear();
                        // PostProcessing runs on every path, after Clear and while the lock is
                        // still held.
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Released in the outer finally so the lock is freed after an exception as
                    // well. Every Enter in this class is paired with one Exit this way.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter uses the same locking and cleanup as the getter. The new value is added
            // to the signature instead of a return type being declared, and nothing is read back.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Object references are added together with the connection, unlike the
                        // scalar setters further down, which pass only the value and the flag.
                        signature.Add(value, this.Connection, null, false);
                        // Uses the same name string as the getter. The two literals have to stay
                        // in step with each other and with the server property.
                        this.SetPropertyS("Abteilung", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Relationship property: instead of a single related object it yields a
        /// CacheRelationshipObject, and the setter sends such an object back under the same name.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject AbteilungJeMitarbeiter
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Relationships declare their return type with
                        // typeof(CacheRelationshipObject) rather than a ClientTypeId. The result
                        // is unwrapped from CacheObjReturnValue, just as for object references.
                        signature.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("AbteilungJeMitarbeiter", signature);
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // A relationship object is added the same way as an object reference, with
                        // the connection passed along.
                        signature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("AbteilungJeMitarbeiter", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// The type comes from the DBAdressen namespace, not from ZaldeRia.SD. Otherwise the pattern
        /// is the same as for the other references.
        /// </summary>
        public virtual DBAdressen.Adresse Adresse
        {
            // Follows the same locked sequence as Abteilung. The DBAdressen.Adresse type appears
            // both in SetReturnType and in the cast below, and both must change together.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, typeof(DBAdressen.Adresse));
                        this.GetPropertyS("Adresse", signature);
                        return (DBAdressen.Adresse)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, this.Connection, null, false);
                        // Setting Adresse passes the value with the connection, like the other
                        // object references.
                        this.SetPropertyS("Adresse", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Flag exposed as bool?, so callers have to handle a missing value as well as true or
        /// false. Reads declare ClientTypeId.tBool and unwrap a CacheBooleanReturnValue.
        /// </summary>
        public virtual bool? Aktiv
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Scalar properties declare their type with a ClientTypeId instead of
                        // typeof. The id and the return value class cast below form a pair, here
                        // tBool with CacheBooleanReturnValue.
                        signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("Aktiv", signature);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Scalars are added with just the value and the flag, without the
                        // connection that object references pass.
                        signature.Add(value, false);
                        this.SetPropertyS("Aktiv", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Works exactly like Aktiv; only the name string differs, so both flags share the tBool
        /// and CacheBooleanReturnValue pairing.
        /// </summary>
        public virtual bool? Alleinerziehend
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        // A rename of this property on the server needs both this literal and the
                        // one in the setter changed.
                        this.GetPropertyS("Alleinerziehend", signature);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The bool? is handed to Add unchanged, and this code chooses no default
                        // for null.
                        signature.Add(value, false);
                        this.SetPropertyS("Alleinerziehend", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Exposed as long?, while the read declares ClientTypeId.tInt and unwraps a
        /// CacheIntReturnValue. Ferienart uses the same pairing.
        /// </summary>
        public virtual long? AlternativNr
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // tInt is paired with CacheIntReturnValue, whose Value the getter returns
                        // as the property's long?.
                        signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        this.GetPropertyS("AlternativNr", signature);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // No check or substitution for null happens here; the nullable value goes
                        // to Add as given.
                        signature.Add(value, false);
                        this.SetPropertyS("AlternativNr", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Text property read through ClientTypeId.tString and CacheStringReturnValue. Beruf, EMail
        /// and Fax follow the same pattern and differ only in the name string.
        /// </summary>
        public virtual string Anrede
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Anrede", signature);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Strings are added as they are: this accessor does no trimming, length
                        // check or null handling.
                        signature.Add(value, false);
                        this.SetPropertyS("Anrede", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Reference to a ZaldeRia.SD.Arbeitsschema object, handled like Abteilung: typeof in
        /// SetReturnType, a cast from CacheObjReturnValue, and the connection passed when setting.
        /// </summary>
        public virtual ZaldeRia.SD.Arbeitsschema Arbeitsschema
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // typeof(ZaldeRia.SD.Arbeitsschema) here and the cast two lines down must
                        // name the same class.
                        signature.SetReturnType(this.Connection, typeof(ZaldeRia.SD.Arbeitsschema));
                        this.GetPropertyS("Arbeitsschema", signature);
                        return (ZaldeRia.SD.Arbeitsschema)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Arbeitsschema", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Relationship property like AbteilungJeMitarbeiter. The get returns the
        /// CacheRelationshipObject the call places in the signature, and the set hands one back
        /// under the same name.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Arbeitszeiterfassung
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // The name string is the only thing that distinguishes this getter from
                        // the other relationship getters.
                        this.GetPropertyS("Arbeitszeiterfassung", signature);
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Arbeitszeiterfassung", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Another relationship property with the same steps. It differs from
        /// AbteilungJeMitarbeiter, EinAustritte and EinAustrittePlan only in the name string.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BasisMitarbeiter
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("BasisMitarbeiter", signature);
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, this.Connection, null, false);
                        // Sets the relationship by handing the whole relationship object back,
                        // together with the connection.
                        this.SetPropertyS("BasisMitarbeiter", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Text property with the same tString and CacheStringReturnValue pairing as Anrede.
        /// </summary>
        public virtual string Beruf
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Beruf", signature);
                        // The string Value is read before the finally block clears the signature.
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        this.SetPropertyS("Beruf", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Numeric property exposed as decimal?, read through ClientTypeId.tDecimal and a
        /// CacheDecimalReturnValue. The value passes through this code without rounding or range
        /// checks.
        /// </summary>
        public virtual decimal? Beschaeftigungsgrad
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // tDecimal must match the CacheDecimalReturnValue cast two lines down.
                        signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        this.GetPropertyS("Beschaeftigungsgrad", signature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The decimal? goes to Add as given; no scaling or rounding happens in
                        // this setter.
                        signature.Add(value, false);
                        this.SetPropertyS("Beschaeftigungsgrad", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Date property typed as CacheDate rather than a .NET date. Reads declare
        /// ClientTypeId.tDate and unwrap a CacheDateReturnValue.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheDate BewilligungBis
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
                        this.GetPropertyS("BewilligungBis", signature);
                        // The CacheDate is returned as the call produced it; this accessor does no
                        // conversion to DateTime.
                        return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Unlike every other scalar setter in this class, the date setter names
                        // its client type, tDate, when adding the value. The type is therefore
                        // stated on the way in, just as SetReturnType states it on the way out.
                        signature.Add(value, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
                        this.SetPropertyS("BewilligungBis", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Reference to a ZaldeRia.SD.Bewilligungsart object, following the same object pattern as
        /// Abteilung and Arbeitsschema.
        /// </summary>
        public virtual ZaldeRia.SD.Bewilligungsart Bewilligungsart
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, typeof(ZaldeRia.SD.Bewilligungsart));
                        this.GetPropertyS("Bewilligungsart", signature);
                        // The object is cast to ZaldeRia.SD.Bewilligungsart, the class declared in
                        // SetReturnType two lines up.
                        return (ZaldeRia.SD.Bewilligungsart)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Passes the connection with the value, as every object-reference setter
                        // here does.
                        signature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Bewilligungsart", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Reference to a ZaldeRia.SD.Bonusgruppe object, following the same object-reference
        /// steps.
        /// </summary>
        public virtual ZaldeRia.SD.Bonusgruppe Bonusgruppe
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, typeof(ZaldeRia.SD.Bonusgruppe));
                        this.GetPropertyS("Bonusgruppe", signature);
                        return (ZaldeRia.SD.Bonusgruppe)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Bonusgruppe", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Text property with the tString pairing; this accessor does no format check on the value.
        /// </summary>
        public virtual string EMail
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("EMail", signature);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        this.SetPropertyS("EMail", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Relationship property. This accessor only passes the CacheRelationshipObject through; it
        /// neither builds nor inspects it.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject EinAustritte
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("EinAustritte", signature);
                        // The reference is taken before the inner finally clears the signature.
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("EinAustritte", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Relationship property handled exactly like EinAustritte, apart from the name string.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject EinAustrittePlan
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("EinAustrittePlan", signature);
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("EinAustrittePlan", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Text property with the same tString pairing as Anrede.
        /// </summary>
        public virtual string Fax
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Fax", signature);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        this.SetPropertyS("Fax", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Like AlternativNr, exposed as long? but read with ClientTypeId.tInt and a
        /// CacheIntReturnValue.
        /// </summary>
        public virtual long? Ferienart
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        this.GetPropertyS("Ferienart", signature);
                        // tInt pairs with CacheIntReturnValue, the same pairing AlternativNr uses.
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Added with just the value and the flag, like the other scalars.
                        signature.Add(value, false);
                        this.SetPropertyS("Ferienart", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // As in every accessor, the lock is released in the outer finally, so the
                    // connection lock is freed even when the set throws.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    }
}
