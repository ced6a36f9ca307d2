/*
 * Exposes the persistent Bestellungskopf object as typed .NET properties, with every read and
 * write a separate round trip over an InterSystems Caché connection and no value held on the
 * client. Each accessor locks this.Connection, checks that the object is connected, and takes a
 * method signature from the connection. It fills that signature with either the expected return
 * type or the new value, then calls GetPropertyS or SetPropertyS with the server property name as
 * a string. A finally block clears the signature and calls Connection.PostProcessing before the
 * lock is released. Scalar properties use ClientTypeId codes with matching return-value wrappers,
 * reference properties pass a .NET type and unwrap a CacheObjReturnValue, and the amounts and
 * weights have getters only.
 */
namespace GarlaRio
{
    using System;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    public partial class Bestellungskopf : CachePersistent
    {	

        /// <summary>
        /// Integer property with both accessors. Getter and setter each address the server property
        /// through their own "Bestellungsstatus" literal, so editing only one of the two strings
        /// would make reads and writes hit different server properties.
        /// </summary>
        public virtual System.Nullable<long> Bestellungsstatus
        {
            // Each get is a fresh server round trip with nothing cached. Two reads in a row can
            // return different values if the stored object changed in between, and every read pays
            // for the lock plus a call on the connection.
            get
            {		
                // The lock is taken on the shared Connection, not on this instance. Every accessor
                // in this class locks that same object, so property calls from all objects sharing
                // one connection are serialized here, one at a time.
                lock(this.Connection)
                { 
                    // Checked inside the lock, so no other accessor of this class on the same
                    // Connection can run between this check and the property call below.
                    this.AssertIsConnected();
                    // Assigned on every call, inside the lock, rather than once. Whatever
                    // GeneratedAssembly an earlier user of the shared Connection left behind is
                    // replaced with the assembly holding this class before the signature is built.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature is obtained from the Connection rather than constructed
                    // locally. The finally block below clears it before the lock is released,
                    // however the try block ends.
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    // The return type setup, the server call and the cast all sit inside this try,
                    // so cleanup runs whether any of them throws or the value is returned
                    // normally.
                    try
                    {
                        // Must be called before GetPropertyS. tInt pairs with the
                        // CacheIntReturnValue cast two lines down, so changing one without the
                        // other turns every read into an InvalidCastException.
                        _sig_.SetReturnType(this.Connection, ClientTypeId.tInt);
                        // The server property is named by a plain string, so a misspelling is not
                        // caught at compile time.
                        this.GetPropertyS("Bestellungsstatus", _sig_);
                        // Value is read out of the wrapper before the finally block clears the
                        // signature, so the returned Nullable<long> is not affected by Clear. A
                        // caller must check HasValue before treating the result as a number.
                        return  ((CacheIntReturnValue)_sig_.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs on success and on any exception from the steps above, so the
                        // signature is cleared even when a read fails or the cast throws.
                        _sig_.Clear();
                        // PostProcessing follows Clear and still runs inside the lock. Moving
                        // either call outside the lock would let another thread's accessor start
                        // on the Connection before this call's cleanup has finished.
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The setter follows the same lock, check and cleanup sequence as the getter, but it
            // sets no return type and reads no result; the value is only sent.
            set
            {
                // Locks the same Connection object as the getter, so a read and a write of this
                // property from two threads never overlap.
                lock(this.Connection)
                { 
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        // The nullable value goes to Add unchanged, with no range or null check on
                        // this side, so any long, or null, reaches the server call as given.
                        _sig_.Add(value, false);
                        // Because the name is passed again as its own literal, getter and setter
                        // each depend on a separate copy of the string.
                        this.SetPropertyS("Bestellungsstatus", _sig_);
                    }
                    finally
                    {
                        _sig_.Clear();
                        // Same order as in the getter: Clear first, then PostProcessing. Both run
                        // before the lock is released, even if SetPropertyS throws.
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Decimal amount with only a getter; assigning to it does not compile. Its value is
        /// whatever the server property holds at the moment of the read.
        /// </summary>
        public virtual System.Nullable<decimal> BetragEWExklMwst
        {
            get
            {		
                lock(this.Connection)
                { 
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        // tDecimal must stay paired with the CacheDecimalReturnValue cast below,
                        // just as tInt pairs with CacheIntReturnValue in the integer properties.
                        _sig_.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("BetragEWExklMwst", _sig_);
                        return  ((CacheDecimalReturnValue)_sig_.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Read separately from BetragEWExklMwst. This class does no arithmetic linking the two, so
        /// any relationship between them is not enforced here.
        /// </summary>
        public virtual System.Nullable<decimal> BetragEWInklMwst
        {
            get
            {		
                lock(this.Connection)
                { 
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        _sig_.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("BetragEWInklMwst", _sig_);
                        return  ((CacheDecimalReturnValue)_sig_.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Each amount getter takes and releases the lock on its own, so reading several amounts in
        /// sequence does not give one consistent snapshot. A write through another accessor on the
        /// same Connection can fall between two reads.
        /// </summary>
        public virtual System.Nullable<decimal> BetragFWExklMwst
        {
            get
            {		
                lock(this.Connection)
                { 
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        _sig_.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("BetragFWExklMwst", _sig_);
                        return  ((CacheDecimalReturnValue)_sig_.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Read-only like the other amounts. Only get is declared, so it can be read but never set
        /// through this class.
        /// </summary>
        public virtual System.Nullable<decimal> BetragFWInklMwst
        {
            get
            {		
                lock(this.Connection)
                { 
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        _sig_.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("BetragFWInklMwst", _sig_);
                        return  ((CacheDecimalReturnValue)_sig_.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Returned as Nullable&lt;decimal&gt;, so callers summing amounts must decide how to treat
        /// a result without a value. With lifted operators, 10.00m plus a null decimal gives null,
        /// not 10.00m.
        /// </summary>
        public virtual System.Nullable<decimal> BetragMwst
        {
            get
            {		
                lock(this.Connection)
                { 
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        _sig_.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("BetragMwst", _sig_);
                        return  ((CacheDecimalReturnValue)_sig_.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same getter shape as BetragMwst but a different server property. The two literals differ
        /// only by the FW suffix, so an edit that drops it would quietly read the other value.
        /// </summary>
        public virtual System.Nullable<decimal> BetragMwstFW
        {
            get
            {		
                lock(this.Connection)
                { 
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        _sig_.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("BetragMwstFW", _sig_);
                        return  ((CacheDecimalReturnValue)_sig_.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Decimal getter without a setter. Nothing in this class derives it from the Betrag
        /// values; it is read as stored on the server.
        /// </summary>
        public virtual System.Nullable<decimal> BruttoGewinn
        {
            get
            {		
                lock(this.Connection)
                { 
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        _sig_.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("BruttoGewinn", _sig_);
                        return  ((CacheDecimalReturnValue)_sig_.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Integer property with both accessors, built like Bestellungsstatus: tInt on read, and
        /// the raw Nullable&lt;long&gt; on write.
        /// </summary>
        public virtual System.Nullable<long> CodeMwst
        {
            get
            {		
                lock(this.Connection)
                { 
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        _sig_.SetReturnType(this.Connection, ClientTypeId.tInt);
                        this.GetPropertyS("CodeMwst", _sig_);
                        return  ((CacheIntReturnValue)_sig_.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The write is sent at once through SetPropertyS with no local batching. Setting
            // several properties therefore costs one locked server call each.
            set
            {
                lock(this.Connection)
                { 
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        _sig_.Add(value, false);
                        this.SetPropertyS("CodeMwst", _sig_);
                    }
                    finally
                    {
                        _sig_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Fusstext is an object reference, typed GarlaRio.SD.Fusstext. Fusstext1 to Fusstext4 are
        /// separate string properties, and setting one kind does not change the other from this
        /// side.
        /// </summary>
        public virtual GarlaRio.SD.Fusstext Fusstext
        {
            // For a reference property, the getter passes a .NET type to SetReturnType instead of
            // a ClientTypeId code, and the result arrives as a CacheObjReturnValue.
            get
            {		
                lock(this.Connection)
                { 
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        _sig_.SetReturnType(this.Connection, typeof(GarlaRio.SD.Fusstext));
                        this.GetPropertyS("Fusstext", _sig_);
                        // Two casts happen here: first to CacheObjReturnValue, then its Value to
                        // GarlaRio.SD.Fusstext. A null Value yields null rather than throwing,
                        // while an object of another type throws InvalidCastException.
                        return  (GarlaRio.SD.Fusstext)((CacheObjReturnValue)_sig_.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig_.Clear();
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
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        // Object values use the Add overload that also takes the Connection,
                        // unlike the scalar setters, which call Add(value, false).
                        _sig_.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Fusstext", _sig_);
                    }
                    finally
                    {
                        _sig_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property kept apart from the Fusstext reference. The getter asks for tString and
        /// unwraps a CacheStringReturnValue.
        /// </summary>
        public virtual string Fusstext1
        {
            get
            {		
                lock(this.Connection)
                { 
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        _sig_.SetReturnType(this.Connection, ClientTypeId.tString);
                        this.GetPropertyS("Fusstext1", _sig_);
                        // The string reference is taken before the finally block runs, so clearing
                        // the signature afterwards does not change what the caller receives.
                        return  ((CacheStringReturnValue)_sig_.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig_.Clear();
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
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        // The string is passed to Add as is, with no length or null check here, so
                        // an empty string and a null both reach SetPropertyS unchanged.
                        _sig_.Add(value, false);
                        this.SetPropertyS("Fusstext1", _sig_);
                    }
                    finally
                    {
                        _sig_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same accessor pattern as Fusstext1 with its own name literal. Each numbered text is read
        /// and written in its own locked call.
        /// </summary>
        public virtual string Fusstext2
        {
            get
            {		
                lock(this.Connection)
                { 
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        _sig_.SetReturnType(this.Connection, ClientTypeId.tString);
                        this.GetPropertyS("Fusstext2", _sig_);
                        return  ((CacheStringReturnValue)_sig_.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig_.Clear();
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
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        _sig_.Add(value, false);
                        // Writing Fusstext2 sends only this one server property; this setter does
                        // not touch the other numbered texts.
                        this.SetPropertyS("Fusstext2", _sig_);
                    }
                    finally
                    {
                        _sig_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Identical in shape to Fusstext1 and Fusstext2; only the string passed to GetPropertyS
        /// and SetPropertyS differs.
        /// </summary>
        public virtual string Fusstext3
        {
            get
            {		
                lock(this.Connection)
                { 
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        _sig_.SetReturnType(this.Connection, ClientTypeId.tString);
                        this.GetPropertyS("Fusstext3", _sig_);
                        return  ((CacheStringReturnValue)_sig_.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig_.Clear();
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
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        _sig_.Add(value, false);
                        this.SetPropertyS("Fusstext3", _sig_);
                    }
                    finally
                    {
                        _sig_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Reading all four numbered texts costs four separate round trips, and another accessor on
        /// the same Connection can run between any two of them.
        /// </summary>
        public virtual string Fusstext4
        {
            get
            {		
                lock(this.Connection)
                { 
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        _sig_.SetReturnType(this.Connection, ClientTypeId.tString);
                        this.GetPropertyS("Fusstext4", _sig_);
                        return  ((CacheStringReturnValue)_sig_.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig_.Clear();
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
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        _sig_.Add(value, false);
                        this.SetPropertyS("Fusstext4", _sig_);
                    }
                    finally
                    {
                        _sig_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Despite its name, this is an object reference of type DBAdressen.SD.Gebiet. It is
        /// handled like Fusstext: a typed return on read, and the Connection-taking Add overload on
        /// write.
        /// </summary>
        public virtual DBAdressen.SD.Gebiet Gebietscode
        {
            get
            {		
                lock(this.Connection)
                { 
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        _sig_.SetReturnType(this.Connection, typeof(DBAdressen.SD.Gebiet));
                        this.GetPropertyS("Gebietscode", _sig_);
                        // A null Value comes back as a null Gebiet, so callers should test the
                        // result before dereferencing it.
                        return  (DBAdressen.SD.Gebiet)((CacheObjReturnValue)_sig_.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig_.Clear();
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
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        // Passes the Gebiet reference together with this.Connection; a null value
                        // is not filtered out on this side.
                        _sig_.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Gebietscode", _sig_);
                    }
                    finally
                    {
                        _sig_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// GewichtBrutto, GewichtNetto and GewichtTara are three independent, read-only reads. This
        /// class computes none of them from the others.
        /// </summary>
        public virtual System.Nullable<decimal> GewichtBrutto
        {
            get
            {		
                lock(this.Connection)
                { 
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        _sig_.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("GewichtBrutto", _sig_);
                        return  ((CacheDecimalReturnValue)_sig_.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Fetched from the server on every access. Store it in a local when it is needed more than
        /// once, since each read repeats the locked call.
        /// </summary>
        public virtual System.Nullable<decimal> GewichtNetto
        {
            get
            {		
                lock(this.Connection)
                { 
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        _sig_.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("GewichtNetto", _sig_);
                        return  ((CacheDecimalReturnValue)_sig_.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Last of the weight getters; like the others, it returns Nullable&lt;decimal&gt; straight
        /// from the CacheDecimalReturnValue wrapper.
        /// </summary>
        public virtual System.Nullable<decimal> GewichtTara
        {
            get
            {		
                lock(this.Connection)
                { 
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        _sig_.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("GewichtTara", _sig_);
                        return  ((CacheDecimalReturnValue)_sig_.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Read-write decimal. Unlike the Betrag amounts it has a setter, which sends the
        /// Nullable&lt;decimal&gt; through Add(value, false).
        /// </summary>
        public virtual System.Nullable<decimal> Kurs
        {
            get
            {		
                lock(this.Connection)
                { 
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        _sig_.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("Kurs", _sig_);
                        return  ((CacheDecimalReturnValue)_sig_.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Setting Kurs does not touch Kurseinheit. Changing both takes two calls, and a reader
            // between them can see the new Kurs with the old Kurseinheit.
            set
            {
                lock(this.Connection)
                { 
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        _sig_.Add(value, false);
                        this.SetPropertyS("Kurs", _sig_);
                    }
                    finally
                    {
                        _sig_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Integer property read with tInt and written with Add(value, false), following the
        /// Bestellungsstatus pattern.
        /// </summary>
        public virtual System.Nullable<long> Kurseinheit
        {
            get
            {		
                lock(this.Connection)
                { 
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        _sig_.SetReturnType(this.Connection, ClientTypeId.tInt);
                        this.GetPropertyS("Kurseinheit", _sig_);
                        return  ((CacheIntReturnValue)_sig_.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig_.Clear();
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
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        _sig_.Add(value, false);
                        this.SetPropertyS("Kurseinheit", _sig_);
                    }
                    finally
                    {
                        _sig_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Reference of type DBFakturierung.SD.Lagerort. The typeof argument and the cast target
        /// must name the same type, or reads throw InvalidCastException.
        /// </summary>
        public virtual DBFakturierung.SD.Lagerort Lagerort
        {
            get
            {		
                lock(this.Connection)
                { 
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        _sig_.SetReturnType(this.Connection, typeof(DBFakturierung.SD.Lagerort));
                        this.GetPropertyS("Lagerort", _sig_);
                        return  (DBFakturierung.SD.Lagerort)((CacheObjReturnValue)_sig_.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig_.Clear();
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
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        _sig_.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Lagerort", _sig_);
                    }
                    finally
                    {
                        _sig_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Reference property with the same shape as Lagerort, typed DBFakturierung.SD.Lieferart.
        /// </summary>
        public virtual DBFakturierung.SD.Lieferart Lieferart
        {
            get
            {		
                lock(this.Connection)
                { 
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        _sig_.SetReturnType(this.Connection, typeof(DBFakturierung.SD.Lieferart));
                        this.GetPropertyS("Lieferart", _sig_);
                        return  (DBFakturierung.SD.Lieferart)((CacheObjReturnValue)_sig_.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig_.Clear();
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
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        // Uses the Connection-taking Add overload, as every object-valued setter
                        // in this class does; switching it to the scalar Add(value, false) form
                        // would change how the reference is handed over.
                        _sig_.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Lieferart", _sig_);
                    }
                    finally
                    {
                        _sig_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Decimal with both accessors. The getter unwraps CacheDecimalReturnValue and the setter
        /// sends the nullable value unchanged, so a fractional value such as 2.5 passes through as
        /// a decimal.
        /// </summary>
        public virtual System.Nullable<decimal> Lieferzeit
        {
            get
            {		
                lock(this.Connection)
                { 
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        _sig_.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("Lieferzeit", _sig_);
                        return  ((CacheDecimalReturnValue)_sig_.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig_.Clear();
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
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        _sig_.Add(value, false);
                        this.SetPropertyS("Lieferzeit", _sig_);
                    }
                    finally
                    {
                        _sig_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property read with tString and written unchanged; no trimming or case change is
        /// applied on either path in this class.
        /// </summary>
        public virtual string Mandant
        {
            get
            {		
                lock(this.Connection)
                { 
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        _sig_.SetReturnType(this.Connection, ClientTypeId.tString);
                        this.GetPropertyS("Mandant", _sig_);
                        return  ((CacheStringReturnValue)_sig_.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig_.Clear();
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
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        _sig_.Add(value, false);
                        this.SetPropertyS("Mandant", _sig_);
                    }
                    finally
                    {
                        _sig_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property addressed on the server by the literal "Name". Like every accessor here
        /// it is virtual, so a subclass override replaces this server round trip entirely.
        /// </summary>
        public virtual string Name
        {
            get
            {		
                lock(this.Connection)
                { 
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        _sig_.SetReturnType(this.Connection, ClientTypeId.tString);
                        this.GetPropertyS("Name", _sig_);
                        return  ((CacheStringReturnValue)_sig_.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig_.Clear();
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
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        _sig_.Add(value, false);
                        this.SetPropertyS("Name", _sig_);
                    }
                    finally
                    {
                        _sig_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Reference property typed DBDebiKredi.OP, read and written with the same object pattern
        /// as Fusstext and Lagerort.
        /// </summary>
        public virtual DBDebiKredi.OP OP
        {
            get
            {		
                lock(this.Connection)
                { 
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        _sig_.SetReturnType(this.Connection, typeof(DBDebiKredi.OP));
                        // Neither the name string nor the typeof argument above is checked against
                        // the server at compile time; both must match the server property.
                        this.GetPropertyS("OP", _sig_);
                        return  (DBDebiKredi.OP)((CacheObjReturnValue)_sig_.ReturnValue).Value;
                    }
                    finally
                    {
                        _sig_.Clear();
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
                    CacheMethodSignature _sig_ = this.Connection.GetMtdSignature();
                    try
                    {
                        // Last setter in the class. Like the others, it completes only after Clear
                        // and PostProcessing have run inside the lock.
                        _sig_.Add(value, this.Connection, null, false);
                        this.SetPropertyS("OP", _sig_);
                    }
                    finally
                    {
                        _sig_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }    }
}
