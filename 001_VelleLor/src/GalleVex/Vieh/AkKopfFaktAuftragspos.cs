/*
 * Exposes one server-side persistent class, named by ServerClassName, as a .NET object whose three
 * references, AkKopf, AkPos and FakturierungAuftragspos, are read and written on the server. Every
 * remote member follows one sequence: lock the connection, set GeneratedAssembly, take a signature
 * from the connection, set the return type, add arguments in the server's order, run the call by
 * name, and read results back by position. A finally block then clears the signature and calls
 * PostProcessing. Instance members act on the open object, static ones run class methods or open
 * objects by id. Metadata built in the static constructor feeds ValidateRuntimeMetaInfo.
 */
namespace GalleVex.Vieh {
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;

    //------------------------------------------------------------------
    // class meta information API
    //------------------------------------------------------------------

    /// <summary>
    /// <U>Class GalleVex.Vieh.AkKopfFaktAuftragspos</U><BR>
    /// Just for standalone usage.
    /// </summary>
    public class AkKopfFaktAuftragspos : CachePersistent {


        /// <summary> The name of the class as it appears on the server </summary>
        public const string ServerClassName = "GalleVex.Vieh.AkKopfFaktAuftragspos";

        /// <summary> Identifies the compile time state (used for validation at runtime) </summary>
        public const long ClassCheckSum = 20841;


        /// <summary>
        /// Calls no Init, so nothing here binds the new object to a connection or a server
        /// instance; members that lock this.Connection and call AssertIsConnected rely on that
        /// binding having been made elsewhere.
        /// </summary>
        public AkKopfFaktAuftragspos() {
        }

        /// <summary> ID constructor (open existing) </summary>
        public AkKopfFaktAuftragspos(CacheConnection conn, params object[] args) {
            // Forwards the connection, the server class name and the caller's arguments unchanged
            // to the inherited Init; this constructor checks neither their count nor their types
            // itself.
            Init(conn, ServerClassName, args);
        }

        /// <summary> Allocate new object constructor </summary>
        public AkKopfFaktAuftragspos(CacheConnection conn) {
            // A call with only a connection binds here rather than to the params overload with
            // zero extra arguments, because C# prefers a candidate that applies in normal form
            // over one that needs expanded params form.
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Maps each server method name to a checksum; it is filled once in the static constructor
        /// and passed, unchanged, to the validation in ValidateRuntimeMetaInfo.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;

        /// <summary>
        /// Holds checksums for server queries, keyed by query name, in the same way
        /// CheckSumMethodDict does for methods; only the Extent query is entered.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;

        /// <summary> Property metadata </summary> 
        private static List<PropertyInfo> PropertyInfoColn;

        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs; from then on that method returns
        /// this same list instead of building a new one.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the type is first used, so the registration and all metadata below
        /// exist before any constructor, property or static method of this class can execute.
        /// </summary>
        static AkKopfFaktAuftragspos() {
            // Each capacity equals the number of entries added below: 27 method checksums, 1 query
            // checksum and 3 properties; adding entries later only makes a collection grow, but
            // keeping the numbers matched avoids that.
            CheckSumMethodDict = new Dictionary<string, int>(27);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(3);
            // Registers this CLR type with the connection under the server class name, so a server
            // object of that class can be paired with this type; it is done before any metadata is
            // added.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AkKopfFaktAuftragspos));
            // Each entry pairs a property name, spelled exactly as the string later passed to
            // GetPropertyS and SetPropertyS, with two zero arguments and a final number that is
            // handed on unchanged to validation.
            PropertyInfoColn.Add(new PropertyInfo("AkKopf", /*runtimeType*/ 0, /* collectionType */ 0, 25308));
            PropertyInfoColn.Add(new PropertyInfo("AkPos", /*runtimeType*/ 0, /* collectionType */ 0, 6201));
            PropertyInfoColn.Add(new PropertyInfo("FakturierungAuftragspos", /*runtimeType*/ 0, /* collectionType */ 0, 5773));
            #region Meta checksum methods info
            // Dictionary.Add throws ArgumentException on a repeated key, and inside a static
            // constructor that would surface as TypeInitializationException, leaving the whole
            // type unusable; every name must therefore appear once and match the string used in
            // the matching remote call.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // The three GetObject entries carry the same value, 44394, as do the three
            // GetObjectId, IsValid, SetObject and SetObjectId groups; the values are stored as
            // given and never computed here.
            CheckSumMethodDict.Add("AkKopfGetObject", 44394);
            CheckSumMethodDict.Add("AkKopfGetObjectId", 4555);
            CheckSumMethodDict.Add("AkKopfIsValid", 30030);
            CheckSumMethodDict.Add("AkKopfSetObject", 15000);
            CheckSumMethodDict.Add("AkKopfSetObjectId", 27957);
            CheckSumMethodDict.Add("AkPosGetObject", 44394);
            CheckSumMethodDict.Add("AkPosGetObjectId", 4555);
            CheckSumMethodDict.Add("AkPosIsValid", 30030);
            CheckSumMethodDict.Add("AkPosSetObject", 15000);
            CheckSumMethodDict.Add("AkPosSetObjectId", 27957);
            CheckSumMethodDict.Add("FakturierungAuftragHasAnkauf", 28986);
            CheckSumMethodDict.Add("FakturierungAuftragsposGetObject", 44394);
            CheckSumMethodDict.Add("FakturierungAuftragsposGetObjectId", 4555);
            CheckSumMethodDict.Add("FakturierungAuftragsposIsValid", 30030);
            CheckSumMethodDict.Add("FakturierungAuftragsposSetObject", 15000);
            CheckSumMethodDict.Add("FakturierungAuftragsposSetObjectId", 27957);
            CheckSumMethodDict.Add("GetAuftragPosOidByFaktPosOid", 6441);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 44254);
            CheckSumMethodDict.Add("KopfPosIdxDelete", 36310);
            CheckSumMethodDict.Add("KopfPosIdxExists", 32604);
            CheckSumMethodDict.Add("KopfPosIdxOpen", 191);
            #endregion

            #region Meta checksum query info
            // The single query entry pairs with the Extent method near the end, which builds the
            // command that calls this query.
            CheckSumQueryDict.Add("Extent", 49709);
            #endregion
        }

