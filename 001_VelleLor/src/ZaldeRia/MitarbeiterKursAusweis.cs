/*
 * Exposes a persistent server class to .NET through the Caché client binding, forwarding every
 * property read or write and every method call over a CacheConnection. Instance members act on the
 * server object bound by a constructor, Open, OpenId or IDKEYOpen, while static members name the
 * server class through ServerClassName and run class methods on it. The property accessors and the
 * Sys, IDKEY, conversion, validation and reference-helper calls all follow one order: lock the
 * connection, set its GeneratedAssembly, take a signature, declare the return type, add arguments
 * in server order, run, read results, then clear the signature and call PostProcessing before
 * releasing the lock. The type initializer fills static checksum tables once, and
 * ValidateRuntimeMetaInfo hands them to the server's class definition for comparison.
 */
namespace ZaldeRia {
    
    
    /// <summary>
    /// Derives from CachePersistent, which supplies the Connection, Init, AssertIsConnected,
    /// GetPropertyS, SetPropertyS and RunMethodS members this proxy calls. The constant
    /// ServerClassName ties each instance and class-method call to its server class, and the same
    /// constant is registered with the client type table in the type initializer.
    /// </summary>
    public class MitarbeiterKursAusweis : InterSystems.Data.CacheTypes.CachePersistent {
        
        /// Fully qualified class name for this class.
        public const string ServerClassName = "ZaldeRia.MitarbeiterKursAusweis";

        /// Full class name checksum for comparison with server checksum.
        public const long ClassCheckSum = 20841;

        /// Dictionary mapping all Method names to checksums for comparison with server checksums.
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;

        /// Dictionary mapping all Query names to checksums for comparison with server checksums.
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

        /// List of PropertyInfo values - name, type, length, and checksum - for comparison with server checksums.
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

        /// List of all PropertyInfo values - name, type, length, and checksum - for comparison with server checksums.
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once per AppDomain, before the first constructor, static call or
        /// ValidateRuntimeMetaInfo. That way the client type registration and every checksum table
        /// is in place before any server traffic. Dictionary.Add throws ArgumentException on a
        /// repeated key, so a duplicated method or query name here makes the type initializer fail,
        /// and every later use of the class then throws TypeInitializationException.
        /// </summary>
        static MitarbeiterKursAusweis() {
            // Initialize the dictionary to capacity to avoid rehashing.
            MitarbeiterKursAusweis.CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(38);
            // A capacity of 1 matches the single query entry, Extent, which is also the only query
            // wrapper this class offers.
            MitarbeiterKursAusweis.CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            // The capacity of 9 matches the nine PropertyInfo entries added below, one for each
            // public property of this proxy.
            MitarbeiterKursAusweis.PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(9);

            // Add the CLR name and Type for this class.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(MitarbeiterKursAusweis.ServerClassName, typeof(ZaldeRia.MitarbeiterKursAusweis));

            // Populate the PropertyInfoColn static list.
            // Property Data Checksum Propagation
            MitarbeiterKursAusweis.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlTage", 14, 0, 50725));
            // Each name string here is the same literal the matching accessor passes to
            // GetPropertyS and SetPropertyS. AusweisNr, Bemerkung and Kursleitung carry identical
            // numbers, and all three are exposed as string properties in this class.
            MitarbeiterKursAusweis.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AusweisNr", 4, 0, 1518));
            MitarbeiterKursAusweis.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung", 4, 0, 1518));
            // GueltigBis, KursDatum and PruefungBestanden share the same three numbers. The 7
            // stored here is also the code their getters pass to SetReturnType and their setters
            // pass to Add.
            MitarbeiterKursAusweis.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GueltigBis", 7, 0, 49942));
            // KursAusweis and Mitarbeiter both carry 0 as their second value but have different
            // checksums. These are the two properties whose accessors exchange objects rather than
            // scalar values.
            MitarbeiterKursAusweis.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KursAusweis", 0, 0, 9665));
            MitarbeiterKursAusweis.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KursDatum", 7, 0, 49942));
            MitarbeiterKursAusweis.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kursleitung", 4, 0, 1518));
            MitarbeiterKursAusweis.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mitarbeiter", 0, 0, 14946));
            MitarbeiterKursAusweis.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PruefungBestanden", 7, 0, 49942));
            // Method Method Data Checksum Propagation
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("%ComposeOid", 25785);
            // The order of these Add calls has no effect on lookups, since this is a Dictionary.
            // The names are written in ordinal order, so the percent-prefixed system methods come
            // first.
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("%DeleteExtent", 56782);
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("%IsA", 40977);
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Every scalar property contributes a DisplayToLogical, IsValid and LogicalToDisplay
            // entry, and each has a static wrapper further down with the same name. Many of these
            // share a checksum, for example all IsValid entries use 4756.
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("AnzahlTageDisplayToLogical", 34006);
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("AnzahlTageIsValid", 4756);
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("AnzahlTageLogicalToDisplay", 50385);
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("AusweisNrDisplayToLogical", 59650);
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("AusweisNrIsValid", 4756);
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("AusweisNrLogicalToDisplay", 59650);
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("BemerkungIsValid", 4756);
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("GueltigBisDisplayToLogical", 15751);
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("GueltigBisIsValid", 4756);
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("GueltigBisLogicalToDisplay", 21196);
            // The three IDKEY entries correspond to the IDKEYDelete, IDKEYExists and IDKEYOpen
            // wrappers, each of which takes K1 as its first argument.
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("IDKEYDelete", 46328);
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("IDKEYExists", 13237);
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("IDKEYOpen", 40132);
            // KursAusweis and Mitarbeiter each register five reference-helper methods (GetObject,
            // GetObjectId, IsValid, SetObject, SetObjectId), and their checksums are pairwise
            // identical.
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("KursAusweisGetObject", 44394);
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("KursAusweisGetObjectId", 4555);
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("KursAusweisIsValid", 30030);
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("KursAusweisSetObject", 15000);
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("KursAusweisSetObjectId", 27957);
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("KursDatumDisplayToLogical", 15751);
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("KursDatumIsValid", 4756);
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("KursDatumLogicalToDisplay", 21196);
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("KursleitungDisplayToLogical", 59650);
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("KursleitungIsValid", 4756);
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("KursleitungLogicalToDisplay", 59650);
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("MitarbeiterSetObject", 15000);
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("MitarbeiterSetObjectId", 27957);
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("PruefungBestandenDisplayToLogical", 15751);
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("PruefungBestandenIsValid", 4756);
            MitarbeiterKursAusweis.CheckSumMethodDict.Add("PruefungBestandenLogicalToDisplay", 21196);
            // Query Method Data Checksum Propagation
            MitarbeiterKursAusweis.CheckSumQueryDict.Add("Extent", 45339);
        }

