/*
 * Mirrors the server class BRILEREN.ProzessTaetigkeit on the client as a CachePersistent subclass.
 * Each member puts its arguments into a method signature obtained from the connection, runs one
 * server property access, instance method or class method, and unpacks the typed result from that
 * signature. The static constructor fills the property, method and query tables, which
 * ValidateRuntimeMetaInfo hands to the connection's runtime class definition, and it also
 * registers the type with CacheConnection. Almost every accessor and wrapper follows the same
 * order: lock, set GeneratedAssembly, take the signature, set the return kind, add arguments,
 * call, read back, then clear the signature and call PostProcessing in finally. Opening by id, key
 * lookups, deletes and the Extent query are static and take the connection explicitly.
 */
using System.Collections.Generic;
using System.Reflection;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;




namespace BRILEREN
{
/// <summary>
/// This is a client-side proxy for the server class BRILEREN.ProzessTaetigkeit. Every property get and
/// set and every method is a separate round trip over the connection, serialised by locking that
/// connection. Instance members use the proxy's own Connection; static members take an explicit
/// CacheConnection.
/// </summary>
public class ProzessTaetigkeit : CachePersistent
{
    /// <summary>
    /// The Init calls in the constructors, every RunClassMethodS call, the registration in the
    /// static constructor, the runtime-metadata list and ClassServerName all use this name. The
    /// Extent query spells the name separately inside its own call string, so changing one does not
    /// change the other.
    /// </summary>
    public const string ServerClassName = "BRILEREN.ProzessTaetigkeit";
    /// <summary>
    /// Read only by ValidateRuntimeMetaInfo, which passes it to GenRuntimeClassDef.Validate
    /// together with the property, method and query tables built in the static constructor. No
    /// other member uses it.
    /// </summary>
    public const long ClassCheckSum = 20841;

    /// <summary>
    /// Return-kind codes handed to SetReturnType. Each code pairs with the return-value class read
    /// after the call. VOID reads nothing, as in SysComposeOid. VAL is read as CacheIntReturnValue,
    /// CSTREAM as CacheBinaryReturnValue, STRING as CacheStringReturnValue, STATUS as
    /// CacheStatusReturnValue and BOOL as CacheBooleanReturnValue. Members that return a proxy pass
    /// a Type instead of one of these codes.
    /// </summary>
    private const int VALUE_TYPE_VOID = -1;
    /// <summary>
    /// Used by the Nummer getter, SysIsA and NummerDisplayToLogical, each of which returns
    /// CacheIntReturnValue.Value as long?.
    /// </summary>
    private const int VALUE_TYPE_VAL = 1;
    /// <summary>
    /// Used by every GetObject overload, which returns the reply as a byte[]. The SetObject methods
    /// send a byte[] the other way and ask for a status back instead.
    /// </summary>
    private const int VALUE_TYPE_CSTREAM = 3;
    /// <summary>
    /// Used for the Taetigkeit and Website getters, every GetObjectId overload,
    /// GetHilfsmittelTaetigkeitOid and the display/logical conversions that return a string.
    /// </summary>
    private const int VALUE_TYPE_STRING = 4;
    /// <summary>
    /// Used by every wrapper that returns CacheStatus. These wrappers hand the status back without
    /// looking at it, so checking it is up to the caller.
    /// </summary>
    private const int VALUE_TYPE_STATUS = 5;
    /// <summary>
    /// Paired with CacheBooleanReturnValue, whose Value is returned as bool? by the IndexExists,
    /// IDKEYExists and HasHilfsmittel wrappers.
    /// </summary>
    private const int VALUE_TYPE_BOOL = 9;