        /// <summary>
        /// Reads the AkKopf reference from the server object: the return type is set to
        /// typeof(AkKopf) so the result arrives as an object return value, GetPropertyS fills
        /// sig.ReturnValue, and the getter casts it twice to hand back the proxy.
        /// </summary>
        public virtual AkKopf AkKopf {
            get {
                // The connection object itself is the lock, for instance and static members alike,
                // so all calls made through one connection run one at a time and never share a
                // signature mid-call.
                lock (this.Connection) {
                    this.AssertIsConnected();
                    // Set on every call, before the signature is taken, to the assembly that holds
                    // this class.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Setup returns value
                        sig.SetReturnType(Connection, typeof(AkKopf));

                        // No out arguments
                        GetPropertyS("AkKopf", sig);

                        // If the server hands back a return value of another kind, the cast to
                        // CacheObjReturnValue throws InvalidCastException, and the finally block
                        // below still runs.
                        return (AkKopf)((CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally {
                        // Runs whether the call returned or threw, so the signature is emptied and
                        // PostProcessing is called before the lock is released and the next caller
                        // on this connection proceeds.
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes the AkKopf reference: the value goes in as the only argument, with no
            // specific type and not by reference, and SetPropertyS sends it; nothing is read back.
            set {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Add obj argument
                        sig.Add(value, Connection, /* specific type */ null, false);

                        // The property name string must match the "AkKopf" entry registered in
                        // PropertyInfoColn by the static constructor.
                        SetPropertyS("AkKopf", sig);
                    }
                    finally {
                        // Clearing here also covers a SetPropertyS that throws, so a failed write
                        // leaves no argument behind in the signature.
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same read and write sequence as AkKopf, with the return type and cast set to AkPos and
        /// the property name "AkPos".
        /// </summary>
        public virtual AkPos AkPos {
            get {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Setup returns value
                        sig.SetReturnType(Connection, typeof(AkPos));

                        // No out arguments
                        GetPropertyS("AkPos", sig);

                        // The double cast is the only conversion step; a null object value passes
                        // through both casts and is returned as null.
                        return (AkPos)((CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Sends the new AkPos value as one non-by-reference object argument and reads nothing
            // back.
            set {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Add obj argument
                        sig.Add(value, Connection, /* specific type */ null, false);

                        SetPropertyS("AkPos", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same sequence as AkKopf for the third reference, typed DBFakturierung.Auftragspos; the
        /// server name is "FakturierungAuftragspos", which differs from the CLR type name.
        /// </summary>
        public virtual DBFakturierung.Auftragspos FakturierungAuftragspos {
            get {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Setup returns value
                        sig.SetReturnType(Connection, typeof(DBFakturierung.Auftragspos));

                        // No out arguments
                        GetPropertyS("FakturierungAuftragspos", sig);

                        // The result is cast to DBFakturierung.Auftragspos, so the return type set
                        // above and this cast must name the same type.
                        return (DBFakturierung.Auftragspos)((CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Sends the new DBFakturierung.Auftragspos as one object argument through
            // SetPropertyS; nothing comes back.
            set {
                lock (this.Connection) {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Add obj argument
                        sig.Add(value, Connection, /* specific type */ null, false);

                        // This string must stay equal to the third name entered in
                        // PropertyInfoColn.
                        SetPropertyS("FakturierungAuftragspos", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Runs the class method %ComposeOid with the id as its only argument; the return type is
        /// void, so nothing is read from the signature after the call.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {

                    // %pMethod is now provided dynamically by RunClassMethod below via the super


                    // Setup returns value
                    sig.SetReturnType(conn, /* system.Void */ -1);

                    // Add in-byref arguments (i.e. pToken)

                    sig.Add(id, /* isByRef */ false);


                    // Static calls go through CacheObject.RunClassMethodS with the class name,
                    // because there is no open instance to run the method on.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %DeleteExtent with three arguments whose order fixes their positions in
        /// sig.Arguments: concurrency at 0, deletecount at 1, instancecount at 2; the two by-ref
        /// strings are read back from positions 1 and 2 after the call.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref string deletecount, ref string instancecount) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {

                    // %pMethod is now provided dynamically by RunClassMethod below via the super


                    // Setup returns value
                    sig.SetReturnType(conn, /* %Status */ 5);

                    // Add out-byref arguments (i.e. pToken)

                    sig.Add(concurrency, false);
                    // The true flag marks the argument by reference, so the server's value for it
                    // can be read back from the signature after the call.
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);


                    // The ref parameters are overwritten only after RunClassMethodS returns; if it
                    // throws, deletecount and instancecount keep the caller's values.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);

                    // Results assignment (out)
                    deletecount = ((CacheStringArgument)(sig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(sig.Arguments[2])).Value;


                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds pInitializeExtent after the two by-ref arguments, at position 3, so the read-back
        /// positions 1 and 2 stay the same as in the shorter overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref string deletecount, ref string instancecount, Nullable<Int64> pInitializeExtent) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {

                    // %pMethod is now provided dynamically by RunClassMethod below via the super


                    // Setup returns value
                    sig.SetReturnType(conn, /* %Status */ 5);

                    // Add out-byref arguments (i.e. pToken)

                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    // Appending instead of inserting keeps the indices used below valid; inserting
                    // it before deletecount would shift both reads by one.
                    sig.Add(pInitializeExtent, false);


                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);

                    // Results assignment (out)
                    deletecount = ((CacheStringArgument)(sig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(sig.Arguments[2])).Value;


                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %IsA with the class name to test and converts the integer return value into a
        /// nullable long.
        /// </summary>
        public static Nullable<Int64> SysIsA(CacheConnection conn, string isclass) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {

                    // %pMethod is now provided dynamically by RunClassMethod below via the super


                    // Setup returns value
                    sig.SetReturnType(conn, /* %Integer */ 1);

                    // Add in-byref arguments (i.e. pToken)

                    sig.Add(isclass, /* isByRef */ false);


                    // The integer return type set above makes sig.ReturnValue a
                    // CacheIntReturnValue, which the next line assumes.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);

                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The four SysSaveIndices overloads send zero, one, two or three arguments, always in the
        /// order pStartId, pEndId, lockExtent, and each returns the server status unchanged.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {

                    // %pMethod is now provided dynamically by RunClassMethod below via the super


                    // Setup returns value
                    sig.SetReturnType(conn, /* %Status */ 5);


                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);


                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends only pStartId; the server receives one argument, and any later parameters are
        /// simply not sent.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {

                    // %pMethod is now provided dynamically by RunClassMethod below via the super


                    // Setup returns value
                    sig.SetReturnType(conn, /* %Status */ 5);

                    // Add in-byref arguments (i.e. pToken)

                    sig.Add(pStartId, /* isByRef */ false);


                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);


                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends pStartId then pEndId, in that order, as plain values.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {

                    // %pMethod is now provided dynamically by RunClassMethod below via the super


                    // Setup returns value
                    sig.SetReturnType(conn, /* %Status */ 5);

                    // Add in-byref arguments (i.e. pToken)

                    sig.Add(pStartId, /* isByRef */ false);

                    sig.Add(pEndId, /* isByRef */ false);


                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);


                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds lockExtent as the third argument; a null nullable Boolean is still added as an
        /// argument rather than being dropped.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<Boolean> lockExtent) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {

                    // %pMethod is now provided dynamically by RunClassMethod below via the super


                    // Setup returns value
                    sig.SetReturnType(conn, /* %Status */ 5);

                    // Add in-byref arguments (i.e. pToken)

                    sig.Add(pStartId, /* isByRef */ false);

                    sig.Add(pEndId, /* isByRef */ false);

                    sig.Add(lockExtent, /* isByRef */ false);


                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);


                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs AkKopfGetObject on the open instance through RunMethodS and returns its binary
        /// result as a byte array.
        /// </summary>
        public virtual Byte[] AkKopfGetObject() {
            lock (this.Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {

                    // Setup returns value
                    sig.SetReturnType(Connection, /* %Binary */ 3);

                    // No out, out-byref or obj arguments
                    RunMethodS("AkKopfGetObject", sig);


                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the parameterless overload, but the force value is sent as the one argument,
        /// passed as given, including when it is null.
        /// </summary>
        public virtual Byte[] AkKopfGetObject(Nullable<Int64> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {

                    // Setup returns value
                    sig.SetReturnType(Connection, /* %Binary */ 3);

                    // No out, out-byref or obj arguments

                    sig.Add(force, /* isByRef */ false);


                    RunMethodS("AkKopfGetObject", sig);


                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs AkKopfGetObjectId on the instance and returns the string return value as is.
        /// </summary>
        public virtual string AkKopfGetObjectId() {
            lock (this.Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {

                    // Setup returns value
                    sig.SetReturnType(Connection, /* %String */ 4);

                    // No out, out-byref or obj arguments
                    RunMethodS("AkKopfGetObjectId", sig);


                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force as the only argument before the call; otherwise identical to the
        /// parameterless AkKopfGetObjectId.
        /// </summary>
        public virtual string AkKopfGetObjectId(Nullable<Int64> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {

                    // Setup returns value
                    sig.SetReturnType(Connection, /* %String */ 4);

                    // No out, out-byref or obj arguments

                    sig.Add(force, /* isByRef */ false);


                    RunMethodS("AkKopfGetObjectId", sig);


                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static, so it needs only a connection: runs the class method AkKopfIsValid with the
        /// string value and returns the status the server produced.
        /// </summary>
        public static CacheStatus AkKopfIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {

                    // %pMethod is now provided dynamically by RunClassMethod below via the super


                    // Setup returns value
                    sig.SetReturnType(conn, /* %Status */ 5);

                    // Add in-byref arguments (i.e. pToken)

                    sig.Add(value, /* isByRef */ false);


                    CacheObject.RunClassMethodS(conn, ServerClassName, "AkKopfIsValid", sig);


                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends the byte array as the one argument to AkKopfSetObject on the instance and returns
        /// the resulting status; no by-ref data is read.
        /// </summary>
        public virtual CacheStatus AkKopfSetObject(Byte[] newvalue) {
            lock (this.Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {

                    // Setup returns value
                    sig.SetReturnType(Connection, /* %Status */ 5);

                    // No out, out-byref or obj arguments

                    sig.Add(newvalue, /* isByRef */ false);


                    RunMethodS("AkKopfSetObject", sig);


                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends newid as a string to AkKopfSetObjectId and returns the status the server produced.
        /// </summary>
        public virtual CacheStatus AkKopfSetObjectId(string newid) {
            lock (this.Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {

                    // Setup returns value
                    sig.SetReturnType(Connection, /* %Status */ 5);

                    // No out, out-byref or obj arguments

                    sig.Add(newid, /* isByRef */ false);


                    RunMethodS("AkKopfSetObjectId", sig);


                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Mirrors AkKopfGetObject, using the server method AkPosGetObject; the result is a byte
        /// array.
        /// </summary>
        public virtual Byte[] AkPosGetObject() {
            lock (this.Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {

                    // Setup returns value
                    sig.SetReturnType(Connection, /* %Binary */ 3);

                    // No out, out-byref or obj arguments
                    RunMethodS("AkPosGetObject", sig);


                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends force, as given, to AkPosGetObject and returns the binary result.
        /// </summary>
        public virtual Byte[] AkPosGetObject(Nullable<Int64> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {

                    // Setup returns value
                    sig.SetReturnType(Connection, /* %Binary */ 3);

                    // No out, out-byref or obj arguments

                    sig.Add(force, /* isByRef */ false);


                    RunMethodS("AkPosGetObject", sig);


                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs AkPosGetObjectId on the instance and returns its string.
        /// </summary>
        public virtual string AkPosGetObjectId() {
            lock (this.Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {

                    // Setup returns value
                    sig.SetReturnType(Connection, /* %String */ 4);

                    // No out, out-byref or obj arguments
                    RunMethodS("AkPosGetObjectId", sig);


                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the parameterless AkPosGetObjectId, with force as the only argument.
        /// </summary>
        public virtual string AkPosGetObjectId(Nullable<Int64> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {

                    // Setup returns value
                    sig.SetReturnType(Connection, /* %String */ 4);

                    // No out, out-byref or obj arguments

                    sig.Add(force, /* isByRef */ false);


                    RunMethodS("AkPosGetObjectId", sig);


                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class-level check: sends the string to AkPosIsValid and returns the status, with no
        /// instance involved.
        /// </summary>
        public static CacheStatus AkPosIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {

                    // %pMethod is now provided dynamically by RunClassMethod below via the super


                    // Setup returns value
                    sig.SetReturnType(conn, /* %Status */ 5);

                    // Add in-byref arguments (i.e. pToken)

                    sig.Add(value, /* isByRef */ false);


                    CacheObject.RunClassMethodS(conn, ServerClassName, "AkPosIsValid", sig);


                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Passes the byte array to AkPosSetObject and returns its status.
        /// </summary>
        public virtual CacheStatus AkPosSetObject(Byte[] newvalue) {
            lock (this.Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {

                    // Setup returns value
                    sig.SetReturnType(Connection, /* %Status */ 5);

                    // No out, out-byref or obj arguments

                    sig.Add(newvalue, /* isByRef */ false);


                    RunMethodS("AkPosSetObject", sig);


                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Passes newid to AkPosSetObjectId and returns its status.
        /// </summary>
        public virtual CacheStatus AkPosSetObjectId(string newid) {
            lock (this.Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {

                    // Setup returns value
                    sig.SetReturnType(Connection, /* %Status */ 5);

                    // No out, out-byref or obj arguments

                    sig.Add(newid, /* isByRef */ false);


                    RunMethodS("AkPosSetObjectId", sig);


                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends AuftragOid to the class method FakturierungAuftragHasAnkauf and returns its
        /// Boolean result as nullable bool.
        /// </summary>
        public static Nullable<Boolean> FakturierungAuftragHasAnkauf(CacheConnection conn, string AuftragOid) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {

                    // %pMethod is now provided dynamically by RunClassMethod below via the super


                    // Setup returns value
                    sig.SetReturnType(conn, /* %Boolean */ 9);

                    // Add in-byref arguments (i.e. pToken)

                    sig.Add(AuftragOid, /* isByRef */ false);


                    CacheObject.RunClassMethodS(conn, ServerClassName, "FakturierungAuftragHasAnkauf", sig);

                    // The Boolean return type set above makes sig.ReturnValue a
                    // CacheBooleanReturnValue; its Value is returned without further checks.
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs FakturierungAuftragsposGetObject on the instance and returns the bytes.
        /// </summary>
        public virtual Byte[] FakturierungAuftragsposGetObject() {
            lock (this.Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {

                    // Setup returns value
                    sig.SetReturnType(Connection, /* %Binary */ 3);

                    // No out, out-byref or obj arguments
                    RunMethodS("FakturierungAuftragsposGetObject", sig);


                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force as the single argument before running FakturierungAuftragsposGetObject.
        /// </summary>
        public virtual Byte[] FakturierungAuftragsposGetObject(Nullable<Int64> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {

                    // Setup returns value
                    sig.SetReturnType(Connection, /* %Binary */ 3);

                    // No out, out-byref or obj arguments

                    sig.Add(force, /* isByRef */ false);


                    RunMethodS("FakturierungAuftragsposGetObject", sig);


                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string from FakturierungAuftragsposGetObjectId as is.
        /// </summary>
        public virtual string FakturierungAuftragsposGetObjectId() {
            lock (this.Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {

                    // Setup returns value
                    sig.SetReturnType(Connection, /* %String */ 4);

                    // No out, out-byref or obj arguments
                    RunMethodS("FakturierungAuftragsposGetObjectId", sig);


                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call with force added as the only argument.
        /// </summary>
        public virtual string FakturierungAuftragsposGetObjectId(Nullable<Int64> force) {
            lock (this.Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {

                    // Setup returns value
                    sig.SetReturnType(Connection, /* %String */ 4);

                    // No out, out-byref or obj arguments

                    sig.Add(force, /* isByRef */ false);


                    RunMethodS("FakturierungAuftragsposGetObjectId", sig);


                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends the string to the class method FakturierungAuftragsposIsValid and returns its
        /// status.
        /// </summary>
        public static CacheStatus FakturierungAuftragsposIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {

                    // %pMethod is now provided dynamically by RunClassMethod below via the super


                    // Setup returns value
                    sig.SetReturnType(conn, /* %Status */ 5);

                    // Add in-byref arguments (i.e. pToken)

                    sig.Add(value, /* isByRef */ false);


                    CacheObject.RunClassMethodS(conn, ServerClassName, "FakturierungAuftragsposIsValid", sig);


                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Passes the byte array to FakturierungAuftragsposSetObject and returns its status.
        /// </summary>
        public virtual CacheStatus FakturierungAuftragsposSetObject(Byte[] newvalue) {
            lock (this.Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {

                    // Setup returns value
                    sig.SetReturnType(Connection, /* %Status */ 5);

                    // No out, out-byref or obj arguments

                    sig.Add(newvalue, /* isByRef */ false);


                    RunMethodS("FakturierungAuftragsposSetObject", sig);


                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Passes newid to FakturierungAuftragsposSetObjectId and returns its status.
        /// </summary>
        public virtual CacheStatus FakturierungAuftragsposSetObjectId(string newid) {
            lock (this.Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {

                    // Setup returns value
                    sig.SetReturnType(Connection, /* %Status */ 5);

                    // No out, out-byref or obj arguments

                    sig.Add(newid, /* isByRef */ false);


                    RunMethodS("FakturierungAuftragsposSetObjectId", sig);


                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends the one string parameter, as given, to the class method
        /// GetAuftragPosOidByFaktPosOid and returns the string result as is.
        /// </summary>
        public static string GetAuftragPosOidByFaktPosOid(CacheConnection conn, string AuftragposOid) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {

                    // %pMethod is now provided dynamically by RunClassMethod below via the super


                    // Setup returns value
                    sig.SetReturnType(conn, /* %String */ 4);

                    // Add in-byref arguments (i.e. pToken)

                    sig.Add(AuftragposOid, /* isByRef */ false);


                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetAuftragPosOidByFaktPosOid", sig);

                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs IDKEYDelete with the key K1 and returns the server status; the two-argument
        /// overload below differs only by adding concurrency after K1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {

                    // %pMethod is now provided dynamically by RunClassMethod below via the super


                    // Setup returns value
                    sig.SetReturnType(conn, /* %Status */ 5);

                    // Add in-byref arguments (i.e. pToken)

                    sig.Add(K1, /* isByRef */ false);


                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);


                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// K1 is added first and concurrency second, matching the server argument order.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<Int64> concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {

                    // %pMethod is now provided dynamically by RunClassMethod below via the super


                    // Setup returns value
                    sig.SetReturnType(conn, /* %Status */ 5);

                    // Add in-byref arguments (i.e. pToken)

                    sig.Add(K1, /* isByRef */ false);

                    sig.Add(concurrency, /* isByRef */ false);


                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);


                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs IDKEYExists with K1 and returns the Boolean result as nullable bool.
        /// </summary>
        public static Nullable<Boolean> IDKEYExists(CacheConnection conn, string K1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {

                    // %pMethod is now provided dynamically by RunClassMethod below via the super


                    // Setup returns value
                    sig.SetReturnType(conn, /* %Boolean */ 9);

                    // Add in-byref arguments (i.e. pToken)

                    sig.Add(K1, /* isByRef */ false);


                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);

                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds id by reference at position 1, after K1 at 0, and copies the server's value back
        /// from sig.Arguments[1] once the call returns.
        /// </summary>
        public static Nullable<Boolean> IDKEYExists(CacheConnection conn, string K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {

                    // %pMethod is now provided dynamically by RunClassMethod below via the super


                    // Setup returns value
                    sig.SetReturnType(conn, /* %Boolean */ 9);

                    // Add out-byref arguments (i.e. pToken)

                    sig.Add(K1, /* isByRef */ false);
                    // Sent with the caller's current id value; the ref parameter changes only
                    // after a call that does not throw.
                    sig.Add(id, true);


                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);

                    // Results assignment (out)
                    id = ((CacheStringArgument)(sig.Arguments[1])).Value;

                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens an instance by key: the return type is this class, so the result is read as an
        /// object return value and cast to AkKopfFaktAuftragspos.
        /// </summary>
        public static AkKopfFaktAuftragspos IDKEYOpen(CacheConnection conn, string K1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {

                    // %pMethod is now provided dynamically by RunClassMethod below via the super


                    // Setup returns value
                    sig.SetReturnType(conn, typeof(AkKopfFaktAuftragspos));

                    // Add in-byref arguments (i.e. pToken)

                    sig.Add(K1, /* isByRef */ false);


                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);

                    // A null object value casts to null, so a caller should test the result before
                    // using it.
                    return (AkKopfFaktAuftragspos)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds concurrency after K1; otherwise identical to the one-key IDKEYOpen.
        /// </summary>
        public static AkKopfFaktAuftragspos IDKEYOpen(CacheConnection conn, string K1, Nullable<Int64> concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {

                    // %pMethod is now provided dynamically by RunClassMethod below via the super


                    // Setup returns value
                    sig.SetReturnType(conn, typeof(AkKopfFaktAuftragspos));

                    // Add in-byref arguments (i.e. pToken)

                    sig.Add(K1, /* isByRef */ false);

                    sig.Add(concurrency, /* isByRef */ false);


                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);

                    return (AkKopfFaktAuftragspos)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The status argument goes in through the overload that also takes the connection, by
        /// reference, at position 2 after K1 and concurrency; its value is read back from
        /// sig.Arguments[2].
        /// </summary>
        public static AkKopfFaktAuftragspos IDKEYOpen(CacheConnection conn, string K1, Nullable<Int64> concurrency, ref CacheStatus sc) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {

                    // %pMethod is now provided dynamically by RunClassMethod below via the super


                    // Setup returns value
                    sig.SetReturnType(conn, typeof(AkKopfFaktAuftragspos));

                    // Add out-byref arguments (i.e. pToken)

                    sig.Add(K1, /* isByRef */ false);
                    sig.Add(concurrency, /* isByRef */ false);
                    // Because it is by reference, the server's status for the open is copied into
                    // sc after the call, next to the returned object.
                    sig.Add(sc, conn, true);


                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);

                    // Results assignment (out)
                    sc = ((CacheStatusArgument)(sig.Arguments[2])).Value;

                    return (AkKopfFaktAuftragspos)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Both keys are DBFakturierung.Auftragspos objects, so each is added with the connection
        /// and its explicit type rather than as a plain value; K1 goes first, K2 second.
        /// </summary>
        public static CacheStatus KopfPosIdxDelete(CacheConnection conn, DBFakturierung.Auftragspos K1, DBFakturierung.Auftragspos K2) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {

                    // %pMethod is now provided dynamically by RunClassMethod below via the super


                    // Setup returns value
                    sig.SetReturnType(conn, /* %Status */ 5);

                    // Add in-byref arguments (i.e. pToken)

                    sig.Add(K1, conn, typeof(DBFakturierung.Auftragspos), /* isByRef */ false);

                    sig.Add(K2, conn, typeof(DBFakturierung.Auftragspos), /* isByRef */ false);


                    CacheObject.RunClassMethodS(conn, ServerClassName, "KopfPosIdxDelete", sig);


                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Appends concurrency as the third argument after the two object keys.
        /// </summary>
        public static CacheStatus KopfPosIdxDelete(CacheConnection conn, DBFakturierung.Auftragspos K1, DBFakturierung.Auftragspos K2, Nullable<Int64> concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {

                    // %pMethod is now provided dynamically by RunClassMethod below via the super


                    // Setup returns value
                    sig.SetReturnType(conn, /* %Status */ 5);

                    // Add in-byref arguments (i.e. pToken)

                    sig.Add(K1, conn, typeof(DBFakturierung.Auftragspos), /* isByRef */ false);

                    sig.Add(K2, conn, typeof(DBFakturierung.Auftragspos), /* isByRef */ false);

                    sig.Add(concurrency, /* isByRef */ false);


                    CacheObject.RunClassMethodS(conn, ServerClassName, "KopfPosIdxDelete", sig);


                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends the two object keys to KopfPosIdxExists and returns the Boolean result.
        /// </summary>
        public static Nullable<Boolean> KopfPosIdxExists(CacheConnection conn, DBFakturierung.Auftragspos K1, DBFakturierung.Auftragspos K2) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {

                    // %pMethod is now provided dynamically by RunClassMethod below via the super


                    // Setup returns value
                    sig.SetReturnType(conn, /* %Boolean */ 9);

                    // Add in-byref arguments (i.e. pToken)

                    sig.Add(K1, conn, typeof(DBFakturierung.Auftragspos), /* isByRef */ false);

                    sig.Add(K2, conn, typeof(DBFakturierung.Auftragspos), /* isByRef */ false);


                    CacheObject.RunClassMethodS(conn, ServerClassName, "KopfPosIdxExists", sig);

                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The by-ref id sits at position 2, after K1 and K2, which is why the read-back uses
        /// sig.Arguments[2] here, not 1 as in IDKEYExists.
        /// </summary>
        public static Nullable<Boolean> KopfPosIdxExists(CacheConnection conn, DBFakturierung.Auftragspos K1, DBFakturierung.Auftragspos K2, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {

                    // %pMethod is now provided dynamically by RunClassMethod below via the super


                    // Setup returns value
                    sig.SetReturnType(conn, /* %Boolean */ 9);

                    // Add out-byref arguments (i.e. pToken)

                    sig.Add(K1, conn, typeof(DBFakturierung.Auftragspos), /* isByRef */ false);
                    sig.Add(K2, conn, typeof(DBFakturierung.Auftragspos), /* isByRef */ false);
                    sig.Add(id, true);


                    CacheObject.RunClassMethodS(conn, ServerClassName, "KopfPosIdxExists", sig);

                    // Results assignment (out)
                    id = ((CacheStringArgument)(sig.Arguments[2])).Value;

                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens an instance by the two object keys and casts the object return value to this
        /// class.
        /// </summary>
        public static AkKopfFaktAuftragspos KopfPosIdxOpen(CacheConnection conn, DBFakturierung.Auftragspos K1, DBFakturierung.Auftragspos K2) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {

                    // %pMethod is now provided dynamically by RunClassMethod below via the super


                    // Setup returns value
                    sig.SetReturnType(conn, typeof(AkKopfFaktAuftragspos));

                    // Add in-byref arguments (i.e. pToken)

                    sig.Add(K1, conn, typeof(DBFakturierung.Auftragspos), /* isByRef */ false);

                    sig.Add(K2, conn, typeof(DBFakturierung.Auftragspos), /* isByRef */ false);


                    CacheObject.RunClassMethodS(conn, ServerClassName, "KopfPosIdxOpen", sig);

                    return (AkKopfFaktAuftragspos)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds concurrency as the third argument, after the two keys.
        /// </summary>
        public static AkKopfFaktAuftragspos KopfPosIdxOpen(CacheConnection conn, DBFakturierung.Auftragspos K1, DBFakturierung.Auftragspos K2, Nullable<Int64> concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {

                    // %pMethod is now provided dynamically by RunClassMethod below via the super


                    // Setup returns value
                    sig.SetReturnType(conn, typeof(AkKopfFaktAuftragspos));

                    // Add in-byref arguments (i.e. pToken)

                    sig.Add(K1, conn, typeof(DBFakturierung.Auftragspos), /* isByRef */ false);

                    sig.Add(K2, conn, typeof(DBFakturierung.Auftragspos), /* isByRef */ false);

                    sig.Add(concurrency, /* isByRef */ false);


                    CacheObject.RunClassMethodS(conn, ServerClassName, "KopfPosIdxOpen", sig);

                    return (AkKopfFaktAuftragspos)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Four arguments in order: K1, K2, concurrency, and sc by reference at position 3; the
        /// status is read back from sig.Arguments[3].
        /// </summary>
        public static AkKopfFaktAuftragspos KopfPosIdxOpen(CacheConnection conn, DBFakturierung.Auftragspos K1, DBFakturierung.Auftragspos K2, Nullable<Int64> concurrency, ref CacheStatus sc) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {

                    // %pMethod is now provided dynamically by RunClassMethod below via the super


                    // Setup returns value
                    sig.SetReturnType(conn, typeof(AkKopfFaktAuftragspos));

                    // Add out-byref arguments (i.e. pToken)

                    sig.Add(K1, conn, typeof(DBFakturierung.Auftragspos), /* isByRef */ false);
                    sig.Add(K2, conn, typeof(DBFakturierung.Auftragspos), /* isByRef */ false);
                    sig.Add(concurrency, /* isByRef */ false);
                    sig.Add(sc, conn, true);


                    CacheObject.RunClassMethodS(conn, ServerClassName, "KopfPosIdxOpen", sig);

                    // Results assignment (out)
                    sc = ((CacheStatusArgument)(sig.Arguments[3])).Value;

                    return (AkKopfFaktAuftragspos)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Only builds the command: it takes no lock, uses no signature and does not run anything;
        /// the caller owns the returned CacheCommand and must execute and dispose of it.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {


            // The call text names the stored query; it pairs with the "Extent" entry in
            // CheckSumQueryDict.
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Vieh.AkKopfFaktAuftragspos_Extent}", conn);

            return cmd;
        }


        #region Object Id access and related methods


        /// <summary>
        /// Uses Monitor.Enter and Monitor.Exit directly instead of lock; PostProcessing runs in the
        /// finally before Exit, so it still runs while the connection is held.
        /// </summary>
        public static AkKopfFaktAuftragspos Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // OpenProxyObj gets the server class name, the binary id, the concurrency and the
                // CLR type to build, and sets status through the out parameter.
                return (AkKopfFaktAuftragspos)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AkKopfFaktAuftragspos), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the previous Open without a concurrency value.
        /// </summary>
        public static AkKopfFaktAuftragspos Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (AkKopfFaktAuftragspos)conn.OpenProxyObj(ServerClassName, id, typeof(AkKopfFaktAuftragspos), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This overload reports no status; only the returned object shows the outcome.
        /// </summary>
        public static AkKopfFaktAuftragspos Open(CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (AkKopfFaktAuftragspos)conn.OpenProxyObj(ServerClassName, id, typeof(AkKopfFaktAuftragspos));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds a timeout after the concurrency value; both are passed through unchanged.
        /// </summary>
        public static AkKopfFaktAuftragspos Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (AkKopfFaktAuftragspos)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AkKopfFaktAuftragspos), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// OpenId overloads mirror the Open overloads but take the id as a string instead of a byte
        /// array.
        /// </summary>
        public static AkKopfFaktAuftragspos OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (AkKopfFaktAuftragspos)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AkKopfFaktAuftragspos), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the previous OpenId without a concurrency value.
        /// </summary>
        public static AkKopfFaktAuftragspos OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (AkKopfFaktAuftragspos)conn.OpenProxyObj(ServerClassName, id, typeof(AkKopfFaktAuftragspos), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns only the object; no status is handed back.
        /// </summary>
        public static AkKopfFaktAuftragspos OpenId(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (AkKopfFaktAuftragspos)conn.OpenProxyObj(ServerClassName, id, typeof(AkKopfFaktAuftragspos));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Passes concurrency and timeout in that order, unchanged.
        /// </summary>
        public static AkKopfFaktAuftragspos OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (AkKopfFaktAuftragspos)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AkKopfFaktAuftragspos), out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Delegates to the inherited helper with this class's server name; no lock is taken here.
        /// </summary>
        public static Nullable<Boolean> ExistsId(CacheConnection conn, string id) {
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes by id through the inherited helper, scoped by this class's server name.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Passes only the class name, so the inherited helper decides what the whole extent
        /// covers.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return KillExtentInternal(conn, ServerClassName);
        }


        #endregion



        //
        // These methods are meant to be called from generated methods that override the ones
        //  in the base class hierarchy
        //


        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            // List.Add does not check for duplicates, so calling this twice with one list adds the
            // class name twice.
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Lets a caller holding a base-class reference reach this class's static list entry.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }




        /// <summary>
        /// Fetches the server's runtime class definition for this class and checks it against the
        /// checksum and metadata collected in the static constructor.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {

            GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);

            // Passes five inputs: the compiled checksum, this class's own properties, the method
            // and query checksum maps, and the combined property list.
            if (!def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }

        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Built on first call and cached in AllPropertiesInfoColn; later calls return the same
        /// list object.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }

            // The copy holds the same three entries as PropertyInfoColn but is a separate list, so
            // adding to one leaves the other unchanged.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same constant used in every remote call above.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }

        /// <summary>
        /// Returns true unconditionally.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
