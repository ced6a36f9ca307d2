/*
 * Gives .NET code a proxy for the server class named in ServerClassName: each property accessor
 * and method forwards one call over a CacheConnection and converts the reply into a .NET value.
 * Every call follows the same order. It locks the connection's monitor, records the executing
 * assembly on the connection and takes a method signature from it. It then declares the return
 * type, appends the arguments in order, runs the server member and copies back any by-reference
 * arguments, and in finally clauses clears the signature, runs PostProcessing and releases the
 * lock. Instance members act on the proxy's own Connection after AssertIsConnected, while static
 * members take the connection as a parameter. The static constructor builds property and method
 * descriptor tables that ValidateRuntimeMetaInfo passes to the connection's runtime class
 * definition, and the Open and OpenId families return proxies bound to stored objects.
 */
using System;
using System.Collections.Generic;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using ZaldeRia.SD;
namespace ZaldeRia {
    /// <summary>
    /// Holds no property values in fields of its own, so every property read or write below is a
    /// separate server call, and reading the same property twice makes two calls. Connection, Init,
    /// RunMethodS, GetPropertyS, SetPropertyS and the other helpers used here come from
    /// CachePersistent.
    /// </summary>
    public class Serienbrief : CachePersistent
    {
        /// <summary>
        /// Server class name sent with every static call, passed to Init by the constructors, to
        /// OpenProxyObj by the open methods and to the metadata registration, so changing it
        /// retargets all of them together.
        /// </summary>
        public const string ServerClassName = "ZaldeRia.Serienbrief";
        /// <summary>
        /// Class-level number handed to runtimeClassDef.Validate in ValidateRuntimeMetaInfo,
        /// together with the property and method tables filled in the static constructor; this
        /// class only passes it on.
        /// </summary>
        public const long ClassCheckSum = 20841;