    /// <summary>
    /// Maps server method names to checksum values. It is filled once in the static constructor and
    /// read only when ValidateRuntimeMetaInfo passes it on. The keys are the exact names the
    /// wrappers send, including the leading % on the four class methods.
    /// </summary>
    static private Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Holds the single query entry, keyed by the query name Extent, for the same validation call.
    /// </summary>
    static private Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// One entry per server property, ten in all, in the order the static constructor adds them.
    /// GetAllPropertiesInfoColn copies this list, and Validate receives both the original and the
    /// copy.
    /// </summary>
    static private List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs. From then on it holds that method's
    /// copy of PropertyInfoColn.
    /// </summary>
    static private List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// C# runs this once, before the first instance is created or any static member is used. So the
    /// tables and the type registration are already in place when ValidateRuntimeMetaInfo,
    /// IDKEYOpen or any Open overload runs.
    /// </summary>
    static ProzessTaetigkeit()
    {
        {
            // The initial capacities equal the number of entries added below: 57 method names, 1
            // query and 10 properties. The collections therefore fill without resizing, and adding
            // one more entry just causes the first growth.
            CheckSumMethodDict = new Dictionary<string, int>(57);
            CheckSumQueryDict  = new Dictionary<string, int>(1);
            PropertyInfoColn   = new List<PropertyInfo>(10);

            // A static call on CacheConnection that maps the server class name to
            // typeof(ProzessTaetigkeit). It is not tied to any one connection object, and it runs
            // before any member of this type can be used.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ProzessTaetigkeit));

            // Each entry gives a server property name followed by three numbers that reach
            // Validate unchanged. The entries are in alphabetical order. Only Nummer, Taetigkeit
            // and Website have scalar C# types (long? and string).
            PropertyInfoColn.Add(new PropertyInfo("Aufgabe", 0, 0, 21324));
            PropertyInfoColn.Add(new PropertyInfo("Dokument1", 0, 0, 12880));
            PropertyInfoColn.Add(new PropertyInfo("Entscheid", 0, 0, 5000));
            PropertyInfoColn.Add(new PropertyInfo("Hilfsmittel", 0, 5, 39232));
            PropertyInfoColn.Add(new PropertyInfo("Informieren", 0, 0, 5000));
            PropertyInfoColn.Add(new PropertyInfo("Mitwirken", 0, 0, 5000));
            PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("Taetigkeit", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("Verwantwortung", 0, 0, 5000));
            PropertyInfoColn.Add(new PropertyInfo("Website", 4, 0, 1518));

            // The four names beginning with % keep the % here because that is the name sent to the
            // server. C# identifiers cannot contain %, so their wrappers are named SysComposeOid,
            // SysDeleteExtent, SysIsA and SysSaveIndices.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AufgabeGetObject", 44394);
            CheckSumMethodDict.Add("AufgabeGetObjectId", 4555);
            CheckSumMethodDict.Add("AufgabeIndexExists", 1695);
            CheckSumMethodDict.Add("AufgabeIsValid", 30030);
            CheckSumMethodDict.Add("AufgabeSetObject", 15000);
            CheckSumMethodDict.Add("AufgabeSetObjectId", 27957);
            CheckSumMethodDict.Add("Dokument1GetObject", 44394);
            CheckSumMethodDict.Add("Dokument1GetObjectId", 4555);
            CheckSumMethodDict.Add("Dokument1IndexExists", 45489);
            CheckSumMethodDict.Add("Dokument1IsValid", 30030);
            CheckSumMethodDict.Add("Dokument1SetObject", 15000);
            CheckSumMethodDict.Add("Dokument1SetObjectId", 27957);
            CheckSumMethodDict.Add("EntscheidGetObject", 44394);
            CheckSumMethodDict.Add("EntscheidGetObjectId", 4555);
            CheckSumMethodDict.Add("EntscheidIndexExists", 28436);
            CheckSumMethodDict.Add("EntscheidIsValid", 30030);
            CheckSumMethodDict.Add("EntscheidSetObject", 15000);
            CheckSumMethodDict.Add("EntscheidSetObjectId", 27957);
            // Hilfsmittel gets these two methods and has no IndexExists, SetObject or SetObjectId
            // entries, unlike the other object-valued properties. Its C# property is a
            // CacheRelationshipObject rather than a class proxy.
            CheckSumMethodDict.Add("GetHilfsmittelTaetigkeitOid", 55672);
            CheckSumMethodDict.Add("HasHilfsmittel", 45419);
            CheckSumMethodDict.Add("HilfsmittelGetObject", 44394);
            CheckSumMethodDict.Add("HilfsmittelGetObjectId", 4555);
            CheckSumMethodDict.Add("HilfsmittelIsValid", 30030);
            // The IDKEY entries belong to static wrappers that take the key K1 as a string and
            // need no open instance.
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 51558);
            CheckSumMethodDict.Add("InformierenGetObject", 44394);
            CheckSumMethodDict.Add("InformierenGetObjectId", 4555);
            CheckSumMethodDict.Add("InformierenIndexExists", 28436);
            CheckSumMethodDict.Add("InformierenIsValid", 30030);
            CheckSumMethodDict.Add("InformierenSetObject", 15000);
            CheckSumMethodDict.Add("InformierenSetObjectId", 27957);
            CheckSumMethodDict.Add("MitwirkenGetObject", 44394);
            CheckSumMethodDict.Add("MitwirkenGetObjectId", 4555);
            CheckSumMethodDict.Add("MitwirkenIndexExists", 28436);
            CheckSumMethodDict.Add("MitwirkenIsValid", 30030);
            CheckSumMethodDict.Add("MitwirkenSetObject", 15000);
            CheckSumMethodDict.Add("MitwirkenSetObjectId", 27957);
            // The three scalar properties (Nummer, Taetigkeit, Website) get display/logical
            // conversions and IsValid entries. The object accessors (GetObject, GetObjectId,
            // SetObject and so on) appear only for object-valued properties.
            CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("TaetigkeitDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TaetigkeitIsValid", 4756);
            CheckSumMethodDict.Add("TaetigkeitLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("VerwantwortungGetObject", 44394);
            CheckSumMethodDict.Add("VerwantwortungGetObjectId", 4555);
            CheckSumMethodDict.Add("VerwantwortungIndexExists", 28436);
            CheckSumMethodDict.Add("VerwantwortungIsValid", 30030);
            CheckSumMethodDict.Add("VerwantwortungSetObject", 15000);
            CheckSumMethodDict.Add("VerwantwortungSetObjectId", 27957);
            CheckSumMethodDict.Add("WebsiteDisplayToLogical", 59650);
            CheckSumMethodDict.Add("WebsiteIsValid", 4756);
            CheckSumMethodDict.Add("WebsiteLogicalToDisplay", 59650);
            // The only query. The Extent method joins the class name and this query name with an
            // underscore in its literal call text.
            CheckSumQueryDict.Add("Extent", 19110);
        }
    }

    /// <summary>
    /// Calls only the base constructor and never Init, unlike the other two constructors, so this
    /// path binds no server object to the proxy.
    /// </summary>
    public ProzessTaetigkeit()
        : base()
    {}

    /// <summary>
    /// Binds the proxy to conn through Init, with the server class name and args passed on
    /// unchanged.
    /// </summary>
    public ProzessTaetigkeit(CacheConnection conn, params object[] args)
        : base()
    {
        Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// A call written as new ProzessTaetigkeit(conn) resolves here rather than to the params
    /// overload, because C# prefers the candidate that needs no params expansion. This one calls
    /// the Init overload that takes no argument array.
    /// </summary>
    public ProzessTaetigkeit(CacheConnection conn)
        : base()
    {
        Init(conn, ServerClassName);
    }



#region Properties: Aufgabe, Dokument1, Entscheid, Hilfsmittel, Informieren, Mitwirken

    /// <summary>
    /// Object-valued property. Nothing is cached on the client: every read and every write makes
    /// its own server call under the lock, so two reads made in a row are two separate requests.
    /// </summary>
    public virtual BRILEREN.ProzessAufgabe Aufgabe
    {
        get
        {
            // lock evaluates Connection once. If it is null, the lock statement throws
            // ArgumentNullException before AssertIsConnected runs.
            lock (Connection)
            {
                // Runs before try, so if it throws, the finally block is never entered, and
                // neither Clear nor PostProcessing runs for this access. The same holds for
                // GetMtdSignature just below.
                AssertIsConnected();
                // This is set on every call, inside the lock, because the value lives on the
                // connection. Any other code using the same connection may have changed it since
                // the last call. Results that come back as objects, such as BRILEREN.ProzessAufgabe,
                // are read while this setting is in force.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature is taken from the connection rather than created per call. That is
                // why it is fetched inside the lock and emptied in finally before the lock is
                // released.
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    // Object-valued members pass a Type to SetReturnType, while scalar members
                    // pass one of the VALUE_TYPE codes. Nummer, Taetigkeit and Website use the
                    // second form.
                    _msig.SetReturnType(Connection, typeof(BRILEREN.ProzessAufgabe));
                    // The getter runs on the server and comes back as an object reference. The
                    // cast requires the server to return a BRILEREN.ProzessAufgabe or a subtype
                    // registered for this client.
                    GetPropertyS("Aufgabe", _msig);
                    // Two casts happen in turn: first ReturnValue to CacheObjReturnValue, then its
                    // Value to the proxy type. If Value is null, the outer reference cast succeeds
                    // and the getter returns null.
                    return (BRILEREN.ProzessAufgabe)((CacheObjReturnValue)_msig.ReturnValue).Value;
                } finally {
                    // Clear always comes before PostProcessing, so the signature is emptied while
                    // the lock is still held and before the connection's own follow-up work.
                    _msig.Clear();
                    // The return expression is evaluated before finally runs. The result has
                    // therefore already left _msig when Clear empties it, so nothing returned is
                    // lost.
                    Connection.PostProcessing();
                }
            }
        }
        // The setter sets no return type and reads nothing from _msig after SetPropertyS, so it
        // reports no result to its caller.
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    // Object values are added with the connection and a null type, whereas the
                    // IndexExists methods pass an explicit Type. The trailing false marks a
                    // by-value argument; the ref parameters elsewhere pass true and are read back
                    // from Arguments.
                    _msig.Add(value, Connection, null, false);
                    // The property name string must match the server property. The same string
                    // appears in PropertyInfoColn and as the prefix of the Aufgabe* method names.
                    SetPropertyS("Aufgabe", _msig);
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }


