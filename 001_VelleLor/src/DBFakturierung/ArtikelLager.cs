/*
 * Forwards property reads, property writes and method calls on a DBFakturierung.ArtikelLager
 * object to an InterSystems Caché server over a CacheConnection, and returns the server's results
 * as .NET values. Every property accessor and server-method wrapper runs the same sequence under a
 * lock on the connection: point GeneratedAssembly at this assembly, take a CacheMethodSignature
 * from the connection, declare the return type, add the arguments in server order, run the server
 * method, and read the typed return value and any by-reference arguments back by position. A
 * finally block then clears the signature and calls PostProcessing. Instance members act on the
 * server object this proxy is bound to, while static members take the connection explicitly and
 * name the server class through ServerClassName. The static constructor registers this type and
 * fills the property, method and query tables, which ValidateRuntimeMetaInfo later hands to the
 * connection's runtime class definition.
 */
namespace DBFakturierung {
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


    public class ArtikelLager: CachePersistent {

        /// <summary>
        /// Server class name used throughout: Init, RunClassMethodS, OpenProxyObj, the ExistsId,
        /// DeleteId and KillExtent helpers, the type registration and the metadata check all
        /// receive this string. Changing it redirects every static call and every instance binding
        /// at once.
        /// </summary>
        public const string ServerClassName = "DBFakturierung.ArtikelLager";
        /// <summary>
        /// Passed unchanged to GenRuntimeClassDef.Validate together with the three tables below.
        /// Nothing in this class computes or compares it.
        /// </summary>
        public const Int64 ClassCheckSum = 20841;
        /// <summary>
        /// One checksum per server method name, keyed by the exact string that a wrapper passes to
        /// RunMethodS or RunClassMethodS. Overloads share a key; for example, the four
        /// SysSaveIndices wrappers all use "%SaveIndices". The table is filled once in the static
        /// constructor and read only by ValidateRuntimeMetaInfo.
        /// </summary>
        private static Dictionary<string, Int32> CheckSumMethodDict;
        /// <summary>
        /// Holds the checksum for the single query, Extent. Like the method table, it is filled in
        /// the static constructor and only read during validation.
        /// </summary>
        private static Dictionary<string, Int32> CheckSumQueryDict;
        /// <summary>
        /// Describes the nine properties this proxy exposes, one PropertyInfo per accessor below.
        /// It is the source list that GetAllPropertiesInfoColn copies.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until the first call to GetAllPropertiesInfoColn, which then stores a copy of
        /// PropertyInfoColn here and returns that same list on later calls.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once per application domain, before the first static member is accessed or the
        /// first instance is created. As a result, the type registration and all tables exist
        /// before any wrapper, Open call or validation runs. The capacities 44, 1 and 9 match the
        /// numbers of entries added below. Dictionary.Add throws on a repeated key, so a duplicated
        /// method name here would make the type initializer fail, and every later use of
        /// ArtikelLager would fail with it.
        /// </summary>
        static ArtikelLager () {
            CheckSumMethodDict = new Dictionary<string, Int32>(44);
            CheckSumQueryDict = new Dictionary<string, Int32>(1);
            PropertyInfoColn = new List<PropertyInfo>(9);

            // Registers ArtikelLager under the server class name on CacheConnection. The wrappers
            // that declare typeof(ArtikelLager) as their return type, IDKEYOpen for example, cast
            // the returned object to this class.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtikelLager));

            // Nine property descriptions, in the same name order as the accessors further down,
            // including the get-only VerfuegbarCalc. The numeric arguments are passed to
            // PropertyInfo as they stand.
            PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 0, 45038L));
            PropertyInfoColn.Add(new PropertyInfo("Bestellvorschlag", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("Lagerbestand", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("Lagerort", 0, 0, 60768L));
            PropertyInfoColn.Add(new PropertyInfo("Mindestbestand", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("OffeneBestellungen", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("OptimaleBestellmenge", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("Reservation", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("VerfuegbarCalc", 14, 0, 14884L));

            // Forty-four method entries. Every server method name that a wrapper in this class
            // calls appears exactly once. A new wrapper for another server method would need its
            // own entry here to be covered by ValidateRuntimeMetaInfo.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AddLager", 49172);
            CheckSumMethodDict.Add("AddLagerDirekt", 41228);
            CheckSumMethodDict.Add("ArtikelGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelIsValid", 30030);
            CheckSumMethodDict.Add("ArtikelSetObject", 15000);
            CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
            CheckSumMethodDict.Add("BestellvorschlagDisplayToLogical", 34006);
            CheckSumMethodDict.Add("BestellvorschlagIsValid", 4756);
            CheckSumMethodDict.Add("BestellvorschlagLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("GetIdByArtikelOrt", 25309);
            CheckSumMethodDict.Add("GetVerfuegbar", 7697);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 61028);
            CheckSumMethodDict.Add("LagerbestandDisplayToLogical", 34006);
            CheckSumMethodDict.Add("LagerbestandIsValid", 4756);
            CheckSumMethodDict.Add("LagerbestandLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("LagerortGetObject", 44394);
            CheckSumMethodDict.Add("LagerortGetObjectId", 4555);
            CheckSumMethodDict.Add("LagerortIndexExists", 8393);
            CheckSumMethodDict.Add("LagerortIsValid", 30030);
            CheckSumMethodDict.Add("LagerortSetObject", 15000);
            CheckSumMethodDict.Add("LagerortSetObjectId", 27957);
            CheckSumMethodDict.Add("MindestbestandDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MindestbestandIsValid", 4756);
            CheckSumMethodDict.Add("MindestbestandLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("OffeneBestellungenDisplayToLogical", 34006);
            CheckSumMethodDict.Add("OffeneBestellungenIsValid", 4756);
            CheckSumMethodDict.Add("OffeneBestellungenLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("OptimaleBestellmengeDisplayToLogical", 34006);
            CheckSumMethodDict.Add("OptimaleBestellmengeIsValid", 4756);
            CheckSumMethodDict.Add("OptimaleBestellmengeLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("ReservationDisplayToLogical", 34006);
            CheckSumMethodDict.Add("ReservationIsValid", 4756);
            CheckSumMethodDict.Add("ReservationLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("ResetLagerByMandant", 28986);
            CheckSumMethodDict.Add("VerfuegbarCalcDisplayToLogical", 34006);
            CheckSumMethodDict.Add("VerfuegbarCalcIsValid", 4756);
            CheckSumMethodDict.Add("VerfuegbarCalcLogicalToDisplay", 50385);

            // Only entry in the query table; it matches the Extent method, which calls the server
            // procedure DBFakturierung.ArtikelLager_Extent.
            CheckSumQueryDict.Add("Extent", 52916);
        }

#region Constructors
        /// <summary>
        /// Calls only the base constructor and skips Init, unlike the two constructors below. No
        /// connection or server class name is set up here.
        /// </summary>
        public ArtikelLager() : base() {


        }

        /// <summary>
        /// Binds the new proxy through Init, using conn and ServerClassName, and forwards args to
        /// Init unchanged and in the order given.
        /// </summary>
        public ArtikelLager(CacheConnection conn, params object[] args): base() {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same as the constructor above but with no extra arguments: Init receives only the
        /// connection and the server class name.
        /// </summary>
        public ArtikelLager(CacheConnection conn): base() {
            Init(conn, ServerClassName);
        }
#endregion
#region Properties
            /// <summary>
            /// Artikel reference on the bound server object, exchanged as a DBFakturierung.Artikel
            /// proxy. Each get or set is a separate server call under its own lock on the
            /// connection.
            /// </summary>
            public virtual DBFakturierung.Artikel Artikel {

                get {
                    // Every wrapper locks this same connection object before it takes a signature
                    // from it. Calls from several threads therefore run one at a time, and
                    // signature setup, the server call and PostProcessing never interleave.
                    lock (Connection) {
                    // Checked before any signature is taken, so an unconnected proxy stops here
                    // and never reaches GetMtdSignature.
                    AssertIsConnected();

                    // Set on every call, before the signature is requested, to the assembly that
                    // contains this class, as returned by GetExecutingAssembly.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // The return type must be declared before GetPropertyS runs. The next line
                        // casts ReturnValue to CacheObjReturnValue and its Value to Artikel, and a
                        // mismatch in either cast throws InvalidCastException.
                        msig.SetReturnType(Connection, typeof(DBFakturierung.Artikel));
                        GetPropertyS("Artikel", msig);
                        return (DBFakturierung.Artikel)((CacheObjReturnValue)msig.ReturnValue).Value;
                    } finally {
                        // Clear and PostProcessing sit in finally, so they also run when the
                        // server call or a cast throws. The next call on this connection then
                        // starts from a cleared signature.
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                    }
                }
                set {
                    lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // The value goes in as an ICacheObject with no declared type and is passed
                        // by value (false). Casting a null value to the interface does not throw
                        // in C#, so null reaches msig.Add unchanged.
                        msig.Add((ICacheObject)value, Connection, null, false);
                        SetPropertyS("Artikel", msig);
                    } finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                    }
                }
            }


            /// <summary>
            /// Decimal property on the bound server object. The getter declares tDecimal and
            /// unwraps CacheDecimalReturnValue into a decimal?, so a caller must be ready for null.
            /// The setter adds the nullable value with the false flag; only the by-reference
            /// arguments of the static wrappers use true, and only those are read back afterwards.
            /// </summary>
            public virtual decimal? Bestellvorschlag {

                get {
                    lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("Bestellvorschlag", msig);
                        // The cast must match the tDecimal declared two lines up. Declaring a
                        // different return type there would make this cast throw instead of
                        // returning a value.
                        return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
                    } finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                    }
                }
                set {
                    lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // The value is added as the only argument, so SetPropertyS receives
                        // exactly one argument, which is the new property value.
                        msig.Add(value, false);
                        SetPropertyS("Bestellvorschlag", msig);
                    } finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                    }
                }
            }


            /// <summary>
            /// Read and written the same way as Bestellvorschlag. Reading this property and then
            /// Reservation takes two separate locked server calls, and another thread on the same
            /// connection can run a call between them.
            /// </summary>
            public virtual decimal? Lagerbestand {

                get {
                    lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("Lagerbestand", msig);
                        return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
                    } finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                    }
                }
                set {
                    lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.Add(value, false);
                        SetPropertyS("Lagerbestand", msig);
                    } finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                    }
                }
            }


            /// <summary>
            /// Lagerort reference on the bound server object, exchanged as a
            /// DBFakturierung.SD.Lagerort proxy. The getter declares that exact type so the
            /// returned object can be cast to it.
            /// </summary>
            public virtual DBFakturierung.SD.Lagerort Lagerort {

                get {
                    lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // The declared type has to be the Lagerort proxy class, because the
                        // returned value is cast to DBFakturierung.SD.Lagerort two lines below.
                        msig.SetReturnType(Connection, typeof(DBFakturierung.SD.Lagerort));
                        GetPropertyS("Lagerort", msig);
                        return (DBFakturierung.SD.Lagerort)((CacheObjReturnValue)msig.ReturnValue).Value;
                    } finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                    }
                }
                set {
                    lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // The setter passes null as the type, while LagerortIndexExists passes
                        // typeof(DBFakturierung.SD.Lagerort) for an argument of the same class.
                        msig.Add((ICacheObject)value, Connection, null, false);
                        SetPropertyS("Lagerort", msig);
                    } finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                    }
                }
            }


            /// <summary>
            /// Decimal property handled like the others. This class keeps no local copy of the
            /// value, so every read goes to the server again through GetPropertyS.
            /// </summary>
            public virtual decimal? Mindestbestand {

                get {
                    lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("Mindestbestand", msig);
                        return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
                    } finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                    }
                }
                set {
                    lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.Add(value, false);
                        SetPropertyS("Mindestbestand", msig);
                    } finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                    }
                }
            }


            /// <summary>
            /// Decimal property with the same get and set sequence. Null may be written through the
            /// nullable setter and may come back from the getter.
            /// </summary>
            public virtual decimal? OffeneBestellungen {

                get {
                    lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("OffeneBestellungen", msig);
                        return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
                    } finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                    }
                }
                set {
                    lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.Add(value, false);
                        SetPropertyS("OffeneBestellungen", msig);
                    } finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                    }
                }
            }


            /// <summary>
            /// Decimal property with the same get and set sequence. The static OptimaleBestellmenge
            /// conversion helpers further down work on double? rather than decimal?.
            /// </summary>
            public virtual decimal? OptimaleBestellmenge {

                get {
                    lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("OptimaleBestellmenge", msig);
                        return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
                    } finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                    }
                }
                set {
                    lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.Add(value, false);
                        SetPropertyS("OptimaleBestellmenge", msig);
                    } finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                    }
                }
            }


            /// <summary>
            /// Decimal property with the same get and set sequence. The same name is also used as
            /// the second parameter of the static GetVerfuegbar.
            /// </summary>
            public virtual decimal? Reservation {

                get {
                    lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("Reservation", msig);
                        return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
                    } finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                    }
                }
                set {
                    lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.Add(value, false);
                        SetPropertyS("Reservation", msig);
                    } finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                    }
                }
            }


            /// <summary>
            /// Get-only on the client: no setter is declared, so assigning to it does not compile.
            /// The getter reads the value like the other decimal properties.
            /// </summary>
            public virtual decimal? VerfuegbarCalc {

                get {
                    lock (Connection) {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("VerfuegbarCalc", msig);
                        return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
                    } finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                    }
                }
            }


