/*
 * Client-side proxy for the server class FenreRa.SD.Auswertung, built on the CacheClient object
 * binding. Each property accessor and wrapper method takes a CacheMethodSignature from the
 * connection, fills in the return type and arguments in server order, and runs the named server
 * property, class method or instance method through the CachePersistent helpers (GetPropertyS,
 * SetPropertyS, RunClassMethodS, RunMethodS). It then reads the typed return value and copies any
 * by-reference arguments back to the caller. Each of those calls holds the connection's monitor
 * for the whole exchange, and in finally blocks clears the signature and calls PostProcessing
 * before releasing it. The static constructor registers the type with CacheConnection and fills
 * the checksum tables that ValidateRuntimeMetaInfo hands to the server's class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

#pragma warning disable 1591

namespace FenreRa.SD
{

/// C#-Klasse für eine Auswertung oder einen Unterpunkt einer Auswertung.
public class Auswertung : CachePersistent
{
    /// <summary>
    /// Server-side class name; every static wrapper, every Open/OpenId call, the type registration
    /// and the meta-info validation address the server class through this one constant.
    /// </summary>
    public const string ServerClassName = "FenreRa.SD.Auswertung";
    /// <summary>
    /// Passed unchanged to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo, together with
    /// the property and checksum tables below.
    /// </summary>
    public const long ClassCheckSum = 20841;
    /// <summary>
    /// Type codes given to SetReturnType to choose how the reply is read: mdtInteger pairs with
    /// CacheIntReturnValue, mdtBinary with CacheBinaryReturnValue, mdtString with
    /// CacheStringReturnValue, mdtStatus with CacheStatusReturnValue and mdtBoolean with
    /// CacheBooleanReturnValue, while mdtArray is combined with mdtString for the Bezeichnung
    /// array.
    /// </summary>
    private const int mdtInteger = 1;
    private const int mdtArray = 2;
    private const int mdtBinary = 3;
    private const int mdtString = 4;
    private const int mdtStatus = 5;
    private const int mdtBoolean = 9;
    /// <summary>
    /// Server method name to checksum, filled once in the static constructor; every server method
    /// name that a wrapper below calls appears here as a key, so adding a wrapper without an entry
    /// leaves validation unaware of it.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Server query name to checksum; it holds only the Extent query that the Extent wrapper calls.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Describes the three properties exposed below (BetriebsanalysePos, Bezeichnung, Nummer); it
    /// is the source list copied by GetAllPropertiesInfoColn.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs, then holds the cached copy of
    /// PropertyInfoColn.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once, before the first use of the type; the initial capacities 26, 1 and 3 equal the
    /// number of entries added below. AddClientTypeDescr ties the server class name to this C# type
    /// on CacheConnection.
    /// </summary>
    static Auswertung()
    {
        CheckSumMethodDict = new Dictionary<string,int>(26);
        CheckSumQueryDict = new Dictionary<string,int>(1);
        PropertyInfoColn = new List<PropertyInfo>(3);
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Auswertung));
        
        // One PropertyInfo per property accessor of this class; the numeric arguments are not
        // interpreted here and only reach Validate through PropertyInfoColn and
        // GetAllPropertiesInfoColn.
        PropertyInfoColn.Add(new PropertyInfo("BetriebsanalysePos", 0, 5, 19065));
        PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996));
        PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524));
    
        // Keys use the exact server spelling, including the percent prefix of the system methods,
        // because they are the same strings that the wrappers pass to RunClassMethodS and
        // RunMethodS.
        CheckSumMethodDict.Add("%ComposeOid", 25785);
        CheckSumMethodDict.Add("%DeleteExtent", 56782);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumMethodDict.Add("%SaveIndices", 30436);
        CheckSumMethodDict.Add("BetriebsanalysePosGetObject", 44394);
        CheckSumMethodDict.Add("BetriebsanalysePosGetObjectId", 4555);
        CheckSumMethodDict.Add("BetriebsanalysePosIsValid", 30030);
        CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
        CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
        CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
        CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
        CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("DeleteRelations", 25785);
        CheckSumMethodDict.Add("GetBezeichnung", 44251);
        CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
        CheckSumMethodDict.Add("GetOidByNummer", 4115);
        CheckSumMethodDict.Add("IDKEYDelete", 46328);
        CheckSumMethodDict.Add("IDKEYExists", 13237);
        CheckSumMethodDict.Add("IDKEYOpen", 48291);
        CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
        CheckSumMethodDict.Add("NummerIndexDelete", 9528);
        CheckSumMethodDict.Add("NummerIndexExists", 25380);
        CheckSumMethodDict.Add("NummerIndexOpen", 16883);
        CheckSumMethodDict.Add("NummerIsValid", 4756);
        CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("SetBezeichnung", 4889);
        // The only query entry; its key matches the Extent query that the Extent wrapper reaches
        // through the call escape string.
        CheckSumQueryDict.Add("Extent", 34121);
    }

    /// <summary>
    /// Calls only the base constructor and never Init, so unlike the two constructors below it
    /// binds no connection or server class to the proxy.
    /// </summary>
    public Auswertung() : base()
    {}
    
    /// <summary>
    /// Binds this proxy to the connection and the server class through Init; the extra arguments
    /// are forwarded to Init exactly as given, in order.
    /// </summary>
    public Auswertung(CacheConnection conn, params object[] args)
    {
        Init(conn, ServerClassName, args);
    }
    
    /// <summary>
    /// Same as the constructor above but calls the Init overload that takes no extra arguments.
    /// </summary>
    public Auswertung(CacheConnection conn)
    {
        Init(conn, ServerClassName);
    }
    
    /// <summary>
    /// Relationship property; each get and set is a separate round trip to the server object, so
    /// reading it twice performs two server calls rather than using a cached value.
    /// </summary>
    public virtual CacheRelationshipObject BetriebsanalysePos {
        get {
            // The connection's monitor is held from here until the outer finally, so two threads
            // sharing one connection cannot interleave their use of the signature taken from it;
            // Monitor.Exit runs even when the server call throws.
            try { Monitor.Enter(Connection);
                // Instance members check the binding to a connection before anything is sent;
                // static wrappers skip this step because they receive the connection as a
                // parameter.
                AssertIsConnected();
                // Records the assembly containing this class on the connection before each call;
                // every wrapper in the class repeats this step.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature comes from the connection, which is why it is cleared in the
                // finally below before the lock is released.
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    // The return type is given as a .NET type, so the reply is read as a
                    // CacheObjReturnValue and its Value is cast to CacheRelationshipObject.
                    sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                    GetPropertyS("BetriebsanalysePos", sig);
                    // A cast that does not fit throws InvalidCastException; the finally blocks
                    // still clear the signature, run PostProcessing and release the lock.
                    return (CacheRelationshipObject)(((CacheObjReturnValue)sig.ReturnValue).Value);
                }
                finally { sig.Clear(); Connection.PostProcessing(); }
               } finally { Monitor.Exit(Connection); }
            }
        // The setter sends the new value as the single argument of a property set; the order of
        // steps (lock, connection check, assembly, signature, cleanup) is the same as in the
        // getter.
        set {
            try { Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    // The value is cast to ICacheObject and added with a null Type and the
                    // by-reference flag false, so nothing is copied back after SetPropertyS.
                    sig.Add((ICacheObject)value, Connection, (Type)null, false);
                    SetPropertyS("BetriebsanalysePos", sig);
                }
                finally { sig.Clear(); Connection.PostProcessing(); }
               } finally { Monitor.Exit(Connection); }
            }
        }
    
    /// <summary>
    /// String array property; like BetriebsanalysePos it is read from and written to the server
    /// object on every access.
    /// </summary>
    public virtual CacheArrayOfStrings Bezeichnung {
        get {
            try { Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    // Two type codes describe the reply: mdtArray for the container and mdtString
                    // for its elements, which is why the Value is cast to CacheArrayOfStrings.
                    sig.SetReturnType(Connection, mdtArray, mdtString);
                    GetPropertyS("Bezeichnung", sig);
                    return (CacheArrayOfStrings)(((CacheObjReturnValue)sig.ReturnValue).Value);
                }
                finally { sig.Clear(); Connection.PostProcessing(); }
               } finally { Monitor.Exit(Connection); }
            }
        set {
            try { Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    // The array is passed as an object argument cast to ICacheObject, the same way
                    // as the relationship value in the setter above.
                    sig.Add((ICacheObject)value, Connection, (Type)null, false);
                    SetPropertyS("Bezeichnung", sig);
                }
                finally { sig.Clear(); Connection.PostProcessing(); }
               } finally { Monitor.Exit(Connection); }
            }
        }
    
    /// <summary>
    /// Nullable because the integer reply is read as CacheIntReturnValue.Value, which is returned
    /// here without conversion.
    /// </summary>
    public virtual Nullable<long> Nummer {
        get {
            try { Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, mdtInteger);
                    GetPropertyS("Nummer", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally { sig.Clear(); Connection.PostProcessing(); }
               } finally { Monitor.Exit(Connection); }
            }
        set {
            try { Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    // A null value is added as it is; no client-side check or conversion of the
                    // number happens before SetPropertyS.
                    sig.Add(value, false);
                    SetPropertyS("Nummer", sig);
                }
                finally { sig.Clear(); Connection.PostProcessing(); }
               } finally { Monitor.Exit(Connection); }
            }
        }
    

    #region  Wrapper Class methods
    /// <summary>
    /// Static wrapper for the server class method %ComposeOid with the id as its only argument.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, String id)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                // No return value is read after the call, so the method returns nothing to the
                // caller whatever the server produces.
                sig.SetReturnType(conn, -1);
                sig.Add(id, false);
                RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                    }
            finally { sig.Clear(); conn.PostProcessing(); }
           } finally { Monitor.Exit(conn); }
        }

    /// <summary>
    /// The two ref strings are added with the by-reference flag true and read back after the call;
    /// concurrency is sent by value.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, mdtStatus);
                sig.Add(concurrency, false);
                // Arguments are indexed in the order they are added: concurrency is 0, deletecount
                // 1, instancecount 2, and the read-back lines below depend on that order.
                sig.Add(deletecount, true);
                sig.Add(instancecount, true);
                RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                // The server's values replace the caller's strings only after RunClassMethodS
                // returns; if it throws, the ref parameters keep what the caller passed in.
                deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
           } finally { Monitor.Exit(conn); }
        }
    
    /// <summary>
    /// Same as the overload above plus pInitializeExtent as a fourth, by-value argument at index 3,
    /// which is not read back.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount, Nullable<long> pInitializeExtent)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, mdtStatus);
                sig.Add(concurrency, false);
                sig.Add(deletecount, true);
                sig.Add(instancecount, true);
                sig.Add(pInitializeExtent, false);
                RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
           } finally { Monitor.Exit(conn); }
        }
    
    /// <summary>
    /// Sends the class name to test as a by-value string and returns the integer reply, or null, as
    /// CacheIntReturnValue gives it.
    /// </summary>
    public static Nullable<long> SysIsA(CacheConnection conn, String isclass)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, mdtInteger);
                sig.Add(isclass, false);
                RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                return ((CacheIntReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
           } finally { Monitor.Exit(conn); }
        }

    /// <summary>
    /// Overloads of %SaveIndices with zero to three arguments; arguments not given are not sent at
    /// all, so the server method applies its own defaults for them.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, mdtStatus);
                RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
           } finally { Monitor.Exit(conn); }
    }
    
    /// <summary>
    /// pStartId alone is sent; the server receives no end id.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, mdtStatus);
                sig.Add(pStartId, false);
                RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
           } finally { Monitor.Exit(conn); }
    }
    
    /// <summary>
    /// Start and end ids are sent in that order as by-value strings.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, mdtStatus);
                sig.Add(pStartId, false);
                sig.Add(pEndId, false);
                RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
           } finally { Monitor.Exit(conn); }
    }

    /// <summary>
    /// Adds lockExtent as a nullable boolean third argument after the two ids.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, mdtStatus);
                sig.Add(pStartId, false);
                sig.Add(pEndId, false);
                sig.Add(lockExtent, false);
                RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
           } finally { Monitor.Exit(conn); }
    }


    /// <summary>
    /// Instance method of the bound object; the reply is read as binary (mdtBinary) and handed back
    /// as a byte array.
    /// </summary>
    public virtual byte[] BetriebsanalysePosGetObject()
    {
        try { Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, mdtBinary);
                RunMethodS("BetriebsanalysePosGetObject", sig);
                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); Connection.PostProcessing(); }
           } finally { Monitor.Exit(Connection); }
        }

    /// <summary>
    /// Same as above with force as a single by-value argument.
    /// </summary>
    public virtual byte[] BetriebsanalysePosGetObject(Nullable<long> force)
    {
        try { Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, mdtBinary);
                sig.Add(force, false);
                RunMethodS("BetriebsanalysePosGetObject", sig);
                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); Connection.PostProcessing(); }
           } finally { Monitor.Exit(Connection); }
        }
    
    /// <summary>
    /// Instance method returning the reply as a string through CacheStringReturnValue.
    /// </summary>
    public virtual String BetriebsanalysePosGetObjectId()
    {
        try { Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, mdtString);
                RunMethodS("BetriebsanalysePosGetObjectId", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); Connection.PostProcessing(); }
           } finally { Monitor.Exit(Connection); }
        }
    
    /// <summary>
    /// Same as above with force added as the only argument.
    /// </summary>
    public virtual String BetriebsanalysePosGetObjectId(Nullable<long> force)
    {
        try { Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, mdtString);
                sig.Add(force, false);
                RunMethodS("BetriebsanalysePosGetObjectId", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); Connection.PostProcessing(); }
           } finally { Monitor.Exit(Connection); }
        }
    
    /// <summary>
    /// Static check of a candidate value for BetriebsanalysePos on the server; the result is a
    /// CacheStatus, not a bool, so the caller must inspect the status.
    /// </summary>
    public static CacheStatus BetriebsanalysePosIsValid(CacheConnection conn, String value)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, mdtStatus);
                sig.Add(value, false);
                RunClassMethodS(conn, ServerClassName, "BetriebsanalysePosIsValid", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
           } finally { Monitor.Exit(conn); }
        }

    /// <summary>
    /// Static conversion of a display string for Bezeichnung, run entirely on the server; the
    /// string reply is returned as it is.
    /// </summary>
    public static String BezeichnungDisplayToLogical(CacheConnection conn, String _argument1)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, mdtString);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
           } finally { Monitor.Exit(conn); }
        }
    
    /// <summary>
    /// Binary-returning instance method for the Bezeichnung property, built like
    /// BetriebsanalysePosGetObject.
    /// </summary>
    public virtual byte[] BezeichnungGetObject()
    {
        try { Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, mdtBinary);
                RunMethodS("BezeichnungGetObject", sig);
                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); Connection.PostProcessing(); }
           } finally { Monitor.Exit(Connection); }
        }

    /// <summary>
    /// Same as above with force as the single by-value argument.
    /// </summary>
    public virtual byte[] BezeichnungGetObject(Nullable<long> force)
    {
        try { Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, mdtBinary);
                sig.Add(force, false);
                RunMethodS("BezeichnungGetObject", sig);
                return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); Connection.PostProcessing(); }
           } finally { Monitor.Exit(Connection); }
        }
    
    /// <summary>
    /// String-returning instance method for the Bezeichnung property, built like
    /// BetriebsanalysePosGetObjectId.
    /// </summary>
    public virtual String BezeichnungGetObjectId()
    {
        try { Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, mdtString);
                RunMethodS("BezeichnungGetObjectId", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); Connection.PostProcessing(); }
           } finally { Monitor.Exit(Connection); }
        }
    
    /// <summary>
    /// Same as above with force added before the call.
    /// </summary>
    public virtual String BezeichnungGetObjectId(Nullable<long> force)
    {
        try { Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, mdtString);
                sig.Add(force, false);
                RunMethodS("BezeichnungGetObjectId", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); Connection.PostProcessing(); }
           } finally { Monitor.Exit(Connection); }
        }
    
    /// <summary>
    /// Static server-side validation for a Bezeichnung value; the reply is a CacheStatus.
    /// </summary>
    public static CacheStatus BezeichnungIsValid(CacheConnection conn, String _argument1)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, mdtStatus);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
           } finally { Monitor.Exit(conn); }
        }

    /// <summary>
    /// Server-side conversion in the opposite direction to BezeichnungDisplayToLogical, taking and
    /// returning a string.
    /// </summary>
    public static String BezeichnungLogicalToDisplay(CacheConnection conn, String _argument1)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, mdtString);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
           } finally { Monitor.Exit(conn); }
        }

    /// <summary>
    /// Static server call with the oid as its only argument; like SysComposeOid it reads no return
    /// value.
    /// </summary>
    public static void DeleteRelations(CacheConnection conn, String oid)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, -1);
                sig.Add(oid, false);
                RunClassMethodS(conn, ServerClassName, "DeleteRelations", sig);
                    }
            finally { sig.Clear(); conn.PostProcessing(); }
           } finally { Monitor.Exit(conn); }
        }

    /// Returns ein aus OID berechneter Bezeichnungswert mit Sprache lang und Mandant OID
    public virtual String GetBezeichnung(String MandOid, String Lang)
    {
        // An instance call, so the proxy must be bound to a connection; MandOid is sent first and
        // Lang second, matching the server's argument order.
        try { Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection, mdtString);
                sig.Add(MandOid, false);
                sig.Add(Lang, false);
                RunMethodS("GetBezeichnung", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); Connection.PostProcessing(); }
           } finally { Monitor.Exit(Connection); }
        }

    /// <summary>
    /// Static counterpart of GetBezeichnung that needs no open object: myID comes first, then
    /// MandOid and Lang, all by value.
    /// </summary>
    public static String GetBezeichnungClass(CacheConnection conn, String myID, String MandOid, String Lang)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, mdtString);
                sig.Add(myID, false);
                sig.Add(MandOid, false);
                sig.Add(Lang, false);
                RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
           } finally { Monitor.Exit(conn); }
        }

    /// Returns holt aus DB über nummer index Position die OID heraus
    /// Soll die Nummer in logical sein!
    public static String GetOidByNummer(CacheConnection conn, Nullable<long> Nummer)
    {
        // The number is sent exactly as given, with no conversion on the client;
        // NummerDisplayToLogical in this class converts a display string.
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, mdtString);
                sig.Add(Nummer, false);
                RunClassMethodS(conn, ServerClassName, "GetOidByNummer", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
           } finally { Monitor.Exit(conn); }
        }

    /// <summary>
    /// Static delete by K1; the result is a CacheStatus, so a failed delete shows up in the status
    /// rather than as an exception from this wrapper.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, mdtStatus);
                sig.Add(K1, false);
                RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
           } finally { Monitor.Exit(conn); }
        }
    
    /// <summary>
    /// Same as above with concurrency sent as the second by-value argument.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<long> concurrency)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, mdtStatus);
                sig.Add(K1, false);
                sig.Add(concurrency, false);
                RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
           } finally { Monitor.Exit(conn); }
        }
    
    /// <summary>
    /// Existence check by K1 that returns the boolean reply as a nullable bool.
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, mdtBoolean);
                sig.Add(K1, false);
                RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
           } finally { Monitor.Exit(conn); }
        }
    
    /// <summary>
    /// Same check, but id is added as a by-reference argument at index 1 and overwritten with the
    /// server's value after the call.
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref String id)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, mdtBoolean);
                sig.Add(K1, false);
                sig.Add(id, true);
                RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                id = ((CacheStringArgument)sig.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
           } finally { Monitor.Exit(conn); }
        }

    /// <summary>
    /// Opens the server object by K1 and returns it as an Auswertung proxy, read from
    /// CacheObjReturnValue and cast; it is a class method call, not OpenProxyObj.
    /// </summary>
    public static Auswertung IDKEYOpen(CacheConnection conn, String K1)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, typeof(Auswertung));
                sig.Add(K1, false);
                RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                return (Auswertung)(((CacheObjReturnValue)sig.ReturnValue).Value);
            }
            finally { sig.Clear(); conn.PostProcessing(); }
           } finally { Monitor.Exit(conn); }
        }
    
    /// <summary>
    /// Same as above with concurrency as the second argument.
    /// </summary>
    public static Auswertung IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, typeof(Auswertung));
                sig.Add(K1, false);
                sig.Add(concurrency, false);
                RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                return (Auswertung)(((CacheObjReturnValue)sig.ReturnValue).Value);
            }
            finally { sig.Clear(); conn.PostProcessing(); }
           } finally { Monitor.Exit(conn); }
        }
    
    /// <summary>
    /// The status is added with the connection and the by-reference flag true at index 2, then read
    /// back from Arguments[2] after the call, so the caller receives the server's status even when
    /// the returned object is null.
    /// </summary>
    public static Auswertung IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency, ref CacheStatus sc)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, typeof(Auswertung));
                sig.Add(K1, false);
                sig.Add(concurrency, false);
                sig.Add(sc, conn, true);
                RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
                return (Auswertung)(((CacheObjReturnValue)sig.ReturnValue).Value);
            }
            finally { sig.Clear(); conn.PostProcessing(); }
           } finally { Monitor.Exit(conn); }
        }

    /// <summary>
    /// Static conversion of a display string to the integer form of Nummer, returned as a nullable
    /// long.
    /// </summary>
    public static Nullable<long> NummerDisplayToLogical(CacheConnection conn, String _argument1)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, mdtInteger);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", sig);
                return ((CacheIntReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
           } finally { Monitor.Exit(conn); }
        }

    /// <summary>
    /// Static delete through the Nummer index, keyed by a nullable long; the reply is a
    /// CacheStatus.
    /// </summary>
    public static CacheStatus NummerIndexDelete(CacheConnection conn, Nullable<long> K1)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, mdtStatus);
                sig.Add(K1, false);
                RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
           } finally { Monitor.Exit(conn); }
        }
    
    /// <summary>
    /// Same as above with concurrency added as the second by-value argument.
    /// </summary>
    public static CacheStatus NummerIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> concurrency)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, mdtStatus);
                sig.Add(K1, false);
                sig.Add(concurrency, false);
                RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
           } finally { Monitor.Exit(conn); }
        }
    
    /// <summary>
    /// Existence check through the Nummer index, returning the boolean reply.
    /// </summary>
    public static Nullable<bool> NummerIndexExists(CacheConnection conn, Nullable<long> K1)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, mdtBoolean);
                sig.Add(K1, false);
                RunClassMethodS(conn, ServerClassName, "NummerIndexExists", sig);
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
           } finally { Monitor.Exit(conn); }
        }
    
    /// <summary>
    /// Same check, with id as the by-reference argument at index 1, copied back to the caller after
    /// the call.
    /// </summary>
    public static Nullable<bool> NummerIndexExists(CacheConnection conn, Nullable<long> K1, ref String id)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, mdtBoolean);
                sig.Add(K1, false);
                sig.Add(id, true);
                RunClassMethodS(conn, ServerClassName, "NummerIndexExists", sig);
                id = ((CacheStringArgument)sig.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
           } finally { Monitor.Exit(conn); }
        }

    /// <summary>
    /// Opens the object found through the Nummer index and returns it as an Auswertung proxy.
    /// </summary>
    public static Auswertung NummerIndexOpen(CacheConnection conn, Nullable<long> K1)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, typeof(Auswertung));
                sig.Add(K1, false);
                RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", sig);
                return (Auswertung)(((CacheObjReturnValue)sig.ReturnValue).Value);
            }
            finally { sig.Clear(); conn.PostProcessing(); }
           } finally { Monitor.Exit(conn); }
        }
    
    /// <summary>
    /// Same as above with concurrency as the second argument.
    /// </summary>
    public static Auswertung NummerIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> concurrency)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, typeof(Auswertung));
                sig.Add(K1, false);
                sig.Add(concurrency, false);
                RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", sig);
                return (Auswertung)(((CacheObjReturnValue)sig.ReturnValue).Value);
            }
            finally { sig.Clear(); conn.PostProcessing(); }
           } finally { Monitor.Exit(conn); }
        }
    
    /// <summary>
    /// Adds sc as a by-reference status at index 2 and copies it back after the call, in the same
    /// way as the matching IDKEYOpen overload.
    /// </summary>
    public static Auswertung NummerIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> concurrency, ref CacheStatus sc)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, typeof(Auswertung));
                sig.Add(K1, false);
                sig.Add(concurrency, false);
                sig.Add(sc, conn, true);
                RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", sig);
                sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
                return (Auswertung)(((CacheObjReturnValue)sig.ReturnValue).Value);
            }
            finally { sig.Clear(); conn.PostProcessing(); }
           } finally { Monitor.Exit(conn); }
        }

    /// <summary>
    /// Static server-side validation of a Nummer value that is given as a string; the reply is a
    /// CacheStatus.
    /// </summary>
    public static CacheStatus NummerIsValid(CacheConnection conn, String _argument1)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, mdtStatus);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "NummerIsValid", sig);
                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
           } finally { Monitor.Exit(conn); }
        }
    
    /// <summary>
    /// Static conversion from the integer form of Nummer to its display string, computed on the
    /// server.
    /// </summary>
    public static String NummerLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = conn.GetMtdSignature();
            try {
                sig.SetReturnType(conn, mdtString);
                sig.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", sig);
                return ((CacheStringReturnValue)sig.ReturnValue).Value;
            }
            finally { sig.Clear(); conn.PostProcessing(); }
           } finally { Monitor.Exit(conn); }
        }
    
    /// <summary>
    /// Instance setter counterpart of GetBezeichnung: MandOid, Lang and Value are sent in that
    /// order.
    /// </summary>
    public virtual void SetBezeichnung(String MandOid, String Lang, String Value)
    {
        try { Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                // No return value is read, so any result the server method produces is dropped.
                sig.SetReturnType(Connection, -1);
                sig.Add(MandOid, false);
                sig.Add(Lang, false);
                sig.Add(Value, false);
                RunMethodS("SetBezeichnung", sig);
                    }
            finally { sig.Clear(); Connection.PostProcessing(); }
           } finally { Monitor.Exit(Connection); }
        }
    
    /// Result Set über den gesamten Extent von FenreRa.SD.Auswertung
    /// Argumente ohne
    public static CacheCommand Extent(CacheConnection conn)
    {
        // Uses the call escape syntax: the Extent query of FenreRa.SD.Auswertung is called as
        // FenreRa_SD.Auswertung_Extent. The command is returned without being executed and without
        // taking the lock, so the caller runs and disposes it.
        CacheCommand cmd = new CacheCommand("{ call FenreRa_SD.Auswertung_Extent}", conn);
        return cmd;
    }
    #endregion
    #region  Wrapper Instance  Methods
    /// <summary>
    /// Opens by a binary id through OpenProxyObj rather than a signature, so there is no signature
    /// to clear; the finally runs PostProcessing and then releases the lock.
    /// </summary>
    public static Auswertung Open(CacheConnection conn, byte[] id, Int32 concurrency, out CacheStatus status)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // The object returned by OpenProxyObj is cast to Auswertung, with status filled
            // through the out parameter by OpenProxyObj.
            return (Auswertung)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Auswertung), out status));
        }
        finally { conn.PostProcessing();  Monitor.Exit(conn); }    }
    
    /// <summary>
    /// Same as above without a concurrency value.
    /// </summary>
    public static Auswertung Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Auswertung)(conn.OpenProxyObj(ServerClassName, id, typeof(Auswertung), out status));
        }
        finally { conn.PostProcessing();  Monitor.Exit(conn); }    }
    
    /// <summary>
    /// Binary-id overload without concurrency or status; OpenProxyObj returns no status to this
    /// caller.
    /// </summary>
    public static Auswertung Open(CacheConnection conn, byte[] id)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Auswertung)(conn.OpenProxyObj(ServerClassName, id, typeof(Auswertung)));
        }
        finally { conn.PostProcessing();  Monitor.Exit(conn); }    }
    
    /// <summary>
    /// Adds a timeout after concurrency; both are passed to OpenProxyObj unchanged.
    /// </summary>
    public static Auswertung Open(CacheConnection conn, byte[] id, Int32 concurrency, Int32 timeout, out CacheStatus status)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Auswertung)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Auswertung), out status));
        }
        finally { conn.PostProcessing();  Monitor.Exit(conn); }    }

    /// <summary>
    /// String-id counterparts of Open; they differ from the byte array overloads only in the type
    /// of id passed to OpenProxyObj.
    /// </summary>
    public static Auswertung OpenId(CacheConnection conn, System.String id, Int32 concurrency, out CacheStatus status)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Auswertung)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Auswertung), out status));
        }
        finally { conn.PostProcessing();  Monitor.Exit(conn); }    }
    
    /// <summary>
    /// String id without concurrency, with status returned through the out parameter.
    /// </summary>
    public static Auswertung OpenId(CacheConnection conn, System.String id, out CacheStatus status)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Auswertung)(conn.OpenProxyObj(ServerClassName, id, typeof(Auswertung), out status));
        }
        finally { conn.PostProcessing();  Monitor.Exit(conn); }    }
    
    /// <summary>
    /// String id only; no status is returned to the caller.
    /// </summary>
    public static Auswertung OpenId(CacheConnection conn, System.String id)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Auswertung)(conn.OpenProxyObj(ServerClassName, id, typeof(Auswertung)));
        }
        finally { conn.PostProcessing();  Monitor.Exit(conn); }    }
    
    /// <summary>
    /// String id with concurrency and timeout passed through unchanged.
    /// </summary>
    public static Auswertung OpenId(CacheConnection conn, System.String id, Int32 concurrency, Int32 timeout, out CacheStatus status)
    {
        try { Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Auswertung)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Auswertung), out status));
        }
        finally { conn.PostProcessing();  Monitor.Exit(conn); }    }

    /// <summary>
    /// Delegates to the base helper with this class's server name; this wrapper takes no lock and
    /// does not set GeneratedAssembly.
    /// </summary>
    public static Nullable<bool> ExistsId(CacheConnection conn, String id)
    {
        return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delete by id through the base helper, returning its CacheStatus unchanged.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, String id)
    {
        return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates extent removal to KillExtentInternal with the server class name; the result is the
    /// helper's CacheStatus.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
        return KillExtentInternal(conn, ServerClassName);
    }

    #endregion
    /// <summary>
    /// Appends the server class name to the caller's list; List.Add does not check for duplicates,
    /// so calling it twice on one list adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<String> list)
    {
        list.Add(ServerClassName);
    }    
    /// <summary>
    /// Instance override that forwards to the static method, letting code that holds only a
    /// CachePersistent reach this class's entry.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Fetches the runtime class definition for ServerClassName from the connection and passes it
    /// the class checksum, the property list, both checksum tables and the full property list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn) 
    {
        GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
        if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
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
    /// The first call copies PropertyInfoColn into a new list and caches it in
    /// AllPropertiesInfoColn; later calls return that same cached list, so changing it does not
    /// affect PropertyInfoColn.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    }
    /// <summary>
    /// Returns the same constant used for every server call in this class.
    /// </summary>
    public override String ClassServerName()
    {
        return ServerClassName;
    }
    /// <summary>
    /// Always returns true.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
        return true;
    }
}
}
#pragma warning restore 1591
