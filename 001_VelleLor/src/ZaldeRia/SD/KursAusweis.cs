/*
 * Wraps objects of the server class named by ServerClassName so that .NET code can read and write
 * their properties and call their methods over a CacheConnection. Most members repeat one
 * sequence: lock the connection, set GeneratedAssembly, fill a method signature with arguments in
 * server parameter order, and run the property access or method. They then read the typed result
 * and any by-reference arguments back out, and clear the signature and post-process before
 * unlocking. Instance members act on an object bound by Init or returned by Open, OpenId or
 * IDKEYOpen. Static members take the connection as a parameter. Tables built in the static
 * constructor feed ValidateRuntimeMetaInfo.
 */
namespace ZaldeRia.SD {
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using System.Collections.Generic;
    using System;
    using System.Reflection;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    
    
    /// <summary>
    /// Holds no property values of its own. Each property read or write below is a separate server
    /// round trip, so reading a value twice can give different results if the server object changes
    /// between the reads.
    /// </summary>
    public class KursAusweis : CachePersistent {
        
        /// <summary>
        /// Used for type registration, as the class argument of every RunClassMethodS call, for
        /// OpenProxyObj and for the metadata lookup. Because it is a const, other code that reads
        /// it gets the value compiled in, and that read alone does not run the static constructor.
        /// </summary>
        public const string ServerClassName = "ZaldeRia.SD.KursAusweis";
        
        /// <summary>
        /// Its only use here is as the first argument to Validate in ValidateRuntimeMetaInfo,
        /// alongside the three tables below.
        /// </summary>
        public const long ClassCheckSum = 20841;
        
        /// <summary>
        /// Maps server method names to checksums and is handed to Validate. The static constructor
        /// fills it with Dictionary.Add, which throws on a duplicate key. A repeated name there
        /// would make the static constructor fail, and the type would then be unusable with a
        /// TypeInitializationException.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> _CheckSumMethodDict;
        
        /// <summary>
        /// Holds a single entry, "Extent". Its key matches the Extent method further down, which
        /// builds a command that calls the query.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> _CheckSumQueryDict;
        
        /// <summary>
        /// Holds one PropertyInfo for each of the nine public properties, in the same order as the
        /// property declarations below. It is passed to Validate directly and also serves as the
        /// source that GetAllPropertiesInfoColn copies.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> _PropertyInfoColn;
        
        /// <summary>
        /// Stays null until the first call to GetAllPropertiesInfoColn. After that it is a separate
        /// list that starts with the same entries as _PropertyInfoColn.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> _AllPropertiesInfoColn;
        
