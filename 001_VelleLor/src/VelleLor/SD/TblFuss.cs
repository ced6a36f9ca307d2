/*
 * Exposes one persistent server object, of the class named in ServerClassName, as a CLR object
 * whose properties read and write that object's fields over a CacheConnection. Before any instance
 * exists, a static constructor registers the server class name with this type and fills static
 * tables of property descriptors and of integers keyed by server method or query name. The
 * connection-taking constructors bind an instance through Init. Every property accessor then takes
 * the same path: lock the shared connection, check that it is connected, fill a method signature
 * with a return type or an argument, call GetPropertyS or SetPropertyS by property name, then
 * clear the signature and run post-processing before unlocking. The lock is the connection object
 * itself, so accessors on all objects that share one connection run one at a time.
 */
namespace VelleLor.SD {
    
    
    public partial class TblFuss : global::InterSystems.Data.CacheTypes.CachePersistent {
        
        /// <summary>
        /// Public compile-time constant. C# copies a const value into every assembly that
        /// references it when that assembly is built, so changing this number also means rebuilding
        /// those callers.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        
        /// <summary>
        /// Server class name that both connection-taking constructors pass to Init. The static
        /// constructor writes out the same literal rather than using this constant, so renaming the
        /// class means changing both places.
        /// </summary>
        public const string ServerClassName = "VelleLor.SD.TblFuss";
        
        /// <summary>
        /// Maps server method names to integers and is filled once by the static constructor. The
        /// capacity of 110 only presizes the table and sets no limit. Dictionary.Add throws on a
        /// repeated key, so each name may be added only once.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(110);
        
        /// <summary>
        /// Same kind of table for server queries. The static constructor adds exactly one entry to
        /// it, for the query named Extent.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
        
        /// <summary>
        /// Property descriptors, one per server property, appended by the static constructor in
        /// ordinal order of property name. The presized capacity of 22 equals the number of entries
        /// added there.
        /// </summary>
        private static System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(22);
        
        /// <summary>
        /// Declared without an initializer, so it starts as null until something assigns it.
        /// </summary>
        private static System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Creates an instance without calling Init, so it is bound to no connection or server
        /// class. Every accessor below works through base.Connection, and Init is called only by
        /// the two connection-taking constructors.
        /// </summary>
        public TblFuss() {
        }
        
