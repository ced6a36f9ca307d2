/*
 * Gives .NET code a proxy for the server class named in ServerClassName: its property accessors
 * and methods put their values into a method signature taken from the connection, run the server
 * property or method of the same name, and unpack the typed return value. Instance members act on
 * this object's own server counterpart through Connection with GetPropertyS, SetPropertyS or
 * RunMethodS. Static members take a CacheConnection and call the server class method by name
 * through RunClassMethodS. Each call made through a signature locks the connection, sets its
 * GeneratedAssembly, and in a finally block clears the signature and calls PostProcessing. The
 * static constructor fills the property, method and query checksum tables that
 * ValidateRuntimeMetaInfo hands to the server's runtime class definition, and the Open and OpenId
 * methods bind a proxy to an existing server object by id.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor.SD {
    /// <summary>
    /// Proxy for one server object, built on CachePersistent, which supplies Init, Connection,
    /// AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS and the ExistsIdInternal,
    /// DeleteIdInternal and KillExtentInternal helpers used below; the class declares no instance
    /// fields of its own, so every read goes back to the server.
    /// </summary>
    public class PLHeftDetail : CachePersistent {
        /// <summary>
        /// Server-side class name: it is the key for the type registration in the static
        /// constructor, the target of every RunClassMethodS call, the class passed to Init and
        /// OpenProxyObj, and the entry added to the runtime meta-info list, so changing it
        /// retargets all of them at once.
        /// </summary>
        public const string ServerClassName = "VelleLor.SD.PLHeftDetail";
        /// <summary>
        /// Class-level checksum handed to Validate in ValidateRuntimeMetaInfo together with the
        /// three tables below; nothing else in this class reads it.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        /// <summary>
        /// Maps each server method name that this class calls through a signature to a checksum for
        /// Validate; C# overloads share one key, so IDKEYOpen, with three overloads, has a single
        /// entry.
        /// </summary>
        static private Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds the single query checksum, for Extent, which is also handed to Validate.
        /// </summary>
        static private Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// One PropertyInfo per proxied property, eight in all, in the same alphabetical order as
        /// the accessors below.
        /// </summary>
        static private List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Built lazily by GetAllPropertiesInfoColn; null means no caller has asked for it yet.
        /// </summary>
        static private List<PropertyInfo> AllPropertiesInfoColn = null;

        /// <summary>
        /// Initialize static instance
        /// </summary>
        static PLHeftDetail() {
            // The capacities match the entries added below: 45 method names (the Adds from
            // %ComposeOid through TypLogicalToDisplay), 1 query and 8 properties, so none of the
            // collections has to grow while it is being filled.
            CheckSumMethodDict = new Dictionary<string, int>(45);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(8);
            // Registers this CLR type against ServerClassName with the connection class; because
            // this happens in the static constructor, it comes before any proxy of this type can
            // be created or opened.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PLHeftDetail));
            // The name in each entry must match the string that the accessor of the same name
            // passes to GetPropertyS and SetPropertyS; the numeric fields are read only by
            // Validate.
            PropertyInfoColn.Add(new PropertyInfo("Index", 0, 0, 47677L));
            PropertyInfoColn.Add(new PropertyInfo("Kopf", 0, 0, 14861L));
            PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("PdfDokument", 0, 5, 21844L));
            PropertyInfoColn.Add(new PropertyInfo("PdfDokumentBezeichnung", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("PreislistenTyp", 0, 0, 36649L));
            PropertyInfoColn.Add(new PropertyInfo("Titelblatt", 0, 0, 55715L));
            PropertyInfoColn.Add(new PropertyInfo("Typ", 1, 0, 30524L));
            // Keys are the exact server method names passed to RunMethodS or RunClassMethodS, and
            // every method name string used in this class appears here once; the C# methods
            // starting with Sys call the percent-prefixed names, so SysIsA runs %IsA and
            // SysDeleteExtent runs %DeleteExtent.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 64754);
            CheckSumMethodDict.Add("IndexGetObject", 44394);
            CheckSumMethodDict.Add("IndexGetObjectId", 4555);
            CheckSumMethodDict.Add("IndexIsValid", 30030);
            CheckSumMethodDict.Add("IndexSetObject", 15000);
            CheckSumMethodDict.Add("IndexSetObjectId", 27957);
            CheckSumMethodDict.Add("InputFile", 13841);
            CheckSumMethodDict.Add("InputStream", 24443);
            CheckSumMethodDict.Add("KopfGetObject", 44394);
            CheckSumMethodDict.Add("KopfGetObjectId", 4555);
            CheckSumMethodDict.Add("KopfIndexExists", 33303);
            CheckSumMethodDict.Add("KopfIsValid", 30030);
            CheckSumMethodDict.Add("KopfSetObject", 15000);
            CheckSumMethodDict.Add("KopfSetObjectId", 27957);
            CheckSumMethodDict.Add("Move", 58780);
            CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("OutputFile", 13841);
            CheckSumMethodDict.Add("OutputStream", 35052);
            CheckSumMethodDict.Add("PdfDokumentBezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("PdfDokumentBezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("PdfDokumentBezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("PdfDokumentGetObject", 44394);
            CheckSumMethodDict.Add("PdfDokumentGetObjectId", 4555);
            CheckSumMethodDict.Add("PdfDokumentIsValid", 30030);
            CheckSumMethodDict.Add("PreislistenTypGetObject", 44394);
            CheckSumMethodDict.Add("PreislistenTypGetObjectId", 4555);
            CheckSumMethodDict.Add("PreislistenTypIsValid", 30030);
            CheckSumMethodDict.Add("PreislistenTypSetObject", 15000);
            CheckSumMethodDict.Add("PreislistenTypSetObjectId", 27957);
            CheckSumMethodDict.Add("TitelblattGetObject", 44394);
            CheckSumMethodDict.Add("TitelblattGetObjectId", 4555);
            CheckSumMethodDict.Add("TitelblattIsValid", 30030);
            CheckSumMethodDict.Add("TitelblattSetObject", 15000);
            CheckSumMethodDict.Add("TitelblattSetObjectId", 27957);
            CheckSumMethodDict.Add("TypDisplayToLogical", 20538);
            CheckSumMethodDict.Add("TypIsValid", 4756);
            CheckSumMethodDict.Add("TypLogicalToDisplay", 26184);
            // The single query entry matches the Extent method, which reaches the server's Extent
            // query through a stored-procedure call text instead of through a signature.
            CheckSumQueryDict.Add("Extent", 65123);
        }

        /// <summary>
        /// Creates the proxy without calling Init, unlike the two constructors below, so no
        /// connection or server class name is passed here.
        /// </summary>
        public PLHeftDetail() : base() { }
        /// <summary>
        /// Hands conn, ServerClassName and args unchanged to Init; a call with only conn binds to
        /// the single-parameter constructor below instead, because C# prefers an overload that
        /// needs no params expansion.
        /// </summary>
        public PLHeftDetail(CacheConnection conn, params object[] args) : base() { 
            Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Same as above, but uses the Init overload that takes no argument array.
        /// </summary>
        public PLHeftDetail(CacheConnection conn) : base() {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Object-valued property forwarded to the server property Index: the getter asks for a
        /// DBCore.ReportIndex and the setter sends the given reference; nothing is cached here, so
        /// each read or write goes through GetPropertyS or SetPropertyS again.
        /// </summary>
        public virtual DBCore.ReportIndex Index {
            get {
                // Locks the connection object, so among callers that lock the same connection only
                // one builds and runs a signature at a time; every signature-based member here
                // takes this lock, instance members through Connection and static ones through
                // conn.
                lock (Connection) {
                    // Checks the proxy's connection before any work; the static methods below skip
                    // this check and rely on the conn they are given.
                    AssertIsConnected();
                    // Every member that talks to the server repeats this assignment under the
                    // lock, so during this call GeneratedAssembly holds the assembly containing
                    // this class, whatever an earlier caller left there.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // Takes a method signature from the connection; it carries the return type and
                    // arguments of this one call and is emptied in the finally block.
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Declares the expected return type before the call; the object return
                        // value is then cast to DBCore.ReportIndex, and a non-null object of
                        // another type would make that cast throw InvalidCastException, while null
                        // passes through.
                        sig.SetReturnType(Connection, typeof(DBCore.ReportIndex));
                        // Reads the server property by name; the string must match the Index entry
                        // in PropertyInfoColn.
                        GetPropertyS("Index", sig);
                        // The cast and the Value read run before the finally block, because C#
                        // evaluates a return expression first, so the result is taken out of sig
                        // before Clear runs.
                        return (DBCore.ReportIndex)((CacheObjReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        // Clears the signature whether the call succeeded or threw, so its return
                        // type and arguments do not stay on it after this access.
                        sig.Clear();
                        // PostProcessing also runs on both paths, after Clear and while the lock
                        // is still held.
                        Connection.PostProcessing();
                    }
                }
            }
            // Setter: the value goes in as the single argument, using the object form of Add with
            // null for the explicit type and false because nothing is read back from it.
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, Connection, null, false);
                        SetPropertyS("Index", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same get and set path as Index, for the server property Kopf typed as PLHeftKopf; a
        /// returned object that is not a PLHeftKopf makes the getter's cast throw.
        /// </summary>
        public virtual PLHeftKopf Kopf {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // The requested type must stay in step with the cast two lines below; both
                        // name PLHeftKopf.
                        sig.SetReturnType(Connection, typeof(PLHeftKopf));
                        GetPropertyS("Kopf", sig);
                        return (PLHeftKopf)((CacheObjReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, Connection, null, false);
                        SetPropertyS("Kopf", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Integer property read and written by value: the getter declares return type 1, which
        /// this class pairs every time with a CacheIntReturnValue cast, and returns its long?
        /// Value; the setter uses the two-argument scalar form of Add instead of the object form.
        /// </summary>
        public virtual long? Nummer {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Return type 1 and the CacheIntReturnValue cast below must change
                        // together; every long? return in this class uses the same pair.
                        sig.SetReturnType(Connection, 1);
                        GetPropertyS("Nummer", sig);
                        return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // The nullable long goes in through the same scalar Add used for strings
                        // and other plain values.
                        sig.Add(value, false);
                        SetPropertyS("Nummer", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Relationship property exposed as a CacheRelationshipObject; the getter casts the object
        /// return value to that type and the setter sends the reference in object form, like the
        /// other reference properties.
        /// </summary>
        public virtual CacheRelationshipObject PdfDokument {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("PdfDokument", sig);
                        return (CacheRelationshipObject)((CacheObjReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, Connection, null, false);
                        SetPropertyS("PdfDokument", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property: return type 4 is paired everywhere in this class with a
        /// CacheStringReturnValue cast, and the setter sends the string in scalar form.
        /// </summary>
        public virtual string PdfDokumentBezeichnung {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Same return type code that the GetObjectId methods and the
                        // LogicalToDisplay conversions use for their string results.
                        sig.SetReturnType(Connection, 4);
                        GetPropertyS("PdfDokumentBezeichnung", sig);
                        return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        SetPropertyS("PdfDokumentBezeichnung", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Reference property typed PLPreislistenTyp; same lock, signature and finally path as Kopf
        /// and Index.
        /// </summary>
        public virtual PLPreislistenTyp PreislistenTyp {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, typeof(PLPreislistenTyp));
                        GetPropertyS("PreislistenTyp", sig);
                        return (PLPreislistenTyp)((CacheObjReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, Connection, null, false);
                        SetPropertyS("PreislistenTyp", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Reference property typed DBCore.ReportTitlepage; same path as the other object
        /// properties.
        /// </summary>
        public virtual DBCore.ReportTitlepage Titelblatt {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, typeof(DBCore.ReportTitlepage));
                        GetPropertyS("Titelblatt", sig);
                        return (DBCore.ReportTitlepage)((CacheObjReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, Connection, null, false);
                        SetPropertyS("Titelblatt", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Integer property with the same shape as Nummer; the server methods named
        /// TypDisplayToLogical, TypIsValid and TypLogicalToDisplay appear further down.
        /// </summary>
        public virtual long? Typ {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, 1);
                        GetPropertyS("Typ", sig);
                        return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        SetPropertyS("Typ", sig);
                    }
                    finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Runs %ComposeOid with id in class context and returns nothing: the return type is set
        /// but ReturnValue is never read, so any server result is dropped.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, -1);
                    sig.Add(id, false);
                    // Runs in class context: ServerClassName names the server class, so no proxy
                    // instance or AssertIsConnected check is involved.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %DeleteExtent and returns its status; concurrency is argument 0 and the two ref
        /// strings are arguments 1 and 2, which is why their updated values are read from
        /// Arguments[1] and Arguments[2] after the call.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(concurrency, false);
                    // true marks an argument whose server-side value is read back afterwards; the
                    // two ref strings are the only arguments added with true in this overload.
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // The values are copied into the ref parameters before the return, so the
                    // caller sees them even though Clear runs next in the finally block.
                    deletecount = ((CacheStringArgument)(sig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(sig.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call with pInitializeExtent appended as argument 3; because it comes after the two
        /// ref strings, their indexes stay 1 and 2 and the read-back lines are identical to the
        /// overload above.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    sig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    deletecount = ((CacheStringArgument)(sig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(sig.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %IsA with a class name and returns the integer result as long?, through the same
        /// return type 1 and CacheIntReturnValue pair as the integer properties.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 1);
                    sig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %SaveIndices with no arguments; the three overloads below add pStartId, then
        /// pEndId, then lockExtent, always in that order, so each argument keeps its position
        /// across overloads.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Range start only, sent as argument 0.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Start and end as arguments 0 and 1.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// lockExtent is a nullable bool appended as argument 2, after the range.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    sig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Deletes by the two-part key, with K1 as argument 0 and K2 as argument 1, in the order
        /// the server method receives them; the outcome comes back as a CacheStatus through return
        /// type 5, which every status-returning member here pairs with a CacheStatusReturnValue
        /// cast.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// concurrency follows the two key parts as argument 2.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Return type 9 is paired in every use in this class with a CacheBooleanReturnValue cast,
        /// so the answer arrives as bool?.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, string K2) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// id is argument 2, after K1 at 0 and K2 at 1, and is marked for read-back; after the call
        /// it holds the value the server left in that argument.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    // Copied from Arguments[2] before returning; the Arguments list follows the
                    // order of the Add calls above, counting from 0.
                    id = ((CacheStringArgument)(sig.Arguments[2])).Value;
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens the stored object for the two-part key and returns it as a PLHeftDetail proxy by
        /// casting the object return value; the requested type and the cast both name this class.
        /// </summary>
        public static PLHeftDetail IDKEYOpen(CacheConnection conn, string K1, string K2) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(PLHeftDetail));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (PLHeftDetail)((CacheObjReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds concurrency as argument 2 after the key parts.
        /// </summary>
        public static PLHeftDetail IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(PLHeftDetail));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (PLHeftDetail)((CacheObjReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Full form: K1, K2 and concurrency are arguments 0 to 2 and sc is argument 3, added
        /// through the connection-aware Add with read-back on, then copied out of Arguments[3] as a
        /// CacheStatusArgument while the proxy comes back as the return value.
        /// </summary>
        public static PLHeftDetail IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(PLHeftDetail));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(concurrency, false);
                    sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    // Index 3 is the fourth Add above, the status; adding another argument before
                    // sc would shift it and break this read.
                    sc = ((CacheStatusArgument)(sig.Arguments[3])).Value;
                    return (PLHeftDetail)((CacheObjReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call on this object's server counterpart; return type 3 pairs here, as in each
        /// GetObject method, with a CacheBinaryReturnValue cast, so the result comes back as a byte
        /// array.
        /// </summary>
        public virtual byte[] IndexGetObject() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    // RunMethodS runs the named method on this proxy's own server object, unlike
                    // the static members, which call RunClassMethodS with ServerClassName.
                    RunMethodS("IndexGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends force as argument 0; the overload above sends no argument at all rather than a
        /// null force.
        /// </summary>
        public virtual byte[] IndexGetObject(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    RunMethodS("IndexGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string result of IndexGetObjectId through return type 4 and a string cast.
        /// </summary>
        public virtual string IndexGetObjectId() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    RunMethodS("IndexGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force overload with the same string return path.
        /// </summary>
        public virtual string IndexGetObjectId(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    RunMethodS("IndexGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class-level validity check for a string value, returning a status; it needs no proxy
        /// instance, so it takes conn directly.
        /// </summary>
        public static CacheStatus IndexIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IndexIsValid", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends newvalue, the same byte[] type that IndexGetObject returns, as one scalar argument
        /// and returns the server's status.
        /// </summary>
        public virtual CacheStatus IndexSetObject(byte[] newvalue) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newvalue, false);
                    RunMethodS("IndexSetObject", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a string id, the same type IndexGetObjectId returns, and returns the status.
        /// </summary>
        public virtual CacheStatus IndexSetObjectId(string newid) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newid, false);
                    RunMethodS("IndexSetObjectId", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call with PathFileName as argument 0 and Sprache as argument 1; the outcome is
        /// a bool? through return type 9.
        /// </summary>
        public virtual bool? InputFile(string PathFileName, string Sprache) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 9);
                    sig.Add(PathFileName, false);
                    sig.Add(Sprache, false);
                    RunMethodS("InputFile", sig);
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The stream goes in through the object form of Add with its type given explicitly as
        /// CacheBinaryStream, then Sprache as argument 1.
        /// </summary>
        public virtual bool? InputStream(CacheBinaryStream Stream, string Sprache) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 9);
                    // The type is stated here, while the property setters pass null in the same
                    // position.
                    sig.Add(Stream, Connection, typeof(CacheBinaryStream), false);
                    sig.Add(Sprache, false);
                    RunMethodS("InputStream", sig);
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same pair of byte-array getters as for Index, for the Kopf reference: without force
        /// here, with force as the only argument below.
        /// </summary>
        public virtual byte[] KopfGetObject() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    RunMethodS("KopfGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force overload, sent as argument 0.
        /// </summary>
        public virtual byte[] KopfGetObject(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    RunMethodS("KopfGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String form of the Kopf reference, read through return type 4.
        /// </summary>
        public virtual string KopfGetObjectId() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    RunMethodS("KopfGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force overload with the same string return path.
        /// </summary>
        public virtual string KopfGetObjectId(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    RunMethodS("KopfGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class method taking a PLHeftKopf proxy as K1 in object form with its type stated, and
        /// returning bool? through return type 9.
        /// </summary>
        public static bool? KopfIndexExists(CacheConnection conn, PLHeftKopf K1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, conn, typeof(PLHeftKopf), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KopfIndexExists", sig);
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// id is argument 1, after K1, and is read back from Arguments[1] into the ref parameter
        /// before returning.
        /// </summary>
        public static bool? KopfIndexExists(CacheConnection conn, PLHeftKopf K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, conn, typeof(PLHeftKopf), false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KopfIndexExists", sig);
                    // Arguments[1] is the id because K1 was added first, at index 0.
                    id = ((CacheStringArgument)(sig.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Status-returning validity check for a string value, run in class context.
        /// </summary>
        public static CacheStatus KopfIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KopfIsValid", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the Kopf reference from a byte array and returns the status.
        /// </summary>
        public virtual CacheStatus KopfSetObject(byte[] newvalue) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newvalue, false);
                    RunMethodS("KopfSetObject", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the Kopf reference from a string id and returns the status.
        /// </summary>
        public virtual CacheStatus KopfSetObjectId(string newid) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newid, false);
                    RunMethodS("KopfSetObjectId", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class method with KopfOid, CurrentPositionsNr and TargetPositionsNr as arguments 0, 1
        /// and 2; for example Move(conn, oid, 3, 1) sends 3 as argument 1 and 1 as argument 2, so
        /// swapping the two numbers here swaps their roles on the server. The outcome is a bool?.
        /// </summary>
        public static bool? Move(CacheConnection conn, string KopfOid, long? CurrentPositionsNr, long? TargetPositionsNr) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(KopfOid, false);
                    sig.Add(CurrentPositionsNr, false);
                    sig.Add(TargetPositionsNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Move", sig);
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Turns a display string into the logical integer value, as long?, by running the server
        /// method; no parsing happens on the client.
        /// </summary>
        public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 1);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", sig);
                    return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes the candidate as a string, not a long?, and returns a status.
        /// </summary>
        public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opposite direction of NummerDisplayToLogical: long? in, string out through return type
        /// 4.
        /// </summary>
        public static string NummerLogicalToDisplay(CacheConnection conn, long? _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Nullable&lt;bool&gt; is the same type as bool?; the arguments and return path match
        /// InputFile.
        /// </summary>
        public virtual Nullable<bool> OutputFile(string PathFileName, string Sprache) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 9);
                    sig.Add(PathFileName, false);
                    sig.Add(Sprache, false);
                    RunMethodS("OutputFile", sig);
                    return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sprache is the only argument; the stream comes back through the object return path and
        /// is cast to CacheBinaryStream, and a null result passes through that cast unchanged.
        /// </summary>
        public virtual CacheBinaryStream OutputStream(string Sprache) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, typeof(CacheBinaryStream));
                    sig.Add(Sprache, false);
                    RunMethodS("OutputStream", sig);
                    return (CacheBinaryStream)((CacheObjReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-to-string conversion run on the server; both directions use return type 4 and a
        /// string argument.
        /// </summary>
        public static string PdfDokumentBezeichnungDisplayToLogical(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PdfDokumentBezeichnungDisplayToLogical", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Status-returning check of a candidate string.
        /// </summary>
        public static CacheStatus PdfDokumentBezeichnungIsValid(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PdfDokumentBezeichnungIsValid", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opposite direction of PdfDokumentBezeichnungDisplayToLogical, with the same argument and
        /// return shape.
        /// </summary>
        public static string PdfDokumentBezeichnungLogicalToDisplay(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PdfDokumentBezeichnungLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Byte-array read of the PdfDokument relationship, through the same path as
        /// IndexGetObject.
        /// </summary>
        public virtual byte[] PdfDokumentGetObject() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    RunMethodS("PdfDokumentGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force overload, sent as argument 0.
        /// </summary>
        public virtual byte[] PdfDokumentGetObject(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    RunMethodS("PdfDokumentGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String form of the PdfDokument reference.
        /// </summary>
        public virtual string PdfDokumentGetObjectId() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    RunMethodS("PdfDokumentGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force overload with the same string return path.
        /// </summary>
        public virtual string PdfDokumentGetObjectId(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    RunMethodS("PdfDokumentGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class-level status check for a string value.
        /// </summary>
        public static CacheStatus PdfDokumentIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PdfDokumentIsValid", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same byte-array getter pair for the PreislistenTyp reference.
        /// </summary>
        public virtual byte[] PreislistenTypGetObject() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    RunMethodS("PreislistenTypGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force overload, sent as argument 0.
        /// </summary>
        public virtual byte[] PreislistenTypGetObject(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    RunMethodS("PreislistenTypGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String form of the PreislistenTyp reference.
        /// </summary>
        public virtual string PreislistenTypGetObjectId() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    RunMethodS("PreislistenTypGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force overload with the same string return path.
        /// </summary>
        public virtual string PreislistenTypGetObjectId(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    RunMethodS("PreislistenTypGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class-level status check for a string value.
        /// </summary>
        public static CacheStatus PreislistenTypIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreislistenTypIsValid", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets PreislistenTyp from a byte array and returns the status.
        /// </summary>
        public virtual CacheStatus PreislistenTypSetObject(byte[] newvalue) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newvalue, false);
                    RunMethodS("PreislistenTypSetObject", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets PreislistenTyp from a string id and returns the status.
        /// </summary>
        public virtual CacheStatus PreislistenTypSetObjectId(string newid) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newid, false);
                    RunMethodS("PreislistenTypSetObjectId", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Byte-array read of the Titelblatt reference, with the same shape as the other GetObject
        /// methods.
        /// </summary>
        public virtual byte[] TitelblattGetObject() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    RunMethodS("TitelblattGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force overload, sent as argument 0.
        /// </summary>
        public virtual byte[] TitelblattGetObject(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    RunMethodS("TitelblattGetObject", sig);
                    return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String form of the Titelblatt reference.
        /// </summary>
        public virtual string TitelblattGetObjectId() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    RunMethodS("TitelblattGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force overload with the same string return path.
        /// </summary>
        public virtual string TitelblattGetObjectId(long? force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    RunMethodS("TitelblattGetObjectId", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class-level status check for a string value.
        /// </summary>
        public static CacheStatus TitelblattIsValid(CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TitelblattIsValid", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets Titelblatt from a byte array and returns the status.
        /// </summary>
        public virtual CacheStatus TitelblattSetObject(byte[] newvalue) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newvalue, false);
                    RunMethodS("TitelblattSetObject", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets Titelblatt from a string id and returns the status.
        /// </summary>
        public virtual CacheStatus TitelblattSetObjectId(string newid) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newid, false);
                    RunMethodS("TitelblattSetObjectId", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Integer conversion for Typ, with the same shape as NummerDisplayToLogical.
        /// </summary>
        public static long? TypDisplayToLogical(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 1);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TypDisplayToLogical", sig);
                    return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes the candidate as a string and returns a status, like NummerIsValid.
        /// </summary>
        public static CacheStatus TypIsValid(CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TypIsValid", sig);
                    return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// long? in, string out, like NummerLogicalToDisplay.
        /// </summary>
        public static string TypLogicalToDisplay(CacheConnection conn, long? _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TypLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Builds, but does not run, a CacheCommand that calls the server's Extent query; unlike
        /// the other members it neither locks conn nor sets GeneratedAssembly, and the caller owns
        /// the returned command and must execute and dispose it.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            // The procedure name in the call text is written out separately from ServerClassName,
            // with underscores where the class name has dots, so renaming the class does not
            // update it.
            var cmd = new CacheCommand("{ call VelleLor_SD.PLHeftDetail_Extent}", conn);
            return cmd;
        }

        /// <summary>
        /// Binds a proxy to an existing server object by its binary id with the given concurrency
        /// and reports the outcome through status; no signature is used, so the finally block only
        /// calls PostProcessing.
        /// </summary>
        public static PLHeftDetail Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // OpenProxyObj receives the class name, id, concurrency and the CLR type to
                    // build; the explicit cast lets null through and throws for any other type.
                    return (PLHeftDetail)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PLHeftDetail), out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same lookup without a concurrency value.
        /// </summary>
        public static PLHeftDetail Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (PLHeftDetail)conn.OpenProxyObj(ServerClassName, id, typeof(PLHeftDetail), out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Without concurrency or a status output.
        /// </summary>
        public static PLHeftDetail Open(CacheConnection conn, byte[] id) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (PLHeftDetail)conn.OpenProxyObj(ServerClassName, id, typeof(PLHeftDetail));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Concurrency, then timeout, in the order OpenProxyObj receives them.
        /// </summary>
        public static PLHeftDetail Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (PLHeftDetail)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PLHeftDetail), out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Mirrors Open but takes the id as a string, so it reaches the string overloads of
        /// OpenProxyObj.
        /// </summary>
        public static PLHeftDetail OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (PLHeftDetail)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PLHeftDetail), out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String id without concurrency.
        /// </summary>
        public static PLHeftDetail OpenId(CacheConnection conn, string id, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (PLHeftDetail)conn.OpenProxyObj(ServerClassName, id, typeof(PLHeftDetail), out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String id without concurrency or a status output.
        /// </summary>
        public static PLHeftDetail OpenId(CacheConnection conn, string id) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (PLHeftDetail)conn.OpenProxyObj(ServerClassName, id, typeof(PLHeftDetail));
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String id with concurrency, then timeout.
        /// </summary>
        public static PLHeftDetail OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            lock (conn) {
                try {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (PLHeftDetail)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PLHeftDetail), out status);
                }
                finally {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Delegates to the base helper with ServerClassName; this method takes no lock itself.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id) {
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes by string id through the base helper and returns its status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Runs the base helper on the whole extent of ServerClassName and returns its status.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends ServerClassName to the caller's list; List.Add does not check for duplicates, so
        /// two calls add it twice, and a null list throws NullReferenceException.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance entry point for the same static method, so code holding only a base-class
        /// reference reaches this class's version.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            PLHeftDetail.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Looks up the runtime class definition for ServerClassName and hands it ClassCheckSum,
        /// the property list, both checksum tables and the full property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn builds its cached list here on the first validation if
            // nothing asked for it earlier.
            if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            PLHeftDetail.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// The first call copies PropertyInfoColn into a new list and caches it, and later calls
        /// return that same list object; with the eight entries from the static constructor both
        /// lists hold the same eight entries, but adding to one leaves the other unchanged.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            // new List<PropertyInfo>(collection) copies the current entries into a separate list.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Reports ServerClassName to callers that hold an instance.
        /// </summary>
        public override String ClassServerName() {
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}