        /// Constructor.
        public MitarbeiterKursAusweis() : 
                base() {
        }

        /// Constructor.
        public MitarbeiterKursAusweis(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) : 
                this() {
            // Calls this() first, then Init with the server class name and the params array
            // exactly as received. A call such as new MitarbeiterKursAusweis(conn) binds to the
            // one-argument constructor below, not to this one, because C# prefers the non-expanded
            // form. So this overload runs only when at least one extra argument or an explicit
            // array is supplied.
            this.Init(conn, MitarbeiterKursAusweis.ServerClassName, args);
        }

        /// Constructor.
        public MitarbeiterKursAusweis(InterSystems.Data.CacheClient.CacheConnection conn) : 
                this() {
            // Binds the proxy to conn through Init without an argument array. Every instance
            // member later locks and checks this same connection through this.Connection.
            this.Init(conn, MitarbeiterKursAusweis.ServerClassName);
        }

        /// Method to get/set the value of the "<b>AnzahlTage</b>" property.
        public virtual System.Nullable<decimal> AnzahlTage {
            // Reads AnzahlTage from the bound server object. The getter locks the connection,
            // checks the proxy is connected, declares the return type on a fresh signature, asks
            // GetPropertyS for the property by name, and unwraps the signature's ReturnValue as a
            // decimal?.
            get {
                try {
                    // Monitor.Enter is the first statement in the try, and the outer finally calls
                    // Monitor.Exit on the same connection. As a result, every member of this class
                    // that touches the server serializes on the connection object, and two proxies
                    // sharing one connection wait for each other here.
                    System.Threading.Monitor.Enter(this.Connection);
                    // Instance members check the connection here. The static class-method wrappers
                    // further down do not call this and use the passed connection directly.
                    this.AssertIsConnected();
                    // GeneratedAssembly belongs to the connection, not to this proxy, so it is
                    // rewritten on every call. It is set while the lock is held, so another thread
                    // using these members cannot change it between this line and the server call.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature is used only between here and the Clear call in the inner
                    // finally, and it never leaves this accessor.
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = this.Connection.GetMtdSignature();
                    try {
                        // The return type code is declared before GetPropertyS runs. The return
                        // statement then casts ReturnValue to CacheDecimalReturnValue, and that
                        // cast throws InvalidCastException if the signature holds any other return
                        // value type.
                        mtdCacheTempSig.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("AnzahlTage", mtdCacheTempSig);
                        // C# evaluates the return expression before either finally block runs, so
                        // the value is taken out of the signature before Clear is called on it.
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                    }
                    finally {
                        // Clear and PostProcessing sit in the inner finally, so they run even when
                        // GetPropertyS or the cast throws. They also run before the outer finally
                        // releases the lock, which keeps all signature handling inside the locked
                        // region.
                        mtdCacheTempSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes AnzahlTage on the server object. The value is added as the only argument with
            // false, the flag that the ref parameters elsewhere in this class set to true, and
            // SetPropertyS sends it under the property name. No return type is declared because
            // nothing is read back.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = this.Connection.GetMtdSignature();
                    try {
                        // A null decimal? is passed to Add as is; no client-side check runs on the
                        // value before it reaches the server.
                        mtdCacheTempSig.Add(value, false);
                        this.SetPropertyS("AnzahlTage", mtdCacheTempSig);
                    }
                    finally {
                        mtdCacheTempSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// Method to get/set the value of the "<b>AusweisNr</b>" property.
        public virtual string AusweisNr {
            // Follows the same locked sequence as the AnzahlTage getter, but unwraps the result
            // through CacheStringReturnValue, so a string comes back. The literal "AusweisNr"
            // matches the name registered in PropertyInfoColn.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = this.Connection.GetMtdSignature();
                    try {
                        mtdCacheTempSig.SetReturnType(this.Connection, 4);
                        this.GetPropertyS("AusweisNr", mtdCacheTempSig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                    }
                    finally {
                        mtdCacheTempSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Strings go through the Add overload without a type code. The CacheDate setters below
            // pass 7 explicitly as an extra argument instead.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = this.Connection.GetMtdSignature();
                    try {
                        mtdCacheTempSig.Add(value, false);
                        this.SetPropertyS("AusweisNr", mtdCacheTempSig);
                    }
                    finally {
                        mtdCacheTempSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// Method to get/set the value of the "<b>Bemerkung</b>" property.
        public virtual string Bemerkung {
            // Reads Bemerkung as a string through the same lock, signature and cleanup order as
            // the other getters. Only the property name literal differs from the AusweisNr getter.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = this.Connection.GetMtdSignature();
                    try {
                        mtdCacheTempSig.SetReturnType(this.Connection, 4);
                        this.GetPropertyS("Bemerkung", mtdCacheTempSig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                    }
                    finally {
                        mtdCacheTempSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Sends the new Bemerkung string as argument 0 with the by-value flag. An exception
            // from SetPropertyS still reaches Clear, PostProcessing and Monitor.Exit through the
            // two finally blocks.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = this.Connection.GetMtdSignature();
                    try {
                        mtdCacheTempSig.Add(value, false);
                        this.SetPropertyS("Bemerkung", mtdCacheTempSig);
                    }
                    finally {
                        mtdCacheTempSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// Method to get/set the value of the "<b>GueltigBis</b>" property.
        public virtual InterSystems.Data.CacheTypes.CacheDate GueltigBis {
            // Returns a CacheDate unwrapped from CacheDateReturnValue. The 7 declared here is the
            // same number the setter passes to Add and the type code stored for GueltigBis in
            // PropertyInfoColn.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = this.Connection.GetMtdSignature();
                    try {
                        mtdCacheTempSig.SetReturnType(this.Connection, 7);
                        this.GetPropertyS("GueltigBis", mtdCacheTempSig);
                        return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                    }
                    finally {
                        mtdCacheTempSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Unlike the string and decimal setters, Add receives 7 between the value and the
            // by-ref flag. This tags the date with the same code the getter declares.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = this.Connection.GetMtdSignature();
                    try {
                        mtdCacheTempSig.Add(value, 7, false);
                        this.SetPropertyS("GueltigBis", mtdCacheTempSig);
                    }
                    finally {
                        mtdCacheTempSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// Method to get/set the value of the "<b>KursAusweis</b>" property.
        public virtual ZaldeRia.SD.KursAusweis KursAusweis {
            // An object-valued property. The return type is given as the CLR type
            // ZaldeRia.SD.KursAusweis instead of a numeric code, and the result comes out of
            // CacheObjReturnValue and is cast to that type. A null Value casts to null without
            // error, while an object of any other type makes the cast throw.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = this.Connection.GetMtdSignature();
                    try {
                        mtdCacheTempSig.SetReturnType(this.Connection, typeof(ZaldeRia.SD.KursAusweis));
                        this.GetPropertyS("KursAusweis", mtdCacheTempSig);
                        return ((ZaldeRia.SD.KursAusweis)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdCacheTempSig.ReturnValue)).Value));
                    }
                    finally {
                        mtdCacheTempSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The value is cast to ICacheObject and added together with this proxy's connection
            // and a null third argument. Casting a null reference succeeds, so null reaches Add as
            // a null ICacheObject rather than failing on the client.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = this.Connection.GetMtdSignature();
                    try {
                        mtdCacheTempSig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("KursAusweis", mtdCacheTempSig);
                    }
                    finally {
                        mtdCacheTempSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// Method to get/set the value of the "<b>KursDatum</b>" property.
        public virtual InterSystems.Data.CacheTypes.CacheDate KursDatum {
            // Reads KursDatum as a CacheDate with return type 7, in the same way as the GueltigBis
            // and PruefungBestanden getters.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = this.Connection.GetMtdSignature();
                    try {
                        mtdCacheTempSig.SetReturnType(this.Connection, 7);
                        this.GetPropertyS("KursDatum", mtdCacheTempSig);
                        return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                    }
                    finally {
                        mtdCacheTempSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Sends the CacheDate tagged with 7 through the three-argument Add, then SetPropertyS
            // under the name "KursDatum".
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = this.Connection.GetMtdSignature();
                    try {
                        mtdCacheTempSig.Add(value, 7, false);
                        this.SetPropertyS("KursDatum", mtdCacheTempSig);
                    }
                    finally {
                        mtdCacheTempSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// Method to get/set the value of the "<b>Kursleitung</b>" property.
        public virtual string Kursleitung {
            // Reads Kursleitung as a string. Apart from the name literal, this getter is identical
            // to the AusweisNr and Bemerkung getters.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = this.Connection.GetMtdSignature();
                    try {
                        mtdCacheTempSig.SetReturnType(this.Connection, 4);
                        this.GetPropertyS("Kursleitung", mtdCacheTempSig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                    }
                    finally {
                        mtdCacheTempSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Sends the Kursleitung string as argument 0. The lock is held from before
            // AssertIsConnected until after PostProcessing.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = this.Connection.GetMtdSignature();
                    try {
                        mtdCacheTempSig.Add(value, false);
                        this.SetPropertyS("Kursleitung", mtdCacheTempSig);
                    }
                    finally {
                        mtdCacheTempSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// Method to get/set the value of the "<b>Mitarbeiter</b>" property.
        public virtual Mitarbeiter Mitarbeiter {
            // Declares the CLR type Mitarbeiter as the return type, then casts the object from
            // CacheObjReturnValue to Mitarbeiter. A null Value comes back as null.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = this.Connection.GetMtdSignature();
                    try {
                        mtdCacheTempSig.SetReturnType(this.Connection, typeof(Mitarbeiter));
                        this.GetPropertyS("Mitarbeiter", mtdCacheTempSig);
                        return ((Mitarbeiter)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdCacheTempSig.ReturnValue)).Value));
                    }
                    finally {
                        mtdCacheTempSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Adds the value as ICacheObject together with this.Connection and a null third
            // argument, in the same way as the KursAusweis setter.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = this.Connection.GetMtdSignature();
                    try {
                        mtdCacheTempSig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("Mitarbeiter", mtdCacheTempSig);
                    }
                    finally {
                        mtdCacheTempSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// Method to get/set the value of the "<b>PruefungBestanden</b>" property.
        public virtual InterSystems.Data.CacheTypes.CacheDate PruefungBestanden {
            // Reads PruefungBestanden as a CacheDate. It is the third date property using return
            // type 7, as recorded for it in PropertyInfoColn.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = this.Connection.GetMtdSignature();
                    try {
                        mtdCacheTempSig.SetReturnType(this.Connection, 7);
                        this.GetPropertyS("PruefungBestanden", mtdCacheTempSig);
                        return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                    }
                    finally {
                        mtdCacheTempSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Adds the CacheDate with type code 7 and writes it through SetPropertyS. The lock and
            // cleanup order are the same as in the other setters.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = this.Connection.GetMtdSignature();
                    try {
                        mtdCacheTempSig.Add(value, 7, false);
                        this.SetPropertyS("PruefungBestanden", mtdCacheTempSig);
                    }
                    finally {
                        mtdCacheTempSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// Class method to invoke the "<b>%ComposeOid</b>" method.
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            // A class method with no instance, so it locks the passed conn rather than
            // this.Connection and skips AssertIsConnected. The return type is declared as -1 and
            // ReturnValue is never read, which makes the method void.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, -1);
                    // id is the only argument. Nothing is read back from the signature after the
                    // call, so the server's handling of id has no visible effect in the return
                    // value.
                    mtdCacheTempSig.Add(id, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "%ComposeOid", mtdCacheTempSig);
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Class method to invoke the "<b>%DeleteExtent</b>" method.
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            // Arguments are added in the order the server method receives them: concurrency at
            // index 0, deletecount at 1 and instancecount at 2. The two ref strings are added with
            // true and read back after the call, so the caller's variables are overwritten with
            // what the server left in them.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, 5);
                    mtdCacheTempSig.Add(concurrency, false);
                    mtdCacheTempSig.Add(deletecount, true);
                    mtdCacheTempSig.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "%DeleteExtent", mtdCacheTempSig);
                    // Arguments[1] and Arguments[2] follow the Add order above. Inserting another
                    // Add before deletecount would shift both reads onto the wrong arguments.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdCacheTempSig.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdCacheTempSig.Arguments[2])).Value;
                    // The status is returned as a value. Nothing here turns a failing status into
                    // an exception, so the caller has to inspect it.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Class method to invoke the "<b>%DeleteExtent</b>" method.
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            // Matches the four-argument overload, with pInitializeExtent appended as a fifth
            // server argument at index 3. Because it comes after the by-ref pair, Arguments[1] and
            // Arguments[2] still hold deletecount and instancecount.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, 5);
                    mtdCacheTempSig.Add(concurrency, false);
                    mtdCacheTempSig.Add(deletecount, true);
                    mtdCacheTempSig.Add(instancecount, true);
                    mtdCacheTempSig.Add(pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "%DeleteExtent", mtdCacheTempSig);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdCacheTempSig.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdCacheTempSig.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Class method to invoke the "<b>%IsA</b>" method.
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            // Sends isclass as the only argument and reads the result through CacheIntReturnValue,
            // handing it back to the caller as a long?.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, 1);
                    mtdCacheTempSig.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "%IsA", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Class method to invoke the "<b>%SaveIndices</b>" method.
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
            // The four SysSaveIndices overloads differ only in how many trailing arguments they
            // add: none here, then pStartId, then pEndId, then lockExtent. An omitted argument is
            // never added, so the server receives a shorter argument list.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, 5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "%SaveIndices", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Class method to invoke the "<b>%SaveIndices</b>" method.
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
            // Add is called even when pStartId is null. The argument count is therefore set by the
            // overload chosen, not by the values passed.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, 5);
                    mtdCacheTempSig.Add(pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "%SaveIndices", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Class method to invoke the "<b>%SaveIndices</b>" method.
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
            // pStartId is added before pEndId, at indexes 0 and 1. Swapping the two Add calls
            // would send the bounds to the server in reverse order.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, 5);
                    mtdCacheTempSig.Add(pStartId, false);
                    mtdCacheTempSig.Add(pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "%SaveIndices", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Class method to invoke the "<b>%SaveIndices</b>" method.
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            // lockExtent is a bool? added last as argument 2, after both id bounds.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, 5);
                    mtdCacheTempSig.Add(pStartId, false);
                    mtdCacheTempSig.Add(pEndId, false);
                    mtdCacheTempSig.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "%SaveIndices", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Class method to invoke the "<b>AnzahlTageDisplayToLogical</b>" method.
        public static System.Nullable<double> AnzahlTageDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // A class method. The string goes in as argument 0 and the result is read through
            // CacheDoubleReturnValue, so it returns double? even though the AnzahlTage property is
            // typed decimal?. Any conversion between the two is left to the caller.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, 2);
                    mtdCacheTempSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "AnzahlTageDisplayToLogical", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Class method to invoke the "<b>AnzahlTageIsValid</b>" method.
        public static InterSystems.Data.CacheTypes.CacheStatus AnzahlTageIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // Returns the server's CacheStatus for the given string. Nothing here raises an
            // exception for an invalid value, so callers check the returned status.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, 5);
                    mtdCacheTempSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "AnzahlTageIsValid", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Class method to invoke the "<b>AnzahlTageLogicalToDisplay</b>" method.
        public static string AnzahlTageLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
            // The reverse of AnzahlTageDisplayToLogical: it takes a double? and returns the string
            // from CacheStringReturnValue. A round trip such as text to DisplayToLogical to
            // LogicalToDisplay costs two separate locked server calls.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, 4);
                    mtdCacheTempSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "AnzahlTageLogicalToDisplay", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Class method to invoke the "<b>AusweisNrDisplayToLogical</b>" method.
        public static string AusweisNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // String in, string out. The argument goes in as index 0 and the result is unwrapped
            // from CacheStringReturnValue.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, 4);
                    mtdCacheTempSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "AusweisNrDisplayToLogical", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Class method to invoke the "<b>AusweisNrIsValid</b>" method.
        public static InterSystems.Data.CacheTypes.CacheStatus AusweisNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // Checks a candidate AusweisNr string on the server and hands back its CacheStatus
            // unchanged.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, 5);
                    mtdCacheTempSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "AusweisNrIsValid", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Class method to invoke the "<b>AusweisNrLogicalToDisplay</b>" method.
        public static string AusweisNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // Both the argument and the result are strings. The same checksum is recorded for this
            // method and for AusweisNrDisplayToLogical.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, 4);
                    mtdCacheTempSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "AusweisNrLogicalToDisplay", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Class method to invoke the "<b>BemerkungDisplayToLogical</b>" method.
        public static string BemerkungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // Runs BemerkungDisplayToLogical on the passed connection, without any instance or
            // AssertIsConnected check.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, 4);
                    mtdCacheTempSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "BemerkungDisplayToLogical", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Class method to invoke the "<b>BemerkungIsValid</b>" method.
        public static InterSystems.Data.CacheTypes.CacheStatus BemerkungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // Returns a CacheStatus for a candidate Bemerkung string. The caller decides what to
            // do with a failing status.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, 5);
                    mtdCacheTempSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "BemerkungIsValid", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Class method to invoke the "<b>BemerkungLogicalToDisplay</b>" method.
        public static string BemerkungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // Converts a Bemerkung string with a string result, using the same lock, signature and
            // cleanup sequence as the other class methods.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, 4);
                    mtdCacheTempSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "BemerkungLogicalToDisplay", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Class method to invoke the "<b>GueltigBisDisplayToLogical</b>" method.
        public static InterSystems.Data.CacheTypes.CacheDate GueltigBisDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // Returns a CacheDate through CacheDateReturnValue with return type 7, the same
            // pairing the GueltigBis getter uses.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, 7);
                    mtdCacheTempSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "GueltigBisDisplayToLogical", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Class method to invoke the "<b>GueltigBisIsValid</b>" method.
        public static InterSystems.Data.CacheTypes.CacheStatus GueltigBisIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // The candidate is passed as a string, even though the GueltigBis property itself is a
            // CacheDate.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, 5);
                    mtdCacheTempSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "GueltigBisIsValid", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Class method to invoke the "<b>GueltigBisLogicalToDisplay</b>" method.
        public static string GueltigBisLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1) {
            // The CacheDate argument goes through the Add overload that takes type code 7, the
            // same one the GueltigBis setter uses, and the text result comes back as a string.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, 4);
                    mtdCacheTempSig.Add(_argument1, 7, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "GueltigBisLogicalToDisplay", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Class method to invoke the "<b>IDKEYDelete</b>" method.
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            // K1 is sent as argument 0 and the server's status is returned. This overload adds no
            // concurrency argument.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, 5);
                    mtdCacheTempSig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "IDKEYDelete", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Class method to invoke the "<b>IDKEYDelete</b>" method.
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            // Like the single-argument IDKEYDelete, but concurrency is appended as argument 1.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, 5);
                    mtdCacheTempSig.Add(K1, false);
                    mtdCacheTempSig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "IDKEYDelete", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Class method to invoke the "<b>IDKEYExists</b>" method.
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            // Sends K1 and reads the answer through CacheBooleanReturnValue as a bool?.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, 9);
                    mtdCacheTempSig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "IDKEYExists", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Class method to invoke the "<b>IDKEYExists</b>" method.
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
            // id is added with true at index 1, after K1 at index 0, and read back once the call
            // returns. The caller's id variable is therefore replaced by the server's value for
            // that argument.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, 9);
                    mtdCacheTempSig.Add(K1, false);
                    mtdCacheTempSig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "IDKEYExists", mtdCacheTempSig);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdCacheTempSig.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Class method to invoke the "<b>IDKEYOpen</b>" method.
        public static ZaldeRia.MitarbeiterKursAusweis IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            // Declares the proxy's own CLR type as the return type and casts the object from
            // CacheObjReturnValue to MitarbeiterKursAusweis. A null result stays null.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, typeof(ZaldeRia.MitarbeiterKursAusweis));
                    mtdCacheTempSig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "IDKEYOpen", mtdCacheTempSig);
                    return ((ZaldeRia.MitarbeiterKursAusweis)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdCacheTempSig.ReturnValue)).Value));
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Class method to invoke the "<b>IDKEYOpen</b>" method.
        public static ZaldeRia.MitarbeiterKursAusweis IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            // Adds concurrency as argument 1 after K1. The result is unwrapped and cast in the
            // same way as in the two-argument overload.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, typeof(ZaldeRia.MitarbeiterKursAusweis));
                    mtdCacheTempSig.Add(K1, false);
                    mtdCacheTempSig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "IDKEYOpen", mtdCacheTempSig);
                    return ((ZaldeRia.MitarbeiterKursAusweis)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdCacheTempSig.ReturnValue)).Value));
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Class method to invoke the "<b>IDKEYOpen</b>" method.
        public static ZaldeRia.MitarbeiterKursAusweis IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            // sc is added through the Add overload that also takes the connection, flagged true,
            // and read back from Arguments[2] after K1 at 0 and concurrency at 1. The caller gets
            // both the opened proxy and the server status.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, typeof(ZaldeRia.MitarbeiterKursAusweis));
                    mtdCacheTempSig.Add(K1, false);
                    mtdCacheTempSig.Add(concurrency, false);
                    mtdCacheTempSig.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "IDKEYOpen", mtdCacheTempSig);
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(mtdCacheTempSig.Arguments[2])).Value;
                    return ((ZaldeRia.MitarbeiterKursAusweis)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdCacheTempSig.ReturnValue)).Value));
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Method to invoke the "<b>KursAusweisGetObject</b>" method.
        public virtual byte[] KursAusweisGetObject() {
            // An instance method. It runs on this proxy's server object through RunMethodS, so it
            // uses this.Connection and calls AssertIsConnected first. The result is unwrapped from
            // CacheBinaryReturnValue as a byte array.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = this.Connection.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("KursAusweisGetObject", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// Method to invoke the "<b>KursAusweisGetObject</b>" method.
        public virtual byte[] KursAusweisGetObject(System.Nullable<long> force) {
            // Same as the parameterless overload, with force added as the only argument.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = this.Connection.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(this.Connection, 3);
                    mtdCacheTempSig.Add(force, false);
                    this.RunMethodS("KursAusweisGetObject", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// Method to invoke the "<b>KursAusweisGetObjectId</b>" method.
        public virtual string KursAusweisGetObjectId() {
            // Runs KursAusweisGetObjectId on the bound object and returns the string from
            // CacheStringReturnValue.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = this.Connection.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("KursAusweisGetObjectId", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// Method to invoke the "<b>KursAusweisGetObjectId</b>" method.
        public virtual string KursAusweisGetObjectId(System.Nullable<long> force) {
            // Sends force as argument 0 and otherwise matches the parameterless
            // KursAusweisGetObjectId.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = this.Connection.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(this.Connection, 4);
                    mtdCacheTempSig.Add(force, false);
                    this.RunMethodS("KursAusweisGetObjectId", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// Class method to invoke the "<b>KursAusweisIsValid</b>" method.
        public static InterSystems.Data.CacheTypes.CacheStatus KursAusweisIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            // A static check that takes its input as a string named value and returns the server's
            // CacheStatus. Unlike the reference helpers around it, it runs without a bound
            // instance.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, 5);
                    mtdCacheTempSig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "KursAusweisIsValid", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Method to invoke the "<b>KursAusweisSetObject</b>" method.
        public virtual InterSystems.Data.CacheTypes.CacheStatus KursAusweisSetObject(byte[] newvalue) {
            // Sends the byte array as the only argument to the bound object and returns the server
            // status. The reference held by the proxy is only known to have changed when that
            // status reports success.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = this.Connection.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(this.Connection, 5);
                    mtdCacheTempSig.Add(newvalue, false);
                    this.RunMethodS("KursAusweisSetObject", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// Method to invoke the "<b>KursAusweisSetObjectId</b>" method.
        public virtual InterSystems.Data.CacheTypes.CacheStatus KursAusweisSetObjectId(string newid) {
            // Sends newid as argument 0 and returns the server status, without reading anything
            // else back.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = this.Connection.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(this.Connection, 5);
                    mtdCacheTempSig.Add(newid, false);
                    this.RunMethodS("KursAusweisSetObjectId", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// Class method to invoke the "<b>KursDatumDisplayToLogical</b>" method.
        public static InterSystems.Data.CacheTypes.CacheDate KursDatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // Converts a string to a CacheDate on the server, with return type 7 as in the
            // KursDatum getter.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, 7);
                    mtdCacheTempSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "KursDatumDisplayToLogical", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Class method to invoke the "<b>KursDatumIsValid</b>" method.
        public static InterSystems.Data.CacheTypes.CacheStatus KursDatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // Checks a KursDatum candidate given as a string and returns the CacheStatus for the
            // caller to inspect.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, 5);
                    mtdCacheTempSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "KursDatumIsValid", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Class method to invoke the "<b>KursDatumLogicalToDisplay</b>" method.
        public static string KursDatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1) {
            // Adds the CacheDate with type code 7 and returns the server's string form of it.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, 4);
                    mtdCacheTempSig.Add(_argument1, 7, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "KursDatumLogicalToDisplay", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Class method to invoke the "<b>KursleitungDisplayToLogical</b>" method.
        public static string KursleitungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // String in, string out, on the passed connection, with no instance involved.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, 4);
                    mtdCacheTempSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "KursleitungDisplayToLogical", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Class method to invoke the "<b>KursleitungIsValid</b>" method.
        public static InterSystems.Data.CacheTypes.CacheStatus KursleitungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // Returns the server's CacheStatus for a candidate Kursleitung string.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, 5);
                    mtdCacheTempSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "KursleitungIsValid", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Class method to invoke the "<b>KursleitungLogicalToDisplay</b>" method.
        public static string KursleitungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // Converts a Kursleitung value to its display string. Its checksum in
            // CheckSumMethodDict equals that of KursleitungDisplayToLogical.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, 4);
                    mtdCacheTempSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "KursleitungLogicalToDisplay", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Method to invoke the "<b>MitarbeiterGetObject</b>" method.
        public virtual byte[] MitarbeiterGetObject() {
            // Runs MitarbeiterGetObject on the bound server object and returns the bytes from
            // CacheBinaryReturnValue. It mirrors KursAusweisGetObject for the Mitarbeiter
            // property.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = this.Connection.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("MitarbeiterGetObject", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// Method to invoke the "<b>MitarbeiterGetObject</b>" method.
        public virtual byte[] MitarbeiterGetObject(System.Nullable<long> force) {
            // Passes force as the only argument and otherwise behaves like the parameterless
            // MitarbeiterGetObject.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = this.Connection.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(this.Connection, 3);
                    mtdCacheTempSig.Add(force, false);
                    this.RunMethodS("MitarbeiterGetObject", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// Method to invoke the "<b>MitarbeiterGetObjectId</b>" method.
        public virtual string MitarbeiterGetObjectId() {
            // Returns the string result of MitarbeiterGetObjectId for this proxy's object, after
            // AssertIsConnected.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = this.Connection.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("MitarbeiterGetObjectId", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// Method to invoke the "<b>MitarbeiterGetObjectId</b>" method.
        public virtual string MitarbeiterGetObjectId(System.Nullable<long> force) {
            // Sends force as argument 0 and reads back a string, as in the parameterless overload.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = this.Connection.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(this.Connection, 4);
                    mtdCacheTempSig.Add(force, false);
                    this.RunMethodS("MitarbeiterGetObjectId", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// Class method to invoke the "<b>MitarbeiterIsValid</b>" method.
        public static InterSystems.Data.CacheTypes.CacheStatus MitarbeiterIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            // A static check on a string named value. It locks the passed conn and never touches
            // an instance.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, 5);
                    mtdCacheTempSig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "MitarbeiterIsValid", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Method to invoke the "<b>MitarbeiterSetObject</b>" method.
        public virtual InterSystems.Data.CacheTypes.CacheStatus MitarbeiterSetObject(byte[] newvalue) {
            // Sends newvalue as the only argument to the bound object and returns the CacheStatus.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = this.Connection.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(this.Connection, 5);
                    mtdCacheTempSig.Add(newvalue, false);
                    this.RunMethodS("MitarbeiterSetObject", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// Method to invoke the "<b>MitarbeiterSetObjectId</b>" method.
        public virtual InterSystems.Data.CacheTypes.CacheStatus MitarbeiterSetObjectId(string newid) {
            // Sends newid as argument 0 and returns the CacheStatus for the caller to check.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = this.Connection.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(this.Connection, 5);
                    mtdCacheTempSig.Add(newid, false);
                    this.RunMethodS("MitarbeiterSetObjectId", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// Class method to invoke the "<b>PruefungBestandenDisplayToLogical</b>" method.
        public static InterSystems.Data.CacheTypes.CacheDate PruefungBestandenDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // Converts a string to a CacheDate with return type 7, in the same way as the other
            // two date properties.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, 7);
                    mtdCacheTempSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "PruefungBestandenDisplayToLogical", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Class method to invoke the "<b>PruefungBestandenIsValid</b>" method.
        public static InterSystems.Data.CacheTypes.CacheStatus PruefungBestandenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            // Checks a PruefungBestanden candidate given as a string and returns the server's
            // CacheStatus.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, 5);
                    mtdCacheTempSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "PruefungBestandenIsValid", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Class method to invoke the "<b>PruefungBestandenLogicalToDisplay</b>" method.
        public static string PruefungBestandenLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1) {
            // Adds the CacheDate with type code 7 and unwraps the string result.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdCacheTempSig = conn.GetMtdSignature();
                try {
                    mtdCacheTempSig.SetReturnType(conn, 4);
                    mtdCacheTempSig.Add(_argument1, 7, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, "PruefungBestandenLogicalToDisplay", mtdCacheTempSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdCacheTempSig.ReturnValue)).Value;
                }
                finally {
                    mtdCacheTempSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// Class method to invoke the "<b>Extent</b>" query.
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Builds but does not execute a command whose text is the ODBC call escape for the
            // server's Extent procedure. conn is cast to CacheADOConnection, and that cast throws
            // InvalidCastException if conn is not one. No lock is taken and no server round trip
            // happens here; the caller executes the returned command and owns its disposal.
            InterSystems.Data.CacheClient.CacheCommand cmdCacheTempQry = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia.MitarbeiterKursAusweis_Extent}", ((InterSystems.Data.CacheClient.CacheADOConnection)(conn)));
            return cmdCacheTempQry;
        }

        /// Class method to invoke the "<b>%OpenId</b>" method.
        public static ZaldeRia.MitarbeiterKursAusweis Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            // Opens by a byte array id. Unlike the class-method wrappers, it builds no signature
            // and passes class name, id, concurrency and the CLR type straight to OpenProxyObj,
            // which returns the proxy.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // status is filled through the out parameter of OpenProxyObj, so it holds the open
                // result whenever this method returns normally.
                return ((ZaldeRia.MitarbeiterKursAusweis)(conn.OpenProxyObj(ZaldeRia.MitarbeiterKursAusweis.ServerClassName, id, concurrency, typeof(ZaldeRia.MitarbeiterKursAusweis), out status)));
            }
            finally {
                // PostProcessing runs in the same finally as Monitor.Exit and before it, so it
                // also runs when OpenProxyObj throws.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            ;
        }

        /// Class method to invoke the "<b>%OpenId</b>" method.
        public static ZaldeRia.MitarbeiterKursAusweis Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            // Like the byte array overload with concurrency, but no concurrency is passed to
            // OpenProxyObj.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ZaldeRia.MitarbeiterKursAusweis)(conn.OpenProxyObj(ZaldeRia.MitarbeiterKursAusweis.ServerClassName, id, typeof(ZaldeRia.MitarbeiterKursAusweis), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            ;
        }

        /// Class method to invoke the "<b>%OpenId</b>" method.
        public static ZaldeRia.MitarbeiterKursAusweis Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
            // Gives no out status, so a failed open is seen only through what OpenProxyObj returns
            // or throws.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ZaldeRia.MitarbeiterKursAusweis)(conn.OpenProxyObj(ZaldeRia.MitarbeiterKursAusweis.ServerClassName, id, typeof(ZaldeRia.MitarbeiterKursAusweis))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            ;
        }

        /// Class method to invoke the "<b>%OpenId</b>" method.
        public static ZaldeRia.MitarbeiterKursAusweis Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            // The only byte array overload that also passes a timeout, placed after concurrency in
            // the OpenProxyObj call.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ZaldeRia.MitarbeiterKursAusweis)(conn.OpenProxyObj(ZaldeRia.MitarbeiterKursAusweis.ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.MitarbeiterKursAusweis), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            ;
        }

        /// Class method to invoke the "<b>%OpenId</b>" method.
        public static ZaldeRia.MitarbeiterKursAusweis OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            // The string id counterpart of the byte array Open with concurrency. The id type alone
            // selects the OpenProxyObj overload.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ZaldeRia.MitarbeiterKursAusweis)(conn.OpenProxyObj(ZaldeRia.MitarbeiterKursAusweis.ServerClassName, id, concurrency, typeof(ZaldeRia.MitarbeiterKursAusweis), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            ;
        }

        /// Class method to invoke the "<b>%OpenId</b>" method.
        public static ZaldeRia.MitarbeiterKursAusweis OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            // Opens by string id without a concurrency value and reports the result through
            // status.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ZaldeRia.MitarbeiterKursAusweis)(conn.OpenProxyObj(ZaldeRia.MitarbeiterKursAusweis.ServerClassName, id, typeof(ZaldeRia.MitarbeiterKursAusweis), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            ;
        }

        /// Class method to invoke the "<b>%OpenId</b>" method.
        public static ZaldeRia.MitarbeiterKursAusweis OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            // Opens by string id with neither concurrency nor status.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ZaldeRia.MitarbeiterKursAusweis)(conn.OpenProxyObj(ZaldeRia.MitarbeiterKursAusweis.ServerClassName, id, typeof(ZaldeRia.MitarbeiterKursAusweis))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            ;
        }

        /// Class method to invoke the "<b>%OpenId</b>" method.
        public static ZaldeRia.MitarbeiterKursAusweis OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            // Opens by string id, passing concurrency and timeout in that order before the CLR
            // type.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ZaldeRia.MitarbeiterKursAusweis)(conn.OpenProxyObj(ZaldeRia.MitarbeiterKursAusweis.ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.MitarbeiterKursAusweis), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            ;
        }

        /// Class method to invoke the "<b>%ExistsId</b>" method.
        public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            // Delegates to CachePersistent.ExistsIdInternal with this class's server name. No lock
            // or signature handling appears here, so any locking is left to that method.
            return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, id);
        }

        /// Class method to invoke the "<b>%DeleteId</b>" method.
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            // Delegates to DeleteIdInternal with the server name and id and returns its status
            // unchanged.
            return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName, id);
        }

        /// Class method to invoke the "<b>%KillExtent</b>" method.
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Delegates to KillExtentInternal. This is a different path from SysDeleteExtent,
            // which runs the server's %DeleteExtent through a signature.
            return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ZaldeRia.MitarbeiterKursAusweis.ServerClassName);
        }

        /// Adds this class's server classname to the runtime MetaInfo class list. 
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            // List.Add does not check for duplicates, so passing the same list twice adds
            // ServerClassName twice.
            list.Add(ZaldeRia.MitarbeiterKursAusweis.ServerClassName);
        }

        /// Wrapper to the static AddToRuntimeMetaInfoClassList, it adds this class's server classname to the runtime MetaInfo class list. 
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            // An instance override that forwards to the static method, so code holding the proxy
            // as its base type can still add this class's name.
            ZaldeRia.MitarbeiterKursAusweis.AddToRuntimeMetaInfoClassList(list);
        }

        /// Validate the Checksums associated with this class's C# proxy with the checksums generated for the class on the Cache server.
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Fetches the server's class definition for ServerClassName. It then passes the class
            // checksum, the property list, both checksum dictionaries and the full property list
            // to Validate. The static tables are already filled, because the type initializer runs
            // before this static method can.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassDefCacheTempSig = conn.GetGenRuntimeClassDef(ZaldeRia.MitarbeiterKursAusweis.ServerClassName);
            if (genRuntimeClassDefCacheTempSig.Validate(ZaldeRia.MitarbeiterKursAusweis.ClassCheckSum, ZaldeRia.MitarbeiterKursAusweis.PropertyInfoColn, ZaldeRia.MitarbeiterKursAusweis.CheckSumMethodDict, ZaldeRia.MitarbeiterKursAusweis.CheckSumQueryDict, ZaldeRia.MitarbeiterKursAusweis.GetAllPropertiesInfoColn())) {
            }
        }

        /// Wrapper to the static ValidateRuntimeMetaInfo, it validates the Checksums associated with this class's C# proxy with the checksums generated for the class on the Cache server.
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            // An instance override that forwards to the static validation, so it works on a proxy
            // held as its base type.
            ZaldeRia.MitarbeiterKursAusweis.ValidateRuntimeMetaInfo(conn);
        }

        /// Returns list of this class's properties and their associated checksums.
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            // Builds AllPropertiesInfoColn lazily: the first call copies PropertyInfoColn, and
            // later calls return that same list. With the nine entries added in the type
            // initializer, the first call creates a nine-entry list.
            if ((ZaldeRia.MitarbeiterKursAusweis.AllPropertiesInfoColn != null)) {
                return ZaldeRia.MitarbeiterKursAusweis.AllPropertiesInfoColn;
            }
            // The List copy constructor takes the entries once. Changes made to PropertyInfoColn
            // after this point do not appear in AllPropertiesInfoColn.
            ZaldeRia.MitarbeiterKursAusweis.AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(ZaldeRia.MitarbeiterKursAusweis.PropertyInfoColn);
            return ZaldeRia.MitarbeiterKursAusweis.AllPropertiesInfoColn;
        }

        /// This method returns the fully qualified class name of the server class associated with this C# proxy. It will be overridden by the sub class's methods.
        public override string ClassServerName() {
            // Returns the same constant every server call in this class uses, so code typed as the
            // base class can learn which server class this proxy stands for.
            return ZaldeRia.MitarbeiterKursAusweis.ServerClassName;
        }

        /// This method returns whether this class is generated.
        public override bool IsClassGeneratedImpl() {
            // Returns true unconditionally, with no check of any state.
            return true;
        }
    }
}
