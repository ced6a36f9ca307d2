/*
 * Maps the server persistent class named in ServerClassName onto a .NET type, so client code can
 * read and write its properties, call its instance and class methods, open stored objects and run
 * its Extent query. Nearly every member makes one round trip: lock the connection, take a method
 * signature from it, declare the return type, append arguments in server parameter order, and run
 * the call by name. It then reads back the result and any by-reference arguments, and finally
 * clears the signature and calls PostProcessing. The static constructor registers the type and
 * fills the property and checksum tables that ValidateRuntimeMetaInfo hands to the server's class
 * definition.
 */
using System;
using System.Collections.Generic;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBAdressen {
/// <summary>
/// Proxy for one server object. Instance members forward to the server object this proxy was
/// initialised or opened against. Static members address the server class as a whole and take the
/// caller's connection as their first argument. Property values are not kept on the client, so each
/// get or set is a separate server call.
/// </summary>
public class Anrufplan : CachePersistent
{
    /// <summary>
    /// Server-side class name used for every class-method call, for type registration, for opening
    /// objects and for metadata validation. It must match the server class exactly, or those calls
    /// address a different class or none.
    /// </summary>
    public const string ServerClassName = "DBAdressen.Anrufplan";
    /// <summary>
    /// Checksum for the class as a whole. ValidateRuntimeMetaInfo passes it to the server's class
    /// definition together with the per-member tables below.
    /// </summary>
    public const long ClassCheckSum = 20841;
    /// <summary>
    /// Maps each server method name this proxy calls to a checksum, keyed by the same strings the
    /// methods below pass to RunMethodS or RunClassMethodS. Overloads such as the SysSaveIndices
    /// variants share one entry.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Query checksums keyed by query name. It holds the single entry for Extent.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// The eight properties this proxy exposes, each described by name and three numbers taken as
    /// given. The names match the strings the property accessors send to the server.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Built on demand by GetAllPropertiesInfoColn and null until its first call. After that it is
    /// reused for the life of the process.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Runs once, before the first construction or static member access. This guarantees the type
    /// is registered and all tables are filled before any call or validation reads them.
    /// </summary>
    static Anrufplan() 
    {
        // These capacities equal the entry counts added below (35 methods, 1 query, 8 properties),
        // so the collections never need to grow.
        CheckSumMethodDict = new Dictionary<string, int>(35);
        CheckSumQueryDict = new Dictionary<string, int>(1);
        PropertyInfoColn = new List<PropertyInfo>(8);

        // Associates ServerClassName with this .NET type on CacheConnection. The casts in
        // IDKEYOpen, Open and OpenId expect results of that server class to arrive as Anrufplan
        // instances.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Anrufplan));

        // These names must stay identical to the strings used in GetPropertyS and SetPropertyS
        // below, since both this table and those calls identify properties purely by name.
        PropertyInfoColn.Add(new PropertyInfo("Adresse", 0, 0, 55784));
        PropertyInfoColn.Add(new PropertyInfo("Bemerkung", 4, 0, 1518));
        PropertyInfoColn.Add(new PropertyInfo("BemerkungChauffeur", 4, 0, 1518));
        PropertyInfoColn.Add(new PropertyInfo("Bestellarten", 0, 4, 28632));
        PropertyInfoColn.Add(new PropertyInfo("Betriebsferien", 0, 4, 46772));
        PropertyInfoColn.Add(new PropertyInfo("Erledigte", 0, 5, 56192));
        PropertyInfoColn.Add(new PropertyInfo("PlanungDatum", 0, 5, 15078));
        PropertyInfoColn.Add(new PropertyInfo("Protokolle", 0, 5, 59645));

        // Each key must equal the exact method name a member below sends to the server. Renaming a
        // call without updating its key breaks the correspondence that Validate receives.
        CheckSumMethodDict.Add("%ComposeOid", 25785);
        CheckSumMethodDict.Add("%DeleteExtent", 56782);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumMethodDict.Add("%SaveIndices", 30436);
        CheckSumMethodDict.Add("AdresseGetObject", 44394);
        CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
        CheckSumMethodDict.Add("AdresseIndexExists", 29732);
        CheckSumMethodDict.Add("AdresseIsValid", 30030);
        CheckSumMethodDict.Add("AdresseSetObject", 15000);
        CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
        CheckSumMethodDict.Add("BemerkungChauffeurDisplayToLogical", 59650);
        CheckSumMethodDict.Add("BemerkungChauffeurIsValid", 4756);
        CheckSumMethodDict.Add("BemerkungChauffeurLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
        CheckSumMethodDict.Add("BemerkungIsValid", 4756);
        CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("BestellartenGetObject", 44394);
        CheckSumMethodDict.Add("BestellartenGetObjectId", 4555);
        CheckSumMethodDict.Add("BestellartenIsValid", 30030);
        CheckSumMethodDict.Add("BetriebsferienGetObject", 44394);
        CheckSumMethodDict.Add("BetriebsferienGetObjectId", 4555);
        CheckSumMethodDict.Add("BetriebsferienIsValid", 30030);
        CheckSumMethodDict.Add("ErledigteGetObject", 44394);
        CheckSumMethodDict.Add("ErledigteGetObjectId", 4555);
        CheckSumMethodDict.Add("ErledigteIsValid", 30030);
        CheckSumMethodDict.Add("GetIdByAdresse", 6441);
        CheckSumMethodDict.Add("IDKEYDelete", 46328);
        CheckSumMethodDict.Add("IDKEYExists", 13237);
        CheckSumMethodDict.Add("IDKEYOpen", 18087);
        CheckSumMethodDict.Add("PlanungDatumGetObject", 44394);
        CheckSumMethodDict.Add("PlanungDatumGetObjectId", 4555);
        CheckSumMethodDict.Add("PlanungDatumIsValid", 30030);
        CheckSumMethodDict.Add("ProtokolleGetObject", 44394);
        CheckSumMethodDict.Add("ProtokolleGetObjectId", 4555);
        CheckSumMethodDict.Add("ProtokolleIsValid", 30030);

        // Extent is the only query listed because it is the only query this proxy exposes.
        CheckSumQueryDict.Add("Extent", 3053);
    }
    /// <summary>
    /// Only runs the base constructor and binds to no connection. Every instance member calls
    /// AssertIsConnected, so they cannot be used until a connection is attached.
    /// </summary>
    public Anrufplan() : base() {}

    /// <summary>
    /// Initialises this proxy against conn for ServerClassName, forwarding args to Init unchanged
    /// and in the given order.
    /// </summary>
    public Anrufplan(CacheConnection conn, params object[] args) 
    {
        this.Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Like the args overload, but calls Init with no extra arguments.
    /// </summary>
    public Anrufplan(CacheConnection conn)
    {
        this.Init(conn, ServerClassName);
    }

    //
    // Properties
    //
    public virtual Adresse Adresse
    {
        // Reads Adresse from the server object on every access. Two reads cost two round trips,
        // and each result reflects the server state at that moment.
        get {
            // Locking the connection stops concurrent callers on the same connection from
            // interleaving their signature set-up, server call and cleanup.
            lock (this.Connection) {
                // Checks that this proxy is connected before its connection is used for the call.
                AssertIsConnected();
                // Set inside the lock before every call, so the connection sees this assembly for
                // the call that follows, whatever an earlier call on the connection set.
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature carries the return type and argument list for exactly one call. It
                // is cleared in the finally block below.
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    // Declaring Adresse as the return type makes the result arrive as a
                    // CacheObjReturnValue, which is why the next step casts to that before reading
                    // Value.
                    sig.SetReturnType(this.Connection, typeof(Adresse));
                    GetPropertyS("Adresse", sig);
                    // Both casts must agree with the declared return type. A mismatch throws
                    // InvalidCastException instead of returning a value.
                    return (Adresse) ((CacheObjReturnValue) sig.ReturnValue).Value;
                } finally {
                    // Clear runs in finally even when the server call throws, so no argument or
                    // return value from this call stays in the signature.
                    sig.Clear();
                    // Every signature-based member calls PostProcessing last, after Clear, on both
                    // the success and failure paths. New members should keep that order.
                    Connection.PostProcessing();
                }
            }
        }
        // Sends a new Adresse to the server object. The false flag marks it as a by-value
        // argument.
        set {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    // This Add overload takes the connection so an object reference can be passed.
                    // The null third argument leaves the type hint unset, unlike
                    // AdresseIndexExists, which passes typeof(Adresse).
                    sig.Add(value, this.Connection, null, false);
                    SetPropertyS("Adresse", sig);
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>
    /// String-valued property read and written with the same steps as Adresse. It uses the string
    /// return type and the plain string Add overload, which needs no connection.
    /// </summary>
    public virtual String Bemerkung
    {
        get {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    // tString makes the result a CacheStringReturnValue, and the cast below
                    // depends on that pairing.
                    sig.SetReturnType(this.Connection, ClientTypeId.tString);
                    GetPropertyS("Bemerkung", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    // false again marks a by-value argument. The string goes to Add exactly as the
                    // caller set it.
                    sig.Add(value, false);
                    SetPropertyS("Bemerkung", sig);
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>
    /// Behaves exactly like Bemerkung, except that it targets the server property named
    /// BemerkungChauffeur.
    /// </summary>
    public virtual String BemerkungChauffeur
    {
        get {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, ClientTypeId.tString);
                    GetPropertyS("BemerkungChauffeur", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.Add(value, false);
                    SetPropertyS("BemerkungChauffeur", sig);
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>
    /// Collection-valued property returned as a CacheArrayOfObjects. Every get makes a new server
    /// call instead of reusing an earlier result.
    /// </summary>
    public virtual CacheArrayOfObjects Bestellarten
    {
        get {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, typeof(CacheArrayOfObjects));
                    GetPropertyS("Bestellarten", sig);
                    return (CacheArrayOfObjects) ((CacheObjReturnValue) sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.Add(value, this.Connection, null, false);
                    SetPropertyS("Bestellarten", sig);
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>
    /// Same shape as Bestellarten, for the server property Betriebsferien.
    /// </summary>
    public virtual CacheArrayOfObjects Betriebsferien
    {
        get {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, typeof(CacheArrayOfObjects));
                    GetPropertyS("Betriebsferien", sig);
                    return (CacheArrayOfObjects) ((CacheObjReturnValue) sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.Add(value, this.Connection, null, false);
                    SetPropertyS("Betriebsferien", sig);
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>
    /// Relationship property returned as a CacheRelationshipObject. SetReturnType declares that
    /// type, so the result cast succeeds.
    /// </summary>
    public virtual CacheRelationshipObject Erledigte
    {
        get {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                    GetPropertyS("Erledigte", sig);
                    return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.Add(value, this.Connection, null, false);
                    SetPropertyS("Erledigte", sig);
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>
    /// Relationship property handled exactly like Erledigte, for PlanungDatum.
    /// </summary>
    public virtual CacheRelationshipObject PlanungDatum
    {
        get {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                    GetPropertyS("PlanungDatum", sig);
                    return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.Add(value, this.Connection, null, false);
                    SetPropertyS("PlanungDatum", sig);
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>
    /// Relationship property handled like Erledigte. Setting it sends the given relationship object
    /// back through SetPropertyS with the connection-aware Add overload.
    /// </summary>
    public virtual CacheRelationshipObject Protokolle
    {
        get {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                    GetPropertyS("Protokolle", sig);
                    return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.Add(value, this.Connection, null, false);
                    SetPropertyS("Protokolle", sig);
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    // 
    // Methods
    // 
    public static void SysComposeOid(CacheConnection conn, string id)
    {
        // Class method with no result: the return type is tVoid, so nothing is read back from the
        // signature after the call.
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tVoid);
                sig.Add(id, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Class-wide delete call that returns the server status. It also reports through deletecount
    /// and instancecount, which are sent by reference and overwritten with the server's values.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency,
                                              ref string deletecount, ref string instancecount)
    {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(concurrency, false);
                // true marks a by-reference argument. The order of the Add calls fixes the
                // read-back indices: concurrency is 0, deletecount is 1 and instancecount is 2.
                sig.Add(deletecount, true);
                sig.Add(instancecount, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                // Assigned only after RunClassMethodS returns. If the call throws, both ref
                // parameters keep the caller's original values.
                deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
                instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Appends pInitializeExtent as a fourth argument after the two by-reference ones. Their
    /// indices stay 1 and 2, so the same read-back code applies.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency,
                                              ref string deletecount, ref string instancecount,
                                              long? pInitializeExtent)
    {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(concurrency, false);
                sig.Add(deletecount, true);
                sig.Add(instancecount, true);
                // Added last so it does not shift the by-reference indices used below.
                sig.Add(pInitializeExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
                instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Calls the server's %IsA class method with isclass and returns its integer answer, declared
    /// tInt, as long?. Callers must allow for null.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tInt);
                sig.Add(isclass, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                return ((CacheIntReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// The SysSaveIndices overloads call one server method with zero to three arguments. Arguments
    /// are positional, so supplying pEndId always supplies pStartId ahead of it.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Sends only pStartId, so the server receives no end id argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(pStartId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Sends pStartId, then pEndId, in that order.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(pStartId, false);
                sig.Add(pEndId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// lockExtent is the third positional argument. A null bool? is still appended rather than left
    /// out.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(pStartId, false);
                sig.Add(pEndId, false);
                sig.Add(lockExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Calls the server instance method AdresseGetObject on this object and returns its binary
    /// result (tBinary) as a byte array. This form sends no force value.
    /// </summary>
    public virtual byte[] AdresseGetObject()
    {
        lock (this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
                sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                RunMethodS("AdresseGetObject", sig);
                return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same call, with force appended as the only argument.
    /// </summary>
    public virtual byte[] AdresseGetObject(long? force)
    {
        lock (this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
                sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                sig.Add(force, false);
                RunMethodS("AdresseGetObject", sig);
                return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Returns the string result of the server instance method AdresseGetObjectId, declared as
    /// tString.
    /// </summary>
    public virtual string AdresseGetObjectId()
    {
        lock (this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
                sig.SetReturnType(this.Connection, ClientTypeId.tString);
                RunMethodS("AdresseGetObjectId", sig);
                return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same call, with force as the only argument.
    /// </summary>
    public virtual string AdresseGetObjectId(long? force)
    {
        lock (this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
                sig.SetReturnType(this.Connection, ClientTypeId.tString);
                sig.Add(force, false);
                RunMethodS("AdresseGetObjectId", sig);
                return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Passes K1 to the server class method AdresseIndexExists and returns its answer as bool?, so
    /// null is possible as well as true and false.
    /// </summary>
    public static bool? AdresseIndexExists(CacheConnection conn, Adresse K1)
    {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tBool);
                // K1 is added with the connection and an explicit typeof(Adresse) hint, unlike the
                // property setters, which pass null for the type.
                sig.Add(K1, conn, typeof(Adresse), false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", sig);
                return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Variant that also sends id by reference. K1 sits at argument index 0 and id at index 1.
    /// </summary>
    public static bool? AdresseIndexExists(CacheConnection conn, Adresse K1, ref string id)
    {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, conn, typeof(Adresse), false);
                sig.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", sig);
                // id is overwritten with the server's value only once the call has returned.
                id = ((CacheStringArgument) sig.Arguments[1]).Value;
                return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Passes value to the server class method AdresseIsValid and returns its status. Because it is
    /// static, no object needs to be open.
    /// </summary>
    public static CacheStatus AdresseIsValid(CacheConnection conn, string value)
    {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", sig);
                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Sends newvalue as a single binary argument to AdresseSetObject on this object and returns
    /// the server status unchanged.
    /// </summary>
    public virtual CacheStatus AdresseSetObject(byte[] newvalue)
    {
        lock (this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
                sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                sig.Add(newvalue, false);
                RunMethodS("AdresseSetObject", sig);
                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Sends newid to AdresseSetObjectId and returns the status. Nothing is stored on the client,
    /// so a later read of Adresse asks the server again.
    /// </summary>
    public virtual CacheStatus AdresseSetObjectId(string newid)
    {
        lock (this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
                sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
                sig.Add(newid, false);
                RunMethodS("AdresseSetObjectId", sig);
                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Class method that sends _argument1 by value to BemerkungChauffeurDisplayToLogical and
    /// returns the server's converted string.
    /// </summary>
    public static string BemerkungChauffeurDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungChauffeurDisplayToLogical", sig);
                return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Returns the status from the server's BemerkungChauffeurIsValid for the given string. No
    /// object needs to be open.
    /// </summary>
    public static CacheStatus BemerkungChauffeurIsValid(CacheConnection conn, string _argument1)
    {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungChauffeurIsValid", sig);
                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Counterpart of BemerkungChauffeurDisplayToLogical. It calls the LogicalToDisplay server
    /// method with the same one-string signature.
    /// </summary>
    public static string BemerkungChauffeurLogicalToDisplay(CacheConnection conn, string _argument1)
    {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungChauffeurLogicalToDisplay", sig);
                return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same shape as the BemerkungChauffeur conversion, for the server method
    /// BemerkungDisplayToLogical.
    /// </summary>
    public static string BemerkungDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", sig);
                return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Status check for a Bemerkung value, built like BemerkungChauffeurIsValid.
    /// </summary>
    public static CacheStatus BemerkungIsValid(CacheConnection conn, string _argument1)
    {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", sig);
                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Bemerkung counterpart of BemerkungChauffeurLogicalToDisplay.
    /// </summary>
    public static string BemerkungLogicalToDisplay(CacheConnection conn, string _argument1)
    {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", sig);
                return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Bestellarten version of AdresseGetObject: a no-argument instance call returning bytes.
    /// </summary>
    public virtual byte[] BestellartenGetObject()
    {
        lock (this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
                sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                RunMethodS("BestellartenGetObject", sig);
                return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Appends force as the only argument before calling BestellartenGetObject.
    /// </summary>
    public virtual byte[] BestellartenGetObject(long? force)
    {
        lock (this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
                sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                sig.Add(force, false);
                RunMethodS("BestellartenGetObject", sig);
                return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Returns the string result of BestellartenGetObjectId on this object.
    /// </summary>
    public virtual string BestellartenGetObjectId()
    {
        lock (this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
                sig.SetReturnType(this.Connection, ClientTypeId.tString);
                RunMethodS("BestellartenGetObjectId", sig);
                return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same call, with force as the sole argument.
    /// </summary>
    public virtual string BestellartenGetObjectId(long? force)
    {
        lock (this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
                sig.SetReturnType(this.Connection, ClientTypeId.tString);
                sig.Add(force, false);
                RunMethodS("BestellartenGetObjectId", sig);
                return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Static status check that sends value to BestellartenIsValid.
    /// </summary>
    public static CacheStatus BestellartenIsValid(CacheConnection conn, string value)
    {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BestellartenIsValid", sig);
                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Betriebsferien version of the GetObject call, with no arguments.
    /// </summary>
    public virtual byte[] BetriebsferienGetObject()
    {
        lock (this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
                sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                RunMethodS("BetriebsferienGetObject", sig);
                return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Appends force before calling BetriebsferienGetObject.
    /// </summary>
    public virtual byte[] BetriebsferienGetObject(long? force)
    {
        lock (this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
                sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                sig.Add(force, false);
                RunMethodS("BetriebsferienGetObject", sig);
                return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Returns the string result of BetriebsferienGetObjectId on this object.
    /// </summary>
    public virtual string BetriebsferienGetObjectId()
    {
        lock (this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
                sig.SetReturnType(this.Connection, ClientTypeId.tString);
                RunMethodS("BetriebsferienGetObjectId", sig);
                return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same call, with force as the sole argument.
    /// </summary>
    public virtual string BetriebsferienGetObjectId(long? force)
    {
        lock (this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
                sig.SetReturnType(this.Connection, ClientTypeId.tString);
                sig.Add(force, false);
                RunMethodS("BetriebsferienGetObjectId", sig);
                return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Static status check that sends value to BetriebsferienIsValid.
    /// </summary>
    public static CacheStatus BetriebsferienIsValid(CacheConnection conn, string value)
    {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsferienIsValid", sig);
                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Erledigte version of the GetObject call, with no arguments.
    /// </summary>
    public virtual byte[] ErledigteGetObject()
    {
        lock (this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
                sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                RunMethodS("ErledigteGetObject", sig);
                return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Appends force before calling ErledigteGetObject.
    /// </summary>
    public virtual byte[] ErledigteGetObject(long? force)
    {
        lock (this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
                sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                sig.Add(force, false);
                RunMethodS("ErledigteGetObject", sig);
                return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Returns the string result of ErledigteGetObjectId on this object.
    /// </summary>
    public virtual string ErledigteGetObjectId()
    {
        lock (this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
                sig.SetReturnType(this.Connection, ClientTypeId.tString);
                RunMethodS("ErledigteGetObjectId", sig);
                return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same call, with force as the sole argument.
    /// </summary>
    public virtual string ErledigteGetObjectId(long? force)
    {
        lock (this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
                sig.SetReturnType(this.Connection, ClientTypeId.tString);
                sig.Add(force, false);
                RunMethodS("ErledigteGetObjectId", sig);
                return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Static status check that sends value to ErledigteIsValid.
    /// </summary>
    public static CacheStatus ErledigteIsValid(CacheConnection conn, string value)
    {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ErledigteIsValid", sig);
                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Class method that takes an Adresse object id as a string and returns the server's string
    /// result. Because it is static, no Anrufplan needs to be open.
    /// </summary>
    public static string GetIdByAdresse(CacheConnection conn, string AdresseOid)
    {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tString);
                sig.Add(AdresseOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByAdresse", sig);
                return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Sends the key value K1 to the server method IDKEYDelete and returns its status.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Adds concurrency as the second argument, after K1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(K1, false);
                sig.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Returns the server's answer for key K1 as bool?, so callers must handle null.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Also sends id by reference at index 1 and copies the server's value back into it after the
    /// call.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tBool);
                sig.Add(K1, false);
                sig.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                // Index 1 matches the order of the Add calls above: K1 first, then id.
                id = ((CacheStringArgument) sig.Arguments[1]).Value;
                return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Opens the object whose key is K1 and returns it as an Anrufplan proxy. The cast assumes the
    /// server returned an object of this class.
    /// </summary>
    public static Anrufplan IDKEYOpen(CacheConnection conn, string K1)
    {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, typeof(Anrufplan));
                sig.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                return (Anrufplan) ((CacheObjReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Passes concurrency as the second argument.
    /// </summary>
    public static Anrufplan IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, typeof(Anrufplan));
                sig.Add(K1, false);
                sig.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                return (Anrufplan) ((CacheObjReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Also sends sc by reference as the third argument. The order K1, concurrency, sc puts it at
    /// index 2.
    /// </summary>
    public static Anrufplan IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, typeof(Anrufplan));
                sig.Add(K1, false);
                sig.Add(concurrency, false);
                // This status overload of Add takes the connection as well as the by-reference
                // flag.
                sig.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                // Read before the object is returned, so sc holds the server's status whenever the
                // call itself returns normally.
                sc = ((CacheStatusArgument) sig.Arguments[2]).Value;
                return (Anrufplan) ((CacheObjReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// PlanungDatum version of the GetObject call, with no arguments.
    /// </summary>
    public virtual byte[] PlanungDatumGetObject()
    {
        lock (this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
                sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                RunMethodS("PlanungDatumGetObject", sig);
                return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Appends force before calling PlanungDatumGetObject.
    /// </summary>
    public virtual byte[] PlanungDatumGetObject(long? force)
    {
        lock (this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
                sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                sig.Add(force, false);
                RunMethodS("PlanungDatumGetObject", sig);
                return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Returns the string result of PlanungDatumGetObjectId on this object.
    /// </summary>
    public virtual string PlanungDatumGetObjectId()
    {
        lock (this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
                sig.SetReturnType(this.Connection, ClientTypeId.tString);
                RunMethodS("PlanungDatumGetObjectId", sig);
                return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same call, with force as the sole argument.
    /// </summary>
    public virtual string PlanungDatumGetObjectId(long? force)
    {
        lock (this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
                sig.SetReturnType(this.Connection, ClientTypeId.tString);
                sig.Add(force, false);
                RunMethodS("PlanungDatumGetObjectId", sig);
                return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Static status check that sends value to PlanungDatumIsValid.
    /// </summary>
    public static CacheStatus PlanungDatumIsValid(CacheConnection conn, string value)
    {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PlanungDatumIsValid", sig);
                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Protokolle version of the GetObject call, with no arguments.
    /// </summary>
    public virtual byte[] ProtokolleGetObject()
    {
        lock (this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
                sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                RunMethodS("ProtokolleGetObject", sig);
                return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Appends force before calling ProtokolleGetObject.
    /// </summary>
    public virtual byte[] ProtokolleGetObject(long? force)
    {
        lock (this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
                sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
                sig.Add(force, false);
                RunMethodS("ProtokolleGetObject", sig);
                return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Returns the string result of ProtokolleGetObjectId on this object.
    /// </summary>
    public virtual string ProtokolleGetObjectId()
    {
        lock (this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
                sig.SetReturnType(this.Connection, ClientTypeId.tString);
                RunMethodS("ProtokolleGetObjectId", sig);
                return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same call, with force as the sole argument.
    /// </summary>
    public virtual string ProtokolleGetObjectId(long? force)
    {
        lock (this.Connection) {
            AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = this.Connection.GetMtdSignature();
            try {
                sig.SetReturnType(this.Connection, ClientTypeId.tString);
                sig.Add(force, false);
                RunMethodS("ProtokolleGetObjectId", sig);
                return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Static status check that sends value to ProtokolleIsValid.
    /// </summary>
    public static CacheStatus ProtokolleIsValid(CacheConnection conn, string value)
    {
        lock (conn) {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ProtokolleIsValid", sig);
                return ((CacheStatusReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // 
    // Queries
    // 
    public static CacheCommand Extent(CacheConnection conn) {
        // Builds but does not run a command whose text concatenates to { call
        // DBAdressen.Anrufplan_Extent}. conn must be usable as a CacheADOConnection, or the cast
        // throws.
        CacheCommand qryCmd = new CacheCommand("{ call " + "DBAdressen" + ".Anrufplan_Extent}", (CacheADOConnection) conn);
        // There is no lock or PostProcessing here because nothing is sent until the caller
        // executes the command. The caller then owns the returned command.
        return qryCmd;
    }
    /// <summary>
    /// Opens a stored object by its binary id with the given concurrency and reports the result
    /// through status. The new modifier hides the base static, so callers get an Anrufplan without
    /// casting.
    /// </summary>
    public new static Anrufplan Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // OpenProxyObj receives both ServerClassName and typeof(Anrufplan). No signature
                // is involved, so only PostProcessing runs in finally.
                return (Anrufplan) conn.OpenProxyObj(ServerClassName, id, concurrency,
                                                     typeof(Anrufplan), out status);
            } finally {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Binary-id open with no concurrency argument. status still reports the outcome.
    /// </summary>
    public new static Anrufplan Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Anrufplan) conn.OpenProxyObj(ServerClassName, id, typeof(Anrufplan), out status);
            } finally {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Binary-id open with no status: this overload gives the caller no status value back.
    /// </summary>
    public new static Anrufplan Open(CacheConnection conn, byte[] id)
    {
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Anrufplan) conn.OpenProxyObj(ServerClassName, id, typeof(Anrufplan));
            } finally {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Binary-id open that also forwards a timeout after concurrency.
    /// </summary>
    public new static Anrufplan Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Anrufplan) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout,
                                                     typeof(Anrufplan), out status);
            } finally {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// The OpenId overloads mirror Open but take the object's id as a string instead of a byte
    /// array.
    /// </summary>
    public new static Anrufplan OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Anrufplan) conn.OpenProxyObj(ServerClassName, id, concurrency,
                                                     typeof(Anrufplan), out status);
            } finally {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// String-id open with status but no concurrency.
    /// </summary>
    public new static Anrufplan OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Anrufplan) conn.OpenProxyObj(ServerClassName, id, typeof(Anrufplan), out status);
            } finally {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// String-id open with neither concurrency nor status.
    /// </summary>
    public new static Anrufplan OpenId(CacheConnection conn, string id)
    {
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Anrufplan) conn.OpenProxyObj(ServerClassName, id, typeof(Anrufplan));
            } finally {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// String-id open that forwards both concurrency and timeout.
    /// </summary>
    public new static Anrufplan OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
        lock (conn) {
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (Anrufplan) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout,
                                                     typeof(Anrufplan), out status);
            } finally {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Delegates to the base helper with ServerClassName, so the check runs against this server
    /// class. The result is bool? and may be null.
    /// </summary>
    public new static bool? ExistsId(CacheConnection conn, string id)
    {
        return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Deletes the object with the given string id through the base helper and returns its status.
    /// </summary>
    public new static CacheStatus DeleteId(CacheConnection conn, string id)
    {
        return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Passes only ServerClassName to the base helper, so the call targets the whole extent of this
    /// class rather than one object.
    /// </summary>
    public new static CacheStatus KillExtent(CacheConnection conn)
    {
        return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    //
    // Runtime MetaInfo
    //
    public new static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
        // Adds the server class name with no duplicate check, so two calls put it in the list
        // twice.
        list.Add(ServerClassName);
    }
    /// <summary>
    /// Instance entry point that forwards to the static method. Code holding a base-typed reference
    /// reaches this class's version through override dispatch.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Fetches the server's runtime class definition for ServerClassName. It hands that definition
    /// this class's checksum, property list, method and query checksum tables, and combined
    /// property list.
    /// </summary>
    public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        // The definition is requested by class name, so conn must reach the server that holds this
        // class.
        GenRuntimeClassDef sysCache = conn.GetGenRuntimeClassDef(ServerClassName);
        // The tables passed here were filled by the static constructor, which has always run by
        // this point because this is a static member of the class.
        if (sysCache.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, 
                              CheckSumQueryDict, GetAllPropertiesInfoColn()))
        {
        }
    }
    /// <summary>
    /// Instance forwarder to ValidateRuntimeMetaInfo, parallel to
    /// AddToRuntimeMetaInfoClassListWrapper.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// Returns the combined property list. The new modifier hides the base version, so validation
    /// uses this class's list.
    /// </summary>
    protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        // After the first call the same list instance is returned, so later changes to
        // PropertyInfoColn are not reflected in it.
        if (AllPropertiesInfoColn != null)
        {
            return AllPropertiesInfoColn;
        }
        // Copies PropertyInfoColn into a new list, so the cached list holds exactly this class's
        // eight entries. Changing it leaves PropertyInfoColn untouched.
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    }
    /// <summary>
    /// Returns ServerClassName, so base-class code can learn the server class through an instance.
    /// </summary>
    public override string ClassServerName()
    {
        return ServerClassName;
    }
    /// <summary>
    /// Always returns true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
        return true;
    }
}
}
