/*
 * Exposes the stored fields and relationships of an Artikel object on a Caché server as .NET
 * properties, where every get and set is a call through the shared Connection. Each accessor runs
 * the same steps while holding a lock on that Connection. It checks the connection, records the
 * executing assembly on it, and takes a method signature from it. It then fills the signature with
 * a return type or an argument and calls GetPropertyS or SetPropertyS with the server-side
 * property name. Finally it clears the signature and calls PostProcessing in a finally block.
 * Nothing is kept in fields here, so each read goes through GetPropertyS again.
 */
namespace VelleLor
{
    public partial class Artikel : global::InterSystems.Data.CacheTypes.CachePersistent
    {
        #region Class Properties

        /// <summary>
        ///Navigator for the ArtMixHaupt property (a relationship).<br>
        ///
        /// Get the value of ArtMixHaupt
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject ArtMixHaupt
        {
            // Reads take the same lock on this.Connection as writes. One thread's
            // GeneratedAssembly write, signature fill and GetPropertyS call therefore cannot
            // interleave with another thread's use of the same Connection. As a result, every
            // object sharing that connection is accessed one property call at a time.
            get {
                  lock (this.Connection) {
                    // The check comes before any connection state is written. The try block starts
                    // only after GetMtdSignature, so an exception here or from GetMtdSignature
                    // leaves Clear and PostProcessing uncalled for this access.
                    AssertIsConnected();
                    // This is written on every access, inside the lock. The Connection therefore
                    // holds this assembly when GetPropertyS runs, whatever any other code sharing
                    // the connection last stored there.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // This signature is cleared in the finally block while the lock is still held.
                    // It is empty again before any other thread can take the lock and fill it.
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        // The return type is set before the call so that ReturnValue can be
                        // unwrapped below. Here it is the generic CacheRelationshipObject rather
                        // than a specific proxy class, unlike Artikelgruppe further down.
                        _params.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // This string must match the server-side property name exactly. Renaming
                        // the C# property does not change what is fetched, and a mistyped name
                        // only fails when the getter runs.
                        GetPropertyS("ArtMixHaupt", _params);
                        // The return expression is evaluated before the finally block runs, so
                        // ReturnValue is read while _params still holds it. Moving this read after
                        // the try would see a cleared signature. A null Value cast to the class
                        // type yields null without an exception.
                        return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)_params.ReturnValue).Value;
                    } finally {
                        // This runs both when the read succeeds and when GetPropertyS or either
                        // cast throws. A failed read therefore still leaves the signature empty
                        // for the next call.
                        _params.Clear();
                        // This always follows Clear on every path that entered the try, including
                        // ones that end in an exception.
                        this.Connection.PostProcessing();
                    }
                }
            }

            // Writes take the same lock and the same first three steps as reads. Only the middle
            // step differs: the value is added as an argument instead of a return type being
            // declared.
            set {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        // In the accessors shown, this four-argument overload with the Connection
                        // passed along is used for object values: relationships, typed references
                        // and string arrays. Scalar properties use the two-argument form instead.
                        _params.Add(value, Connection, null, false);
                        // Nothing is returned, and the value is not kept locally, so a following
                        // get reads through GetPropertyS again.
                        SetPropertyS("ArtMixHaupt", _params);
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

        }//method ArtMixHaupt

        /// <summary>
        ///Navigator for the ArtPreisDatum property (a relationship).<br>
        ///
        /// Get the value of ArtPreisDatum
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject ArtPreisDatum
        {
            // The read path matches ArtMixHaupt step for step; only the property name string
            // differs. A change to the shared sequence has to be made in every accessor by hand,
            // since no helper method carries it.
            get {
                  lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        _params.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // The name passed here is the only link to the server property, so it must
                        // stay in step with the ArtPreisDatum property name used on the server.
                        GetPropertyS("ArtPreisDatum", _params);
                        return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)_params.ReturnValue).Value;
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

            // Assigning null passes null straight to _params.Add. What that means for the
            // relationship is decided by Add and the server, not here.
            set {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        _params.Add(value, Connection, null, false);
                        SetPropertyS("ArtPreisDatum", _params);
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

        }//method ArtPreisDatum

        /// <summary>
        ///Navigator for the ArtVerarb property (a relationship).<br>
        ///
        /// Get the value of ArtVerarb
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject ArtVerarb
        {
            // This is a generic relationship read, so callers get a CacheRelationshipObject and
            // must work with it through that class rather than a typed proxy.
            get {
                  lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        _params.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // The server-side name here matches the C# property name, as it does for
                        // every accessor in this class.
                        GetPropertyS("ArtVerarb", _params);
                        return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)_params.ReturnValue).Value;
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

            // The setter holds the lock across Add, SetPropertyS and the finally block. A
            // concurrent getter on the same connection therefore sees either the state before this
            // write or after it, never a half-filled signature.
            set {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        _params.Add(value, Connection, null, false);
                        SetPropertyS("ArtVerarb", _params);
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

        }//method ArtVerarb

        /// <summary>
        ///Attribute ArtikelAktiv-Property : {ArtikelAktiv} <br>
        ///
        /// Get the value of ArtikelAktiv
        /// </summary>
        public virtual bool? ArtikelAktiv
        {
            // This is a scalar property, unlike the relationship accessors above. The server value
            // is unwrapped from a CacheBooleanReturnValue instead of an object return, and it
            // comes back as a nullable bool.
            get {
                  lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        // The numeric argument is passed as is. The cast on the return line must
                        // fit whatever ReturnValue holds after GetPropertyS.
                        _params.SetReturnType(Connection, 9);
                        GetPropertyS("ArtikelAktiv", _params);
                        // If ReturnValue is not a CacheBooleanReturnValue, this cast throws
                        // InvalidCastException. The finally block still clears the signature and
                        // calls PostProcessing before the exception leaves the getter.
                        return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_params.ReturnValue).Value;
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

            set {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        // Scalars use the two-argument Add without the Connection. The nullable
                        // bool goes to Add with its type unchanged, so a null assignment is
                        // forwarded rather than replaced by false.
                        _params.Add(value, false);
                        SetPropertyS("ArtikelAktiv", _params);
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

        }//method ArtikelAktiv

        /// <summary>
        ///Navigator for the ArtikelEinkauf property (a relationship).<br>
        ///
        /// Get the value of ArtikelEinkauf
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject ArtikelEinkauf
        {
            get {
                  lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        _params.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        GetPropertyS("ArtikelEinkauf", _params);
                        return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)_params.ReturnValue).Value;
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

            set {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        _params.Add(value, Connection, null, false);
                        SetPropertyS("ArtikelEinkauf", _params);
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

        }//method ArtikelEinkauf

        /// <summary>
        ///Navigator for the ArtikelHoga property (a relationship).<br>
        ///
        /// Get the value of ArtikelHoga
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject ArtikelHoga
        {
            get {
                  lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        _params.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        GetPropertyS("ArtikelHoga", _params);
                        return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)_params.ReturnValue).Value;
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

            set {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        _params.Add(value, Connection, null, false);
                        SetPropertyS("ArtikelHoga", _params);
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

        }//method ArtikelHoga

        /// <summary>
        ///Navigator for the ArtikelKontingent property (a relationship).<br>
        ///
        /// Get the value of ArtikelKontingent
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject ArtikelKontingent
        {
            get {
                  lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        _params.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        GetPropertyS("ArtikelKontingent", _params);
                        return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)_params.ReturnValue).Value;
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

            set {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        _params.Add(value, Connection, null, false);
                        SetPropertyS("ArtikelKontingent", _params);
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

        }//method ArtikelKontingent

        /// <summary>
        ///Navigator for the ArtikelLager property (a relationship).<br>
        ///
        /// Get the value of ArtikelLager
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject ArtikelLager
        {
            get {
                  lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        _params.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        GetPropertyS("ArtikelLager", _params);
                        return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)_params.ReturnValue).Value;
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

            set {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        _params.Add(value, Connection, null, false);
                        SetPropertyS("ArtikelLager", _params);
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

        }//method ArtikelLager

        /// <summary>
        ///Navigator for the ArtikelMengenRabatt property (a relationship).<br>
        ///
        /// Get the value of ArtikelMengenRabatt
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject ArtikelMengenRabatt
        {
            get {
                  lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        _params.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        GetPropertyS("ArtikelMengenRabatt", _params);
                        return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)_params.ReturnValue).Value;
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

            set {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        _params.Add(value, Connection, null, false);
                        SetPropertyS("ArtikelMengenRabatt", _params);
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

        }//method ArtikelMengenRabatt

        /// <summary>
        ///Attribute ArtikelNr-Property : {ArtikelNr} <br>
        ///
        /// Get the value of ArtikelNr
        /// </summary>
        public virtual string ArtikelNr
        {
            // This string property follows the scalar pattern: a numeric return-type argument,
            // then a cast to CacheStringReturnValue. No trimming or other conversion is applied on
            // the way back.
            get {
                  lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        _params.SetReturnType(Connection, 4);
                        GetPropertyS("ArtikelNr", _params);
                        // The string comes back exactly as CacheStringReturnValue holds it. Any
                        // null or empty result is passed to the caller without change.
                        return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_params.ReturnValue).Value;
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

            set {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        // The string is forwarded to the two-argument Add as given. An empty
                        // string and null are not told apart or normalised here.
                        _params.Add(value, false);
                        SetPropertyS("ArtikelNr", _params);
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

        }//method ArtikelNr

        /// <summary>
        ///Navigator for the ArtikelPreisliste property (a relationship).<br>
        ///
        /// Get the value of ArtikelPreisliste
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject ArtikelPreisliste
        {
            // This is another generic relationship read, identical in form to ArtMixHaupt apart
            // from the name string.
            get {
                  lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        _params.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        GetPropertyS("ArtikelPreisliste", _params);
                        return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)_params.ReturnValue).Value;
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

            // The write goes through the object form of Add with the Connection, as in every
            // relationship setter in this class.
            set {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        _params.Add(value, Connection, null, false);
                        SetPropertyS("ArtikelPreisliste", _params);
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

        }//method ArtikelPreisliste

        /// <summary>
        ///Navigator for the ArtikelTagesLager property (a relationship).<br>
        ///
        /// Get the value of ArtikelTagesLager
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject ArtikelTagesLager
        {
            // This follows the same generic relationship read sequence. Each call makes its own
            // GetPropertyS request, so a loop that reads this property repeatedly also requests it
            // repeatedly.
            get {
                  lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        _params.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        GetPropertyS("ArtikelTagesLager", _params);
                        return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)_params.ReturnValue).Value;
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

            // The relationship value is sent whole through SetPropertyS. No check is made here
            // that it belongs to the same connection as this object.
            set {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        _params.Add(value, Connection, null, false);
                        SetPropertyS("ArtikelTagesLager", _params);
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

        }//method ArtikelTagesLager

        /// <summary>
        ///Attribute Artikelcode-Property : {Artikelcode} <br>
        ///
        /// Get the value of Artikelcode
        /// </summary>
        public virtual long? Artikelcode
        {
            // The value is unwrapped from a CacheIntReturnValue and returned as a nullable long.
            // The numeric argument before it is passed unchanged, and only the cast decides what
            // the getter accepts.
            get {
                  lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        _params.SetReturnType(Connection, 1);
                        GetPropertyS("Artikelcode", _params);
                        // A ReturnValue of any other class makes this cast throw
                        // InvalidCastException, after the finally block has run.
                        return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)_params.ReturnValue).Value;
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

            set {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        // The nullable long goes to the scalar Add overload, so assigning null
                        // forwards null rather than zero.
                        _params.Add(value, false);
                        SetPropertyS("Artikelcode", _params);
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

        }//method Artikelcode

        /// <summary>
        ///Navigator for the Artikelgruppe property (a relationship).<br>
        ///
        /// Get the value of Artikelgruppe
        /// </summary>
        public virtual global::VelleLor.SD.Artikelgruppe Artikelgruppe
        {
            // Unlike the generic relationships above, this reference is returned as a typed
            // VelleLor.SD.Artikelgruppe proxy. Callers get typed members without a cast of their
            // own.
            get {
                  lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        // The typed return asks the connection to produce a
                        // VelleLor.SD.Artikelgruppe proxy. The cast below only succeeds when the
                        // server returns an object of that class or a subclass.
                        _params.SetReturnType(Connection, typeof(global::VelleLor.SD.Artikelgruppe));
                        GetPropertyS("Artikelgruppe", _params);
                        // If the server returns an object of an unrelated class, this cast throws
                        // InvalidCastException, and the finally block still cleans up. If Value is
                        // null, the getter returns null.
                        return (global::VelleLor.SD.Artikelgruppe) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)_params.ReturnValue).Value;
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

            // The setter takes any Artikelgruppe instance, including subclasses. It passes the
            // instance through the object form of Add together with the Connection.
            set {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        _params.Add(value, Connection, null, false);
                        SetPropertyS("Artikelgruppe", _params);
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

        }//method Artikelgruppe

        /// <summary>
        ///Attribute Artikeltext.1-Property : {Artikeltext} <br>
        ///
        /// Get the value of Artikeltext
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheArrayOfStrings Artikeltext
        {
            // This is the only pattern in this class that passes two numeric arguments to
            // SetReturnType. The result is a collection proxy of strings rather than a single
            // string.
            get {
                  lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        _params.SetReturnType(Connection, 2, 4);
                        GetPropertyS("Artikeltext", _params);
                        // The array comes back as a CacheArrayOfStrings object. Reading its
                        // elements goes through that object, not through this getter.
                        return (global::InterSystems.Data.CacheTypes.CacheArrayOfStrings) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)_params.ReturnValue).Value;
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

            // The setter sends a whole CacheArrayOfStrings object through the object form of Add.
            // It does not add or replace single elements.
            set {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        _params.Add(value, Connection, null, false);
                        SetPropertyS("Artikeltext", _params);
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

        }//method Artikeltext

        /// <summary>
        ///Attribute Artikeltext2.1-Property : {Artikeltext2} <br>
        ///
        /// Get the value of Artikeltext2
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheArrayOfStrings Artikeltext2
        {
            // This read is the same as Artikeltext; only the server-side name string differs. A
            // change to one of the two text arrays usually has to be mirrored in the other.
            get {
                  lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        _params.SetReturnType(Connection, 2, 4);
                        GetPropertyS("Artikeltext2", _params);
                        return (global::InterSystems.Data.CacheTypes.CacheArrayOfStrings) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)_params.ReturnValue).Value;
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

            // Like Artikeltext, this assigns a whole string array object through SetPropertyS.
            set {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        _params.Add(value, Connection, null, false);
                        SetPropertyS("Artikeltext2", _params);
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

        }//method Artikeltext2

        /// <summary>
        ///Navigator for the Artikeluntergruppe2 property (a relationship).<br>
        ///
        /// Get the value of Artikeluntergruppe2
        /// </summary>
        public virtual global::VelleLor.SD.ArtUnterGrp2 Artikeluntergruppe2
        {
            // The reference is returned typed, as VelleLor.SD.ArtUnterGrp2, so the return type set
            // here and the cast below name the same class.
            get {
                  lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        _params.SetReturnType(Connection, typeof(global::VelleLor.SD.ArtUnterGrp2));
                        GetPropertyS("Artikeluntergruppe2", _params);
                        // The cast throws InvalidCastException if the server object is not an
                        // ArtUnterGrp2 or a subclass. A null Value gives null.
                        return (global::VelleLor.SD.ArtUnterGrp2) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)_params.ReturnValue).Value;
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

            // The typed ArtUnterGrp2 value goes through the object form of Add with the
            // Connection.
            set {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        _params.Add(value, Connection, null, false);
                        SetPropertyS("Artikeluntergruppe2", _params);
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

        }//method Artikeluntergruppe2

        /// <summary>
        ///Navigator for the Aufbereitungsart property (a relationship).<br>
        ///
        /// Get the value of Aufbereitungsart
        /// </summary>
        public virtual global::VelleLor.SD.Aufbereitungsart Aufbereitungsart
        {
            // This is a typed reference read, returning a VelleLor.SD.Aufbereitungsart proxy
            // rather than a generic relationship object.
            get {
                  lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        _params.SetReturnType(Connection, typeof(global::VelleLor.SD.Aufbereitungsart));
                        GetPropertyS("Aufbereitungsart", _params);
                        // The cast succeeds only for an Aufbereitungsart or a subclass. Otherwise
                        // it throws after cleanup in the finally block.
                        return (global::VelleLor.SD.Aufbereitungsart) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)_params.ReturnValue).Value;
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

            // The setter forwards the typed reference unchanged; replacing it affects only this
            // property's server value.
            set {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        _params.Add(value, Connection, null, false);
                        SetPropertyS("Aufbereitungsart", _params);
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

        }//method Aufbereitungsart

        /// <summary>
        ///Navigator for the AuftragspositionArtikel property (a relationship).<br>
        ///
        /// Get the value of AuftragspositionArtikel
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject AuftragspositionArtikel
        {
            // This is the last generic relationship read. It follows the same lock, check,
            // assembly, signature, call and cleanup order as every other accessor here.
            get {
                  lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        _params.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // The name string must match the server's AuftragspositionArtikel
                        // property, or the call fails when it runs rather than when it compiles.
                        GetPropertyS("AuftragspositionArtikel", _params);
                        return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)_params.ReturnValue).Value;
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

            // The setter repeats the write sequence. Because the lock covers the finally block,
            // PostProcessing for this write completes before another accessor on the same
            // connection begins.
            set {
                lock (this.Connection) {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _params = this.Connection.GetMtdSignature();
                    try {
                        // The relationship object is sent through SetPropertyS after being added
                        // with the Connection, as in the other relationship setters.
                        _params.Add(value, Connection, null, false);
                        SetPropertyS("AuftragspositionArtikel", _params);
                    } finally {
                        _params.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }

        }//method AuftragspositionArtikel

        #endregion //Class Properties

    }//class Artikel

}//package VelleLor