        /// <summary>
        /// The runtime runs this once, before the first instance is created or any static member is
        /// used, so the registration and all tables are ready before any accessor runs. If any Add
        /// here throws, for example on a repeated dictionary key, the runtime wraps the error in
        /// TypeInitializationException, and the type stays unusable for the rest of the application
        /// domain.
        /// </summary>
        static TblFuss() {
            // Associates the server class name with this CLR type on the connection class, so
            // objects of that server class can be matched to TblFuss. The literal must stay equal
            // to ServerClassName.
            global::InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr("VelleLor.SD.TblFuss", typeof(VelleLor.SD.TblFuss));
            // Each descriptor holds the server property name, two integer codes and an integer
            // value. Properties exposed below with the same CLR type share the same triple: both
            // CacheArrayOfStrings properties use 0, 2 and 54996, and every Nullable<bool> property
            // here uses 9, 0 and 56241.
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 0, 2, 54996L));
            // Same triple as the other Nullable<bool> descriptors. The getter for DruckEW also
            // requests return code 9, so this entry and the accessor use the same code.
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DruckEW", 9, 0, 56241L));
            // Drucktyp shares the codes 0 and 5 with the two Tabellenfuss entries at the end of
            // this list. Of these three, only Drucktyp has an accessor here, and that accessor
            // uses CacheRelationshipObject.
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Drucktyp", 0, 5, 35808L));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EinfacheTotalzeileText", 0, 2, 54996L));
            // GenFont and GenRahmen both have the codes 0 and 0 but different values. Their
            // accessors request the DBCore.COFont and DBCore.CORahmen types directly.
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GenFont", 0, 0, 35799L));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GenRahmen", 0, 0, 48308L));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsDeklarationsVerzechnisAktiv", 9, 0, 56241L));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsEinfacheTotalzeileAktiv", 9, 0, 56241L));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsFaelligeRGsAktiv", 9, 0, 56241L));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsFusstextDynamisch", 9, 0, 56241L));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsRechnungsfussAktiv", 9, 0, 56241L));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsRueckverguetungAktiv", 9, 0, 56241L));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsSkontoAktiv", 9, 0, 56241L));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KalkGruppePrintMwst", 9, 0, 56241L));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KalkGruppePrintRabatte", 9, 0, 56241L));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KalkGruppeTextNettoNachRabatt", 0, 2, 54996L));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KalkGruppeTextNettoWarenwert", 0, 2, 54996L));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KalkGruppeTextRabatt", 0, 2, 54996L));
            // Mandant and Nummer are the only descriptors whose first code is neither 0 nor 9. The
            // method table lists index entries, MandantNummerIndex and NummerIndex, under these
            // two names.
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518L));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 1, 0, 30524L));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TabellenfussEntry", 0, 5, 33853L));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TabellenfussSkontoEntry", 0, 5, 38312L));
            // Keys are exact server method names; a leading percent sign is part of the name. The
            // dictionary uses the default string comparer, which is ordinal and case-sensitive, so
            // a lookup must match case exactly.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Many methods share a value. For example, the DisplayToLogical and LogicalToDisplay
            // entries of every text-array property, and those of Mandant, all map to 59650. Equal
            // values are allowed; only the keys must be unique.
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
            CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            // Names that do not follow the property-name pattern, such as CopyTblFuss,
            // DeleteAllChilds, GetNextFreeNumber and GetTblFussOidByCode, sit in the same table as
            // the per-property methods, in the same kind of entry.
            CheckSumMethodDict.Add("CopyTblFuss", 18618);
            CheckSumMethodDict.Add("DeleteAllChilds", 6932);
            CheckSumMethodDict.Add("DruckEWDisplayToLogical", 28298);
            CheckSumMethodDict.Add("DruckEWIsValid", 11187);
            CheckSumMethodDict.Add("DruckEWLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("DrucktypGetObject", 44394);
            CheckSumMethodDict.Add("DrucktypGetObjectId", 4555);
            CheckSumMethodDict.Add("DrucktypIsValid", 30030);
            CheckSumMethodDict.Add("EinfacheTotalzeileTextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("EinfacheTotalzeileTextGetObject", 44394);
            CheckSumMethodDict.Add("EinfacheTotalzeileTextGetObjectId", 4555);
            CheckSumMethodDict.Add("EinfacheTotalzeileTextIsValid", 4756);
            CheckSumMethodDict.Add("EinfacheTotalzeileTextLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("GenFontGetObject", 44394);
            CheckSumMethodDict.Add("GenFontGetObjectId", 4555);
            CheckSumMethodDict.Add("GenFontIsValid", 30030);
            // GenFont and GenRahmen are the only names in this table with SetObject and
            // SetObjectId entries. The other object-valued names, such as Drucktyp and the
            // Tabellenfuss entries, have only GetObject, GetObjectId and IsValid.
            CheckSumMethodDict.Add("GenFontSetObject", 15000);
            CheckSumMethodDict.Add("GenFontSetObjectId", 27957);
            CheckSumMethodDict.Add("GenRahmenGetObject", 44394);
            CheckSumMethodDict.Add("GenRahmenGetObjectId", 4555);
            CheckSumMethodDict.Add("GenRahmenIsValid", 30030);
            CheckSumMethodDict.Add("GenRahmenSetObject", 15000);
            CheckSumMethodDict.Add("GenRahmenSetObjectId", 27957);
            // Each text-array property has a Get and a GetClass entry with shared values, 44251
            // and 20439. The matching Set entries further down all share 4889.
            CheckSumMethodDict.Add("GetBezeichnung", 44251);
            CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
            CheckSumMethodDict.Add("GetEinfacheTotalzeileText", 44251);
            CheckSumMethodDict.Add("GetEinfacheTotalzeileTextClass", 20439);
            CheckSumMethodDict.Add("GetKalkGruppeTextNettoNachRabatt", 44251);
            CheckSumMethodDict.Add("GetKalkGruppeTextNettoNachRabattClass", 20439);
            CheckSumMethodDict.Add("GetKalkGruppeTextNettoWarenwert", 44251);
            CheckSumMethodDict.Add("GetKalkGruppeTextNettoWarenwertClass", 20439);
            CheckSumMethodDict.Add("GetKalkGruppeTextRabatt", 44251);
            CheckSumMethodDict.Add("GetKalkGruppeTextRabattClass", 20439);
            CheckSumMethodDict.Add("GetNextFreeNumber", 40977);
            CheckSumMethodDict.Add("GetTblFussOidByCode", 27623);
            // IDKEY entries form a Delete, Exists and Open group. MandantNummerIndex has the same
            // three, while NummerIndex has only Exists.
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 8926);
            CheckSumMethodDict.Add("IsDeklarationsVerzechnisAktivDisplayToLogical", 28298);
            CheckSumMethodDict.Add("IsDeklarationsVerzechnisAktivIsValid", 11187);
            CheckSumMethodDict.Add("IsDeklarationsVerzechnisAktivLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("IsEinfacheTotalzeileAktivDisplayToLogical", 28298);
            CheckSumMethodDict.Add("IsEinfacheTotalzeileAktivIsValid", 11187);
            CheckSumMethodDict.Add("IsEinfacheTotalzeileAktivLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("IsFaelligeRGsAktivDisplayToLogical", 28298);
            CheckSumMethodDict.Add("IsFaelligeRGsAktivIsValid", 11187);
            CheckSumMethodDict.Add("IsFaelligeRGsAktivLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("IsFusstextDynamischDisplayToLogical", 28298);
            CheckSumMethodDict.Add("IsFusstextDynamischIsValid", 11187);
            CheckSumMethodDict.Add("IsFusstextDynamischLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("IsRechnungsfussAktivDisplayToLogical", 28298);
            CheckSumMethodDict.Add("IsRechnungsfussAktivIsValid", 11187);
            CheckSumMethodDict.Add("IsRechnungsfussAktivLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("IsRueckverguetungAktivDisplayToLogical", 28298);
            CheckSumMethodDict.Add("IsRueckverguetungAktivIsValid", 11187);
            CheckSumMethodDict.Add("IsRueckverguetungAktivLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("IsSkontoAktivDisplayToLogical", 28298);
            CheckSumMethodDict.Add("IsSkontoAktivIsValid", 11187);
            CheckSumMethodDict.Add("IsSkontoAktivLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("KalkGruppePrintMwstDisplayToLogical", 28298);
            CheckSumMethodDict.Add("KalkGruppePrintMwstIsValid", 11187);
            CheckSumMethodDict.Add("KalkGruppePrintMwstLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("KalkGruppePrintRabatteDisplayToLogical", 28298);
            CheckSumMethodDict.Add("KalkGruppePrintRabatteIsValid", 11187);
            CheckSumMethodDict.Add("KalkGruppePrintRabatteLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("KalkGruppeTextNettoNachRabattDisplayToLogical", 59650);
            CheckSumMethodDict.Add("KalkGruppeTextNettoNachRabattGetObject", 44394);
            CheckSumMethodDict.Add("KalkGruppeTextNettoNachRabattGetObjectId", 4555);
            CheckSumMethodDict.Add("KalkGruppeTextNettoNachRabattIsValid", 4756);
            CheckSumMethodDict.Add("KalkGruppeTextNettoNachRabattLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("KalkGruppeTextNettoWarenwertDisplayToLogical", 59650);
            CheckSumMethodDict.Add("KalkGruppeTextNettoWarenwertGetObject", 44394);
            CheckSumMethodDict.Add("KalkGruppeTextNettoWarenwertGetObjectId", 4555);
            CheckSumMethodDict.Add("KalkGruppeTextNettoWarenwertIsValid", 4756);
            CheckSumMethodDict.Add("KalkGruppeTextNettoWarenwertLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("KalkGruppeTextRabattDisplayToLogical", 59650);
            CheckSumMethodDict.Add("KalkGruppeTextRabattGetObject", 44394);
            CheckSumMethodDict.Add("KalkGruppeTextRabattGetObjectId", 4555);
            CheckSumMethodDict.Add("KalkGruppeTextRabattIsValid", 4756);
            CheckSumMethodDict.Add("KalkGruppeTextRabattLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MandantNummerIndexDelete", 12041);
            CheckSumMethodDict.Add("MandantNummerIndexExists", 59327);
            CheckSumMethodDict.Add("MandantNummerIndexOpen", 46939);
            CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NummerIndexExists", 25380);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("SetBezeichnung", 4889);
            CheckSumMethodDict.Add("SetEinfacheTotalzeileText", 4889);
            CheckSumMethodDict.Add("SetKalkGruppeTextNettoNachRabatt", 4889);
            CheckSumMethodDict.Add("SetKalkGruppeTextNettoWarenwert", 4889);
            CheckSumMethodDict.Add("SetKalkGruppeTextRabatt", 4889);
            CheckSumMethodDict.Add("TabellenfussEntryGetObject", 44394);
            CheckSumMethodDict.Add("TabellenfussEntryGetObjectId", 4555);
            CheckSumMethodDict.Add("TabellenfussEntryIsValid", 30030);
            CheckSumMethodDict.Add("TabellenfussSkontoEntryGetObject", 44394);
            CheckSumMethodDict.Add("TabellenfussSkontoEntryGetObjectId", 4555);
            CheckSumMethodDict.Add("TabellenfussSkontoEntryIsValid", 30030);
            // The query table receives its one entry last. Once this line runs, both tables and
            // the descriptor list are complete and the constructor returns.
            CheckSumQueryDict.Add("Extent", 181);
        }
        
        /// <summary>
        /// Binds the new object through Init, passing the server class name and the caller's extra
        /// arguments. Because the parameter is params, callers may pass none, one or several
        /// values, and Init receives them as one array.
        /// </summary>
        public TblFuss(global::InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
            this.Init(conn, VelleLor.SD.TblFuss.ServerClassName, args);
        }
        
        /// <summary>
        /// Binds without extra arguments. When a caller passes only a connection, C# picks this
        /// overload over the params form, because the normal form wins over the expanded one.
        /// </summary>
        public TblFuss(global::InterSystems.Data.CacheClient.CacheConnection conn) {
            this.Init(conn, VelleLor.SD.TblFuss.ServerClassName);
        }
        
        /// <summary>
        /// Text-array property. Each get fetches a whole CacheArrayOfStrings from the server, and
        /// each set sends a whole one back; nothing is kept in a field of this class between calls.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheArrayOfStrings Bezeichnung {
            get {
                try {
                    // Locks on the connection object itself, so every accessor of every object
                    // that shares this connection runs alone. Monitor locks are reentrant, so a
                    // thread that already holds this lock can call another accessor without
                    // deadlocking.
                    System.Threading.Monitor.Enter(base.Connection);
                    // Checked only after the lock is taken, so no other accessor that uses this
                    // lock can run between the check and the server call.
                    base.AssertIsConnected();
                    // Set on every access while the lock is held. Because the connection is
                    // shared, this call sees this assembly regardless of what another caller
                    // stored before.
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // A signature from the connection carries this one call's return type or
                    // argument. It is cleared in the inner finally, so it holds nothing once the
                    // accessor returns.
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        // Return codes 2 and 4 are the same ones the EinfacheTotalzeileText getter
                        // requests, which matches the shared descriptor triple of the two
                        // text-array properties.
                        sig.SetReturnType(base.Connection, 2, 4);
                        base.GetPropertyS("Bezeichnung", sig);
                        // The return expression is evaluated before the finally blocks run, so the
                        // value is taken out of sig before sig.Clear empties it. Both casts are
                        // checked: a return value of another kind raises InvalidCastException, and
                        // the finally blocks still clear the signature and release the lock.
                        return ((global::InterSystems.Data.CacheTypes.CacheArrayOfStrings)(((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally {
                        // Runs after success or an exception, and before the outer finally
                        // releases the lock. Clearing and post-processing therefore happen while
                        // this caller still holds the connection.
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    // Releases the lock on every way out, including exceptions thrown by
                    // AssertIsConnected, GetMtdSignature or the server call.
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            // Sends the whole array as one argument to the server property named in the string.
            // The string must match the server name exactly, as it does in PropertyInfoColn.
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        // Object-valued arguments use the Add overload that also takes the
                        // connection. The Nullable<bool> setters use the two-argument overload
                        // instead.
                        sig.Add(value, base.Connection, null, false);
                        base.SetPropertyS("Bezeichnung", sig);
                    }
                    finally {
                        // Cleared even when SetPropertyS throws, so a failed write leaves no
                        // argument in the signature.
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    // Unlocks only after the inner finally has finished its clean-up.
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Nullable&lt;bool&gt; property. The getter returns the Value of a CacheBooleanReturnValue
        /// as it is, so callers should check HasValue, or use GetValueOrDefault, before treating
        /// the result as a plain bool.
        /// </summary>
        public virtual System.Nullable<bool> DruckEW {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        // Requests the return by the single code 9. The text arrays use two codes,
                        // and the object properties ask by CLR type instead.
                        sig.SetReturnType(base.Connection, 9);
                        base.GetPropertyS("DruckEW", sig);
                        // A single cast only, with no unwrapping through CacheObjReturnValue as
                        // the object getters do. If the return value is not a
                        // CacheBooleanReturnValue, the cast throws.
                        return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        // A Nullable<bool> goes through the two-argument Add without the
                        // connection, because it is a value rather than an object reference.
                        sig.Add(value, false);
                        base.SetPropertyS("DruckEW", sig);
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Relationship property. Both get and set pass a CacheRelationshipObject, and the getter
        /// asks for that exact CLR type.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject Drucktyp {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        // Asks for the return type by typeof instead of by numeric codes, so the
                        // CacheObjReturnValue it gets back holds an object of that class, which
                        // the next line casts.
                        sig.SetReturnType(base.Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        base.GetPropertyS("Drucktyp", sig);
                        // The cast goes in two steps: first to CacheObjReturnValue, then from its
                        // Value to CacheRelationshipObject. A mismatch at either step throws
                        // InvalidCastException after the finally blocks have run.
                        return ((global::InterSystems.Data.CacheTypes.CacheRelationshipObject)(((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        // Passes the object with the connection overload, the same argument form
                        // used for the text arrays and for GenFont and GenRahmen.
                        sig.Add(value, base.Connection, null, false);
                        base.SetPropertyS("Drucktyp", sig);
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Second text-array property. Its descriptor, return codes and argument form are the same
        /// as for Bezeichnung; only the server property name differs.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheArrayOfStrings EinfacheTotalzeileText {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        // Must keep the same two codes as the Bezeichnung getter, since both
                        // properties share one descriptor triple.
                        sig.SetReturnType(base.Connection, 2, 4);
                        base.GetPropertyS("EinfacheTotalzeileText", sig);
                        return ((global::InterSystems.Data.CacheTypes.CacheArrayOfStrings)(((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        // Sends the array as a single object argument. Any change to the array
                        // made after this call does not reach the server until the property is
                        // assigned again.
                        sig.Add(value, base.Connection, null, false);
                        base.SetPropertyS("EinfacheTotalzeileText", sig);
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Typed object property. The getter asks for DBCore.COFont by type and casts the object
        /// return value to it, and the setter writes the given reference back. GenFont is one of
        /// the two names with SetObject entries in the method table.
        /// </summary>
        public virtual global::DBCore.COFont GenFont {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        // The requested type must be the same class that the cast on the return
                        // line expects; otherwise that cast fails.
                        sig.SetReturnType(base.Connection, typeof(global::DBCore.COFont));
                        base.GetPropertyS("GenFont", sig);
                        return ((global::DBCore.COFont)(((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        // The font object is passed as a reference with the connection, through
                        // the same Add overload the relationship setter uses.
                        sig.Add(value, base.Connection, null, false);
                        base.SetPropertyS("GenFont", sig);
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as GenFont, but typed as DBCore.CORahmen. Its descriptor has the codes 0
        /// and 0, with a value of its own.
        /// </summary>
        public virtual global::DBCore.CORahmen GenRahmen {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        // Asks for DBCore.CORahmen by type, so the object return value can be cast
                        // directly on the next line.
                        sig.SetReturnType(base.Connection, typeof(global::DBCore.CORahmen));
                        base.GetPropertyS("GenRahmen", sig);
                        return ((global::DBCore.CORahmen)(((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value));
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        // Writes the frame object back through SetPropertyS under the exact server
                        // name GenRahmen.
                        sig.Add(value, base.Connection, null, false);
                        base.SetPropertyS("GenRahmen", sig);
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Nullable&lt;bool&gt; property whose server name keeps the spelling
        /// IsDeklarationsVerzechnisAktiv. That spelling must match the server exactly, in this
        /// string and in the descriptor and method table.
        /// </summary>
        public virtual System.Nullable<bool> IsDeklarationsVerzechnisAktiv {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        // Same return code 9 as every other Nullable<bool> getter here.
                        sig.SetReturnType(base.Connection, 9);
                        base.GetPropertyS("IsDeklarationsVerzechnisAktiv", sig);
                        return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        // The boolean goes through the value overload of Add. The lock is taken
                        // before this call and released only after PostProcessing.
                        sig.Add(value, false);
                        base.SetPropertyS("IsDeklarationsVerzechnisAktiv", sig);
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Boolean flag read and written with exactly the same steps as DruckEW; only the property
        /// name passed to the server differs.
        /// </summary>
        public virtual System.Nullable<bool> IsEinfacheTotalzeileAktiv {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(base.Connection, 9);
                        base.GetPropertyS("IsEinfacheTotalzeileAktiv", sig);
                        // Returns the nullable result as it is. Code that needs true or false must
                        // decide itself what null means.
                        return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        // The value is added without the connection argument, as in every
                        // Nullable<bool> setter.
                        sig.Add(value, false);
                        base.SetPropertyS("IsEinfacheTotalzeileAktiv", sig);
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Boolean flag following the same locking and signature steps as the other
        /// Nullable&lt;bool&gt; properties.
        /// </summary>
        public virtual System.Nullable<bool> IsFaelligeRGsAktiv {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(base.Connection, 9);
                        base.GetPropertyS("IsFaelligeRGsAktiv", sig);
                        // The returned value is taken out before the finally blocks clear the
                        // signature, as in every getter here.
                        return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        // SetPropertyS sends the value under the name IsFaelligeRGsAktiv, which
                        // must match the server name.
                        sig.Add(value, false);
                        base.SetPropertyS("IsFaelligeRGsAktiv", sig);
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Another Nullable&lt;bool&gt; flag; its descriptor uses the shared triple 9, 0 and 56241.
        /// </summary>
        public virtual System.Nullable<bool> IsFusstextDynamisch {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(base.Connection, 9);
                        base.GetPropertyS("IsFusstextDynamisch", sig);
                        // Casts straight to CacheBooleanReturnValue, like the other boolean
                        // getters.
                        return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        // Writes while the connection lock is held, so no other accessor on this
                        // connection can run between this write and PostProcessing.
                        sig.Add(value, false);
                        base.SetPropertyS("IsFusstextDynamisch", sig);
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
        
        /// <summary>
        /// Nullable&lt;bool&gt; flag with the same accessor pattern and descriptor codes as the
        /// other flags.
        /// </summary>
        public virtual System.Nullable<bool> IsRechnungsfussAktiv {
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(base.Connection, 9);
                        base.GetPropertyS("IsRechnungsfussAktiv", sig);
                        // Reads the nullable boolean out of the signature before the finally
                        // blocks run.
                        return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try {
                        // Sends the new value under the server name IsRechnungsfussAktiv. Clear
                        // and PostProcessing then run before the lock on the connection is
                        // released.
                        sig.Add(value, false);
                        base.SetPropertyS("IsRechnungsfussAktiv", sig);
                    }
                    finally {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        }
    }
}
