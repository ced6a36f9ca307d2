namespace VelleLor {
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using DBDebiKredi;
    using FenreRa;
    using VelleLor.SD;
    using DBCore;
    using DBAdressen.SD;
    using System.Reflection;
    
    
    /// <summary>
    /// Client proxy for the server class VelleLor.KundenStrg, derived from AuftrStrg. Instance
    /// members act on the object this proxy is bound to through this.Connection. Static members
    /// take a connection and call server class methods by name.
    /// </summary>
    public class KundenStrg : VelleLor.AuftrStrg {
        
        /// <summary>
        /// Every static call in this class targets the server class by this string. Init,
        /// RunClassMethodS, OpenProxyObj, GetGenRuntimeClassDef, AddClientTypeDescr and the
        /// CachePersistent helpers all receive it, and ClassServerName returns it, so changing it
        /// redirects every one of those calls at once.
        /// </summary>
        public const string ServerClassName = "VelleLor.KundenStrg";
        
        /// <summary>
        /// Class-level checksum handed to Validate in ValidateRuntimeMetaInfo together with the
        /// tables below. Nothing else in this class reads it, and the value is passed through as
        /// given.
        /// </summary>
        public const long ClassCheckSum = 401L;
        
        /// <summary>
        /// Per-method checksums, keyed by server method name, filled once in the static constructor
        /// and read only through Validate. Each key is spelled exactly like the name that one of
        /// the wrappers below passes to RunClassMethodS or RunMethodS.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        
        /// <summary>
        /// Query checksums. Its one entry is keyed "Extent", the same query whose procedure call
        /// the static Extent method builds.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        
        /// <summary>
        /// Holds only the properties declared on this class, which here means Debitor alone.
        /// GetAllPropertiesInfoColn later merges in the inherited ones.
        /// </summary>
        private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn;
        
        /// <summary>
        /// Lazily built list holding this class's own properties followed by every inherited one.
        /// It stays null until GetAllPropertiesInfoColn is first called, and that same list is then
        /// returned for the rest of the process.
        /// </summary>
        private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once, before the first use of KundenStrg, so the tables exist before any validation
        /// or call. Dictionary.Add throws on a repeated key. An exception here fails the type
        /// initializer, and from then on every use of KundenStrg throws
        /// TypeInitializationException, so keep keys unique when adding entries.
        /// </summary>
        static KundenStrg() {
            // The capacity of 67 equals the number of method entries added below: four names
            // starting with a percent sign plus 63 others. The dictionary therefore never grows. A
            // smaller figure after new entries only costs a resize, not a failure.
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(67);
            // Sized for its single Extent entry.
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            // Sized for the one Debitor entry that this class declares itself.
            PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(1);
            // Pairs the server class name with the KundenStrg type through a static
            // CacheConnection call. It needs no open connection, and it is done before any
            // KundenStrg instance can exist, because a static constructor runs ahead of the first
            // instance constructor.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KundenStrg));
            // Registers Debitor as this class's own property. The string "Debitor" is the same one
            // that the Debitor accessor passes to GetPropertyS and SetPropertyS, so rename them
            // together. The numeric arguments go through to Validate unchanged.
            PropertyInfoColn.Add(new PropertyInfo("Debitor", 0, 0, 23359L));
            // One entry follows for each server method name that a wrapper in this class calls, in
            // ordinal order of the key. The order means nothing to the dictionary, and several
            // entries sharing a value are kept exactly as given.
            CheckSumMethodDict.Add("%ComposeOid", 42104);
            CheckSumMethodDict.Add("%DeleteExtent", 7439);
            CheckSumMethodDict.Add("%IsA", 24784);
            CheckSumMethodDict.Add("%SaveIndices", 46629);
            CheckSumMethodDict.Add("Abzug1FibuKontoIndexExists", 47560);
            CheckSumMethodDict.Add("Abzug2FibuKontoIndexExists", 47560);
            CheckSumMethodDict.Add("Abzug3FibuKontoIndexExists", 47560);
            CheckSumMethodDict.Add("AuftragsbestDrucktypIndexExists", 28495);
            CheckSumMethodDict.Add("AuftragsbestFusstextIndexExists", 50354);
            CheckSumMethodDict.Add("AuftragsbestGebFussIndexExists", 27219);
            CheckSumMethodDict.Add("BarzahlungDrucktypIndexExists", 28495);
            CheckSumMethodDict.Add("BarzahlungFusstextIndexExists", 50354);
            CheckSumMethodDict.Add("BarzahlungGebFussIndexExists", 27219);
            CheckSumMethodDict.Add("DebitorGetObject", 44394);
            CheckSumMethodDict.Add("DebitorGetObjectId", 4555);
            CheckSumMethodDict.Add("DebitorIndexExists", 51198);
            CheckSumMethodDict.Add("DebitorIsValid", 30030);
            CheckSumMethodDict.Add("DebitorSetObject", 15000);
            CheckSumMethodDict.Add("DebitorSetObjectId", 27957);
            CheckSumMethodDict.Add("DeleteAuftragsSteuerung", 28069);
            CheckSumMethodDict.Add("DeleteStrgAbzuege", 42104);
            CheckSumMethodDict.Add("ExistsAuftragsSteuerung", 45563);
            CheckSumMethodDict.Add("ExportTypIndexExists", 11022);
            CheckSumMethodDict.Add("FehlmengenlisteDrucktypIndexExists", 28495);
            CheckSumMethodDict.Add("FormSpezText2IndexExists", 32058);
            CheckSumMethodDict.Add("FormSpezTextIndexExists", 32058);
            CheckSumMethodDict.Add("GebindescheinDrucktypIndexExists", 28495);
            CheckSumMethodDict.Add("GebindescheinFusstextIndexExists", 50354);
            CheckSumMethodDict.Add("GebindescheinGebFussIndexExists", 27219);
            CheckSumMethodDict.Add("GesamtGebScheinDrucktypIndexExists", 28495);
            CheckSumMethodDict.Add("GetAuftragsSteuerung", 8546);
            CheckSumMethodDict.Add("GetGebindeVerrechnenByAdr", 24784);
            CheckSumMethodDict.Add("GetMandEMail", 55784);
            CheckSumMethodDict.Add("GetMandKurzname", 55784);
            CheckSumMethodDict.Add("GetMandName", 55784);
            CheckSumMethodDict.Add("GetMandOrt", 55784);
            CheckSumMethodDict.Add("GetMandPlz", 55784);
            CheckSumMethodDict.Add("GetMandStrasse", 55784);
            CheckSumMethodDict.Add("GetMandTelefon", 55784);
            CheckSumMethodDict.Add("GetMandTelefon2", 55784);
            CheckSumMethodDict.Add("GetMandant", 9514);
            CheckSumMethodDict.Add("GetMandantnr", 24784);
            CheckSumMethodDict.Add("IDKEYDelete", 29753);
            CheckSumMethodDict.Add("IDKEYExists", 62324);
            CheckSumMethodDict.Add("IDKEYOpen", 44818);
            CheckSumMethodDict.Add("LieferscheinDrucktypIndexExists", 28495);
            CheckSumMethodDict.Add("LieferscheinFusstextIndexExists", 50354);
            CheckSumMethodDict.Add("LieferscheinGebFussIndexExists", 27219);
            CheckSumMethodDict.Add("MandantIdxExists", 59205);
            CheckSumMethodDict.Add("OfferteDrucktypIndexExists", 28495);
            CheckSumMethodDict.Add("OfferteFusstextIndexExists", 50354);
            CheckSumMethodDict.Add("OfferteGebFussIndexExists", 27219);
            CheckSumMethodDict.Add("PreislistenTypIndexExists", 14968);
            CheckSumMethodDict.Add("RechnungDrucktypIndexExists", 28495);
            CheckSumMethodDict.Add("RechnungFusstextIndexExists", 50354);
            CheckSumMethodDict.Add("RechnungGebFussIndexExists", 27219);
            CheckSumMethodDict.Add("RuestscheinDrucktypIndexExists", 28495);
            CheckSumMethodDict.Add("RuestscheinFusstextIndexExists", 50354);
            CheckSumMethodDict.Add("RuestscheinGebFussIndexExists", 27219);
            CheckSumMethodDict.Add("SSCCIndexExists", 23245);
            CheckSumMethodDict.Add("SammelrechnungDrucktypIndexExists", 28495);
            CheckSumMethodDict.Add("SammelrechnungFusstextIndexExists", 50354);
            CheckSumMethodDict.Add("SammelrechnungGebFussIndexExists", 27219);
            CheckSumMethodDict.Add("SaveAuftragsSteuerung", 21186);
            CheckSumMethodDict.Add("VorschlagBestellartIndexExists", 14662);
            CheckSumMethodDict.Add("VorschlagGebietIndexExists", 65262);
            CheckSumMethodDict.Add("VorschlagLieferartIndexExists", 41859);
            // The query table's only key, matching the Extent query that the Extent method names
            // in its procedure call.
            CheckSumQueryDict.Add("Extent", 25783);
        }
        
        /// <summary>
        /// Leaves the proxy unbound, because Init is not called and no connection is set here.
        /// Instances that members can actually use come from the other constructors or from the
        /// Open and OpenId methods, which obtain them from OpenProxyObj.
        /// </summary>
        public KundenStrg() {
        }
        
        /// <summary>
        /// Binds the proxy to conn for ServerClassName through Init, forwarding args after the
        /// class name. The params array lets a caller pass any number of extra values. These reach
        /// Init in the order written at the call site.
        /// </summary>
        public KundenStrg(CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// A call that passes only a connection binds here rather than to the params overload,
        /// because C# prefers the form that needs no expanded params array. Init then receives no
        /// extra arguments.
        /// </summary>
        public KundenStrg(CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Each read and each write goes to the server at once. Nothing in this class caches the
        /// Debitor object on the client side, so two reads are two round trips.
        /// </summary>
        public virtual DBDebiKredi.Debitor Debitor {
            get {
                try {
                    // Locks the connection object itself, so other code locking the same
                    // connection waits until this call is done. Monitor is re-entrant for the
                    // thread that already holds it, so a nested call on that thread does not
                    // block.
                    System.Threading.Monitor.Enter(this.Connection);
                    // Checked after taking the lock, so that the connection test and the server
                    // call happen under one lock.
                    this.AssertIsConnected();
                    // Set under the lock on every call. The connection then holds this assembly
                    // for the length of this call, whatever an earlier call left there.
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature belongs to the connection and is emptied by Clear in the
                    // finally below before the lock is released.
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try {
                        // Declares an object return of type DBDebiKredi.Debitor. That declared
                        // type is what the cast in the return statement relies on.
                        mtdSig.SetReturnType(this.Connection, typeof(DBDebiKredi.Debitor));
                        this.GetPropertyS("Debitor", mtdSig);
                        // The object arrives wrapped in a CacheObjReturnValue, and its Value is
                        // cast to Debitor. An object of another type would raise
                        // InvalidCastException at this point, before the finally blocks run their
                        // clean-up.
                        return ((DBDebiKredi.Debitor)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                    }
                    finally {
                        // Clear runs before PostProcessing, inside the lock, whether the read
                        // returned or threw. The return value was already taken out of the
                        // signature, because a return expression is evaluated before finally runs.
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    // Released in an outer finally, so an exception from AssertIsConnected, from
                    // the server call, from Clear or from PostProcessing still frees the
                    // connection.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Sends the new value to the server immediately, under the same lock-and-clean-up
            // pattern as the getter, and returns nothing.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                    try {
                        // Adds value as an object argument tied to the connection, with null where
                        // the lookup wrappers pass a typeof and false as the last flag. Nothing is
                        // read back from the signature after SetPropertyS.
                        mtdSig.Add(value, this.Connection, null, false);
                        // The property name must stay identical to the "Debitor" entry that the
                        // static constructor added to PropertyInfoColn.
                        this.SetPropertyS("Debitor", mtdSig);
                    }
                    finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Runs the server's %ComposeOid with one string argument. The return type is tVoid, so
        /// nothing is read back, and the only observable results are side effects on the server or
        /// an exception passed on to the caller after clean-up.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    // tVoid tells the signature that no return value is expected, which is why
                    // this method has no return statement.
                    mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                    mtdSig.Add(@id);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? @concurrency, ref string @deletecount, ref string @instancecount) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(@concurrency);
                    // The true flag marks this argument as by-reference so its value comes back.
                    // Its position follows the Add order: @concurrency is 0, @deletecount is 1 and
                    // @instancecount is 2.
                    mtdSig.Add(@deletecount, true);
                    mtdSig.Add(@instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                    // The indexes here mirror the Add order above. Adding another argument before
                    // @deletecount would shift both by-reference values, and these two casts would
                    // then read the wrong slots.
                    @deletecount = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    @instancecount = ((CacheStringArgument)(mtdSig.Arguments[2])).Value;
                    // The status comes back as a value rather than an exception. Callers must
                    // inspect it to learn whether the delete succeeded.
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? @concurrency, ref string @deletecount, ref string @instancecount, long? @pInitializeExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(@concurrency);
                    mtdSig.Add(@deletecount, true);
                    mtdSig.Add(@instancecount, true);
                    mtdSig.Add(@pInitializeExtent);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                    @deletecount = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    @instancecount = ((CacheStringArgument)(mtdSig.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs %IsA with the class name to test. The return type is tInt, so the answer arrives as
        /// a long? rather than a bool, and callers compare it with a number; the nullable type also
        /// allows no value.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string @isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSig.Add(@isclass);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
                    return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs %SaveIndices with no arguments. The four SysSaveIndices overloads send 0, 1, 2 or 3
        /// leading arguments, and the server fills in the rest.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static CacheStatus SysSaveIndices(CacheConnection conn, string @pStartId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(@pStartId);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static CacheStatus SysSaveIndices(CacheConnection conn, string @pStartId, string @pEndId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(@pStartId);
                    mtdSig.Add(@pEndId);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static CacheStatus SysSaveIndices(CacheConnection conn, string @pStartId, string @pEndId, bool? @lockExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(@pStartId);
                    mtdSig.Add(@pEndId);
                    mtdSig.Add(@lockExtent);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Asks the server's Abzug1FibuKontoIndexExists whether an entry exists for the given key,
        /// which goes in as an object argument typed FenreRa.Konto. The result is a bool?, so code
        /// written as x == true treats a missing value the same as false.
        /// </summary>
        public static bool? Abzug1FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    // The third argument gives the declared client type of the key object,
                    // matching the parameter type of this overload.
                    mtdSig.Add(@K1, conn, typeof(FenreRa.Konto));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1FibuKontoIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static bool? Abzug1FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(FenreRa.Konto));
                    // Added second, so @id sits at position 1 with the key at 0. The true flag is
                    // what makes it come back after the call.
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1FibuKontoIndexExists", mtdSig);
                    // Index 1 must follow the Add order: key at 0, @id at 1. Inserting any
                    // argument between them would move @id to 2, and this cast would then read the
                    // wrong slot.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same shape as the Abzug1 lookup but calls Abzug2FibuKontoIndexExists. The key type is
        /// again FenreRa.Konto, so one Konto object can be tested against each of the three Abzug
        /// indexes in turn.
        /// </summary>
        public static bool? Abzug2FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(FenreRa.Konto));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2FibuKontoIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static bool? Abzug2FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(FenreRa.Konto));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2FibuKontoIndexExists", mtdSig);
                    // Reads position 1, where @id was added after the key.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Third of the FenreRa.Konto lookups, calling Abzug3FibuKontoIndexExists with the same
        /// single key argument and a tBool return.
        /// </summary>
        public static bool? Abzug3FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(FenreRa.Konto));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3FibuKontoIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static bool? Abzug3FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(FenreRa.Konto));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3FibuKontoIndexExists", mtdSig);
                    // The read-back happens inside the inner try. If the cast fails, @id keeps its
                    // old value, and Clear and PostProcessing still run.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests AuftragsbestDrucktypIndexExists for a VelleLor.SD.Drucktyp key. Ten server methods
        /// in this class take a Drucktyp key and differ only in the name sent to RunClassMethodS,
        /// so a mistyped name reaches a different server method without any compile-time error.
        /// </summary>
        public static bool? AuftragsbestDrucktypIndexExists(CacheConnection conn, VelleLor.SD.Drucktyp @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Drucktyp));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsbestDrucktypIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// By-reference form of the Auftragsbest Drucktyp lookup. It needs an initialised string
        /// variable at the call site, because C# ref arguments must be definitely assigned before
        /// the call.
        /// </summary>
        public static bool? AuftragsbestDrucktypIndexExists(CacheConnection conn, VelleLor.SD.Drucktyp @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Drucktyp));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsbestDrucktypIndexExists", mtdSig);
                    // Position 1 again, because the Drucktyp key occupies position 0.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests AuftragsbestFusstextIndexExists for a VelleLor.SD.Fusstext key. Eight server
        /// methods here take a Fusstext key, each paired with a ref overload of the same pattern.
        /// </summary>
        public static bool? AuftragsbestFusstextIndexExists(CacheConnection conn, VelleLor.SD.Fusstext @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Fusstext));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsbestFusstextIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static bool? AuftragsbestFusstextIndexExists(CacheConnection conn, VelleLor.SD.Fusstext @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Fusstext));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsbestFusstextIndexExists", mtdSig);
                    // The string read back from position 1 replaces the caller's @id, including
                    // when the server leaves it empty.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests AuftragsbestGebFussIndexExists for a VelleLor.SD.FormGebFuss key. The FormGebFuss
        /// lookups form the third group of eight, next to the Drucktyp and Fusstext groups.
        /// </summary>
        public static bool? AuftragsbestGebFussIndexExists(CacheConnection conn, VelleLor.SD.FormGebFuss @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.FormGebFuss));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsbestGebFussIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static bool? AuftragsbestGebFussIndexExists(CacheConnection conn, VelleLor.SD.FormGebFuss @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.FormGebFuss));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsbestGebFussIndexExists", mtdSig);
                    // The read-back index follows the Add order: key at 0, @id at 1.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests BarzahlungDrucktypIndexExists for a Drucktyp key. The wrapper differs from the
        /// Auftragsbest version only in the server method name.
        /// </summary>
        public static bool? BarzahlungDrucktypIndexExists(CacheConnection conn, VelleLor.SD.Drucktyp @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Drucktyp));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungDrucktypIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// By-reference form of the Barzahlung Drucktyp lookup. The lock is held across both the
        /// call and the read-back, so no other user of the connection can slip in between them.
        /// </summary>
        public static bool? BarzahlungDrucktypIndexExists(CacheConnection conn, VelleLor.SD.Drucktyp @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Drucktyp));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungDrucktypIndexExists", mtdSig);
                    // Read after RunClassMethodS returns, from the same signature that carried the
                    // arguments, and before Clear empties it.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests BarzahlungFusstextIndexExists for a Fusstext key, returning the server's answer as
        /// bool?.
        /// </summary>
        public static bool? BarzahlungFusstextIndexExists(CacheConnection conn, VelleLor.SD.Fusstext @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Fusstext));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungFusstextIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static bool? BarzahlungFusstextIndexExists(CacheConnection conn, VelleLor.SD.Fusstext @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Fusstext));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungFusstextIndexExists", mtdSig);
                    // Reading this slot after Clear would find nothing, which is why the read-back
                    // sits before the finally.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests BarzahlungGebFussIndexExists for a FormGebFuss key.
        /// </summary>
        public static bool? BarzahlungGebFussIndexExists(CacheConnection conn, VelleLor.SD.FormGebFuss @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.FormGebFuss));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungGebFussIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// By-reference form of the Barzahlung GebFuss lookup. Both results come from one round
        /// trip under one lock.
        /// </summary>
        public static bool? BarzahlungGebFussIndexExists(CacheConnection conn, VelleLor.SD.FormGebFuss @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.FormGebFuss));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungGebFussIndexExists", mtdSig);
                    // Index 1 holds @id because the FormGebFuss key was added first.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance call of the server's DebitorGetObject on the object this proxy is bound to. It
        /// goes through RunMethodS rather than RunClassMethodS, and the tBinary return arrives as a
        /// byte array.
        /// </summary>
        public virtual byte[] DebitorGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                // Instance members check the binding first. The static wrappers skip this step
                // because they receive their connection as a parameter.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // RunMethodS is the instance counterpart of RunClassMethodS and needs no class
                    // name, because the proxy already carries its server identity.
                    this.RunMethodS("DebitorGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        public virtual byte[] DebitorGetObject(long? @force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    mtdSig.Add(@force);
                    this.RunMethodS("DebitorGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Instance call of DebitorGetObjectId, returning the server's string through a tString
        /// return type.
        /// </summary>
        public virtual string DebitorGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("DebitorGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        public virtual string DebitorGetObjectId(long? @force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
                    mtdSig.Add(@force);
                    this.RunMethodS("DebitorGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static lookup via DebitorIndexExists, taking a DBDebiKredi.Debitor object as the key. It
        /// is the same type that the Debitor property returns, so a value read there can be passed
        /// here directly.
        /// </summary>
        public static bool? DebitorIndexExists(CacheConnection conn, DBDebiKredi.Debitor @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(DBDebiKredi.Debitor));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DebitorIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static bool? DebitorIndexExists(CacheConnection conn, DBDebiKredi.Debitor @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(DBDebiKredi.Debitor));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DebitorIndexExists", mtdSig);
                    // The Debitor key sits at 0 and @id at 1, so index 1 is the one to read.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static CacheStatus DebitorIsValid(CacheConnection conn, string @value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(@value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DebitorIsValid", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public virtual CacheStatus DebitorSetObject(byte[] @newvalue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    mtdSig.Add(@newvalue);
                    this.RunMethodS("DebitorSetObject", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        public virtual CacheStatus DebitorSetObjectId(string @newid) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    mtdSig.Add(@newid);
                    this.RunMethodS("DebitorSetObjectId", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        public static CacheStatus DeleteAuftragsSteuerung(CacheConnection conn, string @DebiOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(@DebiOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAuftragsSteuerung", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static void DeleteStrgAbzuege(CacheConnection conn, string @AuftrStrgOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                    mtdSig.Add(@AuftrStrgOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteStrgAbzuege", mtdSig);
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static bool? ExistsAuftragsSteuerung(CacheConnection conn, string @DebiOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@DebiOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ExistsAuftragsSteuerung", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests ExportTypIndexExists for a VelleLor.SD.StrgAuftrag key. It is the only wrapper
        /// here that takes that key type.
        /// </summary>
        public static bool? ExportTypIndexExists(CacheConnection conn, VelleLor.SD.StrgAuftrag @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.StrgAuftrag));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ExportTypIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static bool? ExportTypIndexExists(CacheConnection conn, VelleLor.SD.StrgAuftrag @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.StrgAuftrag));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ExportTypIndexExists", mtdSig);
                    // Index 1 follows from the Add order: the StrgAuftrag key first, then @id.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests FehlmengenlisteDrucktypIndexExists for a Drucktyp key. This name has no Fusstext
        /// or GebFuss counterpart in this class.
        /// </summary>
        public static bool? FehlmengenlisteDrucktypIndexExists(CacheConnection conn, VelleLor.SD.Drucktyp @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Drucktyp));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FehlmengenlisteDrucktypIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// By-reference form of the Fehlmengenliste Drucktyp lookup.
        /// </summary>
        public static bool? FehlmengenlisteDrucktypIndexExists(CacheConnection conn, VelleLor.SD.Drucktyp @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Drucktyp));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FehlmengenlisteDrucktypIndexExists", mtdSig);
                    // Read before Clear in the finally empties the signature's argument list.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests FormSpezText2IndexExists for a VelleLor.SD.FormSpezText key. It shares its key
        /// type with FormSpezTextIndexExists below, and the two differ only in the server method
        /// name.
        /// </summary>
        public static bool? FormSpezText2IndexExists(CacheConnection conn, VelleLor.SD.FormSpezText @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.FormSpezText));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezText2IndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// By-reference form of the FormSpezText2 lookup.
        /// </summary>
        public static bool? FormSpezText2IndexExists(CacheConnection conn, VelleLor.SD.FormSpezText @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.FormSpezText));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezText2IndexExists", mtdSig);
                    // The FormSpezText key is at 0, so @id comes back from 1.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests FormSpezTextIndexExists for a FormSpezText key. The name without the 2 and the
        /// name with it are separate server methods, each with its own checksum entry.
        /// </summary>
        public static bool? FormSpezTextIndexExists(CacheConnection conn, VelleLor.SD.FormSpezText @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.FormSpezText));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezTextIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static bool? FormSpezTextIndexExists(CacheConnection conn, VelleLor.SD.FormSpezText @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.FormSpezText));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezTextIndexExists", mtdSig);
                    // Same index rule as every two-argument lookup here: key at 0, @id at 1.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests GebindescheinDrucktypIndexExists for a Drucktyp key.
        /// </summary>
        public static bool? GebindescheinDrucktypIndexExists(CacheConnection conn, VelleLor.SD.Drucktyp @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Drucktyp));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindescheinDrucktypIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// By-reference form of the Gebindeschein Drucktyp lookup.
        /// </summary>
        public static bool? GebindescheinDrucktypIndexExists(CacheConnection conn, VelleLor.SD.Drucktyp @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Drucktyp));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindescheinDrucktypIndexExists", mtdSig);
                    // The value from position 1 replaces the caller's @id before the answer is
                    // returned.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests GebindescheinFusstextIndexExists for a Fusstext key.
        /// </summary>
        public static bool? GebindescheinFusstextIndexExists(CacheConnection conn, VelleLor.SD.Fusstext @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Fusstext));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindescheinFusstextIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// By-reference form of the Gebindeschein Fusstext lookup.
        /// </summary>
        public static bool? GebindescheinFusstextIndexExists(CacheConnection conn, VelleLor.SD.Fusstext @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Fusstext));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindescheinFusstextIndexExists", mtdSig);
                    // Read back from index 1, the slot that the second Add call filled.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests GebindescheinGebFussIndexExists for a FormGebFuss key.
        /// </summary>
        public static bool? GebindescheinGebFussIndexExists(CacheConnection conn, VelleLor.SD.FormGebFuss @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.FormGebFuss));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindescheinGebFussIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// By-reference form of the Gebindeschein GebFuss lookup.
        /// </summary>
        public static bool? GebindescheinGebFussIndexExists(CacheConnection conn, VelleLor.SD.FormGebFuss @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.FormGebFuss));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindescheinGebFussIndexExists", mtdSig);
                    // Position 1 is @id; position 0 still holds the FormGebFuss key and is not
                    // read back.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests GesamtGebScheinDrucktypIndexExists for a Drucktyp key. Like the Fehlmengenliste
        /// lookup, it exists only in the Drucktyp group.
        /// </summary>
        public static bool? GesamtGebScheinDrucktypIndexExists(CacheConnection conn, VelleLor.SD.Drucktyp @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Drucktyp));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GesamtGebScheinDrucktypIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// By-reference form of the GesamtGebSchein Drucktyp lookup.
        /// </summary>
        public static bool? GesamtGebScheinDrucktypIndexExists(CacheConnection conn, VelleLor.SD.Drucktyp @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Drucktyp));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GesamtGebScheinDrucktypIndexExists", mtdSig);
                    // Index 1 matches the second Add above it.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static VelleLor.AuftrStrg GetAuftragsSteuerung(CacheConnection conn, string @DebiOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    // Passing a client type instead of a ClientTypeId marks the return as an
                    // object, which the return statement unwraps from CacheObjReturnValue.
                    mtdSig.SetReturnType(conn, typeof(VelleLor.AuftrStrg));
                    mtdSig.Add(@DebiOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetAuftragsSteuerung", mtdSig);
                    // An object that is not an AuftrStrg would raise InvalidCastException here,
                    // still inside the inner try, so clean-up runs.
                    return ((VelleLor.AuftrStrg)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static long? GetGebindeVerrechnenByAdr(CacheConnection conn, string @DebiOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSig.Add(@DebiOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetGebindeVerrechnenByAdr", mtdSig);
                    return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static string GetMandEMail(CacheConnection conn, string @MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(@MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// GetMandKurzname: same single-string argument and tString return as the other GetMand
        /// getters.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string @MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(@MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static string GetMandName(CacheConnection conn, string @MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(@MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static string GetMandOrt(CacheConnection conn, string @MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(@MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static string GetMandPlz(CacheConnection conn, string @MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(@MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static string GetMandStrasse(CacheConnection conn, string @MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(@MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static string GetMandTelefon(CacheConnection conn, string @MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(@MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static string GetMandTelefon2(CacheConnection conn, string @MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(@MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static DBCore.Mandant GetMandant(CacheConnection conn, string @MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
                    mtdSig.Add(@MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSig);
                    // Unwrapped from CacheObjReturnValue and cast to DBCore.Mandant, the type
                    // declared in SetReturnType above.
                    return ((DBCore.Mandant)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static long? GetMandantnr(CacheConnection conn, string @MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSig.Add(@MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSig);
                    return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static CacheStatus IDKEYDelete(CacheConnection conn, string @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(@K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static CacheStatus IDKEYDelete(CacheConnection conn, string @K1, long? @concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(@K1);
                    mtdSig.Add(@concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static bool? IDKEYExists(CacheConnection conn, string @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static bool? IDKEYExists(CacheConnection conn, string @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1);
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                    // Index 1 because @K1 was added at 0.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static VelleLor.KundenStrg IDKEYOpen(CacheConnection conn, string @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(VelleLor.KundenStrg));
                    mtdSig.Add(@K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    // The cast targets KundenStrg itself, the type named in SetReturnType, so
                    // callers get the derived proxy directly.
                    return ((VelleLor.KundenStrg)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static VelleLor.KundenStrg IDKEYOpen(CacheConnection conn, string @K1, long? @concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(VelleLor.KundenStrg));
                    mtdSig.Add(@K1);
                    mtdSig.Add(@concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    return ((VelleLor.KundenStrg)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static VelleLor.KundenStrg IDKEYOpen(CacheConnection conn, string @K1, long? @concurrency, ref CacheStatus @sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(VelleLor.KundenStrg));
                    mtdSig.Add(@K1);
                    mtdSig.Add(@concurrency);
                    // The status argument is added with the connection and the true flag, so the
                    // server's status comes back into it. Its index is 2 because @K1 is 0 and
                    // @concurrency is 1.
                    mtdSig.Add(@sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    // Read back from index 2, following the Add order. Adding a new argument
                    // before @sc would require changing this index.
                    @sc = ((CacheStatusArgument)(mtdSig.Arguments[2])).Value;
                    return ((VelleLor.KundenStrg)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests LieferscheinDrucktypIndexExists for a Drucktyp key.
        /// </summary>
        public static bool? LieferscheinDrucktypIndexExists(CacheConnection conn, VelleLor.SD.Drucktyp @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Drucktyp));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinDrucktypIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// By-reference form of the Lieferschein Drucktyp lookup.
        /// </summary>
        public static bool? LieferscheinDrucktypIndexExists(CacheConnection conn, VelleLor.SD.Drucktyp @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Drucktyp));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinDrucktypIndexExists", mtdSig);
                    // The caller's @id takes the value from position 1.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests LieferscheinFusstextIndexExists for a Fusstext key.
        /// </summary>
        public static bool? LieferscheinFusstextIndexExists(CacheConnection conn, VelleLor.SD.Fusstext @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Fusstext));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinFusstextIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// By-reference form of the Lieferschein Fusstext lookup.
        /// </summary>
        public static bool? LieferscheinFusstextIndexExists(CacheConnection conn, VelleLor.SD.Fusstext @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Fusstext));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinFusstextIndexExists", mtdSig);
                    // Index 1 holds @id behind the Fusstext key at 0.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests LieferscheinGebFussIndexExists for a FormGebFuss key.
        /// </summary>
        public static bool? LieferscheinGebFussIndexExists(CacheConnection conn, VelleLor.SD.FormGebFuss @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.FormGebFuss));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinGebFussIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// By-reference form of the Lieferschein GebFuss lookup.
        /// </summary>
        public static bool? LieferscheinGebFussIndexExists(CacheConnection conn, VelleLor.SD.FormGebFuss @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.FormGebFuss));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinGebFussIndexExists", mtdSig);
                    // Read back before the finally clears the signature.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Static call of MandantIdxExists with a plain string key rather than an object. The
        /// server method's name ends in Idx, not IndexExists, and the checksum key is spelled the
        /// same way.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static bool? MandantIdxExists(CacheConnection conn, string @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1);
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
                    // Position 1, because the string key was added first.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests OfferteDrucktypIndexExists for a Drucktyp key.
        /// </summary>
        public static bool? OfferteDrucktypIndexExists(CacheConnection conn, VelleLor.SD.Drucktyp @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Drucktyp));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteDrucktypIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// By-reference form of the Offerte Drucktyp lookup.
        /// </summary>
        public static bool? OfferteDrucktypIndexExists(CacheConnection conn, VelleLor.SD.Drucktyp @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Drucktyp));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteDrucktypIndexExists", mtdSig);
                    // @id comes back from index 1.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests OfferteFusstextIndexExists for a Fusstext key.
        /// </summary>
        public static bool? OfferteFusstextIndexExists(CacheConnection conn, VelleLor.SD.Fusstext @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Fusstext));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteFusstextIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// By-reference form of the Offerte Fusstext lookup.
        /// </summary>
        public static bool? OfferteFusstextIndexExists(CacheConnection conn, VelleLor.SD.Fusstext @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Fusstext));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteFusstextIndexExists", mtdSig);
                    // Index 1 matches the Add order: key, then @id.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests OfferteGebFussIndexExists for a FormGebFuss key.
        /// </summary>
        public static bool? OfferteGebFussIndexExists(CacheConnection conn, VelleLor.SD.FormGebFuss @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.FormGebFuss));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteGebFussIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// By-reference form of the Offerte GebFuss lookup.
        /// </summary>
        public static bool? OfferteGebFussIndexExists(CacheConnection conn, VelleLor.SD.FormGebFuss @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.FormGebFuss));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteGebFussIndexExists", mtdSig);
                    // Read from the same signature before it is cleared.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests PreislistenTypIndexExists for a VelleLor.SD.PLPreislistenTyp key. It is the only
        /// wrapper here taking that type, and the key's type name and the server method name are
        /// spelled differently.
        /// </summary>
        public static bool? PreislistenTypIndexExists(CacheConnection conn, VelleLor.SD.PLPreislistenTyp @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.PLPreislistenTyp));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreislistenTypIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// By-reference form of the PreislistenTyp lookup.
        /// </summary>
        public static bool? PreislistenTypIndexExists(CacheConnection conn, VelleLor.SD.PLPreislistenTyp @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.PLPreislistenTyp));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreislistenTypIndexExists", mtdSig);
                    // Index 1 carries @id back behind the PLPreislistenTyp key.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests RechnungDrucktypIndexExists for a Drucktyp key.
        /// </summary>
        public static bool? RechnungDrucktypIndexExists(CacheConnection conn, VelleLor.SD.Drucktyp @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Drucktyp));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungDrucktypIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// By-reference form of the Rechnung Drucktyp lookup.
        /// </summary>
        public static bool? RechnungDrucktypIndexExists(CacheConnection conn, VelleLor.SD.Drucktyp @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Drucktyp));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungDrucktypIndexExists", mtdSig);
                    // @id is read from position 1.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests RechnungFusstextIndexExists for a Fusstext key.
        /// </summary>
        public static bool? RechnungFusstextIndexExists(CacheConnection conn, VelleLor.SD.Fusstext @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Fusstext));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungFusstextIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// By-reference form of the Rechnung Fusstext lookup.
        /// </summary>
        public static bool? RechnungFusstextIndexExists(CacheConnection conn, VelleLor.SD.Fusstext @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Fusstext));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungFusstextIndexExists", mtdSig);
                    // The second Add filled index 1, which is read here.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests RechnungGebFussIndexExists for a FormGebFuss key.
        /// </summary>
        public static bool? RechnungGebFussIndexExists(CacheConnection conn, VelleLor.SD.FormGebFuss @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.FormGebFuss));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungGebFussIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// By-reference form of the Rechnung GebFuss lookup.
        /// </summary>
        public static bool? RechnungGebFussIndexExists(CacheConnection conn, VelleLor.SD.FormGebFuss @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.FormGebFuss));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RechnungGebFussIndexExists", mtdSig);
                    // Index 1, following key then @id.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests RuestscheinDrucktypIndexExists for a Drucktyp key.
        /// </summary>
        public static bool? RuestscheinDrucktypIndexExists(CacheConnection conn, VelleLor.SD.Drucktyp @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Drucktyp));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RuestscheinDrucktypIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// By-reference form of the Ruestschein Drucktyp lookup.
        /// </summary>
        public static bool? RuestscheinDrucktypIndexExists(CacheConnection conn, VelleLor.SD.Drucktyp @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Drucktyp));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RuestscheinDrucktypIndexExists", mtdSig);
                    // @id returns through position 1.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests RuestscheinFusstextIndexExists for a Fusstext key.
        /// </summary>
        public static bool? RuestscheinFusstextIndexExists(CacheConnection conn, VelleLor.SD.Fusstext @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Fusstext));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RuestscheinFusstextIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// By-reference form of the Ruestschein Fusstext lookup.
        /// </summary>
        public static bool? RuestscheinFusstextIndexExists(CacheConnection conn, VelleLor.SD.Fusstext @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Fusstext));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RuestscheinFusstextIndexExists", mtdSig);
                    // Index 1 holds the by-reference @id.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests RuestscheinGebFussIndexExists for a FormGebFuss key.
        /// </summary>
        public static bool? RuestscheinGebFussIndexExists(CacheConnection conn, VelleLor.SD.FormGebFuss @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.FormGebFuss));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RuestscheinGebFussIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// By-reference form of the Ruestschein GebFuss lookup.
        /// </summary>
        public static bool? RuestscheinGebFussIndexExists(CacheConnection conn, VelleLor.SD.FormGebFuss @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.FormGebFuss));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RuestscheinGebFussIndexExists", mtdSig);
                    // Read from position 1 before clean-up.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests SSCCIndexExists for a VelleLor.SD.SSCC key. It is the only wrapper here taking
        /// that type.
        /// </summary>
        public static bool? SSCCIndexExists(CacheConnection conn, VelleLor.SD.SSCC @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.SSCC));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SSCCIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// By-reference form of the SSCC lookup.
        /// </summary>
        public static bool? SSCCIndexExists(CacheConnection conn, VelleLor.SD.SSCC @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.SSCC));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SSCCIndexExists", mtdSig);
                    // @id sits at index 1 behind the SSCC key.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests SammelrechnungDrucktypIndexExists for a Drucktyp key. It is the last of the ten
        /// Drucktyp lookups.
        /// </summary>
        public static bool? SammelrechnungDrucktypIndexExists(CacheConnection conn, VelleLor.SD.Drucktyp @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Drucktyp));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SammelrechnungDrucktypIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// By-reference form of the Sammelrechnung Drucktyp lookup.
        /// </summary>
        public static bool? SammelrechnungDrucktypIndexExists(CacheConnection conn, VelleLor.SD.Drucktyp @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Drucktyp));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SammelrechnungDrucktypIndexExists", mtdSig);
                    // Position 1 carries @id back.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests SammelrechnungFusstextIndexExists for a Fusstext key. It is the last of the eight
        /// Fusstext lookups.
        /// </summary>
        public static bool? SammelrechnungFusstextIndexExists(CacheConnection conn, VelleLor.SD.Fusstext @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Fusstext));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SammelrechnungFusstextIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// By-reference form of the Sammelrechnung Fusstext lookup.
        /// </summary>
        public static bool? SammelrechnungFusstextIndexExists(CacheConnection conn, VelleLor.SD.Fusstext @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Fusstext));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SammelrechnungFusstextIndexExists", mtdSig);
                    // Index 1 follows the key at 0.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests SammelrechnungGebFussIndexExists for a FormGebFuss key. It is the last of the
        /// eight GebFuss lookups.
        /// </summary>
        public static bool? SammelrechnungGebFussIndexExists(CacheConnection conn, VelleLor.SD.FormGebFuss @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.FormGebFuss));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SammelrechnungGebFussIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// By-reference form of the Sammelrechnung GebFuss lookup.
        /// </summary>
        public static bool? SammelrechnungGebFussIndexExists(CacheConnection conn, VelleLor.SD.FormGebFuss @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.FormGebFuss));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SammelrechnungGebFussIndexExists", mtdSig);
                    // @id comes back from index 1.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static CacheStatus SaveAuftragsSteuerung(CacheConnection conn, VelleLor.AuftrStrg @steuerung, string @typOid, string @KundeOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    // Sent as an object argument with AuftrStrg as its declared client type,
                    // whatever the runtime type of the instance.
                    mtdSig.Add(@steuerung, conn, typeof(VelleLor.AuftrStrg));
                    mtdSig.Add(@typOid);
                    mtdSig.Add(@KundeOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SaveAuftragsSteuerung", mtdSig);
                    // The outcome is a CacheStatus and is not turned into an exception here, so
                    // callers must check it.
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests VorschlagBestellartIndexExists for a VelleLor.SD.Bestellart key.
        /// </summary>
        public static bool? VorschlagBestellartIndexExists(CacheConnection conn, VelleLor.SD.Bestellart @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Bestellart));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellartIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// By-reference form of the Bestellart lookup.
        /// </summary>
        public static bool? VorschlagBestellartIndexExists(CacheConnection conn, VelleLor.SD.Bestellart @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Bestellart));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagBestellartIndexExists", mtdSig);
                    // Index 1, because the Bestellart key went in first.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests VorschlagGebietIndexExists for a DBAdressen.SD.Gebiet key. It is the only lookup
        /// here whose key type comes from the DBAdressen.SD namespace.
        /// </summary>
        public static bool? VorschlagGebietIndexExists(CacheConnection conn, DBAdressen.SD.Gebiet @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(DBAdressen.SD.Gebiet));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagGebietIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// By-reference form of the Gebiet lookup.
        /// </summary>
        public static bool? VorschlagGebietIndexExists(CacheConnection conn, DBAdressen.SD.Gebiet @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(DBAdressen.SD.Gebiet));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagGebietIndexExists", mtdSig);
                    // @id is read from position 1.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Tests VorschlagLieferartIndexExists for a VelleLor.SD.Lieferart key.
        /// </summary>
        public static bool? VorschlagLieferartIndexExists(CacheConnection conn, VelleLor.SD.Lieferart @K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Lieferart));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagLieferartIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// By-reference form of the Lieferart lookup. It follows the same read-back rule as every
        /// other two-argument lookup in this class.
        /// </summary>
        public static bool? VorschlagLieferartIndexExists(CacheConnection conn, VelleLor.SD.Lieferart @K1, ref string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(@K1, conn, typeof(VelleLor.SD.Lieferart));
                    mtdSig.Add(@id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorschlagLieferartIndexExists", mtdSig);
                    // Position 1 holds @id behind the Lieferart key.
                    @id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                }
                finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Only builds a command that calls the Extent query through call-escape syntax. It takes
        /// no lock, sets no assembly and runs nothing, so executing the command and disposing of it
        /// are left to the caller.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            // The cast throws InvalidCastException if conn is not a CacheADOConnection. The
            // procedure name is the server class name joined to the query name by an underscore.
            CacheCommand cmd = new CacheCommand("{ call VelleLor.KundenStrg_Extent}", ((CacheADOConnection)(conn)));
            return cmd;
        }
        
        public static VelleLor.KundenStrg Open(CacheConnection conn, byte[] @id, int @concurrency, out CacheStatus @status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // OpenProxyObj receives both the server class name and the client type, so the
                // returned proxy is cast straight to KundenStrg.
                return ((VelleLor.KundenStrg)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.KundenStrg), out status)));
            }
            finally {
                // PostProcessing runs before the lock is released, the same order as in the
                // signature-based wrappers.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static VelleLor.KundenStrg Open(CacheConnection conn, byte[] @id, out CacheStatus @status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((VelleLor.KundenStrg)(conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.KundenStrg), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static VelleLor.KundenStrg Open(CacheConnection conn, byte[] @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((VelleLor.KundenStrg)(conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.KundenStrg))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static VelleLor.KundenStrg Open(CacheConnection conn, byte[] @id, int @concurrency, int @timeout, out CacheStatus @status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((VelleLor.KundenStrg)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.KundenStrg), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the binary Open with concurrency, but the id is a string. That string form
        /// selects a different OpenProxyObj overload.
        /// </summary>
        public static VelleLor.KundenStrg OpenId(CacheConnection conn, string @id, int @concurrency, out CacheStatus @status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((VelleLor.KundenStrg)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.KundenStrg), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id open with status output and no concurrency.
        /// </summary>
        public static VelleLor.KundenStrg OpenId(CacheConnection conn, string @id, out CacheStatus @status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((VelleLor.KundenStrg)(conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.KundenStrg), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id open with neither concurrency nor status.
        /// </summary>
        public static VelleLor.KundenStrg OpenId(CacheConnection conn, string @id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((VelleLor.KundenStrg)(conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.KundenStrg))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static VelleLor.KundenStrg OpenId(CacheConnection conn, string @id, int @concurrency, int @timeout, out CacheStatus @status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((VelleLor.KundenStrg)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.KundenStrg), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// These three helpers are static, so they bind by the type named at the call site.
        /// KundenStrg.ExistsId always passes "VelleLor.KundenStrg" to CachePersistent, and unlike
        /// the wrappers above it takes no lock itself.
        /// </summary>
        public new static bool? ExistsId(CacheConnection conn, string id) {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Deletes by id through CachePersistent for this class name, returning a CacheStatus that
        /// the caller must check.
        /// </summary>
        public new static CacheStatus DeleteId(CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Passes only the class name, so the whole extent named by it is the target; no id or
        /// filter narrows it.
        /// </summary>
        public new static CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Static, so it cannot be overridden. The instance wrapper below reaches it through a
        /// virtual call.
        /// </summary>
        new public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
            // The derived name goes in before the base's. A list filled from this class starts
            // with "VelleLor.KundenStrg", followed by whatever AuftrStrg adds for itself and its
            // bases.
            AuftrStrg.AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Lets code holding an AuftrStrg reference reach this class's static list-filling, because
        /// static members are not dispatched virtually but this override is.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Validates this class first, building the merged property list on the first run. The
        /// AuftrStrg check runs only when Validate returns false; when it returns true, the base
        /// class is not checked at all.
        /// </summary>
        public new static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            // The runtime definition is fetched by server class name from the connection passed
            // in, so validation follows that connection's server.
            GenRuntimeClassDef genRTClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (genRTClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
                return;
            }
            AuftrStrg.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Virtual entry point for validation, so a base-typed reference still runs the KundenStrg
        /// check and its fallback.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Returns this class's properties first, then the whole base list appended. For example,
        /// if AuftrStrg reports 5 properties, the result has 6, with Debitor at index 0.
        /// </summary>
        protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn() {
            // Once built, the list is returned as is on every later call. Entries added to
            // PropertyInfoColn afterwards would not appear in it.
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            // Copying PropertyInfoColn keeps the class's own list unchanged when the base entries
            // are added.
            AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
            // Inserting at Count appends the base list after the own entries. InsertRange copies
            // the element references, so later changes to the base's list do not reach this one.
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, AuftrStrg.GetAllPropertiesInfoColn());
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Virtual, unlike ServerClassName, so asking a base-typed reference for its server name
        /// yields "VelleLor.KundenStrg" when the object is a KundenStrg.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
    }
}
