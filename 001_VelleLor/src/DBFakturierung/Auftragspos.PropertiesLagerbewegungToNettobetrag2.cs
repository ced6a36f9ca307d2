/*
 * Exposes the stored fields of an Auftragspos object on a Caché server as C# properties that
 * forward every read and write to the server instead of keeping local fields. Every accessor runs
 * the same sequence: lock the shared Connection, assert it is connected, set the connection's
 * GeneratedAssembly, take a CacheMethodSignature from the connection, fill in either the expected
 * return type (get) or the value (set), and call GetPropertyS or SetPropertyS with the property's
 * name as a string. A finally block then clears the signature and runs the connection's
 * PostProcessing. Object references pass the Connection when adding a value and read a
 * CacheObjReturnValue, while scalars use ClientTypeId codes and typed return-value classes. The
 * Nettobetrag properties near the end have getters only.
 */
namespace DBFakturierung
{
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using System;
    
    
    public partial class Auftragspos : CachePersistent
    {
        
        /// <summary>
        /// Reference to a DBFakturierung.SD.LSVAKat object. The getter casts the returned object,
        /// so a null Value comes back as null, while a ReturnValue of another return-value class
        /// throws InvalidCastException.
        /// </summary>
        public virtual global::DBFakturierung.SD.LSVAKat LSVAKategorie
        {
            // Reads are not cached. Every get takes the lock and calls GetPropertyS again, so two
            // reads in a row can see different values if another caller on the same connection
            // wrote the property between them.
            get
            {
                // The lock is taken on the Connection object, not on this instance, so this
                // accessor is serialized against every accessor of any object sharing that
                // connection. Monitor locks are reentrant, so code already holding the lock on
                // this thread does not deadlock here.
                lock(this.Connection)
                {
                    // Runs before the try block, so a disconnected object fails here without
                    // reaching Clear or PostProcessing. The lock is still released, because a lock
                    // statement releases its monitor when an exception leaves it.
                    this.AssertIsConnected();
                    // Assigned on every access, so any assembly another caller stored in
                    // GeneratedAssembly is replaced by the one containing this class before the
                    // property call below uses the connection.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection rather than being created here. It
                    // is obtained inside the lock and cleared in the finally block before the lock
                    // is released.
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    // Everything after obtaining the signature sits in the try block, so Clear and
                    // PostProcessing run whether the server call, the casts and the return succeed
                    // or throw.
                    try
                    {
                        // The expected result type is set on the signature before GetPropertyS is
                        // given that same signature, and its ReturnValue is read on the next line.
                        // Object references pass a CLR Type here, unlike the ClientTypeId codes
                        // used for scalars.
                        _mtdctx.SetReturnType(this.Connection, typeof(global::DBFakturierung.SD.LSVAKat));
                        // The string literal, not the C# property name, selects the server
                        // property. Renaming the C# property leaves this call unchanged, while
                        // editing the string changes which property is read.
                        this.GetPropertyS("LSVAKategorie", _mtdctx);
                        // The return expression is evaluated before the finally block runs, so
                        // ReturnValue is read before Clear is called. If ReturnValue itself were
                        // null, the inner cast would yield null and reading .Value would throw
                        // NullReferenceException.
                        return ((global::DBFakturierung.SD.LSVAKat)(((CacheObjReturnValue)(_mtdctx.ReturnValue)).Value));
                    }
                    finally
                    {
                        // Clear runs first and PostProcessing second, and both run on every exit
                        // path, including an exception from GetPropertyS or from either cast.
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Writes go straight to the server object through SetPropertyS. There is no local
            // copy, so a following get fetches the stored value again.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        // Reference values are added together with the Connection, unlike the
                        // numeric setters further down, which add the value alone. The setter does
                        // no null check of its own, so null is handed to Add unchanged.
                        _mtdctx.Add(value, this.Connection);
                        // The value is placed in the signature first because SetPropertyS receives
                        // it only through _mtdctx, not as a direct argument.
                        this.SetPropertyS("LSVAKategorie", _mtdctx);
                    }
                    finally
                    {
                        // Runs even when Add or SetPropertyS throws, so a failed write still
                        // clears the signature and post-processes the connection before the
                        // exception leaves the setter.
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Typed as the general CacheRelationshipObject rather than a specific class, so callers
        /// receive the relationship wrapper itself and not a typed object of one particular class.
        /// </summary>
        public virtual CacheRelationshipObject Lagerbewegung
        {
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        // The return type is given as typeof(CacheRelationshipObject), matching
                        // the outer cast two lines below. If the type requested and the type cast
                        // to disagree, the cast throws InvalidCastException inside the try block.
                        _mtdctx.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("Lagerbewegung", _mtdctx);
                        return ((CacheRelationshipObject)(((CacheObjReturnValue)(_mtdctx.ReturnValue)).Value));
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Assigning a relationship object follows the same path as the other references: Add
            // with the Connection, then SetPropertyS under the name Lagerbewegung.
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        _mtdctx.Add(value, this.Connection);
                        this.SetPropertyS("Lagerbewegung", _mtdctx);
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Reference to a DBFakturierung.SD.Lagerort object, read and written with the same object
        /// path as LSVAKategorie: a typeof return type on get and Add with the Connection on set.
        /// </summary>
        public virtual global::DBFakturierung.SD.Lagerort Lagerort
        {
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        _mtdctx.SetReturnType(this.Connection, typeof(global::DBFakturierung.SD.Lagerort));
                        this.GetPropertyS("Lagerort", _mtdctx);
                        return ((global::DBFakturierung.SD.Lagerort)(((CacheObjReturnValue)(_mtdctx.ReturnValue)).Value));
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        _mtdctx.Add(value, this.Connection);
                        // Only the name Lagerort is written, so a related property such as
                        // Lagerstatus below keeps its value unless it is set separately.
                        this.SetPropertyS("Lagerort", _mtdctx);
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Integer property exposed as Nullable&lt;long&gt;. The getter requests ClientTypeId.tInt
        /// and reads a CacheIntReturnValue, so the type code and the return-value class must stay
        /// in step if the type changes.
        /// </summary>
        public virtual Nullable<long> Lagerstatus
        {
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        // Scalars pass a ClientTypeId code instead of a CLR Type. tInt pairs with
                        // the CacheIntReturnValue cast on the read below, and requesting one code
                        // while casting to another return-value class throws InvalidCastException.
                        _mtdctx.SetReturnType(this.Connection, ClientTypeId.tInt);
                        this.GetPropertyS("Lagerstatus", _mtdctx);
                        // Unlike the reference getters there is no outer cast to the property
                        // type; the Value of the typed return-value class is returned directly.
                        return ((CacheIntReturnValue)(_mtdctx.ReturnValue)).Value;
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        // Scalar values are added without the Connection argument. A null
                        // Nullable<long> is handed to Add as it is; how it is stored is decided by
                        // Add, not by this setter.
                        _mtdctx.Add(value);
                        this.SetPropertyS("Lagerstatus", _mtdctx);
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Reference to a DBAdressen.Adresse object, a type from a different namespace than the
        /// other references in this file. Apart from the type, get and set match LSVAKategorie.
        /// </summary>
        public virtual global::DBAdressen.Adresse Lieferant
        {
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        _mtdctx.SetReturnType(this.Connection, typeof(global::DBAdressen.Adresse));
                        this.GetPropertyS("Lieferant", _mtdctx);
                        return ((global::DBAdressen.Adresse)(((CacheObjReturnValue)(_mtdctx.ReturnValue)).Value));
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        _mtdctx.Add(value, this.Connection);
                        // Writing Lieferant replaces only the stored reference; the assigned
                        // Adresse object is passed by reference to Add, and nothing here copies or
                        // validates it.
                        this.SetPropertyS("Lieferant", _mtdctx);
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Date property typed as CacheDate. It is the only property here whose setter also passes
        /// a ClientTypeId, tDate, when adding the value.
        /// </summary>
        public virtual CacheDate Lieferdatum
        {
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        // tDate pairs with the CacheDateReturnValue cast on the next read, so both
                        // must change together if the property's type changes.
                        _mtdctx.SetReturnType(this.Connection, ClientTypeId.tDate);
                        this.GetPropertyS("Lieferdatum", _mtdctx);
                        return ((CacheDateReturnValue)(_mtdctx.ReturnValue)).Value;
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        // Unlike the numeric setters, the date is added with an explicit tDate
                        // code, matching the code the getter requests, so the value is written and
                        // read under the same type.
                        _mtdctx.Add(value, ClientTypeId.tDate);
                        this.SetPropertyS("Lieferdatum", _mtdctx);
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Decimal property read with tDecimal and a CacheDecimalReturnValue cast. Every
        /// Nullable&lt;decimal&gt; property below uses the same pair.
        /// </summary>
        public virtual Nullable<decimal> MargeProzent
        {
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        _mtdctx.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("MargeProzent", _mtdctx);
                        return ((CacheDecimalReturnValue)(_mtdctx.ReturnValue)).Value;
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        // Like the other scalar setters, the decimal goes in through Add(value)
                        // alone, with no rounding or range check here, so an assigned 12.345 is
                        // handed to Add unchanged.
                        _mtdctx.Add(value);
                        this.SetPropertyS("MargeProzent", _mtdctx);
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Decimal property with the same read and write pair as MargeProzent. Nothing in this
        /// class ties Menge to the amount properties further down, so any relation between them is
        /// not enforced by this code.
        /// </summary>
        public virtual Nullable<decimal> Menge
        {
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        _mtdctx.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("Menge", _mtdctx);
                        return ((CacheDecimalReturnValue)(_mtdctx.ReturnValue)).Value;
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        // Assigning Menge sends only this value under the name Menge. No amount
                        // property in this file is recalculated by the setter.
                        _mtdctx.Add(value);
                        this.SetPropertyS("Menge", _mtdctx);
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Reference to a DBFakturierung.SD.Mengencode object, handled like the other references:
        /// the Connection is passed to Add on write and a CacheObjReturnValue is cast on read.
        /// </summary>
        public virtual global::DBFakturierung.SD.Mengencode Mengeneinheit
        {
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        _mtdctx.SetReturnType(this.Connection, typeof(global::DBFakturierung.SD.Mengencode));
                        this.GetPropertyS("Mengeneinheit", _mtdctx);
                        return ((global::DBFakturierung.SD.Mengencode)(((CacheObjReturnValue)(_mtdctx.ReturnValue)).Value));
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        _mtdctx.Add(value, this.Connection);
                        this.SetPropertyS("Mengeneinheit", _mtdctx);
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Mwst is a reference to a FenreRa.SD.Mwst object, a type from another namespace.
        /// MwstExport below uses the same type for a separate stored reference.
        /// </summary>
        public virtual global::FenreRa.SD.Mwst Mwst
        {
            // The type passed to SetReturnType and the cast on the return both name
            // FenreRa.SD.Mwst; changing one without the other makes the cast throw
            // InvalidCastException.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        _mtdctx.SetReturnType(this.Connection, typeof(global::FenreRa.SD.Mwst));
                        this.GetPropertyS("Mwst", _mtdctx);
                        return ((global::FenreRa.SD.Mwst)(((CacheObjReturnValue)(_mtdctx.ReturnValue)).Value));
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        // Setting Mwst sends only the reference under the name Mwst. MwstSatz and
                        // MwstBetrag are separate properties and are not touched by this setter.
                        _mtdctx.Add(value, this.Connection);
                        this.SetPropertyS("Mwst", _mtdctx);
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Decimal read and write property. The setter stores whatever is assigned, so the value is
        /// not recomputed here from MwstSatz or from any net amount.
        /// </summary>
        public virtual Nullable<decimal> MwstBetrag
        {
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        _mtdctx.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("MwstBetrag", _mtdctx);
                        return ((CacheDecimalReturnValue)(_mtdctx.ReturnValue)).Value;
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        // Added with Add(value) alone, like the other decimals. Reading MwstBetrag
                        // right after this write makes a separate GetPropertyS call rather than
                        // returning the assigned value from memory.
                        _mtdctx.Add(value);
                        this.SetPropertyS("MwstBetrag", _mtdctx);
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Decimal counterpart of MwstBetrag under its own name, MwstBetragFW. Each is read and
        /// written by its own call, so writing one leaves the other as it was.
        /// </summary>
        public virtual Nullable<decimal> MwstBetragFW
        {
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        _mtdctx.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("MwstBetragFW", _mtdctx);
                        return ((CacheDecimalReturnValue)(_mtdctx.ReturnValue)).Value;
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        _mtdctx.Add(value);
                        // Because the lock is released after this setter, writing MwstBetrag and
                        // MwstBetragFW one after the other is two separate steps, and another
                        // thread on the same connection can run between them.
                        this.SetPropertyS("MwstBetragFW", _mtdctx);
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Second reference of the same FenreRa.SD.Mwst type, stored under the name MwstExport and
        /// read through the same object path as Mwst.
        /// </summary>
        public virtual global::FenreRa.SD.Mwst MwstExport
        {
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        _mtdctx.SetReturnType(this.Connection, typeof(global::FenreRa.SD.Mwst));
                        this.GetPropertyS("MwstExport", _mtdctx);
                        return ((global::FenreRa.SD.Mwst)(((CacheObjReturnValue)(_mtdctx.ReturnValue)).Value));
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        _mtdctx.Add(value, this.Connection);
                        // Writing MwstExport leaves Mwst unchanged, since only the name MwstExport
                        // is passed to SetPropertyS.
                        this.SetPropertyS("MwstExport", _mtdctx);
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Decimal property with a separate MwstSatzExport counterpart. Each setter writes only its
        /// own name, so setting one does not change the other.
        /// </summary>
        public virtual Nullable<decimal> MwstSatz
        {
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        _mtdctx.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("MwstSatz", _mtdctx);
                        return ((CacheDecimalReturnValue)(_mtdctx.ReturnValue)).Value;
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        _mtdctx.Add(value);
                        // No range check is done here, so a value such as 7.7 or -1 is passed to
                        // Add exactly as assigned.
                        this.SetPropertyS("MwstSatz", _mtdctx);
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Decimal counterpart of MwstSatz under the name MwstSatzExport, with the same tDecimal
        /// read and the same Add(value) write.
        /// </summary>
        public virtual Nullable<decimal> MwstSatzExport
        {
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        _mtdctx.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("MwstSatzExport", _mtdctx);
                        return ((CacheDecimalReturnValue)(_mtdctx.ReturnValue)).Value;
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        _mtdctx.Add(value);
                        // Nothing in this setter reads MwstExport, so this value and the
                        // MwstExport reference are not checked against each other here.
                        this.SetPropertyS("MwstSatzExport", _mtdctx);
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// First of the get-only amount properties. There is no set accessor, so assigning to it
        /// from C# does not compile, and the value comes only from what the server returns for this
        /// name.
        /// </summary>
        public virtual Nullable<decimal> Nettobetrag1ExklMwstEW
        {
            // Same sequence as the other decimal getters: tDecimal on the signature, GetPropertyS
            // with the name, then the CacheDecimalReturnValue cast, with Clear and PostProcessing
            // in finally.
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        _mtdctx.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        // Each amount is fetched by its own call, and the lock is released between
                        // calls. Reading several Nettobetrag values one after another is therefore
                        // not atomic, and another thread on the same connection can write between
                        // the reads.
                        this.GetPropertyS("Nettobetrag1ExklMwstEW", _mtdctx);
                        return ((CacheDecimalReturnValue)(_mtdctx.ReturnValue)).Value;
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Get-only, like Nettobetrag1ExklMwstEW, but read under the name ending in FW. The two are
        /// fetched independently and are not converted into each other on the client.
        /// </summary>
        public virtual Nullable<decimal> Nettobetrag1ExklMwstFW
        {
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        _mtdctx.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("Nettobetrag1ExklMwstFW", _mtdctx);
                        return ((CacheDecimalReturnValue)(_mtdctx.ReturnValue)).Value;
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Get-only. This getter does not compute anything from Nettobetrag1ExklMwstEW or
        /// Nettobetrag1MwstbetragEW on the client; it returns whatever the server yields for its
        /// own name.
        /// </summary>
        public virtual Nullable<decimal> Nettobetrag1InklMwstEW
        {
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        _mtdctx.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("Nettobetrag1InklMwstEW", _mtdctx);
                        return ((CacheDecimalReturnValue)(_mtdctx.ReturnValue)).Value;
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Get-only FW counterpart of Nettobetrag1InklMwstEW, read with the same tDecimal and
        /// CacheDecimalReturnValue pair.
        /// </summary>
        public virtual Nullable<decimal> Nettobetrag1InklMwstFW
        {
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        _mtdctx.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        // As with every getter here, a wrong name string does not fail at compile
                        // time; any error shows up only when GetPropertyS runs.
                        this.GetPropertyS("Nettobetrag1InklMwstFW", _mtdctx);
                        return ((CacheDecimalReturnValue)(_mtdctx.ReturnValue)).Value;
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Get-only decimal read under the name Nettobetrag1MwstbetragEW. It is separate from the
        /// writable MwstBetrag above, and setting MwstBetrag does not assign this property through
        /// any code here.
        /// </summary>
        public virtual Nullable<decimal> Nettobetrag1MwstbetragEW
        {
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        _mtdctx.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("Nettobetrag1MwstbetragEW", _mtdctx);
                        return ((CacheDecimalReturnValue)(_mtdctx.ReturnValue)).Value;
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Get-only FW counterpart of Nettobetrag1MwstbetragEW, fetched with its own GetPropertyS
        /// call.
        /// </summary>
        public virtual Nullable<decimal> Nettobetrag1MwstbetragFW
        {
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        _mtdctx.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("Nettobetrag1MwstbetragFW", _mtdctx);
                        return ((CacheDecimalReturnValue)(_mtdctx.ReturnValue)).Value;
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// First of the get-only Nettobetrag2 amounts, read exactly like the Nettobetrag1 ones but
        /// under names starting with Nettobetrag2.
        /// </summary>
        public virtual Nullable<decimal> Nettobetrag2ExklMwstEW
        {
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        _mtdctx.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        // Nettobetrag1 and Nettobetrag2 values with matching suffixes are separate
                        // server properties here; nothing on the client derives one from the
                        // other.
                        this.GetPropertyS("Nettobetrag2ExklMwstEW", _mtdctx);
                        return ((CacheDecimalReturnValue)(_mtdctx.ReturnValue)).Value;
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Get-only FW counterpart of Nettobetrag2ExklMwstEW.
        /// </summary>
        public virtual Nullable<decimal> Nettobetrag2ExklMwstFW
        {
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        _mtdctx.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("Nettobetrag2ExklMwstFW", _mtdctx);
                        return ((CacheDecimalReturnValue)(_mtdctx.ReturnValue)).Value;
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Get-only. Like its Nettobetrag1 counterpart, it returns the server's value for this name
        /// and does no client-side arithmetic.
        /// </summary>
        public virtual Nullable<decimal> Nettobetrag2InklMwstEW
        {
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        _mtdctx.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("Nettobetrag2InklMwstEW", _mtdctx);
                        return ((CacheDecimalReturnValue)(_mtdctx.ReturnValue)).Value;
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Get-only FW counterpart of Nettobetrag2InklMwstEW, read with the same tDecimal and
        /// CacheDecimalReturnValue pair.
        /// </summary>
        public virtual Nullable<decimal> Nettobetrag2InklMwstFW
        {
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        _mtdctx.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("Nettobetrag2InklMwstFW", _mtdctx);
                        return ((CacheDecimalReturnValue)(_mtdctx.ReturnValue)).Value;
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// Last property here. Like the other Nettobetrag getters, it has no setter and follows the
        /// same sequence of lock, signature, GetPropertyS, Clear and PostProcessing.
        /// </summary>
        public virtual Nullable<decimal> Nettobetrag2MwstbetragEW
        {
            get
            {
                lock(this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdctx = this.Connection.GetMtdSignature();
                    try
                    {
                        _mtdctx.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("Nettobetrag2MwstbetragEW", _mtdctx);
                        return ((CacheDecimalReturnValue)(_mtdctx.ReturnValue)).Value;
                    }
                    finally
                    {
                        _mtdctx.Clear();
                        // PostProcessing runs here after Clear and while the lock is still held,
                        // as it does at the end of every accessor in this class.
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
    }
}
