/*
 * Exposes one server persistent class to .NET: instance members forward property reads, writes and
 * calls on a bound object, and static members forward class methods, all through a
 * CacheConnection. Most wrappers lock the connection, record the executing assembly on it, fill a
 * method signature with arguments and an expected return type, run the server call, cast the typed
 * result, then clear the signature and call PostProcessing before unlocking. Arguments added with
 * the flag true are read back by zero-based position afterwards. The static constructor registers
 * the type and builds the tables that ValidateRuntimeMetaInfo checks against the server.
 */
namespace TalleBex.SD {
    /// <summary>
    /// Each wrapper below is a thin forwarder. The server class does the work, and this type fixes
    /// the member name that is sent, the order and kind of each argument, and the .NET type the
    /// result is cast to. The server-side member names are plain strings, so the C# compiler cannot
    /// catch a mismatch with the server class, and such a mismatch only shows up when the call
    /// reaches the server at run time.
    /// </summary>
    public class TblKontraktEntry : InterSystems.Data.CacheTypes.CachePersistent {
        /// <summary>
        /// The key that ties this proxy to the server class. It is passed to AddClientTypeDescr, to
        /// every RunClassMethodS call, to OpenProxyObj, to the three Internal helpers and to
        /// GetGenRuntimeClassDef, so it must match the server name exactly. The SQL text in Extent
        /// spells the same name with an underscore in the package part, and that string has to be
        /// kept in step by hand.
        /// </summary>
        public const string ServerClassName = "TalleBex.SD.TblKontraktEntry";
        /// <summary>
        /// Compared by ValidateRuntimeMetaInfo with the server's runtime class definition. The
        /// number has meaning only for that comparison and is not used anywhere else in this class.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        /// <summary>
        /// Method checksums keyed by server method name. The static constructor adds 59 entries,
        /// which equals the initial capacity given here. Dictionary.Add throws ArgumentException on
        /// a key that is already present, so listing a method name twice makes the type initializer
        /// fail.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(59);
        /// <summary>
        /// Holds the checksum for the single query, Extent, added at the end of the static
        /// constructor; the capacity of 1 matches that one entry.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
        /// <summary>
        /// Filled once in the static constructor with one PropertyInfo per server property. Each
        /// entry carries the property name, a type code, a second numeric field and a checksum. The
        /// names are the same strings that the property wrappers pass to GetPropertyS and
        /// SetPropertyS, so a rename has to change both places.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(10);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs; from then on it holds a separate
        /// list built from PropertyInfoColn, and that same list instance is handed out on every
        /// later call.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once, before the first use of the type. It registers the type with the connection
        /// layer first and then fills the property, method and query tables. If any Add throws, for
        /// example on a duplicate dictionary key, the CLR keeps the resulting
        /// TypeInitializationException and rethrows it on every later use of the type. Such a
        /// failure is not retried.
        /// </summary>
        static TblKontraktEntry() {
            // Maps ServerClassName to this .NET type in the connection layer. Because the mapping
            // is made in the type initializer, it exists only once something has touched this
            // type, such as a constructor or any static member.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblKontraktEntry));
            // The ten entries are in alphabetical order by name, the same order in which the
            // property wrappers are declared below.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Aktiv", 9, 0, 56241L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ausrichtung", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Breite", 1, 0, 30524L));
            // Font, Format and Rahmen are the entries with type code 0. Their getters pass a .NET
            // proxy type to SetReturnType instead of a numeric code.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Font", 0, 0, 35799L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FontColor", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Format", 0, 0, 54443L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Index", 1, 0, 30524L));
            // For each scalar property, the type code in its entry equals the code its getter
            // passes to SetReturnType. Here Mandant uses 4, Aktiv uses 9, and the long-valued
            // properties use 1.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Rahmen", 0, 0, 48308L));
            // Keys that begin with % name server system methods, and each one is reached through a
            // static wrapper with a Sys prefix. For example, %DeleteExtent is called by
            // SysDeleteExtent and %SaveIndices by SysSaveIndices.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // From here the keys come in groups, one group per property. Scalar properties have
            // DisplayToLogical, IsValid and LogicalToDisplay. The object-valued Font, Format and
            // Rahmen have GetObject, GetObjectId, IsValid, SetObject and SetObjectId instead.
            CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
            CheckSumMethodDict.Add("AktivIsValid", 11187);
            CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("AusrichtungDisplayToLogical", 20538);
            CheckSumMethodDict.Add("AusrichtungIsValid", 4756);
            CheckSumMethodDict.Add("AusrichtungLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("BreiteDisplayToLogical", 20538);
            CheckSumMethodDict.Add("BreiteIsValid", 4756);
            CheckSumMethodDict.Add("BreiteLogicalToDisplay", 26184);
            // Keys that belong to no single property are DeleteAll, GetFormatTextFallsLeerClass,
            // the GetMand group, GetOidByNr, and the IDKEY and MandantNummerIndex groups. Each of
            // them has a static wrapper of the same name further down in this class.
            CheckSumMethodDict.Add("DeleteAll", 28986);
            CheckSumMethodDict.Add("FontColorDisplayToLogical", 20538);
            CheckSumMethodDict.Add("FontColorIsValid", 4756);
            CheckSumMethodDict.Add("FontColorLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("FontGetObject", 44394);
            CheckSumMethodDict.Add("FontGetObjectId", 4555);
            CheckSumMethodDict.Add("FontIsValid", 30030);
            CheckSumMethodDict.Add("FontSetObject", 15000);
            CheckSumMethodDict.Add("FontSetObjectId", 27957);
            CheckSumMethodDict.Add("FormatGetObject", 44394);
            CheckSumMethodDict.Add("FormatGetObjectId", 4555);
            CheckSumMethodDict.Add("FormatIsValid", 30030);
            CheckSumMethodDict.Add("FormatSetObject", 15000);
            CheckSumMethodDict.Add("FormatSetObjectId", 27957);
            CheckSumMethodDict.Add("GetFormatTextFallsLeerClass", 20439);
            CheckSumMethodDict.Add("GetMandEMail", 6441);
            CheckSumMethodDict.Add("GetMandKurzname", 6441);
            CheckSumMethodDict.Add("GetMandName", 6441);
            CheckSumMethodDict.Add("GetMandOrt", 6441);
            CheckSumMethodDict.Add("GetMandPlz", 6441);
            CheckSumMethodDict.Add("GetMandStrasse", 6441);
            CheckSumMethodDict.Add("GetMandTelefon", 6441);
            CheckSumMethodDict.Add("GetMandTelefon2", 6441);
            CheckSumMethodDict.Add("GetMandant", 58859);
            CheckSumMethodDict.Add("GetMandantnr", 40977);
            CheckSumMethodDict.Add("GetOidByNr", 44489);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 19886);
            CheckSumMethodDict.Add("IndexDisplayToLogical", 20538);
            CheckSumMethodDict.Add("IndexIsValid", 4756);
            CheckSumMethodDict.Add("IndexLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MandantNummerIndexDelete", 12041);
            CheckSumMethodDict.Add("MandantNummerIndexExists", 59327);
            CheckSumMethodDict.Add("MandantNummerIndexOpen", 16131);
            CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("RahmenGetObject", 44394);
            CheckSumMethodDict.Add("RahmenGetObjectId", 4555);
            CheckSumMethodDict.Add("RahmenIsValid", 30030);
            CheckSumMethodDict.Add("RahmenSetObject", 15000);
            CheckSumMethodDict.Add("RahmenSetObjectId", 27957);
            // The only query checksum. It belongs to the Extent query, which the Extent method
            // below calls through an SQL call escape.
            CheckSumQueryDict.Add("Extent", 38643);
        }
        /// <summary>
        /// Calls no Init, so unlike the two constructors below it passes neither a connection nor
        /// ServerClassName to the base class. The property and instance-method wrappers all use
        /// Connection and call AssertIsConnected before they do anything else.
        /// </summary>
        public TblKontraktEntry() {
        }
        /// <summary>
        /// A call that passes only a connection binds to the constructor below, because C# prefers
        /// a candidate that needs no params expansion. This constructor runs only when at least one
        /// extra argument or an explicit array is given, and it forwards args unchanged and in
        /// order after the class name.
        /// </summary>
        public TblKontraktEntry(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Binds the new instance to conn and ServerClassName through the two-argument Init, with
        /// no extra arguments for the server.
        /// </summary>
        public TblKontraktEntry(InterSystems.Data.CacheClient.CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        /// <summary>
        /// This wrapper keeps no local copy of the value. Every read calls GetPropertyS and every
        /// write calls SetPropertyS, so two reads in a row make two round trips and can return
        /// different values if the server side changed in between.
        /// </summary>
        public virtual System.Nullable<bool> Aktiv {
            get {
                try {
                    // The lock is taken on the connection object itself, so calls through the same
                    // connection from any code that also locks it run one at a time. Monitor is
                    // re-entrant, so a nested wrapper call on the same thread does not deadlock.
                    System.Threading.Monitor.Enter(Connection);
                    // Only the instance wrappers call this check. The static wrappers take conn as
                    // a parameter and go straight to the server call without it.
                    this.AssertIsConnected();
                    // Reassigned on every call rather than once. Whatever assembly the connection
                    // held before is replaced, and it is not restored when this call finishes.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature collects the expected return type and the arguments in the
                    // order they are added. The inner finally clears it even when the server call
                    // or the cast throws.
                    InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try {
                        // This code must agree with the ReturnValue class cast two lines below. In
                        // this file, 9 always pairs with CacheBooleanReturnValue, 1 with
                        // CacheIntReturnValue, 4 with CacheStringReturnValue, 5 with
                        // CacheStatusReturnValue and 3 with CacheBinaryReturnValue. A mismatch
                        // makes the cast throw InvalidCastException.
                        _msig.SetReturnType(Connection, 9);
                        // Sends the property name as a string. The server's answer is left in
                        // _msig.ReturnValue, which is why the return type has to be set before
                        // this call and is read only after it.
                        this.GetPropertyS("Aktiv", _msig);
                        // The cast and the read of Value happen inside the inner try, so the
                        // finally blocks still clear the signature and release the lock if the
                        // cast fails.
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_msig.ReturnValue).Value;
                    } finally {
                        // Clear runs before PostProcessing, and both run before the outer finally
                        // releases the lock, so the signature is emptied while this thread still
                        // owns the connection.
                        _msig.Clear();
                        // Reached on every exit path: a normal return, an exception from
                        // GetPropertyS, or a failed cast.
                        Connection.PostProcessing();
                    }
                } finally {
                    // Released last. If Clear or PostProcessing were moved outside this try,
                    // another thread could take the connection before they had run.
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Sets no return type, because the setter reads no result. The new value is added as
            // the only argument with the flag false, so nothing is read back from Arguments after
            // SetPropertyS.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try {
                        // The nullable value goes to Add as it is; this wrapper makes no null
                        // check of its own.
                        _msig.Add(value, false);
                        // The setter returns nothing, so unlike the SetObject and SetObjectId
                        // wrappers there is no status for the caller to inspect.
                        this.SetPropertyS("Aktiv", _msig);
                    } finally {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Same round trip as Aktiv, but long-valued: code 1 paired with CacheIntReturnValue on
        /// reads, and the plain two-argument Add on writes.
        /// </summary>
        public virtual System.Nullable<long> Ausrichtung {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try {
                        // If this code is changed without also changing the CacheIntReturnValue
                        // cast two lines down, the getter throws at run time instead of returning.
                        _msig.SetReturnType(Connection, 1);
                        this.GetPropertyS("Ausrichtung", _msig);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_msig.ReturnValue).Value;
                    } finally {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try {
                        _msig.Add(value, false);
                        this.SetPropertyS("Ausrichtung", _msig);
                    } finally {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// The string "Breite" is checked only by the server at run time, not by the compiler. It
        /// must match both the server property and its PropertyInfoColn entry.
        /// </summary>
        public virtual System.Nullable<long> Breite {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try {
                        _msig.SetReturnType(Connection, 1);
                        // Reads go to the server on each access. A loop that reads Breite
                        // repeatedly makes one round trip per read and holds the connection lock
                        // each time.
                        this.GetPropertyS("Breite", _msig);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_msig.ReturnValue).Value;
                    } finally {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try {
                        _msig.Add(value, false);
                        this.SetPropertyS("Breite", _msig);
                    } finally {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Object-valued. The getter asks for a DBCore.COFont by .NET type instead of by numeric
        /// code, and the setter uses the Add overload that also receives the connection.
        /// </summary>
        public virtual DBCore.COFont Font {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try {
                        // Passing typeof(DBCore.COFont) rather than a code tells the signature
                        // which proxy class the object result should be read into, and the cast
                        // two lines down relies on that.
                        _msig.SetReturnType(Connection, typeof(DBCore.COFont));
                        this.GetPropertyS("Font", _msig);
                        // Two casts in a row: first to CacheObjReturnValue, then its Value to
                        // DBCore.COFont. Either one throws InvalidCastException if the result is
                        // of another type.
                        return (DBCore.COFont)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_msig.ReturnValue).Value;
                    } finally {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try {
                        // The object setters use this four-parameter Add overload, which takes the
                        // connection and an extra null. The scalar setters use the two-parameter
                        // form instead.
                        _msig.Add(value, Connection, null, false);
                        this.SetPropertyS("Font", _msig);
                    } finally {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// A long-valued property with the same pattern as Ausrichtung. Server-side conversion and
        /// validation are available through the static FontColorDisplayToLogical, FontColorIsValid
        /// and FontColorLogicalToDisplay wrappers.
        /// </summary>
        public virtual System.Nullable<long> FontColor {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try {
                        // Code 1 again, matched by the CacheIntReturnValue cast below. The four
                        // long-valued properties and the long-returning statics all share this
                        // pairing.
                        _msig.SetReturnType(Connection, 1);
                        this.GetPropertyS("FontColor", _msig);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_msig.ReturnValue).Value;
                    } finally {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try {
                        _msig.Add(value, false);
                        this.SetPropertyS("FontColor", _msig);
                    } finally {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// The second object-valued property. It follows Font exactly, with DBCore.COFormat as the
        /// proxy type on both the return type and the cast.
        /// </summary>
        public virtual DBCore.COFormat Format {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try {
                        // Requesting the result by proxy type means a COFormat object comes back,
                        // not its id. FormatGetObjectId is the wrapper that gives the id string
                        // instead.
                        _msig.SetReturnType(Connection, typeof(DBCore.COFormat));
                        this.GetPropertyS("Format", _msig);
                        return (DBCore.COFormat)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_msig.ReturnValue).Value;
                    } finally {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try {
                        // Same four-parameter Add as the Font setter. Passing a COFormat bound to
                        // another connection is not checked here.
                        _msig.Add(value, Connection, null, false);
                        this.SetPropertyS("Format", _msig);
                    } finally {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// A long-valued property. Its server name, Index, is only a string here, so it does not
        /// clash with any C# member and needs no special treatment.
        /// </summary>
        public virtual System.Nullable<long> Index {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try {
                        _msig.SetReturnType(Connection, 1);
                        // Like every getter in this class, it calls AssertIsConnected first, so
                        // reading Index on an instance made by the parameterless constructor goes
                        // through that check.
                        this.GetPropertyS("Index", _msig);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_msig.ReturnValue).Value;
                    } finally {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try {
                        _msig.Add(value, false);
                        this.SetPropertyS("Index", _msig);
                    } finally {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// The only string-valued property. Reads pair code 4 with CacheStringReturnValue, and the
        /// static Mandant conversions also take and return strings.
        /// </summary>
        public virtual string Mandant {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try {
                        // Code 4, matched by the CacheStringReturnValue cast two lines below.
                        _msig.SetReturnType(Connection, 4);
                        this.GetPropertyS("Mandant", _msig);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
                    } finally {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try {
                        // The string goes to the scalar Add overload; a null string is passed on
                        // without a check here.
                        _msig.Add(value, false);
                        this.SetPropertyS("Mandant", _msig);
                    } finally {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// A long-valued property. The static MandantNummerIndex wrappers look entries up by two
        /// long keys, and the server decides what those keys mean.
        /// </summary>
        public virtual System.Nullable<long> Nummer {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try {
                        _msig.SetReturnType(Connection, 1);
                        this.GetPropertyS("Nummer", _msig);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_msig.ReturnValue).Value;
                    } finally {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try {
                        // Written with the same two-argument Add as the other long setters; the
                        // flag false means no read-back.
                        _msig.Add(value, false);
                        this.SetPropertyS("Nummer", _msig);
                    } finally {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// The third object-valued property, with DBCore.CORahmen as the proxy type. It has the
        /// same GetObject, GetObjectId, IsValid, SetObject and SetObjectId companions as Font and
        /// Format.
        /// </summary>
        public virtual DBCore.CORahmen Rahmen {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try {
                        // The proxy type given here and the cast two lines down must name the same
                        // class.
                        _msig.SetReturnType(Connection, typeof(DBCore.CORahmen));
                        this.GetPropertyS("Rahmen", _msig);
                        return (DBCore.CORahmen)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_msig.ReturnValue).Value;
                    } finally {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try {
                        // Object setter through the connection-aware Add overload, as for Font and
                        // Format.
                        _msig.Add(value, Connection, null, false);
                        this.SetPropertyS("Rahmen", _msig);
                    } finally {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Calls the server's %ComposeOid with id as the only argument. The return-type code -1 is
        /// set, but no ReturnValue is read, so the caller gets nothing back from this wrapper.
        /// </summary>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, -1);
                    _msig.Add(id, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _msig);
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Arguments are added in the order concurrency, deletecount, instancecount. That puts the
        /// two ref strings at Arguments[1] and Arguments[2] after the call, and adding an argument
        /// in front of them would shift both indexes. The caller's values of the two ref strings
        /// are also sent, because Add receives them before the call.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 5);
                    _msig.Add(concurrency, false);
                    _msig.Add(deletecount, true);
                    _msig.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _msig);
                    // The ref variables are assigned only after RunClassMethodS returns. If the
                    // call throws, deletecount and instancecount keep the values the caller passed
                    // in.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_msig.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_msig.Arguments[2]).Value;
                    // The status is read after both ref arguments have been copied out, and it is
                    // returned to the caller rather than inspected here.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds pInitializeExtent after the two read-back strings, at index 3, so the indexes 1 and
        /// 2 used below stay the same as in the shorter overload.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 5);
                    _msig.Add(concurrency, false);
                    _msig.Add(deletecount, true);
                    _msig.Add(instancecount, true);
                    _msig.Add(pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _msig);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_msig.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)_msig.Arguments[2]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends isclass as the only argument to %IsA and returns the result through the code-1
        /// integer pairing as a nullable long.
        /// </summary>
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 1);
                    _msig.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The four SysSaveIndices overloads send zero to three arguments, always in the order
        /// pStartId, pEndId, lockExtent. There is no overload that sends pEndId without pStartId,
        /// or lockExtent without both ids. This one sends none.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends only pStartId. pEndId and lockExtent are left out entirely rather than sent as
        /// null.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 5);
                    _msig.Add(pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends pStartId and then pEndId. Both are plain strings, so swapping them at the call
        /// site is not caught by the compiler.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 5);
                    _msig.Add(pStartId, false);
                    _msig.Add(pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The full form. lockExtent is added last, as a nullable bool with the flag false.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 5);
                    _msig.Add(pStartId, false);
                    _msig.Add(pEndId, false);
                    _msig.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The conversion runs on the server, so each call is a round trip under the connection
        /// lock. The string goes in as the only argument and the result comes back through the
        /// code-9 boolean pairing.
        /// </summary>
        public static System.Nullable<bool> AktivDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 9);
                    _msig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends no argument at all. Aktiv is the only property here whose IsValid has this extra
        /// zero-argument overload next to the one that takes a string.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends the value to check as a string and returns the server's status unexamined.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 5);
                    _msig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The reverse of AktivDisplayToLogical: a nullable bool goes in and the code-4 string
        /// result comes out.
        /// </summary>
        public static string AktivLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 4);
                    _msig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The display string goes in; the long result comes back through code 1 and
        /// CacheIntReturnValue.
        /// </summary>
        public static System.Nullable<long> AusrichtungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 1);
                    _msig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungDisplayToLogical", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes the candidate value as a string, not a long, and lets the server validate it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AusrichtungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 5);
                    _msig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungIsValid", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes the logical long and returns the server's display string.
        /// </summary>
        public static string AusrichtungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 4);
                    _msig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungLogicalToDisplay", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The same shape as AusrichtungDisplayToLogical, aimed at the server method
        /// BreiteDisplayToLogical.
        /// </summary>
        public static System.Nullable<long> BreiteDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 1);
                    _msig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteDisplayToLogical", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validates a string candidate for Breite on the server and returns the status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus BreiteIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 5);
                    _msig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteIsValid", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Turns a logical Breite value into its display string on the server.
        /// </summary>
        public static string BreiteLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 4);
                    _msig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteLogicalToDisplay", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends MandantOid as the only argument and returns the code-9 boolean result. Which
        /// records are affected is decided entirely by the server method.
        /// </summary>
        public static System.Nullable<bool> DeleteAll(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 9);
                    _msig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAll", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Converts a display string for FontColor to its logical long on the server.
        /// </summary>
        public static System.Nullable<long> FontColorDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 1);
                    _msig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FontColorDisplayToLogical", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validates a FontColor candidate, passed as a string, and returns the server status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus FontColorIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 5);
                    _msig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FontColorIsValid", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Converts a logical FontColor long to its display string on the server.
        /// </summary>
        public static string FontColorLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 4);
                    _msig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FontColorLogicalToDisplay", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// An instance call through RunMethodS on this object, not a class call. It returns the
        /// Font reference as bytes through code 3 and CacheBinaryReturnValue, which is the same
        /// byte[] type that FontSetObject accepts.
        /// </summary>
        public virtual byte[] FontGetObject() {
            try {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    _msig.SetReturnType(Connection, 3);
                    this.RunMethodS("FontGetObject", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Adds force as the only argument before the call. Otherwise it is the same as the
        /// overload above.
        /// </summary>
        public virtual byte[] FontGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    _msig.SetReturnType(Connection, 3);
                    _msig.Add(force, false);
                    this.RunMethodS("FontGetObject", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Returns the id of the referenced Font as a string through code 4, instead of the bytes
        /// or the proxy.
        /// </summary>
        public virtual string FontGetObjectId() {
            try {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    _msig.SetReturnType(Connection, 4);
                    this.RunMethodS("FontGetObjectId", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// The force overload of FontGetObjectId; force is added as the only argument.
        /// </summary>
        public virtual string FontGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    _msig.SetReturnType(Connection, 4);
                    _msig.Add(force, false);
                    this.RunMethodS("FontGetObjectId", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Static, unlike the other Font object helpers: it takes conn and a string value and never
        /// touches an instance.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus FontIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 5);
                    _msig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FontIsValid", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends the bytes as the only argument and returns the server's status. This wrapper does
        /// not inspect that status, so a caller that discards it will not see a failure reported
        /// that way.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus FontSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    _msig.SetReturnType(Connection, 5);
                    _msig.Add(newvalue, false);
                    this.RunMethodS("FontSetObject", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Sets the Font reference from an id string instead of bytes, and returns the status
        /// unexamined.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus FontSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    _msig.SetReturnType(Connection, 5);
                    _msig.Add(newid, false);
                    this.RunMethodS("FontSetObjectId", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// The Format counterpart of FontGetObject: an instance call that returns bytes through
        /// code 3.
        /// </summary>
        public virtual byte[] FormatGetObject() {
            try {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    _msig.SetReturnType(Connection, 3);
                    this.RunMethodS("FormatGetObject", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Adds force before calling FormatGetObject; the return handling is the same as the
        /// overload above.
        /// </summary>
        public virtual byte[] FormatGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    _msig.SetReturnType(Connection, 3);
                    _msig.Add(force, false);
                    this.RunMethodS("FormatGetObject", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Returns the id of the referenced Format as a string.
        /// </summary>
        public virtual string FormatGetObjectId() {
            try {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    _msig.SetReturnType(Connection, 4);
                    this.RunMethodS("FormatGetObjectId", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// The force overload of FormatGetObjectId.
        /// </summary>
        public virtual string FormatGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    _msig.SetReturnType(Connection, 4);
                    _msig.Add(force, false);
                    this.RunMethodS("FormatGetObjectId", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// A static validation of a Format value given as a string.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus FormatIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 5);
                    _msig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormatIsValid", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Writes the Format reference from bytes and returns the status without checking it.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus FormatSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    _msig.SetReturnType(Connection, 5);
                    _msig.Add(newvalue, false);
                    this.RunMethodS("FormatSetObject", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Writes the Format reference from an id string and returns the status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus FormatSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    _msig.SetReturnType(Connection, 5);
                    _msig.Add(newid, false);
                    this.RunMethodS("FormatSetObjectId", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Sends myID, MandOid and Lang in that order. All three are strings, so swapping two of
        /// them at a call site is accepted by the compiler and reaches the server in the wrong
        /// positions.
        /// </summary>
        public static string GetFormatTextFallsLeerClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 4);
                    _msig.Add(myID, false);
                    _msig.Add(MandOid, false);
                    _msig.Add(Lang, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormatTextFallsLeerClass", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// One of eight wrappers, from GetMandEMail to GetMandTelefon2, that share one shape:
        /// MandantOid in as the only argument and a string out through code 4. They differ only in
        /// the server method name.
        /// </summary>
        public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 4);
                    _msig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail, calling the server method GetMandKurzname.
        /// </summary>
        public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 4);
                    _msig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape, calling GetMandName.
        /// </summary>
        public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 4);
                    _msig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape, calling GetMandOrt.
        /// </summary>
        public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 4);
                    _msig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape, calling GetMandPlz. The result is a string, not a number.
        /// </summary>
        public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 4);
                    _msig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape, calling GetMandStrasse.
        /// </summary>
        public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 4);
                    _msig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape, calling GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 4);
                    _msig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape, calling GetMandTelefon2, a separate server method from GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 4);
                    _msig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Unlike the string lookups above, this returns a DBCore.Mandant proxy. It asks for it by
        /// .NET type and casts CacheObjReturnValue.Value to it.
        /// </summary>
        public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, typeof(DBCore.Mandant));
                    _msig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _msig);
                    return (DBCore.Mandant)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes MandantOid and returns a nullable long through code 1.
        /// </summary>
        public static System.Nullable<long> GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 1);
                    _msig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends MandantOid first and EntryNr second, and returns the string result of the server
        /// method GetOidByNr.
        /// </summary>
        public static string GetOidByNr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, System.Nullable<long> EntryNr) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 4);
                    _msig.Add(MandantOid, false);
                    _msig.Add(EntryNr, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByNr", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Deletes by the single string key K1 and returns the server status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 5);
                    _msig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds concurrency after K1. It is otherwise the same as the overload above.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 5);
                    _msig.Add(K1, false);
                    _msig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Checks K1 and returns the boolean result through code 9, without an id.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 9);
                    _msig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// K1 sits at index 0 and id at index 1, so the out value is read from Arguments[1]. If the
        /// call throws, id keeps the caller's value, because it is assigned only after
        /// RunClassMethodS returns.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 9);
                    _msig.Add(K1, false);
                    _msig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _msig);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_msig.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens by K1 and casts the object result straight to this class. The returned instance
        /// comes from the server call, not from one of the constructors above.
        /// </summary>
        public static TblKontraktEntry IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, typeof(TblKontraktEntry));
                    _msig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _msig);
                    return (TblKontraktEntry)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds concurrency after K1. The return handling is the same as the single-key overload.
        /// </summary>
        public static TblKontraktEntry IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, typeof(TblKontraktEntry));
                    _msig.Add(K1, false);
                    _msig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _msig);
                    return (TblKontraktEntry)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The arguments are K1, concurrency and then sc, so sc comes back from Arguments[2] as a
        /// CacheStatusArgument. It is copied before the object result is cast, so a failed cast
        /// still leaves sc set.
        /// </summary>
        public static TblKontraktEntry IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, typeof(TblKontraktEntry));
                    _msig.Add(K1, false);
                    _msig.Add(concurrency, false);
                    // The three-parameter Add with the connection and the read-back flag true,
                    // used for the status argument. This is the form that lets the status be read
                    // back after the call.
                    _msig.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _msig);
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)_msig.Arguments[2]).Value;
                    return (TblKontraktEntry)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Converts a display string for Index to its logical long on the server.
        /// </summary>
        public static System.Nullable<long> IndexDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 1);
                    _msig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndexDisplayToLogical", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validates an Index candidate given as a string.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IndexIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 5);
                    _msig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndexIsValid", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Converts a logical Index long to its display string.
        /// </summary>
        public static string IndexLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 4);
                    _msig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndexLogicalToDisplay", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String to string, unlike the long-valued conversions. Both the argument and the result
        /// go through the string pairing, code 4.
        /// </summary>
        public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 4);
                    _msig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validates a Mandant candidate on the server and returns the status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 5);
                    _msig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Converts the logical Mandant string to its display string on the server.
        /// </summary>
        public static string MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 4);
                    _msig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Deletes by the two long keys, K1 then K2. The order matters, because both have the same
        /// type.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MandantNummerIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 5);
                    _msig.Add(K1, false);
                    _msig.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds concurrency as a third argument after the two keys.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MandantNummerIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 5);
                    _msig.Add(K1, false);
                    _msig.Add(K2, false);
                    _msig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Checks the two-key pair and returns the boolean result through code 9.
        /// </summary>
        public static System.Nullable<bool> MandantNummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 9);
                    _msig.Add(K1, false);
                    _msig.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The keys sit at indexes 0 and 1 and id at index 2, so id is read back from Arguments[2].
        /// Adding an argument before id would shift that index.
        /// </summary>
        public static System.Nullable<bool> MandantNummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 9);
                    _msig.Add(K1, false);
                    _msig.Add(K2, false);
                    _msig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", _msig);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_msig.Arguments[2]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens by the two keys and casts the result to this class.
        /// </summary>
        public static TblKontraktEntry MandantNummerIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, typeof(TblKontraktEntry));
                    _msig.Add(K1, false);
                    _msig.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", _msig);
                    return (TblKontraktEntry)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds concurrency as a third argument after the two keys.
        /// </summary>
        public static TblKontraktEntry MandantNummerIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, typeof(TblKontraktEntry));
                    _msig.Add(K1, false);
                    _msig.Add(K2, false);
                    _msig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", _msig);
                    return (TblKontraktEntry)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The arguments are K1, K2, concurrency and sc, so sc is read from Arguments[3]. That is
        /// one index higher than in the IDKEYOpen form because of the extra key.
        /// </summary>
        public static TblKontraktEntry MandantNummerIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, typeof(TblKontraktEntry));
                    _msig.Add(K1, false);
                    _msig.Add(K2, false);
                    _msig.Add(concurrency, false);
                    _msig.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", _msig);
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)_msig.Arguments[3]).Value;
                    return (TblKontraktEntry)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Converts a display string for Nummer to its logical long.
        /// </summary>
        public static System.Nullable<long> NummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 1);
                    _msig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validates a Nummer candidate given as a string.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 5);
                    _msig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Converts a logical Nummer long to its display string.
        /// </summary>
        public static string NummerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 4);
                    _msig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The Rahmen counterpart of FontGetObject: an instance call that returns bytes through
        /// code 3.
        /// </summary>
        public virtual byte[] RahmenGetObject() {
            try {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    _msig.SetReturnType(Connection, 3);
                    this.RunMethodS("RahmenGetObject", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Adds force before calling RahmenGetObject.
        /// </summary>
        public virtual byte[] RahmenGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    _msig.SetReturnType(Connection, 3);
                    _msig.Add(force, false);
                    this.RunMethodS("RahmenGetObject", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Returns the id of the referenced Rahmen as a string.
        /// </summary>
        public virtual string RahmenGetObjectId() {
            try {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    _msig.SetReturnType(Connection, 4);
                    this.RunMethodS("RahmenGetObjectId", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// The force overload of RahmenGetObjectId.
        /// </summary>
        public virtual string RahmenGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    _msig.SetReturnType(Connection, 4);
                    _msig.Add(force, false);
                    this.RunMethodS("RahmenGetObjectId", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// A static validation of a Rahmen value given as a string.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus RahmenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = conn.GetMtdSignature();
                try {
                    _msig.SetReturnType(conn, 5);
                    _msig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenIsValid", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Writes the Rahmen reference from bytes and returns the status unexamined.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus RahmenSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    _msig.SetReturnType(Connection, 5);
                    _msig.Add(newvalue, false);
                    this.RunMethodS("RahmenSetObject", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Writes the Rahmen reference from an id string and returns the status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus RahmenSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    _msig.SetReturnType(Connection, 5);
                    _msig.Add(newid, false);
                    this.RunMethodS("RahmenSetObjectId", _msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Builds the command only. It takes no lock and makes no round trip, and the caller
        /// executes and disposes the returned command. The SQL name uses TalleBex_SD where the
        /// class name uses TalleBex.SD, so a rename has to change both.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
            // The explicit cast needs conn to be a CacheADOConnection at run time, or it throws
            // InvalidCastException. The call escape passes no parameters to the procedure.
            InterSystems.Data.CacheClient.CacheCommand _cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call TalleBex_SD.TblKontraktEntry_Extent}", ((InterSystems.Data.CacheClient.CacheADOConnection)(conn)));
            return _cmd;
        }
        /// <summary>
        /// Uses no method signature. OpenProxyObj does the open directly, and the status comes back
        /// through the out parameter. Unlike the instance wrappers, there is no AssertIsConnected
        /// call.
        /// </summary>
        public static TblKontraktEntry Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (TblKontraktEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblKontraktEntry), out status);
            } finally {
                // PostProcessing runs before Monitor.Exit in the same finally, so it still runs
                // while this thread holds the lock, and it also runs when OpenProxyObj throws.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens by the byte id with no concurrency argument, passing ServerClassName and this type
        /// so the result can be cast to TblKontraktEntry.
        /// </summary>
        public static TblKontraktEntry Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (TblKontraktEntry)conn.OpenProxyObj(ServerClassName, id, typeof(TblKontraktEntry), out status);
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The only byte-id form with no status output. The caller gets just the proxy, or the
        /// exception if OpenProxyObj throws.
        /// </summary>
        public static TblKontraktEntry Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (TblKontraktEntry)conn.OpenProxyObj(ServerClassName, id, typeof(TblKontraktEntry));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds a timeout after concurrency. Both are plain ints here, unlike the nullable longs
        /// the signature-based wrappers use.
        /// </summary>
        public static TblKontraktEntry Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (TblKontraktEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblKontraktEntry), out status);
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The same as the byte-id Open with concurrency, but it takes the id as a string. That is
        /// why it has a separate name rather than another Open overload.
        /// </summary>
        public static TblKontraktEntry OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (TblKontraktEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblKontraktEntry), out status);
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens by the string id without concurrency and reports the status through out.
        /// </summary>
        public static TblKontraktEntry OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (TblKontraktEntry)conn.OpenProxyObj(ServerClassName, id, typeof(TblKontraktEntry), out status);
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens by the string id with no status output.
        /// </summary>
        public static TblKontraktEntry OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (TblKontraktEntry)conn.OpenProxyObj(ServerClassName, id, typeof(TblKontraktEntry));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens by the string id with both concurrency and timeout.
        /// </summary>
        public static TblKontraktEntry OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (TblKontraktEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblKontraktEntry), out status);
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Delegates to the base helper with ServerClassName. This method takes no lock and sets no
        /// assembly itself.
        /// </summary>
        public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Deletes one object by id through the base helper, with no lock taken in this method.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Removes the whole extent through the base helper. It takes only the connection, unlike
        /// SysDeleteExtent, which also reports counts.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
            return KillExtentInternal(conn, ServerClassName);
        }
        /// <summary>
        /// Appends ServerClassName without checking for an existing entry, so a second call lists
        /// the class twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            // Debug.WriteLine carries ConditionalAttribute("DEBUG"), so this trace is left out of
            // builds that do not define DEBUG.
            System.Diagnostics.Debug.WriteLine("TblKontraktEntry.AddToRuntimeMetaInfoClassListWrapper");
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Passes the checksum, the property table, the method and query dictionaries, and the full
        /// property list to the server class definition's Validate. A false result writes only a
        /// debug line, so a mismatch never stops the caller, and without DEBUG it leaves no trace
        /// at all.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef _rtcdef = conn.GetGenRuntimeClassDef(ServerClassName);
            // The true branch is empty on purpose. Only the failure branch has anything to do.
            if (_rtcdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            } else {
                System.Diagnostics.Debug.WriteLine(("Validation failure for: " + ServerClassName));
            }
        }
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            System.Diagnostics.Debug.WriteLine("TblKontraktEntry.ValidateRuntimeMetaInfoWrapper");
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// A lazy cache. The first call copies PropertyInfoColn into a new list and stores it, and
        /// every later call returns that stored list.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            // The List copy constructor copies the element references, not the PropertyInfo
            // objects. It takes them in the order of PropertyInfoColn, and entries added to
            // PropertyInfoColn afterwards do not appear here.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Reports ServerClassName to the base class, the same name used by every class call in
        /// this type.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
        /// <summary>
        /// Always reports true for this type.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