#endregion

#region Class methods
            /// <summary>
            /// Runs the server class method %ComposeOid with id passed by value. The return type is
            /// declared as void, so this wrapper gives the caller no result.
            /// </summary>
            public static void SysComposeOid(
                CacheConnection conn,
                string id
                ) {
            // Static wrappers lock the connection passed in, and they call no AssertIsConnected
            // because there is no bound instance to check.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tVoid);
                    msig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Runs %DeleteExtent on the server class and returns its status. deletecount and
            /// instancecount are sent by reference (true) and overwritten with the server's values
            /// after the call, so the strings passed in are also sent to the server.
            /// </summary>
            public static CacheStatus SysDeleteExtent(
                CacheConnection conn,
                Nullable<System.Int64> concurrency,
                ref string deletecount,
                ref string instancecount
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(concurrency, false);
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    // Arguments are indexed in the order they were added. concurrency is 0,
                    // deletecount is 1 and instancecount is 2. Inserting a parameter ahead of them
                    // would shift both read-back indexes.
                    deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Same as the overload above plus pInitializeExtent. It is added after the two
            /// by-reference arguments, so they keep indexes 1 and 2 and the read-back lines stay
            /// the same.
            /// </summary>
            public static CacheStatus SysDeleteExtent(
                CacheConnection conn,
                Nullable<System.Int64> concurrency,
                ref string deletecount,
                ref string instancecount,
                Nullable<System.Int64> pInitializeExtent
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(concurrency, false);
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    msig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Runs %IsA with the class name given in isclass. The return type is declared as tInt
            /// and arrives as Int64?, not as a bool.
            /// </summary>
            public static Nullable<System.Int64> SysIsA(
                CacheConnection conn,
                string isclass
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
                    return ((CacheIntReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Runs %SaveIndices with no arguments and returns the server status. The three
            /// overloads below add pStartId, pEndId and lockExtent one at a time, always in that
            /// order.
            /// </summary>
            public static CacheStatus SysSaveIndices(
                CacheConnection conn
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Sends only pStartId to %SaveIndices. The later parameters are not added at all, so
            /// the server receives one argument.
            /// </summary>
            public static CacheStatus SysSaveIndices(
                CacheConnection conn,
                string pStartId
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Sends pStartId and then pEndId by value. Swapping the two strings would still
            /// compile but would change which argument holds which value.
            /// </summary>
            public static CacheStatus SysSaveIndices(
                CacheConnection conn,
                string pStartId,
                string pEndId
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Full %SaveIndices form with three by-value arguments. A null lockExtent is still
            /// added as an argument through its Nullable&lt;bool&gt;.
            /// </summary>
            public static CacheStatus SysSaveIndices(
                CacheConnection conn,
                string pStartId,
                string pEndId,
                Nullable<bool> lockExtent
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    msig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Runs the server method AddLager with seven by-value arguments and returns the
            /// server's boolean as bool?. The server receives the arguments in the order they are
            /// added. For example, passing ArtOid and LagerortOid in swapped order compiles,
            /// because both are strings, but sends each value to the other's position.
            /// </summary>
            public static Nullable<bool> AddLager(
                CacheConnection conn,
                string MandantOid,
                string ArtOid,
                string LagerortOid,
                Nullable<decimal> menge,
                Nullable<bool> lagerSet,
                Nullable<bool> reservSet,
                Nullable<bool> bestelltSet
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    // tBool is declared so the result can be unwrapped from
                    // CacheBooleanReturnValue on the line after the call.
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(MandantOid, false);
                    msig.Add(ArtOid, false);
                    msig.Add(LagerortOid, false);
                    msig.Add(menge, false);
                    msig.Add(lagerSet, false);
                    msig.Add(reservSet, false);
                    msig.Add(bestelltSet, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AddLager", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Like AddLager but without MandantOid, so every argument sits one position earlier.
            /// ArtOid is added first here, whereas it is second in AddLager.
            /// </summary>
            public static Nullable<bool> AddLagerDirekt(
                CacheConnection conn,
                string ArtOid,
                string LagerortOid,
                Nullable<decimal> menge,
                Nullable<bool> lagerSet,
                Nullable<bool> reservSet,
                Nullable<bool> bestelltSet
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(ArtOid, false);
                    msig.Add(LagerortOid, false);
                    msig.Add(menge, false);
                    msig.Add(lagerSet, false);
                    msig.Add(reservSet, false);
                    msig.Add(bestelltSet, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AddLagerDirekt", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Instance call of ArtikelGetObject on the bound server object, with the result
            /// declared as tBinary and returned as a byte array. ArtikelSetObject accepts the same
            /// byte[] form.
            /// </summary>
            public virtual byte[] ArtikelGetObject() {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("ArtikelGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Same as above, with force added as the only by-value argument.
            /// </summary>
            public virtual byte[] ArtikelGetObject(
                Nullable<System.Int64> force
                ) {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    RunMethodS("ArtikelGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Instance call of ArtikelGetObjectId, with the result declared as tString.
            /// ArtikelSetObjectId takes a string of the same kind.
            /// </summary>
            public virtual string ArtikelGetObjectId() {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ArtikelGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Same as above, with force sent as the only argument.
            /// </summary>
            public virtual string ArtikelGetObjectId(
                Nullable<System.Int64> force
                ) {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("ArtikelGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Static check through the server's ArtikelIsValid with a string value. The result is
            /// the CacheStatus from the server, not a bool, so the caller has to inspect the
            /// status.
            /// </summary>
            public static CacheStatus ArtikelIsValid(
                CacheConnection conn,
                string value
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Sends a byte array to ArtikelSetObject on the bound server object and returns the
            /// server status.
            /// </summary>
            public virtual CacheStatus ArtikelSetObject(
                byte[] newvalue
                ) {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newvalue, false);
                    RunMethodS("ArtikelSetObject", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Sends newid to ArtikelSetObjectId on the bound server object and returns the server
            /// status.
            /// </summary>
            public virtual CacheStatus ArtikelSetObjectId(
                string newid
                ) {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newid, false);
                    RunMethodS("ArtikelSetObjectId", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Converts a display string through the server. The return type is declared as
            /// tDouble, so the result is double? even though the Bestellvorschlag property itself
            /// is decimal?. Converting between the two types is left to the caller.
            /// </summary>
            public static Nullable<double> BestellvorschlagDisplayToLogical(
                CacheConnection conn,
                string _argument1
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tDouble);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BestellvorschlagDisplayToLogical", msig);
                    return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Validates a string through the server's BestellvorschlagIsValid and returns the
            /// resulting status unchanged.
            /// </summary>
            public static CacheStatus BestellvorschlagIsValid(
                CacheConnection conn,
                string _argument1
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BestellvorschlagIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Reverse of BestellvorschlagDisplayToLogical: takes double? and returns the server's
            /// string.
            /// </summary>
            public static string BestellvorschlagLogicalToDisplay(
                CacheConnection conn,
                Nullable<double> _argument1
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BestellvorschlagLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Sends the two OID strings, ArtOid first, to GetIdByArtikelOrt and returns the
            /// server's answer as a string.
            /// </summary>
            public static string GetIdByArtikelOrt(
                CacheConnection conn,
                string ArtOid,
                string LagerortOid
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(ArtOid, false);
                    msig.Add(LagerortOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByArtikelOrt", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Passes Lagerbestand and then Reservation to the server's GetVerfuegbar and returns
            /// its decimal? result. Nothing is calculated on the client. The parameters share their
            /// names with the instance properties, but this is a static method, so they refer only
            /// to the values passed in.
            /// </summary>
            public static Nullable<decimal> GetVerfuegbar(
                CacheConnection conn,
                Nullable<decimal> Lagerbestand,
                Nullable<decimal> Reservation
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tDecimal);
                    msig.Add(Lagerbestand, false);
                    msig.Add(Reservation, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetVerfuegbar", msig);
                    return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Deletes through the server's IDKEYDelete using the two key parts K1 and K2, in that
            /// order, and returns the status.
            /// </summary>
            public static CacheStatus IDKEYDelete(
                CacheConnection conn,
                string K1,
                string K2
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Same as the overload above, with concurrency added as a third by-value argument.
            /// </summary>
            public static CacheStatus IDKEYDelete(
                CacheConnection conn,
                string K1,
                string K2,
                Nullable<System.Int64> concurrency
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Asks the server's IDKEYExists about the key K1 and K2 and returns the server's
            /// boolean as bool?.
            /// </summary>
            public static Nullable<bool> IDKEYExists(
                CacheConnection conn,
                string K1,
                string K2
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Also returns the id through a by-reference argument. K1 and K2 take indexes 0 and 1,
            /// so id is read back from Arguments[2].
            /// </summary>
            public static Nullable<bool> IDKEYExists(
                CacheConnection conn,
                string K1,
                string K2,
                ref string id
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    id = ((CacheStringArgument)msig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Opens through the server's IDKEYOpen. The return type is declared as
            /// typeof(ArtikelLager), and the returned object is cast to ArtikelLager, the type
            /// registered in the static constructor.
            /// </summary>
            public static ArtikelLager IDKEYOpen(
                CacheConnection conn,
                string K1,
                string K2
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, typeof(ArtikelLager));
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return (ArtikelLager)((CacheObjReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Same as the overload above, with concurrency added as a third argument.
            /// </summary>
            public static ArtikelLager IDKEYOpen(
                CacheConnection conn,
                string K1,
                string K2,
                Nullable<System.Int64> concurrency
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, typeof(ArtikelLager));
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return (ArtikelLager)((CacheObjReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Adds the status as a fourth, by-reference argument through the Add overload that
            /// takes the connection. After the call, sc is read from Arguments[3], which is the
            /// position after K1, K2 and concurrency.
            /// </summary>
            public static ArtikelLager IDKEYOpen(
                CacheConnection conn,
                string K1,
                string K2,
                Nullable<System.Int64> concurrency,
                ref CacheStatus sc
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, typeof(ArtikelLager));
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    msig.Add(concurrency, false);
                    msig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    sc = ((CacheStatusArgument)msig.Arguments[3]).Value;
                    return (ArtikelLager)((CacheObjReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Display-to-logical conversion for Lagerbestand through the server. It returns
            /// double?, while the property is decimal?.
            /// </summary>
            public static Nullable<double> LagerbestandDisplayToLogical(
                CacheConnection conn,
                string _argument1
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tDouble);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerbestandDisplayToLogical", msig);
                    return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Validates a string through the server's LagerbestandIsValid and returns the status.
            /// </summary>
            public static CacheStatus LagerbestandIsValid(
                CacheConnection conn,
                string _argument1
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerbestandIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Logical-to-display conversion for Lagerbestand, taking double? and returning a
            /// string.
            /// </summary>
            public static string LagerbestandLogicalToDisplay(
                CacheConnection conn,
                Nullable<double> _argument1
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerbestandLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Instance call of LagerortGetObject on the bound server object, returning a byte
            /// array and built like ArtikelGetObject.
            /// </summary>
            public virtual byte[] LagerortGetObject() {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("LagerortGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Same as above, with force sent as the only argument.
            /// </summary>
            public virtual byte[] LagerortGetObject(
                Nullable<System.Int64> force
                ) {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    RunMethodS("LagerortGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Instance call of LagerortGetObjectId, returning a string.
            /// </summary>
            public virtual string LagerortGetObjectId() {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("LagerortGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Same as above, with force sent as the only argument.
            /// </summary>
            public virtual string LagerortGetObjectId(
                Nullable<System.Int64> force
                ) {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("LagerortGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Asks the server's LagerortIndexExists whether a Lagerort proxy object is indexed.
            /// The object is added with its declared type, unlike the Lagerort property setter,
            /// which passes null as the type.
            /// </summary>
            public static Nullable<bool> LagerortIndexExists(
                CacheConnection conn,
                DBFakturierung.SD.Lagerort K1
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add((ICacheObject)K1, conn, typeof(DBFakturierung.SD.Lagerort), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIndexExists", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Also reads back an id. K1 sits at index 0, so the by-reference id is read back from
            /// Arguments[1].
            /// </summary>
            public static Nullable<bool> LagerortIndexExists(
                CacheConnection conn,
                DBFakturierung.SD.Lagerort K1,
                ref string id
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add((ICacheObject)K1, conn, typeof(DBFakturierung.SD.Lagerort), false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIndexExists", msig);
                    id = ((CacheStringArgument)msig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Validates a string through the server's LagerortIsValid and returns the status.
            /// </summary>
            public static CacheStatus LagerortIsValid(
                CacheConnection conn,
                string value
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Sends a byte array to LagerortSetObject on the bound server object and returns the
            /// server status.
            /// </summary>
            public virtual CacheStatus LagerortSetObject(
                byte[] newvalue
                ) {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newvalue, false);
                    RunMethodS("LagerortSetObject", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Sends newid to LagerortSetObjectId on the bound server object and returns the
            /// status.
            /// </summary>
            public virtual CacheStatus LagerortSetObjectId(
                string newid
                ) {
            lock (Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newid, false);
                    RunMethodS("LagerortSetObjectId", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Display-to-logical conversion for Mindestbestand through the server, returning
            /// double?.
            /// </summary>
            public static Nullable<double> MindestbestandDisplayToLogical(
                CacheConnection conn,
                string _argument1
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tDouble);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MindestbestandDisplayToLogical", msig);
                    return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Validates a string through the server's MindestbestandIsValid and returns the
            /// status.
            /// </summary>
            public static CacheStatus MindestbestandIsValid(
                CacheConnection conn,
                string _argument1
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MindestbestandIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Logical-to-display conversion for Mindestbestand, taking double? and returning a
            /// string.
            /// </summary>
            public static string MindestbestandLogicalToDisplay(
                CacheConnection conn,
                Nullable<double> _argument1
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MindestbestandLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Display-to-logical conversion for OffeneBestellungen through the server, returning
            /// double?.
            /// </summary>
            public static Nullable<double> OffeneBestellungenDisplayToLogical(
                CacheConnection conn,
                string _argument1
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tDouble);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OffeneBestellungenDisplayToLogical", msig);
                    return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Validates a string through the server's OffeneBestellungenIsValid and returns the
            /// status.
            /// </summary>
            public static CacheStatus OffeneBestellungenIsValid(
                CacheConnection conn,
                string _argument1
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OffeneBestellungenIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Logical-to-display conversion for OffeneBestellungen, taking double? and returning a
            /// string.
            /// </summary>
            public static string OffeneBestellungenLogicalToDisplay(
                CacheConnection conn,
                Nullable<double> _argument1
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OffeneBestellungenLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Display-to-logical conversion for OptimaleBestellmenge through the server, returning
            /// double?.
            /// </summary>
            public static Nullable<double> OptimaleBestellmengeDisplayToLogical(
                CacheConnection conn,
                string _argument1
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tDouble);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OptimaleBestellmengeDisplayToLogical", msig);
                    return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Validates a string through the server's OptimaleBestellmengeIsValid and returns the
            /// status.
            /// </summary>
            public static CacheStatus OptimaleBestellmengeIsValid(
                CacheConnection conn,
                string _argument1
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OptimaleBestellmengeIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Logical-to-display conversion for OptimaleBestellmenge, taking double? and returning
            /// a string.
            /// </summary>
            public static string OptimaleBestellmengeLogicalToDisplay(
                CacheConnection conn,
                Nullable<double> _argument1
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OptimaleBestellmengeLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Display-to-logical conversion for Reservation through the server, returning double?.
            /// </summary>
            public static Nullable<double> ReservationDisplayToLogical(
                CacheConnection conn,
                string _argument1
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tDouble);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ReservationDisplayToLogical", msig);
                    return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Validates a string through the server's ReservationIsValid and returns the status.
            /// </summary>
            public static CacheStatus ReservationIsValid(
                CacheConnection conn,
                string _argument1
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ReservationIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Logical-to-display conversion for Reservation, taking double? and returning a
            /// string.
            /// </summary>
            public static string ReservationLogicalToDisplay(
                CacheConnection conn,
                Nullable<double> _argument1
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ReservationLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Sends MandOid to the server's ResetLagerByMandant and returns the server's boolean
            /// as bool?. The reset itself runs entirely on the server.
            /// </summary>
            public static Nullable<bool> ResetLagerByMandant(
                CacheConnection conn,
                string MandOid
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(MandOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ResetLagerByMandant", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Display-to-logical conversion for VerfuegbarCalc through the server, returning
            /// double?, although the property itself is get-only and decimal?.
            /// </summary>
            public static Nullable<double> VerfuegbarCalcDisplayToLogical(
                CacheConnection conn,
                string _argument1
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tDouble);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerfuegbarCalcDisplayToLogical", msig);
                    return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Validates a string through the server's VerfuegbarCalcIsValid and returns the
            /// status.
            /// </summary>
            public static CacheStatus VerfuegbarCalcIsValid(
                CacheConnection conn,
                string _argument1
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerfuegbarCalcIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

            /// <summary>
            /// Logical-to-display conversion for VerfuegbarCalc, taking double? and returning a
            /// string.
            /// </summary>
            public static string VerfuegbarCalcLogicalToDisplay(
                CacheConnection conn,
                Nullable<double> _argument1
                ) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerfuegbarCalcLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            }

#endregion

#region Query methods
            /// <summary>
            /// Only builds the command that calls the server procedure
            /// DBFakturierung.ArtikelLager_Extent. Nothing is sent to the server here: no lock is
            /// taken and no PostProcessing runs. The caller executes the command and disposes of
            /// it.
            /// </summary>
            public static CacheCommand Extent(
                CacheConnection conn
                ) {
                // conn is cast to CacheADOConnection, so a connection object of another type makes
                // this cast throw InvalidCastException before the command exists.
                CacheCommand cmd = new CacheCommand("{ call DBFakturierung.ArtikelLager_Extent}", (CacheADOConnection)conn);
                return cmd;
            }
#endregion
#region Object open methods
            /// <summary>
            /// Opens the server object whose id is given as a byte array, with the given
            /// concurrency, and reports the outcome in status. The OpenProxyObj result is cast to
            /// ArtikelLager. PostProcessing runs in finally even when the open throws.
            /// </summary>
            public static ArtikelLager Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            lock (conn) {
                try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ArtikelLager) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtikelLager), out status);
                } finally {
                    conn.PostProcessing();
                }
                }
            }
            /// <summary>
            /// Byte-array open with only a status output. It passes no concurrency value to
            /// OpenProxyObj.
            /// </summary>
            public static ArtikelLager Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            lock (conn) {
                try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ArtikelLager) conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelLager), out status);
                } finally {
                    conn.PostProcessing();
                }
                }
            }
            /// <summary>
            /// Byte-array open with no status output. How a failed open is reported depends on
            /// OpenProxyObj.
            /// </summary>
            public static ArtikelLager Open(CacheConnection conn, byte[] id) {
            lock (conn) {
                try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ArtikelLager) conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelLager));
                } finally {
                    conn.PostProcessing();
                }
                }
            }
            /// <summary>
            /// Byte-array open that also passes a timeout after the concurrency value, returning
            /// the status through out.
            /// </summary>
            public static ArtikelLager Open(CacheConnection conn, byte[] id
                , int concurrency, int timeout, out CacheStatus status
            ) {
            lock (conn) {
                try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ArtikelLager) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtikelLager), out status);
                } finally {
                    conn.PostProcessing();
                }
                }
            }
            /// <summary>
            /// String-id counterpart of the byte-array Open, with concurrency and a status output.
            /// </summary>
            public static ArtikelLager OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            lock (conn) {
                try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ArtikelLager) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtikelLager), out status);
                } finally {
                    conn.PostProcessing();
                }
                }
            }
            /// <summary>
            /// String-id open with a status output and no concurrency value.
            /// </summary>
            public static ArtikelLager OpenId(CacheConnection conn, string id, out CacheStatus status) {
            lock (conn) {
                try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ArtikelLager) conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelLager), out status);
                } finally {
                    conn.PostProcessing();
                }
                }
            }
            /// <summary>
            /// String-id open with neither a concurrency value nor a status output.
            /// </summary>
            public static ArtikelLager OpenId(CacheConnection conn, string id) {
            lock (conn) {
                try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ArtikelLager) conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelLager));
                } finally {
                    conn.PostProcessing();
                }
                }
            }
            /// <summary>
            /// String-id open with concurrency, timeout and a status output, in the same order as
            /// the byte-array version.
            /// </summary>
            public static ArtikelLager OpenId(CacheConnection conn, string id
                , int concurrency, int timeout, out CacheStatus status
            ) {
            lock (conn) {
                try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (ArtikelLager) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtikelLager), out status);
                } finally {
                    conn.PostProcessing();
                }
                }
            }
#endregion

#region Object class methods
            /// <summary>
            /// Delegates to the base ExistsIdInternal, supplying ServerClassName so the check
            /// applies to this server class.
            /// </summary>
            public static Nullable<bool> ExistsId(CacheConnection conn,string id) {
                return ExistsIdInternal(conn, ServerClassName, id);
            }

            /// <summary>
            /// Delegates deletion by id to the base DeleteIdInternal for this server class and
            /// returns its status.
            /// </summary>
            public static CacheStatus DeleteId(CacheConnection conn,string id) {
                return DeleteIdInternal(conn, ServerClassName, id);
            }

            /// <summary>
            /// Delegates to the base KillExtentInternal for this whole server class and returns its
            /// status.
            /// </summary>
            public static CacheStatus KillExtent(CacheConnection conn) {
                return KillExtentInternal(conn, ServerClassName);
            }
#endregion


            /// <summary>
            /// Declared static new, so it hides the base static method of the same name. Code that
            /// holds only a base-typed reference reaches it through the override below. It adds the
            /// server class name to the list.
            /// </summary>
            public static new void AddToRuntimeMetaInfoClassList(List<string> list) {
                list.Add(ServerClassName);
            }

            /// <summary>
            /// Instance override that forwards to the static method above. Calls through a base
            /// reference therefore end in this class's static list entry rather than the hidden
            /// base version.
            /// </summary>
            public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
                AddToRuntimeMetaInfoClassList(list);
            }

            /// <summary>
            /// Looks up the runtime class definition for ServerClassName on conn and passes it the
            /// checksum, the property list, both checksum tables and the full property list. The
            /// static constructor has already filled all of these by the time this runs.
            /// </summary>
            public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
                GenRuntimeClassDef grcd = conn.GetGenRuntimeClassDef(ServerClassName);
                if (grcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
                }
                return;
            }
            
            /// <summary>
            /// Instance override that lets a base-typed reference trigger the static validation for
            /// this class.
            /// </summary>
            public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
                ValidateRuntimeMetaInfo(conn);
            }
            
            /// <summary>
            /// Builds the full property list lazily. On the first call, AllPropertiesInfoColn is
            /// null, so a new list holding the nine entries of PropertyInfoColn is stored and
            /// returned. On every later call, the same stored list object is returned and no new
            /// copy is made.
            /// </summary>
            protected new static List<PropertyInfo> GetAllPropertiesInfoColn() {
                if(AllPropertiesInfoColn != null) {
                    return AllPropertiesInfoColn;
                }
                AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
                
                return AllPropertiesInfoColn;
            }
            
            /// <summary>
            /// Returns ServerClassName, so instance code gets the same server class name that the
            /// static members use.
            /// </summary>
            public override string ClassServerName() {
                return ServerClassName;
            }
            
            /// <summary>
            /// Returns true for this class.
            /// </summary>
            public override bool IsClassGeneratedImpl() {
                return true;
            }
            
    }
}
