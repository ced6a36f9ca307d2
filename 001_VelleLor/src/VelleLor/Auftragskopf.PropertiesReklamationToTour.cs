/*
 * Reads and writes the properties of a persistent Auftragskopf object held on the server, through
 * its Caché client connection, with one C# property for each server property. Every accessor
 * follows the same steps while holding a lock on the object's Connection. It checks the
 * connection, sets the connection's GeneratedAssembly and takes a method signature from the
 * connection. It then either declares the expected return type and calls GetPropertyS, or adds the
 * new value and calls SetPropertyS. Last, in a finally block, it clears the signature and calls
 * PostProcessing. Nothing is cached in this class, so every read calls the server property again,
 * and the five decimal totals below TotalMitGebinde can only be read.
 */
namespace VelleLor
{
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using System;

    public partial class Auftragskopf : CachePersistent
    {
        /// <summary>
        /// Reklamation - DataPropertyRelationship
        /// </summary>
        public virtual CacheRelationshipObject Reklamation
        {
            // Reads the relationship by asking GetPropertyS for the server property "Reklamation"
            // and unwrapping the object return value. The result is typed as the general
            // CacheRelationshipObject, whereas the other relationship properties here cast to a
            // specific class.
            get {
                // Locking the Connection instance serialises this accessor with every other
                // accessor that locks the same connection. As a result, the signature taken below
                // and the PostProcessing step never interleave with another such call.
                lock (this.Connection)
                {
                    // Runs before any connection state is touched, so an object that is not
                    // connected fails here rather than part way through building a signature.
                    this.AssertIsConnected();
                    // Assigned on every access rather than once, so the connection holds this
                    // class's assembly at the moment of the call, whatever another accessor stored
                    // there before.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    // The signature comes from the connection and is cleared in the finally block.
                    // It carries the argument or the return value of the single property call made
                    // below.
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Object-valued properties declare a CLR type here, while the scalar ones
                        // further down pass a ClientTypeId. The cast on the return value must
                        // match this choice.
                        _cache_method_signature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        // The server property name is a string literal, so renaming this C#
                        // property does not change which server property is read.
                        this.GetPropertyS("Reklamation", _cache_method_signature);
                        // The return value is unwrapped as a CacheObjReturnValue and its Value
                        // cast by reference. A null Value becomes null, and a wrapper of any other
                        // type throws InvalidCastException before the finally block runs.
                        return (CacheRelationshipObject)((CacheObjReturnValue)_cache_method_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs whether or not GetPropertyS or the cast threw, so a failed read
                        // leaves no stale return value in the signature for the next accessor.
                        _cache_method_signature.Clear();
                        // PostProcessing always follows Clear and stays inside the lock, the same
                        // order every accessor in this class uses.
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Writes by loading the new object into a fresh signature and calling SetPropertyS
            // with the same server name the getter reads.
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    // The write takes its own signature, because the getter's signature was
                    // already cleared in its own finally block.
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // This Add overload receives the connection along with the value because
                        // the value is an object reference. Scalar setters below use the
                        // two-argument form, and the null and false arguments are identical in
                        // every object setter here.
                        _cache_method_signature.Add(value, this.Connection, null, false);
                        // Add runs first so that the signature already carries the value when
                        // SetPropertyS is called with it.
                        this.SetPropertyS("Reklamation", _cache_method_signature);
                    }
                    finally
                    {
                        // Cleared even when SetPropertyS throws, so a rejected write leaves
                        // nothing behind in the signature.
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// RetourenErfasst - DataProperty
        /// </summary>
        public virtual bool? RetourenErfasst
        {
            // Boolean read: the return type is declared as ClientTypeId.tBool, and the result is
            // unwrapped from a CacheBooleanReturnValue into the nullable bool? the property
            // exposes.
            get {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        _cache_method_signature.SetReturnType(this.Connection, ClientTypeId.tBool);
                        this.GetPropertyS("RetourenErfasst", _cache_method_signature);
                        // The cast requires ReturnValue to be a CacheBooleanReturnValue, matching
                        // the tBool declared just above. Declaring one type and casting to another
                        // would throw InvalidCastException.
                        return ((CacheBooleanReturnValue)_cache_method_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The assigned bool?, including null, goes to Add unchanged. There is no client-side
            // check before SetPropertyS.
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The trailing false is the same last argument that every Add call in this
                        // class passes.
                        _cache_method_signature.Add(value, false);
                        this.SetPropertyS("RetourenErfasst", _cache_method_signature);
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// RgKopf - DataPropertyRelationship
        /// </summary>
        public virtual RgKopf RgKopf
        {
            // Returns the related RgKopf object. The signature is told typeof(RgKopf), and the
            // object wrapper's Value is cast back to that type.
            get {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        _cache_method_signature.SetReturnType(this.Connection, typeof(RgKopf));
                        this.GetPropertyS("RgKopf", _cache_method_signature);
                        // The double cast first unwraps the object wrapper and then narrows Value
                        // to RgKopf. A Value of another class throws InvalidCastException, and a
                        // null Value yields null.
                        return (RgKopf)((CacheObjReturnValue)_cache_method_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Assigning null passes null to Add like any other value. Whether the server accepts
            // an empty link is decided by SetPropertyS, not by this accessor.
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Same object form of Add as the Reklamation setter: the value, the
                        // connection, null and false.
                        _cache_method_signature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("RgKopf", _cache_method_signature);
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// RgKopfSR - DataPropertyRelationship
        /// </summary>
        public virtual RgKopf RgKopfSR
        {
            // Same CLR type as RgKopf but read from the distinct server property "RgKopfSR", so
            // the two can hold different objects. Nothing in this class links them.
            get {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        _cache_method_signature.SetReturnType(this.Connection, typeof(RgKopf));
                        // Only the name passed here separates this read from the RgKopf getter;
                        // the declared type and the cast are identical.
                        this.GetPropertyS("RgKopfSR", _cache_method_signature);
                        return (RgKopf)((CacheObjReturnValue)_cache_method_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Writes only "RgKopfSR"; setting it leaves RgKopf untouched, and setting RgKopf
            // leaves this one untouched.
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        _cache_method_signature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("RgKopfSR", _cache_method_signature);
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Ruestdatum - DataProperty
        /// </summary>
        public virtual CacheDate Ruestdatum
        {
            // Date read: the return type is declared as ClientTypeId.tDate, and the result is
            // unwrapped from a CacheDateReturnValue as a CacheDate.
            get {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        _cache_method_signature.SetReturnType(this.Connection, ClientTypeId.tDate);
                        this.GetPropertyS("Ruestdatum", _cache_method_signature);
                        // A return value of any other wrapper type throws InvalidCastException
                        // here. The finally block still clears the signature and runs
                        // PostProcessing.
                        return ((CacheDateReturnValue)_cache_method_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The only setter in this class that passes a ClientTypeId to Add, naming tDate
            // alongside the CacheDate value.
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Uses the three-argument Add, with tDate in the middle, where the other
                        // scalar setters use the two-argument form.
                        _cache_method_signature.Add(value, ClientTypeId.tDate, false);
                        this.SetPropertyS("Ruestdatum", _cache_method_signature);
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// RuestlisteNachTourPrinted - DataProperty
        /// </summary>
        public virtual bool? RuestlisteNachTourPrinted
        {
            // Another tBool property. Its read and write follow RetourenErfasst step for step and
            // differ only in the server name passed to GetPropertyS and SetPropertyS.
            get {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        _cache_method_signature.SetReturnType(this.Connection, ClientTypeId.tBool);
                        this.GetPropertyS("RuestlisteNachTourPrinted", _cache_method_signature);
                        // Unwrapped the same way as RetourenErfasst, so both booleans come back as
                        // bool?.
                        return ((CacheBooleanReturnValue)_cache_method_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The bool? is forwarded unchanged; nothing here compares the new value with the
            // stored one before writing.
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        _cache_method_signature.Add(value, false);
                        this.SetPropertyS("RuestlisteNachTourPrinted", _cache_method_signature);
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// RundungsTyp - DataProperty
        /// </summary>
        public virtual long? RundungsTyp
        {
            // Integer read: the return type is declared as ClientTypeId.tInt, and the result is
            // unwrapped from a CacheIntReturnValue into long?.
            get {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        _cache_method_signature.SetReturnType(this.Connection, ClientTypeId.tInt);
                        this.GetPropertyS("RundungsTyp", _cache_method_signature);
                        // The long? exposed here is whatever the int wrapper holds; this accessor
                        // applies no conversion or range check.
                        return ((CacheIntReturnValue)_cache_method_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Any long, or null, is forwarded as is. This class does not check it against a set of
            // allowed values.
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        _cache_method_signature.Add(value, false);
                        this.SetPropertyS("RundungsTyp", _cache_method_signature);
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Sachbearbeiter - DataPropertyRelationship
        /// </summary>
        public virtual DBCore.Mitarbeiter Sachbearbeiter
        {
            // Object-valued read typed as DBCore.Mitarbeiter, a class from another namespace. The
            // cast on the return value needs the wrapper to hold that type or null.
            get {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        _cache_method_signature.SetReturnType(this.Connection, typeof(DBCore.Mitarbeiter));
                        this.GetPropertyS("Sachbearbeiter", _cache_method_signature);
                        // A wrapper whose Value is of another class throws InvalidCastException,
                        // and the finally block still runs.
                        return (DBCore.Mitarbeiter)((CacheObjReturnValue)_cache_method_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Assigning an object here does not update SachbearbeiterNr. These accessors keep no
            // link between the two.
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Object form of Add with the connection, the same as every relationship
                        // setter in this class.
                        _cache_method_signature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Sachbearbeiter", _cache_method_signature);
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// SachbearbeiterNr - DataProperty
        /// </summary>
        public virtual long? SachbearbeiterNr
        {
            // Separate integer read with ClientTypeId.tInt. It is fetched by its own GetPropertyS
            // call, independent of Sachbearbeiter.
            get {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        _cache_method_signature.SetReturnType(this.Connection, ClientTypeId.tInt);
                        this.GetPropertyS("SachbearbeiterNr", _cache_method_signature);
                        return ((CacheIntReturnValue)_cache_method_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Writes only "SachbearbeiterNr"; changing this number does not replace the object
            // returned by Sachbearbeiter in this class.
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        _cache_method_signature.Add(value, false);
                        this.SetPropertyS("SachbearbeiterNr", _cache_method_signature);
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Skonto - DataProperty
        /// </summary>
        public virtual Nullable<decimal> Skonto
        {
            // Decimal read: the return type is declared as ClientTypeId.tDecimal, and the result
            // is unwrapped from a CacheDecimalReturnValue into decimal?, with no conversion
            // through a floating-point type.
            get {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        _cache_method_signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("Skonto", _cache_method_signature);
                        // The cast requires a CacheDecimalReturnValue; the tDecimal declared just
                        // above is what it has to agree with.
                        return ((CacheDecimalReturnValue)_cache_method_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The decimal? is passed straight to Add, with no rounding or scaling on the client.
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Two-argument Add, as used by every non-date scalar setter here.
                        _cache_method_signature.Add(value, false);
                        this.SetPropertyS("Skonto", _cache_method_signature);
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// SkontoFW - DataProperty
        /// </summary>
        public virtual Nullable<decimal> SkontoFW
        {
            // Read and written exactly like Skonto under its own server name. This class does not
            // derive either value from the other.
            get {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        _cache_method_signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("SkontoFW", _cache_method_signature);
                        return ((CacheDecimalReturnValue)_cache_method_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Writing this value does not recompute or touch Skonto or SkontoProzent in this
            // class.
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        _cache_method_signature.Add(value, false);
                        this.SetPropertyS("SkontoFW", _cache_method_signature);
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// SkontoProzent - DataProperty
        /// </summary>
        public virtual Nullable<decimal> SkontoProzent
        {
            // Another tDecimal property. The client passes whatever decimal the caller supplies,
            // with no range check or conversion before SetPropertyS.
            get {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        _cache_method_signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("SkontoProzent", _cache_method_signature);
                        return ((CacheDecimalReturnValue)_cache_method_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // For example, assigning 2.5 hands exactly 2.5m to Add; any interpretation of the
            // number happens outside this accessor.
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        _cache_method_signature.Add(value, false);
                        this.SetPropertyS("SkontoProzent", _cache_method_signature);
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// SonderbestellungText - DataProperty
        /// </summary>
        public virtual string SonderbestellungText
        {
            // String read: the return type is declared as ClientTypeId.tString, and the result is
            // unwrapped from a CacheStringReturnValue and returned as the wrapper provides it.
            get {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        _cache_method_signature.SetReturnType(this.Connection, ClientTypeId.tString);
                        this.GetPropertyS("SonderbestellungText", _cache_method_signature);
                        // The cast requires a CacheStringReturnValue; whether the value comes back
                        // null or empty is left to the wrapper.
                        return ((CacheStringReturnValue)_cache_method_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The string goes to Add unchanged, including null, with no length check on the client
            // side.
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        _cache_method_signature.Add(value, false);
                        this.SetPropertyS("SonderbestellungText", _cache_method_signature);
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// StatusAutoVerarbeitung - DataProperty
        /// </summary>
        public virtual long? StatusAutoVerarbeitung
        {
            // Integer read with ClientTypeId.tInt. These accessors attach no meaning to particular
            // numbers; they only move a long? to and from the server.
            get {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        _cache_method_signature.SetReturnType(this.Connection, ClientTypeId.tInt);
                        this.GetPropertyS("StatusAutoVerarbeitung", _cache_method_signature);
                        return ((CacheIntReturnValue)_cache_method_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The new number is written without any check against the current value or against
            // other properties.
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        _cache_method_signature.Add(value, false);
                        this.SetPropertyS("StatusAutoVerarbeitung", _cache_method_signature);
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// TeillieferungNr - DataProperty
        /// </summary>
        public virtual long? TeillieferungNr
        {
            // Read and written the same way as RundungsTyp, through its own server property name.
            get {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        _cache_method_signature.SetReturnType(this.Connection, ClientTypeId.tInt);
                        this.GetPropertyS("TeillieferungNr", _cache_method_signature);
                        return ((CacheIntReturnValue)_cache_method_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // The long? is forwarded unchanged to Add and then to SetPropertyS under
            // "TeillieferungNr".
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        _cache_method_signature.Add(value, false);
                        this.SetPropertyS("TeillieferungNr", _cache_method_signature);
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// TermZahlungsInfo - DataPropertyRelationship
        /// </summary>
        public virtual DBKasse.TerminalZahlung TermZahlungsInfo
        {
            // Object-valued read typed as DBKasse.TerminalZahlung, a class from a namespace
            // besides VelleLor and DBCore. The object wrapper is cast to that class, so a null
            // Value comes back as null.
            get {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        _cache_method_signature.SetReturnType(this.Connection, typeof(DBKasse.TerminalZahlung));
                        this.GetPropertyS("TermZahlungsInfo", _cache_method_signature);
                        return (DBKasse.TerminalZahlung)((CacheObjReturnValue)_cache_method_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Uses the object form of Add with the connection, like the other relationship
            // setters.
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        _cache_method_signature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("TermZahlungsInfo", _cache_method_signature);
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// TotalMitGebinde - DataProperty
        /// </summary>
        public virtual Nullable<decimal> TotalMitGebinde
        {
            // Decimal total that has both a getter and a setter, unlike the totals after it, which
            // can only be read.
            get {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        _cache_method_signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("TotalMitGebinde", _cache_method_signature);
                        return ((CacheDecimalReturnValue)_cache_method_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Writing this value does not recompute or touch TotalMitGebindeFW or the other totals
            // in this class.
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        _cache_method_signature.Add(value, false);
                        this.SetPropertyS("TotalMitGebinde", _cache_method_signature);
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// TotalMitGebindeFW - DataProperty
        /// </summary>
        public virtual Nullable<decimal> TotalMitGebindeFW
        {
            // Read-only: with no setter, the value can only be obtained through GetPropertyS, and
            // assigning it does not compile.
            get {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        _cache_method_signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("TotalMitGebindeFW", _cache_method_signature);
                        return ((CacheDecimalReturnValue)_cache_method_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// TotalOhneGebMitAbzugExkl - DataProperty
        /// </summary>
        public virtual Nullable<decimal> TotalOhneGebMitAbzugExkl
        {
            // Read-only decimal. Each get calls GetPropertyS afresh, so reading two totals makes
            // two separate calls under two separate lock acquisitions rather than one consistent
            // snapshot.
            get {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        _cache_method_signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("TotalOhneGebMitAbzugExkl", _cache_method_signature);
                        return ((CacheDecimalReturnValue)_cache_method_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// TotalOhneGebMitAbzugFWExkl - DataProperty
        /// </summary>
        public virtual Nullable<decimal> TotalOhneGebMitAbzugFWExkl
        {
            // Read-only, using the same read path as the neighbouring totals under its own server
            // name.
            get {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        _cache_method_signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("TotalOhneGebMitAbzugFWExkl", _cache_method_signature);
                        return ((CacheDecimalReturnValue)_cache_method_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// TotalOhneGebMitAbzugFWInkl - DataProperty
        /// </summary>
        public virtual Nullable<decimal> TotalOhneGebMitAbzugFWInkl
        {
            // Read-only decimal, declared as tDecimal and unwrapped from a CacheDecimalReturnValue
            // like the other totals.
            get {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        _cache_method_signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("TotalOhneGebMitAbzugFWInkl", _cache_method_signature);
                        return ((CacheDecimalReturnValue)_cache_method_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// TotalOhneGebMitAbzugInkl - DataProperty
        /// </summary>
        public virtual Nullable<decimal> TotalOhneGebMitAbzugInkl
        {
            // Last of the read-only totals. As with the others, the finally block clears the
            // signature even if the cast fails.
            get {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        _cache_method_signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("TotalOhneGebMitAbzugInkl", _cache_method_signature);
                        return ((CacheDecimalReturnValue)_cache_method_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// TourNr - DataPropertyRelationship
        /// </summary>
        public virtual DBAdressen.SD.TourNr TourNr
        {
            // Object-valued read typed as DBAdressen.SD.TourNr, whose class name matches the
            // property name. The object wrapper's Value is cast to that type.
            get {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        _cache_method_signature.SetReturnType(this.Connection, typeof(DBAdressen.SD.TourNr));
                        this.GetPropertyS("TourNr", _cache_method_signature);
                        return (DBAdressen.SD.TourNr)((CacheObjReturnValue)_cache_method_signature.ReturnValue).Value;
                    }
                    finally
                    {
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            // Writes the relationship by passing the object together with the connection to Add
            // and then calling SetPropertyS under "TourNr".
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    
                    CacheMethodSignature _cache_method_signature = this.Connection.GetMtdSignature();
                    try
                    {
                        _cache_method_signature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("TourNr", _cache_method_signature);
                    }
                    finally
                    {
                        // Clear and PostProcessing run even if SetPropertyS throws, which leaves
                        // the connection ready for the next locked accessor.
                        _cache_method_signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }
    }
}