        /// <summary>
        /// Does not call Init, so the proxy is not tied to any connection or server object; each
        /// instance member below calls AssertIsConnected before it contacts the server.
        /// </summary>
        public Serienbrief() { }
        /// <summary>
        /// Binds the proxy to conn through Init with ServerClassName and passes args on unchanged;
        /// a call that supplies only conn resolves to the next overload rather than to an empty
        /// params array.
        /// </summary>
        public Serienbrief(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
        /// <summary>
        /// Binds the proxy to conn through the Init overload that takes no extra constructor
        /// arguments.
        /// </summary>
        public Serienbrief(CacheConnection conn) { Init(conn, ServerClassName);}

        /// <summary>
        /// String property; the getter reads the reply as a CacheStringReturnValue and the setter
        /// sends value as a plain input argument.
        /// </summary>
        public virtual string AktMandant
        {
            // The monitor is taken before AssertIsConnected and the signature is taken after it.
            // The inner finally clears the signature and runs PostProcessing even when
            // GetPropertyS throws, and the outer finally releases the monitor last, so no other
            // thread using the same connection can slip a call in between.
            get { try { System.Threading.Monitor.Enter(Connection); AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature(); try { _mtdSig.SetReturnType(Connection, ClientTypeId.tString); GetPropertyS("AktMandant", _mtdSig); return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value; } finally { _mtdSig.Clear(); Connection.PostProcessing(); } } finally { System.Threading.Monitor.Exit(Connection); } }
            // The false flag marks value as input only; by-reference arguments elsewhere in the
            // class use true and are read back from the signature after the call.
            set { try { System.Threading.Monitor.Enter(Connection); AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature(); try { _mtdSig.Add(value, false); 
                        SetPropertyS("AktMandant", _mtdSig);} finally { _mtdSig.Clear(); Connection.PostProcessing(); } } finally { System.Threading.Monitor.Exit(Connection); } }
        }
        /// <summary>
        /// String collection property; the getter casts the object reply first to
        /// CacheObjReturnValue and then to CacheArrayOfStrings, so a reply of any other type fails
        /// with InvalidCastException.
        /// </summary>
        public virtual CacheArrayOfStrings Bezeichnung
        {
            // SetReturnType here takes an extra argument besides tString, unlike the plain string
            // getters, and the value is read from CacheObjReturnValue rather than
            // CacheStringReturnValue.
            get { try { System.Threading.Monitor.Enter(Connection); AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature(); try { _mtdSig.SetReturnType(Connection, 2, ClientTypeId.tString); GetPropertyS("Bezeichnung", _mtdSig); return (CacheArrayOfStrings)((CacheObjReturnValue)_mtdSig.ReturnValue).Value; } finally { _mtdSig.Clear(); Connection.PostProcessing(); } } finally { System.Threading.Monitor.Exit(Connection); } }
            // Object-valued setters use the four-argument Add with Connection and a null type,
            // whereas string and integer setters use the two-argument form.
            set { try { System.Threading.Monitor.Enter(Connection); AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature(); try { _mtdSig.Add(value, Connection, null, false); 
                        SetPropertyS("Bezeichnung", _mtdSig);} finally { _mtdSig.Clear(); Connection.PostProcessing(); } } finally { System.Threading.Monitor.Exit(Connection); } }
        }
        /// <summary>
        /// String property of the same shape as AktMandant; DateiEndungIsValid and the two
        /// DateiEndung conversion methods further down name the same property on the server.
        /// </summary>
        public virtual string DateiEndung
        {
            // Returns whatever string the CacheStringReturnValue holds; this code does no trimming
            // or checking of the value.
            get { try { System.Threading.Monitor.Enter(Connection); AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature(); try { _mtdSig.SetReturnType(Connection, ClientTypeId.tString); GetPropertyS("DateiEndung", _mtdSig); return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value; } finally { _mtdSig.Clear(); Connection.PostProcessing(); } } finally { System.Threading.Monitor.Exit(Connection); } }
            set { try { System.Threading.Monitor.Enter(Connection); AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature(); try { _mtdSig.Add(value, false); 
                        SetPropertyS("DateiEndung", _mtdSig);} finally { _mtdSig.Clear(); Connection.PostProcessing(); } } finally { System.Threading.Monitor.Exit(Connection); } }
        }
        /// <summary>
        /// Reference property typed as PersonalDokTyp; the getter declares that .NET type so the
        /// reply can be cast to it, while DokTypGetObjectId and DokTypSetObjectId handle the same
        /// reference by id string.
        /// </summary>
        public virtual PersonalDokTyp DokTyp
        {
            // Declaring typeof(PersonalDokTyp) as the return type and casting to PersonalDokTyp
            // must agree; a mismatch surfaces as InvalidCastException at run time.
            get { try { System.Threading.Monitor.Enter(Connection); AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature(); try { _mtdSig.SetReturnType(Connection, typeof(PersonalDokTyp)); GetPropertyS("DokTyp", _mtdSig); return (PersonalDokTyp)((CacheObjReturnValue)_mtdSig.ReturnValue).Value; } finally { _mtdSig.Clear(); Connection.PostProcessing(); } } finally { System.Threading.Monitor.Exit(Connection); } }
            // value is sent as an object argument with Connection; a null type is given, unlike
            // the static index methods, which pass typeof of their key argument.
            set { try { System.Threading.Monitor.Enter(Connection); AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature(); try { _mtdSig.Add(value, Connection, null, false); 
                        SetPropertyS("DokTyp", _mtdSig);} finally { _mtdSig.Clear(); Connection.PostProcessing(); } } finally { System.Threading.Monitor.Exit(Connection); } }
        }
        /// <summary>
        /// Integer property exposed as long?, so the getter's type allows null and a null assigned
        /// to the setter is passed to Add unchanged.
        /// </summary>
        public virtual long? DokumentTyp
        {
            // The tInt return type and the CacheIntReturnValue cast belong together; changing one
            // without the other makes the cast throw at run time.
            get { try { System.Threading.Monitor.Enter(Connection); AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature(); try { _mtdSig.SetReturnType(Connection, ClientTypeId.tInt); GetPropertyS("DokumentTyp", _mtdSig); return ((CacheIntReturnValue)_mtdSig.ReturnValue).Value; } finally { _mtdSig.Clear(); Connection.PostProcessing(); } } finally { System.Threading.Monitor.Exit(Connection); } }
            set { try { System.Threading.Monitor.Enter(Connection); AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature(); try { _mtdSig.Add(value, false); 
                        SetPropertyS("DokumentTyp", _mtdSig);} finally { _mtdSig.Clear(); Connection.PostProcessing(); } } finally { System.Threading.Monitor.Exit(Connection); } }
        }
        /// <summary>
        /// Stream-valued property typed as DokumentStream; FileGetObject, FileSetObject and the
        /// File index methods below work on the same property by name.
        /// </summary>
        public virtual DokumentStream File
        {
            // Declares typeof(DokumentStream) as the return type and casts the reply to it, in the
            // same way as the DokTyp getter.
            get { try { System.Threading.Monitor.Enter(Connection); AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature(); try { _mtdSig.SetReturnType(Connection, typeof(DokumentStream)); GetPropertyS("File", _mtdSig); return (DokumentStream)((CacheObjReturnValue)_mtdSig.ReturnValue).Value; } finally { _mtdSig.Clear(); Connection.PostProcessing(); } } finally { System.Threading.Monitor.Exit(Connection); } }
            set { try { System.Threading.Monitor.Enter(Connection); AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature(); try { _mtdSig.Add(value, Connection, null, false); 
                        SetPropertyS("File", _mtdSig);} finally { _mtdSig.Clear(); Connection.PostProcessing(); } } finally { System.Threading.Monitor.Exit(Connection); } }
        }
        /// <summary>
        /// Integer property exposed as long?, like DokumentTyp; GetNextFreeNumber,
        /// GetSerienBriefOidByCode and the Nummer index methods further down refer to values of
        /// this kind.
        /// </summary>
        public virtual long? Nummer
        {
            // Uses the same tInt and CacheIntReturnValue pairing as DokumentTyp.
            get { try { System.Threading.Monitor.Enter(Connection); AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature(); try { _mtdSig.SetReturnType(Connection, ClientTypeId.tInt); GetPropertyS("Nummer", _mtdSig); return ((CacheIntReturnValue)_mtdSig.ReturnValue).Value; } finally { _mtdSig.Clear(); Connection.PostProcessing(); } } finally { System.Threading.Monitor.Exit(Connection); } }
            set { try { System.Threading.Monitor.Enter(Connection); AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature(); try { _mtdSig.Add(value, false); 
                        SetPropertyS("Nummer", _mtdSig);} finally { _mtdSig.Clear(); Connection.PostProcessing(); } } finally { System.Threading.Monitor.Exit(Connection); } }
        }
        /// <summary>
        /// Relationship property; the getter returns a CacheRelationshipObject, and the
        /// PersonaldokumentGetObject and PersonaldokumentGetObjectId methods below expose the same
        /// property by serialized value or id.
        /// </summary>
        public virtual CacheRelationshipObject Personaldokument
        {
            // The reply is cast twice, first to CacheObjReturnValue and then to
            // CacheRelationshipObject, so a reply of another shape throws InvalidCastException.
            get { try { System.Threading.Monitor.Enter(Connection); AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature(); try { _mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject)); GetPropertyS("Personaldokument", _mtdSig); return (CacheRelationshipObject)((CacheObjReturnValue)_mtdSig.ReturnValue).Value; } finally { _mtdSig.Clear(); Connection.PostProcessing(); } } finally { System.Threading.Monitor.Exit(Connection); } }
            // Uses the same object form of Add as the other reference setters.
            set { try { System.Threading.Monitor.Enter(Connection); AssertIsConnected(); Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); CacheMethodSignature _mtdSig = Connection.GetMtdSignature(); try { _mtdSig.Add(value, Connection, null, false); 
                        SetPropertyS("Personaldokument", _mtdSig);} finally { _mtdSig.Clear(); Connection.PostProcessing(); } } finally { System.Threading.Monitor.Exit(Connection); } }
        }


        /// <summary>
        /// Runs the server's %ComposeOid with id. The C# name uses a Sys prefix because % cannot
        /// appear in a C# identifier. With a tVoid return type nothing comes back, so only an
        /// exception from the call reaches the caller.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    // As in every call here, the return type is set before the arguments are
                    // added; id is the only positional argument.
                    _mtdSig.SetReturnType(conn, ClientTypeId.tVoid); _mtdSig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _mtdSig);
                }
                finally { _mtdSig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); } }

        /// <summary>
        /// Runs %DeleteExtent and returns two counters through ref strings. Arguments sit at
        /// position 0 for concurrency, 1 for deletecount and 2 for instancecount, and those
        /// positions are the indices used when reading them back.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    // true marks deletecount and instancecount as by-reference, so their incoming
                    // values are sent and the server's values replace them after the call.
                    _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); _mtdSig.Add(concurrency, false); _mtdSig.Add(deletecount, true); _mtdSig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdSig);
                    // The read-back has to happen before the finally clause calls Clear on the
                    // signature, which is why it comes ahead of the return statement.
                    deletecount = ((CacheStringArgument)_mtdSig.Arguments[ 1 ]).Value;
                    instancecount = ((CacheStringArgument)_mtdSig.Arguments[ 2 ]).Value;
                    // The server status comes back as a CacheStatus value, not as an exception
                    // raised by this code, so callers need to inspect it.
                    return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value; }
                finally { _mtdSig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); } }

        /// <summary>
        /// Adds pInitializeExtent as a fourth argument at position 3, after the two by-reference
        /// ones, so the read-back indices 1 and 2 stay the same as in the shorter overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                try {
                    // pInitializeExtent is appended last; inserting it earlier would shift the
                    // by-reference positions read back below.
                    _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); _mtdSig.Add(concurrency, false); _mtdSig.Add(deletecount, true); _mtdSig.Add(instancecount, true); _mtdSig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdSig);
                    deletecount = ((CacheStringArgument)_mtdSig.Arguments[ 1 ]).Value;
                    instancecount = ((CacheStringArgument)_mtdSig.Arguments[ 2 ]).Value;
                    return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value; }
                finally { _mtdSig.Clear(); conn.PostProcessing(); }
            }
            finally { System.Threading.Monitor.Exit(conn); } }