    /// <summary>
    /// The property name says document, but the type is BRILEREN.ProzessHilfsmittel, and
    /// Dokument1IndexExists checks against the same type.
    /// </summary>
    public virtual BRILEREN.ProzessHilfsmittel Dokument1
    {
        // Same sequence as Aufgabe, but the reply is cast to ProzessHilfsmittel. If the object
        // returned is of an unrelated proxy type, the cast throws InvalidCastException inside try,
        // and finally still clears the signature.
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    _msig.SetReturnType(Connection, typeof(BRILEREN.ProzessHilfsmittel));
                    GetPropertyS("Dokument1", _msig);
                    return (BRILEREN.ProzessHilfsmittel)((CacheObjReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    // The value is sent with a null type, just as in every other object setter,
                    // whatever proxy class it actually is.
                    _msig.Add(value, Connection, null, false);
                    SetPropertyS("Dokument1", _msig);
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }


    /// <summary>
    /// Entscheid, Informieren, Mitwirken and Verwantwortung all read and write BRILEREN.SD.Funktion
    /// proxies. Their code differs only in the property name string.
    /// </summary>
    public virtual BRILEREN.SD.Funktion Entscheid
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    _msig.SetReturnType(Connection, typeof(BRILEREN.SD.Funktion));
                    GetPropertyS("Entscheid", _msig);
                    return (BRILEREN.SD.Funktion)((CacheObjReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    _msig.Add(value, Connection, null, false);
                    SetPropertyS("Entscheid", _msig);
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }


    /// <summary>
    /// The only object property typed as CacheRelationshipObject. Its getter asks for that Type,
    /// and its setter sends the object by value like the other setters.
    /// </summary>
    public virtual CacheRelationshipObject Hilfsmittel
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    _msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                    GetPropertyS("Hilfsmittel", _msig);
                    return (CacheRelationshipObject)((CacheObjReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    // Whatever CacheRelationshipObject is passed is added unchanged. Nothing here
                    // copies or checks its members before it is sent.
                    _msig.Add(value, Connection, null, false);
                    SetPropertyS("Hilfsmittel", _msig);
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }


    /// <summary>
    /// Same shape as Entscheid. Only the Informieren name sent in GetPropertyS and SetPropertyS
    /// differs, and that name must agree with the PropertyInfoColn entry.
    /// </summary>
    public virtual BRILEREN.SD.Funktion Informieren
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    _msig.SetReturnType(Connection, typeof(BRILEREN.SD.Funktion));
                    GetPropertyS("Informieren", _msig);
                    return (BRILEREN.SD.Funktion)((CacheObjReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    _msig.Add(value, Connection, null, false);
                    SetPropertyS("Informieren", _msig);
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }


    /// <summary>
    /// Same shape as Entscheid, using the Mitwirken property name for both the read and the write.
    /// </summary>
    public virtual BRILEREN.SD.Funktion Mitwirken
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    _msig.SetReturnType(Connection, typeof(BRILEREN.SD.Funktion));
                    GetPropertyS("Mitwirken", _msig);
                    return (BRILEREN.SD.Funktion)((CacheObjReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    _msig.Add(value, Connection, null, false);
                    SetPropertyS("Mitwirken", _msig);
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }


    /// <summary>
    /// Scalar property read as long?. VALUE_TYPE_VAL asks for an integer result, which comes back
    /// as CacheIntReturnValue.
    /// </summary>
    public virtual long? Nummer
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    // A code here instead of a Type means no proxy is created. The reply is a
                    // plain value that is copied out of the signature before finally runs.
                    _msig.SetReturnType(Connection, VALUE_TYPE_VAL);
                    GetPropertyS("Nummer", _msig);
                    return ((CacheIntReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    // Scalars are added without the connection argument that object values need.
                    // The long? goes as it stands, with no client-side range or null check.
                    _msig.Add(value, false);
                    SetPropertyS("Nummer", _msig);
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }


    /// <summary>
    /// String property. The setter sends the value directly and does not call TaetigkeitIsValid, so
    /// any check is whatever the server applies when setting it.
    /// </summary>
    public virtual string Taetigkeit
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    _msig.SetReturnType(Connection, VALUE_TYPE_STRING);
                    GetPropertyS("Taetigkeit", _msig);
                    return ((CacheStringReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    // A null string is added as it is; this code does not turn it into an empty
                    // string.
                    _msig.Add(value, false);
                    SetPropertyS("Taetigkeit", _msig);
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }


    /// <summary>
    /// The same Verwantwortung string appears in these accessors, in the method names below and in
    /// the checksum tables. All of them have to agree with the server's name.
    /// </summary>
    public virtual BRILEREN.SD.Funktion Verwantwortung
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    _msig.SetReturnType(Connection, typeof(BRILEREN.SD.Funktion));
                    GetPropertyS("Verwantwortung", _msig);
                    return (BRILEREN.SD.Funktion)((CacheObjReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    _msig.Add(value, Connection, null, false);
                    SetPropertyS("Verwantwortung", _msig);
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }


    /// <summary>
    /// Same shape as Taetigkeit. The value is sent as given and is not passed through
    /// WebsiteDisplayToLogical first, so any conversion is up to the caller.
    /// </summary>
    public virtual string Website
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    _msig.SetReturnType(Connection, VALUE_TYPE_STRING);
                    GetPropertyS("Website", _msig);
                    return ((CacheStringReturnValue)_msig.ReturnValue).Value;
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try {
                    _msig.Add(value, false);
                    SetPropertyS("Website", _msig);
                } finally {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
#endregion

#region Class methods: %ComposeOid, %DeleteExtent, %IsA, %SaveIndices

    /// <summary>
    /// Static wrapper for the server's %ComposeOid. It asks for no result, so nothing is read back
    /// after the call.
    /// </summary>
    public static void SysComposeOid ( CacheConnection conn, string id )
    {
        // A null conn fails here with ArgumentNullException. Static members hold conn's monitor,
        // the same monitor instance members take on Connection, so a static call and an instance
        // call on the same connection object never overlap.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                // VALUE_TYPE_VOID is the only return code used with no matching read afterwards.
                _msig.SetReturnType(conn, VALUE_TYPE_VOID);
                _msig.Add(id, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _msig);
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Class-level call over the whole extent. deletecount and instancecount are ref strings that
    /// go out and come back, while concurrency goes one way only.
    /// </summary>
    public static CacheStatus SysDeleteExtent ( CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_STATUS);
                _msig.Add(concurrency, false);
                // true marks a by-reference argument. Positions in _msig.Arguments follow Add
                // order from zero: concurrency is 0, deletecount 1 and instancecount 2. That is
                // why the reads below use indexes 1 and 2.
                _msig.Add(deletecount, true);
                _msig.Add(instancecount, true);

                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _msig);

                // The ref values are written back before the status is returned. If
                // RunClassMethodS throws, these lines are never reached and the caller's strings
                // keep their original values.
                deletecount = ((CacheStringArgument)_msig.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)_msig.Arguments[2]).Value;
                return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Adds pInitializeExtent as a fourth, by-value argument at index 3. The ref arguments stay at
    /// 1 and 2, so both overloads use the same read-back indexes.
    /// </summary>
    public static CacheStatus SysDeleteExtent ( CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_STATUS);
                _msig.Add(concurrency, false);
                _msig.Add(deletecount, true);
                _msig.Add(instancecount, true);
                _msig.Add(pInitializeExtent, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _msig);

                deletecount = ((CacheStringArgument)_msig.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)_msig.Arguments[2]).Value;
                return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Returns the server's %IsA answer as long? (VALUE_TYPE_VAL), not bool?. Callers receive the
    /// integer and interpret it themselves.
    /// </summary>
    public static long? SysIsA ( CacheConnection conn, string isclass )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_VAL);
                _msig.Add(isclass, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _msig);

                return ((CacheIntReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    /// <summary>
    /// The four SysSaveIndices overloads send zero to three arguments, always in the order
    /// pStartId, pEndId, lockExtent. Arguments are positional, so pEndId can only be given together
    /// with a pStartId.
    /// </summary>
    public static CacheStatus SysSaveIndices ( CacheConnection conn )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_STATUS);

                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig);

                return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Sends pStartId alone as index 0. Omitting it entirely, as the previous overload does, sends
    /// no argument rather than a null.
    /// </summary>
    public static CacheStatus SysSaveIndices ( CacheConnection conn, string pStartId )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_STATUS);
                _msig.Add(pStartId, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig);

                return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Adds pEndId after pStartId. Both go by value, and neither is checked on the client.
    /// </summary>
    public static CacheStatus SysSaveIndices ( CacheConnection conn, string pStartId, string pEndId )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_STATUS);
                _msig.Add(pStartId, false);
                _msig.Add(pEndId, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig);

                return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    /// <summary>
    /// lockExtent is a bool? added by value after the two ids. It is the only Boolean argument
    /// among the class methods.
    /// </summary>
    public static CacheStatus SysSaveIndices ( CacheConnection conn, string pStartId, string pEndId, bool? lockExtent )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_STATUS);
                _msig.Add(pStartId, false);
                _msig.Add(pEndId, false);
                _msig.Add(lockExtent, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _msig);

                return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }
#endregion

#region Methods: AufgabeGetObject, AufgabeGetObjectId, AufgabeIndexExists, AufgabeIsValid, AufgabeSetObject, AufgabeSetObjectId

    /// <summary>
    /// Instance method: it goes through RunMethodS on the object this proxy is bound to rather than
    /// by class name. So it checks the connection first, unlike the static IndexExists and IsValid
    /// methods next to it.
    /// </summary>
    public virtual byte[] AufgabeGetObject ()
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_CSTREAM);

                RunMethodS("AufgabeGetObject", _msig);

                // The reply is read as CacheBinaryReturnValue and returned as a byte[] without
                // further processing.
                return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Adds one long? force argument. The parameterless overload sends no argument at all rather
    /// than a null force.
    /// </summary>
    public virtual byte[] AufgabeGetObject ( long? force )
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_CSTREAM);
                _msig.Add(force, false);

                RunMethodS("AufgabeGetObject", _msig);

                return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Same arguments as AufgabeGetObject but asks for VALUE_TYPE_STRING, so the reply is cast to
    /// CacheStringReturnValue rather than CacheBinaryReturnValue.
    /// </summary>
    public virtual string AufgabeGetObjectId ()
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_STRING);

