/*
 * Exposes the server class GalleVex.Logistik.MuldenPreis to C# code as a proxy. Each property
 * access or method call packs its arguments into a CacheMethodSignature taken from the connection,
 * runs the named server property or method, then reads the typed return value and any by-reference
 * arguments back out of that signature. Instance members work on the server object bound through
 * Init and use the inherited Connection; static members take the connection as a parameter and
 * call class methods by name. Most members hold a lock on the connection for the whole round trip,
 * set its GeneratedAssembly, and end in a finally block that calls PostProcessing, clearing the
 * signature first where one was used. The static constructor registers the type and fills the
 * checksum tables that ValidateRuntimeMetaInfo passes to the connection's runtime class
 * definition.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace GalleVex.Logistik
{
/// <summary>
/// Client proxy for the server class GalleVex.Logistik.MuldenPreis. Every property and method
/// forwards to the server over the connection; no value is kept on the client side in this class.
/// </summary>
public class MuldenPreis : CachePersistent
{
    /// <summary>
    /// The one name used for type registration, metadata lookup, every static class-method call,
    /// OpenProxyObj and the three Internal helpers near the end. Changing it redirects all of them
    /// together, so it must match the server class exactly.
    /// </summary>
    public const string ServerClassName = "GalleVex.Logistik.MuldenPreis";

    /// <summary>
    /// Passed unchanged as the first argument of Validate in ValidateRuntimeMetaInfo, together with
    /// the three tables below; nothing else in this class reads it.
    /// </summary>
    public const long ClassCheckSum = 20841;

    /// <summary>
    /// Keyed by server method name. Its capacity of 37 equals the 37 entries the static constructor
    /// adds, so it does not grow. Dictionary.Add throws ArgumentException on a repeated key, and
    /// because that Add runs inside the static constructor, a duplicate would surface as
    /// TypeInitializationException on first use of the type.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(37);

    /// <summary>
    /// Holds the single entry "Extent", which matches the one query wrapper, Extent, near the end
    /// of the class.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

    /// <summary>
    /// One entry per declared property, six in all, in the same order as the properties below.
    /// GetAllPropertiesInfoColn copies this list on its first call, so entries must be in place
    /// before that call, which the static constructor guarantees.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(6);

    public MuldenPreis()
    {
    }

    /// <summary>
    /// args are forwarded to Init after ServerClassName. A call that passes only a connection binds
    /// to the single-argument constructor below instead, because C# prefers an overload that
    /// applies without expanding params. An explicit empty array, as in new MuldenPreis(conn, new
    /// object[0]), still comes here.
    /// </summary>
    public MuldenPreis(CacheConnection conn, params object[] args)
    {
        Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Calls the Init overload that takes no extra arguments, with the same server class name as
    /// the constructor above.
    /// </summary>
    public MuldenPreis(CacheConnection conn)
    {
        Init(conn, ServerClassName);
    }

    /// <summary>
    /// Runs once per application domain, before the first instance is created or the first static
    /// member is used. If any step here throws, every later use of the type in that domain fails
    /// with TypeInitializationException, so the tables below must stay free of duplicate keys.
    /// </summary>
    static MuldenPreis()
    {
        // Registering the type lets the connection map objects of the server class
        // GalleVex.Logistik.MuldenPreis to this C# type when results come back as objects.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MuldenPreis));
        // Each of the six properties declared below has one entry here, under the same name that
        // its getter and setter pass to GetPropertyS and SetPropertyS. The numeric fields are
        // handed to Validate unchanged and are not read anywhere else in this class.
        PropertyInfoColn.Add(new PropertyInfo("Leistungsart", 0, 0, 57863));
        PropertyInfoColn.Add(new PropertyInfo("Mulde", 0, 0, 21427));
        PropertyInfoColn.Add(new PropertyInfo("Ort", 4, 0, 1518));
        PropertyInfoColn.Add(new PropertyInfo("Plz", 4, 0, 1518));
        PropertyInfoColn.Add(new PropertyInfo("PlzInklZusatz", 4, 0, 1518));
        PropertyInfoColn.Add(new PropertyInfo("Preis", 14, 0, 50725));
        // Method names here are the server-side names, not the C# ones: "%IsA" backs SysIsA and
        // "%ComposeOid" backs SysComposeOid. Overloads share one entry, so the four SysSaveIndices
        // overloads all map to the single "%SaveIndices" key.
        CheckSumMethodDict.Add("%ComposeOid", 25785);
        CheckSumMethodDict.Add("%DeleteExtent", 56782);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumMethodDict.Add("%SaveIndices", 30436);
        CheckSumMethodDict.Add("DeleteByMulde", 25785);
        CheckSumMethodDict.Add("DeleteByMuldeOrt", 45215);
        CheckSumMethodDict.Add("GetIdByMuldeOrt", 140);
        CheckSumMethodDict.Add("GetPreisByMuldeOrt", 26412);
        CheckSumMethodDict.Add("HasMuldeOrt", 63040);
        CheckSumMethodDict.Add("HasMuldePreis", 28986);
        CheckSumMethodDict.Add("IDKEYDelete", 46328);
        CheckSumMethodDict.Add("IDKEYExists", 13237);
        CheckSumMethodDict.Add("IDKEYOpen", 56718);
        CheckSumMethodDict.Add("LeistungsartGetObject", 44394);
        CheckSumMethodDict.Add("LeistungsartGetObjectId", 4555);
        CheckSumMethodDict.Add("LeistungsartIndexExists", 13950);
        CheckSumMethodDict.Add("LeistungsartIsValid", 30030);
        CheckSumMethodDict.Add("LeistungsartSetObject", 15000);
        CheckSumMethodDict.Add("LeistungsartSetObjectId", 27957);
        CheckSumMethodDict.Add("MuldeGetObject", 44394);
        CheckSumMethodDict.Add("MuldeGetObjectId", 4555);
        CheckSumMethodDict.Add("MuldeIndexExists", 47220);
        CheckSumMethodDict.Add("MuldeIsValid", 30030);
        CheckSumMethodDict.Add("MuldeSetObject", 15000);
        CheckSumMethodDict.Add("MuldeSetObjectId", 27957);
        CheckSumMethodDict.Add("OrtDisplayToLogical", 59650);
        CheckSumMethodDict.Add("OrtIsValid", 4756);
        CheckSumMethodDict.Add("OrtLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("PlzDisplayToLogical", 59650);
        CheckSumMethodDict.Add("PlzInklZusatzDisplayToLogical", 59650);
        CheckSumMethodDict.Add("PlzInklZusatzIsValid", 4756);
        CheckSumMethodDict.Add("PlzInklZusatzLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("PlzIsValid", 4756);
        CheckSumMethodDict.Add("PlzLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("PreisDisplayToLogical", 34006);
        CheckSumMethodDict.Add("PreisIsValid", 4756);
        CheckSumMethodDict.Add("PreisLogicalToDisplay", 50385);
        // The query name matches the Extent wrapper near the end, which builds a command calling
        // GalleVex_Logistik.MuldenPreis_Extent.
        CheckSumQueryDict.Add("Extent", 16840);
    }

    /// <summary>
    /// Reads and writes the object-valued server property Leistungsart on the bound instance. The
    /// getter tells the signature to expect GalleVex.Logistik.SD.LeistArt so the returned object
    /// arrives as that proxy type.
    /// </summary>
    public virtual GalleVex.Logistik.SD.LeistArt Leistungsart
    {
        get
        {
            // GeneratedAssembly and the signature both come from the connection itself. Holding
            // the lock keeps the assignment, the server round trip and the cleanup in finally from
            // interleaving with another thread's call on the same connection.
            lock (Connection)
            {
                // Only instance members make this check. The static members further down take a
                // connection parameter and go straight to the lock.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try {
                    // The expected return type is set before GetPropertyS runs. The value is then
                    // read inside try, before the finally block clears the signature.
                    ms.SetReturnType(Connection, typeof(GalleVex.Logistik.SD.LeistArt));
                    GetPropertyS("Leistungsart", ms);
                    // Casting a null Value yields null, so an unset reference comes back as null.
                    // A ReturnValue of any type other than CacheObjReturnValue throws
                    // InvalidCastException here.
                    return (GalleVex.Logistik.SD.LeistArt)(((CacheObjReturnValue)ms.ReturnValue).Value);
                } finally {
                    // Runs on both success and exception, so the signature is cleared and
                    // PostProcessing is called even when GetPropertyS throws.
                    ms.Clear(); Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try {
                    // Object values are added together with the connection. The trailing false
                    // matches every argument in this class that is not read back after the call.
                    ms.Add(value, Connection, null, false);
                    SetPropertyS("Leistungsart", ms);
                } finally {
                    ms.Clear(); Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// Same pattern as Leistungsart, for the object-valued property Mulde with return type
    /// GalleVex.Logistik.Mulde.
    /// </summary>
    public virtual GalleVex.Logistik.Mulde Mulde
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try {
                    ms.SetReturnType(Connection, typeof(GalleVex.Logistik.Mulde));
                    GetPropertyS("Mulde", ms);
                    return (GalleVex.Logistik.Mulde)(((CacheObjReturnValue)ms.ReturnValue).Value);
                } finally {
                    ms.Clear(); Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try {
                    ms.Add(value, Connection, null, false);
                    SetPropertyS("Mulde", ms);
                } finally {
                    ms.Clear(); Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// A string property. Unlike the object-valued properties above, the setter uses the
    /// two-argument Add overload and passes no connection.
    /// </summary>
    public virtual string Ort
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try {
                    ms.SetReturnType(Connection, ClientTypeId.tString);
                    GetPropertyS("Ort", ms);
                    // Reads CacheStringReturnValue to match the tString type set two lines up. If
                    // the two are changed, they must be changed together or this cast throws.
                    return ((CacheStringReturnValue)ms.ReturnValue).Value;
                } finally {
                    ms.Clear(); Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try {
                    ms.Add(value, false);
                    SetPropertyS("Ort", ms);
                } finally {
                    ms.Clear(); Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// Same string pattern as Ort, for the server property Plz.
    /// </summary>
    public virtual string Plz
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try {
                    ms.SetReturnType(Connection, ClientTypeId.tString);
                    GetPropertyS("Plz", ms);
                    return ((CacheStringReturnValue)ms.ReturnValue).Value;
                } finally {
                    ms.Clear(); Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try {
                    ms.Add(value, false);
                    SetPropertyS("Plz", ms);
                } finally {
                    ms.Clear(); Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// Same string pattern as Ort, for PlzInklZusatz, the value that the static Mulde lookups below
    /// take as their location argument.
    /// </summary>
    public virtual string PlzInklZusatz
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try {
                    ms.SetReturnType(Connection, ClientTypeId.tString);
                    GetPropertyS("PlzInklZusatz", ms);
                    return ((CacheStringReturnValue)ms.ReturnValue).Value;
                } finally {
                    ms.Clear(); Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try {
                    ms.Add(value, false);
                    SetPropertyS("PlzInklZusatz", ms);
                } finally {
                    ms.Clear(); Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// Typed decimal? here; the getter requests tDecimal and reads CacheDecimalReturnValue.
    /// </summary>
    public virtual Nullable<decimal> Preis
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try {
                    ms.SetReturnType(Connection, ClientTypeId.tDecimal);
                    GetPropertyS("Preis", ms);
                    return ((CacheDecimalReturnValue)ms.ReturnValue).Value;
                } finally {
                    ms.Clear(); Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();
                try {
                    // value may be null, because the property is decimal?; it is added as it
                    // stands, with no conversion on the client.
                    ms.Add(value, false);
                    SetPropertyS("Preis", ms);
                } finally {
                    ms.Clear(); Connection.PostProcessing();
                }
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.%ComposeOid
    public new static void SysComposeOid(CacheConnection conn, String id)
    {
        // A static wrapper; the new modifier hides the inherited member of the same name. The id
        // is the only argument, and tVoid means no value is read back.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tVoid);
                ms.Add(id, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", ms);
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.%DeleteExtent
    public new static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount)
    {
        // Arguments are indexed in the order they are added: concurrency at 0, deletecount at 1
        // and instancecount at 2. The two by-reference strings are added with true and read back
        // from those indices after the call.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tStatus);
                ms.Add(concurrency, false);
                ms.Add(deletecount, true);
                ms.Add(instancecount, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ms);
                // The ref parameters are overwritten only after RunClassMethodS returns. If it
                // throws, the caller's deletecount and instancecount keep their old values.
                deletecount = ((CacheStringArgument)ms.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)ms.Arguments[2]).Value;
                return ((CacheStatusReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.%DeleteExtent
    public new static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount, Nullable<long> pInitializeExtent)
    {
        // pInitializeExtent is added last, at index 3, so the read-back indices 1 and 2 stay the
        // same as in the overload above.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tStatus);
                ms.Add(concurrency, false);
                ms.Add(deletecount, true);
                ms.Add(instancecount, true);
                ms.Add(pInitializeExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ms);
                deletecount = ((CacheStringArgument)ms.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)ms.Arguments[2]).Value;
                return ((CacheStatusReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.%IsA
    public new static Nullable<long> SysIsA(CacheConnection conn, String isclass)
    {
        // The server method runs with tInt and returns long?; the class name to test is the only
        // argument.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tInt);
                ms.Add(isclass, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", ms);
                return ((CacheIntReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.%SaveIndices
    public new static CacheStatus SysSaveIndices(CacheConnection conn)
    {
        // Calls "%SaveIndices" with no arguments. The three overloads below add pStartId, then
        // pEndId, then lockExtent, each appending to this list, so the server receives only as
        // many arguments as the chosen overload supplies.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tStatus);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
                return ((CacheStatusReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.%SaveIndices
    public new static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
    {
        // Sends only pStartId; no end id is given.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tStatus);
                ms.Add(pStartId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
                return ((CacheStatusReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.%SaveIndices
    public new static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
    {
        // Sends pStartId and pEndId in that order. Swapping the two strings at the call site still
        // compiles.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tStatus);
                ms.Add(pStartId, false);
                ms.Add(pEndId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
                return ((CacheStatusReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.%SaveIndices
    public new static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent)
    {
        // lockExtent is bool? and is added after both ids as the third positional argument.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tStatus);
                ms.Add(pStartId, false);
                ms.Add(pEndId, false);
                ms.Add(lockExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
                return ((CacheStatusReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.DeleteByMulde
    public static void DeleteByMulde(CacheConnection conn, String MuldeOid)
    {
        // Returns nothing, so this wrapper gives its caller no count or status. Only an exception
        // from RunClassMethodS reaches the caller.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tVoid);
                ms.Add(MuldeOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteByMulde", ms);
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.DeleteByMuldeOrt
    public static void DeleteByMuldeOrt(CacheConnection conn, String MuldeOid, String PlzInklZusatz)
    {
        // Sends MuldeOid, then PlzInklZusatz. Both are strings, so the order at the call site is
        // the only thing that keeps them apart.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tVoid);
                ms.Add(MuldeOid, false);
                ms.Add(PlzInklZusatz, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteByMuldeOrt", ms);
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.GetIdByMuldeOrt
    public static String GetIdByMuldeOrt(CacheConnection conn, String MuldeOid, String LeisungsartOid, String PlzInklZusatz)
    {
        // Sends MuldeOid, LeisungsartOid and PlzInklZusatz in that order, three positional
        // strings, and returns the server's string result.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tString);
                ms.Add(MuldeOid, false);
                ms.Add(LeisungsartOid, false);
                ms.Add(PlzInklZusatz, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByMuldeOrt", ms);
                return ((CacheStringReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.GetPreisByMuldeOrt
    public static Nullable<decimal> GetPreisByMuldeOrt(CacheConnection conn, String MuldeOid, String LeisungsartOid, String PlzInklZusatz)
    {
        // Takes the same three arguments in the same order as GetIdByMuldeOrt, but requests
        // tDecimal and returns decimal?, so callers must handle a null result.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tDecimal);
                ms.Add(MuldeOid, false);
                ms.Add(LeisungsartOid, false);
                ms.Add(PlzInklZusatz, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisByMuldeOrt", ms);
                return ((CacheDecimalReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.HasMuldeOrt
    public static Nullable<bool> HasMuldeOrt(CacheConnection conn, String MuldeOid, String PlzInklZusatz)
    {
        // Unlike the two lookups above, this takes no Leistungsart argument; only MuldeOid and
        // PlzInklZusatz are sent. The result is bool?, so callers must handle null as well as true
        // and false.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tBool);
                ms.Add(MuldeOid, false);
                ms.Add(PlzInklZusatz, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "HasMuldeOrt", ms);
                return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.HasMuldePreis
    public static Nullable<bool> HasMuldePreis(CacheConnection conn, String MuldeOid)
    {
        // Sends only MuldeOid and returns bool?, like HasMuldeOrt.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tBool);
                ms.Add(MuldeOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "HasMuldePreis", ms);
                return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.IDKEYDelete
    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
    {
        // Sends K1 alone and returns the server's CacheStatus. The overload below appends
        // concurrency as a second argument.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tStatus);
                ms.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ms);
                return ((CacheStatusReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.IDKEYDelete
    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<long> concurrency)
    {
        // concurrency is long? and follows K1 as argument 1.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tStatus);
                ms.Add(K1, false);
                ms.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ms);
                return ((CacheStatusReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.IDKEYExists
    public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1)
    {
        // The single-argument form; it returns only the bool? result.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tBool);
                ms.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", ms);
                return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.IDKEYExists
    public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref String id)
    {
        // id is added with true at index 1, right after K1, and copied back into the caller's
        // variable after the call.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tBool);
                ms.Add(K1, false);
                ms.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", ms);
                id = ((CacheStringArgument)ms.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.IDKEYOpen
    public static GalleVex.Logistik.MuldenPreis IDKEYOpen(CacheConnection conn, String K1)
    {
        // The result is cast to this class. An object returned under ServerClassName maps to this
        // type through the registration in the static constructor.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, typeof(GalleVex.Logistik.MuldenPreis));
                ms.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
                return (GalleVex.Logistik.MuldenPreis)(((CacheObjReturnValue)ms.ReturnValue).Value);
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.IDKEYOpen
    public static GalleVex.Logistik.MuldenPreis IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency)
    {
        // Same as the overload above, with concurrency appended after K1.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, typeof(GalleVex.Logistik.MuldenPreis));
                ms.Add(K1, false);
                ms.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
                return (GalleVex.Logistik.MuldenPreis)(((CacheObjReturnValue)ms.ReturnValue).Value);
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.IDKEYOpen
    public static GalleVex.Logistik.MuldenPreis IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency, ref CacheStatus sc)
    {
        // sc goes in as an object argument with the connection at index 2, after K1 and
        // concurrency. It is read back from that index as CacheStatusArgument before the returned
        // object is cast.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, typeof(GalleVex.Logistik.MuldenPreis));
                ms.Add(K1, false);
                ms.Add(concurrency, false);
                ms.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
                sc = ((CacheStatusArgument)ms.Arguments[2]).Value;
                return (GalleVex.Logistik.MuldenPreis)(((CacheObjReturnValue)ms.ReturnValue).Value);
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.LeistungsartGetObject
    public virtual byte[] LeistungsartGetObject()
    {
        // Runs on the bound server object through RunMethodS rather than as a class method, so the
        // lock is taken on the inherited Connection and AssertIsConnected is checked. The result
        // comes back as raw bytes (tBinary).
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = Connection.GetMtdSignature();
            try {
                ms.SetReturnType(Connection, ClientTypeId.tBinary);
                RunMethodS("LeistungsartGetObject", ms);
                return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); Connection.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.LeistungsartGetObject
    public virtual byte[] LeistungsartGetObject(Nullable<long> force)
    {
        // The same call with force added as its only argument.
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = Connection.GetMtdSignature();
            try {
                ms.SetReturnType(Connection, ClientTypeId.tBinary);
                ms.Add(force, false);
                RunMethodS("LeistungsartGetObject", ms);
                return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); Connection.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.LeistungsartGetObjectId
    public virtual String LeistungsartGetObjectId()
    {
        // Returns the reference as a string (tString) instead of the byte form returned by
        // LeistungsartGetObject.
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = Connection.GetMtdSignature();
            try {
                ms.SetReturnType(Connection, ClientTypeId.tString);
                RunMethodS("LeistungsartGetObjectId", ms);
                return ((CacheStringReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); Connection.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.LeistungsartGetObjectId
    public virtual String LeistungsartGetObjectId(Nullable<long> force)
    {
        // The same call with force as its only argument.
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = Connection.GetMtdSignature();
            try {
                ms.SetReturnType(Connection, ClientTypeId.tString);
                ms.Add(force, false);
                RunMethodS("LeistungsartGetObjectId", ms);
                return ((CacheStringReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); Connection.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.LeistungsartIndexExists
    public static Nullable<bool> LeistungsartIndexExists(CacheConnection conn, GalleVex.Logistik.SD.LeistArt K1)
    {
        // A static check against the Leistungsart index. K1 is added as an object together with
        // the connection and the LeistArt type, unlike the string K1 used by the IDKEY wrappers.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tBool);
                ms.Add(K1, conn, typeof(GalleVex.Logistik.SD.LeistArt), false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "LeistungsartIndexExists", ms);
                return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.LeistungsartIndexExists
    public static Nullable<bool> LeistungsartIndexExists(CacheConnection conn, GalleVex.Logistik.SD.LeistArt K1, ref String id)
    {
        // id is added at index 1, after K1, and copied back after the call, as in the two-argument
        // IDKEYExists.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tBool);
                ms.Add(K1, conn, typeof(GalleVex.Logistik.SD.LeistArt), false);
                ms.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "LeistungsartIndexExists", ms);
                id = ((CacheStringArgument)ms.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.LeistungsartIsValid
    public static CacheStatus LeistungsartIsValid(CacheConnection conn, String value)
    {
        // Takes a string value and returns CacheStatus rather than bool, so the caller reads the
        // outcome from the status object.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tStatus);
                ms.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "LeistungsartIsValid", ms);
                return ((CacheStatusReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.LeistungsartSetObject
    public virtual CacheStatus LeistungsartSetObject(byte[] newvalue)
    {
        // The setter counterpart of LeistungsartGetObject: it sends the byte form back and returns
        // a CacheStatus.
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = Connection.GetMtdSignature();
            try {
                ms.SetReturnType(Connection, ClientTypeId.tStatus);
                ms.Add(newvalue, false);
                RunMethodS("LeistungsartSetObject", ms);
                return ((CacheStatusReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); Connection.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.LeistungsartSetObjectId
    public virtual CacheStatus LeistungsartSetObjectId(String newid)
    {
        // The setter counterpart of LeistungsartGetObjectId: it sends the string form and returns
        // a CacheStatus.
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = Connection.GetMtdSignature();
            try {
                ms.SetReturnType(Connection, ClientTypeId.tStatus);
                ms.Add(newid, false);
                RunMethodS("LeistungsartSetObjectId", ms);
                return ((CacheStatusReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); Connection.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.MuldeGetObject
    public virtual byte[] MuldeGetObject()
    {
        // The Mulde counterpart of LeistungsartGetObject, with the same instance-call pattern and
        // tBinary result.
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = Connection.GetMtdSignature();
            try {
                ms.SetReturnType(Connection, ClientTypeId.tBinary);
                RunMethodS("MuldeGetObject", ms);
                return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); Connection.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.MuldeGetObject
    public virtual byte[] MuldeGetObject(Nullable<long> force)
    {
        // The same call with force added, as in the Leistungsart overload.
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = Connection.GetMtdSignature();
            try {
                ms.SetReturnType(Connection, ClientTypeId.tBinary);
                ms.Add(force, false);
                RunMethodS("MuldeGetObject", ms);
                return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); Connection.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.MuldeGetObjectId
    public virtual String MuldeGetObjectId()
    {
        // The Mulde counterpart of LeistungsartGetObjectId, returning a string.
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = Connection.GetMtdSignature();
            try {
                ms.SetReturnType(Connection, ClientTypeId.tString);
                RunMethodS("MuldeGetObjectId", ms);
                return ((CacheStringReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); Connection.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.MuldeGetObjectId
    public virtual String MuldeGetObjectId(Nullable<long> force)
    {
        // The same call with force as its only argument.
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = Connection.GetMtdSignature();
            try {
                ms.SetReturnType(Connection, ClientTypeId.tString);
                ms.Add(force, false);
                RunMethodS("MuldeGetObjectId", ms);
                return ((CacheStringReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); Connection.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.MuldeIndexExists
    public static Nullable<bool> MuldeIndexExists(CacheConnection conn, GalleVex.Logistik.Mulde K1)
    {
        // The Mulde counterpart of LeistungsartIndexExists; K1 is added as an object with type
        // GalleVex.Logistik.Mulde.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tBool);
                ms.Add(K1, conn, typeof(GalleVex.Logistik.Mulde), false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MuldeIndexExists", ms);
                return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.MuldeIndexExists
    public static Nullable<bool> MuldeIndexExists(CacheConnection conn, GalleVex.Logistik.Mulde K1, ref String id)
    {
        // id is read back from index 1 after the call, the same as in the LeistArt version.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tBool);
                ms.Add(K1, conn, typeof(GalleVex.Logistik.Mulde), false);
                ms.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MuldeIndexExists", ms);
                id = ((CacheStringArgument)ms.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.MuldeIsValid
    public static CacheStatus MuldeIsValid(CacheConnection conn, String value)
    {
        // Validates a string value against the server's Mulde rules and returns CacheStatus.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tStatus);
                ms.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MuldeIsValid", ms);
                return ((CacheStatusReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.MuldeSetObject
    public virtual CacheStatus MuldeSetObject(byte[] newvalue)
    {
        // Sends the byte form of a Mulde reference and returns a CacheStatus.
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = Connection.GetMtdSignature();
            try {
                ms.SetReturnType(Connection, ClientTypeId.tStatus);
                ms.Add(newvalue, false);
                RunMethodS("MuldeSetObject", ms);
                return ((CacheStatusReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); Connection.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.MuldeSetObjectId
    public virtual CacheStatus MuldeSetObjectId(String newid)
    {
        // Sends the string form of a Mulde reference and returns a CacheStatus.
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = Connection.GetMtdSignature();
            try {
                ms.SetReturnType(Connection, ClientTypeId.tStatus);
                ms.Add(newid, false);
                RunMethodS("MuldeSetObjectId", ms);
                return ((CacheStatusReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); Connection.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.OrtDisplayToLogical
    public static String OrtDisplayToLogical(CacheConnection conn, String _argument1)
    {
        // The display-to-logical and logical-to-display wrappers from here on all send one
        // argument, _argument1, and differ only in the server method name and the result type.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tString);
                ms.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OrtDisplayToLogical", ms);
                return ((CacheStringReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.OrtIsValid
    public static CacheStatus OrtIsValid(CacheConnection conn, String _argument1)
    {
        // Returns CacheStatus for a candidate Ort string.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tStatus);
                ms.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OrtIsValid", ms);
                return ((CacheStatusReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.OrtLogicalToDisplay
    public static String OrtLogicalToDisplay(CacheConnection conn, String _argument1)
    {
        // The reverse of OrtDisplayToLogical: string in, string out.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tString);
                ms.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "OrtLogicalToDisplay", ms);
                return ((CacheStringReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.PlzDisplayToLogical
    public static String PlzDisplayToLogical(CacheConnection conn, String _argument1)
    {
        // The Plz display-to-logical conversion, string to string.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tString);
                ms.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PlzDisplayToLogical", ms);
                return ((CacheStringReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.PlzInklZusatzDisplayToLogical
    public static String PlzInklZusatzDisplayToLogical(CacheConnection conn, String _argument1)
    {
        // The PlzInklZusatz display-to-logical conversion, string to string.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tString);
                ms.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PlzInklZusatzDisplayToLogical", ms);
                return ((CacheStringReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.PlzInklZusatzIsValid
    public static CacheStatus PlzInklZusatzIsValid(CacheConnection conn, String _argument1)
    {
        // Returns CacheStatus for a candidate PlzInklZusatz string.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tStatus);
                ms.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PlzInklZusatzIsValid", ms);
                return ((CacheStatusReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.PlzInklZusatzLogicalToDisplay
    public static String PlzInklZusatzLogicalToDisplay(CacheConnection conn, String _argument1)
    {
        // The PlzInklZusatz logical-to-display conversion, string to string.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tString);
                ms.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PlzInklZusatzLogicalToDisplay", ms);
                return ((CacheStringReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.PlzIsValid
    public static CacheStatus PlzIsValid(CacheConnection conn, String _argument1)
    {
        // Returns CacheStatus for a candidate Plz string.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tStatus);
                ms.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PlzIsValid", ms);
                return ((CacheStatusReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.PlzLogicalToDisplay
    public static String PlzLogicalToDisplay(CacheConnection conn, String _argument1)
    {
        // The Plz logical-to-display conversion, string to string.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tString);
                ms.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PlzLogicalToDisplay", ms);
                return ((CacheStringReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.PreisDisplayToLogical
    public static Nullable<double> PreisDisplayToLogical(CacheConnection conn, String _argument1)
    {
        // Requests tDouble and reads CacheDoubleReturnValue, so the result here is double?, not
        // the decimal? that the Preis property uses.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tDouble);
                ms.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", ms);
                return ((CacheDoubleReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.PreisIsValid
    public static CacheStatus PreisIsValid(CacheConnection conn, String _argument1)
    {
        // Returns CacheStatus for a candidate Preis string.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tStatus);
                ms.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsValid", ms);
                return ((CacheStatusReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.PreisLogicalToDisplay
    public static String PreisLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
    {
        // Takes double? in, the same type that PreisDisplayToLogical returns, and gives back a
        // string.
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature ms = conn.GetMtdSignature();
            try {
                ms.SetReturnType(conn, ClientTypeId.tString);
                ms.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", ms);
                return ((CacheStringReturnValue)ms.ReturnValue).Value;
            } finally {
                ms.Clear(); conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.Extent
    public static CacheCommand Extent(CacheConnection conn)
    {
        // Takes no lock and sends nothing to the server: it only builds the command text and
        // returns the command unexecuted. The caller runs it and owns its disposal.
        CacheCommand ps = new CacheCommand("{ call GalleVex_Logistik.MuldenPreis_Extent}", (CacheADOConnection)conn);
        return ps;
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.%OpenId
    public static GalleVex.Logistik.MuldenPreis Open(CacheConnection conn, Byte[] id, Int32 concurrency, out CacheStatus status)
    {
        // Opens by byte[] id through OpenProxyObj. No method signature is used, so only
        // PostProcessing runs in finally. The failure status reaches the caller through the out
        // parameter.
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (GalleVex.Logistik.MuldenPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GalleVex.Logistik.MuldenPreis), out status);
            } finally {
                conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.%OpenId
    public static GalleVex.Logistik.MuldenPreis Open(CacheConnection conn, Byte[] id, out CacheStatus status)
    {
        // The same call without a concurrency value.
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (GalleVex.Logistik.MuldenPreis)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Logistik.MuldenPreis), out status);
            } finally {
                conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.%OpenId
    public static GalleVex.Logistik.MuldenPreis Open(CacheConnection conn, Byte[] id)
    {
        // The only byte[] overload without an out status, so the caller receives just the returned
        // object.
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (GalleVex.Logistik.MuldenPreis)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Logistik.MuldenPreis));
            } finally {
                conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.%OpenId
    public static GalleVex.Logistik.MuldenPreis Open(CacheConnection conn, Byte[] id, Int32 concurrency, Int32 timeout, out CacheStatus status)
    {
        // Adds a timeout after concurrency; both are plain Int32, not nullable.
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (GalleVex.Logistik.MuldenPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GalleVex.Logistik.MuldenPreis), out status);
            } finally {
                conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.%OpenId
    public static GalleVex.Logistik.MuldenPreis OpenId(CacheConnection conn, String id, Int32 concurrency, out CacheStatus status)
    {
        // The string-id counterparts start here; each mirrors the byte[] Open overload with the
        // same remaining parameters.
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (GalleVex.Logistik.MuldenPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GalleVex.Logistik.MuldenPreis), out status);
            } finally {
                conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.%OpenId
    public static GalleVex.Logistik.MuldenPreis OpenId(CacheConnection conn, String id, out CacheStatus status)
    {
        // The string id form without concurrency.
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (GalleVex.Logistik.MuldenPreis)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Logistik.MuldenPreis), out status);
            } finally {
                conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.%OpenId
    public static GalleVex.Logistik.MuldenPreis OpenId(CacheConnection conn, String id)
    {
        // The string id form with no out status.
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (GalleVex.Logistik.MuldenPreis)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Logistik.MuldenPreis));
            } finally {
                conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.%OpenId
    public static GalleVex.Logistik.MuldenPreis OpenId(CacheConnection conn, String id, Int32 concurrency, Int32 timeout, out CacheStatus status)
    {
        // The string id form with both concurrency and timeout.
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (GalleVex.Logistik.MuldenPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GalleVex.Logistik.MuldenPreis), out status);
            } finally {
                conn.PostProcessing();
            }
        }
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.%ExistsId
    public static Nullable<bool> ExistsId(CacheConnection conn, String id)
    {
        // Takes no lock itself; it hands ServerClassName and the id to the inherited helper.
        return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.%DeleteId
    public static CacheStatus DeleteId(CacheConnection conn, String id)
    {
        // Delegates the delete to the inherited helper under this class's server name and returns
        // its CacheStatus.
        return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// Autogenerated from GalleVex.Logistik.MuldenPreis.%KillExtent
    public static CacheStatus KillExtent(CacheConnection conn)
    {
        // Delegates to the inherited helper with only the server name; no id or range is given.
        return KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// List.Add does no duplicate check, so calling this twice on the same list adds the name
    /// twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<String> list)
    {
        list.Add(ServerClassName);
    }

    /// <summary>
    /// Lets code holding a base-typed reference reach the static method above through a virtual
    /// call.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Looks up the connection's runtime definition of this server class and passes it the class
    /// checksum, the three checksum tables and the full property list built by
    /// GetAllPropertiesInfoColn.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        GenRuntimeClassDef grc = conn.GetGenRuntimeClassDef(ServerClassName);
        if (grc.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
        {
        }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Builds the list on its first call and returns the same instance on every later call. The new
    /// modifier hides a base member of the same name.
    /// </summary>
    protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        if (AllPropertiesInfoColn != null)
        {
            return AllPropertiesInfoColn;
        }
        // The List constructor copies the entries, so later changes to PropertyInfoColn do not
        // show up in this list.
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the same constant that every static call in this class sends to the server.
    /// </summary>
    public override String ClassServerName()
    {
        return ServerClassName;
    }

    public override bool IsClassGeneratedImpl()
    {
        return true;
    }

    /// <summary>
    /// Null until GetAllPropertiesInfoColn first runs; after that it holds the copy that method
    /// returns.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
}
}