        /// <summary>
        /// The runtime runs this once, before the first instance is created or the first static
        /// member other than the constants is used. The capacities 44, 1 and 9 equal the number of
        /// entries added below, so none of the collections has to grow while they are filled.
        /// </summary>
        static KursAusweis() {
            _CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(44);
            _CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            _PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(9);
            // Passes the server class name together with typeof(KursAusweis) to CacheConnection.
            // This happens before any table is filled, so the pair is registered even if a later
            // Add were to throw.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KursAusweis));
            // Each entry carries a property name and three numbers. The second number matches the
            // code that the corresponding getter passes to SetReturnType: 1 for Code and
            // WarnungVorAblaufInTagen, 14 for the decimal properties, and 4 for the string ones.
            // If a getter's return handling changes, this entry still describes the property to
            // Validate.
            _PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Code", 1, 0, 30524));
            _PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Gueltigkeit", 14, 0, 50725));
            _PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KursKosten", 14, 0, 50725));
            _PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kursleitung", 4, 0, 1518));
            _PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518));
            _PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MaxAnzahlTage", 14, 0, 50725));
            // MitarbeiterKursAusweis and Text are the only entries with 0 as the second number and
            // a non-zero third one. They are also the only getters that do not pass a single
            // numeric code to SetReturnType: MitarbeiterKursAusweis passes a type, and Text passes
            // two codes.
            _PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MitarbeiterKursAusweis", 0, 5, 17611));
            _PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text", 0, 2, 54996));
            _PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("WarnungVorAblaufInTagen", 1, 0, 30524));
            // Keys are the exact server method names, including the leading percent sign of the
            // system methods. Every key here matches a string passed to RunClassMethodS or
            // RunMethodS further down. Overloads such as the four SysSaveIndices share one key,
            // which is why 44 entries cover more than 44 C# methods.
            _CheckSumMethodDict.Add("%ComposeOid", 25785);
            _CheckSumMethodDict.Add("%DeleteExtent", 56782);
            _CheckSumMethodDict.Add("%IsA", 40977);
            _CheckSumMethodDict.Add("%SaveIndices", 30436);
            _CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
            _CheckSumMethodDict.Add("CodeIsValid", 4756);
            _CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
            _CheckSumMethodDict.Add("GetFirstCode", 40977);
            _CheckSumMethodDict.Add("GetIdByCode", 44489);
            _CheckSumMethodDict.Add("GetLastCode", 40977);
            _CheckSumMethodDict.Add("GetText", 44251);
            _CheckSumMethodDict.Add("GetTextByCode", 30854);
            _CheckSumMethodDict.Add("GetTextClass", 20439);
            _CheckSumMethodDict.Add("GueltigkeitDisplayToLogical", 34006);
            _CheckSumMethodDict.Add("GueltigkeitIsValid", 4756);
            _CheckSumMethodDict.Add("GueltigkeitLogicalToDisplay", 50385);
            _CheckSumMethodDict.Add("IDKEYDelete", 46328);
            _CheckSumMethodDict.Add("IDKEYExists", 13237);
            _CheckSumMethodDict.Add("IDKEYOpen", 63073);
            _CheckSumMethodDict.Add("KursKostenDisplayToLogical", 34006);
            _CheckSumMethodDict.Add("KursKostenIsValid", 4756);
            _CheckSumMethodDict.Add("KursKostenLogicalToDisplay", 50385);
            _CheckSumMethodDict.Add("KursleitungDisplayToLogical", 59650);
            _CheckSumMethodDict.Add("KursleitungIsValid", 4756);
            _CheckSumMethodDict.Add("KursleitungLogicalToDisplay", 59650);
            _CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            _CheckSumMethodDict.Add("MandantIdxExists", 10116);
            _CheckSumMethodDict.Add("MandantIsValid", 4756);
            _CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            _CheckSumMethodDict.Add("MaxAnzahlTageDisplayToLogical", 34006);
            _CheckSumMethodDict.Add("MaxAnzahlTageIsValid", 4756);
            _CheckSumMethodDict.Add("MaxAnzahlTageLogicalToDisplay", 50385);
            _CheckSumMethodDict.Add("MitarbeiterKursAusweisGetObject", 44394);
            _CheckSumMethodDict.Add("MitarbeiterKursAusweisGetObjectId", 4555);
            _CheckSumMethodDict.Add("MitarbeiterKursAusweisIsValid", 30030);
            _CheckSumMethodDict.Add("SetText", 4889);
            _CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
            _CheckSumMethodDict.Add("TextGetObject", 44394);
            _CheckSumMethodDict.Add("TextGetObjectId", 4555);
            _CheckSumMethodDict.Add("TextIsValid", 4756);
            _CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
            _CheckSumMethodDict.Add("WarnungVorAblaufInTagenDisplayToLogical", 20538);
            _CheckSumMethodDict.Add("WarnungVorAblaufInTagenIsValid", 4756);
            _CheckSumMethodDict.Add("WarnungVorAblaufInTagenLogicalToDisplay", 26184);
            // The key "Extent" pairs with the query named in the call text that the Extent method
            // builds.
            _CheckSumQueryDict.Add("Extent", 21132);
        }
        
        /// <summary>
        /// Does not call Init, so this code binds no connection or server class to the instance.
        /// Every instance member that reaches the server first calls AssertIsConnected before it
        /// uses Connection.
        /// </summary>
        public KursAusweis() {
        }
        
        /// <summary>
        /// Init receives ServerClassName and the args array unchanged. A call that passes only a
        /// connection binds to the two-argument constructor below and not to this one. C# prefers a
        /// candidate that applies in normal form over a params method that applies only in expanded
        /// form.
        /// </summary>
        public KursAusweis(CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Binds the proxy to conn under ServerClassName with no extra arguments. The instance
        /// members then use this binding through Connection.
        /// </summary>
        public KursAusweis(CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// The getter asks the server for Code on every read and caches nothing. The setter sends
        /// the value at once and does not wait for a save. Any persistence happens through whatever
        /// save the caller runs on the object.
        /// </summary>
        public virtual System.Nullable<long> Code {
            get {
                // The two nested try/finally blocks fix the clean-up order. The inner finally
                // clears the signature and runs PostProcessing, and the outer one releases the
                // lock. Both clean-up steps therefore run while the lock is still held, even when
                // GetPropertyS throws.
                try {
                    // Locks the connection object itself. Any other thread that locks the same
                    // connection through this proxy, another proxy or the static members here
                    // waits until this round trip has finished.
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    // Reassigned before the signature is taken on each call. For the rest of this
                    // call it therefore holds this assembly, whatever an earlier call on the
                    // connection set.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try {
                        // The result type has to be set before GetPropertyS runs. Code 1 is
                        // followed by a CacheIntReturnValue cast wherever it appears in this
                        // class, so the code and the cast below must stay in step.
                        mtdSignature.SetReturnType(this.Connection, 1);
                        this.GetPropertyS("Code", mtdSignature);
                        // Unwraps the long? from the typed return slot. If ReturnValue holds any
                        // other return-value class, the cast throws InvalidCastException, and the
                        // finally blocks still clean up.
                        return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally {
                        // Runs even if the call or the cast throws, so the signature taken from
                        // this connection is left empty for the next member that uses it.
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // No return type is set here because the setter reads no result. The single argument
            // is added with false, meaning it is not a by-reference argument, and then
            // SetPropertyS sends it under the name "Code".
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("Code", mtdSignature);
                    }
                    finally {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Typed as decimal? and read with code 14 into a CacheDecimalReturnValue. The static
        /// helpers named Gueltigkeit… further down take and return double? instead, so any value
        /// passed between them and this property needs a conversion by the caller.
        /// </summary>
        public virtual System.Nullable<decimal> Gueltigkeit {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try {
                        // Code 14 pairs with the CacheDecimalReturnValue cast on the next lines.
                        // The same pairing appears in the getters of KursKosten and MaxAnzahlTage.
                        mtdSignature.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("Gueltigkeit", mtdSignature);
                        return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Sends the decimal? as the only, non-reference argument. As with every setter here,
            // the change reaches the server object immediately, inside this lock.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("Gueltigkeit", mtdSignature);
                    }
                    finally {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Same shape as Gueltigkeit. The property name reaches GetPropertyS and SetPropertyS only
        /// as the string "KursKosten", so a misspelt name is found at run time, not at compile
        /// time.
        /// </summary>
        public virtual System.Nullable<decimal> KursKosten {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try {
                        // Decimal read through code 14. A result of another return-value class
                        // would make the cast below throw.
                        mtdSignature.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("KursKosten", mtdSignature);
                        return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes KursKosten. The value is added as a plain input argument and cleared from the
            // signature in the finally block, whether or not SetPropertyS succeeds.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("KursKosten", mtdSignature);
                    }
                    finally {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// A string property read with code 4 into a CacheStringReturnValue. The matching static
        /// helpers KursleitungDisplayToLogical and KursleitungLogicalToDisplay take and return
        /// strings too, so no type change is needed between them.
        /// </summary>
        public virtual string Kursleitung {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try {
                        // Code 4 is the code used in this class wherever a CacheStringReturnValue
                        // is read back, including the …LogicalToDisplay helpers and GetText.
                        mtdSignature.SetReturnType(this.Connection, 4);
                        this.GetPropertyS("Kursleitung", mtdSignature);
                        return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Sends the string exactly as given, as the only argument, and reads nothing back.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("Kursleitung", mtdSignature);
                    }
                    finally {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// A string property with the same read and write path as Kursleitung. The static
        /// MandantIdxExists checks by key K1 and is a separate server call; this getter never calls
        /// it.
        /// </summary>
        public virtual string Mandant {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try {
                        // String result through code 4, so the cast below expects a
                        // CacheStringReturnValue.
                        mtdSignature.SetReturnType(this.Connection, 4);
                        this.GetPropertyS("Mandant", mtdSignature);
                        return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes Mandant with one non-reference argument. The lock on Connection keeps another
            // member from using the same signature while the value is being sent.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("Mandant", mtdSignature);
                    }
                    finally {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// A third decimal? property read through code 14. Its static conversion helpers further
        /// down work with double?, as with Gueltigkeit and KursKosten.
        /// </summary>
        public virtual System.Nullable<decimal> MaxAnzahlTage {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try {
                        // Same result typing as the other decimal properties. The value returned
                        // is whatever the server object holds at the moment of this call.
                        mtdSignature.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("MaxAnzahlTage", mtdSignature);
                        return ((CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes MaxAnzahlTage. Any check of the value is left to the server or to
            // MaxAnzahlTageIsValid, because this setter sends it without a check.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("MaxAnzahlTage", mtdSignature);
                    }
                    finally {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Returns a CacheRelationshipObject, not a plain value. The result type is given as a .NET
        /// type, not as a numeric code, and the object is unwrapped from a CacheObjReturnValue
        /// before the final cast.
        /// </summary>
        public virtual CacheRelationshipObject MitarbeiterKursAusweis {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try {
                        // Passing typeof(CacheRelationshipObject) tells the signature which .NET
                        // class the returned object should be. The double cast below depends on
                        // that class.
                        mtdSignature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("MitarbeiterKursAusweis", mtdSignature);
                        // Two casts: ReturnValue to CacheObjReturnValue, then its Value to
                        // CacheRelationshipObject. Either one throws InvalidCastException if the
                        // runtime type differs.
                        return ((CacheRelationshipObject)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
                    }
                    finally {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Object-valued setter. It uses the four-argument Add, with the connection and null,
            // in place of the two-argument form the scalar setters use.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try {
                        // The cast to ICacheObject selects the object overload of Add. A null
                        // reference passes through the cast unchanged. A non-null value whose type
                        // does not implement ICacheObject throws InvalidCastException before
                        // anything is sent.
                        mtdSignature.Add(((ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("MitarbeiterKursAusweis", mtdSignature);
                    }
                    finally {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Returns the property as a CacheArrayOfStrings object. Per-key access with MandOid and
        /// Lang goes through the separate GetText and SetText methods, not through this property.
        /// </summary>
        public virtual CacheArrayOfStrings Text {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try {
                        // The only SetReturnType call here with two codes, 2 and 4. The result is
                        // then unwrapped from a CacheObjReturnValue like the relationship property
                        // above.
                        mtdSignature.SetReturnType(this.Connection, 2, 4);
                        this.GetPropertyS("Text", mtdSignature);
                        return ((CacheArrayOfStrings)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
                    }
                    finally {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Sends a CacheArrayOfStrings through the same object overload of Add as
            // MitarbeiterKursAusweis, so the same cast rules hold for null and for other types.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try {
                        mtdSignature.Add(((ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("Text", mtdSignature);
                    }
                    finally {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// A long? property read with code 1, the same path as Code. Its static conversion helpers
        /// further down also use long?, so their values match this property's type.
        /// </summary>
        public virtual System.Nullable<long> WarnungVorAblaufInTagen {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try {
                        // Code 1 again pairs with the CacheIntReturnValue cast. Changing one
                        // without the other makes the cast throw at run time.
                        mtdSignature.SetReturnType(this.Connection, 1);
                        this.GetPropertyS("WarnungVorAblaufInTagen", mtdSignature);
                        return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes WarnungVorAblaufInTagen as one non-reference argument, using the same
            // sequence of lock, signature, set, clear, post-process and unlock as the other
            // setters.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("WarnungVorAblaufInTagen", mtdSignature);
                    }
                    finally {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

    /// <summary>
    /// Calls the server class method %ComposeOid with id as its only argument. The return type is
    /// set to -1, and no result is read afterwards, so the method returns nothing. SetText is the
    /// other call in this class that uses -1.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id) {
        try {
            // Static members lock the conn argument, while instance members lock their Connection.
            // Both kinds therefore exclude each other when they share one connection object.
            // Unlike instance members, static members do not call AssertIsConnected.
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
                mtdSignature.SetReturnType(conn, -1);
                mtdSignature.Add(id, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
            }
            finally {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Runs %DeleteExtent and returns its CacheStatus. deletecount and instancecount are sent as
    /// by-reference arguments, so the strings the caller passes go to the server, and whatever the
    /// server leaves in those slots is copied back into the caller's variables.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
                mtdSignature.SetReturnType(conn, 5);
                mtdSignature.Add(concurrency, false);
                // true marks the argument as by-reference. The position in the signature follows
                // the order of the Add calls, and that position is what the read-back below relies
                // on.
                mtdSignature.Add(deletecount, true);
                mtdSignature.Add(instancecount, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                // concurrency was added first, at index 0, so deletecount is Arguments[1] and
                // instancecount is Arguments[2]. Inserting an argument before them would shift
                // both indexes.
                deletecount = ((CacheStringArgument)(mtdSignature.Arguments[1])).Value;
                instancecount = ((CacheStringArgument)(mtdSignature.Arguments[2])).Value;
                return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
            }
            finally {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Adds pInitializeExtent as a fourth argument at index 3, after the two by-reference slots.
    /// The read-back indexes 1 and 2 therefore stay the same as in the shorter overload.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
                mtdSignature.SetReturnType(conn, 5);
                mtdSignature.Add(concurrency, false);
                mtdSignature.Add(deletecount, true);
                mtdSignature.Add(instancecount, true);
                mtdSignature.Add(pInitializeExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                deletecount = ((CacheStringArgument)(mtdSignature.Arguments[1])).Value;
                instancecount = ((CacheStringArgument)(mtdSignature.Arguments[2])).Value;
                return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
            }
            finally {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Runs %IsA with isclass as the only argument and returns the long? from the
    /// CacheIntReturnValue. Code 1 in SetReturnType is what makes that cast valid.
    /// </summary>
    public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
                mtdSignature.SetReturnType(conn, 1);
                mtdSignature.Add(isclass, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
                return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
            }
            finally {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Calls %SaveIndices with no arguments. The overloads below each append one more argument
    /// (pStartId, then pEndId, then lockExtent), so the server receives exactly as many arguments
    /// as the chosen overload adds.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
                mtdSignature.SetReturnType(conn, 5);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
            }
            finally {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends pStartId alone. pEndId and lockExtent are not part of this call's signature.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
                mtdSignature.SetReturnType(conn, 5);
                mtdSignature.Add(pStartId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
            }
            finally {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends pStartId at index 0 and pEndId at index 1. Swapping the two Add calls would swap the
    /// values on the server side, because position, not name, decides which parameter each value
    /// fills.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
                mtdSignature.SetReturnType(conn, 5);
                mtdSignature.Add(pStartId, false);
                mtdSignature.Add(pEndId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
            }
            finally {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Adds lockExtent as a bool? third argument. Like the other overloads, this one returns the
    /// CacheStatus read back through code 5.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
                mtdSignature.SetReturnType(conn, 5);
                mtdSignature.Add(pStartId, false);
                mtdSignature.Add(pEndId, false);
                mtdSignature.Add(lockExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
            }
            finally {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
        
    /// <summary>
    /// Converts a string to a long? through the server class method of the same name.
    /// CodeLogicalToDisplay goes the other way. Each direction is its own round trip, so converting
    /// a value and back costs two server calls.
    /// </summary>
    public static System.Nullable<long> CodeDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 1);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", mtdSignature);
                    return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes the value as a string, although the Code property itself is a long?. The server's
        /// answer comes back as a CacheStatus through code 5, the code paired with
        /// CacheStatusReturnValue throughout this class.
        /// </summary>
        public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a long? and reads back a string through code 4. It is the reverse of
        /// CodeDisplayToLogical.
        /// </summary>
        public static string CodeLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends MandOid as the only argument and returns the long? that the server class method
        /// GetFirstCode yields. GetLastCode has the same shape and differs only in the method name.
        /// </summary>
        public static System.Nullable<long> GetFirstCode(CacheConnection conn, string MandOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 1);
                    mtdSignature.Add(MandOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstCode", mtdSignature);
                    return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Argument order is MandantOid first, then Code. The result comes back as a string through
        /// code 4.
        /// </summary>
        public static string GetIdByCode(CacheConnection conn, string MandantOid, System.Nullable<long> Code) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid, false);
                    mtdSignature.Add(Code, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByCode", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same signature and result typing as GetFirstCode, with the server method name
        /// "GetLastCode".
        /// </summary>
        public static System.Nullable<long> GetLastCode(CacheConnection conn, string MandOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 1);
                    mtdSignature.Add(MandOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastCode", mtdSignature);
                    return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance method: it runs GetText on this object through RunMethodS, not as a class
        /// method. It therefore needs a bound connection and calls AssertIsConnected first. MandOid
        /// and Lang are sent in that order, matching the first two arguments of SetText.
        /// </summary>
        public virtual string GetText(string MandOid, string Lang) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, 4);
                    mtdSignature.Add(MandOid, false);
                    mtdSignature.Add(Lang, false);
                    this.RunMethodS("GetText", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static variant that needs no open object. Arguments are sent as MandOid, Lang, then
        /// Code, so Code comes last here while it comes second in GetIdByCode.
        /// </summary>
        public static string GetTextByCode(CacheConnection conn, string MandOid, string Lang, System.Nullable<long> Code) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandOid, false);
                    mtdSignature.Add(Lang, false);
                    mtdSignature.Add(Code, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextByCode", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends myID, MandOid and Lang as three plain arguments to a class method, so the caller
        /// passes an id without opening an object first. Compare the instance method GetText, which
        /// needs an open object.
        /// </summary>
        public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(myID, false);
                    mtdSignature.Add(MandOid, false);
                    mtdSignature.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts a display string to a double? using code 2, which is paired with the
        /// CacheDoubleReturnValue cast in this class. The Gueltigkeit property is decimal?, so a
        /// result meant for the property has to be converted by the caller.
        /// </summary>
        public static System.Nullable<double> GueltigkeitDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 2);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GueltigkeitDisplayToLogical", mtdSignature);
                    return ((CacheDoubleReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends the value as a string and returns the server's CacheStatus without looking at it.
        /// Interpreting the status is left to the caller.
        /// </summary>
        public static CacheStatus GueltigkeitIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GueltigkeitIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes a double? and returns its display string through code 4, the reverse of
        /// GueltigkeitDisplayToLogical.
        /// </summary>
        public static string GueltigkeitLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GueltigkeitLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calls IDKEYDelete with K1 as the key argument and returns the CacheStatus. The overload
        /// below appends concurrency as a second argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the one-argument form, plus concurrency at index 1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Uses code 9, which is paired with the CacheBooleanReturnValue cast, so the result is a
        /// bool?. This overload sends only K1.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                    return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds id as a by-reference argument after K1. K1 sits at index 0, so the value the server
        /// leaves for id is read from Arguments[1] and written back to the caller's variable before
        /// the bool? is returned.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                    id = ((CacheStringArgument)(mtdSignature.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The result type is given as typeof(KursAusweis), so the object returned by the server
        /// call is cast to this proxy type and returned. A null Value casts to null without an
        /// exception.
        /// </summary>
        public static KursAusweis IDKEYOpen(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, typeof(KursAusweis));
                    mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    return ((KursAusweis)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds concurrency at index 1 after K1. The result is handled exactly as in the one-key
        /// overload.
        /// </summary>
        public static KursAusweis IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, typeof(KursAusweis));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    return ((KursAusweis)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// sc goes in as a by-reference status argument through the three-argument Add, which also
        /// takes conn. Its index is 2 (K1 is 0 and concurrency is 1), and it is read back as a
        /// CacheStatusArgument rather than a CacheStringArgument.
        /// </summary>
        public static KursAusweis IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, typeof(KursAusweis));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    sc = ((CacheStatusArgument)(mtdSignature.Arguments[2])).Value;
                    return ((KursAusweis)(((CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display string to double? through code 2. The KursKosten property is decimal?, so the
        /// caller bridges the two types.
        /// </summary>
        public static System.Nullable<double> KursKostenDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 2);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KursKostenDisplayToLogical", mtdSignature);
                    return ((CacheDoubleReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the server's CacheStatus for the given string and sends no other arguments.
        /// </summary>
        public static CacheStatus KursKostenIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KursKostenIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Reverse of KursKostenDisplayToLogical: a double? goes in and a string comes back through
        /// code 4.
        /// </summary>
        public static string KursKostenLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KursKostenLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String in and string out, both through code 4. This matches the string type of the
        /// Kursleitung property, so the result can be assigned to it directly.
        /// </summary>
        public static string KursleitungDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KursleitungDisplayToLogical", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends the string to KursleitungIsValid and returns the CacheStatus unchanged.
        /// </summary>
        public static CacheStatus KursleitungIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KursleitungIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same signature and result typing as KursleitungDisplayToLogical. Only the server method
        /// name differs.
        /// </summary>
        public static string KursleitungLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KursleitungLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts a string to a string through the server method of the same name, with one round
        /// trip per call.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

    /// <summary>
    /// Shaped like IDKEYExists: K1 is the only argument and the bool? comes back through code 9.
    /// The server method name, "MandantIdxExists", is what selects a different lookup.
    /// </summary>
    public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
                mtdSignature.SetReturnType(conn, 9);
                mtdSignature.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSignature);
                return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
            }
            finally {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// id is the by-reference argument at index 1, after K1 at index 0, and is copied back from
    /// Arguments[1] before the result is returned.
    /// </summary>
    public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
                mtdSignature.SetReturnType(conn, 9);
                mtdSignature.Add(K1, false);
                mtdSignature.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSignature);
                id = ((CacheStringArgument)(mtdSignature.Arguments[1])).Value;
                return ((CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
            }
            finally {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

        /// <summary>
        /// Returns the CacheStatus for the given Mandant string, with the same call shape as the
        /// other …IsValid helpers.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Reverse of MandantDisplayToLogical. Both take and return strings.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display string to double? through code 2, while the MaxAnzahlTage property itself is
        /// decimal?.
        /// </summary>
        public static System.Nullable<double> MaxAnzahlTageDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 2);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MaxAnzahlTageDisplayToLogical", mtdSignature);
                    return ((CacheDoubleReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends the value as a string and returns the server's CacheStatus.
        /// </summary>
        public static CacheStatus MaxAnzahlTageIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MaxAnzahlTageIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// A double? goes in, and the display string comes back through code 4.
        /// </summary>
        public static string MaxAnzahlTageLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MaxAnzahlTageLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

    /// <summary>
    /// Instance method that runs MitarbeiterKursAusweisGetObject on this object and returns the
    /// result as a byte array. Code 3 is paired with the CacheBinaryReturnValue cast, and no
    /// arguments are sent.
    /// </summary>
    public virtual byte[] MitarbeiterKursAusweisGetObject() {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
            try {
                mtdSignature.SetReturnType(this.Connection, 3);
                this.RunMethodS("MitarbeiterKursAusweisGetObject", mtdSignature);
                return ((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
            }
            finally {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }

    /// <summary>
    /// Same as the parameterless form, with force sent as the only argument. Passing a null long?
    /// still adds an argument, so this is a different call from the overload without force.
    /// </summary>
    public virtual byte[] MitarbeiterKursAusweisGetObject(System.Nullable<long> force) {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
            try {
                mtdSignature.SetReturnType(this.Connection, 3);
                mtdSignature.Add(force, false);
                this.RunMethodS("MitarbeiterKursAusweisGetObject", mtdSignature);
                return ((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
            }
            finally {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }

    /// <summary>
    /// Returns a string through code 4 from the server method MitarbeiterKursAusweisGetObjectId,
    /// run on this object. It is the string counterpart of the byte-array GetObject method.
    /// </summary>
    public virtual string MitarbeiterKursAusweisGetObjectId() {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
            try {
                mtdSignature.SetReturnType(this.Connection, 4);
                this.RunMethodS("MitarbeiterKursAusweisGetObjectId", mtdSignature);
                return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
            }
            finally {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }

    /// <summary>
    /// Adds force as the only argument before running the same server method.
    /// </summary>
    public virtual string MitarbeiterKursAusweisGetObjectId(System.Nullable<long> force) {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
            try {
                mtdSignature.SetReturnType(this.Connection, 4);
                mtdSignature.Add(force, false);
                this.RunMethodS("MitarbeiterKursAusweisGetObjectId", mtdSignature);
                return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
            }
            finally {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }

    /// <summary>
    /// Static check that sends a string named value and returns the CacheStatus from
    /// MitarbeiterKursAusweisIsValid. It does not use the relationship object held by any instance.
    /// </summary>
    public static CacheStatus MitarbeiterKursAusweisIsValid(CacheConnection conn, string value) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try {
                mtdSignature.SetReturnType(conn, 5);
                mtdSignature.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterKursAusweisIsValid", mtdSignature);
                return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
            }
            finally {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Runs SetText on this object with MandOid, Lang and Value in that order. The first two match
    /// GetText's arguments. The return type is -1 and no result is read.
    /// </summary>
    public virtual void SetText(string MandOid, string Lang, string Value) {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
            try {
                mtdSignature.SetReturnType(this.Connection, -1);
                mtdSignature.Add(MandOid, false);
                mtdSignature.Add(Lang, false);
                mtdSignature.Add(Value, false);
                this.RunMethodS("SetText", mtdSignature);
            }
            finally {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
        
        /// <summary>
        /// Converts a string to a string through the server method TextDisplayToLogical as a class
        /// method, so no open object is needed.
        /// </summary>
        public static string TextDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

    /// <summary>
    /// Byte-array result through code 3 from TextGetObject, run on this object. The same call shape
    /// as MitarbeiterKursAusweisGetObject.
    /// </summary>
    public virtual byte[] TextGetObject() {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
            try {
                mtdSignature.SetReturnType(this.Connection, 3);
                this.RunMethodS("TextGetObject", mtdSignature);
                return ((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
            }
            finally {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }

    /// <summary>
    /// Sends force as the only argument. Otherwise identical to the parameterless TextGetObject.
    /// </summary>
    public virtual byte[] TextGetObject(System.Nullable<long> force) {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
            try {
                mtdSignature.SetReturnType(this.Connection, 3);
                mtdSignature.Add(force, false);
                this.RunMethodS("TextGetObject", mtdSignature);
                return ((CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
            }
            finally {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }

    /// <summary>
    /// Returns a string through code 4 from TextGetObjectId on this object, with no arguments.
    /// </summary>
    public virtual string TextGetObjectId() {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
            try {
                mtdSignature.SetReturnType(this.Connection, 4);
                this.RunMethodS("TextGetObjectId", mtdSignature);
                return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
            }
            finally {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }

    /// <summary>
    /// The same call with force added as the only argument.
    /// </summary>
    public virtual string TextGetObjectId(System.Nullable<long> force) {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
            try {
                mtdSignature.SetReturnType(this.Connection, 4);
                mtdSignature.Add(force, false);
                this.RunMethodS("TextGetObjectId", mtdSignature);
                return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
            }
            finally {
                mtdSignature.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
        
        /// <summary>
        /// Returns the CacheStatus from TextIsValid for the given string.
        /// </summary>
        public static CacheStatus TextIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Reverse of TextDisplayToLogical, with strings on both sides.
        /// </summary>
        public static string TextLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display string to long? through code 1, which matches the long? type of the
        /// WarnungVorAblaufInTagen property.
        /// </summary>
        public static System.Nullable<long> WarnungVorAblaufInTagenDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 1);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WarnungVorAblaufInTagenDisplayToLogical", mtdSignature);
                    return ((CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends the value as a string and returns the CacheStatus unchanged.
        /// </summary>
        public static CacheStatus WarnungVorAblaufInTagenIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WarnungVorAblaufInTagenIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// A long? goes in and a string comes back through code 4, the reverse of
        /// WarnungVorAblaufInTagenDisplayToLogical.
        /// </summary>
        public static string WarnungVorAblaufInTagenLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WarnungVorAblaufInTagenLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Only builds the command object. It neither runs it nor takes the connection lock, so
        /// executing the command and reading its results are left to the caller. The cast to
        /// CacheADOConnection throws InvalidCastException if conn is of another type.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            // The call text names the query as ZaldeRia_SD.KursAusweis_Extent. Its query name
            // matches the "Extent" key in _CheckSumQueryDict.
            CacheCommand result = new CacheCommand("{ call ZaldeRia_SD.KursAusweis_Extent}", ((CacheADOConnection)(conn)));
            return result;
        }
        
        /// <summary>
        /// Opens by a byte-array id through conn.OpenProxyObj with a concurrency value, and passes
        /// the resulting status out. No method signature is used. The single finally runs
        /// PostProcessing before Monitor.Exit, so post-processing still happens under the lock.
        /// </summary>
        public static KursAusweis Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // A null result from OpenProxyObj casts to null. A non-null result of another type
                // throws InvalidCastException.
                return ((KursAusweis)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KursAusweis), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the overload above without a concurrency argument. The status still comes back
        /// through the out parameter.
        /// </summary>
        public static KursAusweis Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((KursAusweis)(conn.OpenProxyObj(ServerClassName, id, typeof(KursAusweis), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// No concurrency and no status output. The caller learns of a failure only from what
        /// OpenProxyObj does.
        /// </summary>
        public static KursAusweis Open(CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((KursAusweis)(conn.OpenProxyObj(ServerClassName, id, typeof(KursAusweis))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds a timeout after concurrency. Both are passed to OpenProxyObj in that order together
        /// with the proxy type.
        /// </summary>
        public static KursAusweis Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((KursAusweis)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KursAusweis), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id version of Open. It takes the same concurrency value and returns the status
        /// through the same out parameter.
        /// </summary>
        public static KursAusweis OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((KursAusweis)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KursAusweis), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String id with the status output but no concurrency.
        /// </summary>
        public static KursAusweis OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((KursAusweis)(conn.OpenProxyObj(ServerClassName, id, typeof(KursAusweis), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String id alone, with no concurrency, timeout or status output.
        /// </summary>
        public static KursAusweis OpenId(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((KursAusweis)(conn.OpenProxyObj(ServerClassName, id, typeof(KursAusweis))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

    /// <summary>
    /// String id with both concurrency and timeout, mirroring the five-argument Open.
    /// </summary>
    public static KursAusweis OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return ((KursAusweis)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KursAusweis), out status)));
        }
        finally {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Hands the server class name and id straight to CachePersistent.ExistsIdInternal. This method
    /// takes no lock and sets no GeneratedAssembly itself.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id) {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delegates the deletion by id to CachePersistent.DeleteIdInternal under the server class
        /// name and returns its status unchanged.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delegates to CachePersistent.KillExtentInternal for the whole server class. Compare
        /// SysDeleteExtent, which runs the server method %DeleteExtent through a method signature.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

    /// <summary>
    /// Appends the server class name to the caller's list without checking for an existing entry,
    /// so calling it twice adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
        list.Add(ServerClassName);
    }

    /// <summary>
    /// Gives callers that hold only an instance a virtual path to the static registration method.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
        KursAusweis.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the runtime class definition for ServerClassName and passes it ClassCheckSum, the
    /// property list, the method and query checksum tables, and the combined property list. The
    /// static constructor has already filled all of them by the time this static method runs.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
        GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
        bool valid = classDef.Validate(ClassCheckSum, _PropertyInfoColn, _CheckSumMethodDict, _CheckSumQueryDict, GetAllPropertiesInfoColn());
        if (valid) {
        }
    }

    /// <summary>
    /// Instance entry point that forwards to the static validation with the given connection.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
        KursAusweis.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Builds the combined list lazily. The first call copies the nine entries of _PropertyInfoColn
    /// into a new list, and later calls return that same list, so anything added to
    /// _PropertyInfoColn after the first call is not seen here.
    /// </summary>
    protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
        if (_AllPropertiesInfoColn != null) {
            return _AllPropertiesInfoColn;
        }
        else {
            _AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(_PropertyInfoColn);
            return _AllPropertiesInfoColn;
        }
    }
    /// <summary>
    /// Returns the constant ServerClassName, the same name the static members use for their calls.
    /// </summary>
    public override string ClassServerName() {
        return ServerClassName;
    }
    /// <summary>
    /// Returns true for every instance of this type.
    /// </summary>
    public override bool IsClassGeneratedImpl() {
        return true;
    }
    }
}
