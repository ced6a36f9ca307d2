/*
 * Presents a server-side persistent class, named by ServerClassName, as a .NET object whose
 * property reads, writes and method calls each become one round trip over a CacheConnection. Each
 * call follows the same order: lock the connection, set its GeneratedAssembly, take a
 * CacheMethodSignature from it, declare the return type, add arguments in the server's positional
 * order, run the call, copy back the return value and any by-reference values, then in a finally
 * block clear the signature and call PostProcessing. Instance members use the object's own
 * Connection and call AssertIsConnected first. Static members take the connection as a parameter.
 * The static constructor registers the type and fills the property list and checksum tables, which
 * ValidateRuntimeMetaInfo passes to the connection's runtime class definition.
 */
namespace GalleVex.Aktien {
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    /// <summary>
    /// Holds no field values of its own: every property access goes to the server, so reading
    /// Nominalwert twice makes two separate calls, and a value set through one proxy is read back
    /// by asking the server again.
    /// </summary>
    public class Aktie : CachePersistent {
        /// <summary>
        /// Names the server class for every class-method call, for the type registration, for the
        /// open helpers and for the metadata lookup. The Extent query does not use it: its call
        /// text spells the name separately, so renaming the server class means changing both
        /// places.
        /// </summary>
        public const string ServerClassName = "GalleVex.Aktien.Aktie";
        /// <summary>
        /// Passed unchanged to Validate together with the tables below; nothing in this class
        /// computes or updates it.
        /// </summary>
        public const long ClassCheckSum = 20841;
        /// <summary>
        /// Maps each server method name to a checksum. It is filled once in the static constructor
        /// and then only read, as an argument to Validate. Keys must be distinct: Dictionary.Add
        /// throws on a duplicate key, and an exception in a static constructor makes the whole type
        /// unusable for the rest of the process.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds a single entry, for the Extent query, and is passed to Validate beside the method
        /// table.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// One descriptor per property this class declares. The list is built in the static
        /// constructor, given to Validate directly and also copied once into AllPropertiesInfoColn.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until the first call to GetAllPropertiesInfoColn, which fills it with a copy
        /// of PropertyInfoColn and returns the same list from then on.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        // Constructors
        static Aktie() {
            // Instantiate static Dictionary objects
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(28);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(5);
            // Register this client type for the server class name.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Aktie));
            // Each name here matches a property declared below and the string that property passes
            // to GetPropertyS and SetPropertyS. Renaming a property on one side only makes this
            // list and the calls disagree. The numeric arguments are passed through unchanged.
            PropertyInfoColn.Add(new PropertyInfo("Adresse",0,0,55784));
            PropertyInfoColn.Add(new PropertyInfo("Aktiv",9,0,56241));
            PropertyInfoColn.Add(new PropertyInfo("Kaufdatum",7,0,49942));
            PropertyInfoColn.Add(new PropertyInfo("Nominalwert",14,0,50725));
            PropertyInfoColn.Add(new PropertyInfo("Nr",4,0,1518));
            // Each key is a server method name that this class passes to RunClassMethodS or
            // RunMethodS. Some checksum values repeat, for example KaufdatumIsValid,
            // NominalwertIsValid and NrIsValid share one. That is allowed because only the keys
            // must be unique.
            CheckSumMethodDict.Add("%ComposeOid",25785);
            CheckSumMethodDict.Add("%DeleteExtent",56782);
            CheckSumMethodDict.Add("%IsA",40977);
            CheckSumMethodDict.Add("%SaveIndices",30436);
            CheckSumMethodDict.Add("AdresseGetObject",44394);
            CheckSumMethodDict.Add("AdresseGetObjectId",4555);
            CheckSumMethodDict.Add("AdresseIndexExists",29732);
            CheckSumMethodDict.Add("AdresseIsValid",30030);
            CheckSumMethodDict.Add("AdresseSetObject",15000);
            CheckSumMethodDict.Add("AdresseSetObjectId",27957);
            CheckSumMethodDict.Add("AktivDisplayToLogical",28298);
            CheckSumMethodDict.Add("AktivIsValid",11187);
            CheckSumMethodDict.Add("AktivLogicalToDisplay",20405);
            CheckSumMethodDict.Add("DeleteAll",28986);
            CheckSumMethodDict.Add("GetGesNominalwertByAdr",26048);
            CheckSumMethodDict.Add("GetTotalAnzahlStimmrechte",62506);
            CheckSumMethodDict.Add("IDKEYDelete",46328);
            CheckSumMethodDict.Add("IDKEYExists",13237);
            CheckSumMethodDict.Add("IDKEYOpen",23288);
            CheckSumMethodDict.Add("KaufdatumDisplayToLogical",15751);
            CheckSumMethodDict.Add("KaufdatumIsValid",4756);
            CheckSumMethodDict.Add("KaufdatumLogicalToDisplay",21196);
            CheckSumMethodDict.Add("NominalwertDisplayToLogical",34006);
            CheckSumMethodDict.Add("NominalwertIsValid",4756);
            CheckSumMethodDict.Add("NominalwertLogicalToDisplay",50385);
            CheckSumMethodDict.Add("NrDisplayToLogical",59650);
            CheckSumMethodDict.Add("NrIsValid",4756);
            CheckSumMethodDict.Add("NrLogicalToDisplay",59650);
            // The single query entry is keyed by the same name as the Extent method further down.
            CheckSumQueryDict.Add("Extent",6778);
        }
        /// <summary>
        /// Unlike the other two constructors, this one does not call Init, so the object is never
        /// bound to a connection or to ServerClassName through it.
        /// </summary>
        public Aktie() {
        }
        /// <summary>
        /// Binds the proxy to conn and the server class, forwarding args unchanged to Init. A call
        /// that passes only conn resolves to the overload below instead, because C# prefers a
        /// method that needs no params expansion.
        /// </summary>
        public Aktie(CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Binds to conn through the two-argument Init, sending no extra arguments.
        /// </summary>
        public Aktie(CacheConnection conn) {
            Init(conn, ServerClassName);
        }
        // Properties
        public virtual DBAdressen.Adresse Adresse {
            get {
                CacheMethodSignature sgn;
                // Holding the shared connection's lock for the whole exchange keeps calls on the
                // same connection from other threads from interleaving with this signature's
                // setup, call and cleanup.
                lock ( Connection ) {
                    // Instance members check the connection before doing anything. The static
                    // methods below make no such check and rely on the connection they are given.
                    AssertIsConnected();
                    // Set on every call, before the signature is fetched, to the assembly that
                    // holds this class. Every member that runs a server call does the same.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection rather than being created here,
                    // which is why the finally block clears it before the lock is released.
                    sgn = Connection.GetMtdSignature();
                    try {
                        // The return type is given as a .NET type rather than a ClientTypeId
                        // because the value is an object reference, not a scalar.
                        sgn.SetReturnType(Connection,typeof(DBAdressen.Adresse));
                        GetPropertyS("Adresse",sgn);
                        // The value is taken inside try, before finally clears sgn. Moving the
                        // read after the finally block would read a cleared signature.
                        return (DBAdressen.Adresse)((CacheObjReturnValue)sgn.ReturnValue).Value;
                    }
                    finally {
                        // Runs on success and when the server call throws, so an error still
                        // leaves the signature cleared and PostProcessing called before the
                        // exception reaches the caller.
                        sgn.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                CacheMethodSignature sgn;
                lock ( Connection ) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    sgn = Connection.GetMtdSignature();
                    try {
                        // The object value is added with the connection and a null type, whereas
                        // AdresseIndexExists passes typeof(DBAdressen.Adresse). The trailing false
                        // marks an input-only argument, as it does for every setter here.
                        sgn.Add(value,Connection,null,false);
                        SetPropertyS("Adresse",sgn);
                    }
                    finally {
                        sgn.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Boolean? on both get and set, so the setter accepts null and passes it to sgn.Add as it
        /// is.
        /// </summary>
        public virtual Boolean? Aktiv {
            get {
                CacheMethodSignature sgn;
                lock ( Connection ) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    sgn = Connection.GetMtdSignature();
                    try {
                        // tBool selects how the reply is decoded, and the cast to
                        // CacheBooleanReturnValue below must agree with it. Changing one without
                        // the other makes the cast throw.
                        sgn.SetReturnType(Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                        GetPropertyS("Aktiv",sgn);
                        return ((CacheBooleanReturnValue)sgn.ReturnValue).Value;
                    }
                    finally {
                        sgn.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                CacheMethodSignature sgn;
                lock ( Connection ) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    sgn = Connection.GetMtdSignature();
                    try {
                        // The value is sent as an input argument. Only the property name passed to
                        // SetPropertyS distinguishes this setter from the Nominalwert and Nr
                        // setters.
                        sgn.Add(value,false);
                        SetPropertyS("Aktiv",sgn);
                    }
                    finally {
                        sgn.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Uses CacheDate rather than DateTime. The getter declares tDate as its return type, and
        /// the setter passes tDate explicitly beside the value so both directions use the same
        /// encoding.
        /// </summary>
        public virtual CacheDate Kaufdatum {
            get {
                CacheMethodSignature sgn;
                lock ( Connection ) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    sgn = Connection.GetMtdSignature();
                    try {
                        sgn.SetReturnType(Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tDate);
                        GetPropertyS("Kaufdatum",sgn);
                        return ((CacheDateReturnValue)sgn.ReturnValue).Value;
                    }
                    finally {
                        sgn.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                CacheMethodSignature sgn;
                lock ( Connection ) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    sgn = Connection.GetMtdSignature();
                    try {
                        // Unlike the bool, decimal and string setters, this one passes the type id
                        // explicitly, matching the tDate the getter declares.
                        sgn.Add(value,(int)InterSystems.Data.CacheTypes.ClientTypeId.tDate,false);
                        SetPropertyS("Kaufdatum",sgn);
                    }
                    finally {
                        sgn.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Decimal? on both sides, decoded as tDecimal. The static NominalwertDisplayToLogical and
        /// NominalwertLogicalToDisplay below use double instead, so moving a value between them and
        /// this property means converting between decimal and double.
        /// </summary>
        public virtual Decimal? Nominalwert {
            get {
                CacheMethodSignature sgn;
                lock ( Connection ) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    sgn = Connection.GetMtdSignature();
                    try {
                        sgn.SetReturnType(Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        GetPropertyS("Nominalwert",sgn);
                        return ((CacheDecimalReturnValue)sgn.ReturnValue).Value;
                    }
                    finally {
                        sgn.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                CacheMethodSignature sgn;
                lock ( Connection ) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    sgn = Connection.GetMtdSignature();
                    try {
                        sgn.Add(value,false);
                        SetPropertyS("Nominalwert",sgn);
                    }
                    finally {
                        sgn.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// A plain string property, decoded as tString on read and sent as an input argument on
        /// write.
        /// </summary>
        public virtual string Nr {
            get {
                CacheMethodSignature sgn;
                lock ( Connection ) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    sgn = Connection.GetMtdSignature();
                    try {
                        sgn.SetReturnType(Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                        GetPropertyS("Nr",sgn);
                        return ((CacheStringReturnValue)sgn.ReturnValue).Value;
                    }
                    finally {
                        sgn.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                CacheMethodSignature sgn;
                lock ( Connection ) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    sgn = Connection.GetMtdSignature();
                    try {
                        sgn.Add(value,false);
                        SetPropertyS("Nr",sgn);
                    }
                    finally {
                        sgn.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        // Class methods
        public static void SysComposeOid(CacheConnection conn,String id) {
            // Runs the server's %ComposeOid with id as its only argument. The return type is tVoid
            // and nothing is read back, so the caller gets no result and learns of a failure only
            // if the call throws.
            CacheMethodSignature sgn;
            // Static members lock the connection they are given. Two threads using different
            // connections do not block each other here.
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = conn.GetMtdSignature();
                try {
                    sgn.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    sgn.Add(id,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",sgn);
                    // Returning from inside try still runs the finally block, so cleanup happens
                    // on this path too.
                    return;
                }
                finally {
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends concurrency as an input and the two count strings as by-reference arguments,
        /// marked true in Add, then copies their new values back. Arguments are indexed in the
        /// order they were added: concurrency is 0, deletecount is 1 and instancecount is 2, so the
        /// reads below must stay in step with the Add calls.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount) {
            CacheMethodSignature sgn;
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = conn.GetMtdSignature();
                try {
                    sgn.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sgn.Add(concurrency,false);
                    sgn.Add(deletecount,true);
                    sgn.Add(instancecount,true);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",sgn);
                    // These assignments come after the server call, so if the call throws,
                    // deletecount and instancecount keep the values the caller passed in.
                    deletecount = ((CacheStringArgument)sgn.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sgn.Arguments[2]).Value;
                    // The server's status is returned as a value. This method does not turn a
                    // failing status into an exception, so the caller has to inspect it.
                    return ((CacheStatusReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same exchange as the overload above, with pInitializeExtent added last at index 3. It is
        /// not read back, and the counts stay at indices 1 and 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount,long? pInitializeExtent) {
            CacheMethodSignature sgn;
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = conn.GetMtdSignature();
                try {
                    sgn.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sgn.Add(concurrency,false);
                    sgn.Add(deletecount,true);
                    sgn.Add(instancecount,true);
                    sgn.Add(pInitializeExtent,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",sgn);
                    deletecount = ((CacheStringArgument)sgn.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sgn.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends isclass to the server's %IsA and returns the integer reply, decoded as tInt, as
        /// Int64?.
        /// </summary>
        public static Int64? SysIsA(CacheConnection conn,String isclass) {
            CacheMethodSignature sgn;
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = conn.GetMtdSignature();
                try {
                    sgn.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    sgn.Add(isclass,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",sgn);
                    return ((CacheIntReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Calls %SaveIndices with no arguments. The overloads below add pStartId, then pEndId,
        /// then lockExtent, each always in that fixed position.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            CacheMethodSignature sgn;
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = conn.GetMtdSignature();
                try {
                    sgn.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sgn);
                    return ((CacheStatusReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends only pStartId, at index 0.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn,String pStartId) {
            CacheMethodSignature sgn;
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = conn.GetMtdSignature();
                try {
                    sgn.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sgn.Add(pStartId,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sgn);
                    return ((CacheStatusReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// pStartId goes first and pEndId second; the server reads them by position, so their Add
        /// order must not be swapped.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn,String pStartId,String pEndId) {
            CacheMethodSignature sgn;
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = conn.GetMtdSignature();
                try {
                    sgn.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sgn.Add(pStartId,false);
                    sgn.Add(pEndId,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sgn);
                    return ((CacheStatusReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// lockExtent is a bool? and is sent as given, null included, after the two id bounds.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn,String pStartId,String pEndId,bool? lockExtent) {
            CacheMethodSignature sgn;
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = conn.GetMtdSignature();
                try {
                    sgn.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sgn.Add(pStartId,false);
                    sgn.Add(pEndId,false);
                    sgn.Add(lockExtent,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sgn);
                    return ((CacheStatusReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
        // Object methods
        public virtual Byte[] AdresseGetObject() {
            // Runs AdresseGetObject on this object's server counterpart through RunMethodS and
            // returns the reply decoded as tBinary. Unlike the Adresse property, it yields a byte
            // array rather than a proxy object.
            CacheMethodSignature sgn;
            lock ( Connection ) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = Connection.GetMtdSignature();
                try {
                    sgn.SetReturnType(Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    RunMethodS("AdresseGetObject",sgn);
                    return ((CacheBinaryReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        public virtual Byte[] AdresseGetObject(long? force) {
            // Same call as the overload above, with force added as its single argument.
            CacheMethodSignature sgn;
            lock ( Connection ) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = Connection.GetMtdSignature();
                try {
                    sgn.SetReturnType(Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    sgn.Add(force,false);
                    RunMethodS("AdresseGetObject",sgn);
                    return ((CacheBinaryReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        public virtual String AdresseGetObjectId() {
            // Returns the id of the referenced object as a string, read from the server method of
            // the same name.
            CacheMethodSignature sgn;
            lock ( Connection ) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = Connection.GetMtdSignature();
                try {
                    sgn.SetReturnType(Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    RunMethodS("AdresseGetObjectId",sgn);
                    return ((CacheStringReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        public virtual String AdresseGetObjectId(long? force) {
            // Same call as the overload above, with force sent as the only argument.
            CacheMethodSignature sgn;
            lock ( Connection ) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = Connection.GetMtdSignature();
                try {
                    sgn.SetReturnType(Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sgn.Add(force,false);
                    RunMethodS("AdresseGetObjectId",sgn);
                    return ((CacheStringReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        public static Boolean? AdresseIndexExists(CacheConnection conn,DBAdressen.Adresse K1) {
            // A static lookup in the server's Adresse index. The key is added as an object
            // argument typed as DBAdressen.Adresse together with the connection, and the yes/no
            // reply is decoded as tBool.
            CacheMethodSignature sgn;
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = conn.GetMtdSignature();
                try {
                    sgn.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sgn.Add(K1,conn,typeof(DBAdressen.Adresse),false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"AdresseIndexExists",sgn);
                    return ((CacheBooleanReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static Boolean? AdresseIndexExists(CacheConnection conn,DBAdressen.Adresse K1,ref String id) {
            // K1 sits at index 0 and id at index 1 as a by-reference argument. After the call, the
            // server's value for id is copied back, so the reply carries both the boolean and,
            // through id, a string result. If the call throws, id keeps the caller's value.
            CacheMethodSignature sgn;
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = conn.GetMtdSignature();
                try {
                    sgn.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sgn.Add(K1,conn,typeof(DBAdressen.Adresse),false);
                    sgn.Add(id,true);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"AdresseIndexExists",sgn);
                    id = ((CacheStringArgument)sgn.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static CacheStatus AdresseIsValid(CacheConnection conn,String value) {
            // Sends a string to the server's validation method rather than an Adresse proxy, and
            // returns its status without throwing on failure.
            CacheMethodSignature sgn;
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = conn.GetMtdSignature();
                try {
                    sgn.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sgn.Add(value,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"AdresseIsValid",sgn);
                    return ((CacheStatusReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public virtual CacheStatus AdresseSetObject(Byte[] newvalue) {
            // Sends a byte array, the same form AdresseGetObject returns, to set the reference on
            // the server. The outcome comes back as a CacheStatus for the caller to check.
            CacheMethodSignature sgn;
            lock ( Connection ) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = Connection.GetMtdSignature();
                try {
                    sgn.SetReturnType(Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sgn.Add(newvalue,false);
                    RunMethodS("AdresseSetObject",sgn);
                    return ((CacheStatusReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        public virtual CacheStatus AdresseSetObjectId(String newid) {
            // Sets the reference by id string rather than by bytes, reporting the outcome as a
            // CacheStatus.
            CacheMethodSignature sgn;
            lock ( Connection ) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = Connection.GetMtdSignature();
                try {
                    sgn.SetReturnType(Connection,(int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sgn.Add(newid,false);
                    RunMethodS("AdresseSetObjectId",sgn);
                    return ((CacheStatusReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        public static Boolean? AktivDisplayToLogical(CacheConnection conn,String _argument1) {
            // Converts a display string to a boolean on the server, decoded as tBool and returned
            // as Boolean?.
            CacheMethodSignature sgn;
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = conn.GetMtdSignature();
                try {
                    sgn.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sgn.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"AktivDisplayToLogical",sgn);
                    return ((CacheBooleanReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static CacheStatus AktivIsValid(CacheConnection conn) {
            // This overload adds no argument at all before the call, whereas the next one sends
            // _argument1. Both run the same server method.
            CacheMethodSignature sgn;
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = conn.GetMtdSignature();
                try {
                    sgn.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"AktivIsValid",sgn);
                    return ((CacheStatusReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static CacheStatus AktivIsValid(CacheConnection conn,String _argument1) {
            CacheMethodSignature sgn;
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = conn.GetMtdSignature();
                try {
                    sgn.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sgn.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"AktivIsValid",sgn);
                    return ((CacheStatusReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static String AktivLogicalToDisplay(CacheConnection conn,bool? _argument1) {
            // Converts a bool? to its display string on the server. The value goes in as an input
            // argument and comes back as a tString.
            CacheMethodSignature sgn;
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = conn.GetMtdSignature();
                try {
                    sgn.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sgn.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"AktivLogicalToDisplay",sgn);
                    return ((CacheStringReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static Boolean? DeleteAll(CacheConnection conn,String MandantOid) {
            // Takes MandantOid as a string and reports the outcome as Boolean? rather than as a
            // CacheStatus, unlike IDKEYDelete.
            CacheMethodSignature sgn;
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = conn.GetMtdSignature();
                try {
                    sgn.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sgn.Add(MandantOid,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"DeleteAll",sgn);
                    return ((CacheBooleanReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static Decimal? GetGesNominalwertByAdr(CacheConnection conn,String MandantOid,String AdressOid) {
            // Sends MandantOid at index 0 and AdressOid at index 1, and decodes a decimal total.
            // Swapping the two Add calls would deliver the strings to the wrong server positions.
            CacheMethodSignature sgn;
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = conn.GetMtdSignature();
                try {
                    sgn.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                    sgn.Add(MandantOid,false);
                    sgn.Add(AdressOid,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetGesNominalwertByAdr",sgn);
                    return ((CacheDecimalReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static Int64? GetTotalAnzahlStimmrechte(CacheConnection conn,String MandantOid,String AdressOid,decimal? VonNominalwert,decimal? BisNominalwert) {
            // Four input arguments go out in a fixed order. For example, a call with (m, a, 100,
            // 500) adds m at 0, a at 1, 100 at 2 and 500 at 3. The integer reply is decoded as
            // tInt and returned as Int64?.
            CacheMethodSignature sgn;
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = conn.GetMtdSignature();
                try {
                    sgn.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    sgn.Add(MandantOid,false);
                    sgn.Add(AdressOid,false);
                    sgn.Add(VonNominalwert,false);
                    sgn.Add(BisNominalwert,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"GetTotalAnzahlStimmrechte",sgn);
                    return ((CacheIntReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static CacheStatus IDKEYDelete(CacheConnection conn,String K1) {
            // Deletes by key K1 and returns the server's status. This method does not turn a
            // failing status into an exception.
            CacheMethodSignature sgn;
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = conn.GetMtdSignature();
                try {
                    sgn.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sgn.Add(K1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",sgn);
                    return ((CacheStatusReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static CacheStatus IDKEYDelete(CacheConnection conn,String K1,long? concurrency) {
            // Adds concurrency after K1, at index 1, in the same call.
            CacheMethodSignature sgn;
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = conn.GetMtdSignature();
                try {
                    sgn.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sgn.Add(K1,false);
                    sgn.Add(concurrency,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",sgn);
                    return ((CacheStatusReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static Boolean? IDKEYExists(CacheConnection conn,String K1) {
            // Checks by key K1 and returns the tBool reply.
            CacheMethodSignature sgn;
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = conn.GetMtdSignature();
                try {
                    sgn.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sgn.Add(K1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",sgn);
                    return ((CacheBooleanReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static Boolean? IDKEYExists(CacheConnection conn,String K1,ref String id) {
            // id is added at index 1 as a by-reference argument and copied back after the call, so
            // the caller gets the found id alongside the boolean.
            CacheMethodSignature sgn;
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = conn.GetMtdSignature();
                try {
                    sgn.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sgn.Add(K1,false);
                    sgn.Add(id,true);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",sgn);
                    id = ((CacheStringArgument)sgn.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static Aktie IDKEYOpen(CacheConnection conn,String K1) {
            // Declares typeof(Aktie) as the return type, so the reply arrives as a
            // CacheObjReturnValue whose Value is cast to Aktie. A reply holding another type would
            // make the cast throw.
            CacheMethodSignature sgn;
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = conn.GetMtdSignature();
                try {
                    sgn.SetReturnType(conn,typeof(Aktie));
                    sgn.Add(K1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",sgn);
                    return (Aktie)((CacheObjReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static Aktie IDKEYOpen(CacheConnection conn,String K1,long? concurrency) {
            // Adds concurrency at index 1, after K1.
            CacheMethodSignature sgn;
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = conn.GetMtdSignature();
                try {
                    sgn.SetReturnType(conn,typeof(Aktie));
                    sgn.Add(K1,false);
                    sgn.Add(concurrency,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",sgn);
                    return (Aktie)((CacheObjReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static Aktie IDKEYOpen(CacheConnection conn,String K1,long? concurrency,ref CacheStatus sc) {
            // sc is added with the connection and true at index 2, after K1 and concurrency, then
            // read back as a CacheStatusArgument. The returned Aktie and sc both come from the
            // same server call.
            CacheMethodSignature sgn;
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = conn.GetMtdSignature();
                try {
                    sgn.SetReturnType(conn,typeof(Aktie));
                    sgn.Add(K1,false);
                    sgn.Add(concurrency,false);
                    sgn.Add(sc,conn,true);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",sgn);
                    sc = ((CacheStatusArgument)sgn.Arguments[2]).Value;
                    return (Aktie)((CacheObjReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static CacheDate KaufdatumDisplayToLogical(CacheConnection conn,String _argument1) {
            // Converts a display string to a CacheDate, decoded as tDate.
            CacheMethodSignature sgn;
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = conn.GetMtdSignature();
                try {
                    sgn.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tDate);
                    sgn.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KaufdatumDisplayToLogical",sgn);
                    return ((CacheDateReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static CacheStatus KaufdatumIsValid(CacheConnection conn,String _argument1) {
            // Validation takes a string argument, even though the property holds a CacheDate.
            CacheMethodSignature sgn;
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = conn.GetMtdSignature();
                try {
                    sgn.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sgn.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KaufdatumIsValid",sgn);
                    return ((CacheStatusReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static String KaufdatumLogicalToDisplay(CacheConnection conn,CacheDate _argument1) {
            // The CacheDate is sent with tDate given explicitly, as the Kaufdatum setter does, and
            // the display text comes back as tString.
            CacheMethodSignature sgn;
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = conn.GetMtdSignature();
                try {
                    sgn.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sgn.Add(_argument1,(int)InterSystems.Data.CacheTypes.ClientTypeId.tDate,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"KaufdatumLogicalToDisplay",sgn);
                    return ((CacheStringReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static Double? NominalwertDisplayToLogical(CacheConnection conn,String _argument1) {
            // Returns a double decoded as tDouble, not the decimal type the Nominalwert property
            // uses.
            CacheMethodSignature sgn;
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = conn.GetMtdSignature();
                try {
                    sgn.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
                    sgn.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"NominalwertDisplayToLogical",sgn);
                    return ((CacheDoubleReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static CacheStatus NominalwertIsValid(CacheConnection conn,String _argument1) {
            // Validates a string on the server and returns the status as a value.
            CacheMethodSignature sgn;
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = conn.GetMtdSignature();
                try {
                    sgn.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sgn.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"NominalwertIsValid",sgn);
                    return ((CacheStatusReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static String NominalwertLogicalToDisplay(CacheConnection conn,double? _argument1) {
            // Takes a double? rather than a decimal? and returns the display text.
            CacheMethodSignature sgn;
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = conn.GetMtdSignature();
                try {
                    sgn.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sgn.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"NominalwertLogicalToDisplay",sgn);
                    return ((CacheStringReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static String NrDisplayToLogical(CacheConnection conn,String _argument1) {
            // Both the argument and the result are strings, decoded as tString.
            CacheMethodSignature sgn;
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = conn.GetMtdSignature();
                try {
                    sgn.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sgn.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"NrDisplayToLogical",sgn);
                    return ((CacheStringReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static CacheStatus NrIsValid(CacheConnection conn,String _argument1) {
            // Validates a string on the server and returns the status without throwing on failure.
            CacheMethodSignature sgn;
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = conn.GetMtdSignature();
                try {
                    sgn.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sgn.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"NrIsValid",sgn);
                    return ((CacheStatusReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static String NrLogicalToDisplay(CacheConnection conn,String _argument1) {
            // Mirrors NrDisplayToLogical, string in and string out.
            CacheMethodSignature sgn;
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                sgn = conn.GetMtdSignature();
                try {
                    sgn.SetReturnType(conn,(int)InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sgn.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn,ServerClassName,"NrLogicalToDisplay",sgn);
                    return ((CacheStringReturnValue)sgn.ReturnValue).Value;
                }
                finally {
                    sgn.Clear();
                    conn.PostProcessing();
                }
            }
        }
        // Queries
        public static InterSystems.Data.CacheClient.CacheCommand Extent(CacheConnection conn) {
            // Builds an ADO command for the Extent query but does not run it; the caller executes
            // the command and disposes of it. Unlike the other members, it takes no lock and does
            // not touch GeneratedAssembly or PostProcessing. conn must be a CacheADOConnection, or
            // the cast throws.
            CacheCommand qry = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Aktien.Aktie_Extent}",(CacheADOConnection)conn);
            return qry;
        }
        public static Aktie Open(CacheConnection conn,System.Byte[] id,int concurrency,out CacheStatus status) {
            // Opens by object identity bytes rather than by string id, as OpenId does. No
            // signature is involved, so the finally block only calls PostProcessing.
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try {
                    return (Aktie)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(Aktie),out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        public static Aktie Open(CacheConnection conn,System.Byte[] id,out CacheStatus status) {
            // Same as the overload above without a concurrency value; the status still comes back
            // through the out parameter.
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try {
                    return (Aktie)conn.OpenProxyObj(ServerClassName,id,typeof(Aktie),out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        public static Aktie Open(CacheConnection conn,System.Byte[] id) {
            // Takes no concurrency and has no status out parameter, so the caller gets only the
            // cast proxy.
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try {
                    return (Aktie)conn.OpenProxyObj(ServerClassName,id,typeof(Aktie));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        public static Aktie Open(CacheConnection conn,System.Byte[] id,int concurrency,int timeout,out CacheStatus status) {
            // Adds a timeout after concurrency. The cast to Aktie throws if the opened object is
            // of another client type.
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try {
                    return (Aktie)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(Aktie),out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        public static Aktie OpenId(CacheConnection conn,System.String id,int concurrency,out CacheStatus status) {
            // The string-id counterpart of Open, passing concurrency and returning the status
            // through out.
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try {
                    return (Aktie)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(Aktie),out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        public static Aktie OpenId(CacheConnection conn,System.String id,out CacheStatus status) {
            // String id without concurrency; the status comes back through out.
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try {
                    return (Aktie)conn.OpenProxyObj(ServerClassName,id,typeof(Aktie),out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        public static Aktie OpenId(CacheConnection conn,System.String id) {
            // String id only, with no status out parameter.
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try {
                    return (Aktie)conn.OpenProxyObj(ServerClassName,id,typeof(Aktie));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        public static Aktie OpenId(CacheConnection conn,System.String id,int concurrency,int timeout,out CacheStatus status) {
            // String id with concurrency and timeout, in that order, and the status through out.
            lock ( conn ) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try {
                    return (Aktie)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(Aktie),out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }
        public static bool? ExistsId(CacheConnection conn,String id) {
            // Delegates to the base helper with this class's server name, taking no lock here.
            return CachePersistent.ExistsIdInternal(conn,ServerClassName,id);
        }
        public static CacheStatus DeleteId(CacheConnection conn,String id) {
            // Deletes by string id through the base helper and returns its status unchanged.
            return CachePersistent.DeleteIdInternal(conn,ServerClassName,id);
        }
        public new static CacheStatus KillExtent(CacheConnection conn) {
            // new hides the base static member of the same name for callers that go through Aktie,
            // and this version fixes the server class to ServerClassName.
            return CachePersistent.KillExtentInternal(conn,ServerClassName);
        }
        public static new void AddToRuntimeMetaInfoClassList(List<String> list) {
            // Appends the name without checking for an existing entry, so calling this twice with
            // the same list adds it twice.
            list.Add(ServerClassName);
            return;
        }
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
            // Lets code holding a base-typed reference reach the static method through virtual
            // dispatch.
            AddToRuntimeMetaInfoClassList(list);
            return;
        }
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn) {
            // Fetches the connection's runtime definition for this server class and passes it the
            // checksum, the declared properties, the method and query tables, and the full
            // property list. The boolean from Validate leads to no further step in this method.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rtci = conn.GetGenRuntimeClassDef(ServerClassName);
            if ( rtci.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn()) ) {
            }
            return;
        }
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
            return;
        }
        protected new static List<PropertyInfo> GetAllPropertiesInfoColn() {
            // The first call builds the list and later calls return that same instance.
            if ( AllPropertiesInfoColn != null ) {
                return AllPropertiesInfoColn;
            }
            // A copy, so later changes to AllPropertiesInfoColn leave PropertyInfoColn, which
            // Validate receives separately, unchanged.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        public override string ClassServerName() {
            // Returns the same name used for every server call in this class.
            return ServerClassName;
        }
        public override bool IsClassGeneratedImpl() {
            // Always returns true for this class.
            return true;
        }
    }
}
