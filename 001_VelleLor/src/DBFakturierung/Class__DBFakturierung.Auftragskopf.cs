/*
 * Exposes the fields of an order header kept in an InterSystems Caché database as typed .NET
 * properties on a CachePersistent proxy. Each get or set makes one request over this object's
 * Connection; no property here keeps a local field. Every accessor runs the same steps: lock the
 * connection, check it is connected, set GeneratedAssembly, take a method signature, fill it with
 * the expected return type or the new value, call GetPropertyS or SetPropertyS with the
 * server-side name, then clear the signature, run PostProcessing and release the lock. The
 * Connection is the only state the accessors share, and the lock on it makes them run one at a
 * time. The amount, weight and gross-profit properties have only getters.
 */
namespace DBFakturierung {
    
    
    public partial class Auftragskopf : InterSystems.Data.CacheTypes.CachePersistent {
        
        /// <summary>
        /// String order number stored on the server. The getter keeps no copy, so two reads are two
        /// requests and can return different values if the server object changes between them.
        /// </summary>
        public virtual string BestellNr {
            get {
                try {
                    // The lock is taken on the Connection object, not on this proxy, so every
                    // accessor on any proxy that shares the connection waits here. Monitor is
                    // re-entrant, so a thread that already holds the lock, for instance inside
                    // another accessor, passes straight through instead of blocking itself.
                    System.Threading.Monitor.Enter(this.Connection);
                    // Called only after the lock is held, so no other accessor that takes the same
                    // lock can act on the connection between this check and the request. If it
                    // throws, the inner try has not been entered yet: Clear and PostProcessing do
                    // not run, and only Monitor.Exit in the outer finally does.
                    this.AssertIsConnected();
                    // Assigned on every call and under the lock, so whatever value an earlier
                    // caller left on the connection is replaced before this request is sent. The
                    // getters that return DBFakturierung.SD or DBAdressen.SD objects cast their
                    // result to types from this assembly.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature carries the expected return type or the argument into
                    // GetPropertyS or SetPropertyS, and the result back out. It is taken before
                    // the inner try begins, so the inner finally can always clear it.
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // tString and the CacheStringReturnValue cast on the return line belong
                        // together. If one is changed without the other, the cast throws
                        // InvalidCastException, which the finally blocks still clean up after.
                        InterSystemsDataCacheTypesInternalMethodSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        // The server property name is a string literal. Renaming the C# property
                        // does not change which server property is read, and a misspelt name only
                        // shows up as an error at run time.
                        this.GetPropertyS("BestellNr", InterSystemsDataCacheTypesInternalMethodSignature);
                        // Value is read while the signature still holds the result. The return
                        // then runs the inner finally (Clear, then PostProcessing) and after it
                        // the outer one (Monitor.Exit), always in that order.
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(InterSystemsDataCacheTypesInternalMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        // Runs whether the request or the cast succeeded or threw, so the
                        // signature is emptied before the lock is released.
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
                        // Runs after every request that got as far as the inner try, including
                        // failed ones. It runs while the lock is still held, so it works on this
                        // call and not on another thread's.
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Releases the lock on every path out of the getter: a normal return, a failed
                    // connection check, a failed request, or a failed cast.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter only sends the new value to the server object. It triggers no save of its
            // own.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // This is the primitive overload of Add: the value plus false, with no
                        // connection argument. A null string is passed on as it is, and the server
                        // decides what to store for it.
                        InterSystemsDataCacheTypesInternalMethodSignature.Add(value, false);
                        // SetPropertyS takes the signature's single argument as the new BestellNr.
                        // No return type is set because a set gives no result.
                        this.SetPropertyS("BestellNr", InterSystemsDataCacheTypesInternalMethodSignature);
                    }
                    finally {
                        // Clear comes before PostProcessing here as in the getter, so the argument
                        // just sent does not stay in the signature after the call.
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Object-valued property: it yields a DBFakturierung.SD.Bestellart proxy rather than a
        /// key, so the type itself, not a ClientTypeId, is handed to SetReturnType.
        /// </summary>
        public virtual DBFakturierung.SD.Bestellart Bestellart {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // The typeof form of SetReturnType is the one the object properties use;
                        // the result then arrives as a CacheObjReturnValue instead of a typed
                        // primitive wrapper.
                        InterSystemsDataCacheTypesInternalMethodSignature.SetReturnType(this.Connection, typeof(DBFakturierung.SD.Bestellart));
                        this.GetPropertyS("Bestellart", InterSystemsDataCacheTypesInternalMethodSignature);
                        // There are two casts: first to CacheObjReturnValue to reach Value, then
                        // to Bestellart. A null Value passes both and is returned as null. An
                        // object that is not a Bestellart makes the second cast throw.
                        return ((DBFakturierung.SD.Bestellart)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(InterSystemsDataCacheTypesInternalMethodSignature.ReturnValue)).Value));
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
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
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // This is the object overload of Add. Unlike the string and number
                        // setters, it also receives the connection and a null. A null value is
                        // handed on unchanged.
                        InterSystemsDataCacheTypesInternalMethodSignature.Add(value, this.Connection, null, false);
                        // The same server name as the getter on the line above. Both literals must
                        // change together, or reads and writes would hit different server
                        // properties.
                        this.SetPropertyS("Bestellart", InterSystemsDataCacheTypesInternalMethodSignature);
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// The same round trip as BestellNr, under another server name. Both are plain strings, and
        /// nothing on the client checks their format or length.
        /// </summary>
        public virtual string Besteller {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        InterSystemsDataCacheTypesInternalMethodSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Besteller", InterSystemsDataCacheTypesInternalMethodSignature);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(InterSystemsDataCacheTypesInternalMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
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
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // The primitive Add overload, as for BestellNr. The string goes out
                        // exactly as given, without trimming or any check.
                        InterSystemsDataCacheTypesInternalMethodSignature.Add(value, false);
                        this.SetPropertyS("Besteller", InterSystemsDataCacheTypesInternalMethodSignature);
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Read-only: there is no setter, so an assignment in client code does not compile, and
        /// this amount cannot be written through this property. The other Betrag properties,
        /// BruttoGewinn and the three weights share this getter-only shape.
        /// </summary>
        public virtual System.Nullable<decimal> BetragEWExklMwst {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // tDecimal pairs with the CacheDecimalReturnValue cast below. The property
                        // is Nullable<decimal>, so callers must handle null as well as a number.
                        InterSystemsDataCacheTypesInternalMethodSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        this.GetPropertyS("BetragEWExklMwst", InterSystemsDataCacheTypesInternalMethodSignature);
                        // The value is returned as it arrives. This code does no rounding, scaling
                        // or currency conversion, so the number of decimal places is whatever the
                        // server sends.
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(InterSystemsDataCacheTypesInternalMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// The counterpart of BetragEWExklMwst under its own server name. The two are fetched in
        /// separate requests, so a caller comparing them reads two moments, not one snapshot,
        /// unless nothing changes the server object in between.
        /// </summary>
        public virtual System.Nullable<decimal> BetragEWInklMwst {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // The same tDecimal and CacheDecimalReturnValue pairing as the other
                        // amounts. Changing only one side makes the return cast throw.
                        InterSystemsDataCacheTypesInternalMethodSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        this.GetPropertyS("BetragEWInklMwst", InterSystemsDataCacheTypesInternalMethodSignature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(InterSystemsDataCacheTypesInternalMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Getter-only amount, read like BetragEWExklMwst. Nothing here computes it from other
        /// properties; it is the value the server holds under "BetragFWExklMwst".
        /// </summary>
        public virtual System.Nullable<decimal> BetragFWExklMwst {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // The type id must stay tDecimal to match the property's decimal? type and
                        // the cast on the return line.
                        InterSystemsDataCacheTypesInternalMethodSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        this.GetPropertyS("BetragFWExklMwst", InterSystemsDataCacheTypesInternalMethodSignature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(InterSystemsDataCacheTypesInternalMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Getter-only amount. No client code checks it against BetragFWExklMwst plus BetragMwstFW;
        /// each is a separate request.
        /// </summary>
        public virtual System.Nullable<decimal> BetragFWInklMwst {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        InterSystemsDataCacheTypesInternalMethodSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        this.GetPropertyS("BetragFWInklMwst", InterSystemsDataCacheTypesInternalMethodSignature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(InterSystemsDataCacheTypesInternalMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Getter-only amount, fetched by name like the others. A maintainer adding a setter would
        /// need the Add and SetPropertyS steps the string properties use, inside the same lock and
        /// finally blocks.
        /// </summary>
        public virtual System.Nullable<decimal> BetragMwst {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        InterSystemsDataCacheTypesInternalMethodSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        // A wrong or missing server property name is not detected at compile time;
                        // it only surfaces when this request runs.
                        this.GetPropertyS("BetragMwst", InterSystemsDataCacheTypesInternalMethodSignature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(InterSystemsDataCacheTypesInternalMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// BetragMwstFW is a separate server property from BetragMwst. Reading one does not fetch
        /// or refresh the other.
        /// </summary>
        public virtual System.Nullable<decimal> BetragMwstFW {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        InterSystemsDataCacheTypesInternalMethodSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        this.GetPropertyS("BetragMwstFW", InterSystemsDataCacheTypesInternalMethodSignature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(InterSystemsDataCacheTypesInternalMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// BruttoGewinn is read-only like the amounts, and is a nullable decimal returned unchanged
        /// from the server.
        /// </summary>
        public virtual System.Nullable<decimal> BruttoGewinn {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        InterSystemsDataCacheTypesInternalMethodSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        // As in every getter, if the request throws, the inner finally still
                        // clears the signature and runs PostProcessing before the outer finally
                        // releases the lock.
                        this.GetPropertyS("BruttoGewinn", InterSystemsDataCacheTypesInternalMethodSignature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(InterSystemsDataCacheTypesInternalMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Declared as Nullable&lt;long&gt;, but read with the integer type id tInt and a
        /// CacheIntReturnValue cast; the integer value is returned as a long?.
        /// </summary>
        public virtual System.Nullable<long> Buchungscode {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // tInt and CacheIntReturnValue belong together here just as tString and
                        // tDecimal do elsewhere; changing one alone makes the return cast throw.
                        InterSystemsDataCacheTypesInternalMethodSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        this.GetPropertyS("Buchungscode", InterSystemsDataCacheTypesInternalMethodSignature);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(InterSystemsDataCacheTypesInternalMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Unlike the amounts, Buchungscode can be written. The setter sends the value and
            // issues no save.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // Add receives a long? here, so null is passed on as well as a number. No
                        // range check is made on the client, so any long goes to the server.
                        InterSystemsDataCacheTypesInternalMethodSignature.Add(value, false);
                        this.SetPropertyS("Buchungscode", InterSystemsDataCacheTypesInternalMethodSignature);
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Same layout as Buchungscode: a long? read with tInt and written with the primitive Add
        /// overload under the server name "CodeMwst".
        /// </summary>
        public virtual System.Nullable<long> CodeMwst {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        InterSystemsDataCacheTypesInternalMethodSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        this.GetPropertyS("CodeMwst", InterSystemsDataCacheTypesInternalMethodSignature);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(InterSystemsDataCacheTypesInternalMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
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
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // A null CodeMwst is handed to the server as it is. Only the server can
                        // reject an unknown code; nothing on the client checks it.
                        InterSystemsDataCacheTypesInternalMethodSignature.Add(value, false);
                        this.SetPropertyS("CodeMwst", InterSystemsDataCacheTypesInternalMethodSignature);
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Relationship property: the getter returns a CacheRelationshipObject for reaching the
        /// related objects, not the objects themselves, and each read makes a new request.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Dokumente {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // Relationship properties pass typeof(CacheRelationshipObject) to
                        // SetReturnType in the same way that object properties pass their proxy
                        // type.
                        InterSystemsDataCacheTypesInternalMethodSignature.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("Dokumente", InterSystemsDataCacheTypesInternalMethodSignature);
                        return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(InterSystemsDataCacheTypesInternalMethodSignature.ReturnValue)).Value));
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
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
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // Setting the relationship uses the object overload of Add, with the
                        // connection and a null, as Bestellart does.
                        InterSystemsDataCacheTypesInternalMethodSignature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Dokumente", InterSystemsDataCacheTypesInternalMethodSignature);
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// A second relationship property with the same shape as Dokumente but its own server name.
        /// Reading one has no effect on the other.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Exportinfo {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        InterSystemsDataCacheTypesInternalMethodSignature.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        this.GetPropertyS("Exportinfo", InterSystemsDataCacheTypesInternalMethodSignature);
                        return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(InterSystemsDataCacheTypesInternalMethodSignature.ReturnValue)).Value));
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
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
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // The setter sends the relationship object the caller passes in, null
                        // included. Nothing on the client checks what it refers to.
                        InterSystemsDataCacheTypesInternalMethodSignature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Exportinfo", InterSystemsDataCacheTypesInternalMethodSignature);
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Object-valued Fusstext of type DBFakturierung.SD.Fusstext is a different server property
        /// from the strings Fusstext1 to Fusstext4. Setting one here does not change the others.
        /// </summary>
        public virtual DBFakturierung.SD.Fusstext Fusstext {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        InterSystemsDataCacheTypesInternalMethodSignature.SetReturnType(this.Connection, typeof(DBFakturierung.SD.Fusstext));
                        this.GetPropertyS("Fusstext", InterSystemsDataCacheTypesInternalMethodSignature);
                        // A null Value is returned as null; an object of another class makes the
                        // cast to Fusstext throw.
                        return ((DBFakturierung.SD.Fusstext)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(InterSystemsDataCacheTypesInternalMethodSignature.ReturnValue)).Value));
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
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
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        InterSystemsDataCacheTypesInternalMethodSignature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Fusstext", InterSystemsDataCacheTypesInternalMethodSignature);
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Plain string, read and written in the same way as BestellNr. It has no link in this code
        /// to the Fusstext object property.
        /// </summary>
        public virtual string Fusstext1 {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        InterSystemsDataCacheTypesInternalMethodSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Fusstext1", InterSystemsDataCacheTypesInternalMethodSignature);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(InterSystemsDataCacheTypesInternalMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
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
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // Sends the string unchanged with the primitive Add overload. Length
                        // limits, if any, are enforced only by the server.
                        InterSystemsDataCacheTypesInternalMethodSignature.Add(value, false);
                        this.SetPropertyS("Fusstext1", InterSystemsDataCacheTypesInternalMethodSignature);
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Another independent string slot, with the server name "Fusstext2". Each of Fusstext1 to
        /// Fusstext4 is a separate request.
        /// </summary>
        public virtual string Fusstext2 {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        InterSystemsDataCacheTypesInternalMethodSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Fusstext2", InterSystemsDataCacheTypesInternalMethodSignature);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(InterSystemsDataCacheTypesInternalMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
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
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // Setting Fusstext2 leaves Fusstext1, Fusstext3 and Fusstext4 untouched.
                        // Filling all four means four writes, each taking and releasing the lock
                        // on its own.
                        InterSystemsDataCacheTypesInternalMethodSignature.Add(value, false);
                        this.SetPropertyS("Fusstext2", InterSystemsDataCacheTypesInternalMethodSignature);
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Same string round trip under the name "Fusstext3". Because the lock is released between
        /// properties, another thread can act on the connection between two of these writes.
        /// </summary>
        public virtual string Fusstext3 {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        InterSystemsDataCacheTypesInternalMethodSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Fusstext3", InterSystemsDataCacheTypesInternalMethodSignature);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(InterSystemsDataCacheTypesInternalMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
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
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        InterSystemsDataCacheTypesInternalMethodSignature.Add(value, false);
                        this.SetPropertyS("Fusstext3", InterSystemsDataCacheTypesInternalMethodSignature);
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// The last of the four string slots, with the server name "Fusstext4".
        /// </summary>
        public virtual string Fusstext4 {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        InterSystemsDataCacheTypesInternalMethodSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        this.GetPropertyS("Fusstext4", InterSystemsDataCacheTypesInternalMethodSignature);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(InterSystemsDataCacheTypesInternalMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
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
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // Primitive Add with false, as for the other string setters. No save
                        // follows.
                        InterSystemsDataCacheTypesInternalMethodSignature.Add(value, false);
                        this.SetPropertyS("Fusstext4", InterSystemsDataCacheTypesInternalMethodSignature);
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Returns DBAdressen.SD.Gebiet, a proxy type outside the DBFakturierung namespace. Despite
        /// the name ending in code, the value is an object reference, and a null Value is returned
        /// as null.
        /// </summary>
        public virtual DBAdressen.SD.Gebiet Gebietscode {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        InterSystemsDataCacheTypesInternalMethodSignature.SetReturnType(this.Connection, typeof(DBAdressen.SD.Gebiet));
                        this.GetPropertyS("Gebietscode", InterSystemsDataCacheTypesInternalMethodSignature);
                        return ((DBAdressen.SD.Gebiet)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(InterSystemsDataCacheTypesInternalMethodSignature.ReturnValue)).Value));
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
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
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // The object overload of Add is used because the value is a Gebiet proxy;
                        // passing a proxy of another class is left to the server to accept or
                        // reject.
                        InterSystemsDataCacheTypesInternalMethodSignature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Gebietscode", InterSystemsDataCacheTypesInternalMethodSignature);
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Getter-only weight, a nullable decimal with no unit conversion in this code.
        /// </summary>
        public virtual System.Nullable<decimal> GewichtBrutto {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        InterSystemsDataCacheTypesInternalMethodSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        this.GetPropertyS("GewichtBrutto", InterSystemsDataCacheTypesInternalMethodSignature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(InterSystemsDataCacheTypesInternalMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Getter-only like GewichtBrutto. No client code here relates brutto, netto and tara; each
        /// is read in its own request.
        /// </summary>
        public virtual System.Nullable<decimal> GewichtNetto {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        InterSystemsDataCacheTypesInternalMethodSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        this.GetPropertyS("GewichtNetto", InterSystemsDataCacheTypesInternalMethodSignature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(InterSystemsDataCacheTypesInternalMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// The third weight, read the same way. A caller that checks brutto against netto plus tara
        /// must allow for null in any of the three.
        /// </summary>
        public virtual System.Nullable<decimal> GewichtTara {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        InterSystemsDataCacheTypesInternalMethodSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        this.GetPropertyS("GewichtTara", InterSystemsDataCacheTypesInternalMethodSignature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(InterSystemsDataCacheTypesInternalMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// The tBool and CacheBooleanReturnValue pairing gives a bool?, so null is a third possible
        /// result besides true and false.
        /// </summary>
        public virtual System.Nullable<bool> IsGarantieAuftrag {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        InterSystemsDataCacheTypesInternalMethodSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("IsGarantieAuftrag", InterSystemsDataCacheTypesInternalMethodSignature);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(InterSystemsDataCacheTypesInternalMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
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
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // Add receives a bool?, so a null flag is sent as it is rather than being
                        // turned into false.
                        InterSystemsDataCacheTypesInternalMethodSignature.Add(value, false);
                        this.SetPropertyS("IsGarantieAuftrag", InterSystemsDataCacheTypesInternalMethodSignature);
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// IsStorniert and IsStorno are separate server properties. Nothing in these accessors
        /// keeps them consistent with each other.
        /// </summary>
        public virtual System.Nullable<bool> IsStorniert {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        InterSystemsDataCacheTypesInternalMethodSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("IsStorniert", InterSystemsDataCacheTypesInternalMethodSignature);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(InterSystemsDataCacheTypesInternalMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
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
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // Writes only IsStorniert. Changing this flag here does not touch IsStorno
                        // or any amount.
                        InterSystemsDataCacheTypesInternalMethodSignature.Add(value, false);
                        this.SetPropertyS("IsStorniert", InterSystemsDataCacheTypesInternalMethodSignature);
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Boolean flag with the same shape as IsStorniert, under the server name "IsStorno".
        /// </summary>
        public virtual System.Nullable<bool> IsStorno {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        InterSystemsDataCacheTypesInternalMethodSignature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        this.GetPropertyS("IsStorno", InterSystemsDataCacheTypesInternalMethodSignature);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(InterSystemsDataCacheTypesInternalMethodSignature.ReturnValue)).Value;
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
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
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature InterSystemsDataCacheTypesInternalMethodSignature = this.Connection.GetMtdSignature();
                    try {
                        // Like every setter, this returns nothing and reports no result. A failure
                        // shows up only as an exception that passes through the finally blocks.
                        InterSystemsDataCacheTypesInternalMethodSignature.Add(value, false);
                        this.SetPropertyS("IsStorno", InterSystemsDataCacheTypesInternalMethodSignature);
                    }
                    finally {
                        InterSystemsDataCacheTypesInternalMethodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Releasing the lock last, after Clear and PostProcessing, means no other
                    // accessor on this connection starts until this write has been fully handled.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    }
}
