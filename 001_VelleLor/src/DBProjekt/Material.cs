/*
 * Proxies the server class DBProjekt.Material on a CacheConnection, exposing its six properties
 * and its methods to .NET code. Each accessor and method locks the connection, takes a method
 * signature from it, declares the return type, adds arguments in server order, runs the named
 * server call, reads the typed result and any by-reference arguments back, then clears the
 * signature and calls PostProcessing in a finally block. Instance members use the inherited
 * Connection; static members take one as a parameter. The static constructor registers the type
 * and fills the tables that ValidateRuntimeMetaInfo passes to the library for comparison with the
 * server class.
 */
namespace DBProjekt {
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Security.Cryptography;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using DBFakturierung;
using DrasaRex.SD;
using DBProjekt;
    /// <summary>
    /// An instance reaches its server object through the connection held by the CachePersistent
    /// base, while every static member works on whichever connection the caller passes in, so the
    /// static helpers do not depend on any particular proxy object.
    /// </summary>
    public class Material : CachePersistent {
        /// <summary>
        /// Used as the server-side name in the type registration, every RunClassMethodS call,
        /// OpenProxyObj, the CachePersistent helpers and ClassServerName, so changing it retargets
        /// all of them at once. The Extent command text spells the name out separately and would
        /// not follow such a change. Being a const, reading it is compiled in and does not trigger
        /// the static constructor.
        /// </summary>
        public const string ServerClassName = "DBProjekt.Material";
        /// <summary>
        /// Passed as the first argument to Validate in ValidateRuntimeMetaInfo; nothing in this
        /// class computes or changes it, so it only takes effect through that comparison.
        /// </summary>
        public const Int64 ClassCheckSum = 20841;
        // Checksum value of all 'calltype=method' methods
        static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(31);
        // Checksum value of all 'soaptype=QUERY' methods
        static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        // Informations about valid properties...
        static private List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(6);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs; from then on it holds a separate
        /// copy of PropertyInfoColn that every later call returns unchanged.
        /// </summary>
        static private List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

