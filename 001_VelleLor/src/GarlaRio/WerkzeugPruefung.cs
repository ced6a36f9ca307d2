/*
 * Exposes a server-side persistent class to .NET through the CacheClient library, so every
 * property and method here forwards to the server class named by ServerClassName over a
 * CacheConnection. Each forwarded call follows one sequence: lock the connection, set its
 * GeneratedAssembly, take a method signature from it, declare the return type, add arguments in
 * server order (flagging by-reference ones), run the property access or method, copy by-reference
 * results back, then clear the signature and run PostProcessing before releasing the lock.
 * Instance members act on the server object this proxy is bound to (through Init, Open, OpenId or
 * IDKEYOpen), while static members take the connection as a parameter. The metadata tables built
 * once in the static constructor describe the expected server members and are passed, with the
 * server's class definition, to Validate by ValidateRuntimeMetaInfo.
 */
namespace GarlaRio {
    using System;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    using System.Collections.Generic;


    /// <summary>
    /// Client proxy whose state lives on the server: reading or writing any property is a separate
    /// round trip made under the connection's lock, so a loop over properties costs one server call
    /// per access and blocks other threads that lock the same connection meanwhile.
    /// </summary>
    public class WerkzeugPruefung : InterSystems.Data.CacheTypes.CachePersistent
    {   
        
        /// The name of this class on the Server.
        public const string ServerClassName = "GarlaRio.WerkzeugPruefung";

        /// <summary>
        /// The new modifier hides a base-class constant of the same name; constants are bound at
        /// compile time, so ValidateRuntimeMetaInfo below always passes this class's value, never
        /// the base one.
        /// </summary>
        public new const long ClassCheckSum = 20841;

        /// <summary>
        /// Maps each server method name called below to a number that is handed to Validate; keys
        /// must be unique because Dictionary.Add throws on a duplicate, and a throw inside the
        /// static constructor makes the whole type unusable through TypeInitializationException.
        /// </summary>
        private static readonly Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Same shape as the method table but for server queries; its single entry matches the
        /// query that Extent invokes through its call text.
        /// </summary>
        private static readonly Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// One entry per proxy property below; readonly fixes only the reference, so the list
        /// contents remain mutable after the static constructor has filled it.
        /// </summary>
        private static readonly List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Lazily created copy of PropertyInfoColn handed out by GetAllPropertiesInfoColn; it stays
        /// null until that method runs for the first time.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs exactly once per application domain, the first time the type is touched, before any
        /// static member or constructor runs; it fills the three metadata collections and registers
        /// the server-name-to-type mapping.
        /// </summary>
        static WerkzeugPruefung()     // static constructor
        {
            // Initial capacities equal the entry counts added below, 30 methods, 1 query and 5
            // properties, so none of the collections has to grow while being filled.
            CheckSumMethodDict = new Dictionary<string,int>(30);
            CheckSumQueryDict = new Dictionary<string,int>(1);
            PropertyInfoColn = new List<PropertyInfo>(5);
            // Registration is a static call on CacheConnection rather than per connection, and it
            // happens only once this type has been initialised, so the mapping is absent until
            // some member of WerkzeugPruefung has been used.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GarlaRio.WerkzeugPruefung));
            // Each entry pairs a property name with the client type id that the matching accessor
            // below declares as its return type: tObject for FaktArtikel and Mitarbeiter, tDate
            // for the two dates, tInt for Pruefintervall; the trailing numbers are only passed on
            // to Validate.
            PropertyInfoColn.Add(new PropertyInfo("FaktArtikel", (int) ClientTypeId.tObject, 0, 45038));
            PropertyInfoColn.Add(new PropertyInfo("Freigabedatum", (int) ClientTypeId.tDate, 0, 49942));
            PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter", (int) ClientTypeId.tObject, 0, 52094));
            PropertyInfoColn.Add(new PropertyInfo("Pruefdatum", (int) ClientTypeId.tDate, 0, 49942));
            PropertyInfoColn.Add(new PropertyInfo("Pruefintervall", (int) ClientTypeId.tInt, 0, 30524));
            // Keys are the exact server method names passed to RunClassMethodS or RunMethodS
            // below, including the leading percent sign of the system methods; renaming a call
            // without changing its key leaves this table out of step with the calls.
            CheckSumMethodDict.Add("%ComposeOid",25785);
            CheckSumMethodDict.Add("%DeleteExtent",56782);
            CheckSumMethodDict.Add("%IsA",40977);
            CheckSumMethodDict.Add("%SaveIndices",30436);
            CheckSumMethodDict.Add("ArtikelFreigabedatumIdxExists",8963);
            CheckSumMethodDict.Add("FaktArtikelGetObject",44394);
            CheckSumMethodDict.Add("FaktArtikelGetObjectId",4555);
            CheckSumMethodDict.Add("FaktArtikelIsValid",30030);
            CheckSumMethodDict.Add("FaktArtikelSetObject",15000);
            CheckSumMethodDict.Add("FaktArtikelSetObjectId",27957);
            CheckSumMethodDict.Add("FreigabedatumDisplayToLogical",15751);
            CheckSumMethodDict.Add("FreigabedatumIsValid",4756);
            CheckSumMethodDict.Add("FreigabedatumLogicalToDisplay",21196);
            // GetNewestIdByArtOid and GetOidByArtOid carry the same value here, which Dictionary
            // allows because only the keys must be unique.
            CheckSumMethodDict.Add("GetNewestIdByArtOid",6441);
            CheckSumMethodDict.Add("GetOidByArtOid",6441);
            CheckSumMethodDict.Add("IDKEYDelete",23949);
            CheckSumMethodDict.Add("IDKEYExists",33997);
            CheckSumMethodDict.Add("IDKEYOpen",63265);
            CheckSumMethodDict.Add("MitarbeiterGetObject",44394);
            CheckSumMethodDict.Add("MitarbeiterGetObjectId",4555);
            CheckSumMethodDict.Add("MitarbeiterIndexExists",42960);
            CheckSumMethodDict.Add("MitarbeiterIsValid",30030);
            CheckSumMethodDict.Add("MitarbeiterSetObject",15000);
            CheckSumMethodDict.Add("MitarbeiterSetObjectId",27957);
            CheckSumMethodDict.Add("PruefdatumDisplayToLogical",15751);
            CheckSumMethodDict.Add("PruefdatumIsValid",4756);
            CheckSumMethodDict.Add("PruefdatumLogicalToDisplay",21196);
            CheckSumMethodDict.Add("PruefintervallDisplayToLogical",20538);
            CheckSumMethodDict.Add("PruefintervallIsValid",4756);
            CheckSumMethodDict.Add("PruefintervallLogicalToDisplay",26184);
            // The key equals the part after the underscore in the call text that Extent builds.
            CheckSumQueryDict.Add("Extent",56787);
        }//end

