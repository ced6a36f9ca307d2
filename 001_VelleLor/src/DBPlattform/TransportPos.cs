/*
 * Exposes the server class named in ServerClassName to .NET as a proxy, turning each property
 * access and each method call into one round trip over a Caché connection. The accessors and
 * wrappers share one sequence: take the connection's monitor, point the connection at this
 * assembly, fetch a signature, declare the return type, add arguments in parameter order, run the
 * call, read the typed reply and any by-reference arguments back by position, then clear the
 * signature, run PostProcessing and release the monitor. Instance members act on the bound server
 * object after checking the connection, while static members call class methods by name. The
 * static constructor registers the type and fills the tables that ValidateRuntimeMetaInfo passes
 * on for checking.
 */
namespace DBPlattform {
    using System;
    using InterSystems.Data.CacheTypes;
    
    
    /// <summary>
    /// Derives from CachePersistent, which supplies the Init, GetPropertyS, SetPropertyS,
    /// RunMethodS, AssertIsConnected and Connection members used throughout, along with the static
    /// ExistsIdInternal, DeleteIdInternal and KillExtentInternal helpers. This class declares no
    /// instance fields, so it keeps no copy of any property value. Each read in the code below asks
    /// the server again, and each write goes out at once.
    /// </summary>
    public class TransportPos : InterSystems.Data.CacheTypes.CachePersistent {
        
        /// <summary>
        /// The server-side class name. The static constructor registers this type under it. Every
        /// RunClassMethodS and OpenProxyObj call below names it, and ClassServerName and
        /// AddToRuntimeMetaInfoClassList hand it out. The query text in Extent spells the class
        /// name out separately, so changing this constant does not change that command.
        /// </summary>
        public const string ServerClassName = "DBPlattform.TransportPos";
        