                RunMethodS("AufgabeGetObjectId", _msig);

                return ((CacheStringReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    /// <summary>
    /// The force value goes by value as the only argument, just as in the GetObject overload that
    /// takes it.
    /// </summary>
    public virtual string AufgabeGetObjectId ( long? force )
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_STRING);
                _msig.Add(force, false);

                RunMethodS("AufgabeGetObjectId", _msig);

                return ((CacheStringReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    /// <summary>
    /// This is a static class method and needs no open instance. K1 is marshalled as a
    /// BRILEREN.ProzessAufgabe reference using the connection that is passed in.
    /// </summary>
    public static bool? AufgabeIndexExists ( CacheConnection conn, BRILEREN.ProzessAufgabe K1 )
    {
        // Static and by key: K1 is sent as a proxy reference, and no instance of this class needs
        // to be open.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_BOOL);
                _msig.Add(K1, conn, typeof(BRILEREN.ProzessAufgabe), false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "AufgabeIndexExists", _msig);

                return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Adds id as a by-reference second argument and copies Arguments[1] back into it after the
    /// call. K1 sits at index 0.
    /// </summary>
    public static bool? AufgabeIndexExists ( CacheConnection conn, BRILEREN.ProzessAufgabe K1, ref string id )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_BOOL);
                _msig.Add(K1, conn, typeof(BRILEREN.ProzessAufgabe), false);
                _msig.Add(id, true);

                CacheObject.RunClassMethodS(conn, ServerClassName, "AufgabeIndexExists", _msig);

                // id is written before the Boolean is returned. If the call throws, id keeps the
                // value the caller passed in.
                id = ((CacheStringArgument)_msig.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Static, and it takes the value as a string even though the property itself is a
    /// ProzessAufgabe. The CacheStatus is returned without being examined.
    /// </summary>
    public static CacheStatus AufgabeIsValid ( CacheConnection conn, string value )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_STATUS);
                _msig.Add(value, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "AufgabeIsValid", _msig);

                return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Works in the opposite direction to AufgabeGetObject: a byte[] goes out, and a CacheStatus
    /// comes back in place of bytes.
    /// </summary>
    public virtual CacheStatus AufgabeSetObject ( byte[] newvalue )
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_STATUS);
                _msig.Add(newvalue, false);

                RunMethodS("AufgabeSetObject", _msig);

                return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Sends newid as a string by value and returns the server's status unchanged. The Aufgabe
    /// property is not read or refreshed afterwards.
    /// </summary>
    public virtual CacheStatus AufgabeSetObjectId ( string newid )
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_STATUS);
                _msig.Add(newid, false);

                RunMethodS("AufgabeSetObjectId", _msig);

                return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }
#endregion

#region Methods: Dokument1GetObject, Dokument1GetObjectId, Dokument1IndexExists, Dokument1IsValid, Dokument1SetObject, Dokument1SetObjectId

    /// <summary>
    /// The Dokument1 methods repeat the Aufgabe set. Only the method-name prefix sent to the server
    /// differs, plus the key type in Dokument1IndexExists.
    /// </summary>
    public virtual byte[] Dokument1GetObject ()
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_CSTREAM);

                RunMethodS("Dokument1GetObject", _msig);

