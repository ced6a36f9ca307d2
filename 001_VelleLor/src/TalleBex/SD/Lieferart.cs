/*
 * Client-side proxy for one server class, reached over a CacheConnection. Each property accessor
 * and method packs its arguments into a CacheMethodSignature, runs the server property or method
 * of the same name, and unpacks the typed return value plus any by-reference arguments. Instance
 * members act on the server object this proxy is bound to through Init or an Open call. Static
 * members take the connection explicitly and address the class through ServerClassName. The static
 * constructor registers the type and fills the checksum tables that ValidateRuntimeMetaInfo hands
 * to the server's class definition. Each member that builds a signature holds the connection's
 * lock for the whole exchange, then clears the signature and runs PostProcessing in a finally
 * block.
 */
namespace TalleBex.SD {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using InterSystems.Data.CacheTypes;
    using DBCore;
    using Decimal = System.Decimal;

    /// <summary>
    /// Almost every static member below is marked new, so it hides a same-named static on
    /// Hilfstexte. Static calls are bound at compile time, so a call written as
    /// Hilfstexte.IDKEYOpen reaches the base method and its server class name, not this one. Code
    /// that must act on this class has to name Lieferart explicitly. The instance members are
    /// virtual, and the three Wrapper and ClassServerName overrides give base-typed references a
    /// route into this class.
    /// </summary>
    public class Lieferart : Hilfstexte {