/// <summary>
/// Runs %IsA with the class name in isclass and returns the tInt reply as long?, which can be null
/// because of the nullable type.
/// </summary>
public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            // The integer result is taken as it is; this code does not convert it
                            // to a bool.
                            _mtdSig.SetReturnType(conn, ClientTypeId.tInt); _mtdSig.Add(isclass, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _mtdSig);
                            return((CacheIntReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }


/// <summary>
/// Runs %SaveIndices with no arguments, and the server's defaults apply to all of its parameters.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn) {
                    try {
                            System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSig);
                            return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                        }
                    finally { System.Threading.Monitor.Exit(conn);} }


/// <summary>
/// Runs %SaveIndices with only a start id; the end id and lock flag are not sent.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
                    try {
                            System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); _mtdSig.Add(pStartId, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSig);
                            return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                        }
                    finally { System.Threading.Monitor.Exit(conn);} }


/// <summary>
/// Runs %SaveIndices with a start and an end id, in that order.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
                    try {
                            System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            // Arguments are positional, so swapping the two Add calls would swap
                            // the range bounds the server receives.
                            _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); _mtdSig.Add(pStartId, false); _mtdSig.Add(pEndId, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSig);
                            return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                        }
                    finally { System.Threading.Monitor.Exit(conn);} }


/// <summary>
/// Runs %SaveIndices with the range and a nullable lock flag; to send lockExtent, a caller must
/// also supply both ids, since arguments bind by position.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
                    try {
                            System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); _mtdSig.Add(pStartId, false); _mtdSig.Add(pEndId, false); _mtdSig.Add(lockExtent, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSig);
                            return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                        }
                    finally { System.Threading.Monitor.Exit(conn);} }