                return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    public virtual byte[] Dokument1GetObject ( long? force )
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_CSTREAM);
                _msig.Add(force, false);

                RunMethodS("Dokument1GetObject", _msig);

                return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Returns the string reply for Dokument1GetObjectId. A null connection fails at the lock
    /// before AssertIsConnected runs.
    /// </summary>
    public virtual string Dokument1GetObjectId ()
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_STRING);

                RunMethodS("Dokument1GetObjectId", _msig);

                return ((CacheStringReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    public virtual string Dokument1GetObjectId ( long? force )
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_STRING);
                _msig.Add(force, false);

                RunMethodS("Dokument1GetObjectId", _msig);

                return ((CacheStringReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    /// <summary>
    /// K1 is typed as BRILEREN.ProzessHilfsmittel to match the Dokument1 property.
    /// </summary>
    public static bool? Dokument1IndexExists ( CacheConnection conn, BRILEREN.ProzessHilfsmittel K1 )
    {
        // The key is marshalled with typeof(ProzessHilfsmittel), the same Type the Dokument1
        // getter asks for.
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_BOOL);
                _msig.Add(K1, conn, typeof(BRILEREN.ProzessHilfsmittel), false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "Dokument1IndexExists", _msig);

                return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    /// <summary>
    /// The by-reference id is the second argument, so it is read back from Arguments[1] as in every
    /// other IndexExists overload with a ref id.
    /// </summary>
    public static bool? Dokument1IndexExists ( CacheConnection conn, BRILEREN.ProzessHilfsmittel K1, ref string id )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_BOOL);
                _msig.Add(K1, conn, typeof(BRILEREN.ProzessHilfsmittel), false);
                _msig.Add(id, true);

                CacheObject.RunClassMethodS(conn, ServerClassName, "Dokument1IndexExists", _msig);

                id = ((CacheStringArgument)_msig.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Validates a string form of the value; this code passes no ProzessHilfsmittel proxy here.
    /// </summary>
    public static CacheStatus Dokument1IsValid ( CacheConnection conn, string value )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_STATUS);
                _msig.Add(value, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "Dokument1IsValid", _msig);

                return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Sends the byte[] as the only argument. A null array is added as it stands.
    /// </summary>
    public virtual CacheStatus Dokument1SetObject ( byte[] newvalue )
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_STATUS);
                _msig.Add(newvalue, false);

                RunMethodS("Dokument1SetObject", _msig);

                return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    public virtual CacheStatus Dokument1SetObjectId ( string newid )
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_STATUS);
                _msig.Add(newid, false);

                RunMethodS("Dokument1SetObjectId", _msig);

                return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }
#endregion

#region Methods: EntscheidGetObject, EntscheidGetObjectId, EntscheidIndexExists, EntscheidIsValid, EntscheidSetObject, EntscheidSetObjectId

    /// <summary>
    /// The Entscheid methods follow the Aufgabe pattern, with the prefix Entscheid in every server
    /// method name.
    /// </summary>
    public virtual byte[] EntscheidGetObject ()
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_CSTREAM);

                RunMethodS("EntscheidGetObject", _msig);

                return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    public virtual byte[] EntscheidGetObject ( long? force )
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_CSTREAM);
                _msig.Add(force, false);

                RunMethodS("EntscheidGetObject", _msig);

                return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Instance call: it requires this proxy's Connection to pass AssertIsConnected before the
    /// signature is taken.
    /// </summary>
    public virtual string EntscheidGetObjectId ()
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_STRING);

                RunMethodS("EntscheidGetObjectId", _msig);

                return ((CacheStringReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    public virtual string EntscheidGetObjectId ( long? force )
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_STRING);
                _msig.Add(force, false);

                RunMethodS("EntscheidGetObjectId", _msig);

                return ((CacheStringReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    /// <summary>
    /// The Entscheid, Informieren, Mitwirken and Verwantwortung index checks all take a
    /// BRILEREN.SD.Funktion key and differ only in the server method they call.
    /// </summary>
    public static bool? EntscheidIndexExists ( CacheConnection conn, BRILEREN.SD.Funktion K1 )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_BOOL);
                _msig.Add(K1, conn, typeof(BRILEREN.SD.Funktion), false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "EntscheidIndexExists", _msig);

                return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    public static bool? EntscheidIndexExists ( CacheConnection conn, BRILEREN.SD.Funktion K1, ref string id )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_BOOL);
                _msig.Add(K1, conn, typeof(BRILEREN.SD.Funktion), false);
                _msig.Add(id, true);

                CacheObject.RunClassMethodS(conn, ServerClassName, "EntscheidIndexExists", _msig);

                id = ((CacheStringArgument)_msig.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Static check on a string value that needs no open instance; the returned status is passed
    /// through as it is.
    /// </summary>
    public static CacheStatus EntscheidIsValid ( CacheConnection conn, string value )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_STATUS);
                _msig.Add(value, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "EntscheidIsValid", _msig);

                return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    public virtual CacheStatus EntscheidSetObject ( byte[] newvalue )
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_STATUS);
                _msig.Add(newvalue, false);

                RunMethodS("EntscheidSetObject", _msig);

                return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Sends newid by value. Like every SetObjectId wrapper, it reads only the status back.
    /// </summary>
    public virtual CacheStatus EntscheidSetObjectId ( string newid )
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_STATUS);
                _msig.Add(newid, false);

                RunMethodS("EntscheidSetObjectId", _msig);

                return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }
#endregion

