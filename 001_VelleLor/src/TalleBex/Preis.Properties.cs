/*
 * Wraps one Preis record stored on an InterSystems Caché server, and turns each C# property access
 * into one call to the server through the CachePersistent base class. Every getter and setter runs
 * the same sequence. It locks the Connection, checks that the object is connected, points the
 * connection at the executing assembly and takes a method signature from it. It then fills the
 * signature, calls GetPropertyS or SetPropertyS with the server-side property name, clears the
 * signature and runs PostProcessing, and only then releases the lock. The class declares no fields
 * of its own, so each read asks the server again and each write is handed to SetPropertyS
 * immediately. Scalar values come back as nullable types, strings or CacheDate, and references to
 * other records come back as objects of the matching proxy class.
 */
namespace TalleBex
{
    using System;
    
    public partial class Preis : InterSystems.Data.CacheTypes.CachePersistent
    {
        
        /// <summary>
        /// Nullable decimal. A null result from the server is passed straight back to the caller,
        /// and assigning null still makes the server call with a null argument.
        /// </summary>
        public virtual Nullable<decimal> AnzahlJeGebinde
        {
            get
            {
                // The lock is taken inside this try so that the outer finally releases it on every
                // exit path, including an exception from AssertIsConnected or from the server
                // call.
                try
                {
                    // Every accessor in this class locks the Connection object itself. Property
                    // reads and writes in this class that share a connection therefore run one at
                    // a time, never interleaved.
                    System.Threading.Monitor.Enter(this.Connection);
                    // Runs before any signature is fetched. If it throws, nothing needs clearing
                    // and only the lock is released.
                    this.AssertIsConnected();
                    // Reassigned on each call, before the signature is fetched, rather than
                    // relying on a value that earlier code on the shared connection may have left.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and is used only while the lock is
                    // held. The inner finally clears it before the outer finally releases the
                    // lock.
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // This type code must agree with the return-value class in the cast below.
                        // Every decimal property here passes 14 and casts to
                        // CacheDecimalReturnValue, and a mismatch would show up as an
                        // InvalidCastException at that cast.
                        mtdSig.SetReturnType(this.Connection, 14);
                        // The string is the only link to the server property. It must match the
                        // server name exactly, it is not tied to the C# property name, and a
                        // misspelling is caught only at run time.
                        base.GetPropertyS("AnzahlJeGebinde", mtdSig);
                        // The return expression is evaluated before the finally blocks run.
                        // Because Nullable<decimal> is a value type, the caller keeps the value
                        // even after the signature is cleared.
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally
                    {
                        // Runs even when GetPropertyS throws, so the signature is emptied before
                        // another accessor can take the lock and fetch one from the same
                        // connection.
                        mtdSig.Clear();
                        // Called after every property access, successful or not. It still runs
                        // inside the lock, because the outer finally starts only when this block
                        // has finished.
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Released last, after Clear and PostProcessing. Releasing it earlier would
                    // let another thread use the connection while that cleanup is still in
                    // progress.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // No local copy is kept. Reading AnzahlJeGebinde right after setting it makes a fresh
            // GetPropertyS call rather than returning what was assigned.
            set
            {
                try
                {
                    // The setter needs the same lock-and-check sequence as the getter, because it
                    // fills a signature taken from the same connection.
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The nullable decimal is the single argument, and no return type is set
                        // because the setter reads nothing back. Assigning 12.5 adds 12.5, and
                        // assigning null adds null.
                        mtdSig.Add(value, false);
                        // Sends the argument under the server name AnzahlJeGebinde. This must be
                        // the same string the getter uses, or a write would not be visible to a
                        // later read.
                        base.SetPropertyS("AnzahlJeGebinde", mtdSig);
                    }
                    finally
                    {
                        // The setter cleans up in the same order as the getter: clear the
                        // signature, run PostProcessing, then let the outer finally release the
                        // lock.
                        mtdSig.Clear();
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
        /// Reference to another record, exposed as a VelleLor.Artikel proxy object rather than as a
        /// key or id. Each get asks the server again, so two reads return whatever the server hands
        /// back each time.
        /// </summary>
        public virtual VelleLor.Artikel Artikel
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Object properties pass a CLR type instead of a numeric code. The result
                        // is then read as a CacheObjReturnValue rather than a typed scalar return
                        // value.
                        mtdSig.SetReturnType(this.Connection, typeof(VelleLor.Artikel));
                        base.GetPropertyS("Artikel", mtdSig);
                        // The value inside CacheObjReturnValue has to be cast to VelleLor.Artikel.
                        // An object of an unrelated class would make the cast throw, while a null
                        // reference passes through and is returned as null.
                        return ((VelleLor.Artikel)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                    }
                    finally
                    {
                        mtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Assigns the reference in a single SetPropertyS call. The object passed in is handed
            // over as an ICacheObject together with this object's connection.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The value is cast to ICacheObject, the form this Add overload takes, and
                        // passed with this.Connection and a null third argument. A null Artikel
                        // becomes a null ICacheObject.
                        mtdSig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        // Uses the same server name as the getter. A mismatch here would write one
                        // property and read another.
                        base.SetPropertyS("Artikel", mtdSig);
                    }
                    finally
                    {
                        // Runs whether or not SetPropertyS succeeded, so a rejected assignment
                        // leaves no argument in the signature.
                        mtdSig.Clear();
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
        /// Nullable bool with three states: true, false and null. Code that tests it with == true
        /// treats null the same as false.
        /// </summary>
        public virtual Nullable<bool> ArtikelAktiv
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Code 9 is used by every boolean property in this class. It pairs with
                        // the CacheBooleanReturnValue cast below, and changing one without the
                        // other breaks that cast.
                        mtdSig.SetReturnType(this.Connection, 9);
                        base.GetPropertyS("ArtikelAktiv", mtdSig);
                        // Callers that need a plain bool have to decide how null is treated. For
                        // example, GetValueOrDefault() turns null into false.
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The nullable bool goes in unchanged. Assigning null sends null, not
                        // false.
                        mtdSig.Add(value, false);
                        base.SetPropertyS("ArtikelAktiv", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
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
        /// A plain string, not wrapped in Nullable, because a string can already be null.
        /// </summary>
        public virtual string ArtikeltextEtikette
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Code 4 is shared with Barcode, the other string property, and goes with
                        // the CacheStringReturnValue cast.
                        mtdSig.SetReturnType(this.Connection, 4);
                        base.GetPropertyS("ArtikeltextEtikette", mtdSig);
                        // The string is returned as the server supplied it. This code does no
                        // trimming or normalising.
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The string is added as it is. No length or content check is made on the
                        // C# side before SetPropertyS.
                        mtdSig.Add(value, false);
                        base.SetPropertyS("ArtikeltextEtikette", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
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
        /// Typed as CacheRelationshipObject rather than a program-specific proxy. Getting and
        /// setting it take the same object path as the single references such as Artikel.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BPSpezPreis
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The requested return type is CacheRelationshipObject itself. This is the
                        // only property in the class whose type comes from the InterSystems
                        // library rather than from the program's own namespaces.
                        mtdSig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        base.GetPropertyS("BPSpezPreis", mtdSig);
                        // Unwrapped from CacheObjReturnValue like the other references, then cast
                        // to CacheRelationshipObject.
                        return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                    }
                    finally
                    {
                        mtdSig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Goes through the same ICacheObject overload of Add as single references,
                        // so a relationship object is sent as an object argument with the
                        // connection attached.
                        mtdSig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        base.SetPropertyS("BPSpezPreis", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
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
        /// Held as a string, so a value such as 0042 keeps its leading zeros, which a numeric type
        /// would drop.
        /// </summary>
        public virtual string Barcode
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Same return code and cast as ArtikeltextEtikette. Only the server
                        // property name differs.
                        mtdSig.SetReturnType(this.Connection, 4);
                        base.GetPropertyS("Barcode", mtdSig);
                        // The returned string can be null, and callers comparing barcodes need to
                        // allow for that.
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The barcode text is added unchanged. Its format is not validated in this
                        // class.
                        mtdSig.Add(value, false);
                        base.SetPropertyS("Barcode", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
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
        /// Typed as CacheDate, not DateTime. Any conversion to a .NET date happens outside this
        /// class.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheDate DatumPreisaenderung
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Code 7 is used only by this property in this class. It must stay equal
                        // to the 7 that the setter passes to Add.
                        mtdSig.SetReturnType(this.Connection, 7);
                        base.GetPropertyS("DatumPreisaenderung", mtdSig);
                        // The CacheDate is taken from CacheDateReturnValue and returned without
                        // conversion.
                        return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Unlike the other scalar setters, this Add overload also takes a type
                        // code. The 7 here matches the code the getter passes to SetReturnType,
                        // and the two must change together.
                        mtdSig.Add(value, 7, false);
                        base.SetPropertyS("DatumPreisaenderung", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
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
        /// Nullable decimal. On the C# side, decimal stores a base-10 amount such as 19.95 exactly,
        /// without the rounding a double would bring.
        /// </summary>
        public virtual Nullable<decimal> Einstandspreis
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Uses the same decimal code and cast pair as AnzahlJeGebinde.
                        mtdSig.SetReturnType(this.Connection, 14);
                        base.GetPropertyS("Einstandspreis", mtdSig);
                        // A null Einstandspreis reaches the caller as null. Arithmetic such as
                        // Einstandspreis + Handlingskosten then yields null under C#
                        // lifted-operator rules.
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The value is passed unchanged. No rounding to a number of decimal places
                        // is done here.
                        mtdSig.Add(value, false);
                        base.SetPropertyS("Einstandspreis", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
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
        /// Typed and read as a nullable decimal with the decimal return code, not as a CacheDate
        /// like DatumPreisaenderung.
        /// </summary>
        public virtual Nullable<decimal> EinstandspreisAbDatum
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Same code and cast as Einstandspreis. The two properties differ only in
                        // the server name passed to GetPropertyS.
                        mtdSig.SetReturnType(this.Connection, 14);
                        base.GetPropertyS("EinstandspreisAbDatum", mtdSig);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The nullable decimal goes in as the single argument, and null is sent as
                        // null.
                        mtdSig.Add(value, false);
                        base.SetPropertyS("EinstandspreisAbDatum", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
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
        /// Nullable long, read with the integer return code and CacheIntReturnValue.
        /// </summary>
        public virtual Nullable<long> EtiketteJeGebinde
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Code 1 is shared with Etikettendruck and pairs with the
                        // CacheIntReturnValue cast below.
                        mtdSig.SetReturnType(this.Connection, 1);
                        base.GetPropertyS("EtiketteJeGebinde", mtdSig);
                        // The value of CacheIntReturnValue is returned to the caller as
                        // Nullable<long>.
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // A long argument is added without any range check, so limits on the
                        // server side are not enforced here.
                        mtdSig.Add(value, false);
                        base.SetPropertyS("EtiketteJeGebinde", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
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
        /// A second nullable long property. It follows the same code-1 and CacheIntReturnValue
        /// pattern as EtiketteJeGebinde.
        /// </summary>
        public virtual Nullable<long> Etikettendruck
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(this.Connection, 1);
                        base.GetPropertyS("Etikettendruck", mtdSig);
                        // A null result from the server comes back as null rather than 0.
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Assigning 3 sends 3. Assigning null sends null, not 0.
                        mtdSig.Add(value, false);
                        base.SetPropertyS("Etikettendruck", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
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
        /// The first of two separate DBPrint.Etikette references. It has its own server name, so it
        /// is read and written independently of Etikettentyp2.
        /// </summary>
        public virtual DBPrint.Etikette Etikettentyp1
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Requests a DBPrint.Etikette object. The cast below has to name the same
                        // class.
                        mtdSig.SetReturnType(this.Connection, typeof(DBPrint.Etikette));
                        base.GetPropertyS("Etikettentyp1", mtdSig);
                        return ((DBPrint.Etikette)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                    }
                    finally
                    {
                        mtdSig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Passes the label object, which may be null, as an ICacheObject together
                        // with the connection.
                        mtdSig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        base.SetPropertyS("Etikettentyp1", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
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
        /// Shares its class with Etikettentyp1 but maps to the server property Etikettentyp2.
        /// Setting one does not change the other.
        /// </summary>
        public virtual DBPrint.Etikette Etikettentyp2
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Requests the same proxy class as Etikettentyp1, because both properties
                        // hold DBPrint.Etikette references.
                        mtdSig.SetReturnType(this.Connection, typeof(DBPrint.Etikette));
                        base.GetPropertyS("Etikettentyp2", mtdSig);
                        return ((DBPrint.Etikette)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                    }
                    finally
                    {
                        mtdSig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Same object-argument overload as Etikettentyp1. Only the property name
                        // passed to SetPropertyS below differs.
                        mtdSig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        base.SetPropertyS("Etikettentyp2", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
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
        /// Nullable bool read with the same boolean code and cast as ArtikelAktiv, so null is a
        /// possible third state.
        /// </summary>
        public virtual Nullable<bool> FreigabeSpezErf
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(this.Connection, 9);
                        base.GetPropertyS("FreigabeSpezErf", mtdSig);
                        // The bool? is returned unchanged. Null is not turned into false here.
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // True, false and null are each sent as given.
                        mtdSig.Add(value, false);
                        base.SetPropertyS("FreigabeSpezErf", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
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
        /// The pack is a reference to a separate VelleLor.SD.Gebinde object. AnzahlJeGebinde and
        /// EtiketteJeGebinde are stored on this record and are not read from that object.
        /// </summary>
        public virtual VelleLor.SD.Gebinde Gebinde
        {
            // Returns a VelleLor.SD.Gebinde proxy obtained through the same lock, signature and
            // cleanup sequence as the other references.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Requests VelleLor.SD.Gebinde as the return type, matching the cast two
                        // lines down.
                        mtdSig.SetReturnType(this.Connection, typeof(VelleLor.SD.Gebinde));
                        base.GetPropertyS("Gebinde", mtdSig);
                        // A null reference passes through the cast. Only an object of an unrelated
                        // class would make it throw.
                        return ((VelleLor.SD.Gebinde)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                    }
                    finally
                    {
                        mtdSig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The pack reference is sent as an ICacheObject with the connection. This
                        // does not change AnzahlJeGebinde or EtiketteJeGebinde on this record.
                        mtdSig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        base.SetPropertyS("Gebinde", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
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
        /// Nullable decimal, read and written like the other decimal properties in this class.
        /// </summary>
        public virtual Nullable<decimal> GrammJeEinheit
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Same decimal return code and cast pair as the other decimal properties.
                        mtdSig.SetReturnType(this.Connection, 14);
                        base.GetPropertyS("GrammJeEinheit", mtdSig);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // No unit conversion happens here. The number is sent exactly as assigned.
                        mtdSig.Add(value, false);
                        base.SetPropertyS("GrammJeEinheit", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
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
        /// Separate from GrammJeEinheit, with its own server name. Setting one leaves the other
        /// unchanged.
        /// </summary>
        public virtual Nullable<decimal> GrammJeLaufmeter
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The decimal code again, paired with CacheDecimalReturnValue.
                        mtdSig.SetReturnType(this.Connection, 14);
                        base.GetPropertyS("GrammJeLaufmeter", mtdSig);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The nullable decimal is added as is, and null stays null.
                        mtdSig.Add(value, false);
                        base.SetPropertyS("GrammJeLaufmeter", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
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
        /// Nullable decimal. Like Einstandspreis, it keeps amounts such as 1.05 exact on the C#
        /// side.
        /// </summary>
        public virtual Nullable<decimal> Handlingskosten
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Same code and cast pair as Einstandspreis.
                        mtdSig.SetReturnType(this.Connection, 14);
                        base.GetPropertyS("Handlingskosten", mtdSig);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // No rounding or sign check is made before the value is sent.
                        mtdSig.Add(value, false);
                        base.SetPropertyS("Handlingskosten", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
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
        /// Typed and read as a nullable decimal with the decimal return code, not as a date.
        /// </summary>
        public virtual Nullable<decimal> HandlingskostenAbDatum
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Same decimal code and cast pair as the other decimal properties.
                        mtdSig.SetReturnType(this.Connection, 14);
                        base.GetPropertyS("HandlingskostenAbDatum", mtdSig);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdSig.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Sent as a single nullable decimal argument, with null passed through.
                        mtdSig.Add(value, false);
                        base.SetPropertyS("HandlingskostenAbDatum", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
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
        /// Origin is a reference to a VelleLor.SD.Herkunft object, not a text value. It is null
        /// when the record holds none.
        /// </summary>
        public virtual VelleLor.SD.Herkunft Herkunft
        {
            // Returns the VelleLor.SD.Herkunft proxy through the usual lock, check, signature and
            // cleanup sequence.
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The requested CLR type and the cast below must name the same class.
                        mtdSig.SetReturnType(this.Connection, typeof(VelleLor.SD.Herkunft));
                        base.GetPropertyS("Herkunft", mtdSig);
                        return ((VelleLor.SD.Herkunft)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                    }
                    finally
                    {
                        mtdSig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Sends the reference, or null, as an ICacheObject together with this
                        // object's connection.
                        mtdSig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        base.SetPropertyS("Herkunft", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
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
        /// Reference to a DBAdressen.Adresse record, read and written through the object form of
        /// the property calls.
        /// </summary>
        public virtual DBAdressen.Adresse LieferantEtikette
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Requests DBAdressen.Adresse, the class the result is cast to two lines
                        // down.
                        mtdSig.SetReturnType(this.Connection, typeof(DBAdressen.Adresse));
                        base.GetPropertyS("LieferantEtikette", mtdSig);
                        // A null reference comes back as null. An object of another class would
                        // fail at this cast.
                        return ((DBAdressen.Adresse)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                    }
                    finally
                    {
                        mtdSig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The address object is cast to ICacheObject and added with the
                        // connection, like the other references in this class.
                        mtdSig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        base.SetPropertyS("LieferantEtikette", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Last step of the last accessor: the lock is released only after the
                    // signature has been cleared and PostProcessing has run.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    }
}
