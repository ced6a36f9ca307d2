/*
 * Exposes fields of a persistent object held on an InterSystems Caché server as C# properties.
 * Nothing is stored locally: each get or set becomes a remote call by property name. Every
 * accessor follows the same steps. It locks the shared Connection, checks that it is connected and
 * points the connection at this assembly. It then fills a method signature, calls GetPropertyS or
 * SetPropertyS, and clears the signature and runs PostProcessing before releasing the lock.
 * Integer, boolean and object-typed properties differ only in the return-type argument, the
 * return-value class they cast to and the Add overload they use.
 */
namespace TalleBex {
    
    using System;
    using System.Threading;
    using System.Reflection;
    using InterSystems.Data.CacheTypes;
    using TalleBex.SD;
    
    public partial class BestStrg : CachePersistent {
        
        /// <summary>
        /// Integer property read from and written to the server on every access. Reading it twice
        /// costs two round trips, and the two reads can differ if another caller writes in between.
        /// </summary>
        public virtual Nullable<long> FormSpezTextPosNr2 {
            get {
                try {
                    // Locks on the Connection object itself, so every accessor of every proxy
                    // sharing this connection runs one at a time. Monitor is reentrant, so a
                    // thread that already holds this lock can still call the accessor without
                    // deadlocking.
                    System.Threading.Monitor.Enter(this.Connection);
                    // Runs inside the lock and before a signature is taken. If the check throws,
                    // no signature exists yet, and the outer finally still releases the lock.
                    this.AssertIsConnected();
                    // Set again on every access while the lock is held. Whatever an earlier caller
                    // on the same connection left there is replaced before this call uses it.
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Taken only after the lock is held. The signature comes from the shared
                    // connection and is used only inside this locked section.
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        // The return-type argument has to match the return-value class cast below.
                        // Getters that cast to CacheIntReturnValue pass 1 here, as in this getter.
                        _cms_.SetReturnType(this.Connection, 1);
                        // The string literal, not the C# property name, selects the remote
                        // property. Renaming the C# property leaves the server call unchanged, but
                        // changing the string points it at a different server field.
                        this.GetPropertyS("FormSpezTextPosNr2", _cms_);
                        // C# evaluates the return expression before any finally block runs. The
                        // value is therefore read out of ReturnValue before Clear resets the
                        // signature below.
                        return (Nullable<long>)((CacheIntReturnValue)_cms_.ReturnValue).Value;
                    }
                    finally {
                        // Runs on success and when GetPropertyS or the cast throws, so the
                        // signature is reset before the next caller on this connection uses it.
                        _cms_.Clear();
                        // Also runs on every exit from the call. Because this inner finally runs
                        // first, PostProcessing happens while the lock is still held.
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // The outer finally releases the lock last, after clearing and
                    // post-processing. No exception is caught here, so any failure from the server
                    // call still reaches the caller.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes the value straight to the server with no local copy, so a later get makes a
            // fresh remote read rather than returning what was set here.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        // The two-argument Add is the overload these setters use for integer and
                        // boolean values. Object-typed setters pass the connection and a null as
                        // well.
                        _cms_.Add(value, false);
                        // Takes the same literal name as the getter; the two strings must stay
                        // identical for get and set to address one server property.
                        this.SetPropertyS("FormSpezTextPosNr2", _cms_);
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Integer property with the same locked get and set sequence as FormSpezTextPosNr2.
        /// Callers that need the value several times should hold it in a local rather than
        /// re-reading it, since each read is a server call.
        /// </summary>
        public virtual Nullable<long> GebindescheinAnzKopien {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        // Integer getter, so the return type is 1 to match the CacheIntReturnValue
                        // cast two lines down.
                        _cms_.SetReturnType(this.Connection, 1);
                        this.GetPropertyS("GebindescheinAnzKopien", _cms_);
                        // A return value of any other class fails this cast with
                        // InvalidCastException. The inner finally still clears the signature and
                        // the outer finally releases the lock.
                        return (Nullable<long>)((CacheIntReturnValue)_cms_.ReturnValue).Value;
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        // Sends the value using the two-argument Add, as every integer and boolean
                        // setter in this class does.
                        _cms_.Add(value, false);
                        // There is no batching. Setting several properties in a row makes one
                        // locked server call per assignment.
                        this.SetPropertyS("GebindescheinAnzKopien", _cms_);
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Druck
        /// </summary>
        public virtual Drucktyp GebindescheinDrucktyp {
            // Object-valued getter. Instead of a numeric return-type code it passes the CLR type
            // Drucktyp, and it reads the answer from a CacheObjReturnValue.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        // Object-typed getters pass the expected proxy type here; numeric codes
                        // appear only in the integer and boolean getters of this class.
                        _cms_.SetReturnType(this.Connection, typeof(Drucktyp));
                        this.GetPropertyS("GebindescheinDrucktyp", _cms_);
                        // Two casts: the raw Value is first treated as a CacheObject, then cast
                        // down to Drucktyp. A server object of another proxy type fails the second
                        // cast.
                        return (Drucktyp)(CacheObject)((CacheObjReturnValue)_cms_.ReturnValue).Value;
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        // Object values use the four-argument Add that also takes the connection.
                        // Every object-typed setter in this class passes this.Connection, null and
                        // false here.
                        _cms_.Add(value, this.Connection, null, false);
                        // Assigns the reference on the server by property name; no local field of
                        // this proxy changes.
                        this.SetPropertyS("GebindescheinDrucktyp", _cms_);
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Object-valued property whose type, ReportMailText, comes from the DBCore namespace
        /// rather than TalleBex. It uses the same object pattern as GebindescheinDrucktyp.
        /// </summary>
        public virtual DBCore.ReportMailText GebindescheinEMailText {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        // The type passed here must agree with the cast on the return line; both
                        // name DBCore.ReportMailText.
                        _cms_.SetReturnType(this.Connection, typeof(DBCore.ReportMailText));
                        this.GetPropertyS("GebindescheinEMailText", _cms_);
                        // As in the other object getters, the value passes through CacheObject
                        // before the cast to the declared property type.
                        return (DBCore.ReportMailText)(CacheObject)((CacheObjReturnValue)_cms_.ReturnValue).Value;
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        // Same four-argument Add as the other object setters, with the current
                        // connection handed along with the value.
                        _cms_.Add(value, this.Connection, null, false);
                        this.SetPropertyS("GebindescheinEMailText", _cms_);
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Fuss fuer Gebindeschein
        /// </summary>
        public virtual Fusstext GebindescheinFusstext {
            // Getter for a Fusstext object, following the object pattern: the CLR type is given as
            // the return type, then the value is cast from CacheObjReturnValue.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        // Uses typeof(Fusstext) so the signature and the cast on the return line
                        // name the same type.
                        _cms_.SetReturnType(this.Connection, typeof(Fusstext));
                        this.GetPropertyS("GebindescheinFusstext", _cms_);
                        // If the cast throws, the exception leaves this getter only after the
                        // inner finally clears the signature and the outer finally releases the
                        // lock.
                        return (Fusstext)(CacheObject)((CacheObjReturnValue)_cms_.ReturnValue).Value;
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        // Object values go through the connection-aware Add overload, like the
                        // setters for Drucktyp and ReportMailText.
                        _cms_.Add(value, this.Connection, null, false);
                        this.SetPropertyS("GebindescheinFusstext", _cms_);
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Object-valued property of type FormGebFuss, read and written remotely by the name
        /// GebindescheinGebFuss.
        /// </summary>
        public virtual FormGebFuss GebindescheinGebFuss {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        // The proxy type named here and in the cast on the return line must be
                        // changed together if the property type ever changes.
                        _cms_.SetReturnType(this.Connection, typeof(FormGebFuss));
                        this.GetPropertyS("GebindescheinGebFuss", _cms_);
                        // Returns what the server reports at the time of the call. Two reads can
                        // return values that differ if the server side changes between them.
                        return (FormGebFuss)(CacheObject)((CacheObjReturnValue)_cms_.ReturnValue).Value;
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        // Uses the four-argument Add with the connection, as every object setter
                        // in this class does.
                        _cms_.Add(value, this.Connection, null, false);
                        this.SetPropertyS("GebindescheinGebFuss", _cms_);
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Integer property following the FormSpezTextPosNr2 pattern, remotely named
        /// GenerierungOPText.
        /// </summary>
        public virtual Nullable<long> GenerierungOPText {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        // Same return-type code 1 as the other integer getters, paired with the
                        // CacheIntReturnValue cast.
                        _cms_.SetReturnType(this.Connection, 1);
                        this.GetPropertyS("GenerierungOPText", _cms_);
                        return (Nullable<long>)((CacheIntReturnValue)_cms_.ReturnValue).Value;
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        // Two-argument Add, as for every integer and boolean value in this class.
                        _cms_.Add(value, false);
                        this.SetPropertyS("GenerierungOPText", _cms_);
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Integer property named Herkunft on the server, with the same locked round trip on each
        /// get and set.
        /// </summary>
        public virtual Nullable<long> Herkunft {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        _cms_.SetReturnType(this.Connection, 1);
                        this.GetPropertyS("Herkunft", _cms_);
                        // The result is unboxed from CacheIntReturnValue.Value into
                        // Nullable<long>, the declared type of every integer property here.
                        return (Nullable<long>)((CacheIntReturnValue)_cms_.ReturnValue).Value;
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        // Writes the value under the connection lock. A concurrent reader on the
                        // same connection waits until this set has cleared the signature and
                        // released the lock.
                        _cms_.Add(value, false);
                        this.SetPropertyS("Herkunft", _cms_);
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Object-valued property whose type is StrgBest, a different class from BestStrg, which
        /// declares it. It follows the object pattern used for Drucktyp.
        /// </summary>
        public virtual StrgBest ImportTyp {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        // typeof(StrgBest) here and the cast on the return line must stay in step.
                        _cms_.SetReturnType(this.Connection, typeof(StrgBest));
                        this.GetPropertyS("ImportTyp", _cms_);
                        // A server object that is not a StrgBest fails this cast rather than being
                        // converted.
                        return (StrgBest)(CacheObject)((CacheObjReturnValue)_cms_.ReturnValue).Value;
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        // Reference assignment goes through the connection-aware Add overload,
                        // like the other object setters.
                        _cms_.Add(value, this.Connection, null, false);
                        this.SetPropertyS("ImportTyp", _cms_);
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// First boolean-valued property. Boolean getters differ from integer ones only in the
        /// return-type code and the CacheBooleanReturnValue cast.
        /// </summary>
        public virtual Nullable<bool> IsAbrechnungstypInaktiv {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        // Boolean getters pass 9 here, matching the CacheBooleanReturnValue cast
                        // on the return line; passing 1 would not fit that cast.
                        _cms_.SetReturnType(this.Connection, 9);
                        this.GetPropertyS("IsAbrechnungstypInaktiv", _cms_);
                        // Unboxes into Nullable<bool>, the declared type of every boolean property
                        // in this class.
                        return (Nullable<bool>)((CacheBooleanReturnValue)_cms_.ReturnValue).Value;
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        // Boolean values use the same two-argument Add as integer values.
                        _cms_.Add(value, false);
                        this.SetPropertyS("IsAbrechnungstypInaktiv", _cms_);
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Boolean flag using the IsAbrechnungstypInaktiv pattern. Reading this flag right after
        /// another is two separately locked calls, so the pair is not read atomically.
        /// </summary>
        public virtual Nullable<bool> IsAnnahmeDatumInaktiv {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        // Return-type code 9 with the boolean cast, as in every Is...Inaktiv
                        // getter here.
                        _cms_.SetReturnType(this.Connection, 9);
                        this.GetPropertyS("IsAnnahmeDatumInaktiv", _cms_);
                        return (Nullable<bool>)((CacheBooleanReturnValue)_cms_.ReturnValue).Value;
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        // Each assignment to this flag is its own locked server call.
                        _cms_.Add(value, false);
                        this.SetPropertyS("IsAnnahmeDatumInaktiv", _cms_);
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Boolean flag with the same locked get and set sequence as the other Is...Inaktiv
        /// properties.
        /// </summary>
        public virtual Nullable<bool> IsAnnahmezeitInaktiv {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        _cms_.SetReturnType(this.Connection, 9);
                        this.GetPropertyS("IsAnnahmezeitInaktiv", _cms_);
                        // The server answer is read before the finally clears the signature,
                        // because C# evaluates the return expression first.
                        return (Nullable<bool>)((CacheBooleanReturnValue)_cms_.ReturnValue).Value;
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        // Writes through the two-argument Add under the Connection lock.
                        _cms_.Add(value, false);
                        this.SetPropertyS("IsAnnahmezeitInaktiv", _cms_);
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Boolean flag, remotely named IsBearbeiterInaktiv. The remote name lives only in the two
        /// string literals in this property.
        /// </summary>
        public virtual Nullable<bool> IsBearbeiterInaktiv {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        _cms_.SetReturnType(this.Connection, 9);
                        this.GetPropertyS("IsBearbeiterInaktiv", _cms_);
                        // Boolean result unboxed from CacheBooleanReturnValue into Nullable<bool>.
                        return (Nullable<bool>)((CacheBooleanReturnValue)_cms_.ReturnValue).Value;
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        // A failure in AssertIsConnected or SetPropertyS propagates to the caller
                        // after the lock is released.
                        _cms_.Add(value, false);
                        this.SetPropertyS("IsBearbeiterInaktiv", _cms_);
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Boolean flag using the same round trip as the other Is...Inaktiv properties, with no
        /// value cached on the proxy.
        /// </summary>
        public virtual Nullable<bool> IsBestellNrInaktiv {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        _cms_.SetReturnType(this.Connection, 9);
                        this.GetPropertyS("IsBestellNrInaktiv", _cms_);
                        // Read under the connection lock, so it cannot interleave with another
                        // accessor running on the same connection.
                        return (Nullable<bool>)((CacheBooleanReturnValue)_cms_.ReturnValue).Value;
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        // Same two-argument Add as the other boolean setters.
                        _cms_.Add(value, false);
                        this.SetPropertyS("IsBestellNrInaktiv", _cms_);
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Boolean flag following the IsAbrechnungstypInaktiv pattern, remotely named
        /// IsBestellartInaktiv.
        /// </summary>
        public virtual Nullable<bool> IsBestellartInaktiv {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        // Code 9 pairs with the CacheBooleanReturnValue cast below.
                        _cms_.SetReturnType(this.Connection, 9);
                        this.GetPropertyS("IsBestellartInaktiv", _cms_);
                        return (Nullable<bool>)((CacheBooleanReturnValue)_cms_.ReturnValue).Value;
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        // The value goes to the server immediately; no local state of this proxy
                        // is updated.
                        _cms_.Add(value, false);
                        this.SetPropertyS("IsBestellartInaktiv", _cms_);
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Boolean flag with one locked server call per get and one per set.
        /// </summary>
        public virtual Nullable<bool> IsBestellerInaktiv {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        _cms_.SetReturnType(this.Connection, 9);
                        this.GetPropertyS("IsBestellerInaktiv", _cms_);
                        // The cast to CacheBooleanReturnValue relies on the code 9 set two lines
                        // above.
                        return (Nullable<bool>)((CacheBooleanReturnValue)_cms_.ReturnValue).Value;
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        // Sent through the two-argument Add used for every primitive value in this
                        // class.
                        _cms_.Add(value, false);
                        this.SetPropertyS("IsBestellerInaktiv", _cms_);
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Boolean flag, remotely named IsBestellungDatumInaktiv, read and written with the shared
        /// locked sequence.
        /// </summary>
        public virtual Nullable<bool> IsBestellungDatumInaktiv {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        _cms_.SetReturnType(this.Connection, 9);
                        this.GetPropertyS("IsBestellungDatumInaktiv", _cms_);
                        // PostProcessing runs only after this value has been taken, because the
                        // finally block follows the evaluated return expression.
                        return (Nullable<bool>)((CacheBooleanReturnValue)_cms_.ReturnValue).Value;
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        // The setter and the getter use the same literal name, so both address one
                        // server property.
                        _cms_.Add(value, false);
                        this.SetPropertyS("IsBestellungDatumInaktiv", _cms_);
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Boolean flag following the same pattern as the other Is...Inaktiv properties.
        /// </summary>
        public virtual Nullable<bool> IsKommissionInaktiv {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        _cms_.SetReturnType(this.Connection, 9);
                        this.GetPropertyS("IsKommissionInaktiv", _cms_);
                        // A result of the wrong return-value class would throw here, and the
                        // finally blocks would still run before the exception leaves the getter.
                        return (Nullable<bool>)((CacheBooleanReturnValue)_cms_.ReturnValue).Value;
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        // One locked server call per assignment.
                        _cms_.Add(value, false);
                        this.SetPropertyS("IsKommissionInaktiv", _cms_);
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Boolean flag, remotely named IsKonditionenInaktiv, with no local caching.
        /// </summary>
        public virtual Nullable<bool> IsKonditionenInaktiv {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        _cms_.SetReturnType(this.Connection, 9);
                        this.GetPropertyS("IsKonditionenInaktiv", _cms_);
                        // Unboxed into Nullable<bool> like every boolean getter in this class.
                        return (Nullable<bool>)((CacheBooleanReturnValue)_cms_.ReturnValue).Value;
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        // Two-argument Add, the same as for every integer and boolean value here.
                        _cms_.Add(value, false);
                        this.SetPropertyS("IsKonditionenInaktiv", _cms_);
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Boolean flag using the shared locked get and set sequence.
        /// </summary>
        public virtual Nullable<bool> IsLagerortInaktiv {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        _cms_.SetReturnType(this.Connection, 9);
                        this.GetPropertyS("IsLagerortInaktiv", _cms_);
                        // Read while the Connection lock is held; the lock is released only in the
                        // outer finally.
                        return (Nullable<bool>)((CacheBooleanReturnValue)_cms_.ReturnValue).Value;
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        // Each write here is separate from writes to the other flags; the lock is
                        // released between them.
                        _cms_.Add(value, false);
                        this.SetPropertyS("IsLagerortInaktiv", _cms_);
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Last boolean flag in this part of BestStrg, remotely named IsLieferartInaktiv, following
        /// the same pattern as the other Is...Inaktiv properties.
        /// </summary>
        public virtual Nullable<bool> IsLieferartInaktiv {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        _cms_.SetReturnType(this.Connection, 9);
                        this.GetPropertyS("IsLieferartInaktiv", _cms_);
                        // Code 9 above and this CacheBooleanReturnValue cast must stay paired.
                        return (Nullable<bool>)((CacheBooleanReturnValue)_cms_.ReturnValue).Value;
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _cms_ = this.Connection.GetMtdSignature();
                    try {
                        // Sent with the two-argument Add used for every primitive value in this
                        // class.
                        _cms_.Add(value, false);
                        this.SetPropertyS("IsLieferartInaktiv", _cms_);
                    }
                    finally {
                        _cms_.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Releases the Connection lock after the signature has been cleared and
                    // PostProcessing has run, as in every accessor here.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    }
}
