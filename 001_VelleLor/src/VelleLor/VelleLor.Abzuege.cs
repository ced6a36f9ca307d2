/*
 * Acts as a client-side proxy for the server class VelleLor.Abzuege over a CacheConnection. The
 * static constructor registers this type for that server name and builds the property, method and
 * query checksum tables that ValidateRuntimeMetaInfo later hands to the server's runtime class
 * definition. Property accessors and instance methods act on one server object through
 * GetPropertyS, SetPropertyS and RunMethodS, while static members call server class methods by
 * name through CacheObject.RunClassMethodS. Each call follows one sequence under a Monitor lock on
 * the connection: set GeneratedAssembly, fetch a signature, declare the return type, add arguments
 * in server order, run, read results back, then clear the signature and call PostProcessing before
 * unlocking.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor
{
    /// <summary>
    /// Extends CachePersistent, which supplies Init, Connection, AssertIsConnected, GetPropertyS,
    /// SetPropertyS, RunMethodS and the ExistsIdInternal, DeleteIdInternal and KillExtentInternal
    /// helpers. All transport goes through those members, and this class only fixes the server
    /// class name and the exact shape of each call.
    /// </summary>
    public class Abzuege : CachePersistent {
        /// <summary>
        /// Server class name used by Init, the type registration, every RunClassMethodS call, Open,
        /// OpenId and the metadata checks. Extent's command text spells the name out separately, so
        /// a change here is not picked up there and the two must be kept in step by hand.
        /// </summary>
        public const String ServerClassName = "VelleLor.Abzuege";
        /// <summary>
        /// Whole-class checksum passed as the first value to Validate in ValidateRuntimeMetaInfo,
        /// alongside the per-member checksums; this class only stores it and never computes or
        /// compares it.
        /// </summary>
        public const long ClassCheckSum = (long)20841;
        /// <summary>
        /// Maps each server method name this proxy invokes to its checksum. It is filled once in
        /// the static constructor and only read afterwards, when ValidateRuntimeMetaInfo passes it
        /// to Validate.
        /// </summary>
        private static System.Collections.Generic.Dictionary<String,Int32> CheckSumMethodDict;
        /// <summary>
        /// Holds the checksums of server queries, in the same form as the method table; here it
        /// gets the single entry for Extent.
        /// </summary>
        private static System.Collections.Generic.Dictionary<String,Int32> CheckSumQueryDict;
        /// <summary>
        /// One PropertyInfo per proxied property, added in the same order as the accessors below.
        /// It is the source that GetAllPropertiesInfoColn copies.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, then holds the cached list that
        /// the method returns on every later call.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. So the
        /// type registration and all checksum tables exist before Open, a class method or
        /// ValidateRuntimeMetaInfo can run. Dictionary.Add throws on a repeated key, so listing a
        /// name twice would fail type initialization and leave the whole class unusable.
        /// </summary>
        static Abzuege() {
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<String,Int32>(28);    // create dict with cap = 28
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<String,Int32>(1);    // create dict with cap = 1
            PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(5);   // create list with cap = 5
            // Records on CacheConnection, statically and not on any one connection, that the
            // server class name corresponds to typeof(VelleLor.Abzuege). It runs before any member
            // of this class can touch a connection.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.Abzuege));	// register with CacheClass mapping
            // Five entries cover exactly the five properties exposed below. Their numeric
            // arguments go unchanged to Validate and are not interpreted anywhere in this class. A
            // new server property needs both an accessor and an entry here, or the two lists
            // disagree.
            PropertyInfoColn.Add(new PropertyInfo("Abzugscode", 1, 0, (long)30524)); 
            PropertyInfoColn.Add(new PropertyInfo("Abzugstyp", 0, 0, (long)5769)); 
            PropertyInfoColn.Add(new PropertyInfo("ArtikelNr", 4, 0, (long)1518)); 
            PropertyInfoColn.Add(new PropertyInfo("Bezugsart", 1, 0, (long)30524)); 
            PropertyInfoColn.Add(new PropertyInfo("PosNummer", 1, 0, (long)30524)); 
            // 28 entries, exactly the capacity given above, one per server method name this class
            // invokes. Each key must match, character for character, the string later passed to
            // RunClassMethodS or RunMethodS, including the leading percent sign on the system
            // methods.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AbzugscodeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("AbzugscodeIsValid", 4756);
            CheckSumMethodDict.Add("AbzugscodeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("AbzugstypGetObject", 44394);
            CheckSumMethodDict.Add("AbzugstypGetObjectId", 4555);
            CheckSumMethodDict.Add("AbzugstypIndexExists", 10207);
            CheckSumMethodDict.Add("AbzugstypIsValid", 30030);
            CheckSumMethodDict.Add("AbzugstypSetObject", 15000);
            CheckSumMethodDict.Add("AbzugstypSetObjectId", 27957);
            CheckSumMethodDict.Add("ArtikelNrDisplayToLogical", 59650);
            CheckSumMethodDict.Add("ArtikelNrIsValid", 4756);
            CheckSumMethodDict.Add("ArtikelNrLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("BezugsartDisplayToLogical", 20538);
            CheckSumMethodDict.Add("BezugsartIsValid", 4756);
            CheckSumMethodDict.Add("BezugsartLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("GetNextkNrByAbzug", 40977);
            CheckSumMethodDict.Add("GetOidByAbzugPosNr", 44489);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 25127);
            CheckSumMethodDict.Add("PosNrExists", 63887);
            CheckSumMethodDict.Add("PosNummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("PosNummerIsValid", 4756);
            CheckSumMethodDict.Add("PosNummerLogicalToDisplay", 26184);
            // The only query entry. It corresponds to the Extent method, whose command text calls
            // VelleLor.Abzuege_Extent.
            CheckSumQueryDict.Add("Extent", 45581);
        }

        /// <summary>
        /// Does not call Init, so the object is tied to no connection and no server object. Every
        /// accessor and instance method goes through Connection and AssertIsConnected, and this
        /// constructor does nothing to satisfy either.
        /// </summary>
        public Abzuege() {
        }

        /// <summary>
        /// Passes args to Init after the server class name, so their order must match the
        /// server-side constructor. A call with only a connection binds to the one-parameter
        /// overload below, because C# prefers a non-params candidate when both apply.
        /// </summary>
        public Abzuege(CacheConnection conn, params Object[] args) {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Initializes the proxy on conn with no extra constructor arguments; the two-parameter
        /// overload above reaches the same Init through its params array.
        /// </summary>
        public Abzuege(CacheConnection conn) {
            Init(conn, ServerClassName);
        }
        /// <summary>
        /// Integer property, read from and written to the server object on every access; nothing is
        /// cached in the proxy. Two reads in a row can therefore differ if the server object
        /// changes between them.
        /// </summary>
        public virtual Nullable<long> Abzugscode {
            get {
                try {
                    // Takes the lock before anything else, so the connection check, the signature
                    // and the round trip all happen while no other thread uses this connection.
                    // Monitor is re-entrant, so a caller that already holds the lock on the same
                    // connection does not deadlock.
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    // Reassigned at the start of every call, so whatever assembly an earlier call
                    // left on the connection is replaced before the signature is built.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mSig = Connection.GetMtdSignature();
                    try {
                        // Declaring tInt is what makes the cast to CacheIntReturnValue below
                        // valid; declaring another type here without changing the cast would end
                        // in an InvalidCastException.
                        _mSig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Abzugscode", _mSig);
                        return ((CacheIntReturnValue)_mSig.ReturnValue).Value;
                    }
                    finally {
                        // Runs even when GetPropertyS throws. Clear and PostProcessing both finish
                        // before the outer finally releases the lock, so the connection is reset
                        // while this thread still owns it.
                        _mSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mSig = Connection.GetMtdSignature();
                    try {
                        // A setter declares no return type and adds the value as a by-value
                        // argument (false). SetPropertyS writes it to the server object at once,
                        // so each assignment is its own round trip.
                        _mSig.Add(value, false);
                        SetPropertyS("Abzugscode", _mSig);
                    }
                    finally {
                        _mSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Reference property. The getter returns the related object as a proxy, built from the
        /// return type registered for VelleLor.SD.Abzugstyp.
        /// </summary>
        public virtual VelleLor.SD.Abzugstyp Abzugstyp {
            // Each read asks the server for the reference again and gets a proxy of the registered
            // type. A null Value passes through the cast as null, while a different object type
            // would raise InvalidCastException.
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mSig = Connection.GetMtdSignature();
                    try {
                        _mSig.SetReturnType(Connection, typeof(VelleLor.SD.Abzugstyp));
                        GetPropertyS("Abzugstyp", _mSig);
                        return (VelleLor.SD.Abzugstyp)((CacheObjReturnValue)_mSig.ReturnValue).Value;
                    }
                    finally {
                        _mSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mSig = Connection.GetMtdSignature();
                    try {
                        // Unlike the scalar setters, this uses the Add overload that also takes
                        // the connection and a type, here null. AbzugstypIndexExists uses the same
                        // overload with an explicit typeof instead.
                        _mSig.Add(value, Connection, null, false);
                        SetPropertyS("Abzugstyp", _mSig);
                    }
                    finally {
                        _mSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// String property sent as tString; it follows the same locking and cleanup order as
        /// Abzugscode, and only the declared type and the cast differ.
        /// </summary>
        public virtual string ArtikelNr {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mSig = Connection.GetMtdSignature();
                    try {
                        _mSig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("ArtikelNr", _mSig);
                        return ((CacheStringReturnValue)_mSig.ReturnValue).Value;
                    }
                    finally {
                        _mSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mSig = Connection.GetMtdSignature();
                    try {
                        _mSig.Add(value, false);
                        SetPropertyS("ArtikelNr", _mSig);
                    }
                    finally {
                        _mSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Integer property with the Abzugscode pattern; only the name sent to GetPropertyS and
        /// SetPropertyS differs.
        /// </summary>
        public virtual Nullable<long> Bezugsart {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mSig = Connection.GetMtdSignature();
                    try {
                        _mSig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Bezugsart", _mSig);
                        return ((CacheIntReturnValue)_mSig.ReturnValue).Value;
                    }
                    finally {
                        _mSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mSig = Connection.GetMtdSignature();
                    try {
                        _mSig.Add(value, false);
                        SetPropertyS("Bezugsart", _mSig);
                    }
                    finally {
                        _mSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Integer property with the same pattern. The name string matches the PosNummer entry
        /// registered in the static constructor.
        /// </summary>
        public virtual Nullable<long> PosNummer {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mSig = Connection.GetMtdSignature();
                    try {
                        _mSig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("PosNummer", _mSig);
                        return ((CacheIntReturnValue)_mSig.ReturnValue).Value;
                    }
                    finally {
                        _mSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mSig = Connection.GetMtdSignature();
                    try {
                        _mSig.Add(value, false);
                        SetPropertyS("PosNummer", _mSig);
                    }
                    finally {
                        _mSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Static class-method calls lock the conn passed in rather than an instance Connection and
        /// skip AssertIsConnected. The server method is declared tVoid and nothing is read back, so
        /// the caller gets no result from this call.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, String id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = conn.GetMtdSignature();
                try {
                    _mSig.SetReturnType(conn, ClientTypeId.tVoid);
                    _mSig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _mSig);
                }
                finally {
                    _mSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// deletecount and instancecount are sent by reference (true) and copied back after the
        /// call. Argument indexes count every Add from zero, so concurrency is 0, deletecount 1 and
        /// instancecount 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = conn.GetMtdSignature();
                try {
                    _mSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mSig.Add(concurrency, false);
                    _mSig.Add(deletecount, true);
                    _mSig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mSig);
                    // Both values are read before the return value and before Clear in the
                    // finally, which would discard them. Adding another argument ahead of these
                    // two would shift both indexes.
                    deletecount = ((CacheStringArgument)_mSig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)_mSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the previous overload, with pInitializeExtent appended last. Because it comes
        /// after the two by-reference strings, their indexes stay 1 and 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount, Nullable<long> pInitializeExtent) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = conn.GetMtdSignature();
                try {
                    _mSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mSig.Add(concurrency, false);
                    _mSig.Add(deletecount, true);
                    _mSig.Add(instancecount, true);
                    _mSig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mSig);
                    deletecount = ((CacheStringArgument)_mSig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)_mSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends isclass as the only argument and returns the server's integer answer as a nullable
        /// long, not as a bool.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, String isclass) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = conn.GetMtdSignature();
                try {
                    _mSig.SetReturnType(conn, ClientTypeId.tInt);
                    _mSig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _mSig);
                    return ((CacheIntReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The four SysSaveIndices overloads send zero to three arguments, always in the order
        /// pStartId, pEndId, lockExtent. An omitted trailing argument is not added at all, rather
        /// than being sent as null.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = conn.GetMtdSignature();
                try {
                    _mSig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mSig);
                    return ((CacheStatusReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends only pStartId; pEndId and lockExtent are left off the signature.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = conn.GetMtdSignature();
                try {
                    _mSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mSig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mSig);
                    return ((CacheStatusReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends pStartId then pEndId; swapping the two Add calls would swap their meaning on the
        /// server.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = conn.GetMtdSignature();
                try {
                    _mSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mSig.Add(pStartId, false);
                    _mSig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mSig);
                    return ((CacheStatusReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Full form; lockExtent goes third as a nullable bool by value.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = conn.GetMtdSignature();
                try {
                    _mSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mSig.Add(pStartId, false);
                    _mSig.Add(pEndId, false);
                    _mSig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mSig);
                    return ((CacheStatusReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Converts a display string to the integer logical form; the rule is applied on the
        /// server, and the client only moves the value across.
        /// </summary>
        public static Nullable<long> AbzugscodeDisplayToLogical(CacheConnection conn, String _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = conn.GetMtdSignature();
                try {
                    _mSig.SetReturnType(conn, ClientTypeId.tInt);
                    _mSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugscodeDisplayToLogical", _mSig);
                    return ((CacheIntReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The validation result comes back as a CacheStatus value in the return slot, which the
        /// caller must inspect.
        /// </summary>
        public static CacheStatus AbzugscodeIsValid(CacheConnection conn, String _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = conn.GetMtdSignature();
                try {
                    _mSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugscodeIsValid", _mSig);
                    return ((CacheStatusReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Reverse of AbzugscodeDisplayToLogical: sends a nullable long and receives the server's
        /// display string.
        /// </summary>
        public static String AbzugscodeLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = conn.GetMtdSignature();
                try {
                    _mSig.SetReturnType(conn, ClientTypeId.tString);
                    _mSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugscodeLogicalToDisplay", _mSig);
                    return ((CacheStringReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance call through RunMethodS on this proxy's server object. It returns the Abzugstyp
        /// reference as raw bytes (tBinary) rather than as a proxy, and the next overload adds a
        /// force argument.
        /// </summary>
        public virtual byte[] AbzugstypGetObject() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = Connection.GetMtdSignature();
                try {
                    _mSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("AbzugstypGetObject", _mSig);
                    return ((CacheBinaryReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Same call with force added as the only argument, by value.
        /// </summary>
        public virtual byte[] AbzugstypGetObject(Nullable<long> force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = Connection.GetMtdSignature();
                try {
                    _mSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    _mSig.Add(force, false);
                    RunMethodS("AbzugstypGetObject", _mSig);
                    return ((CacheBinaryReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Returns the reference as a string id instead of bytes; the overload below adds force.
        /// </summary>
        public virtual string AbzugstypGetObjectId() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = Connection.GetMtdSignature();
                try {
                    _mSig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("AbzugstypGetObjectId", _mSig);
                    return ((CacheStringReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Same as the parameterless form, with force sent as the single by-value argument.
        /// </summary>
        public virtual string AbzugstypGetObjectId(Nullable<long> force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = Connection.GetMtdSignature();
                try {
                    _mSig.SetReturnType(Connection, ClientTypeId.tString);
                    _mSig.Add(force, false);
                    RunMethodS("AbzugstypGetObjectId", _mSig);
                    return ((CacheStringReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// K1 is sent as an object reference of type VelleLor.SD.Abzugstyp, not as a string id.
        /// </summary>
        public static Nullable<bool> AbzugstypIndexExists(CacheConnection conn, VelleLor.SD.Abzugstyp K1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = conn.GetMtdSignature();
                try {
                    // tBool yields a CacheBooleanReturnValue, which is returned as a nullable
                    // bool.
                    _mSig.SetReturnType(conn, ClientTypeId.tBool);
                    _mSig.Add(K1, conn, typeof(VelleLor.SD.Abzugstyp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIndexExists", _mSig);
                    return ((CacheBooleanReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds id by reference as the second argument, so after the call Arguments[1] holds the
        /// value the server wrote back; K1 sits at index 0.
        /// </summary>
        public static Nullable<bool> AbzugstypIndexExists(CacheConnection conn, VelleLor.SD.Abzugstyp K1, ref string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = conn.GetMtdSignature();
                try {
                    _mSig.SetReturnType(conn, ClientTypeId.tBool);
                    _mSig.Add(K1, conn, typeof(VelleLor.SD.Abzugstyp), false);
                    _mSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIndexExists", _mSig);
                    id = ((CacheStringArgument)_mSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes the reference as a plain string, while AbzugstypIndexExists takes the proxy object
        /// itself.
        /// </summary>
        public static CacheStatus AbzugstypIsValid(CacheConnection conn, string value) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = conn.GetMtdSignature();
                try {
                    _mSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIsValid", _mSig);
                    return ((CacheStatusReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes the same byte[] form that AbzugstypGetObject returns and sends it by value to this
        /// proxy's server object.
        /// </summary>
        public virtual CacheStatus AbzugstypSetObject(byte[] newvalue) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = Connection.GetMtdSignature();
                try {
                    _mSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    _mSig.Add(newvalue, false);
                    RunMethodS("AbzugstypSetObject", _mSig);
                    return ((CacheStatusReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// String-id counterpart to AbzugstypSetObject, taking the form that AbzugstypGetObjectId
        /// returns.
        /// </summary>
        public virtual CacheStatus AbzugstypSetObjectId(String newid) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = Connection.GetMtdSignature();
                try {
                    _mSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    _mSig.Add(newid, false);
                    RunMethodS("AbzugstypSetObjectId", _mSig);
                    return ((CacheStatusReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Unlike the integer properties, ArtikelNr converts string to string in both directions.
        /// </summary>
        public static String ArtikelNrDisplayToLogical(CacheConnection conn, String _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = conn.GetMtdSignature();
                try {
                    _mSig.SetReturnType(conn, ClientTypeId.tString);
                    _mSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelNrDisplayToLogical", _mSig);
                    return ((CacheStringReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns the server's CacheStatus for the given ArtikelNr string.
        /// </summary>
        public static CacheStatus ArtikelNrIsValid(CacheConnection conn, String _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = conn.GetMtdSignature();
                try {
                    _mSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelNrIsValid", _mSig);
                    return ((CacheStatusReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends the logical string and returns the server's display string.
        /// </summary>
        public static String ArtikelNrLogicalToDisplay(CacheConnection conn, String _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = conn.GetMtdSignature();
                try {
                    _mSig.SetReturnType(conn, ClientTypeId.tString);
                    _mSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelNrLogicalToDisplay", _mSig);
                    return ((CacheStringReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Bezugsart uses the integer conversion shape: display string in, nullable long out.
        /// </summary>
        public static Nullable<long> BezugsartDisplayToLogical(CacheConnection conn, String _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = conn.GetMtdSignature();
                try {
                    _mSig.SetReturnType(conn, ClientTypeId.tInt);
                    _mSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezugsartDisplayToLogical", _mSig);
                    return ((CacheIntReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns the server's CacheStatus for the given Bezugsart string.
        /// </summary>
        public static CacheStatus BezugsartIsValid(CacheConnection conn, String _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = conn.GetMtdSignature();
                try {
                    _mSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezugsartIsValid", _mSig);
                    return ((CacheStatusReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends a nullable long and receives the display string.
        /// </summary>
        public static String BezugsartLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = conn.GetMtdSignature();
                try {
                    _mSig.SetReturnType(conn, ClientTypeId.tString);
                    _mSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezugsartLogicalToDisplay", _mSig);
                    return ((CacheStringReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends aktAbzug as the only argument and returns the server's integer result. The lock on
        /// conn only orders this client's calls on that one connection, not calls made over other
        /// connections.
        /// </summary>
        public static Nullable<long> GetNextkNrByAbzug(CacheConnection conn, String aktAbzug) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = conn.GetMtdSignature();
                try {
                    _mSig.SetReturnType(conn, ClientTypeId.tInt);
                    _mSig.Add(aktAbzug, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextkNrByAbzug", _mSig);
                    return ((CacheIntReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends aktAbzug then PosNr, in that order, and returns the server's answer as a string,
        /// not as a proxy.
        /// </summary>
        public static String GetOidByAbzugPosNr(CacheConnection conn, String aktAbzug, Nullable<long> PosNr) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = conn.GetMtdSignature();
                try {
                    _mSig.SetReturnType(conn, ClientTypeId.tString);
                    _mSig.Add(aktAbzug, false);
                    _mSig.Add(PosNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByAbzugPosNr", _mSig);
                    return ((CacheStringReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// K1 and K2 are sent in that order as the two parts of the key. Passing them swapped
        /// addresses a different key.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = conn.GetMtdSignature();
                try {
                    _mSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mSig.Add(K1, false);
                    _mSig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mSig);
                    return ((CacheStatusReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same delete with concurrency appended as the third argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2, Nullable<long> concurrency) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = conn.GetMtdSignature();
                try {
                    _mSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mSig.Add(K1, false);
                    _mSig.Add(K2, false);
                    _mSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mSig);
                    return ((CacheStatusReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns only whether the two-part key exists; the next overload also reports the id.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, String K2) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = conn.GetMtdSignature();
                try {
                    _mSig.SetReturnType(conn, ClientTypeId.tBool);
                    _mSig.Add(K1, false);
                    _mSig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mSig);
                    return ((CacheBooleanReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// id is the third argument (index 2, after K1 and K2), sent by reference and copied back
        /// before the return value is read.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, String K2, ref string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = conn.GetMtdSignature();
                try {
                    _mSig.SetReturnType(conn, ClientTypeId.tBool);
                    _mSig.Add(K1, false);
                    _mSig.Add(K2, false);
                    _mSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mSig);
                    id = ((CacheStringArgument)_mSig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Declaring typeof(Abzuege) as the return type lets the returned object be cast directly
        /// to this proxy class.
        /// </summary>
        public static Abzuege IDKEYOpen(CacheConnection conn, String K1, String K2) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = conn.GetMtdSignature();
                try {
                    _mSig.SetReturnType(conn, typeof(Abzuege));
                    _mSig.Add(K1, false);
                    _mSig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mSig);
                    return (Abzuege)((CacheObjReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same open with concurrency appended after the two key parts.
        /// </summary>
        public static Abzuege IDKEYOpen(CacheConnection conn, String K1, String K2, Nullable<long> concurrency) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = conn.GetMtdSignature();
                try {
                    _mSig.SetReturnType(conn, typeof(Abzuege));
                    _mSig.Add(K1, false);
                    _mSig.Add(K2, false);
                    _mSig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mSig);
                    return (Abzuege)((CacheObjReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// sc is the fourth argument (index 3, after K1, K2 and concurrency) and is added with conn
        /// by reference. Its server-set value is copied back before the object is returned, so the
        /// caller receives both.
        /// </summary>
        public static Abzuege IDKEYOpen(CacheConnection conn, String K1, String K2, Nullable<long> concurrency, ref CacheStatus sc) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = conn.GetMtdSignature();
                try {
                    _mSig.SetReturnType(conn, typeof(Abzuege));
                    _mSig.Add(K1, false);
                    _mSig.Add(K2, false);
                    _mSig.Add(concurrency, false);
                    _mSig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mSig);
                    sc = ((CacheStatusArgument)_mSig.Arguments[3]).Value;
                    return (Abzuege)((CacheObjReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends aktAbzug then PosNr and returns the server's existence answer as a nullable bool.
        /// </summary>
        public static Nullable<bool> PosNrExists(CacheConnection conn, String aktAbzug, Nullable<long> PosNr) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = conn.GetMtdSignature();
                try {
                    _mSig.SetReturnType(conn, ClientTypeId.tBool);
                    _mSig.Add(aktAbzug, false);
                    _mSig.Add(PosNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrExists", _mSig);
                    return ((CacheBooleanReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Integer conversion for PosNummer: display string in, nullable long out.
        /// </summary>
        public static Nullable<long> PosNummerDisplayToLogical(CacheConnection conn, String _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = conn.GetMtdSignature();
                try {
                    _mSig.SetReturnType(conn, ClientTypeId.tInt);
                    _mSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosNummerDisplayToLogical", _mSig);
                    return ((CacheIntReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns the server's CacheStatus for the given PosNummer string.
        /// </summary>
        public static CacheStatus PosNummerIsValid(CacheConnection conn, String _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = conn.GetMtdSignature();
                try {
                    _mSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosNummerIsValid", _mSig);
                    return ((CacheStatusReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends a nullable long and receives the PosNummer display string.
        /// </summary>
        public static String PosNummerLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mSig = conn.GetMtdSignature();
                try {
                    _mSig.SetReturnType(conn, ClientTypeId.tString);
                    _mSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosNummerLogicalToDisplay", _mSig);
                    return ((CacheStringReturnValue)_mSig.ReturnValue).Value;
                }
                finally {
                    _mSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Only constructs a CacheCommand for the server query VelleLor.Abzuege_Extent. It takes no
        /// lock and sends nothing, so executing the command, reading its rows and disposing it are
        /// left to the caller.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            CacheCommand _cmd = new CacheCommand("{ call VelleLor.Abzuege_Extent}", conn);
            return _cmd;
        }
        /// <summary>
        /// Opens an existing server object by binary id with the given concurrency and returns it
        /// as Abzuege, with the outcome in status. No signature is involved, so the finally only
        /// runs PostProcessing before releasing the lock.
        /// </summary>
        public static Abzuege Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Abzuege)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Abzuege), out status);
            }
            finally {
                // Runs even when OpenProxyObj throws, and always before Monitor.Exit, keeping the
                // cleanup order of the other calls.
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Binary-id open without a concurrency argument; status still receives the outcome.
        /// </summary>
        public static Abzuege Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Abzuege)conn.OpenProxyObj(ServerClassName, id, typeof(Abzuege), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Binary-id open with no status out parameter, so the caller receives only the returned
        /// proxy.
        /// </summary>
        public static Abzuege Open(CacheConnection conn, byte[] id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Abzuege)conn.OpenProxyObj(ServerClassName, id, typeof(Abzuege));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds a timeout after concurrency; both are plain ints passed straight to OpenProxyObj.
        /// </summary>
        public static Abzuege Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Abzuege)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Abzuege), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id counterparts of the Open overloads begin here; apart from the id type, each
        /// mirrors the matching Open overload.
        /// </summary>
        public static Abzuege OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Abzuege)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Abzuege), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id open without concurrency, reporting the outcome through status.
        /// </summary>
        public static Abzuege OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Abzuege)conn.OpenProxyObj(ServerClassName, id, typeof(Abzuege), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id open with neither concurrency nor status.
        /// </summary>
        public static Abzuege OpenId(CacheConnection conn, string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Abzuege)conn.OpenProxyObj(ServerClassName, id, typeof(Abzuege));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id open with concurrency, timeout and status, mirroring the last Open overload.
        /// </summary>
        public static Abzuege OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Abzuege)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Abzuege), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Passes this class's server name to the base helper. No lock is taken here, so any
        /// locking is left to ExistsIdInternal.
        /// </summary>
        public static Nullable<bool> ExistsId(CacheConnection conn, String id) {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Deletes by id through the base helper with the same server name; the result comes back
        /// as a CacheStatus.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, String id) {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Hands the whole extent to KillExtentInternal under this class's server name.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return KillExtentInternal(conn, ServerClassName);
        }
        /// <summary>
        /// Appends the server name without checking for it first, so calling this twice with one
        /// list adds it twice; a null list throws NullReferenceException.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Lets code that only holds a base-class reference reach the static method through virtual
        /// dispatch.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Fetches the server's runtime class definition for VelleLor.Abzuege and passes it every
        /// table built in the static constructor, plus the combined property list. What counts as a
        /// mismatch, and what follows from one, is decided inside Validate.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef classMeta = conn.GetGenRuntimeClassDef(ServerClassName);
            classMeta.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
        }
        /// <summary>
        /// Instance route to the static validation, like the class-list wrapper above.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Builds the combined list once by copying PropertyInfoColn, so it holds the same five
        /// entries. Later calls return that same instance, and since it is a separate List, adding
        /// to one list does not change the other.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // This null check is what makes the copy lazy: until the first call, no combined list
            // exists.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // get all props including those of base classes
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Returns the same constant used by every call in this class, so overrides and static
        /// members agree on the server name.
        /// </summary>
        public override string ClassServerName()
        {
	        return ServerClassName;
        }
        /// <summary>
        /// Returns true for every instance of this class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
	        return true;
        }
    }
}