        /// <summary>
        /// Every class-method call, the type registration, each Open variant, the runtime class
        /// list and the metadata lookup use this string to address the server class. Changing it
        /// redirects all of them at once. The procedure name inside Extent is written out
        /// separately, so it would not follow a change here.
        /// </summary>
        new public const string ServerClassName = @"TalleBex.SD.Lieferart";
        /// <summary>
        /// Passed unchanged as the first argument of classDef.Validate in ValidateRuntimeMetaInfo.
        /// Nothing else in this class reads it.
        /// </summary>
        new public const long ClassCheckSum = 45082L;
        /// <summary>
        /// Maps each server method name this proxy knows to a checksum. It is filled once in the
        /// static constructor and only read afterwards, by ValidateRuntimeMetaInfo.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds a single entry, for the Extent query that the static Extent method calls as a
        /// stored procedure.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Holds only the properties declared on this class. The base class's properties are joined
        /// to it later, in GetAllPropertiesInfoColn, not here.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. From then on it holds the combined
        /// own-plus-base list, and every later call returns it unchanged.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of the type. Dictionary.Add throws ArgumentException on
        /// a duplicate key, and an exception thrown from a static constructor surfaces as
        /// TypeInitializationException and leaves the type unusable for the rest of the application
        /// domain. A duplicated name added below would therefore break every use of Lieferart, not
        /// just validation.
        /// </summary>
        static Lieferart() {
            // The capacities are only sizing hints. There are exactly 74 method entries and one
            // query entry below, and adding more would simply make the collections grow.
            CheckSumMethodDict = new Dictionary<string, int>(74);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(15);
            // Pairs ServerClassName with the Lieferart type on the connection class. The casts to
            // Lieferart in IDKEYOpen and the Open variants expect objects of this server class to
            // come back as this type.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Lieferart));
            // The first argument of each entry is the exact string the matching accessor passes to
            // GetPropertyS and SetPropertyS, so a rename must change both places. Properties of
            // the same kind carry identical numeric tuples. For example, AdressVorschlag, Agent
            // and Transporteur all share one tuple, and the four Betrag properties share another.
            PropertyInfoColn.Add(new PropertyInfo(@"AdressVorschlag", 0, 0, 55784L));
            PropertyInfoColn.Add(new PropertyInfo(@"Agent", 0, 0, 55784L));
            PropertyInfoColn.Add(new PropertyInfo(@"AgentBetrag", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo(@"AgentVerrechnen", 9, 0, 56241L));
            // The three relationship-typed properties (BKLieferart, BestStrgVorschlag and
            // BestellungsVorschlag) use a middle value that differs from the other entries. Their
            // accessors below read and write CacheRelationshipObject instead of a plain object or
            // primitive.
            PropertyInfoColn.Add(new PropertyInfo(@"BKLieferart", 0, 5, 36973L));
            PropertyInfoColn.Add(new PropertyInfo(@"BestStrgVorschlag", 0, 5, 50493L));
            PropertyInfoColn.Add(new PropertyInfo(@"BestellungsVorschlag", 0, 5, 18716L));
            PropertyInfoColn.Add(new PropertyInfo(@"Diverses", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo(@"DiversesBetrag", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo(@"Transport", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo(@"TransportBetrag", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo(@"Transporteur", 0, 0, 55784L));
            PropertyInfoColn.Add(new PropertyInfo(@"Verrechnen", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo(@"Zoll", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo(@"ZollBetrag", 14, 0, 50725L));
            // Names starting with % are the same strings that the Sys* wrappers pass to
            // RunClassMethodS. The key must match the server method name character for character,
            // as used in the call strings below.
            CheckSumMethodDict.Add(@"%ComposeOid", 42104);
            CheckSumMethodDict.Add(@"%DeleteExtent", 7439);
            CheckSumMethodDict.Add(@"%IsA", 24784);
            CheckSumMethodDict.Add(@"%SaveIndices", 46629);
            // Generated accessor methods of the same shape carry the same checksum across
            // properties. For example, every *GetObject entry shares one value and every *IsValid
            // entry of the address kind shares another, so the pattern repeats for each property.
            CheckSumMethodDict.Add(@"AdressVorschlagGetObject", 44394);
            CheckSumMethodDict.Add(@"AdressVorschlagGetObjectId", 4555);
            CheckSumMethodDict.Add(@"AdressVorschlagIndexExists", 29732);
            CheckSumMethodDict.Add(@"AdressVorschlagIsValid", 30030);
            CheckSumMethodDict.Add(@"AdressVorschlagSetObject", 15000);
            CheckSumMethodDict.Add(@"AdressVorschlagSetObjectId", 27957);
            CheckSumMethodDict.Add(@"AgentBetragDisplayToLogical", 34006);
            CheckSumMethodDict.Add(@"AgentBetragIsValid", 4756);
            CheckSumMethodDict.Add(@"AgentBetragLogicalToDisplay", 50385);
            CheckSumMethodDict.Add(@"AgentGetObject", 44394);
            CheckSumMethodDict.Add(@"AgentGetObjectId", 4555);
            CheckSumMethodDict.Add(@"AgentIsValid", 30030);
            CheckSumMethodDict.Add(@"AgentSetObject", 15000);
            CheckSumMethodDict.Add(@"AgentSetObjectId", 27957);
            CheckSumMethodDict.Add(@"AgentVerrechnenDisplayToLogical", 28298);
            CheckSumMethodDict.Add(@"AgentVerrechnenIsValid", 11187);
            CheckSumMethodDict.Add(@"AgentVerrechnenLogicalToDisplay", 20405);
            CheckSumMethodDict.Add(@"BKLieferartGetObject", 44394);
            CheckSumMethodDict.Add(@"BKLieferartGetObjectId", 4555);
            CheckSumMethodDict.Add(@"BKLieferartIsValid", 30030);
            CheckSumMethodDict.Add(@"BestStrgVorschlagGetObject", 44394);
            CheckSumMethodDict.Add(@"BestStrgVorschlagGetObjectId", 4555);
            CheckSumMethodDict.Add(@"BestStrgVorschlagIsValid", 30030);
            CheckSumMethodDict.Add(@"BestellungsVorschlagGetObject", 44394);
            CheckSumMethodDict.Add(@"BestellungsVorschlagGetObjectId", 4555);
            CheckSumMethodDict.Add(@"BestellungsVorschlagIsValid", 30030);
            // Methods declared in the base class, such as DeleteTextFromId, the GetMand* family
            // and GetTextClass, are also listed here, so this class's check covers them as well.
            CheckSumMethodDict.Add(@"DeleteTextFromId", 28766);
            CheckSumMethodDict.Add(@"DiversesBetragDisplayToLogical", 34006);
            CheckSumMethodDict.Add(@"DiversesBetragIsValid", 4756);
            CheckSumMethodDict.Add(@"DiversesBetragLogicalToDisplay", 50385);
            CheckSumMethodDict.Add(@"DiversesDisplayToLogical", 28298);
            CheckSumMethodDict.Add(@"DiversesIsValid", 11187);
            CheckSumMethodDict.Add(@"DiversesLogicalToDisplay", 20405);
            CheckSumMethodDict.Add(@"GetIdByPosNrOnMandant", 43814);
            CheckSumMethodDict.Add(@"GetMandEMail", 55784);
            CheckSumMethodDict.Add(@"GetMandKurzname", 55784);
            CheckSumMethodDict.Add(@"GetMandName", 55784);
            CheckSumMethodDict.Add(@"GetMandOrt", 55784);
            CheckSumMethodDict.Add(@"GetMandPlz", 55784);
            CheckSumMethodDict.Add(@"GetMandStrasse", 55784);
            CheckSumMethodDict.Add(@"GetMandTelefon", 55784);
            CheckSumMethodDict.Add(@"GetMandTelefon2", 55784);
            CheckSumMethodDict.Add(@"GetMandant", 9514);
            CheckSumMethodDict.Add(@"GetMandantnr", 24784);
            CheckSumMethodDict.Add(@"GetTextClass", 36630);
            CheckSumMethodDict.Add(@"IDKEYDelete", 29753);
            CheckSumMethodDict.Add(@"IDKEYExists", 62324);
            CheckSumMethodDict.Add(@"IDKEYOpen", 39851);
            CheckSumMethodDict.Add(@"MandantIdxExists", 59205);
            CheckSumMethodDict.Add(@"TransportBetragDisplayToLogical", 34006);
            CheckSumMethodDict.Add(@"TransportBetragIsValid", 4756);
            CheckSumMethodDict.Add(@"TransportBetragLogicalToDisplay", 50385);
            CheckSumMethodDict.Add(@"TransportDisplayToLogical", 28298);
            CheckSumMethodDict.Add(@"TransportIsValid", 11187);
            CheckSumMethodDict.Add(@"TransportLogicalToDisplay", 20405);
            CheckSumMethodDict.Add(@"TransporteurGetObject", 44394);
            CheckSumMethodDict.Add(@"TransporteurGetObjectId", 4555);
            CheckSumMethodDict.Add(@"TransporteurIndexExists", 29732);
            CheckSumMethodDict.Add(@"TransporteurIsValid", 30030);
            CheckSumMethodDict.Add(@"TransporteurSetObject", 15000);
            CheckSumMethodDict.Add(@"TransporteurSetObjectId", 27957);
            CheckSumMethodDict.Add(@"VerrechnenDisplayToLogical", 28298);
            CheckSumMethodDict.Add(@"VerrechnenIsValid", 11187);
            CheckSumMethodDict.Add(@"VerrechnenLogicalToDisplay", 20405);
            CheckSumMethodDict.Add(@"ZollBetragDisplayToLogical", 34006);
            CheckSumMethodDict.Add(@"ZollBetragIsValid", 4756);
            CheckSumMethodDict.Add(@"ZollBetragLogicalToDisplay", 50385);
            CheckSumMethodDict.Add(@"ZollDisplayToLogical", 28298);
            CheckSumMethodDict.Add(@"ZollIsValid", 11187);
            CheckSumMethodDict.Add(@"ZollLogicalToDisplay", 20405);
            // The key Extent is the query name whose stored-procedure form appears in the Extent
            // method's command text.
            CheckSumQueryDict.Add(@"Extent", 18340);
        }

        /// <summary>
        /// Creates a proxy with no connection and no server object. Instance members start with
        /// AssertIsConnected, so such an object must be bound before its properties or instance
        /// methods are used.
        /// </summary>
        public Lieferart() {
        }
        /// <summary>
        /// The params arguments are forwarded unchanged to Init together with ServerClassName. An
        /// empty args array and the single-argument overload below therefore differ only in which
        /// Init overload runs.
        /// </summary>
        public Lieferart(CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Binds to the server class through Init without extra arguments.
        /// </summary>
        public Lieferart(CacheConnection conn) {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Each access runs GetPropertyS or SetPropertyS against the server object. The value is
        /// never stored in a field of this proxy, so two reads in a row may see different data if
        /// the server object changes in between. Every property below follows this same shape and
        /// differs only in the property name and in how the value is typed.
        /// </summary>
        public virtual DBAdressen.Adresse AdressVorschlag {
            get {
                // Locking the connection object keeps other threads that share this connection
                // from interleaving their own signatures and calls with this one until
                // PostProcessing has run.
                lock (Connection) {
                    AssertIsConnected();
                    // Assembly.GetExecutingAssembly returns the assembly that contains this proxy
                    // code. The connection is told which assembly the current call comes from
                    // before any signature work starts.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // The return type must be set before the call, because the cast two lines
                        // down expects a CacheObjReturnValue. A mismatch between the declared type
                        // and the cast would throw InvalidCastException.
                        mtdSig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        GetPropertyS(@"AdressVorschlag", mtdSig);
                        // A null Value passes through the cast to DBAdressen.Adresse as null, so
                        // callers must be ready for a missing address.
                        return (DBAdressen.Adresse) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        // Clearing in finally resets the signature even when GetPropertyS or the
                        // cast throws, so the next caller on this connection does not inherit
                        // stale arguments or a stale return value.
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // Object values are added with a null Type, which differs from the
                        // IndexExists methods that pass typeof(DBAdressen.Adresse). The final
                        // false marks the argument as passed by value, so nothing is read back
                        // from it after the call.
                        mtdSig.Add(value, Connection, (Type)null, false);
                        SetPropertyS(@"AdressVorschlag", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Same shape as AdressVorschlag, typed as an address object and reached through the server
        /// property name Agent.
        /// </summary>
        public virtual DBAdressen.Adresse Agent {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        GetPropertyS(@"Agent", mtdSig);
                        return (DBAdressen.Adresse) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, Connection, (Type)null, false);
                        SetPropertyS(@"Agent", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Exposed as Nullable&lt;Decimal&gt;. The matching AgentBetragDisplayToLogical and
        /// AgentBetragLogicalToDisplay methods use double instead, so values moved between them
        /// need an explicit conversion.
        /// </summary>
        public virtual Nullable<Decimal> AgentBetrag {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // tDecimal pairs with the CacheDecimalReturnValue cast below. Changing one
                        // without the other throws InvalidCastException on every read.
                        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS(@"AgentBetrag", mtdSig);
                        return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // Primitive values use the two-argument Add. A null Nullable<Decimal> is
                        // passed on as it is, with no check in this class.
                        mtdSig.Add(value, false);
                        SetPropertyS(@"AgentBetrag", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Read through tBool and CacheBooleanReturnValue, so the result is a Nullable&lt;bool&gt;,
        /// and null is a possible value alongside true and false.
        /// </summary>
        public virtual Nullable<bool> AgentVerrechnen {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS(@"AgentVerrechnen", mtdSig);
                        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, false);
                        SetPropertyS(@"AgentVerrechnen", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Typed as CacheRelationshipObject, not as a concrete class. The setter still uses the
        /// null-Type object form of Add, the same one the address setters use.
        /// </summary>
        public virtual CacheRelationshipObject BKLieferart {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS(@"BKLieferart", mtdSig);
                        return (CacheRelationshipObject) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, Connection, (Type)null, false);
                        SetPropertyS(@"BKLieferart", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Relationship property with the same accessor shape as BKLieferart and a different server
        /// property name.
        /// </summary>
        public virtual CacheRelationshipObject BestStrgVorschlag {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS(@"BestStrgVorschlag", mtdSig);
                        return (CacheRelationshipObject) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, Connection, (Type)null, false);
                        SetPropertyS(@"BestStrgVorschlag", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Third relationship property. Only the string passed to GetPropertyS and SetPropertyS
        /// tells it apart from the two above.
        /// </summary>
        public virtual CacheRelationshipObject BestellungsVorschlag {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS(@"BestellungsVorschlag", mtdSig);
                        return (CacheRelationshipObject) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, Connection, (Type)null, false);
                        SetPropertyS(@"BestellungsVorschlag", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Boolean flag paired with DiversesBetrag. The two are read and written independently, so
        /// nothing here keeps the flag and the amount consistent with each other.
        /// </summary>
        public virtual Nullable<bool> Diverses {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS(@"Diverses", mtdSig);
                        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, false);
                        SetPropertyS(@"Diverses", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Decimal amount paired with the Diverses flag. As with AgentBetrag, its display
        /// converters work in double.
        /// </summary>
        public virtual Nullable<Decimal> DiversesBetrag {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS(@"DiversesBetrag", mtdSig);
                        return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, false);
                        SetPropertyS(@"DiversesBetrag", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Boolean flag paired with TransportBetrag, using the same tBool read path as Diverses.
        /// </summary>
        public virtual Nullable<bool> Transport {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS(@"Transport", mtdSig);
                        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, false);
                        SetPropertyS(@"Transport", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Decimal amount paired with the Transport flag. Each read is a separate GetPropertyS
        /// call.
        /// </summary>
        public virtual Nullable<Decimal> TransportBetrag {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS(@"TransportBetrag", mtdSig);
                        return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, false);
                        SetPropertyS(@"TransportBetrag", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Address-typed property. Its static TransporteurIndexExists companions look up objects by
        /// a value of this same type.
        /// </summary>
        public virtual DBAdressen.Adresse Transporteur {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        GetPropertyS(@"Transporteur", mtdSig);
                        return (DBAdressen.Adresse) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, Connection, (Type)null, false);
                        SetPropertyS(@"Transporteur", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Standalone boolean flag with no matching amount property among the declared properties.
        /// </summary>
        public virtual Nullable<bool> Verrechnen {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS(@"Verrechnen", mtdSig);
                        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, false);
                        SetPropertyS(@"Verrechnen", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Boolean flag paired with ZollBetrag.
        /// </summary>
        public virtual Nullable<bool> Zoll {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS(@"Zoll", mtdSig);
                        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, false);
                        SetPropertyS(@"Zoll", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Decimal amount paired with the Zoll flag. It follows the same pattern as the other three
        /// Betrag properties.
        /// </summary>
        public virtual Nullable<Decimal> ZollBetrag {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS(@"ZollBetrag", mtdSig);
                        return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        mtdSig.Add(value, false);
                        SetPropertyS(@"ZollBetrag", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// A static class method, so it skips AssertIsConnected and relies on conn being usable.
        /// tVoid means no return value is read back, and the id string is the only argument sent to
        /// %ComposeOid.
        /// </summary>
        new public static void SysComposeOid(CacheConnection conn, String id) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                    mtdSig.Add(id, false);
                    // RunClassMethodS targets the class by name. ServerClassName is what sends
                    // this call to this class and not to the base class.
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%ComposeOid", mtdSig);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Arguments are indexed in the order they are added: concurrency at 0, deletecount at 1,
        /// instancecount at 2. The two read-backs below use indices 1 and 2, so reordering or
        /// inserting an Add call would make them pick up the wrong argument.
        /// </summary>
        new public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(concurrency, false);
                    // The true flag marks deletecount as by-reference. Only arguments added this
                    // way are read back from mtdSig.Arguments after the call.
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", mtdSig);
                    // The read-backs happen inside the try and after RunClassMethodS. If the call
                    // throws, deletecount and instancecount keep the values the caller passed in.
                    deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// pInitializeExtent is added fourth, at index 3, and by value, so the indices 1 and 2 read
        /// back for the two counts stay the same as in the shorter overload.
        /// </summary>
        new public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    mtdSig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", mtdSig);
                    deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The server result is read as tInt through CacheIntReturnValue and returned as
        /// Nullable&lt;long&gt;, so callers test it as a number, not as a bool.
        /// </summary>
        new public static Nullable<long> SysIsA(CacheConnection conn, String isclass) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%IsA", mtdSig);
                    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The four SysSaveIndices overloads add zero to three arguments. Shorter overloads simply
        /// send fewer arguments, leaving the trailing ones to whatever the server method does when
        /// they are absent.
        /// </summary>
        new public static CacheStatus SysSaveIndices(CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends only the start id.
        /// </summary>
        new public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends the start and end ids in that order. Swapping the two Add calls would swap their
        /// meaning on the server.
        /// </summary>
        new public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(pStartId, false);
                    mtdSig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds lockExtent as the third argument, after both ids.
        /// </summary>
        new public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(pStartId, false);
                    mtdSig.Add(pEndId, false);
                    mtdSig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance method: it runs against the bound server object through RunMethodS, so
        /// AssertIsConnected comes first. The result is read as tBinary and returned as a Byte[].
        /// </summary>
        public virtual Byte[] AdressVorschlagGetObject() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS(@"AdressVorschlagGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same call as the parameterless overload, with force added as the only argument.
        /// </summary>
        public virtual Byte[] AdressVorschlagGetObject(Nullable<long> force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    mtdSig.Add(force, false);
                    RunMethodS(@"AdressVorschlagGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the related object's id as a string, read through tString and
        /// CacheStringReturnValue, not as the binary form from AdressVorschlagGetObject.
        /// </summary>
        public virtual String AdressVorschlagGetObjectId() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS(@"AdressVorschlagGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-id variant with the force argument added.
        /// </summary>
        public virtual String AdressVorschlagGetObjectId(Nullable<long> force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSig.Add(force, false);
                    RunMethodS(@"AdressVorschlagGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static lookup keyed by an address object. Unlike the property setter, K1 is added with
        /// typeof(DBAdressen.Adresse) as its declared type. The result is a Nullable&lt;bool&gt;.
        /// </summary>
        new public static Nullable<bool> AdressVorschlagIndexExists(CacheConnection conn, DBAdressen.Adresse K1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"AdressVorschlagIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// K1 sits at index 0 and id at index 1 as a by-reference argument, which is why the
        /// read-back below uses Arguments[1].
        /// </summary>
        new public static Nullable<bool> AdressVorschlagIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"AdressVorschlagIndexExists", mtdSig);
                    id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Validation is done on the server and reported as a CacheStatus. Nothing in this method
        /// throws on an invalid value; the caller has to inspect the returned status.
        /// </summary>
        new public static CacheStatus AdressVorschlagIsValid(CacheConnection conn, String value) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"AdressVorschlagIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends newvalue as a binary argument to the bound object. The return value is the
        /// server's status, which the caller must check.
        /// </summary>
        public virtual CacheStatus AdressVorschlagSetObject(Byte[] newvalue) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtdSig.Add(newvalue, false);
                    RunMethodS(@"AdressVorschlagSetObject", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-id counterpart of AdressVorschlagSetObject.
        /// </summary>
        public virtual CacheStatus AdressVorschlagSetObjectId(String newid) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtdSig.Add(newid, false);
                    RunMethodS(@"AdressVorschlagSetObjectId", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Converts a display string into a logical value read as tDouble. The result is a double,
        /// not the Decimal that AgentBetrag exposes, so combining the two needs an explicit
        /// conversion.
        /// </summary>
        new public static Nullable<double> AgentBetragDisplayToLogical(CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"AgentBetragDisplayToLogical", mtdSig);
                    return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes the value as a string argument and returns the server's status without
        /// interpreting it.
        /// </summary>
        new public static CacheStatus AgentBetragIsValid(CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"AgentBetragIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Reverse of AgentBetragDisplayToLogical: a Nullable&lt;double&gt; goes in and a display
        /// string comes back through tString.
        /// </summary>
        new public static String AgentBetragLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"AgentBetragLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Binary form of the Agent reference, read from the bound object through RunMethodS.
        /// </summary>
        public virtual Byte[] AgentGetObject() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS(@"AgentGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds force as the only argument.
        /// </summary>
        public virtual Byte[] AgentGetObject(Nullable<long> force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    mtdSig.Add(force, false);
                    RunMethodS(@"AgentGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-id form of the Agent reference.
        /// </summary>
        public virtual String AgentGetObjectId() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS(@"AgentGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-id form with force added.
        /// </summary>
        public virtual String AgentGetObjectId(Nullable<long> force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSig.Add(force, false);
                    RunMethodS(@"AgentGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Server-side check for an Agent value given as a string, with the outcome returned as a
        /// CacheStatus.
        /// </summary>
        new public static CacheStatus AgentIsValid(CacheConnection conn, String value) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"AgentIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Binary setter for the Agent reference on the bound object. The returned status carries
        /// the outcome.
        /// </summary>
        public virtual CacheStatus AgentSetObject(Byte[] newvalue) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtdSig.Add(newvalue, false);
                    RunMethodS(@"AgentSetObject", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-id setter for the Agent reference.
        /// </summary>
        public virtual CacheStatus AgentSetObjectId(String newid) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtdSig.Add(newid, false);
                    RunMethodS(@"AgentSetObjectId", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Display-to-logical conversion for the AgentVerrechnen flag, returned as a
        /// Nullable&lt;bool&gt;.
        /// </summary>
        new public static Nullable<bool> AgentVerrechnenDisplayToLogical(CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"AgentVerrechnenDisplayToLogical", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends no argument at all. The one-argument overload below differs only by adding
        /// _argument1.
        /// </summary>
        new public static CacheStatus AgentVerrechnenIsValid(CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"AgentVerrechnenIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends the value to check as its single argument.
        /// </summary>
        new public static CacheStatus AgentVerrechnenIsValid(CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"AgentVerrechnenIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Turns a Nullable&lt;bool&gt; into the server's display string for AgentVerrechnen.
        /// </summary>
        new public static String AgentVerrechnenLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"AgentVerrechnenLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Binary form of the BKLieferart relationship, read from the bound object.
        /// </summary>
        public virtual Byte[] BKLieferartGetObject() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS(@"BKLieferartGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds force as the only argument.
        /// </summary>
        public virtual Byte[] BKLieferartGetObject(Nullable<long> force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    mtdSig.Add(force, false);
                    RunMethodS(@"BKLieferartGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-id form of BKLieferart.
        /// </summary>
        public virtual String BKLieferartGetObjectId() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS(@"BKLieferartGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-id form with force added.
        /// </summary>
        public virtual String BKLieferartGetObjectId(Nullable<long> force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSig.Add(force, false);
                    RunMethodS(@"BKLieferartGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static validity check for a BKLieferart value supplied as a string.
        /// </summary>
        new public static CacheStatus BKLieferartIsValid(CacheConnection conn, String value) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"BKLieferartIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Binary form of the BestStrgVorschlag relationship.
        /// </summary>
        public virtual Byte[] BestStrgVorschlagGetObject() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS(@"BestStrgVorschlagGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds force as the only argument.
        /// </summary>
        public virtual Byte[] BestStrgVorschlagGetObject(Nullable<long> force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    mtdSig.Add(force, false);
                    RunMethodS(@"BestStrgVorschlagGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-id form of BestStrgVorschlag.
        /// </summary>
        public virtual String BestStrgVorschlagGetObjectId() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS(@"BestStrgVorschlagGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-id form with force added.
        /// </summary>
        public virtual String BestStrgVorschlagGetObjectId(Nullable<long> force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSig.Add(force, false);
                    RunMethodS(@"BestStrgVorschlagGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static validity check for a BestStrgVorschlag value.
        /// </summary>
        new public static CacheStatus BestStrgVorschlagIsValid(CacheConnection conn, String value) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"BestStrgVorschlagIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Binary form of the BestellungsVorschlag relationship.
        /// </summary>
        public virtual Byte[] BestellungsVorschlagGetObject() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS(@"BestellungsVorschlagGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds force as the only argument.
        /// </summary>
        public virtual Byte[] BestellungsVorschlagGetObject(Nullable<long> force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    mtdSig.Add(force, false);
                    RunMethodS(@"BestellungsVorschlagGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-id form of BestellungsVorschlag.
        /// </summary>
        public virtual String BestellungsVorschlagGetObjectId() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS(@"BestellungsVorschlagGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-id form with force added.
        /// </summary>
        public virtual String BestellungsVorschlagGetObjectId(Nullable<long> force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSig.Add(force, false);
                    RunMethodS(@"BestellungsVorschlagGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static validity check for a BestellungsVorschlag value.
        /// </summary>
        new public static CacheStatus BestellungsVorschlagIsValid(CacheConnection conn, String value) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"BestellungsVorschlagIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Void class method taking two strings in the order HilfstextOid then Lang. tVoid means
        /// nothing is read back, so success or failure is not reported through this method's
        /// return.
        /// </summary>
        new public static void DeleteTextFromId(CacheConnection conn, String HilfstextOid, String Lang) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                    mtdSig.Add(HilfstextOid, false);
                    mtdSig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"DeleteTextFromId", mtdSig);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Diverses counterpart of AgentBetragDisplayToLogical, also returning a double.
        /// </summary>
        new public static Nullable<double> DiversesBetragDisplayToLogical(CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"DiversesBetragDisplayToLogical", mtdSig);
                    return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends one string and returns the server's status.
        /// </summary>
        new public static CacheStatus DiversesBetragIsValid(CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"DiversesBetragIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Nullable&lt;double&gt; in, display string out.
        /// </summary>
        new public static String DiversesBetragLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"DiversesBetragLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Display string in, Nullable&lt;bool&gt; out, for the Diverses flag.
        /// </summary>
        new public static Nullable<bool> DiversesDisplayToLogical(CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"DiversesDisplayToLogical", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends no argument.
        /// </summary>
        new public static CacheStatus DiversesIsValid(CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"DiversesIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends the value to check as its single argument.
        /// </summary>
        new public static CacheStatus DiversesIsValid(CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"DiversesIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Nullable&lt;bool&gt; in, display string out.
        /// </summary>
        new public static String DiversesLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"DiversesLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends MandantOid and then PosNr, and returns the string result. Argument order matters,
        /// because the server receives them by position.
        /// </summary>
        new public static String GetIdByPosNrOnMandant(CacheConnection conn, String MandantOid, Nullable<long> PosNr) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(MandantOid, false);
                    mtdSig.Add(PosNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetIdByPosNrOnMandant", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The GetMand* methods all send MandantOid as their only argument and read back a string.
        /// They differ only in the server method name, so adding another one means copying this
        /// shape with a new name.
        /// </summary>
        new public static String GetMandEMail(CacheConnection conn, String MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandEMail", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail.
        /// </summary>
        new public static String GetMandKurzname(CacheConnection conn, String MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandKurzname", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail.
        /// </summary>
        new public static String GetMandName(CacheConnection conn, String MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandName", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail.
        /// </summary>
        new public static String GetMandOrt(CacheConnection conn, String MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandOrt", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail.
        /// </summary>
        new public static String GetMandPlz(CacheConnection conn, String MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandPlz", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail.
        /// </summary>
        new public static String GetMandStrasse(CacheConnection conn, String MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandStrasse", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail.
        /// </summary>
        new public static String GetMandTelefon(CacheConnection conn, String MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandTelefon", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail.
        /// </summary>
        new public static String GetMandTelefon2(CacheConnection conn, String MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandTelefon2", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Unlike the other GetMand* methods, this one returns an object. The return type is set to
        /// DBCore.Mandant, and the value is cast to it, coming back as null if the server returns
        /// none.
        /// </summary>
        new public static Mandant GetMandant(CacheConnection conn, String MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandant", mtdSig);
                    return (DBCore.Mandant) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Reads the result as tInt and returns it as Nullable&lt;long&gt;.
        /// </summary>
        new public static Nullable<long> GetMandantnr(CacheConnection conn, String MandantOid) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandantnr", mtdSig);
                    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends myID, MandOid and Lang in that order and returns one string.
        /// </summary>
        new public static String GetTextClass(CacheConnection conn, String myID, String MandOid, String Lang) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(myID, false);
                    mtdSig.Add(MandOid, false);
                    mtdSig.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"GetTextClass", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Deletes by the key value K1. The outcome comes back as a CacheStatus, so a failed delete
        /// shows up in the status, not as a return of false.
        /// </summary>
        new public static CacheStatus IDKEYDelete(CacheConnection conn, String K1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds concurrency after K1, at index 1.
        /// </summary>
        new public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<long> concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Existence test by key value, returning a Nullable&lt;bool&gt;.
        /// </summary>
        new public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// id is added by reference at index 1 and read back from Arguments[1] after the call. If
        /// the call throws, id keeps its input value.
        /// </summary>
        new public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", mtdSig);
                    id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns a Lieferart proxy. The return type is set to this class, and a null Value passes
        /// through the cast as null.
        /// </summary>
        new public static Lieferart IDKEYOpen(CacheConnection conn, String K1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(TalleBex.SD.Lieferart));
                    mtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", mtdSig);
                    return (Lieferart) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds concurrency after K1.
        /// </summary>
        new public static Lieferart IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(TalleBex.SD.Lieferart));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", mtdSig);
                    return (Lieferart) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Arguments are K1 at 0, concurrency at 1 and sc at 2. sc is added by reference through
        /// the connection-taking Add overload and read back as a CacheStatusArgument from index 2,
        /// giving the caller a status alongside the possibly null object.
        /// </summary>
        new public static Lieferart IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency, ref CacheStatus sc) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(TalleBex.SD.Lieferart));
                    mtdSig.Add(K1, false);
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", mtdSig);
                    sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
                    return (Lieferart) ((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Existence test against the Mandant index, keyed by the string K1.
        /// </summary>
        new public static Nullable<bool> MandantIdxExists(CacheConnection conn, String K1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantIdxExists", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// As IDKEYExists, the matching id comes back through Arguments[1].
        /// </summary>
        new public static Nullable<bool> MandantIdxExists(CacheConnection conn, String K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1, false);
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantIdxExists", mtdSig);
                    id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Transport counterpart of the Betrag display-to-logical conversion, returning a double.
        /// </summary>
        new public static Nullable<double> TransportBetragDisplayToLogical(CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"TransportBetragDisplayToLogical", mtdSig);
                    return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends one string and returns the server's status.
        /// </summary>
        new public static CacheStatus TransportBetragIsValid(CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"TransportBetragIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Nullable&lt;double&gt; in, display string out.
        /// </summary>
        new public static String TransportBetragLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"TransportBetragLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Display string in, Nullable&lt;bool&gt; out, for the Transport flag.
        /// </summary>
        new public static Nullable<bool> TransportDisplayToLogical(CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"TransportDisplayToLogical", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends no argument.
        /// </summary>
        new public static CacheStatus TransportIsValid(CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"TransportIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends the value to check as its single argument.
        /// </summary>
        new public static CacheStatus TransportIsValid(CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"TransportIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Nullable&lt;bool&gt; in, display string out.
        /// </summary>
        new public static String TransportLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"TransportLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Binary form of the Transporteur reference, read from the bound object.
        /// </summary>
        public virtual Byte[] TransporteurGetObject() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS(@"TransporteurGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds force as the only argument.
        /// </summary>
        public virtual Byte[] TransporteurGetObject(Nullable<long> force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    mtdSig.Add(force, false);
                    RunMethodS(@"TransporteurGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-id form of Transporteur.
        /// </summary>
        public virtual String TransporteurGetObjectId() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS(@"TransporteurGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-id form with force added.
        /// </summary>
        public virtual String TransporteurGetObjectId(Nullable<long> force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSig.Add(force, false);
                    RunMethodS(@"TransporteurGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Index lookup by a Transporteur address object. K1 is added with the declared type
        /// DBAdressen.Adresse, as in AdressVorschlagIndexExists.
        /// </summary>
        new public static Nullable<bool> TransporteurIndexExists(CacheConnection conn, DBAdressen.Adresse K1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"TransporteurIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The matching id comes back by reference from Arguments[1].
        /// </summary>
        new public static Nullable<bool> TransporteurIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    mtdSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"TransporteurIndexExists", mtdSig);
                    id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static validity check for a Transporteur value.
        /// </summary>
        new public static CacheStatus TransporteurIsValid(CacheConnection conn, String value) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"TransporteurIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Binary setter for Transporteur. The returned status carries the outcome.
        /// </summary>
        public virtual CacheStatus TransporteurSetObject(Byte[] newvalue) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtdSig.Add(newvalue, false);
                    RunMethodS(@"TransporteurSetObject", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-id setter for Transporteur.
        /// </summary>
        public virtual CacheStatus TransporteurSetObjectId(String newid) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    mtdSig.Add(newid, false);
                    RunMethodS(@"TransporteurSetObjectId", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Display string in, Nullable&lt;bool&gt; out, for Verrechnen.
        /// </summary>
        new public static Nullable<bool> VerrechnenDisplayToLogical(CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"VerrechnenDisplayToLogical", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends no argument.
        /// </summary>
        new public static CacheStatus VerrechnenIsValid(CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"VerrechnenIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends the value to check as its single argument.
        /// </summary>
        new public static CacheStatus VerrechnenIsValid(CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"VerrechnenIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Nullable&lt;bool&gt; in, display string out.
        /// </summary>
        new public static String VerrechnenLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"VerrechnenLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Zoll counterpart of the Betrag display-to-logical conversion, returning a double, not a
        /// Decimal.
        /// </summary>
        new public static Nullable<double> ZollBetragDisplayToLogical(CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"ZollBetragDisplayToLogical", mtdSig);
                    return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends one string and returns the server's status.
        /// </summary>
        new public static CacheStatus ZollBetragIsValid(CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"ZollBetragIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Nullable&lt;double&gt; in, display string out.
        /// </summary>
        new public static String ZollBetragLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"ZollBetragLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Display string in, Nullable&lt;bool&gt; out, for the Zoll flag.
        /// </summary>
        new public static Nullable<bool> ZollDisplayToLogical(CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tBool);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"ZollDisplayToLogical", mtdSig);
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends no argument.
        /// </summary>
        new public static CacheStatus ZollIsValid(CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"ZollIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends the value to check as its single argument.
        /// </summary>
        new public static CacheStatus ZollIsValid(CacheConnection conn, String _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"ZollIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Nullable&lt;bool&gt; in, display string out. This is the last of the generated converter
        /// wrappers.
        /// </summary>
        new public static String ZollLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, @"ZollLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This only builds the command: no lock is taken and nothing reaches the server until the
        /// caller executes it, and the caller owns and disposes it. The procedure name is the
        /// package with its dot turned into an underscore, followed by the class and query names
        /// joined by an underscore: TalleBex.SD.Lieferart with query Extent becomes
        /// TalleBex_SD.Lieferart_Extent. A connection that is not a CacheADOConnection fails the
        /// cast with InvalidCastException.
        /// </summary>
        new public static CacheCommand Extent(CacheConnection conn) {
            CacheCommand qCmd = new CacheCommand(@"{ call TalleBex_SD.Lieferart_Extent}", (CacheADOConnection)conn);
            return qCmd;
        }
        /// <summary>
        /// Opens the server object by its binary id through OpenProxyObj, with no signature
        /// involved. status is an out parameter that OpenProxyObj assigns. Concurrency here is an
        /// Int32, unlike the Nullable&lt;long&gt; used by IDKEYOpen.
        /// </summary>
        new public static Lieferart Open(CacheConnection conn, Byte[] id, Int32 concurrency, out CacheStatus status) {
            lock (conn) {
                try {
                    // Here GeneratedAssembly is set inside the try, so PostProcessing still runs
                    // even if that assignment throws.
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The cast to Lieferart throws InvalidCastException if OpenProxyObj returns an
                    // object of another type. A null result passes through as null.
                    return (Lieferart)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Lieferart), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the overload above without the concurrency argument.
        /// </summary>
        new public static Lieferart Open(CacheConnection conn, Byte[] id, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Lieferart)conn.OpenProxyObj(ServerClassName, id, typeof(Lieferart), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Gives no status back. Any failure reporting is left to OpenProxyObj itself.
        /// </summary>
        new public static Lieferart Open(CacheConnection conn, Byte[] id) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Lieferart)conn.OpenProxyObj(ServerClassName, id, typeof(Lieferart));
                } finally {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds a timeout after concurrency. Both are passed straight through to OpenProxyObj.
        /// </summary>
        new public static Lieferart Open(CacheConnection conn, Byte[] id, Int32 concurrency, Int32 timeout, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Lieferart)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Lieferart), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// OpenId takes the id as a string where Open takes a Byte[]. Otherwise the four OpenId
        /// overloads mirror the four Open overloads one for one.
        /// </summary>
        new public static Lieferart OpenId(CacheConnection conn, String id, Int32 concurrency, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Lieferart)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Lieferart), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String id, no concurrency, with status returned through out.
        /// </summary>
        new public static Lieferart OpenId(CacheConnection conn, String id, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Lieferart)conn.OpenProxyObj(ServerClassName, id, typeof(Lieferart), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String id, no status returned.
        /// </summary>
        new public static Lieferart OpenId(CacheConnection conn, String id) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Lieferart)conn.OpenProxyObj(ServerClassName, id, typeof(Lieferart));
                } finally {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String id with concurrency and timeout.
        /// </summary>
        new public static Lieferart OpenId(CacheConnection conn, String id, Int32 concurrency, Int32 timeout, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Lieferart)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Lieferart), out status);
                } finally {
                    conn.PostProcessing();
                }
            }
        }
        new public static Nullable<bool> ExistsId(CacheConnection conn, String id) {
            // Takes no lock here and leaves all work to ExistsIdInternal, passing ServerClassName
            // so that the base helper checks this class.
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        new public static CacheStatus DeleteId(CacheConnection conn, String id) {
            // Delegates to DeleteIdInternal with this class's server name and returns its status
            // unchanged.
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        new public static CacheStatus KillExtent(CacheConnection conn) {
            // Delegates to KillExtentInternal, scoped to ServerClassName.
            return KillExtentInternal(conn, ServerClassName);
        }
        /// <summary>
        /// Appends this class's name first and then lets the base class append its own, so the list
        /// runs from this class toward its ancestors. List.Add does not skip duplicates, so calling
        /// this twice on one list adds every name twice.
        /// </summary>
        new public static void AddToRuntimeMetaInfoClassList(List<String> list) {
            list.Add(ServerClassName);
            Hilfstexte.AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// The override lets code holding a base-typed instance reach this class's static list
        /// builder through virtual dispatch.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        new public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            // Fetches the server's class definition by ServerClassName from the connection, to be
            // checked against the tables filled in the static constructor.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validate receives the class checksum, this class's own properties, both checksum
            // dictionaries and the combined property list. A true result ends the method at once.
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
                return;
            }
            // The base class's ValidateRuntimeMetaInfo runs only when Validate returns false. When
            // this class's definition validates, the base check is not reached from here.
            Hilfstexte.ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Lets a base-typed instance run this class's static validation through virtual dispatch.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Builds the combined list on first use and caches it in AllPropertiesInfoColn. Callers
        /// receive the cached List itself, so adding to or removing from it changes what every
        /// later validation sees.
        /// </summary>
        new protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            // Copying PropertyInfoColn into a new list leaves the own-properties list untouched by
            // the append below.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            // Inserting at Count appends, so this class's 15 entries take indices 0 to 14 and the
            // base entries follow from index 15 on.
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Hilfstexte.GetAllPropertiesInfoColn());
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Instance access to ServerClassName. It overrides the base class's version, so a
        /// base-typed reference to a Lieferart still reports this class's server name.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }

    }
}