        /// <summary>
        /// Passed as the first argument to Validate in ValidateRuntimeMetaInfo, together with the
        /// three tables below. Nothing else in this class reads it.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        
        /// <summary>
        /// Maps a server method name to a number and is filled once by the static constructor. Its
        /// keys are the same strings the wrappers below pass to RunMethodS and RunClassMethodS, and
        /// the whole dictionary goes to Validate unchanged.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        
        /// <summary>
        /// Maps a query name to a number. It holds one entry, Extent, which is the name that the
        /// call text in the Extent method ends with.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        
        /// <summary>
        /// Holds one PropertyInfo for each property that the accessors reach by name, added in
        /// alphabetical order. It seeds AllPropertiesInfoColn and is handed to Validate.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. From then on, that method returns
        /// this same list instance on every call.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once, before the type is first used, so the tables are complete before any accessor
        /// or ValidateRuntimeMetaInfo reads them. All entries go in through Dictionary.Add and
        /// List.Add. A key repeated in either dictionary would throw ArgumentException here, and
        /// the runtime then reports TypeInitializationException on this and every later attempt to
        /// use TransportPos.
        /// </summary>
        static TransportPos() {
            // The capacity of 71 equals the number of Add calls below, so the dictionary never has
            // to grow while it is filled. Adding another method entry without raising the figure
            // costs only a resize, not an error.
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(71);
            // Sized for exactly one entry, the Extent query added on the last line of this
            // constructor.
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            // The capacity of 14 matches the fourteen entries added next, one for each public
            // property declared in this class.
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(14);
            // Registers typeof(TransportPos) under ServerClassName through a static
            // CacheConnection call, so the pairing is made for the process and not for one
            // connection. It comes before the table entries, but the tables do not depend on it.
            // The Open, OpenId, IDKEYOpen and TransportPosNrIndexOpen methods later cast replies
            // for this class name to TransportPos.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TransportPos));
            // Each entry names a property in the same spelling the accessors pass to GetPropertyS
            // and SetPropertyS, and the numeric fields go to Validate unchanged. Entries for
            // properties of the same .NET type here carry the same numbers: AnzGeb and PositionsNr
            // (long?), AnzPal and Menge (decimal?), Lieferadresse and Zulieferant
            // (DBAdressen.Adresse).
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzGeb", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzPal", 14, 0, 50725L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel", 0, 0, 46620L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BestPos", 0, 0, 17217L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 4, 0, 1518L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Charge", 0, 0, 12154L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Gebinde", 0, 0, 16830L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LagerGebucht", 9, 0, 56241L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lieferadresse", 0, 0, 55784L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Menge", 14, 0, 50725L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mengeneinheit", 0, 0, 43788L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PositionsNr", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Transport", 0, 0, 59829L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Zulieferant", 0, 0, 55784L));
            // Each key is a method name exactly as a wrapper below sends it, including the four
            // names starting with % that the Sys methods call. Wrappers of the same shape share a
            // number here: for example, every GetObject entry carries 44394 and every SetObjectId
            // entry carries 27957. These values go to Validate as they stand.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AnzGebDisplayToLogical", 20538);
            CheckSumMethodDict.Add("AnzGebIsValid", 4756);
            CheckSumMethodDict.Add("AnzGebLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("AnzPalDisplayToLogical", 34006);
            CheckSumMethodDict.Add("AnzPalIsValid", 4756);
            CheckSumMethodDict.Add("AnzPalLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("ArtikelGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelIsValid", 30030);
            CheckSumMethodDict.Add("ArtikelSetObject", 15000);
            CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
            CheckSumMethodDict.Add("BestPosGetObject", 44394);
            CheckSumMethodDict.Add("BestPosGetObjectId", 4555);
            CheckSumMethodDict.Add("BestPosIsValid", 30030);
            CheckSumMethodDict.Add("BestPosSetObject", 15000);
            CheckSumMethodDict.Add("BestPosSetObjectId", 27957);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("ChargeGetObject", 44394);
            CheckSumMethodDict.Add("ChargeGetObjectId", 4555);
            CheckSumMethodDict.Add("ChargeIsValid", 30030);
            CheckSumMethodDict.Add("ChargeSetObject", 15000);
            CheckSumMethodDict.Add("ChargeSetObjectId", 27957);
            // ExistsPosNr and MovePosNr are the only keys that are neither %-methods, index
            // methods nor per-property helpers. They correspond to the two static wrappers of the
            // same names.
            CheckSumMethodDict.Add("ExistsPosNr", 63887);
            CheckSumMethodDict.Add("GebindeGetObject", 44394);
            CheckSumMethodDict.Add("GebindeGetObjectId", 4555);
            CheckSumMethodDict.Add("GebindeIsValid", 30030);
            CheckSumMethodDict.Add("GebindeSetObject", 15000);
            CheckSumMethodDict.Add("GebindeSetObjectId", 27957);
            // The IDKEY entries cover the Delete, Exists and Open wrappers, each listed once even
            // though the class offers several overloads of each. The overloads differ only in how
            // many arguments they send under the same name.
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 16358);
            CheckSumMethodDict.Add("LagerGebuchtDisplayToLogical", 28298);
            CheckSumMethodDict.Add("LagerGebuchtIsValid", 11187);
            CheckSumMethodDict.Add("LagerGebuchtLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("LieferadresseGetObject", 44394);
            CheckSumMethodDict.Add("LieferadresseGetObjectId", 4555);
            CheckSumMethodDict.Add("LieferadresseIsValid", 30030);
            CheckSumMethodDict.Add("LieferadresseSetObject", 15000);
            CheckSumMethodDict.Add("LieferadresseSetObjectId", 27957);
            CheckSumMethodDict.Add("MengeDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MengeIsValid", 4756);
            CheckSumMethodDict.Add("MengeLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MengeneinheitGetObject", 44394);
            CheckSumMethodDict.Add("MengeneinheitGetObjectId", 4555);
            CheckSumMethodDict.Add("MengeneinheitIsValid", 30030);
            CheckSumMethodDict.Add("MengeneinheitSetObject", 15000);
            CheckSumMethodDict.Add("MengeneinheitSetObjectId", 27957);
            CheckSumMethodDict.Add("MovePosNr", 6584);
            CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
            CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("TransportGetObject", 44394);
            CheckSumMethodDict.Add("TransportGetObjectId", 4555);
            // TransportIndexExists has no Delete or Open entry beside it, unlike the
            // TransportPosNrIndex group below, which has all three. The wrappers in this class
            // match that: there is an Exists wrapper only.
            CheckSumMethodDict.Add("TransportIndexExists", 57371);
            CheckSumMethodDict.Add("TransportIsValid", 30030);
            CheckSumMethodDict.Add("TransportPosNrIndexDelete", 12041);
            CheckSumMethodDict.Add("TransportPosNrIndexExists", 59327);
            CheckSumMethodDict.Add("TransportPosNrIndexOpen", 44100);
            CheckSumMethodDict.Add("TransportSetObject", 15000);
            CheckSumMethodDict.Add("TransportSetObjectId", 27957);
            CheckSumMethodDict.Add("ZulieferantGetObject", 44394);
            CheckSumMethodDict.Add("ZulieferantGetObjectId", 4555);
            CheckSumMethodDict.Add("ZulieferantIsValid", 30030);
            CheckSumMethodDict.Add("ZulieferantSetObject", 15000);
            CheckSumMethodDict.Add("ZulieferantSetObjectId", 27957);
            // The single query entry. Extent builds its command text from the same query name,
            // with the class name and an underscore in front.
            CheckSumQueryDict.Add("Extent", 45513);
        }
        
        /// <summary>
        /// Creates a proxy without calling Init, so this constructor attaches no server object and
        /// sends nothing. The two constructors below are the ones that pass ServerClassName to
        /// Init.
        /// </summary>
        public TransportPos() {
        }
        
        /// <summary>
        /// Passes conn, ServerClassName and any extra values to Init. A call written as new
        /// TransportPos(conn) with no extras does not come here: C# prefers the single-parameter
        /// constructor below, because that one applies in normal form while this one applies only
        /// in expanded params form.
        /// </summary>
        public TransportPos(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Calls the Init overload that takes no argument array, so no extra values reach the
        /// server.
        /// </summary>
        public TransportPos(InterSystems.Data.CacheClient.CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// AnzGeb is read from and written to the server as a nullable long on each access. Two
        /// reads in a row are two separate round trips, so they can differ if the server object
        /// changes between them.
        /// </summary>
        public virtual System.Nullable<long> AnzGeb {
            get {
                try {
                    // Holding the connection's monitor for the whole exchange serializes this call
                    // with every other member here that locks the same connection. The signature,
                    // GeneratedAssembly and PostProcessing used in the exchange all belong to that
                    // connection.
                    System.Threading.Monitor.Enter(this.Connection);
                    // Runs after the lock is taken, so the check and the server call that follows
                    // are made under the same lock.
                    this.AssertIsConnected();
                    // Set on each call while the lock is held, so for the length of this call it
                    // names this assembly, even if another proxy class on the same connection set
                    // a different assembly just before.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection instead of being built here. The
                    // finally block empties it, so no argument or reply from this call stays in it
                    // afterwards.
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // Declaring tInt before the call fixes how the reply is read. It has to
                        // agree with the CacheIntReturnValue cast on the return line, because a
                        // reply of another type would make that cast throw InvalidCastException.
                        sig.SetReturnType(Connection, (int)(ClientTypeId.tInt));
                        this.GetPropertyS("AnzGeb", sig);
                        // C# evaluates the return expression before the finally block runs, so the
                        // value is already taken out of the signature when sig.Clear empties it.
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        // Runs whether GetPropertyS returned or threw, so the signature is emptied
                        // and PostProcessing runs on errors as well, all while the monitor is
                        // still held.
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Released last, in the outer finally, so Clear and PostProcessing both run
                    // while this thread still holds the connection.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter sends the value to the server straight away. A null Nullable is handed to
            // sig.Add as it is, and no range or null check is made on the client side.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // The false flag marks the argument as passed by value. The static
                        // wrappers that read values back from sig.Arguments add those arguments
                        // with true instead.
                        sig.Add(value, false);
                        // The property name is a plain string spelled as in PropertyInfoColn. A
                        // misspelling would not be caught when this compiles, only when the server
                        // is called.
                        this.SetPropertyS("AnzGeb", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Typed decimal? for both get and set, while the static AnzPalDisplayToLogical and
        /// AnzPalLogicalToDisplay helpers use double?. Moving a value between the two needs an
        /// explicit cast in C#, because decimal and double do not convert implicitly in either
        /// direction.
        /// </summary>
        public virtual System.Nullable<decimal> AnzPal {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // tDecimal pairs with the CacheDecimalReturnValue cast on the return line.
                        // Changing one without the other breaks the getter at run time.
                        sig.SetReturnType(Connection, (int)(ClientTypeId.tDecimal));
                        this.GetPropertyS("AnzPal", sig);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // Sends the decimal? unchanged. Precision is whatever the decimal value
                        // carries, since no rounding happens here.
                        sig.Add(value, false);
                        this.SetPropertyS("AnzPal", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// This is a reference property. The getter returns a VelleLor.Artikel proxy built from
        /// the server reply, and the setter sends a proxy. To set the reference from an id string
        /// instead, use ArtikelSetObjectId.
        /// </summary>
        public virtual VelleLor.Artikel Artikel {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // For reference properties, the expected reply is named by a .NET Type
                        // instead of a ClientTypeId value. This is the way the object-valued
                        // getters differ from the scalar ones above.
                        sig.SetReturnType(Connection, typeof(VelleLor.Artikel));
                        this.GetPropertyS("Artikel", sig);
                        // Two casts run here: first the reply to CacheObjReturnValue, then its
                        // Value to VelleLor.Artikel. A null Value passes the second cast and
                        // reaches the caller as null.
                        return ((VelleLor.Artikel)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally {
                        sig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // Object values use the four-argument Add, which also takes the connection
                        // and a type argument. The type is null here, while TransportIndexExists
                        // passes typeof(TransportAuftrag) in the same position.
                        sig.Add(value, Connection, null, false);
                        this.SetPropertyS("Artikel", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// BestPos refers to a TalleBex.Bestellungspos and follows the same get and set pattern
        /// as Artikel.
        /// </summary>
        public virtual TalleBex.Bestellungspos BestPos {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // The reply is built as TalleBex.Bestellungspos. This type and the cast
                        // below must change together.
                        sig.SetReturnType(Connection, typeof(TalleBex.Bestellungspos));
                        this.GetPropertyS("BestPos", sig);
                        return ((TalleBex.Bestellungspos)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter sends the proxy through SetPropertyS in the same way as Artikel. To set
            // the reference from an id string use BestPosSetObjectId, and from a byte array use
            // BestPosSetObject.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, Connection, null, false);
                        this.SetPropertyS("BestPos", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// A plain string property. The value passes through sig.Add untouched, including null and
        /// the empty string, with no trimming or length check on the client side.
        /// </summary>
        public virtual string Bezeichnung {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // tString pairs with the CacheStringReturnValue cast two lines down.
                        sig.SetReturnType(Connection, (int)(ClientTypeId.tString));
                        this.GetPropertyS("Bezeichnung", sig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("Bezeichnung", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Charge refers to a TalleBex.Charge, from the same namespace as BestPos's type.
        /// </summary>
        public virtual TalleBex.Charge Charge {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // The reply is built as TalleBex.Charge, which matches the cast below.
                        sig.SetReturnType(Connection, typeof(TalleBex.Charge));
                        this.GetPropertyS("Charge", sig);
                        return ((TalleBex.Charge)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writing Charge replaces the reference on the server object at once. Nothing is held
            // back until a later save call in this class.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // As with the other reference setters, the proxy goes in with the
                        // connection and a null type argument, and false marks it as a by-value
                        // argument.
                        sig.Add(value, Connection, null, false);
                        this.SetPropertyS("Charge", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Gebinde refers to a VelleLor.SD.Gebinde. Mengeneinheit's type comes from the same SD
        /// namespace.
        /// </summary>
        public virtual VelleLor.SD.Gebinde Gebinde {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // The reply is built as VelleLor.SD.Gebinde, which matches the cast
                        // below.
                        sig.SetReturnType(Connection, typeof(VelleLor.SD.Gebinde));
                        this.GetPropertyS("Gebinde", sig);
                        return ((VelleLor.SD.Gebinde)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter follows the same object-reference pattern as Artikel. GebindeSetObjectId
            // covers the case where only an id string is at hand.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, Connection, null, false);
                        this.SetPropertyS("Gebinde", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// A nullable bool on the server property LagerGebucht. Its static LagerGebuchtIsValid
        /// helper comes in two overloads, and one of them takes no value at all.
        /// </summary>
        public virtual System.Nullable<bool> LagerGebucht {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // tBool pairs with the CacheBooleanReturnValue cast on the return line.
                        sig.SetReturnType(Connection, (int)(ClientTypeId.tBool));
                        this.GetPropertyS("LagerGebucht", sig);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // The bool? goes in as a by-value argument. A null here is sent as a null
                        // Nullable, not as false.
                        sig.Add(value, false);
                        this.SetPropertyS("LagerGebucht", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Lieferadresse and Zulieferant both hold DBAdressen.Adresse references but are separate
        /// server properties reached under their own names. Setting one through this class leaves
        /// the other untouched on the client side.
        /// </summary>
        public virtual DBAdressen.Adresse Lieferadresse {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        this.GetPropertyS("Lieferadresse", sig);
                        return ((DBAdressen.Adresse)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally {
                        sig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // The same address proxy instance can be passed to both this setter and
                        // Zulieferant's, because each setter sends only the reference it is given.
                        sig.Add(value, Connection, null, false);
                        this.SetPropertyS("Lieferadresse", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Typed decimal?, like AnzPal. The MengeDisplayToLogical and MengeLogicalToDisplay helpers
        /// use double?, so values moved between them need an explicit cast.
        /// </summary>
        public virtual System.Nullable<decimal> Menge {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // tDecimal and the CacheDecimalReturnValue cast must change together,
                        // exactly as in AnzPal.
                        sig.SetReturnType(Connection, (int)(ClientTypeId.tDecimal));
                        this.GetPropertyS("Menge", sig);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        this.SetPropertyS("Menge", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Mengeneinheit holds a reference to a VelleLor.SD.Mengencode object, not a number or a
        /// string.
        /// </summary>
        public virtual VelleLor.SD.Mengencode Mengeneinheit {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // The reply is built as VelleLor.SD.Mengencode, which matches the cast
                        // below.
                        sig.SetReturnType(Connection, typeof(VelleLor.SD.Mengencode));
                        this.GetPropertyS("Mengeneinheit", sig);
                        return ((VelleLor.SD.Mengencode)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter sends the Mengencode proxy through the same four-argument Add as the
            // other references. MengeneinheitSetObjectId sets it from an id string instead.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, Connection, null, false);
                        this.SetPropertyS("Mengeneinheit", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// A nullable long, the same type that ExistsPosNr and MovePosNr take for their
        /// position-number arguments, so a value read here can be passed to them without
        /// conversion.
        /// </summary>
        public virtual System.Nullable<long> PositionsNr {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, (int)(ClientTypeId.tInt));
                        this.GetPropertyS("PositionsNr", sig);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        // Writing PositionsNr sends the number to the server. This class does
                        // nothing to move other positions; that is what the separate MovePosNr
                        // class method is called for.
                        this.SetPropertyS("PositionsNr", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Refers to a TransportAuftrag from this same namespace, the same type that
        /// TransportIndexExists takes as its key argument.
        /// </summary>
        public virtual TransportAuftrag Transport {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, typeof(TransportAuftrag));
                        this.GetPropertyS("Transport", sig);
                        // The reply is unwrapped from CacheObjReturnValue and cast to
                        // TransportAuftrag, so it must match the typeof given to SetReturnType
                        // above.
                        return ((TransportAuftrag)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally {
                        sig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, Connection, null, false);
                        this.SetPropertyS("Transport", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Read and written exactly like Lieferadresse, under the server name Zulieferant and with
        /// the same DBAdressen.Adresse type.
        /// </summary>
        public virtual DBAdressen.Adresse Zulieferant {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        this.GetPropertyS("Zulieferant", sig);
                        return ((DBAdressen.Adresse)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally {
                        sig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, Connection, null, false);
                        this.SetPropertyS("Zulieferant", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Runs the class method %ComposeOid with id as its only argument. The return type is
        /// tVoid, so no reply is read and the method returns nothing. Static wrappers have no
        /// instance to check, so they skip AssertIsConnected but still lock conn, set
        /// GeneratedAssembly and clear the signature in the same order.
        /// </summary>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tVoid));
                    sig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the server status and writes back deletecount and instancecount. Arguments are
        /// read back by position in Add order: concurrency is index 0, deletecount index 1 and
        /// instancecount index 2. Reordering the Add calls without changing the indices would read
        /// the wrong values. The incoming values of both ref strings are sent too.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tStatus));
                    sig.Add(concurrency, false);
                    // The true flag marks deletecount and instancecount as by-reference, which is
                    // why their new values can be read from sig.Arguments after the call.
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // Index 1 is the second Add above. Reading happens before the finally block
                    // clears the signature, which would otherwise discard the value.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The same call as the overload above, with pInitializeExtent appended as a fourth
        /// argument at index 3. Because it is added last, deletecount and instancecount keep
        /// indices 1 and 2, and the read-back lines stay the same.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tStatus));
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    sig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs %IsA with the class name to test and returns the reply as long?, not bool, so the
        /// caller interprets the number.
        /// </summary>
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tInt));
                    sig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The four SysSaveIndices overloads differ only in their trailing arguments: none,
        /// pStartId, pStartId and pEndId, or those plus lockExtent. Arguments are positional, so to
        /// give pEndId the caller must also pass something for pStartId. A null string is sent as
        /// null.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tStatus));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends only pStartId. Nothing is sent in place of pEndId, so the server sees one
        /// argument, not two with a null.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tStatus));
                    sig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends pStartId then pEndId in that order. Swapping them would pass the end value as the
        /// start.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tStatus));
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Appends lockExtent as a bool?, the only non-string argument of the four overloads.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tStatus));
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    sig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a display string and reads the reply as tInt into a long?, the same type as the
        /// AnzGeb property. The result can be assigned to that property directly.
        /// </summary>
        public static System.Nullable<long> AnzGebDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tInt));
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzGebDisplayToLogical", sig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes the value as a string, not the long? of the AnzGeb property, so a number has to be
        /// formatted by the caller first. The result is a CacheStatus, not a bool.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AnzGebIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tStatus));
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzGebIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes a long? and returns the server's string form of it. Passing null sends a null
        /// Nullable, and the reply is whatever string the server gives for that.
        /// </summary>
        public static string AnzGebLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tString));
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzGebLogicalToDisplay", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Reads the reply as tDouble, not tDecimal. Unlike AnzGebDisplayToLogical, its result does
        /// not match the type of its property, since AnzPal is decimal?.
        /// </summary>
        public static System.Nullable<double> AnzPalDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tDouble));
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzPalDisplayToLogical", sig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same string-in, status-out shape as AnzGebIsValid. The value is not converted from
        /// decimal here, so the caller supplies the text.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AnzPalIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tStatus));
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzPalIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Accepts double?, so a decimal? read from AnzPal needs an explicit cast before it can be
        /// passed in.
        /// </summary>
        public static string AnzPalLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tString));
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzPalLogicalToDisplay", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// An instance method: RunMethodS targets the server object this proxy is bound to instead
        /// of naming a class. The reply is read as tBinary into byte[], the same type that
        /// ArtikelSetObject accepts and that the Open overloads take as an id.
        /// </summary>
        public virtual byte[] ArtikelGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tBinary));
                    // Sends no argument, so the server method is called with its force parameter
                    // left out entirely. The overload below is the one that sends it.
                    this.RunMethodS("ArtikelGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Identical to the overload above except that force is added as the single argument. A
        /// null force is still sent as an argument, which is different from leaving it out.
        /// </summary>
        public virtual byte[] ArtikelGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tBinary));
                    sig.Add(force, false);
                    this.RunMethodS("ArtikelGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the referenced object's id as a string read with tString. It pairs with
        /// ArtikelSetObjectId, which sets the reference from such a string.
        /// </summary>
        public virtual string ArtikelGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tString));
                    this.RunMethodS("ArtikelGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends force the same way as the byte[] variant with force. The two variants of this
        /// method differ only in that argument.
        /// </summary>
        public virtual string ArtikelGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tString));
                    sig.Add(force, false);
                    this.RunMethodS("ArtikelGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Although Artikel holds an object, its validity check is a static class method that takes
        /// a string value. No instance is needed, and AssertIsConnected is not called.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ArtikelIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tStatus));
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends newvalue to the bound server object and returns the status from the reply. This
        /// method does not inspect that status, so a failure status is returned to the caller
        /// rather than raised here.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tStatus));
                    sig.Add(newvalue, false);
                    this.RunMethodS("ArtikelSetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sets the Artikel reference from an id string. Whether the id names an existing object is
        /// decided on the server, and the outcome comes back in the returned CacheStatus.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tStatus));
                    sig.Add(newid, false);
                    this.RunMethodS("ArtikelSetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Byte-form read of the BestPos reference, built like ArtikelGetObject. Only the server
        /// method name differs.
        /// </summary>
        public virtual byte[] BestPosGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tBinary));
                    this.RunMethodS("BestPosGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Adds force at index 0 before the call. No argument is read back, so force is not updated
        /// on return.
        /// </summary>
        public virtual byte[] BestPosGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tBinary));
                    sig.Add(force, false);
                    this.RunMethodS("BestPosGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns BestPos's id as a string, which can be handed to BestPosSetObjectId on another
        /// proxy to point it at the same object.
        /// </summary>
        public virtual string BestPosGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tString));
                    this.RunMethodS("BestPosGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Force variant of the id read, differing only in that one added argument.
        /// </summary>
        public virtual string BestPosGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tString));
                    sig.Add(force, false);
                    this.RunMethodS("BestPosGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static check of a BestPos value given as a string, run as a class method without an
        /// instance.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BestPosIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tStatus));
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BestPosIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a byte[] to the bound object. A null array is passed to sig.Add as it is.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus BestPosSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tStatus));
                    sig.Add(newvalue, false);
                    this.RunMethodS("BestPosSetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Id-string form of setting BestPos. The status is returned unchecked.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus BestPosSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tStatus));
                    sig.Add(newid, false);
                    this.RunMethodS("BestPosSetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// String in, string out. Both the argument and the reply use tString handling, with no
        /// conversion on the client side.
        /// </summary>
        public static string BezeichnungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tString));
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Validates Bezeichnung text as a class method. The text is sent unchanged, so leading or
        /// trailing spaces reach the server.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tStatus));
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same signature shape as BezeichnungDisplayToLogical but calls the reverse conversion on
        /// the server.
        /// </summary>
        public static string BezeichnungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tString));
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Byte-form read of the Charge reference, following the pattern set by ArtikelGetObject.
        /// </summary>
        public virtual byte[] ChargeGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tBinary));
                    this.RunMethodS("ChargeGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Adds force as the only argument before RunMethodS.
        /// </summary>
        public virtual byte[] ChargeGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tBinary));
                    sig.Add(force, false);
                    this.RunMethodS("ChargeGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns Charge's id string, read with tString.
        /// </summary>
        public virtual string ChargeGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tString));
                    this.RunMethodS("ChargeGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Force variant of ChargeGetObjectId.
        /// </summary>
        public virtual string ChargeGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tString));
                    sig.Add(force, false);
                    this.RunMethodS("ChargeGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static string check for a Charge value. It locks conn but does not call
        /// AssertIsConnected.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ChargeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tStatus));
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sets Charge from bytes on the bound object and returns the status unchecked.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ChargeSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tStatus));
                    sig.Add(newvalue, false);
                    this.RunMethodS("ChargeSetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sets Charge from an id string. The status tells the caller whether the server accepted
        /// it.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ChargeSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tStatus));
                    sig.Add(newid, false);
                    this.RunMethodS("ChargeSetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends TransportOid then PosNr, in that order, and reads a bool? reply via tBool. It is
        /// static, so the check can be made before any TransportPos proxy is opened.
        /// </summary>
        public static System.Nullable<bool> ExistsPosNr(InterSystems.Data.CacheClient.CacheConnection conn, string TransportOid, System.Nullable<long> PosNr) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tBool));
                    // TransportOid is a string here, while the TransportIndexExists key is a
                    // TransportAuftrag proxy. The two methods take the transport in different
                    // forms.
                    sig.Add(TransportOid, false);
                    sig.Add(PosNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ExistsPosNr", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Byte-form read of the Gebinde reference, with the reply read as tBinary.
        /// </summary>
        public virtual byte[] GebindeGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tBinary));
                    this.RunMethodS("GebindeGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Force variant of GebindeGetObject.
        /// </summary>
        public virtual byte[] GebindeGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tBinary));
                    sig.Add(force, false);
                    this.RunMethodS("GebindeGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns Gebinde's id as a string.
        /// </summary>
        public virtual string GebindeGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tString));
                    this.RunMethodS("GebindeGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Force variant of GebindeGetObjectId.
        /// </summary>
        public virtual string GebindeGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tString));
                    sig.Add(force, false);
                    this.RunMethodS("GebindeGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static string check for a Gebinde value.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus GebindeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tStatus));
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sets Gebinde from bytes and returns the server status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus GebindeSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tStatus));
                    sig.Add(newvalue, false);
                    this.RunMethodS("GebindeSetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sets Gebinde from an id string. The status is not checked here.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus GebindeSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tStatus));
                    sig.Add(newid, false);
                    this.RunMethodS("GebindeSetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends K1 as the only argument and returns the server status. This class does not check
        /// it, so a failed delete shows only in the returned value.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tStatus));
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Appends concurrency after K1. With positions fixed, K1 stays at index 0 in both
        /// overloads.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tStatus));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns a bool? read via tBool and sends only K1. No id is returned by this overload.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tBool));
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds id with true as a by-reference argument at index 1, after K1 at index 0, and copies
        /// the server's value back into the caller's variable. The incoming id is sent as well.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tBool));
                    sig.Add(K1, false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    // Index 1 matches the second Add. It must be read before the finally block
                    // clears the signature.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Declares typeof(TransportPos) as the return type and casts the reply to TransportPos.
        /// The cast relies on this type being the one registered for ServerClassName.
        /// </summary>
        public static TransportPos IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(TransportPos));
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return ((TransportPos)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds concurrency after K1 and otherwise matches the overload above.
        /// </summary>
        public static TransportPos IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(TransportPos));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return ((TransportPos)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Also returns the server's status through sc, read from index 2 after K1 at index 0 and
        /// concurrency at index 1.
        /// </summary>
        public static TransportPos IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(TransportPos));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    // The status is added with the connection and true, the by-reference marker.
                    // Its incoming value goes out and is replaced by the server's value
                    // afterwards.
                    sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(sig.Arguments[2])).Value;
                    return ((TransportPos)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Parses a display string into a bool? via tBool. The string is sent unchanged, so its
        /// accepted forms are decided on the server.
        /// </summary>
        public static System.Nullable<bool> LagerGebuchtDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tBool));
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerGebuchtDisplayToLogical", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The only IsValid wrapper here that sends no value at all, so the signature carries only
        /// the return type. It shares one server method name with the next overload, and the two
        /// are told apart only by argument count.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus LagerGebuchtIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tStatus));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerGebuchtIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends one string argument to the same LagerGebuchtIsValid method as the overload above.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus LagerGebuchtIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tStatus));
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerGebuchtIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Turns a bool? into the server's display string. A null is sent as a null Nullable.
        /// </summary>
        public static string LagerGebuchtLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tString));
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerGebuchtLogicalToDisplay", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Byte-form read of the Lieferadresse reference.
        /// </summary>
        public virtual byte[] LieferadresseGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tBinary));
                    this.RunMethodS("LieferadresseGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Force variant of LieferadresseGetObject.
        /// </summary>
        public virtual byte[] LieferadresseGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tBinary));
                    sig.Add(force, false);
                    this.RunMethodS("LieferadresseGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns Lieferadresse's id string. It can be compared with ZulieferantGetObjectId to see
        /// whether both properties point at the same address id.
        /// </summary>
        public virtual string LieferadresseGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tString));
                    this.RunMethodS("LieferadresseGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Force variant of LieferadresseGetObjectId.
        /// </summary>
        public virtual string LieferadresseGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tString));
                    sig.Add(force, false);
                    this.RunMethodS("LieferadresseGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static string check for a Lieferadresse value.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus LieferadresseIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tStatus));
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferadresseIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sets Lieferadresse from bytes and returns the status unchecked.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus LieferadresseSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tStatus));
                    sig.Add(newvalue, false);
                    this.RunMethodS("LieferadresseSetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sets Lieferadresse from an id string. Zulieferant is not touched.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus LieferadresseSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tStatus));
                    sig.Add(newid, false);
                    this.RunMethodS("LieferadresseSetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Reads the reply as tDouble into double?, while the Menge property itself is decimal?.
        /// </summary>
        public static System.Nullable<double> MengeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tDouble));
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDisplayToLogical", sig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Validates a Menge value given as text. Formatting a decimal for it is left to the
        /// caller.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MengeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tStatus));
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes a double?, so a decimal? read from Menge needs an explicit cast before it is
        /// passed in.
        /// </summary>
        public static string MengeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tString));
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeLogicalToDisplay", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Byte-form read of the Mengeneinheit reference.
        /// </summary>
        public virtual byte[] MengeneinheitGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tBinary));
                    this.RunMethodS("MengeneinheitGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Force variant of MengeneinheitGetObject.
        /// </summary>
        public virtual byte[] MengeneinheitGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tBinary));
                    sig.Add(force, false);
                    this.RunMethodS("MengeneinheitGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns Mengeneinheit's id string.
        /// </summary>
        public virtual string MengeneinheitGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tString));
                    this.RunMethodS("MengeneinheitGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Force variant of MengeneinheitGetObjectId.
        /// </summary>
        public virtual string MengeneinheitGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tString));
                    sig.Add(force, false);
                    this.RunMethodS("MengeneinheitGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static string check for a Mengeneinheit value.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MengeneinheitIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tStatus));
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MengeneinheitIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sets Mengeneinheit from bytes and returns the status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus MengeneinheitSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tStatus));
                    sig.Add(newvalue, false);
                    this.RunMethodS("MengeneinheitSetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sets Mengeneinheit from an id string.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus MengeneinheitSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tStatus));
                    sig.Add(newid, false);
                    this.RunMethodS("MengeneinheitSetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends TransportOid then FromPosNr and declares tVoid. It returns nothing, so unlike the
        /// IsValid and Delete wrappers it gives the caller no CacheStatus to check.
        /// </summary>
        public static void MovePosNr(InterSystems.Data.CacheClient.CacheConnection conn, string TransportOid, System.Nullable<long> FromPosNr) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tVoid));
                    sig.Add(TransportOid, false);
                    sig.Add(FromPosNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MovePosNr", sig);
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Parses a display string into a long? via tInt, the same type as the PositionsNr
        /// property.
        /// </summary>
        public static System.Nullable<long> PositionsNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tInt));
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", sig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Validates a PositionsNr value given as text.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus PositionsNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tStatus));
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Turns a long? into its display string on the server.
        /// </summary>
        public static string PositionsNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tString));
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Byte-form read of the Transport reference.
        /// </summary>
        public virtual byte[] TransportGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tBinary));
                    this.RunMethodS("TransportGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Force variant of TransportGetObject.
        /// </summary>
        public virtual byte[] TransportGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tBinary));
                    sig.Add(force, false);
                    this.RunMethodS("TransportGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns Transport's id string, which is the string form that ExistsPosNr and MovePosNr
        /// take as TransportOid only if the server's id and oid formats agree. This code does not
        /// convert between them.
        /// </summary>
        public virtual string TransportGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tString));
                    this.RunMethodS("TransportGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Force variant of TransportGetObjectId.
        /// </summary>
        public virtual string TransportGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tString));
                    sig.Add(force, false);
                    this.RunMethodS("TransportGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Takes a TransportAuftrag proxy as the key instead of a string. It returns bool? and
        /// sends nothing back in this overload.
        /// </summary>
        public static System.Nullable<bool> TransportIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, TransportAuftrag K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tBool));
                    // The key goes through the object Add with typeof(TransportAuftrag) as the
                    // type argument, where the property setters pass null.
                    sig.Add(K1, conn, typeof(TransportAuftrag), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TransportIndexExists", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds id as a by-reference argument at index 1, after the key at index 0, and copies the
        /// server's value back.
        /// </summary>
        public static System.Nullable<bool> TransportIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, TransportAuftrag K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tBool));
                    sig.Add(K1, conn, typeof(TransportAuftrag), false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TransportIndexExists", sig);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Static string check for a Transport value.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus TransportIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tStatus));
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TransportIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends K1 then K2, both long?, and returns the status. The two share a type, so swapping
        /// them compiles and sends them in the wrong order.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus TransportPosNrIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tStatus));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TransportPosNrIndexDelete", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Appends concurrency as the third argument after K1 and K2.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus TransportPosNrIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tStatus));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TransportPosNrIndexDelete", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns bool? for the K1 and K2 pair. It sends nothing else.
        /// </summary>
        public static System.Nullable<bool> TransportPosNrIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tBool));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TransportPosNrIndexExists", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Reads id back from index 2, because K1 and K2 occupy indices 0 and 1. This is one
        /// position further on than in IDKEYExists and TransportIndexExists.
        /// </summary>
        public static System.Nullable<bool> TransportPosNrIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tBool));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TransportPosNrIndexExists", sig);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(sig.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens by K1 and K2 and casts the reply to TransportPos, like IDKEYOpen but with two key
        /// arguments.
        /// </summary>
        public static TransportPos TransportPosNrIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(TransportPos));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TransportPosNrIndexOpen", sig);
                    return ((TransportPos)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Appends concurrency after both keys.
        /// </summary>
        public static TransportPos TransportPosNrIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(TransportPos));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TransportPosNrIndexOpen", sig);
                    return ((TransportPos)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Reads sc back from index 3, after K1, K2 and concurrency at indices 0 to 2.
        /// </summary>
        public static TransportPos TransportPosNrIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(TransportPos));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(concurrency, false);
                    sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TransportPosNrIndexOpen", sig);
                    // Index 3 is the fourth Add above. Inserting another argument before sc would
                    // require changing this index.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(sig.Arguments[3])).Value;
                    return ((TransportPos)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sets Transport from bytes and returns the server status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus TransportSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tStatus));
                    sig.Add(newvalue, false);
                    this.RunMethodS("TransportSetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sets Transport from an id string.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus TransportSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tStatus));
                    sig.Add(newid, false);
                    this.RunMethodS("TransportSetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Byte-form read of the Zulieferant reference.
        /// </summary>
        public virtual byte[] ZulieferantGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tBinary));
                    this.RunMethodS("ZulieferantGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Force variant of ZulieferantGetObject.
        /// </summary>
        public virtual byte[] ZulieferantGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tBinary));
                    sig.Add(force, false);
                    this.RunMethodS("ZulieferantGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns Zulieferant's id string.
        /// </summary>
        public virtual string ZulieferantGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tString));
                    this.RunMethodS("ZulieferantGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Force variant of ZulieferantGetObjectId.
        /// </summary>
        public virtual string ZulieferantGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tString));
                    sig.Add(force, false);
                    this.RunMethodS("ZulieferantGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static string check for a Zulieferant value.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ZulieferantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, (int)(ClientTypeId.tStatus));
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZulieferantIsValid", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sets Zulieferant from bytes and returns the status unchecked.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ZulieferantSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tStatus));
                    sig.Add(newvalue, false);
                    this.RunMethodS("ZulieferantSetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sets Zulieferant from an id string, the last of the per-property wrappers.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ZulieferantSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, (int)(ClientTypeId.tStatus));
                    sig.Add(newid, false);
                    this.RunMethodS("ZulieferantSetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Builds the command but neither runs it nor takes the connection's monitor. The caller
        /// owns the returned CacheCommand and is responsible for executing it and releasing it.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
            // The explicit cast to CacheADOConnection throws InvalidCastException if conn has
            // another runtime type. The call text names the query as the class name plus _Extent,
            // written out literally and not built from ServerClassName.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBPlattform.TransportPos_Extent}", ((InterSystems.Data.CacheClient.CacheADOConnection)(conn)));
            return cmd;
        }
        
        /// <summary>
        /// Unlike the wrappers, this method fetches no signature. It asks the connection for a
        /// proxy bound to the byte[] id, with the requested concurrency, and reports the outcome
        /// through status.
        /// </summary>
        public static TransportPos Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((TransportPos)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TransportPos), out status)));
            }
            finally {
                // PostProcessing runs in the finally block before the monitor is released, so it
                // also runs when OpenProxyObj throws.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the overload above without a concurrency value. Status still comes back through
        /// the out parameter.
        /// </summary>
        public static TransportPos Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((TransportPos)(conn.OpenProxyObj(ServerClassName, id, typeof(TransportPos), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the proxy without a status, so the caller has only the returned reference, or an
        /// exception, to go by.
        /// </summary>
        public static TransportPos Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((TransportPos)(conn.OpenProxyObj(ServerClassName, id, typeof(TransportPos))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds a timeout after concurrency. Both are plain ints, so their order in the call is the
        /// only thing that tells them apart.
        /// </summary>
        public static TransportPos Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((TransportPos)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TransportPos), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The string-id counterpart of the Open overload with concurrency and status. It calls the
        /// OpenProxyObj overload for string ids.
        /// </summary>
        public static TransportPos OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((TransportPos)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TransportPos), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String id with a status but no concurrency value.
        /// </summary>
        public static TransportPos OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((TransportPos)(conn.OpenProxyObj(ServerClassName, id, typeof(TransportPos), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String id with neither a status nor a concurrency value.
        /// </summary>
        public static TransportPos OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((TransportPos)(conn.OpenProxyObj(ServerClassName, id, typeof(TransportPos))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String id with concurrency, timeout and status, mirroring the last Open overload.
        /// </summary>
        public static TransportPos OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((TransportPos)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TransportPos), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Delegates to the base class helper with ServerClassName. Unlike the wrappers above, it
        /// takes no lock and sets no GeneratedAssembly itself.
        /// </summary>
        public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Deletes by id string through the base class helper and returns its status. It needs no
        /// open proxy.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Reaches the whole extent through the base class helper. It returns only a status, with
        /// none of the counts that SysDeleteExtent reports.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
            return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Appends ServerClassName to the caller's list. List.Add does not check for duplicates, so
        /// two calls with the same list add the name twice, and a null list throws
        /// NullReferenceException.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// An instance override that forwards to the static method, so code holding only a
        /// CachePersistent reference reaches this class's version through virtual dispatch.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Fetches the class definition for ServerClassName from conn and passes ClassCheckSum,
        /// PropertyInfoColn, both dictionaries and the full property list to its Validate method.
        /// Because GetAllPropertiesInfoColn is evaluated as an argument, the lazy copy is built on
        /// the first validation if it was not built earlier.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef msd = conn.GetGenRuntimeClassDef(ServerClassName);
            if ((msd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))) {
                return;
            }
        }
        
        /// <summary>
        /// Forwards to the static ValidateRuntimeMetaInfo in the same way as the list wrapper
        /// above, so base class code can trigger it on an instance.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// The first call copies PropertyInfoColn into a new list and stores it, and later calls
        /// return that stored list. With the 14 entries from the static constructor, the first call
        /// returns a new 14-element list and the second returns the same object. Adding to the
        /// returned list leaves PropertyInfoColn unchanged but changes what every later caller
        /// receives.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            // The List copy constructor copies element references, not the PropertyInfo objects,
            // so both lists point at the same fourteen entries.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Gives instance-level access to ServerClassName for code that holds a CachePersistent
        /// reference.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
        
        /// <summary>
        /// Overrides the base class's query with a constant true and consults no connection or
        /// state.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