        /// <summary>
        /// Leaves all binding to the base constructor; Init is not called, so members that run
        /// AssertIsConnected depend on the object being bound some other way.
        /// </summary>
        public WerkzeugPruefung() : base(){ }

        /// <summary>
        /// Binds through Init with the server class name and forwards args unchanged; a call with
        /// only a connection resolves to the next overload, because C# prefers a method applicable
        /// in normal form over one needing an empty params array.
        /// </summary>
        public WerkzeugPruefung(CacheConnection conn, params object[] args)
        {
            Init(conn, WerkzeugPruefung.ServerClassName, args);
        }
        /// <summary>
        /// Binds through Init with just the connection and the server class name, no extra
        /// arguments.
        /// </summary>
        public WerkzeugPruefung(CacheConnection conn)
        {
            Init(conn, WerkzeugPruefung.ServerClassName);
        }
        /// <summary>
        /// Reference property: the getter returns a DBFakturierung.Artikel proxy built from the
        /// server's reply and the setter sends an object reference, each access making its own
        /// server call.
        /// </summary>
        public virtual DBFakturierung.Artikel FaktArtikel {
            get {
                try {
                    // Locks the connection object itself; the static methods below lock their conn
                    // argument the same way, so instance and static calls made on one connection
                    // never run interleaved.
                    System.Threading.Monitor.Enter(Connection);
                    // Checked inside the lock, so if the check throws, the outer finally still
                    // runs and releases the monitor.
                    AssertIsConnected();
                    // Assigned on every call rather than once, so the value is set for this call
                    // whatever an earlier call left on the shared connection.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature collects the declared return type and the arguments for
                    // exactly one server call; it is emptied in the inner finally before the lock
                    // is released, so the next caller starts from a clean signature.
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // The return type has to be declared before the call so the reply is
                        // decoded as an Artikel proxy; if ReturnValue is some other kind, the cast
                        // below throws InvalidCastException.
                        sig.SetReturnType(Connection, typeof(DBFakturierung.Artikel));
                        // The result is read from sig.ReturnValue afterwards, not taken from this
                        // call's own result.
                        GetPropertyS("FaktArtikel", sig);
                        CacheObjReturnValue rvValue = (CacheObjReturnValue) sig.ReturnValue;
                        return (DBFakturierung.Artikel)rvValue.Value;
                    } finally {
                        // Runs whether the access succeeded or threw, so failed calls do not leave
                        // arguments behind in the signature; PostProcessing follows it while the
                        // lock is still held.
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                   // Exit sits in its own outer finally, so the monitor is released even if Clear
                   // or PostProcessing throws.
                   System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Object values are added together with the connection and a null type,
                        // unlike the date and integer setters; the final false marks the argument
                        // as passed by value.
                        sig.Add(value, Connection, null, false);
                        SetPropertyS("FaktArtikel", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                   System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Date property exchanged as CacheDate in both directions and tagged tDate each way,
        /// matching its entry in PropertyInfoColn.
        /// </summary>
        public virtual CacheDate Freigabedatum {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Declaring tDate makes the reply a CacheDateReturnValue; declaring any
                        // other type here would make the cast below throw.
                        sig.SetReturnType(Connection, ClientTypeId.tDate);
                        GetPropertyS("Freigabedatum", sig);
                        CacheDateReturnValue rvValue = (CacheDateReturnValue) sig.ReturnValue;
                        return rvValue.Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                   System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // The type id is given explicitly alongside the value and is the same one
                        // the getter declares, so a date read and written back uses one encoding
                        // in both directions.
                        sig.Add(value, ClientTypeId.tDate, false);
                        SetPropertyS("Freigabedatum", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                   System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Same pattern as FaktArtikel, but replies are decoded as DBCore.Mitarbeiter proxies.
        /// </summary>
        public virtual DBCore.Mitarbeiter Mitarbeiter {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // typeof(DBCore.Mitarbeiter) tells the signature which proxy type to build
                        // from the returned object reference; the cast below relies on it.
                        sig.SetReturnType(Connection, typeof(DBCore.Mitarbeiter));
                        GetPropertyS("Mitarbeiter", sig);
                        CacheObjReturnValue rvValue = (CacheObjReturnValue) sig.ReturnValue;
                        return (DBCore.Mitarbeiter)rvValue.Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                   System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // As in the FaktArtikel setter, the object is added together with the
                        // connection so that its reference can be sent, and false marks it as
                        // passed by value.
                        sig.Add(value, Connection, null, false);
                        SetPropertyS("Mitarbeiter", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                   System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Second date property; it follows the Freigabedatum pattern but has its own server
        /// conversion and validation methods, PruefdatumDisplayToLogical, PruefdatumIsValid and
        /// PruefdatumLogicalToDisplay.
        /// </summary>
        public virtual CacheDate Pruefdatum {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tDate);
                        GetPropertyS("Pruefdatum", sig);
                        CacheDateReturnValue rvValue = (CacheDateReturnValue) sig.ReturnValue;
                        return rvValue.Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                   System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Tagged tDate to match the declared return type of the getter above.
                        sig.Add(value, ClientTypeId.tDate, false);
                        SetPropertyS("Pruefdatum", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                   System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Integer property exposed as long?; the getter returns whatever CacheIntReturnValue
        /// holds, and because the type is nullable a caller can assign null, which is handed to
        /// sig.Add unchanged.
        /// </summary>
        public virtual long? Pruefintervall {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // tInt is declared even though the C# type is long?, in line with the tInt
                        // entry for this property in PropertyInfoColn.
                        sig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Pruefintervall", sig);
                        CacheIntReturnValue rvValue = (CacheIntReturnValue) sig.ReturnValue;
                        return rvValue.Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                   System.Threading.Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // No type id is passed here, unlike the date setters; the compiler chooses
                        // the Add overload from the static type long?.
                        sig.Add(value, false);
                        SetPropertyS("Pruefintervall", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                   System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Calls the server's %ComposeOid with one id and a declared void return type; nothing is
        /// read back from the signature, so the method returns nothing to its caller.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn,
        string id) {
            try {
               // Static methods lock their conn argument instead of an instance's Connection and
               // skip AssertIsConnected, since no bound proxy object takes part in the call.
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = conn.GetMtdSignature();
               try {
                  sig.SetReturnType(conn, ClientTypeId.tVoid);
                  sig.Add(id, false);
                  CacheObject.RunClassMethodS(conn , ServerClassName, "%ComposeOid", sig);
               } finally {
                   sig.Clear();
                   conn.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs %DeleteExtent and returns its status; deletecount and instancecount are sent by
        /// reference, and after a call that does not throw they hold the values read back from the
        /// signature, whatever the caller passed in.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn
        , long? concurrency
        , ref String deletecount
        , ref String instancecount) {
            try {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = conn.GetMtdSignature();
               try {
                  sig.SetReturnType(conn, ClientTypeId.tStatus);
                  // Arguments are added in server parameter order, and the position of each Add
                  // becomes its index in sig.Arguments.
                  sig.Add(concurrency, false);
                  // true marks a by-reference argument, whose updated value can be read from
                  // sig.Arguments once the call has returned.
                  sig.Add(deletecount, true);
                  sig.Add(instancecount, true);
                  CacheObject.RunClassMethodS(conn , ServerClassName, "%DeleteExtent", sig);
                  // Index 1 because concurrency was added first: concurrency is 0, deletecount 1,
                  // instancecount 2. These reads must come before the finally, since Clear empties
                  // the signature.
                  deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                  instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                  // A failure reported inside the status comes back as a returned value, not as an
                  // exception from this method, so callers need to inspect it.
                  CacheStatusReturnValue rvValue = (CacheStatusReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   conn.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// pInitializeExtent is appended after the two by-reference arguments, at index 3, so the
        /// reads of indices 1 and 2 below stay the same as in the shorter overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn
        , long? concurrency
        , ref String deletecount
        , ref String instancecount
        , long? pInitializeExtent) {
            try {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = conn.GetMtdSignature();
               try {
                  sig.SetReturnType(conn, ClientTypeId.tStatus);
                  sig.Add(concurrency, false);
                  sig.Add(deletecount, true);
                  sig.Add(instancecount, true);
                  sig.Add(pInitializeExtent, false);
                  CacheObject.RunClassMethodS(conn , ServerClassName, "%DeleteExtent", sig);
                  deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                  instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                  CacheStatusReturnValue rvValue = (CacheStatusReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   conn.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends the isclass name to the server's %IsA and returns the integer reply, declared
        /// tInt, as long? rather than as a bool.
        /// </summary>
        public static long? SysIsA(CacheConnection conn
        , string isclass) {
            try {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = conn.GetMtdSignature();
               try {
                  sig.SetReturnType(conn, ClientTypeId.tInt);
                  sig.Add(isclass, false);
                  CacheObject.RunClassMethodS(conn , ServerClassName, "%IsA", sig);
                  CacheIntReturnValue rvValue = (CacheIntReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   conn.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Four overloads send zero to three arguments to %SaveIndices; since arguments are
        /// positional, each longer overload appends one more, so pEndId cannot be given without
        /// pStartId, nor lockExtent without both ids.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            try {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = conn.GetMtdSignature();
               try {
                  sig.SetReturnType(conn, ClientTypeId.tStatus);
                  CacheObject.RunClassMethodS(conn , ServerClassName, "%SaveIndices", sig);
                  CacheStatusReturnValue rvValue = (CacheStatusReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   conn.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus SysSaveIndices(CacheConnection conn
        , string pStartId) {
            try {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = conn.GetMtdSignature();
               try {
                  sig.SetReturnType(conn, ClientTypeId.tStatus);
                  // pStartId is sent as the only argument, at index 0, and passed as a string with
                  // no client-side conversion.
                  sig.Add(pStartId, false);
                  CacheObject.RunClassMethodS(conn , ServerClassName, "%SaveIndices", sig);
                  CacheStatusReturnValue rvValue = (CacheStatusReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   conn.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(conn);
            }
        }

        public static CacheStatus SysSaveIndices(CacheConnection conn
        , string pStartId
        , string pEndId) {
            try {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = conn.GetMtdSignature();
               try {
                  sig.SetReturnType(conn, ClientTypeId.tStatus);
                  sig.Add(pStartId, false);
                  sig.Add(pEndId, false);
                  CacheObject.RunClassMethodS(conn , ServerClassName, "%SaveIndices", sig);
                  CacheStatusReturnValue rvValue = (CacheStatusReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   conn.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// lockExtent is bool? and is added without a type id, so the compiler picks the Add
        /// overload for bool?; null is passed through as is.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn
        , string pStartId
        , string pEndId
        , bool? lockExtent) {
            try {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = conn.GetMtdSignature();
               try {
                  sig.SetReturnType(conn, ClientTypeId.tStatus);
                  sig.Add(pStartId, false);
                  sig.Add(pEndId, false);
                  sig.Add(lockExtent, false);
                  CacheObject.RunClassMethodS(conn , ServerClassName, "%SaveIndices", sig);
                  CacheStatusReturnValue rvValue = (CacheStatusReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   conn.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Queries the server index named in the method with two date keys, both tagged tDate and
        /// sent in the order K1 then K2, and returns the boolean reply.
        /// </summary>
        public static bool? ArtikelFreigabedatumIdxExists(CacheConnection conn
        , CacheDate K1
        , CacheDate K2) {
            try {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = conn.GetMtdSignature();
               try {
                  sig.SetReturnType(conn, ClientTypeId.tBool);
                  sig.Add(K1, ClientTypeId.tDate, false);
                  sig.Add(K2, ClientTypeId.tDate, false);
                  CacheObject.RunClassMethodS(conn , ServerClassName, "ArtikelFreigabedatumIdxExists", sig);
                  CacheBooleanReturnValue rvValue = (CacheBooleanReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   conn.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds a by-reference id after the two keys; once the call returns, id holds whatever the
        /// server left in that argument.
        /// </summary>
        public static bool? ArtikelFreigabedatumIdxExists(CacheConnection conn
        , CacheDate K1
        , CacheDate K2
        , ref String id) {
            try {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = conn.GetMtdSignature();
               try {
                  sig.SetReturnType(conn, ClientTypeId.tBool);
                  sig.Add(K1, ClientTypeId.tDate, false);
                  sig.Add(K2, ClientTypeId.tDate, false);
                  sig.Add(id, true);
                  CacheObject.RunClassMethodS(conn , ServerClassName, "ArtikelFreigabedatumIdxExists", sig);
                  // Index 2 because K1 is at 0, K2 at 1 and id at 2.
                  id = ((CacheStringArgument)sig.Arguments[2]).Value;
                  CacheBooleanReturnValue rvValue = (CacheBooleanReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   conn.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs on the bound server object through RunMethodS; the reply is declared tBinary and
        /// returned as a raw byte array, not decoded into a proxy as the FaktArtikel getter does.
        /// </summary>
        public virtual byte[] FaktArtikelGetObject() {
            try {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  sig.SetReturnType(Connection, ClientTypeId.tBinary);
                  RunMethodS("FaktArtikelGetObject", sig);
                  CacheBinaryReturnValue rvValue = (CacheBinaryReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same call with a force argument sent by value; a null force is handed to sig.Add as is.
        /// </summary>
        public virtual byte[] FaktArtikelGetObject(long? force) {
            try {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  sig.SetReturnType(Connection, ClientTypeId.tBinary);
                  sig.Add(force, false);
                  RunMethodS("FaktArtikelGetObject", sig);
                  CacheBinaryReturnValue rvValue = (CacheBinaryReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the reference's id as a string declared tString, so no proxy object is built on
        /// the client for it.
        /// </summary>
        public virtual string FaktArtikelGetObjectId() {
            try {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  sig.SetReturnType(Connection, ClientTypeId.tString);
                  RunMethodS("FaktArtikelGetObjectId", sig);
                  CacheStringReturnValue rvValue = (CacheStringReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
        }

        public virtual string FaktArtikelGetObjectId(long? force) {
            try {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  sig.SetReturnType(Connection, ClientTypeId.tString);
                  sig.Add(force, false);
                  RunMethodS("FaktArtikelGetObjectId", sig);
                  CacheStringReturnValue rvValue = (CacheStringReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static validation of a value given as a string; it needs no bound object, and its
        /// verdict is the returned CacheStatus.
        /// </summary>
        public static CacheStatus FaktArtikelIsValid(CacheConnection conn
        , string value) {
            try {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = conn.GetMtdSignature();
               try {
                  sig.SetReturnType(conn, ClientTypeId.tStatus);
                  sig.Add(value, false);
                  CacheObject.RunClassMethodS(conn , ServerClassName, "FaktArtikelIsValid", sig);
                  CacheStatusReturnValue rvValue = (CacheStatusReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   conn.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Takes the same byte[] type that FaktArtikelGetObject returns, sends it by value to the
        /// bound object and returns the server's status.
        /// </summary>
        public virtual CacheStatus FaktArtikelSetObject(byte[] newvalue) {
            try {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  sig.SetReturnType(Connection, ClientTypeId.tStatus);
                  sig.Add(newvalue, false);
                  RunMethodS("FaktArtikelSetObject", sig);
                  CacheStatusReturnValue rvValue = (CacheStatusReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sets the reference by an id string instead of an object or bytes, returning the server's
        /// status.
        /// </summary>
        public virtual CacheStatus FaktArtikelSetObjectId(string newid) {
            try {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  sig.SetReturnType(Connection, ClientTypeId.tStatus);
                  sig.Add(newid, false);
                  RunMethodS("FaktArtikelSetObjectId", sig);
                  CacheStatusReturnValue rvValue = (CacheStatusReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Converts text to a CacheDate on the server: the string goes in without a type id and the
        /// reply is declared tDate.
        /// </summary>
        public static CacheDate FreigabedatumDisplayToLogical(CacheConnection conn
        , string _argument1) {
            try {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = conn.GetMtdSignature();
               try {
                  sig.SetReturnType(conn, ClientTypeId.tDate);
                  sig.Add(_argument1, false);
                  CacheObject.RunClassMethodS(conn , ServerClassName, "FreigabedatumDisplayToLogical", sig);
                  CacheDateReturnValue rvValue = (CacheDateReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   conn.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-side check of a string, passed as the only argument at index 0; the outcome is
        /// the returned status.
        /// </summary>
        public static CacheStatus FreigabedatumIsValid(CacheConnection conn
        , string _argument1) {
            try {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = conn.GetMtdSignature();
               try {
                  sig.SetReturnType(conn, ClientTypeId.tStatus);
                  sig.Add(_argument1, false);
                  CacheObject.RunClassMethodS(conn , ServerClassName, "FreigabedatumIsValid", sig);
                  CacheStatusReturnValue rvValue = (CacheStatusReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   conn.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Reverse direction of FreigabedatumDisplayToLogical: the CacheDate is tagged tDate and
        /// the server's text for it is returned.
        /// </summary>
        public static string FreigabedatumLogicalToDisplay(CacheConnection conn
        , CacheDate _argument1) {
            try {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = conn.GetMtdSignature();
               try {
                  sig.SetReturnType(conn, ClientTypeId.tString);
                  sig.Add(_argument1, ClientTypeId.tDate, false);
                  CacheObject.RunClassMethodS(conn , ServerClassName, "FreigabedatumLogicalToDisplay", sig);
                  CacheStringReturnValue rvValue = (CacheStringReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   conn.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends ArtikelOid as a string and returns the server's string reply unchanged; the client
        /// parses neither value.
        /// </summary>
        public static string GetNewestIdByArtOid(CacheConnection conn
        , string ArtikelOid) {
            try {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = conn.GetMtdSignature();
               try {
                  sig.SetReturnType(conn, ClientTypeId.tString);
                  sig.Add(ArtikelOid, false);
                  CacheObject.RunClassMethodS(conn , ServerClassName, "GetNewestIdByArtOid", sig);
                  CacheStringReturnValue rvValue = (CacheStringReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   conn.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same argument and return shape as GetNewestIdByArtOid, but the call targets the
        /// GetOidByArtOid server method.
        /// </summary>
        public static string GetOidByArtOid(CacheConnection conn
        , string ArtikelOid) {
            try {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = conn.GetMtdSignature();
               try {
                  sig.SetReturnType(conn, ClientTypeId.tString);
                  sig.Add(ArtikelOid, false);
                  CacheObject.RunClassMethodS(conn , ServerClassName, "GetOidByArtOid", sig);
                  CacheStringReturnValue rvValue = (CacheStringReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   conn.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Deletes by the two-part key sent as strings, K1 first and K2 second; swapping them
        /// addresses a different key.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn
        , string K1
        , string K2) {
            try {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = conn.GetMtdSignature();
               try {
                  sig.SetReturnType(conn, ClientTypeId.tStatus);
                  sig.Add(K1, false);
                  sig.Add(K2, false);
                  CacheObject.RunClassMethodS(conn , ServerClassName, "IDKEYDelete", sig);
                  CacheStatusReturnValue rvValue = (CacheStatusReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   conn.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// concurrency is appended as the third argument; a null value is passed to sig.Add as is.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn
        , string K1
        , string K2
        , long? concurrency) {
            try {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = conn.GetMtdSignature();
               try {
                  sig.SetReturnType(conn, ClientTypeId.tStatus);
                  sig.Add(K1, false);
                  sig.Add(K2, false);
                  sig.Add(concurrency, false);
                  CacheObject.RunClassMethodS(conn , ServerClassName, "IDKEYDelete", sig);
                  CacheStatusReturnValue rvValue = (CacheStatusReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   conn.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the server's boolean answer for the key pair K1, K2, sent in that order.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn
        , string K1
        , string K2) {
            try {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = conn.GetMtdSignature();
               try {
                  sig.SetReturnType(conn, ClientTypeId.tBool);
                  sig.Add(K1, false);
                  sig.Add(K2, false);
                  CacheObject.RunClassMethodS(conn , ServerClassName, "IDKEYExists", sig);
                  CacheBooleanReturnValue rvValue = (CacheBooleanReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   conn.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The by-reference id sits at index 2, after K1 and K2; its input value is sent and then
        /// replaced by the value read back from the signature.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn
        , string K1
        , string K2
        , ref String id) {
            try {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = conn.GetMtdSignature();
               try {
                  sig.SetReturnType(conn, ClientTypeId.tBool);
                  sig.Add(K1, false);
                  sig.Add(K2, false);
                  sig.Add(id, true);
                  CacheObject.RunClassMethodS(conn , ServerClassName, "IDKEYExists", sig);
                  id = ((CacheStringArgument)sig.Arguments[2]).Value;
                  CacheBooleanReturnValue rvValue = (CacheBooleanReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   conn.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens the stored object for K1, K2 and returns it as a proxy; declaring
        /// typeof(GarlaRio.WerkzeugPruefung) as the return type is what lets the reply be cast to
        /// this class.
        /// </summary>
        public static WerkzeugPruefung IDKEYOpen(CacheConnection conn
        , string K1
        , string K2) {
            try {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = conn.GetMtdSignature();
               try {
                  sig.SetReturnType(conn, typeof(GarlaRio.WerkzeugPruefung));
                  sig.Add(K1, false);
                  sig.Add(K2, false);
                  CacheObject.RunClassMethodS(conn , ServerClassName, "IDKEYOpen", sig);
                  CacheObjReturnValue rvValue = (CacheObjReturnValue) sig.ReturnValue;
                  return (GarlaRio.WerkzeugPruefung)rvValue.Value;
               } finally {
                   sig.Clear();
                   conn.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(conn);
            }
        }

        public static WerkzeugPruefung IDKEYOpen(CacheConnection conn
        , string K1
        , string K2
        , long? concurrency) {
            try {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = conn.GetMtdSignature();
               try {
                  sig.SetReturnType(conn, typeof(GarlaRio.WerkzeugPruefung));
                  sig.Add(K1, false);
                  sig.Add(K2, false);
                  sig.Add(concurrency, false);
                  CacheObject.RunClassMethodS(conn , ServerClassName, "IDKEYOpen", sig);
                  CacheObjReturnValue rvValue = (CacheObjReturnValue) sig.ReturnValue;
                  return (GarlaRio.WerkzeugPruefung)rvValue.Value;
               } finally {
                   sig.Clear();
                   conn.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// sc travels by reference at index 3, after K1, K2 and concurrency, and is read back
        /// before the signature is cleared, so the caller receives the server's status for the open
        /// together with the proxy.
        /// </summary>
        public static WerkzeugPruefung IDKEYOpen(CacheConnection conn
        , string K1
        , string K2
        , long? concurrency
        , ref CacheStatus sc) {
            try {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = conn.GetMtdSignature();
               try {
                  sig.SetReturnType(conn, typeof(GarlaRio.WerkzeugPruefung));
                  sig.Add(K1, false);
                  sig.Add(K2, false);
                  sig.Add(concurrency, false);
                  // The status argument is added together with the connection, unlike the plain
                  // string and integer arguments before it.
                  sig.Add(sc, conn, true);
                  CacheObject.RunClassMethodS(conn , ServerClassName, "IDKEYOpen", sig);
                  sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
                  CacheObjReturnValue rvValue = (CacheObjReturnValue) sig.ReturnValue;
                  return (GarlaRio.WerkzeugPruefung)rvValue.Value;
               } finally {
                   sig.Clear();
                   conn.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Mirrors FaktArtikelGetObject for the Mitarbeiter reference: a call on the bound object
        /// with a raw tBinary reply.
        /// </summary>
        public virtual byte[] MitarbeiterGetObject() {
            try {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  sig.SetReturnType(Connection, ClientTypeId.tBinary);
                  RunMethodS("MitarbeiterGetObject", sig);
                  CacheBinaryReturnValue rvValue = (CacheBinaryReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same call with a force argument, added by value before RunMethodS.
        /// </summary>
        public virtual byte[] MitarbeiterGetObject(long? force) {
            try {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  sig.SetReturnType(Connection, ClientTypeId.tBinary);
                  sig.Add(force, false);
                  RunMethodS("MitarbeiterGetObject", sig);
                  CacheBinaryReturnValue rvValue = (CacheBinaryReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Mirrors FaktArtikelGetObjectId and returns the Mitarbeiter reference's id as text.
        /// </summary>
        public virtual string MitarbeiterGetObjectId() {
            try {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  sig.SetReturnType(Connection, ClientTypeId.tString);
                  RunMethodS("MitarbeiterGetObjectId", sig);
                  CacheStringReturnValue rvValue = (CacheStringReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
        }

        public virtual string MitarbeiterGetObjectId(long? force) {
            try {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  sig.SetReturnType(Connection, ClientTypeId.tString);
                  sig.Add(force, false);
                  RunMethodS("MitarbeiterGetObjectId", sig);
                  CacheStringReturnValue rvValue = (CacheStringReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Index lookup keyed by a Mitarbeiter object rather than a string; the object is added
        /// with the connection and its type so it can be sent as a reference.
        /// </summary>
        public static bool? MitarbeiterIndexExists(CacheConnection conn
        , DBCore.Mitarbeiter K1) {
            try {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = conn.GetMtdSignature();
               try {
                  sig.SetReturnType(conn, ClientTypeId.tBool);
                  sig.Add(K1, conn, typeof(DBCore.Mitarbeiter), false);
                  CacheObject.RunClassMethodS(conn , ServerClassName, "MitarbeiterIndexExists", sig);
                  CacheBooleanReturnValue rvValue = (CacheBooleanReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   conn.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// id is added at index 1, right after the single key, and is overwritten from
        /// sig.Arguments[1] after the call.
        /// </summary>
        public static bool? MitarbeiterIndexExists(CacheConnection conn
        , DBCore.Mitarbeiter K1
        , ref String id) {
            try {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = conn.GetMtdSignature();
               try {
                  sig.SetReturnType(conn, ClientTypeId.tBool);
                  sig.Add(K1, conn, typeof(DBCore.Mitarbeiter), false);
                  sig.Add(id, true);
                  CacheObject.RunClassMethodS(conn , ServerClassName, "MitarbeiterIndexExists", sig);
                  id = ((CacheStringArgument)sig.Arguments[1]).Value;
                  CacheBooleanReturnValue rvValue = (CacheBooleanReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   conn.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same shape as FaktArtikelIsValid: static, a string value in and a status out.
        /// </summary>
        public static CacheStatus MitarbeiterIsValid(CacheConnection conn
        , string value) {
            try {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = conn.GetMtdSignature();
               try {
                  sig.SetReturnType(conn, ClientTypeId.tStatus);
                  sig.Add(value, false);
                  CacheObject.RunClassMethodS(conn , ServerClassName, "MitarbeiterIsValid", sig);
                  CacheStatusReturnValue rvValue = (CacheStatusReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   conn.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Counterpart of MitarbeiterGetObject, taking a byte array and returning the server's
        /// status.
        /// </summary>
        public virtual CacheStatus MitarbeiterSetObject(byte[] newvalue) {
            try {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  sig.SetReturnType(Connection, ClientTypeId.tStatus);
                  sig.Add(newvalue, false);
                  RunMethodS("MitarbeiterSetObject", sig);
                  CacheStatusReturnValue rvValue = (CacheStatusReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sets the Mitarbeiter reference by id string and returns the server's status.
        /// </summary>
        public virtual CacheStatus MitarbeiterSetObjectId(string newid) {
            try {
               System.Threading.Monitor.Enter(Connection);
               AssertIsConnected();
               Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = Connection.GetMtdSignature();
               try {
                  sig.SetReturnType(Connection, ClientTypeId.tStatus);
                  sig.Add(newid, false);
                  RunMethodS("MitarbeiterSetObjectId", sig);
                  CacheStatusReturnValue rvValue = (CacheStatusReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same conversion as FreigabedatumDisplayToLogical, but through the server method
        /// belonging to Pruefdatum.
        /// </summary>
        public static CacheDate PruefdatumDisplayToLogical(CacheConnection conn
        , string _argument1) {
            try {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = conn.GetMtdSignature();
               try {
                  sig.SetReturnType(conn, ClientTypeId.tDate);
                  sig.Add(_argument1, false);
                  CacheObject.RunClassMethodS(conn , ServerClassName, "PruefdatumDisplayToLogical", sig);
                  CacheDateReturnValue rvValue = (CacheDateReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   conn.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String check for Pruefdatum on the server; the outcome is the returned status.
        /// </summary>
        public static CacheStatus PruefdatumIsValid(CacheConnection conn
        , string _argument1) {
            try {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = conn.GetMtdSignature();
               try {
                  sig.SetReturnType(conn, ClientTypeId.tStatus);
                  sig.Add(_argument1, false);
                  CacheObject.RunClassMethodS(conn , ServerClassName, "PruefdatumIsValid", sig);
                  CacheStatusReturnValue rvValue = (CacheStatusReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   conn.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a CacheDate tagged tDate and returns the server's display text for Pruefdatum.
        /// </summary>
        public static string PruefdatumLogicalToDisplay(CacheConnection conn
        , CacheDate _argument1) {
            try {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = conn.GetMtdSignature();
               try {
                  sig.SetReturnType(conn, ClientTypeId.tString);
                  sig.Add(_argument1, ClientTypeId.tDate, false);
                  CacheObject.RunClassMethodS(conn , ServerClassName, "PruefdatumLogicalToDisplay", sig);
                  CacheStringReturnValue rvValue = (CacheStringReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   conn.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts text to an integer on the server; the reply is declared tInt and returned as
        /// long?.
        /// </summary>
        public static long? PruefintervallDisplayToLogical(CacheConnection conn
        , string _argument1) {
            try {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = conn.GetMtdSignature();
               try {
                  sig.SetReturnType(conn, ClientTypeId.tInt);
                  sig.Add(_argument1, false);
                  CacheObject.RunClassMethodS(conn , ServerClassName, "PruefintervallDisplayToLogical", sig);
                  CacheIntReturnValue rvValue = (CacheIntReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   conn.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String check for Pruefintervall on the server; the outcome is the returned status.
        /// </summary>
        public static CacheStatus PruefintervallIsValid(CacheConnection conn
        , string _argument1) {
            try {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = conn.GetMtdSignature();
               try {
                  sig.SetReturnType(conn, ClientTypeId.tStatus);
                  sig.Add(_argument1, false);
                  CacheObject.RunClassMethodS(conn , ServerClassName, "PruefintervallIsValid", sig);
                  CacheStatusReturnValue rvValue = (CacheStatusReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   conn.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a long? without a type id and returns the display string, so a round trip with
        /// PruefintervallDisplayToLogical goes from long? to string and back.
        /// </summary>
        public static string PruefintervallLogicalToDisplay(CacheConnection conn
        , long? _argument1) {
            try {
               System.Threading.Monitor.Enter(conn);
               conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

               CacheMethodSignature sig = conn.GetMtdSignature();
               try {
                  sig.SetReturnType(conn, ClientTypeId.tString);
                  sig.Add(_argument1, false);
                  CacheObject.RunClassMethodS(conn , ServerClassName, "PruefintervallLogicalToDisplay", sig);
                  CacheStringReturnValue rvValue = (CacheStringReturnValue) sig.ReturnValue;
                  return rvValue.Value;
               } finally {
                   sig.Clear();
                   conn.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Builds, but does not execute, a command using the ODBC call escape syntax for the
        /// server's Extent query; the caller executes the returned CacheCommand and owns it.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            CacheCommand cmd;
            // The explicit cast throws InvalidCastException if conn is not a CacheADOConnection;
            // unlike the other static members, no lock is taken here.
            cmd = new CacheCommand("{ call GarlaRio.WerkzeugPruefung_Extent}", (CacheADOConnection)conn);
            return cmd;
        }

        /// <summary>
        /// Opens an existing server object by binary id with the given concurrency and reports the
        /// outcome through status; the four Open overloads differ only in which of concurrency,
        /// timeout and status they pass on to OpenProxyObj.
        /// </summary>
        public static WerkzeugPruefung Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // OpenProxyObj is given the proxy type so that the returned object can be cast to
                // WerkzeugPruefung.
                return (WerkzeugPruefung) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(WerkzeugPruefung), out status);
            } finally {
                // PostProcessing runs whether the open succeeded or threw, and the lock is
                // released afterwards; there is no method signature to clear in these members.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Variant without a concurrency argument that still returns the status.
        /// </summary>
        public static WerkzeugPruefung Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               return (WerkzeugPruefung) conn.OpenProxyObj(ServerClassName, id, typeof(WerkzeugPruefung), out status);
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Variant without concurrency and without a status out parameter, so no status reaches the
        /// caller.
        /// </summary>
        public static WerkzeugPruefung Open(CacheConnection conn, byte[] id)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               return (WerkzeugPruefung) conn.OpenProxyObj(ServerClassName, id, typeof(WerkzeugPruefung));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds a timeout after concurrency; the other steps match the first Open overload.
        /// </summary>
        public static WerkzeugPruefung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               return (WerkzeugPruefung) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(WerkzeugPruefung), out status);
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the Open overloads but takes the id as a string instead of a byte array; the
        /// overload set is otherwise the same.
        /// </summary>
        public static WerkzeugPruefung OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (WerkzeugPruefung) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(WerkzeugPruefung), out status);
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static WerkzeugPruefung OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               return (WerkzeugPruefung) conn.OpenProxyObj(ServerClassName, id, typeof(WerkzeugPruefung), out status);
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static WerkzeugPruefung OpenId(CacheConnection conn, string id)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               return (WerkzeugPruefung) conn.OpenProxyObj(ServerClassName, id, typeof(WerkzeugPruefung));
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        public static WerkzeugPruefung OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
               return (WerkzeugPruefung) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(WerkzeugPruefung), out status);
            } finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Delegates to the base class with this class's server name; no lock or GeneratedAssembly
        /// step is taken here.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id) {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Deletes a single object by string id through the base class, returning its status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delegates removal of the whole extent to the base class; unlike SysDeleteExtent, it
        /// calls no server method directly here and returns no counts.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Appends the server class name without checking for duplicates, so calling it twice with
        /// the same list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance override that forwards to the static method, so code that holds only a
        /// base-type reference can collect this class's name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Fetches the server's runtime class definition and hands Validate the checksum, the
        /// declared property list, both checksum tables and the full property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef grcd = conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn is called here, so the first validation is what creates the
            // cached property list.
            if (grcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        /// <summary>
        /// Forwards to the static ValidateRuntimeMetaInfo, letting base-typed code validate this
        /// class on a given connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// After the first call this returns the same cached list; the copy is a new List holding
        /// the same PropertyInfo objects, so adding to it leaves PropertyInfoColn unchanged while
        /// changes made to an entry are seen through both.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }

            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// ClassServerName
        public override string ClassServerName () {
	    // Gives instance-level access to the same constant that all the static calls above use.
	    return ServerClassName;
        }
        /// IsClassGeneratedImpl
        public override bool IsClassGeneratedImpl () {
		    return true;
        } //IsClassGeneratedImpl
    } //WerkzeugPruefung
} //namespace GarlaRio