/// <summary>
/// Server conversion of a display string for AktMandant into its logical form; input and output are
/// both plain strings.
/// </summary>
public static string AktMandantDisplayToLogical(CacheConnection conn, string _argument1) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            // tString here and the CacheStringReturnValue cast at the return must
                            // match.
                            _mtdSig.SetReturnType(conn, ClientTypeId.tString); _mtdSig.Add(_argument1, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", _mtdSig);
                            return((CacheStringReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Asks the server whether an AktMandant index entry exists for key K1 and returns the tBool reply
/// as bool?.
/// </summary>
public static System.Nullable<bool> AktMandantIdxExists(CacheConnection conn, string K1) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tBool); _mtdSig.Add(K1, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", _mtdSig);
                            return((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }


/// <summary>
/// Same lookup, but with id added by reference at position 1, so the server can hand back a string
/// id when it finds an entry.
/// </summary>
public static System.Nullable<bool> AktMandantIdxExists(CacheConnection conn, string K1, ref string id) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tBool); _mtdSig.Add(K1, false); _mtdSig.Add(id, true);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", _mtdSig);
                            // Index 1 is id's position: K1 is at 0 and the return value is not
                            // counted among the arguments.
                            id = ((CacheStringArgument)_mtdSig.Arguments[ 1 ]).Value;
                            return((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }

/// <summary>
/// Server validation of a candidate AktMandant string; the outcome is a CacheStatus the caller must
/// check.
/// </summary>
public static CacheStatus AktMandantIsValid(CacheConnection conn, string _argument1) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); _mtdSig.Add(_argument1, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", _mtdSig);
                            return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }


/// <summary>
/// Reverse of AktMandantDisplayToLogical, turning a logical string into its display form on the
/// server.
/// </summary>
public static string AktMandantLogicalToDisplay(CacheConnection conn, string _argument1) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tString); _mtdSig.Add(_argument1, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", _mtdSig);
                            return((CacheStringReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }

/// <summary>
/// Converts a display string for Bezeichnung to the logical form; although the property itself is a
/// string collection, this method takes and returns one string.
/// </summary>
public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tString); _mtdSig.Add(_argument1, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", _mtdSig);
                            return((CacheStringReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Instance call through RunMethodS on this proxy's server object; the tBinary reply comes back as
/// a byte array.
/// </summary>
public virtual byte[] BezeichnungGetObject() {
                    try {
                        System.Threading.Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                        try {
                            // tBinary pairs with the CacheBinaryReturnValue cast at the return.
                            _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                            RunMethodS("BezeichnungGetObject", _mtdSig);
                            return((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); Connection.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); } }

/// <summary>
/// Same as the parameterless overload plus a nullable force argument sent as input.
/// </summary>
public virtual byte[] BezeichnungGetObject(System.Nullable<long> force) {
                    try {
                        System.Threading.Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary); _mtdSig.Add(force, false);
                            RunMethodS("BezeichnungGetObject", _mtdSig);
                            return((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); Connection.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); } }

/// <summary>
/// Instance call returning the Bezeichnung reference as an id string rather than as bytes.
/// </summary>
public virtual string BezeichnungGetObjectId() {
                    try {
                        System.Threading.Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                            RunMethodS("BezeichnungGetObjectId", _mtdSig);
                            return((CacheStringReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); Connection.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); } }

/// <summary>
/// Adds the nullable force argument, as the byte-array overload with force does.
/// </summary>
public virtual string BezeichnungGetObjectId(System.Nullable<long> force) {
                    try {
                        System.Threading.Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(Connection, ClientTypeId.tString); _mtdSig.Add(force, false);
                            RunMethodS("BezeichnungGetObjectId", _mtdSig);
                            return((CacheStringReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); Connection.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); } }

/// <summary>
/// Server validation of a Bezeichnung string, returned as a CacheStatus.
/// </summary>
public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); _mtdSig.Add(_argument1, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", _mtdSig);
                            return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }


/// <summary>
/// Logical-to-display conversion for Bezeichnung, one string in and one string out.
/// </summary>
public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tString); _mtdSig.Add(_argument1, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", _mtdSig);
                            return((CacheStringReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }

/// <summary>
/// Display-to-logical conversion for DateiEndung, string to string.
/// </summary>
public static string DateiEndungDisplayToLogical(CacheConnection conn, string _argument1) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tString); _mtdSig.Add(_argument1, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungDisplayToLogical", _mtdSig);
                            return((CacheStringReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Server validation of a DateiEndung string; the CacheStatus is returned, not raised by this code.
/// </summary>
public static CacheStatus DateiEndungIsValid(CacheConnection conn, string _argument1) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); _mtdSig.Add(_argument1, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungIsValid", _mtdSig);
                            return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }


/// <summary>
/// Logical-to-display conversion for DateiEndung.
/// </summary>
public static string DateiEndungLogicalToDisplay(CacheConnection conn, string _argument1) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tString); _mtdSig.Add(_argument1, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungLogicalToDisplay", _mtdSig);
                            return((CacheStringReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Returns the DokTyp reference as bytes through an instance call; DokTypSetObject accepts the same
/// kind of byte array.
/// </summary>
public virtual byte[] DokTypGetObject() {
                    try {
                        System.Threading.Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                            RunMethodS("DokTypGetObject", _mtdSig);
                            return((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); Connection.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); } }

/// <summary>
/// Overload that also sends the nullable force argument.
/// </summary>
public virtual byte[] DokTypGetObject(System.Nullable<long> force) {
                    try {
                        System.Threading.Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary); _mtdSig.Add(force, false);
                            RunMethodS("DokTypGetObject", _mtdSig);
                            return((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); Connection.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); } }

/// <summary>
/// Returns the DokTyp reference as an id string; DokTypSetObjectId accepts an id of the same kind.
/// </summary>
public virtual string DokTypGetObjectId() {
                    try {
                        System.Threading.Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                            RunMethodS("DokTypGetObjectId", _mtdSig);
                            return((CacheStringReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); Connection.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); } }

/// <summary>
/// Id-string overload that also sends force.
/// </summary>
public virtual string DokTypGetObjectId(System.Nullable<long> force) {
                    try {
                        System.Threading.Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(Connection, ClientTypeId.tString); _mtdSig.Add(force, false);
                            RunMethodS("DokTypGetObjectId", _mtdSig);
                            return((CacheStringReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); Connection.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); } }

/// <summary>
/// Checks a DokTyp index for key K1; K1 is sent as an object with its .NET type and the connection,
/// unlike the string keys of the other index methods.
/// </summary>
public static System.Nullable<bool> DokTypIndexExists(CacheConnection conn, PersonalDokTyp K1) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            // typeof(PersonalDokTyp) is passed explicitly, so the argument keeps
                            // that declared type even when K1 is null.
                            _mtdSig.SetReturnType(conn, ClientTypeId.tBool); _mtdSig.Add(K1, conn, typeof(PersonalDokTyp), false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "DokTypIndexExists", _mtdSig);
                            return((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }


/// <summary>
/// Adds id by reference at position 1, after K1, to receive the matching id.
/// </summary>
public static System.Nullable<bool> DokTypIndexExists(CacheConnection conn, PersonalDokTyp K1, ref string id) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tBool); _mtdSig.Add(K1, conn, typeof(PersonalDokTyp), false); _mtdSig.Add(id, true);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "DokTypIndexExists", _mtdSig);
                            // Index 1 matches id's position; K1 occupies position 0.
                            id = ((CacheStringArgument)_mtdSig.Arguments[ 1 ]).Value;
                            return((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }

/// <summary>
/// Validates DokTyp from a string argument named value, although the property itself is a
/// PersonalDokTyp object.
/// </summary>
public static CacheStatus DokTypIsValid(CacheConnection conn, string value) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); _mtdSig.Add(value, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "DokTypIsValid", _mtdSig);
                            return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Sets the DokTyp reference from a byte array on this proxy's server object and returns the
/// server's CacheStatus.
/// </summary>
public virtual CacheStatus DokTypSetObject(byte[] newvalue) {
                    try {
                        System.Threading.Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(Connection, ClientTypeId.tStatus); _mtdSig.Add(newvalue, false);
                            RunMethodS("DokTypSetObject", _mtdSig);
                            return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); Connection.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); } }
/// <summary>
/// Sets the DokTyp reference from an id string; the result is a CacheStatus, so a rejected id shows
/// up there rather than as an exception from this code.
/// </summary>
public virtual CacheStatus DokTypSetObjectId(string newid) {
                    try {
                        System.Threading.Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(Connection, ClientTypeId.tStatus); _mtdSig.Add(newid, false);
                            RunMethodS("DokTypSetObjectId", _mtdSig);
                            return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); Connection.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); } }
/// <summary>
/// Converts a display string to the DokumentTyp integer; the result is long? through the tInt
/// return type.
/// </summary>
public static long? DokumentTypDisplayToLogical(CacheConnection conn, string _argument1) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            // The argument is a string while the result is an integer, the reverse
                            // of DokumentTypLogicalToDisplay.
                            _mtdSig.SetReturnType(conn, ClientTypeId.tInt); _mtdSig.Add(_argument1, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentTypDisplayToLogical", _mtdSig);
                            return((CacheIntReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }


/// <summary>
/// Validates a DokumentTyp candidate passed as a string.
/// </summary>
public static CacheStatus DokumentTypIsValid(CacheConnection conn, string _argument1) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); _mtdSig.Add(_argument1, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentTypIsValid", _mtdSig);
                            return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }

/// <summary>
/// Turns a nullable long DokumentTyp value into its display string; a null input is passed on to
/// the server as is.
/// </summary>
public static string DokumentTypLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tString); _mtdSig.Add(_argument1, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentTypLogicalToDisplay", _mtdSig);
                            return((CacheStringReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Returns the File reference as bytes through an instance call.
/// </summary>
public virtual byte[] FileGetObject() {
                    try {
                        System.Threading.Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                            RunMethodS("FileGetObject", _mtdSig);
                            return((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); Connection.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); } }

/// <summary>
/// Same as the previous overload, with force sent as an extra input.
/// </summary>
public virtual byte[] FileGetObject(System.Nullable<long> force) {
                    try {
                        System.Threading.Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary); _mtdSig.Add(force, false);
                            RunMethodS("FileGetObject", _mtdSig);
                            return((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); Connection.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); } }

/// <summary>
/// Returns the File reference as an id string.
/// </summary>
public virtual string FileGetObjectId() {
                    try {
                        System.Threading.Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                            RunMethodS("FileGetObjectId", _mtdSig);
                            return((CacheStringReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); Connection.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); } }

/// <summary>
/// Id-string overload that also sends force.
/// </summary>
public virtual string FileGetObjectId(System.Nullable<long> force) {
                    try {
                        System.Threading.Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(Connection, ClientTypeId.tString); _mtdSig.Add(force, false);
                            RunMethodS("FileGetObjectId", _mtdSig);
                            return((CacheStringReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); Connection.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); } }

/// <summary>
/// Deletes the File index entry for stream K1 and returns the server status.
/// </summary>
public static CacheStatus FileIndexDelete(CacheConnection conn, DokumentStream K1) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            // K1 is passed as an object with the connection and
                            // typeof(DokumentStream).
                            _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); _mtdSig.Add(K1, conn, typeof(DokumentStream), false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexDelete", _mtdSig);
                            return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Adds a nullable concurrency argument after K1.
/// </summary>
public static CacheStatus FileIndexDelete(CacheConnection conn, DokumentStream K1, System.Nullable<long> concurrency) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); _mtdSig.Add(K1, conn, typeof(DokumentStream), false); _mtdSig.Add(concurrency, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexDelete", _mtdSig);
                            return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }

/// <summary>
/// Tests whether a File index entry exists for stream K1.
/// </summary>
public static System.Nullable<bool> FileIndexExists(CacheConnection conn, DokumentStream K1) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tBool); _mtdSig.Add(K1, conn, typeof(DokumentStream), false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexExists", _mtdSig);
                            return((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }


/// <summary>
/// Adds id by reference at position 1 to receive the matching id.
/// </summary>
public static System.Nullable<bool> FileIndexExists(CacheConnection conn, DokumentStream K1, ref string id) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tBool); _mtdSig.Add(K1, conn, typeof(DokumentStream), false); _mtdSig.Add(id, true);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexExists", _mtdSig);
                            // Index 1 is id's position, right after K1.
                            id = ((CacheStringArgument)_mtdSig.Arguments[ 1 ]).Value;
                            return((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Opens the object indexed by File key K1 and returns it as a Serienbrief proxy.
/// </summary>
public static Serienbrief FileIndexOpen(CacheConnection conn, DokumentStream K1) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            // Declaring typeof(Serienbrief) as the return type matches the cast
                            // applied to the CacheObjReturnValue at the return.
                            _mtdSig.SetReturnType(conn, typeof(Serienbrief)); _mtdSig.Add(K1, conn, typeof(DokumentStream), false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexOpen", _mtdSig);
                            return (Serienbrief)((CacheObjReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }

/// <summary>
/// Adds a nullable concurrency argument after K1.
/// </summary>
public static Serienbrief FileIndexOpen(CacheConnection conn, DokumentStream K1, System.Nullable<long> concurrency) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, typeof(Serienbrief)); _mtdSig.Add(K1, conn, typeof(DokumentStream), false); _mtdSig.Add(concurrency, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexOpen", _mtdSig);
                            return (Serienbrief)((CacheObjReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }

/// <summary>
/// Adds sc by reference at position 2, after K1 and concurrency, so open failures can be reported
/// through a status.
/// </summary>
public static Serienbrief FileIndexOpen(CacheConnection conn, DokumentStream K1, System.Nullable<long> concurrency, ref CacheStatus sc) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            // The status is added with the connection and true, which is the
                            // by-reference form of Add for a CacheStatus.
                            _mtdSig.SetReturnType(conn, typeof(Serienbrief)); _mtdSig.Add(K1, conn, typeof(DokumentStream), false); _mtdSig.Add(concurrency, false); _mtdSig.Add(sc, conn, true);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexOpen", _mtdSig);
                            // Index 2 is sc's position; it is read back before the finally clause
                            // clears the signature.
                            sc = ((CacheStatusArgument)_mtdSig.Arguments[ 2 ]).Value;
                            return (Serienbrief)((CacheObjReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }

/// <summary>
/// Validates a File value passed as a string.
/// </summary>
public static CacheStatus FileIsValid(CacheConnection conn, string value) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); _mtdSig.Add(value, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "FileIsValid", _mtdSig);
                            return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Sets File from a byte array on this proxy's server object and returns the resulting CacheStatus.
/// </summary>
public virtual CacheStatus FileSetObject(byte[] newvalue) {
                    try {
                        System.Threading.Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(Connection, ClientTypeId.tStatus); _mtdSig.Add(newvalue, false);
                            RunMethodS("FileSetObject", _mtdSig);
                            return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); Connection.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); } }
/// <summary>
/// Sets File from an id string and returns the resulting CacheStatus.
/// </summary>
public virtual CacheStatus FileSetObjectId(string newid) {
                    try {
                        System.Threading.Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(Connection, ClientTypeId.tStatus); _mtdSig.Add(newid, false);
                            RunMethodS("FileSetObjectId", _mtdSig);
                            return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); Connection.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); } }
/// <summary>
/// Instance call on this proxy's server object that takes MandOid and Lang in that order and
/// returns a string.
/// </summary>
public virtual string GetBezeichnung(string MandOid, string Lang) {
                    try {
                        System.Threading.Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                        try {
                            // Arguments bind by position, so MandOid must be added before Lang.
                            _mtdSig.SetReturnType(Connection, ClientTypeId.tString); _mtdSig.Add(MandOid, false); _mtdSig.Add(Lang, false);
                            RunMethodS("GetBezeichnung", _mtdSig);
                            return((CacheStringReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); Connection.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); } }

/// <summary>
/// Static form of GetBezeichnung: myID goes first, then MandOid and Lang, all as strings.
/// </summary>
public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            // Three positional inputs in the order myID, MandOid, Lang.
                            _mtdSig.SetReturnType(conn, ClientTypeId.tString); _mtdSig.Add(myID, false); _mtdSig.Add(MandOid, false); _mtdSig.Add(Lang, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", _mtdSig);
                            return((CacheStringReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Class call with MandantOid returning a string; it shares the argument and return handling of the
/// GetMand methods that follow.
/// </summary>
public static string GetMandEMail(CacheConnection conn, string MandantOid) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            // Only MandantOid is sent; the reply is read as a string.
                            _mtdSig.SetReturnType(conn, ClientTypeId.tString); _mtdSig.Add(MandantOid, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _mtdSig);
                            return((CacheStringReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Same single-argument string pattern, calling GetMandKurzname on the server.
/// </summary>
public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tString); _mtdSig.Add(MandantOid, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _mtdSig);
                            return((CacheStringReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Same pattern, calling GetMandName.
/// </summary>
public static string GetMandName(CacheConnection conn, string MandantOid) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tString); _mtdSig.Add(MandantOid, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _mtdSig);
                            return((CacheStringReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Same pattern, calling GetMandOrt.
/// </summary>
public static string GetMandOrt(CacheConnection conn, string MandantOid) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tString); _mtdSig.Add(MandantOid, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _mtdSig);
                            return((CacheStringReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Same pattern, calling GetMandPlz; the reply stays a string and is not converted to a number.
/// </summary>
public static string GetMandPlz(CacheConnection conn, string MandantOid) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tString); _mtdSig.Add(MandantOid, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _mtdSig);
                            return((CacheStringReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Same pattern, calling GetMandStrasse.
/// </summary>
public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tString); _mtdSig.Add(MandantOid, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _mtdSig);
                            return((CacheStringReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Same pattern, calling GetMandTelefon.
/// </summary>
public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tString); _mtdSig.Add(MandantOid, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _mtdSig);
                            return((CacheStringReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Same pattern, calling GetMandTelefon2, which is listed as a separate method in the checksum
/// table.
/// </summary>
public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tString); _mtdSig.Add(MandantOid, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _mtdSig);
                            return((CacheStringReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Returns a proxy of type DBCore.Mandant rather than a string; the declared return type and the
/// cast both use that type.
/// </summary>
public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, typeof(DBCore.Mandant)); _mtdSig.Add(MandantOid, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _mtdSig);
                            return (DBCore.Mandant)((CacheObjReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Returns a long? through tInt for the given MandantOid.
/// </summary>
public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tInt); _mtdSig.Add(MandantOid, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _mtdSig);
                            return((CacheIntReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Class call with no arguments that returns a long? from the server's GetNextFreeNumber.
/// </summary>
public static System.Nullable<long> GetNextFreeNumber(CacheConnection conn) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            // No Add calls follow, so the signature carries only the return type.
                            _mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", _mtdSig);
                            return((CacheIntReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }

    
/// <summary>
/// Looks up a string id on the server for a nullable Nummer value.
/// </summary>
public static string GetSerienBriefOidByCode(CacheConnection conn, System.Nullable<long> Nummer) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tString); _mtdSig.Add(Nummer, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "GetSerienBriefOidByCode", _mtdSig);
                            return((CacheStringReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }


/// <summary>
/// Deletes the object found under IDKEY key K1 and returns the status.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); _mtdSig.Add(K1, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdSig);
                            return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Adds a nullable concurrency argument after K1.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); _mtdSig.Add(K1, false); _mtdSig.Add(concurrency, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdSig);
                            return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }

/// <summary>
/// Checks whether an object exists under IDKEY key K1.
/// </summary>
public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tBool); _mtdSig.Add(K1, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdSig);
                            return((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }


/// <summary>
/// Adds id by reference at position 1 to receive the matching id.
/// </summary>
public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tBool); _mtdSig.Add(K1, false); _mtdSig.Add(id, true);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdSig);
                            // Index 1 is id's position, right after K1.
                            id = ((CacheStringArgument)_mtdSig.Arguments[ 1 ]).Value;
                            return((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Opens the object under IDKEY key K1 as a Serienbrief proxy.
/// </summary>
public static Serienbrief IDKEYOpen(CacheConnection conn, string K1) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, typeof(Serienbrief)); _mtdSig.Add(K1, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSig);
                            return (Serienbrief)((CacheObjReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }

/// <summary>
/// Adds a nullable concurrency argument after K1.
/// </summary>
public static Serienbrief IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, typeof(Serienbrief)); _mtdSig.Add(K1, false); _mtdSig.Add(concurrency, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSig);
                            return (Serienbrief)((CacheObjReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }

/// <summary>
/// Adds sc by reference at position 2 so the caller receives the open status.
/// </summary>
public static Serienbrief IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, typeof(Serienbrief)); _mtdSig.Add(K1, false); _mtdSig.Add(concurrency, false); _mtdSig.Add(sc, conn, true);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSig);
                            // Index 2 is sc's position, after K1 and concurrency.
                            sc = ((CacheStatusArgument)_mtdSig.Arguments[ 2 ]).Value;
                            return (Serienbrief)((CacheObjReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Sends a CacheBinaryStream to this proxy's server object and returns a bool? reply.
/// </summary>
public virtual System.Nullable<bool> InputStream(CacheBinaryStream Stream) {
                    try {
                        System.Threading.Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                        try {
                            // The stream is passed with the connection and its explicit type,
                            // which is the object form of Add.
                            _mtdSig.SetReturnType(Connection, ClientTypeId.tBool); _mtdSig.Add(Stream, Connection, typeof(CacheBinaryStream), false);
                            RunMethodS("InputStream", _mtdSig);
                            return((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); Connection.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); } }
/// <summary>
/// Converts a display string to a Nummer value, returned as long?.
/// </summary>
public static System.Nullable<long> NummerDisplayToLogical(CacheConnection conn, string _argument1) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tInt); _mtdSig.Add(_argument1, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", _mtdSig);
                            return((CacheIntReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }



/// <summary>
/// Deletes a Nummer index entry addressed by two nullable long keys, K1 and K2, sent in that order.
/// </summary>
public static CacheStatus NummerIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); _mtdSig.Add(K1, false); _mtdSig.Add(K2, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", _mtdSig);
                            return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Adds a nullable concurrency argument after the two keys.
/// </summary>
public static CacheStatus NummerIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); _mtdSig.Add(K1, false); _mtdSig.Add(K2, false); _mtdSig.Add(concurrency, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", _mtdSig);
                            return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }

/// <summary>
/// Tests for a Nummer index entry under keys K1 and K2.
/// </summary>
public static System.Nullable<bool> NummerIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tBool); _mtdSig.Add(K1, false); _mtdSig.Add(K2, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", _mtdSig);
                            return((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }


/// <summary>
/// Adds id by reference at position 2, after both keys.
/// </summary>
public static System.Nullable<bool> NummerIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tBool); _mtdSig.Add(K1, false); _mtdSig.Add(K2, false); _mtdSig.Add(id, true);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", _mtdSig);
                            // Index 2, not 1 as in the single-key lookups, because the two keys
                            // take positions 0 and 1.
                            id = ((CacheStringArgument)_mtdSig.Arguments[ 2 ]).Value;
                            return((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Opens the object found under Nummer keys K1 and K2 as a Serienbrief proxy.
/// </summary>
public static Serienbrief NummerIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, typeof(Serienbrief)); _mtdSig.Add(K1, false); _mtdSig.Add(K2, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", _mtdSig);
                            return (Serienbrief)((CacheObjReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }

/// <summary>
/// Adds a nullable concurrency argument at position 2.
/// </summary>
public static Serienbrief NummerIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, typeof(Serienbrief)); _mtdSig.Add(K1, false); _mtdSig.Add(K2, false); _mtdSig.Add(concurrency, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", _mtdSig);
                            return (Serienbrief)((CacheObjReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }

/// <summary>
/// Adds sc by reference at position 3, after K1, K2 and concurrency.
/// </summary>
public static Serienbrief NummerIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref CacheStatus sc) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, typeof(Serienbrief)); _mtdSig.Add(K1, false); _mtdSig.Add(K2, false); _mtdSig.Add(concurrency, false); _mtdSig.Add(sc, conn, true);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", _mtdSig);
                            // Index 3 is sc's position; with two keys it sits one slot later than
                            // in FileIndexOpen and IDKEYOpen.
                            sc = ((CacheStatusArgument)_mtdSig.Arguments[ 3 ]).Value;
                            return (Serienbrief)((CacheObjReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Validates a Nummer candidate passed as a string.
/// </summary>
public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); _mtdSig.Add(_argument1, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", _mtdSig);
                            return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }


/// <summary>
/// Turns a nullable long Nummer into its display string.
/// </summary>
public static string NummerLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tString); _mtdSig.Add(_argument1, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", _mtdSig);
                            return((CacheStringReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Instance call returning a CacheBinaryStream from this proxy's server object.
/// </summary>
public virtual CacheBinaryStream OutputStream() {
                    try {
                        System.Threading.Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                        try {
                            // The stream comes back through CacheObjReturnValue and is cast to
                            // CacheBinaryStream.
                            _mtdSig.SetReturnType(Connection, typeof(CacheBinaryStream));
                            RunMethodS("OutputStream", _mtdSig);
                            return (CacheBinaryStream)((CacheObjReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); Connection.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); } }
/// <summary>
/// Returns the Personaldokument reference as bytes.
/// </summary>
public virtual byte[] PersonaldokumentGetObject() {
                    try {
                        System.Threading.Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
                            RunMethodS("PersonaldokumentGetObject", _mtdSig);
                            return((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); Connection.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); } }

/// <summary>
/// Overload that also sends force.
/// </summary>
public virtual byte[] PersonaldokumentGetObject(System.Nullable<long> force) {
                    try {
                        System.Threading.Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(Connection, ClientTypeId.tBinary); _mtdSig.Add(force, false);
                            RunMethodS("PersonaldokumentGetObject", _mtdSig);
                            return((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); Connection.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); } }

/// <summary>
/// Returns the Personaldokument reference as an id string.
/// </summary>
public virtual string PersonaldokumentGetObjectId() {
                    try {
                        System.Threading.Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                            RunMethodS("PersonaldokumentGetObjectId", _mtdSig);
                            return((CacheStringReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); Connection.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); } }

/// <summary>
/// Id-string overload that also sends force.
/// </summary>
public virtual string PersonaldokumentGetObjectId(System.Nullable<long> force) {
                    try {
                        System.Threading.Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(Connection, ClientTypeId.tString); _mtdSig.Add(force, false);
                            RunMethodS("PersonaldokumentGetObjectId", _mtdSig);
                            return((CacheStringReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); Connection.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); } }

/// <summary>
/// Validates a Personaldokument value passed as a string.
/// </summary>
public static CacheStatus PersonaldokumentIsValid(CacheConnection conn, string value) {
                    try {
                        System.Threading.Monitor.Enter(conn);
                        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = conn.GetMtdSignature();
                        try {
                            _mtdSig.SetReturnType(conn, ClientTypeId.tStatus); _mtdSig.Add(value, false);
                            CacheObject.RunClassMethodS(conn, ServerClassName, "PersonaldokumentIsValid", _mtdSig);
                            return((CacheStatusReturnValue)_mtdSig.ReturnValue).Value; }
                        finally { _mtdSig.Clear(); conn.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(conn); } }
/// <summary>
/// Instance call sending MandOid, Lang and Value in that order; with a tVoid return type nothing is
/// read back, so GetBezeichnung with the same MandOid and Lang is the way to read a value.
/// </summary>
public virtual void SetBezeichnung(string MandOid, string Lang, string Value) {
                    try {
                        System.Threading.Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                        try {
                            // Value is added last, matching the position order used by
                            // GetBezeichnung for its first two arguments.
                            _mtdSig.SetReturnType(Connection, ClientTypeId.tVoid); _mtdSig.Add(MandOid, false); _mtdSig.Add(Lang, false); _mtdSig.Add(Value, false);
                            RunMethodS("SetBezeichnung", _mtdSig);}
                        finally { _mtdSig.Clear(); Connection.PostProcessing(); }
                    }
                    finally { System.Threading.Monitor.Exit(Connection); } }

        /// <summary>
        /// Builds, but does not run, a command using the standard call escape syntax for the Extent
        /// query procedure; the caller executes it. The query name matches the only entry in
        /// CheckSumQueryDict.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {  CacheCommand q = new CacheCommand("{ call ZaldeRia.Serienbrief_Extent}", conn); return q; }


        /// <summary>
        /// Opens a stored object by its byte-array id with a concurrency setting and reports the
        /// outcome through status. No signature is used here, so PostProcessing is the only cleanup
        /// before the lock is released.
        /// </summary>
        public static Serienbrief Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Serienbrief)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Serienbrief), out status);
            }
            finally { conn.PostProcessing();
                // The lock is released after PostProcessing, in the same order as the method calls
                // above.
                System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        /// Byte-array id overload without a concurrency argument; OpenProxyObj receives one
        /// argument fewer.
        /// </summary>
        public static Serienbrief Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Serienbrief)conn.OpenProxyObj(ServerClassName, id, typeof(Serienbrief), out status);
            }
            finally { conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); }
        }
        /// <summary>
        /// Byte-array id overload with no status output, so the caller gets only the proxy.
        /// </summary>
        public static Serienbrief Open(CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Serienbrief)conn.OpenProxyObj(ServerClassName, id, typeof(Serienbrief));
            }
            finally { conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        /// Byte-array id overload that also passes a timeout after concurrency.
        /// </summary>
        public static Serienbrief Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Serienbrief)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Serienbrief), out status);
            }
            finally { conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        /// Same as the byte-array Open with concurrency, but takes the id as a string; otherwise
        /// the call sequence is identical.
        /// </summary>
        public static Serienbrief OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Serienbrief)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Serienbrief), out status);
            }
            finally { conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        /// String id overload without concurrency.
        /// </summary>
        public static Serienbrief OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Serienbrief)conn.OpenProxyObj(ServerClassName, id, typeof(Serienbrief), out status);
            }
            finally { conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); }
        }
        /// <summary>
        /// String id overload with no status output.
        /// </summary>
        public static Serienbrief OpenId(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Serienbrief)conn.OpenProxyObj(ServerClassName, id, typeof(Serienbrief));
            }
            finally { conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        /// String id overload with both concurrency and timeout, in that order.
        /// </summary>
        public static Serienbrief OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Serienbrief)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Serienbrief), out status);
            }
            finally { conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); }
        }


        /// <summary>
        /// Hands the check to ExistsIdInternal with ServerClassName; this class takes no monitor
        /// and builds no signature for it.
        /// </summary>
        public static System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
            return ExistsIdInternal(conn, ServerClassName, id);
        }


        /// <summary>
        /// Hands the delete to DeleteIdInternal with ServerClassName and returns its status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Passes ServerClassName to KillExtentInternal and returns its status.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return KillExtentInternal(conn, ServerClassName);
        }
        /// <summary>
        /// Method name to number table for ValidateRuntimeMetaInfo; it is filled once in the static
        /// constructor.
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Query name to number table, holding only the Extent entry.
        /// </summary>
        static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Descriptors for the eight properties, in declaration order, filled in the static
        /// constructor.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs and creates it.
        /// </summary>
        static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once before the class is first used. It registers the type and fills the three
        /// tables; because Dictionary.Add throws on a repeated key, adding a method name twice
        /// would make the type initializer fail and leave the class unusable.
        /// </summary>
        static Serienbrief()
        {
            // The capacities 62, 1 and 8 equal the number of entries added below, so the
            // collections do not grow while being filled.
            CheckSumMethodDict = new Dictionary<string, int>(62);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(8);
            // Associates ServerClassName with typeof(Serienbrief) on CacheConnection.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Serienbrief));
            // Each entry gives a property name, a client type or zero, a second number and a third
            // number; the names match the properties declared above.
            PropertyInfoColn.Add(new PropertyInfo("AktMandant", ClientTypeId.tString, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996));
            PropertyInfoColn.Add(new PropertyInfo("DateiEndung", ClientTypeId.tString, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("DokTyp", 0, 0, 52436));
            PropertyInfoColn.Add(new PropertyInfo("DokumentTyp", ClientTypeId.tInt, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("File", 0, 0, 56683));
            PropertyInfoColn.Add(new PropertyInfo("Nummer", ClientTypeId.tInt, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("Personaldokument", 0, 5, 55625));

            // Keys use the server method names, so % names appear here rather than the
            // Sys-prefixed C# wrapper names.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
            CheckSumMethodDict.Add("AktMandantIsValid", 4756);
            CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
            CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("DateiEndungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("DateiEndungIsValid", 4756);
            CheckSumMethodDict.Add("DateiEndungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("DokTypGetObject", 44394);
            CheckSumMethodDict.Add("DokTypGetObjectId", 4555);
            CheckSumMethodDict.Add("DokTypIndexExists", 49040);
            CheckSumMethodDict.Add("DokTypIsValid", 30030);
            CheckSumMethodDict.Add("DokTypSetObject", 15000);
            CheckSumMethodDict.Add("DokTypSetObjectId", 27957);
            CheckSumMethodDict.Add("DokumentTypDisplayToLogical", 20538);
            CheckSumMethodDict.Add("DokumentTypIsValid", 4756);
            CheckSumMethodDict.Add("DokumentTypLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("FileGetObject", 44394);
            CheckSumMethodDict.Add("FileGetObjectId", 4555);
            CheckSumMethodDict.Add("FileIndexDelete", 26770);
            CheckSumMethodDict.Add("FileIndexExists", 7401);
            CheckSumMethodDict.Add("FileIndexOpen", 54489);
            CheckSumMethodDict.Add("FileIsValid", 30030);
            CheckSumMethodDict.Add("FileSetObject", 15000);
            CheckSumMethodDict.Add("FileSetObjectId", 27957);
            CheckSumMethodDict.Add("GetBezeichnung", 44251);
            CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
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
            CheckSumMethodDict.Add("GetNextFreeNumber", 54433);
            CheckSumMethodDict.Add("GetSerienBriefOidByCode", 4115);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 10199);
            CheckSumMethodDict.Add("InputStream", 20147);
            CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NummerIndexDelete", 12041);
            CheckSumMethodDict.Add("NummerIndexExists", 59327);
            CheckSumMethodDict.Add("NummerIndexOpen", 58729);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("OutputStream", 18193);
            CheckSumMethodDict.Add("PersonaldokumentGetObject", 44394);
            CheckSumMethodDict.Add("PersonaldokumentGetObjectId", 4555);
            CheckSumMethodDict.Add("PersonaldokumentIsValid", 30030);
            CheckSumMethodDict.Add("SetBezeichnung", 4889);
            // Only query entry; its name matches the query that Extent calls.
            CheckSumQueryDict.Add("Extent", 12853);
        }

        /// <summary>
        /// Adds ServerClassName to the caller's list; a second call adds it again, because nothing
        /// here checks for duplicates.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance override that forwards to the static method, so code holding a base-class
        /// reference reaches this class's entry.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from conn and passes it the
        /// class checksum, the property table, both checksum dictionaries and the full property
        /// list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Any effect of the check comes from Validate itself; its boolean result only selects
            // an empty branch, so this method behaves the same either way.
            if (runtimeClassDef.Validate(Serienbrief.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
                //do nothing
            }
        }

        /// <summary>
        /// Instance override that forwards to the static validation with the given connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Creates the full property list on first use and returns that same list on later calls.
        /// </summary>
        static protected List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // After the first call the cached list is returned, so later changes to
            // PropertyInfoColn do not show up in it.
            if (Serienbrief.AllPropertiesInfoColn != null)
            {
                return Serienbrief.AllPropertiesInfoColn;
            }
            // Copies PropertyInfoColn into a new list rather than sharing it, so adding to the
            // returned list leaves PropertyInfoColn unchanged.
            Serienbrief.AllPropertiesInfoColn = new List<PropertyInfo>(Serienbrief.PropertyInfoColn);
            return Serienbrief.AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns ServerClassName for code that holds only a base-class reference.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Always returns true to the base class; no condition is checked.
        /// </summary>
        public override bool IsClassGeneratedImpl() { return true; }

    }
}