#region Methods: GetHilfsmittelTaetigkeitOid, HasHilfsmittel, HilfsmittelGetObject, HilfsmittelGetObjectId, HilfsmittelIsValid

    /// <summary>
    /// Instance method that takes an oid string and returns a string. Both travel as plain strings,
    /// so no proxy is created on either side of the call.
    /// </summary>
    public virtual string GetHilfsmittelTaetigkeitOid ( string HilfsmittelOid )
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_STRING);
                _msig.Add(HilfsmittelOid, false);

                RunMethodS("GetHilfsmittelTaetigkeitOid", _msig);

                return ((CacheStringReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Returns bool? for the oid passed in. It runs through RunMethodS on this instance rather than
    /// as a class method, so it needs this proxy to be bound and connected.
    /// </summary>
    public virtual bool? HasHilfsmittel ( string HilfsmittelOid )
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_BOOL);
                _msig.Add(HilfsmittelOid, false);

                RunMethodS("HasHilfsmittel", _msig);

                return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Hilfsmittel has GetObject and GetObjectId wrappers, but there is no HilfsmittelSetObject or
    /// HilfsmittelSetObjectId wrapper.
    /// </summary>
    public virtual byte[] HilfsmittelGetObject ()
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_CSTREAM);

                RunMethodS("HilfsmittelGetObject", _msig);

                return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    public virtual byte[] HilfsmittelGetObject ( long? force )
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_CSTREAM);
                _msig.Add(force, false);

                RunMethodS("HilfsmittelGetObject", _msig);

                return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Same sequence as the other GetObjectId wrappers, with the Hilfsmittel prefix on the server
    /// method name.
    /// </summary>
    public virtual string HilfsmittelGetObjectId ()
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_STRING);

                RunMethodS("HilfsmittelGetObjectId", _msig);

                return ((CacheStringReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    public virtual string HilfsmittelGetObjectId ( long? force )
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_STRING);
                _msig.Add(force, false);

                RunMethodS("HilfsmittelGetObjectId", _msig);

                return ((CacheStringReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Static check of a string value under the Hilfsmittel name, returning the server's
    /// CacheStatus as it is.
    /// </summary>
    public static CacheStatus HilfsmittelIsValid ( CacheConnection conn, string value )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_STATUS);
                _msig.Add(value, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "HilfsmittelIsValid", _msig);

                return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }
#endregion

#region Methods: IDKEYDelete, IDKEYExists, IDKEYOpen

    /// <summary>
    /// Runs IDKEYDelete by the string key K1 without opening the object. The overload below adds
    /// concurrency as a second by-value argument.
    /// </summary>
    public static CacheStatus IDKEYDelete ( CacheConnection conn, string K1 )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_STATUS);
                _msig.Add(K1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _msig);

                return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    public static CacheStatus IDKEYDelete ( CacheConnection conn, string K1, long? concurrency )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_STATUS);
                _msig.Add(K1, false);
                _msig.Add(concurrency, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _msig);

                return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Boolean key lookup by K1. No proxy is created, and nothing is opened.
    /// </summary>
    public static bool? IDKEYExists ( CacheConnection conn, string K1 )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_BOOL);
                _msig.Add(K1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _msig);

                return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Same lookup with a by-reference id at index 1, which is copied back before the Boolean is
    /// returned.
    /// </summary>
    public static bool? IDKEYExists ( CacheConnection conn, string K1, ref string id )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_BOOL);
                _msig.Add(K1, false);
                _msig.Add(id, true);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _msig);

                id = ((CacheStringArgument)_msig.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Asks for a ProzessTaetigkeit result by Type. Because this is a static member of the class,
    /// the static constructor has already registered the type by the time the call runs.
    /// </summary>
    public static BRILEREN.ProzessTaetigkeit IDKEYOpen ( CacheConnection conn, string K1 )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, typeof(BRILEREN.ProzessTaetigkeit));
                _msig.Add(K1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _msig);

                // If Value is null, the reference cast yields null and the method returns null. An
                // object of another proxy type would throw InvalidCastException instead.
                return (BRILEREN.ProzessTaetigkeit)((CacheObjReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Adds concurrency by value after K1. The result is read the same way as in the one-argument
    /// overload.
    /// </summary>
    public static BRILEREN.ProzessTaetigkeit IDKEYOpen ( CacheConnection conn, string K1, long? concurrency )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, typeof(BRILEREN.ProzessTaetigkeit));
                _msig.Add(K1, false);
                _msig.Add(concurrency, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _msig);

                return (BRILEREN.ProzessTaetigkeit)((CacheObjReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Returns the server status through ref sc as well as returning the object. sc is read back as
    /// CacheStatusArgument from index 2, after K1 at 0 and concurrency at 1.
    /// </summary>
    public static BRILEREN.ProzessTaetigkeit IDKEYOpen ( CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, typeof(BRILEREN.ProzessTaetigkeit));
                _msig.Add(K1, false);
                _msig.Add(concurrency, false);
                // A CacheStatus argument is added with the connection, and true makes it
                // by-reference so it can be read back.
                _msig.Add(sc, conn, true);

                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _msig);

                // sc is assigned before the cast on the next line. If that cast throws, the
                // caller's sc has already been overwritten.
                sc = ((CacheStatusArgument)_msig.Arguments[2]).Value;
                return (BRILEREN.ProzessTaetigkeit)((CacheObjReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }
#endregion

#region Methods: InformierenGetObject, InformierenGetObjectId, InformierenIndexExists, InformierenIsValid, InformierenSetObject, InformierenSetObjectId

    /// <summary>
    /// The Informieren methods repeat the Entscheid set; only the method-name prefix differs.
    /// </summary>
    public virtual byte[] InformierenGetObject ()
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_CSTREAM);

                RunMethodS("InformierenGetObject", _msig);

                return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    public virtual byte[] InformierenGetObject ( long? force )
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_CSTREAM);
                _msig.Add(force, false);

                RunMethodS("InformierenGetObject", _msig);

                return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    public virtual string InformierenGetObjectId ()
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_STRING);

                RunMethodS("InformierenGetObjectId", _msig);

                return ((CacheStringReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    public virtual string InformierenGetObjectId ( long? force )
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_STRING);
                _msig.Add(force, false);

                RunMethodS("InformierenGetObjectId", _msig);

                return ((CacheStringReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    /// <summary>
    /// The key is marshalled with typeof(BRILEREN.SD.Funktion), the same Type the Informieren
    /// getter asks for.
    /// </summary>
    public static bool? InformierenIndexExists ( CacheConnection conn, BRILEREN.SD.Funktion K1 )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_BOOL);
                _msig.Add(K1, conn, typeof(BRILEREN.SD.Funktion), false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "InformierenIndexExists", _msig);

                return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    /// <summary>
    /// The by-reference id is read back from index 1 once the call returns. If the call throws, the
    /// caller's id is left as it was.
    /// </summary>
    public static bool? InformierenIndexExists ( CacheConnection conn, BRILEREN.SD.Funktion K1, ref string id )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_BOOL);
                _msig.Add(K1, conn, typeof(BRILEREN.SD.Funktion), false);
                _msig.Add(id, true);

                CacheObject.RunClassMethodS(conn, ServerClassName, "InformierenIndexExists", _msig);

                id = ((CacheStringArgument)_msig.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    public static CacheStatus InformierenIsValid ( CacheConnection conn, string value )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_STATUS);
                _msig.Add(value, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "InformierenIsValid", _msig);

                return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    public virtual CacheStatus InformierenSetObject ( byte[] newvalue )
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_STATUS);
                _msig.Add(newvalue, false);

                RunMethodS("InformierenSetObject", _msig);

                return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    public virtual CacheStatus InformierenSetObjectId ( string newid )
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_STATUS);
                _msig.Add(newid, false);

                RunMethodS("InformierenSetObjectId", _msig);

                return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }
#endregion