        // CheckSum list about Methods, ClassMethods, Queries and server property infos
        static Material() {
            // Registers typeof(Material) with the library under ServerClassName. A static
            // constructor runs once per application domain, before the first instance is created
            // or the first static method body runs, so the registration is in place before any
            // Open, OpenId or class-method call in this class reaches the connection.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Material));
            // One entry per public property below, six in all, matching the list's initial
            // capacity; the numeric arguments go to the library's PropertyInfo unchanged and are
            // only used when Validate compares them with the server class. Renaming a property
            // means changing its string here as well as in its accessor's GetPropertyS and
            // SetPropertyS calls.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Anzahl", 14, 0, 50725));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel", 0, 0, 45038));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Erfassungsdatum", 7, 0, 49942));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PositionsNr", 1, 0, 30524));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Projekt", 0, 0, 25792));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Status", 1, 0, 30524));

            // Keys are server method names, including the percent-prefixed ones the Sys methods
            // call; there are 31, matching the capacity. Dictionary.Add throws on a repeated key,
            // and an exception in a static constructor surfaces as a TypeInitializationException
            // that leaves the whole class unusable for the rest of the application domain, so each
            // name may appear only once.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AnzahlDisplayToLogical", 34006);
            CheckSumMethodDict.Add("AnzahlIsValid", 4756);
            CheckSumMethodDict.Add("AnzahlLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("ArtikelGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelIndexExists", 45460);
            CheckSumMethodDict.Add("ArtikelIsValid", 30030);
            CheckSumMethodDict.Add("ArtikelSetObject", 15000);
            CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
            CheckSumMethodDict.Add("ErfassungsdatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("ErfassungsdatumIsValid", 4756);
            CheckSumMethodDict.Add("ErfassungsdatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 22475);
            CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
            CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("ProjektGetObject", 44394);
            CheckSumMethodDict.Add("ProjektGetObjectId", 4555);
            CheckSumMethodDict.Add("ProjektIndexExists", 4734);
            CheckSumMethodDict.Add("ProjektIsValid", 30030);
            CheckSumMethodDict.Add("ProjektSetObject", 15000);
            CheckSumMethodDict.Add("ProjektSetObjectId", 27957);
            CheckSumMethodDict.Add("StatusDisplayToLogical", 20538);
            CheckSumMethodDict.Add("StatusIsValid", 4756);
            CheckSumMethodDict.Add("StatusLogicalToDisplay", 26184);

            // The single query entry; its key names the server query that the Extent method below
            // reaches through the command text DBProjekt.Material_Extent.
            CheckSumQueryDict.Add("Extent", 13521);
        }

        /// <summary>
        /// Unlike the two overloads below, it calls no Init, so no connection or server class name
        /// is handed to the base here.
        /// </summary>
        public Material() : base() {
        }

        /// <summary>
        /// Hands the connection, ServerClassName and the caller's extra arguments to the base Init;
        /// the params array lets callers pass any number of values, which Init receives in the
        /// order given.
        /// </summary>
        public Material(CacheConnection conn, params Object[] args) {
         Init(conn, ServerClassName, args);
        }
     
        /// <summary>
        /// Same as the previous constructor without extra arguments; Init receives only the
        /// connection and ServerClassName.
        /// </summary>
        public Material(CacheConnection conn) : base() {
         Init(conn, ServerClassName);
        }

        // __Property Anzahl Type %Library.Float
        public virtual decimal? Anzahl {
            get {
              // Every accessor and method locks the connection object itself, so calls from
              // different threads that share one connection run one at a time and the signature
              // handling on that connection is never entered by two of these calls at once. Other
              // code that locks the same connection object waits on these calls too.
              lock (Connection) {
                // Checked before Connection is used; a proxy made with the parameterless
                // constructor has had no Init call.
                AssertIsConnected();
                // Set before each call and inside the lock, so the value the connection holds
                // during the call is this class's assembly even when other code sets it between
                // calls.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    // The declared return type decides which return-value class the library
                    // builds, and the cast below must match it: tDecimal pairs with
                    // CacheDecimalReturnValue. Changing one without the other makes that cast
                    // throw InvalidCastException at run time. The property is decimal? here, while
                    // the Anzahl conversion helpers further down work in double?.
                    msig.SetReturnType(Connection, ClientTypeId.tDecimal);
                    // Reads the server property by name; the string must match the server's
                    // property name exactly, as also listed in PropertyInfoColn.
                    GetPropertyS("Anzahl", msig);
                    // The getter returns the library's converted value as it comes; no default is
                    // substituted here for a null.
                    return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    // Runs whether the call succeeds or throws: the signature is emptied so this
                    // call's arguments and return type are not left in it, and PostProcessing is
                    // called while the lock is still held, since the finally block sits inside the
                    // lock statement.
                    msig.Clear();
                    Connection.PostProcessing();
                }
              }
            }

            set {
              lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    // The false flag marks the value as passed by value; the setter reads nothing
                    // back from the signature after the call.
                    msig.Add(value, false);
                    // Writes the property on the server object at once; no local copy is kept, so
                    // every getter call is a fresh round trip.
                    SetPropertyS("Anzahl", msig);
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
              }
            }
        }
        // __Property Artikel Type DBFakturierung.Artikel
        public virtual DBFakturierung.Artikel Artikel {
            get {
              lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    // Object-valued properties pass the .NET proxy type instead of a ClientTypeId,
                    // so the returned CacheObjReturnValue carries an object that the getter casts
                    // to DBFakturierung.Artikel.
                    msig.SetReturnType(Connection, typeof(DBFakturierung.Artikel));
                    GetPropertyS("Artikel", msig);
                    // A null Value casts to null; a value of any type other than
                    // DBFakturierung.Artikel makes the cast throw.
                    return (DBFakturierung.Artikel)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
              }
            }

            set {
              lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    // The value is cast to ICacheObject and sent with the connection and a null
                    // type, unlike ArtikelIndexExists, which names typeof(DBFakturierung.Artikel)
                    // for the same kind of argument.
                    msig.Add((ICacheObject)value, Connection, null, false);
                    SetPropertyS("Artikel", msig);
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
              }
            }
        }
        // __Property Erfassungsdatum Type %Library.Date
        public virtual CacheDate Erfassungsdatum {
            get {
              lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    // Dates use tDate both here and in the setter, and are read back as
                    // CacheDateReturnValue.
                    msig.SetReturnType(Connection, ClientTypeId.tDate);
                    GetPropertyS("Erfassungsdatum", msig);
                    return ((CacheDateReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
              }
            }

            set {
              lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    // Unlike the numeric setters, the date overload of Add takes
                    // ClientTypeId.tDate as an extra argument, so the CacheDate is sent with that
                    // type stated.
                    msig.Add(value, ClientTypeId.tDate, false);
                    SetPropertyS("Erfassungsdatum", msig);
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
              }
            }
        }
        // __Property PositionsNr Type %Library.Integer
        public virtual Int64? PositionsNr {
            get {
              lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    // Declared as tInt and read back as CacheIntReturnValue, giving Int64?; Status
                    // below uses the same pair, and their entries in PropertyInfoColn carry
                    // identical numbers.
                    msig.SetReturnType(Connection, ClientTypeId.tInt);
                    GetPropertyS("PositionsNr", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
              }
            }

            set {
              lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    // The nullable Int64 goes to an Add overload chosen by the compiler from the
                    // argument's static type, as with Anzahl's decimal.
                    msig.Add(value, false);
                    SetPropertyS("PositionsNr", msig);
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
              }
            }
        }
        // __Property Projekt Type DrasaRex.SD.Projekt
        public virtual DrasaRex.SD.Projekt Projekt {
            // Returns a proxy of DrasaRex.SD.Projekt, typed by SetReturnType.
            get {
              lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, typeof(DrasaRex.SD.Projekt));
                    GetPropertyS("Projekt", msig);
                    return (DrasaRex.SD.Projekt)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
              }
            }

            set {
              lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    // Same object-argument form as the Artikel setter, with a null type argument.
                    msig.Add((ICacheObject)value, Connection, null, false);
                    SetPropertyS("Projekt", msig);
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
              }
            }
        }
        // __Property Status Type %Library.Integer
        public virtual Int64? Status {
            get {
              lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tInt);
                    GetPropertyS("Status", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
              }
            }

            set {
              lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.Add(value, false);
                    SetPropertyS("Status", msig);
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
              }
            }
        }
        // __Method %ComposeOid %ClassMethod
        public static void SysComposeOid(CacheConnection conn, string /* %CacheString */ id    ) {
          lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tVoid);
                msig.Add(id    , false);
                // Class methods go through the static RunClassMethodS with the connection and
                // server class name, since no server object is involved; instance methods use
                // RunMethodS on the proxy instead.
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
            }
            finally {
                msig.Clear();
                conn.PostProcessing();
            }
          }
        }
        // __Method %DeleteExtent %ClassMethod
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency    , ref string /* %CacheString */ deletecount    , ref string /* %CacheString */ instancecount    ) {
          lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tStatus);
                msig.Add(concurrency     , false);
                // The true flag marks a by-reference argument: the caller's current string is sent
                // and the value left in the signature is copied back below.
                msig.Add(deletecount    , true);
                msig.Add(instancecount    , true);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                // Both ref strings are assigned only after RunClassMethodS returns; if it throws,
                // the caller's variables keep their old values.
                deletecount     = ((CacheStringArgument)msig.Arguments[1]).Value;
                instancecount     = ((CacheStringArgument)msig.Arguments[2]).Value;
                // This method does not examine the status; it is handed back for the caller to
                // check.
                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                conn.PostProcessing();
            }
          }
        }
        // __Method %DeleteExtent %ClassMethod
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency    , ref string /* %CacheString */ deletecount    , ref string /* %CacheString */ instancecount    , long? pInitializeExtent    ) {
          lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tStatus);
                msig.Add(concurrency     , false);
                msig.Add(deletecount    , true);
                msig.Add(instancecount    , true);
                msig.Add(pInitializeExtent    , false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                deletecount     = ((CacheStringArgument)msig.Arguments[1]).Value;
                instancecount     = ((CacheStringArgument)msig.Arguments[2]).Value;
                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                conn.PostProcessing();
            }
          }
        }
        // __Method %IsA %ClassMethod
        public static long? SysIsA(CacheConnection conn, string /* %CacheString */ isclass    ) {
          lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tInt);
                msig.Add(isclass    , false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
                return ((CacheIntReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                conn.PostProcessing();
            }
          }
        }
        // __Method %SaveIndices %ClassMethod
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
          lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tStatus);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                conn.PostProcessing();
            }
          }
        }
        // __Method %SaveIndices %ClassMethod
        public static CacheStatus SysSaveIndices(CacheConnection conn, string /* %CacheString */ pStartId    ) {
          lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tStatus);
                msig.Add(pStartId    , false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                conn.PostProcessing();
            }
          }
        }
        // __Method %SaveIndices %ClassMethod
        public static CacheStatus SysSaveIndices(CacheConnection conn, string /* %CacheString */ pStartId    , string /* %CacheString */ pEndId    ) {
          lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tStatus);
                msig.Add(pStartId    , false);
                msig.Add(pEndId    , false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                conn.PostProcessing();
            }
          }
        }
        // __Method %SaveIndices %ClassMethod
        public static CacheStatus SysSaveIndices(CacheConnection conn, string /* %CacheString */ pStartId    , string /* %CacheString */ pEndId    , bool? lockExtent    ) {
          lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tStatus);
                msig.Add(pStartId    , false);
                msig.Add(pEndId    , false);
                // lockExtent is bool? and goes through an Add overload picked by its static type,
                // still in third position.
                msig.Add(lockExtent    , false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                conn.PostProcessing();
            }
          }
        }
        // __Method AnzahlDisplayToLogical %ClassMethod
        public static double? AnzahlDisplayToLogical(CacheConnection conn, string /* %String */ _argument1    ) {
          lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tDouble);
                msig.Add(_argument1    , false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlDisplayToLogical", msig);
                return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                conn.PostProcessing();
            }
          }
        }
        // __Method AnzahlIsValid %ClassMethod
        public static CacheStatus AnzahlIsValid(CacheConnection conn, string /* %String */ _argument1    ) {
          lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tStatus);
                msig.Add(_argument1    , false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlIsValid", msig);
                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                conn.PostProcessing();
            }
          }
        }
        // __Method AnzahlLogicalToDisplay %ClassMethod
        public static string /* %String */ AnzahlLogicalToDisplay(CacheConnection conn, double? /* %Float */ _argument1    ) {
          lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tString);
                msig.Add(_argument1    , false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlLogicalToDisplay", msig);
                return ((CacheStringReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                conn.PostProcessing();
            }
          }
        }
        // __Method ArtikelGetObject %Method
        public virtual byte[] /* %Binary */ ArtikelGetObject() {
          lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
                msig.SetReturnType(Connection, ClientTypeId.tBinary);
                RunMethodS("ArtikelGetObject", msig);
                return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                Connection.PostProcessing();
            }
          }
        }
        // __Method ArtikelGetObject %Method
        public virtual byte[] /* %Binary */ ArtikelGetObject(long? force    ) {
          lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
                msig.SetReturnType(Connection, ClientTypeId.tBinary);
                msig.Add(force    , false);
                RunMethodS("ArtikelGetObject", msig);
                return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                Connection.PostProcessing();
            }
          }
        }
        // __Method ArtikelGetObjectId %Method
        public virtual string /* %String */ ArtikelGetObjectId(  ) {
          lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
                msig.SetReturnType(Connection, ClientTypeId.tString);
                RunMethodS("ArtikelGetObjectId", msig);
                return ((CacheStringReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                Connection.PostProcessing();
            }
          }
        }
        // __Method ArtikelGetObjectId %Method
        public virtual string /* %String */ ArtikelGetObjectId(long? force    ) {
          lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
                msig.SetReturnType(Connection, ClientTypeId.tString);
                msig.Add(force    , false);
                RunMethodS("ArtikelGetObjectId", msig);
                return ((CacheStringReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                Connection.PostProcessing();
            }
          }
        }
        // __Method ArtikelIndexExists %Library.Boolean %Status %ClassMethod
        public static bool? ArtikelIndexExists(CacheConnection conn, DBFakturierung.Artikel K1    ) {
          lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tBool);
                msig.Add((ICacheObject)K1    , conn, typeof(DBFakturierung.Artikel), false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", msig);
                return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                conn.PostProcessing();
            }
          }
        }
        // __Method ArtikelIndexExists %Library.Boolean %Status %ClassMethod
        public static bool? ArtikelIndexExists(CacheConnection conn, DBFakturierung.Artikel K1    , ref string /* %String */ id    ) {
          lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tBool);
                msig.Add((ICacheObject)K1    , conn, typeof(DBFakturierung.Artikel), false);
                msig.Add(id    , true);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", msig);
                id     = ((CacheStringArgument)msig.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                conn.PostProcessing();
            }
          }
        }
        // __Method ArtikelIsValid %ClassMethod ValidationMethod
        public static CacheStatus ArtikelIsValid(CacheConnection conn, string /* %String */ value    ) {
          lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tStatus);
                msig.Add(value    , false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", msig);
                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                conn.PostProcessing();
            }
          }
        }
        // __Method ArtikelSetObject %Method
        public virtual CacheStatus ArtikelSetObject(byte[] /* %Binary */ newvalue    ) {
          lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
                msig.SetReturnType(Connection, ClientTypeId.tStatus);
                msig.Add(newvalue    , false);
                RunMethodS("ArtikelSetObject", msig);
                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                Connection.PostProcessing();
            }
          }
        }
        // __Method ArtikelSetObjectId %Method
        public virtual CacheStatus ArtikelSetObjectId(string /* %String */ newid    ) {
          lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
                msig.SetReturnType(Connection, ClientTypeId.tStatus);
                msig.Add(newid    , false);
                RunMethodS("ArtikelSetObjectId", msig);
                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                Connection.PostProcessing();
            }
          }
        }
        // __Method ErfassungsdatumDisplayToLogical %ClassMethod
        public static CacheDate ErfassungsdatumDisplayToLogical(CacheConnection conn, string /* %String */ _argument1    ) {
          lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tDate);
                msig.Add(_argument1    , false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumDisplayToLogical", msig);
                return ((CacheDateReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                conn.PostProcessing();
            }
          }
        }
        // __Method ErfassungsdatumIsValid %ClassMethod
        public static CacheStatus ErfassungsdatumIsValid(CacheConnection conn, string /* %String */ _argument1    ) {
          lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tStatus);
                msig.Add(_argument1    , false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumIsValid", msig);
                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                conn.PostProcessing();
            }
          }
        }
        // __Method ErfassungsdatumLogicalToDisplay %ClassMethod
        public static string /* %String */ ErfassungsdatumLogicalToDisplay(CacheConnection conn, CacheDate /* %Date */ _argument1    ) {
          lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tString);
                msig.Add(_argument1    , ClientTypeId.tDate, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumLogicalToDisplay", msig);
                return ((CacheStringReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                conn.PostProcessing();
            }
          }
        }
        // __Method IDKEYDelete %Status %ClassMethod
        public static CacheStatus IDKEYDelete(CacheConnection conn, string /* %String */ K1    ) {
          lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tStatus);
                msig.Add(K1    , false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                conn.PostProcessing();
            }
          }
        }
        // __Method IDKEYDelete %Status %ClassMethod
        public static CacheStatus IDKEYDelete(CacheConnection conn, string /* %String */ K1    , long? concurrency    ) {
          lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tStatus);
                msig.Add(K1    , false);
                msig.Add(concurrency    , false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                conn.PostProcessing();
            }
          }
        }
        // __Method IDKEYExists %Library.Boolean %Status %ClassMethod
        public static bool? IDKEYExists(CacheConnection conn, string /* %String */ K1    ) {
          lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tBool);
                msig.Add(K1    , false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                conn.PostProcessing();
            }
          }
        }
        // __Method IDKEYExists %Library.Boolean %Status %ClassMethod
        public static bool? IDKEYExists(CacheConnection conn, string /* %String */ K1    , ref string /* %String */ id    ) {
          lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tBool);
                msig.Add(K1    , false);
                msig.Add(id    , true);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                id     = ((CacheStringArgument)msig.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                conn.PostProcessing();
            }
          }
        }
        // __Method IDKEYOpen %Status %ClassMethod
        public static DBProjekt.Material IDKEYOpen(CacheConnection conn, string /* %String */ K1    ) {
          lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, typeof(DBProjekt.Material));
                msig.Add(K1    , false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                return (DBProjekt.Material)((CacheObjReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                conn.PostProcessing();
            }
          }
        }
        // __Method IDKEYOpen %Status %ClassMethod
        public static DBProjekt.Material IDKEYOpen(CacheConnection conn, string /* %String */ K1    , long? concurrency    ) {
          lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, typeof(DBProjekt.Material));
                msig.Add(K1    , false);
                msig.Add(concurrency    , false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                return (DBProjekt.Material)((CacheObjReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                conn.PostProcessing();
            }
          }
        }
        // __Method IDKEYOpen %Status %ClassMethod
        public static DBProjekt.Material IDKEYOpen(CacheConnection conn, string /* %String */ K1    , long? concurrency    , ref CacheStatus sc    ) {
          lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, typeof(DBProjekt.Material));
                msig.Add(K1    , false);
                msig.Add(concurrency    , false);
                // A status argument is added together with the connection, unlike the plain string
                // and number arguments before it.
                msig.Add(sc, conn, true);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                // Assigned before the return value is cast, so even if that cast throws, sc
                // already holds the value read back from the call.
                sc     = ((CacheStatusArgument)msig.Arguments[2]).Value;
                return (DBProjekt.Material)((CacheObjReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                conn.PostProcessing();
            }
          }
        }
        // __Method PositionsNrDisplayToLogical %ClassMethod
        public static long? PositionsNrDisplayToLogical(CacheConnection conn, string /* %String */ _argument1    ) {
          lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tInt);
                msig.Add(_argument1    , false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", msig);
                return ((CacheIntReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                conn.PostProcessing();
            }
          }
        }
        // __Method PositionsNrIsValid %ClassMethod
        public static CacheStatus PositionsNrIsValid(CacheConnection conn, string /* %String */ _argument1    ) {
          lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tStatus);
                msig.Add(_argument1    , false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", msig);
                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                conn.PostProcessing();
            }
          }
        }
        // __Method PositionsNrLogicalToDisplay %ClassMethod
        public static string /* %String */ PositionsNrLogicalToDisplay(CacheConnection conn, long? /* %Integer */ _argument1    ) {
          lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tString);
                msig.Add(_argument1    , false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", msig);
                return ((CacheStringReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                conn.PostProcessing();
            }
          }
        }
        // __Method ProjektGetObject %Method
        public virtual byte[] /* %Binary */ ProjektGetObject() {
          lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
                msig.SetReturnType(Connection, ClientTypeId.tBinary);
                RunMethodS("ProjektGetObject", msig);
                return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                Connection.PostProcessing();
            }
          }
        }
        // __Method ProjektGetObject %Method
        public virtual byte[] /* %Binary */ ProjektGetObject(long? force    ) {
          lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
                msig.SetReturnType(Connection, ClientTypeId.tBinary);
                msig.Add(force    , false);
                RunMethodS("ProjektGetObject", msig);
                return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                Connection.PostProcessing();
            }
          }
        }
        // __Method ProjektGetObjectId %Method
        public virtual string /* %String */ ProjektGetObjectId(  ) {
          lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
                msig.SetReturnType(Connection, ClientTypeId.tString);
                RunMethodS("ProjektGetObjectId", msig);
                return ((CacheStringReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                Connection.PostProcessing();
            }
          }
        }
        // __Method ProjektGetObjectId %Method
        public virtual string /* %String */ ProjektGetObjectId(long? force    ) {
          lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
                msig.SetReturnType(Connection, ClientTypeId.tString);
                msig.Add(force    , false);
                RunMethodS("ProjektGetObjectId", msig);
                return ((CacheStringReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                Connection.PostProcessing();
            }
          }
        }
        // __Method ProjektIndexExists %Library.Boolean %Status %ClassMethod
        public static bool? ProjektIndexExists(CacheConnection conn, DrasaRex.SD.Projekt K1    ) {
          lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tBool);
                msig.Add((ICacheObject)K1    , conn, typeof(DrasaRex.SD.Projekt), false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektIndexExists", msig);
                return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                conn.PostProcessing();
            }
          }
        }
        // __Method ProjektIndexExists %Library.Boolean %Status %ClassMethod
        public static bool? ProjektIndexExists(CacheConnection conn, DrasaRex.SD.Projekt K1    , ref string /* %String */ id    ) {
          lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tBool);
                msig.Add((ICacheObject)K1    , conn, typeof(DrasaRex.SD.Projekt), false);
                msig.Add(id    , true);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektIndexExists", msig);
                id     = ((CacheStringArgument)msig.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                conn.PostProcessing();
            }
          }
        }
        // __Method ProjektIsValid %ClassMethod ValidationMethod
        public static CacheStatus ProjektIsValid(CacheConnection conn, string /* %String */ value    ) {
          lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tStatus);
                msig.Add(value    , false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektIsValid", msig);
                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                conn.PostProcessing();
            }
          }
        }
        // __Method ProjektSetObject %Method
        public virtual CacheStatus ProjektSetObject(byte[] /* %Binary */ newvalue    ) {
          lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
                msig.SetReturnType(Connection, ClientTypeId.tStatus);
                msig.Add(newvalue    , false);
                RunMethodS("ProjektSetObject", msig);
                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                Connection.PostProcessing();
            }
          }
        }
        // __Method ProjektSetObjectId %Method
        public virtual CacheStatus ProjektSetObjectId(string /* %String */ newid    ) {
          lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = Connection.GetMtdSignature();
            try {
                msig.SetReturnType(Connection, ClientTypeId.tStatus);
                msig.Add(newid    , false);
                RunMethodS("ProjektSetObjectId", msig);
                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                Connection.PostProcessing();
            }
          }
        }
        // __Method StatusDisplayToLogical %ClassMethod
        public static long? StatusDisplayToLogical(CacheConnection conn, string /* %String */ _argument1    ) {
          lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tInt);
                msig.Add(_argument1    , false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StatusDisplayToLogical", msig);
                return ((CacheIntReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                conn.PostProcessing();
            }
          }
        }
        // __Method StatusIsValid %ClassMethod
        public static CacheStatus StatusIsValid(CacheConnection conn, string /* %String */ _argument1    ) {
          lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tStatus);
                msig.Add(_argument1    , false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIsValid", msig);
                return ((CacheStatusReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                conn.PostProcessing();
            }
          }
        }
        // __Method StatusLogicalToDisplay %ClassMethod
        public static string /* %String */ StatusLogicalToDisplay(CacheConnection conn, long? /* %Integer */ _argument1    ) {
          lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature msig = conn.GetMtdSignature();
            try {
                msig.SetReturnType(conn, ClientTypeId.tString);
                msig.Add(_argument1    , false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StatusLogicalToDisplay", msig);
                return ((CacheStringReturnValue)msig.ReturnValue).Value;
            }
            finally {
                msig.Clear();
                conn.PostProcessing();
            }
          }
        }
        // __Query Extent
        public static CacheCommand Extent(CacheConnection conn) {
            // The name in the command text is written out rather than built from ServerClassName,
            // so a renamed server class needs this string edited by hand.
            CacheCommand ccmd = new CacheCommand("{ call DBProjekt.Material_Extent}", (CacheADOConnection) conn);
            return ccmd;
        }
        /// <summary>
        /// Open and OpenId take the lock with Monitor.Enter instead of a lock statement but hold it
        /// over the same span; they hide the base versions with new and cast the OpenProxyObj
        /// result to Material. This overload opens by binary id with a concurrency value and
        /// reports the outcome through status.
        /// </summary>
        public static new Material Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            try {
              System.Threading.Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              return (Material)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Material), out status);
            }
            finally {
              // PostProcessing runs before Monitor.Exit, so it still happens under the lock, in
              // the same order as in the lock-based members.
              conn.PostProcessing();
              System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the previous overload without a concurrency argument.
        /// </summary>
        public static new Material Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
              System.Threading.Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              return (Material)conn.OpenProxyObj(ServerClassName, id, typeof(Material), out status);
            }
            finally {
              conn.PostProcessing();
              System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Has no status output, so OpenProxyObj gets no out parameter; failures can reach the
        /// caller only as exceptions or through the value OpenProxyObj returns.
        /// </summary>
        public static new Material Open(CacheConnection conn, byte[] id) {
            try {
              System.Threading.Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              return (Material)conn.OpenProxyObj(ServerClassName, id, typeof(Material));
            }
            finally {
              conn.PostProcessing();
              System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds a timeout after concurrency; both ints go to OpenProxyObj unchanged.
        /// </summary>
        public static new Material Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
              System.Threading.Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              return (Material)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Material), out status);
            }
            finally {
              conn.PostProcessing();
              System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The four OpenId overloads mirror the four Open overloads one for one but take the id as
        /// a string instead of a byte array, which selects the string-taking OpenProxyObj
        /// overloads.
        /// </summary>
        public static new Material OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {
              System.Threading.Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              return (Material)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Material), out status);
            }
            finally {
              conn.PostProcessing();
              System.Threading.Monitor.Exit(conn);
            }
        }
        public static new Material OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try {
              System.Threading.Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              return (Material)conn.OpenProxyObj(ServerClassName, id, typeof(Material), out status);
            }
            finally {
              conn.PostProcessing();
              System.Threading.Monitor.Exit(conn);
            }
        }
        public static new Material OpenId(CacheConnection conn, string id) {
            try {
              System.Threading.Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              return (Material)conn.OpenProxyObj(ServerClassName, id, typeof(Material));
            }
            finally {
              conn.PostProcessing();
              System.Threading.Monitor.Exit(conn);
            }
        }
        public static new Material OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try {
              System.Threading.Monitor.Enter(conn);
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              return (Material)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Material), out status);
            }
            finally {
              conn.PostProcessing();
              System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Hides the base static and forwards to a CachePersistent helper with this class's server
        /// name; no lock is taken in this method.
        /// </summary>
        public static new bool? ExistsId(CacheConnection conn, string id) {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Forwards the string id and ServerClassName to DeleteIdInternal and returns its status.
        /// </summary>
        public static new CacheStatus DeleteId(CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Forwards ServerClassName to KillExtentInternal and returns its status; no lock is taken
        /// here.
        /// </summary>
        public static new CacheStatus KillExtent(CacheConnection conn) {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends the server name to the caller's list; a null list throws NullReferenceException,
        /// and calling it again adds the same name a second time.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance entry point for the static method above, so code holding only a base-typed
        /// reference reaches this class's version through the override.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Takes the runtime class definition for ServerClassName from the connection and hands it
        /// the class checksum, the six property entries, both checksum tables and the full property
        /// list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            // Validate meta information of this type object...
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef cliClassDefCache = conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn is evaluated as an argument, so the first validation also
            // fills AllPropertiesInfoColn.
            if (cliClassDefCache.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }

        /// <summary>
        /// Instance override forwarding to the static ValidateRuntimeMetaInfo, so callers with a
        /// base-typed reference reach this class's tables.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// The first call copies PropertyInfoColn into a new list and stores it; later calls return
        /// that stored list. Since nothing further is added, it holds the same six entries, and
        /// changes made through the returned list do not reach PropertyInfoColn.
        /// </summary>
        protected static new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;            
            // The copy constructor takes a snapshot, so entries added to PropertyInfoColn after
            // this point would not appear in the stored list.
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
                    
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same name used for every server call in this class.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }

        /// <summary>
        /// Overrides the base check to report true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }

    }

}