#region Methods: MitwirkenGetObject, MitwirkenGetObjectId, MitwirkenIndexExists, MitwirkenIsValid, MitwirkenSetObject, MitwirkenSetObjectId

    /// <summary>
    /// The Mitwirken methods repeat the Entscheid set; only the method-name prefix differs.
    /// </summary>
    public virtual byte[] MitwirkenGetObject ()
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_CSTREAM);

                RunMethodS("MitwirkenGetObject", _msig);

                return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    public virtual byte[] MitwirkenGetObject ( long? force )
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_CSTREAM);
                _msig.Add(force, false);

                RunMethodS("MitwirkenGetObject", _msig);

                return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    public virtual string MitwirkenGetObjectId ()
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_STRING);

                RunMethodS("MitwirkenGetObjectId", _msig);

                return ((CacheStringReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    public virtual string MitwirkenGetObjectId ( long? force )
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_STRING);
                _msig.Add(force, false);

                RunMethodS("MitwirkenGetObjectId", _msig);

                return ((CacheStringReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Static lookup keyed by a BRILEREN.SD.Funktion proxy. It uses the conn passed in, not any
    /// instance's Connection.
    /// </summary>
    public static bool? MitwirkenIndexExists ( CacheConnection conn, BRILEREN.SD.Funktion K1 )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_BOOL);
                _msig.Add(K1, conn, typeof(BRILEREN.SD.Funktion), false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "MitwirkenIndexExists", _msig);

                return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    public static bool? MitwirkenIndexExists ( CacheConnection conn, BRILEREN.SD.Funktion K1, ref string id )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_BOOL);
                _msig.Add(K1, conn, typeof(BRILEREN.SD.Funktion), false);
                _msig.Add(id, true);

                CacheObject.RunClassMethodS(conn, ServerClassName, "MitwirkenIndexExists", _msig);

                id = ((CacheStringArgument)_msig.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    public static CacheStatus MitwirkenIsValid ( CacheConnection conn, string value )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_STATUS);
                _msig.Add(value, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "MitwirkenIsValid", _msig);

                return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Sends the byte[] and returns the status. Like every SetObject wrapper, it does not read the
    /// property back afterwards.
    /// </summary>
    public virtual CacheStatus MitwirkenSetObject ( byte[] newvalue )
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_STATUS);
                _msig.Add(newvalue, false);

                RunMethodS("MitwirkenSetObject", _msig);

                return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    public virtual CacheStatus MitwirkenSetObjectId ( string newid )
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_STATUS);
                _msig.Add(newid, false);

                RunMethodS("MitwirkenSetObjectId", _msig);

                return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }
#endregion

#region Methods: NummerDisplayToLogical, NummerIsValid, NummerLogicalToDisplay

    /// <summary>
    /// Turns a display string into the logical long? on the server. The reverse,
    /// NummerLogicalToDisplay, takes a long? and returns a string, so a round trip goes string to
    /// long? to string.
    /// </summary>
    public static long? NummerDisplayToLogical ( CacheConnection conn, string _argument1 )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_VAL);
                _msig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", _msig);

                return ((CacheIntReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Validates the string form, not the long? the property holds. A property value has to be
    /// turned into a string before it can be checked here.
    /// </summary>
    public static CacheStatus NummerIsValid ( CacheConnection conn, string _argument1 )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_STATUS);
                _msig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", _msig);

                return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    /// <summary>
    /// The long? argument is sent by value as it stands, and the display form comes back as a
    /// string.
    /// </summary>
    public static string NummerLogicalToDisplay ( CacheConnection conn, long? _argument1 )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_STRING);
                _msig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", _msig);

                return ((CacheStringReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }
#endregion

#region Methods: TaetigkeitDisplayToLogical, TaetigkeitIsValid, TaetigkeitLogicalToDisplay

    /// <summary>
    /// Both Taetigkeit conversions take and return strings, unlike Nummer's, which switch between
    /// string and long?.
    /// </summary>
    public static string TaetigkeitDisplayToLogical ( CacheConnection conn, string _argument1 )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_STRING);
                _msig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "TaetigkeitDisplayToLogical", _msig);

                return ((CacheStringReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Validates a string argument on the server and returns the status. The Taetigkeit setter does
    /// not call this before sending a value.
    /// </summary>
    public static CacheStatus TaetigkeitIsValid ( CacheConnection conn, string _argument1 )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_STATUS);
                _msig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "TaetigkeitIsValid", _msig);

                return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Returns the display form as a string. The argument and the result use the same C# type here.
    /// </summary>
    public static string TaetigkeitLogicalToDisplay ( CacheConnection conn, string _argument1 )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_STRING);
                _msig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "TaetigkeitLogicalToDisplay", _msig);

                return ((CacheStringReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }
#endregion

#region Methods: VerwantwortungGetObject, VerwantwortungGetObjectId, VerwantwortungIndexExists, VerwantwortungIsValid, VerwantwortungSetObject, VerwantwortungSetObjectId

    /// <summary>
    /// The Verwantwortung methods repeat the Entscheid set with this name as the prefix.
    /// </summary>
    public virtual byte[] VerwantwortungGetObject ()
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_CSTREAM);

                RunMethodS("VerwantwortungGetObject", _msig);

                return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    public virtual byte[] VerwantwortungGetObject ( long? force )
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_CSTREAM);
                _msig.Add(force, false);

                RunMethodS("VerwantwortungGetObject", _msig);

                return ((CacheBinaryReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    public virtual string VerwantwortungGetObjectId ()
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_STRING);

                RunMethodS("VerwantwortungGetObjectId", _msig);

                return ((CacheStringReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    public virtual string VerwantwortungGetObjectId ( long? force )
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_STRING);
                _msig.Add(force, false);

                RunMethodS("VerwantwortungGetObjectId", _msig);

                return ((CacheStringReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Key lookup by BRILEREN.SD.Funktion, marshalled with that explicit Type.
    /// </summary>
    public static bool? VerwantwortungIndexExists ( CacheConnection conn, BRILEREN.SD.Funktion K1 )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_BOOL);
                _msig.Add(K1, conn, typeof(BRILEREN.SD.Funktion), false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "VerwantwortungIndexExists", _msig);

                return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    public static bool? VerwantwortungIndexExists ( CacheConnection conn, BRILEREN.SD.Funktion K1, ref string id )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_BOOL);
                _msig.Add(K1, conn, typeof(BRILEREN.SD.Funktion), false);
                _msig.Add(id, true);

                CacheObject.RunClassMethodS(conn, ServerClassName, "VerwantwortungIndexExists", _msig);

                id = ((CacheStringArgument)_msig.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    public static CacheStatus VerwantwortungIsValid ( CacheConnection conn, string value )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_STATUS);
                _msig.Add(value, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "VerwantwortungIsValid", _msig);

                return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    public virtual CacheStatus VerwantwortungSetObject ( byte[] newvalue )
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_STATUS);
                _msig.Add(newvalue, false);

                RunMethodS("VerwantwortungSetObject", _msig);

                return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }


    public virtual CacheStatus VerwantwortungSetObjectId ( string newid )
    {
        lock (Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = Connection.GetMtdSignature();
            try {
                _msig.SetReturnType(Connection, VALUE_TYPE_STATUS);
                _msig.Add(newid, false);

                RunMethodS("VerwantwortungSetObjectId", _msig);

                return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                Connection.PostProcessing();
            }
        }

    }
#endregion

#region Methods: WebsiteDisplayToLogical, WebsiteIsValid, WebsiteLogicalToDisplay

    /// <summary>
    /// String-to-string conversion, as for Taetigkeit. The Website setter does not call it.
    /// </summary>
    public static string WebsiteDisplayToLogical ( CacheConnection conn, string _argument1 )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_STRING);
                _msig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "WebsiteDisplayToLogical", _msig);

                return ((CacheStringReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Validates the string argument and returns the status without inspecting it.
    /// </summary>
    public static CacheStatus WebsiteIsValid ( CacheConnection conn, string _argument1 )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_STATUS);
                _msig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "WebsiteIsValid", _msig);

                return ((CacheStatusReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Returns the display form as a string, read as CacheStringReturnValue.
    /// </summary>
    public static string WebsiteLogicalToDisplay ( CacheConnection conn, string _argument1 )
    {
        lock (conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _msig = conn.GetMtdSignature();
            try {
                _msig.SetReturnType(conn, VALUE_TYPE_STRING);
                _msig.Add(_argument1, false);

                CacheObject.RunClassMethodS(conn, ServerClassName, "WebsiteLogicalToDisplay", _msig);

                return ((CacheStringReturnValue)_msig.ReturnValue).Value;
            } finally {
                _msig.Clear();
                conn.PostProcessing();
            }
        }

    }
#endregion

#region Queries: Extent

    /// <summary>
    /// Only builds a CacheCommand for the stored query and returns it; executing it is left to the
    /// caller. Unlike nearly every other member, it takes no lock and does not set
    /// GeneratedAssembly.
    /// </summary>
    public static CacheCommand Extent ( CacheConnection conn )
    {
        // The text uses ODBC call escape syntax, with the class name and the query name joined by
        // an underscore. It is a literal, so a change to ServerClassName would not reach it.
        CacheCommand cmd = new CacheCommand("{ call BRILEREN.ProzessTaetigkeit_Extent}", conn);
        return cmd;
    }
#endregion

#region Reflection

    /// Returns ProzessTaetigkeit object defined by id value.
    public static ProzessTaetigkeit Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
        // Opens by a binary id through OpenProxyObj rather than through a method signature. There
        // is no _msig to clear, so finally only calls PostProcessing.
        lock (conn) {
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Casting a null result yields null, and an object of another proxy type throws
                // InvalidCastException. status is an out argument, so OpenProxyObj must set it
                // whenever it returns normally.
                return (ProzessTaetigkeit)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ProzessTaetigkeit), out status);
            } finally {
                conn.PostProcessing();
            }
        }
    }
    /// Returns ProzessTaetigkeit object defined by id value.
    public static ProzessTaetigkeit Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
        // Same as above but with no concurrency value, so OpenProxyObj is given none.
        lock (conn) {
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ProzessTaetigkeit)conn.OpenProxyObj(ServerClassName, id, typeof(ProzessTaetigkeit), out status);
            } finally {
                conn.PostProcessing();
            }
        }
    }
    /// Returns ProzessTaetigkeit object defined by id value.
    public static ProzessTaetigkeit Open(CacheConnection conn, byte[] id)
    {
        // This overload has no status output; the caller gets only the returned object, or null.
        lock (conn) {
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ProzessTaetigkeit)conn.OpenProxyObj(ServerClassName, id, typeof(ProzessTaetigkeit));
            } finally {
                conn.PostProcessing();
            }
        }
    }
    /// Returns ProzessTaetigkeit object defined by id value.
    public static ProzessTaetigkeit Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
        // Adds a timeout after concurrency. Both are plain ints passed straight to OpenProxyObj.
        lock (conn) {
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ProzessTaetigkeit)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ProzessTaetigkeit), out status);
            } finally {
                conn.PostProcessing();
            }
        }
    }
    /// Returns ProzessTaetigkeit object defined by id string.
    public static ProzessTaetigkeit OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
        // The OpenId overloads mirror the Open overloads but take the id as a string instead of a
        // byte[].
        lock (conn) {
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ProzessTaetigkeit)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ProzessTaetigkeit), out status);
            } finally {
                conn.PostProcessing();
            }
        }
    }
    /// Returns ProzessTaetigkeit object defined by id string.
    public static ProzessTaetigkeit OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
        // Opens with only a string id and an out status, passing no concurrency value.
        lock (conn) {
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ProzessTaetigkeit)conn.OpenProxyObj(ServerClassName, id, typeof(ProzessTaetigkeit), out status);
            } finally {
                conn.PostProcessing();
            }
        }
    }
    /// Returns ProzessTaetigkeit object defined by id string.
    public static ProzessTaetigkeit OpenId(CacheConnection conn, string id)
    {
        // No status output; the cast to ProzessTaetigkeit is the only check made on the result.
        lock (conn) {
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ProzessTaetigkeit)conn.OpenProxyObj(ServerClassName, id, typeof(ProzessTaetigkeit));
            } finally {
                conn.PostProcessing();
            }
        }
    }
    /// Returns ProzessTaetigkeit object defined by id string.
    public static ProzessTaetigkeit OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
        // Passes concurrency and timeout on in the same order as the byte[] overload.
        lock (conn) {
            try {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ProzessTaetigkeit)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ProzessTaetigkeit), out status);
            } finally {
                conn.PostProcessing();
            }
        }
    }
    /// Returns whether the ProzessTaetigkeit object defined by id string exists.
    public static bool? ExistsId(CacheConnection conn, string id)
    {
        // Delegates to the base class with this class name. This method itself takes no lock and
        // does not set GeneratedAssembly.
        return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }
    /// Deletes the ProzessTaetigkeit object defined by id string.
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
        // Delete by string id through the base class. The CacheStatus is returned as it comes.
        return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }
    /// Delete all ProzessTaetigkeit objects.
    public static CacheStatus KillExtent(CacheConnection conn)
    {
        // Whole-extent delete through the base class, keyed only by the server class name.
        return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }
        
    /// <summary>
    /// Appends the server name to a list supplied by the caller. List.Add does not check for
    /// duplicates, so two calls add the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
        list.Add(ServerClassName);

    }

    /// <summary>
    /// Lets code that holds a base-class reference reach this class's static method through virtual
    /// dispatch.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the connection's runtime class definition for the server name and validates it
    /// against this class's checksum, both property lists and the method and query tables.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        GenRuntimeClassDef d = conn.GetGenRuntimeClassDef(ServerClassName);
        // GetAllPropertiesInfoColn is called as an argument here, so the first validation is also
        // what creates AllPropertiesInfoColn.
        if ( d.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) )
        {
        }
    }

    /// <summary>
    /// Instance entry point that forwards to the static validation, for callers that hold only a
    /// base-class reference.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// On the first call it copies PropertyInfoColn into AllPropertiesInfoColn; every later call
    /// returns that same list.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        if ( AllPropertiesInfoColn != null )
            return AllPropertiesInfoColn;
        
        // new List<T>(collection) makes a shallow copy: both lists share the same PropertyInfo
        // objects but not the list, so adding to one later does not change the other.
        AllPropertiesInfoColn  = new List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Reports the same ServerClassName used by every call in this class.
    /// </summary>
    public override string ClassServerName()
    {
        return ServerClassName;
    }
    /// <summary>
    /// Always returns true for this type.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
        return true;
    }

#endregion

}
}
