using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq.Expressions;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBPlattform{
/// <summary>
/// <p>This is a CachePersistent class generated from the Caché class and represents the Caché DBPlattform.InactiveArticlesWeb<br/>
/// Domain<br/>
/// </summary>
public class InactiveArticlesWeb : CachePersistent
{

    /// <summary> The server side Caché class name </summary>
    public const string ServerClassName = "DBPlattform.InactiveArticlesWeb";

    /// <summary> A compiled check sum used to validate the runtime meta info for this class against the Caché
    /// server-side class definition </summary>
    public const long ClassCheckSum = 20841L;

    /// <summary> Static array of check sums for the methods of this class </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(24);

    /// <summary> Static array of check sums for the queries of this class </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);

    /// <summary> Static list of PropertyInfo - information about all the persistent properties for this class</summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>  PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(2);

    /// <summary> Static list of PropertyInfo - information about all the persistent properties for this class and the
    /// properties of any super classes </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>  AllPropertiesInfoColn = null;

    /// <summary> Static initializer, used for registrating proxy type (i. e. this class)
    /// on the client, preparing a runtime meta info validation (i. e. a check whether client classes 
    /// deviate from their server peer-classes), and preparing Reflection based information retrieval
    /// used in various other places</summary>
    static InactiveArticlesWeb()
    {
        // Registers this proxy type under the server class name so the connection can create an
        // InactiveArticlesWeb when the server returns an object of that class. This runs once per
        // AppDomain, before any static member of this class is first used.
        InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr("DBPlattform.InactiveArticlesWeb", typeof(DBPlattform.InactiveArticlesWeb));        
        // Prepare information about all persistent properties for this class
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel", 0, 0, 46620L));
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lieferant", 0, 0, 16462L));

        // Prepare check sums for methods of this class
        CheckSumMethodDict.Add("%ComposeOid", 25785);
        CheckSumMethodDict.Add("%DeleteExtent", 56782);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumMethodDict.Add("%SaveIndices", 30436);
        CheckSumMethodDict.Add("ArtikelGetObject", 44394);
        CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
        CheckSumMethodDict.Add("ArtikelIndexExists", 32100);
        CheckSumMethodDict.Add("ArtikelIsValid", 30030);
        CheckSumMethodDict.Add("ArtikelSetObject", 15000);
        CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
        CheckSumMethodDict.Add("DeleteInactiveArticle", 17566);
        CheckSumMethodDict.Add("IDKEYDelete", 46328);
        CheckSumMethodDict.Add("IDKEYExists", 13237);
        CheckSumMethodDict.Add("IDKEYOpen", 19384);
        CheckSumMethodDict.Add("IdentDelete", 33930);
        CheckSumMethodDict.Add("IdentExists", 18005);
        CheckSumMethodDict.Add("IdentOpen", 7015);
        CheckSumMethodDict.Add("IsArticleInactive", 2063);
        CheckSumMethodDict.Add("LieferantGetObject", 44394);
        CheckSumMethodDict.Add("LieferantGetObjectId", 4555);
        CheckSumMethodDict.Add("LieferantIndexExists", 28109);
        CheckSumMethodDict.Add("LieferantIsValid", 30030);
        CheckSumMethodDict.Add("LieferantSetObject", 15000);
        CheckSumMethodDict.Add("LieferantSetObjectId", 27957);

        // Prepare check sums for queries of this class
        CheckSumQueryDict.Add("Extent", 31525);

    }

    /// <summary> 
    /// Default constructor<br/>
    /// Creates a new <code>InactiveArticlesWeb</code> object.
    /// </summary>
    /// <remarks>
    ///    PROPERIES OF DBPlattform.InactiveArticlesWeb<br/>
    ///    Type       Name                           Override  Impl  Compl <br/>
    ///    VelleLor.Artikel Artikel
    ///    DBDebiKredi.Kreditor Lieferant
    /// <br/><br/>
    /// METHODS OF DBPlattform.InactiveArticlesWeb<br/>
    ///    Type       Name                                           Override <br/>
    ///    <br/>%ComposeOid                                                 <br/>
    ///    <br/>%DeleteExtent                                               <br/>
    ///    <br/>%IsA                                                        <br/>
    ///    <br/>%SaveIndices                                                <br/>
    ///    <br/>ArtikelGetObject                                            <br/>
    ///    <br/>ArtikelGetObjectId                                          <br/>
    ///    <br/>ArtikelIndexExists                                          <br/>
    ///    <br/>ArtikelIsValid                                              <br/>
    ///    <br/>ArtikelSetObject                                            <br/>
    ///    <br/>ArtikelSetObjectId                                          <br/>
    ///    <br/>DeleteInactiveArticle                                       <br/>
    ///    <br/>IDKEYDelete                                                 <br/>
    ///    <br/>IDKEYExists                                                 <br/>
    ///    <br/>IDKEYOpen                                                   <br/>
    ///    <br/>IdentDelete                                                 <br/>
    ///    <br/>IdentExists                                                 <br/>
    ///    <br/>IdentOpen                                                   <br/>
    ///    <br/>IsArticleInactive                                           <br/>
    ///    <br/>LieferantGetObject                                          <br/>
    ///    <br/>LieferantGetObjectId                                        <br/>
    ///    <br/>LieferantIndexExists                                        <br/>
    ///    <br/>LieferantIsValid                                            <br/>
    ///    <br/>LieferantSetObject                                          <br/>
    ///    <br/>LieferantSetObjectId                                        <br/>
    /// QUERIES OF DBPlattform.InactiveArticlesWeb<br/>
    ///    Type       Name                                           Parameters   Override <br/>
    ///    <br/>Extent                                                       <br/>
    /// </remarks>
    public InactiveArticlesWeb() : base ()
    {
    }

    /// <summary>
    /// Factory constructor to be used for proxy classes that require arguments.<br/>
    /// The classname of the first argument is looked up in a type-lookup table (filled from proxy class' static constructor),
    /// to have the factory create the appropriate object type. For classes that does not overload
    /// the ClientValueArrayInit method, we need to take the default constructor in order to pass the right number
    /// argument to the base constructor
    /// </summary>
    public InactiveArticlesWeb(CacheConnection conn, params object[] args)
    {
        // The argument values are forwarded unchanged to the base Init together with the server
        // class name. The server side decides how many arguments it accepts and what they mean.
        Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Constructor used when only having a connection object. This is only used
    /// in cases where the class extends another class and the ClientValueArrayInit is
    /// overloaded. In those situations we need to pass some non-empty input to the <em>super.super</em>
    /// constructor, and calling the default (empty) constructor will only give us a non-empty
    /// instance for classes that don't overload ClientValueArrayInit.
    /// </summary>
    public InactiveArticlesWeb(CacheConnection conn)
    {
        // The same as the factory constructor, but with no argument values, so the server object
        // is created with its defaults.
        Init(conn, ServerClassName);
    }

    /// <summary> Object representing the persistent Artikel reference <br/>
    ///     MEMBER OF CLASS DBPlattform.InactiveArticlesWeb<br/>
    /// </summary> 
    public virtual VelleLor.Artikel Artikel
    {
        // The setter follows the same pattern as every binding in this class. It locks the
        // connection, builds a call signature, runs the call, and then clears the signature and
        // post-processes, all before the lock is released.
        set
        {
            try
            {
                // The signature object comes from the connection and is cleared after each call.
                // The lock stops another thread on the same connection from adding arguments to it
                // in the middle of this call.
                System.Threading.Monitor.Enter(Connection);
                // Only instance members check the connection. The static bindings have no instance
                // state to check and use the connection passed in.
                AssertIsConnected();
                // Points the connection at this assembly, so types returned by the server can be
                // resolved against the proxies compiled here.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    // An object reference is passed with its connection so the server can identify
                    // the referenced Artikel. The final false marks the argument as by-value.
                    mtdSig.Add(value, Connection, null, false);
                    SetPropertyS("Artikel", mtdSig);
                }
                finally
                {
                    // Clearing here, inside finally, means a server error in SetPropertyS cannot
                    // leave stale arguments in the signature for the next call on this connection.
                    mtdSig.Clear();
                    // Runs while the lock is still held, so any post-call work on the connection
                    // happens before another thread can start a call.
                    Connection.PostProcessing();
                }
            }
            finally
            {
                // Releasing the lock in the outer finally frees the connection even if
                // AssertIsConnected or the call throws.
                System.Threading.Monitor.Exit(Connection);
            }
        }
        // The getter declares the expected return type before the call, so the server value comes
        // back as a VelleLor.Artikel proxy and not as a raw value.
        get
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    // The expected type must match the cast below. If it did not, the cast on the
                    // returned object would fail at run time.
                    mtdSig.SetReturnType(Connection, typeof(VelleLor.Artikel));
                    GetPropertyS("Artikel", mtdSig);
                    // The return value is an object wrapper whose Value is the proxy. If no
                    // Artikel is set, the result depends on what the wrapper holds, and the caller
                    // should allow for it not being an Artikel.
                    return (VelleLor.Artikel) (((CacheObjReturnValue)mtdSig.ReturnValue).Value);
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
    } // Artikel

    /// <summary> Object representing the persistent Lieferant reference <br/>
    ///     MEMBER OF CLASS DBPlattform.InactiveArticlesWeb<br/>
    /// </summary> 
    public virtual DBDebiKredi.Kreditor Lieferant
    {
        // This mirrors the Artikel setter, but for the Lieferant reference of type
        // DBDebiKredi.Kreditor.
        set
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    // By-value object argument. The connection is passed so the Kreditor reference
                    // can be sent to the server.
                    mtdSig.Add(value, Connection, null, false);
                    SetPropertyS("Lieferant", mtdSig);
                }
                finally
                {
                    // Cleared even on failure, so the next call on this connection starts with an
                    // empty signature.
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        // This mirrors the Artikel getter, with the expected return type set to
        // DBDebiKredi.Kreditor.
        get
        {
            try
            {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    // Must stay in step with the cast on the next line but one.
                    mtdSig.SetReturnType(Connection, typeof(DBDebiKredi.Kreditor));
                    GetPropertyS("Lieferant", mtdSig);
                    return (DBDebiKredi.Kreditor) (((CacheObjReturnValue)mtdSig.ReturnValue).Value);
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
    } // Lieferant

    /// <summary> Client-side bindings for the server-side ClassMethod <br/>
    /// Method definition is<br/>
    /// ClassMethod %ComposeOid(id)<br/>
    /// </summary> 
public static void SysComposeOid(CacheConnection conn, string id)
{
    try
    {
        // Static bindings lock the connection passed in, not an instance connection. Calls made
        // through different connections therefore do not block each other.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            // The server method returns nothing, so no return value is read after the call.
            mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
            // The id is sent as a by-value string.
            mtdSig.Add(id, false);
            CacheObject.RunClassMethodS(conn, "DBPlattform.InactiveArticlesWeb", "%ComposeOid", mtdSig);
        }
        finally 
        {
            mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally 
    {
        System.Threading.Monitor.Exit(conn);
    }
} // SysComposeOid

    /// <summary> Client-side bindings for the server-side ClassMethod <br/>
    /// Method definition is<br/>
    /// ClassMethod %DeleteExtent(concurrency As %Library.Integer = -1, deletecount As %String, instancecount As %String) As %Status<br/>
    /// </summary> 
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency,  ref string deletecount, ref string instancecount)
{
    try
    {
        // The same lock, signature and cleanup pattern as the instance members, applied to the
        // connection argument.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            // The result comes back as a status value, which the caller has to inspect, because a
            // failed delete is reported through it.
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            // The concurrency value is sent as given. The server signature declares a default of
            // -1 for this argument.
            mtdSig.Add(concurrency, false);
            // True marks deletecount as by-reference, so the server can write a value back into
            // the signature at argument position 1.
            mtdSig.Add(deletecount, true);
            // By-reference at position 2, in the order of the Add calls: concurrency is 0,
            // deletecount is 1, instancecount is 2.
            mtdSig.Add(instancecount, true);
            CacheObject.RunClassMethodS(conn, "DBPlattform.InactiveArticlesWeb", "%DeleteExtent", mtdSig);
            // Positions follow the Add order above, so inserting or reordering an Add call would
            // shift these indexes and read the wrong argument back.
            deletecount = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
            // Reads back the by-reference instancecount from position 2.
            instancecount = ((CacheStringArgument)(mtdSig.Arguments[2])).Value;
            return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
        }
        finally 
        {
            mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally 
    {
        System.Threading.Monitor.Exit(conn);
    }
} // SysDeleteExtent

    /// <summary> Client-side bindings for the server-side ClassMethod <br/>
    /// Method definition is<br/>
    /// ClassMethod %DeleteExtent(concurrency As %Library.Integer = -1, deletecount As %String, instancecount As %String, pInitializeExtent As %Library.Integer = -1) As %Status<br/>
    /// </summary> 
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency,  ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
{
    try
    {
        // This overload adds pInitializeExtent as a fourth argument after the three used above.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSig.Add(concurrency, false);
            mtdSig.Add(deletecount, true);
            mtdSig.Add(instancecount, true);
            // Added last, at position 3. This keeps the by-reference positions 1 and 2 that are
            // read back below unchanged.
            mtdSig.Add(pInitializeExtent, false);
            CacheObject.RunClassMethodS(conn, "DBPlattform.InactiveArticlesWeb", "%DeleteExtent", mtdSig);
            // The same read-back positions as the three-argument overload, because
            // pInitializeExtent comes after both by-reference arguments.
            deletecount = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
            instancecount = ((CacheStringArgument)(mtdSig.Arguments[2])).Value;
            return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
        }
        finally 
        {
            mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally 
    {
        System.Threading.Monitor.Exit(conn);
    }
} // SysDeleteExtent

    /// <summary> Client-side bindings for the server-side ClassMethod <br/>
    /// Method definition is<br/>
    /// ClassMethod %IsA(isclass As %String(MAXLEN=2000)) As %Integer<br/>
    /// </summary> 
public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            // The server declares an integer result, which is returned as a nullable long.
            mtdSig.SetReturnType(conn, ClientTypeId.tInt);
            // The class name to test is sent as a plain string. The server signature limits it to
            // 2000 characters.
            mtdSig.Add(isclass, false);
            CacheObject.RunClassMethodS(conn, "DBPlattform.InactiveArticlesWeb", "%IsA", mtdSig);
            return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
        }
        finally 
        {
            mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally 
    {
        System.Threading.Monitor.Exit(conn);
    }
} // SysIsA

    /// <summary> Client-side bindings for the server-side ClassMethod <br/>
    /// Method definition is<br/>
    /// ClassMethod %SaveIndices(pStartId As %String = "", pEndId As %String = "", lockExtent As %Boolean = 0) As %Status<br/>
    /// </summary> 
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            // No arguments are sent, so the server applies its declared defaults to pStartId,
            // pEndId and lockExtent.
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            CacheObject.RunClassMethodS(conn, "DBPlattform.InactiveArticlesWeb", "%SaveIndices", mtdSig);
            return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
        }
        finally 
        {
            mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally 
    {
        System.Threading.Monitor.Exit(conn);
    }
} // SysSaveIndices

    /// <summary> Client-side bindings for the server-side ClassMethod <br/>
    /// Method definition is<br/>
    /// ClassMethod %SaveIndices(pStartId As %String = "", pEndId As %String = "", lockExtent As %Boolean = 0) As %Status<br/>
    /// </summary> 
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            // Only pStartId is sent. The later parameters fall back to their server defaults,
            // because the arguments are positional.
            mtdSig.Add(pStartId, false);
            CacheObject.RunClassMethodS(conn, "DBPlattform.InactiveArticlesWeb", "%SaveIndices", mtdSig);
            return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
        }
        finally 
        {
            mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally 
    {
        System.Threading.Monitor.Exit(conn);
    }
} // SysSaveIndices

    /// <summary> Client-side bindings for the server-side ClassMethod <br/>
    /// Method definition is<br/>
    /// ClassMethod %SaveIndices(pStartId As %String = "", pEndId As %String = "", lockExtent As %Boolean = 0) As %Status<br/>
    /// </summary> 
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            // Arguments are positional: pStartId first, then pEndId. Swapping these Add calls
            // would swap the range bounds on the server.
            mtdSig.Add(pStartId, false);
            mtdSig.Add(pEndId, false);
            CacheObject.RunClassMethodS(conn, "DBPlattform.InactiveArticlesWeb", "%SaveIndices", mtdSig);
            return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
        }
        finally 
        {
            mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally 
    {
        System.Threading.Monitor.Exit(conn);
    }
} // SysSaveIndices

    /// <summary> Client-side bindings for the server-side ClassMethod <br/>
    /// Method definition is<br/>
    /// ClassMethod %SaveIndices(pStartId As %String = "", pEndId As %String = "", lockExtent As %Boolean = 0) As %Status<br/>
    /// </summary> 
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSig.Add(pStartId, false);
            mtdSig.Add(pEndId, false);
            // The third positional argument is lockExtent, sent as a nullable bool to match the
            // server's %Boolean.
            mtdSig.Add(lockExtent, false);
            CacheObject.RunClassMethodS(conn, "DBPlattform.InactiveArticlesWeb", "%SaveIndices", mtdSig);
            return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
        }
        finally 
        {
            mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally 
    {
        System.Threading.Monitor.Exit(conn);
    }
} // SysSaveIndices

    /// <summary> Client-side bindings for the server-side method <br/>
    /// Method definition is<br/>
    /// Method ArtikelGetObject(force As %Library.Integer = 0)<br/>
    /// </summary> 
public virtual byte[] ArtikelGetObject()
{
    try
    {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            // The server returns the referenced Artikel in binary form, not as a proxy object.
            mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
            // Runs against this instance's server object, so the result depends on what is
            // currently set in its Artikel reference.
            RunMethodS("ArtikelGetObject", mtdSig);
            return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
        }
        finally 
        {
            mtdSig.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(Connection);
    }
} // ArtikelGetObject

    /// <summary> Client-side bindings for the server-side method <br/>
    /// Method definition is<br/>
    /// Method ArtikelGetObject(force As %Library.Integer = 0)<br/>
    /// </summary> 
public virtual byte[] ArtikelGetObject(System.Nullable<long> force)
{
    try
    {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
            // The force value is passed as given. Leaving it out, as the other overload does, lets
            // the server use its default of 0.
            mtdSig.Add(force, false);
            RunMethodS("ArtikelGetObject", mtdSig);
            return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
        }
        finally 
        {
            mtdSig.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(Connection);
    }
} // ArtikelGetObject

    /// <summary> Client-side bindings for the server-side method <br/>
    /// Method definition is<br/>
    /// Method ArtikelGetObjectId(force As %Library.Integer = 0) As %String<br/>
    /// </summary> 
public virtual string ArtikelGetObjectId()
{
    try
    {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            // Returns the reference id as a string without opening the referenced object.
            mtdSig.SetReturnType(Connection, ClientTypeId.tString);
            RunMethodS("ArtikelGetObjectId", mtdSig);
            return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
        }
        finally 
        {
            mtdSig.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(Connection);
    }
} // ArtikelGetObjectId

    /// <summary> Client-side bindings for the server-side method <br/>
    /// Method definition is<br/>
    /// Method ArtikelGetObjectId(force As %Library.Integer = 0) As %String<br/>
    /// </summary> 
public virtual string ArtikelGetObjectId(System.Nullable<long> force)
{
    try
    {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(Connection, ClientTypeId.tString);
            // The same call as above, with force passed explicitly.
            mtdSig.Add(force, false);
            RunMethodS("ArtikelGetObjectId", mtdSig);
            return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
        }
        finally 
        {
            mtdSig.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(Connection);
    }
} // ArtikelGetObjectId

    /// <summary> Client-side bindings for the server-side ClassMethod <br/>
    /// Method definition is<br/>
    /// ClassMethod ArtikelIndexExists(K1 As VelleLor.Artikel, id As %String) As %Boolean<br/>
    /// This method will check whether an object MAY exist in the Artikel index.<br/>
    /// If it returns 0 the object is NOT in the index. If it returns 1 it MAY be there.<br/>
    /// </summary> 
public static System.Nullable<bool> ArtikelIndexExists(CacheConnection conn, VelleLor.Artikel K1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            // The result is only a hint. False means the Artikel is not in the index, but true
            // means it may be there, so a true result still needs confirming before it is relied
            // on.
            mtdSig.SetReturnType(conn, ClientTypeId.tBool);
            // The typed Add passes the Artikel proxy by value, along with its declared class.
            mtdSig.Add(K1, conn, typeof(VelleLor.Artikel), false);
            CacheObject.RunClassMethodS(conn, "DBPlattform.InactiveArticlesWeb", "ArtikelIndexExists", mtdSig);
            return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
        }
        finally 
        {
            mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally 
    {
        System.Threading.Monitor.Exit(conn);
    }
} // ArtikelIndexExists

    /// <summary> Client-side bindings for the server-side ClassMethod <br/>
    /// Method definition is<br/>
    /// ClassMethod ArtikelIndexExists(K1 As VelleLor.Artikel, id As %String) As %Boolean<br/>
    /// This method will check whether an object MAY exist in the Artikel index.<br/>
    /// If it returns 0 the object is NOT in the index. If it returns 1 it MAY be there.<br/>
    /// The object id is returned in the id parameter.
    /// </summary> 
public static System.Nullable<bool> ArtikelIndexExists(CacheConnection conn, VelleLor.Artikel K1,  ref string id)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            // As in the shorter overload, true only means the object may exist in the index.
            mtdSig.SetReturnType(conn, ClientTypeId.tBool);
            mtdSig.Add(K1, conn, typeof(VelleLor.Artikel), false);
            // The id is by-reference at position 1, after K1 at position 0.
            mtdSig.Add(id, true);
            CacheObject.RunClassMethodS(conn, "DBPlattform.InactiveArticlesWeb", "ArtikelIndexExists", mtdSig);
            // Copies the id written by the server back into the caller's variable. It is read from
            // position 1 because K1 occupies position 0.
            id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
            return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
        }
        finally 
        {
            mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally 
    {
        System.Threading.Monitor.Exit(conn);
    }
} // ArtikelIndexExists

    /// <summary> Client-side bindings for the server-side ClassMethod <br/>
    /// Method definition is<br/>
    /// ClassMethod ArtikelIsValid(value As %String) As %Status<br/>
    /// </summary> 
public static InterSystems.Data.CacheTypes.CacheStatus ArtikelIsValid(CacheConnection conn, string value)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            // Validation is reported as a status value rather than thrown, so the caller must
            // check it.
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            // The value is checked as a string on the server. No proxy object is involved.
            mtdSig.Add(value, false);
            CacheObject.RunClassMethodS(conn, "DBPlattform.InactiveArticlesWeb", "ArtikelIsValid", mtdSig);
            return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
        }
        finally 
        {
            mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally 
    {
        System.Threading.Monitor.Exit(conn);
    }
} // ArtikelIsValid

    /// <summary> Client-side bindings for the server-side method <br/>
    /// Method definition is<br/>
    /// Method ArtikelSetObject(newvalue) As %Library.Status<br/>
    /// </summary> 
public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObject(byte[] newvalue)
{
    try
    {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            // Changes only the in-memory Artikel reference of this server object. Whether it
            // persists depends on a later save.
            mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
            // The binary value is sent by-value, in the same form that ArtikelGetObject returns.
            mtdSig.Add(newvalue, false);
            RunMethodS("ArtikelSetObject", mtdSig);
            return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
        }
        finally 
        {
            mtdSig.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(Connection);
    }
} // ArtikelSetObject

    /// <summary> Client-side bindings for the server-side method <br/>
    /// Method definition is<br/>
    /// Method ArtikelSetObjectId(newid As %String) As %Library.Status<br/>
    /// </summary> 
public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObjectId(string newid)
{
    try
    {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
            // Replaces the reference using only an id, without sending the referenced object
            // itself.
            mtdSig.Add(newid, false);
            RunMethodS("ArtikelSetObjectId", mtdSig);
            return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
        }
        finally 
        {
            mtdSig.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(Connection);
    }
} // ArtikelSetObjectId

    /// <summary> Client-side bindings for the server-side ClassMethod <br/>
    /// Method definition is<br/>
    /// ClassMethod DeleteInactiveArticle(LieferantId As %String, ArtikelId As %String)<br/>
    /// </summary> 
public static void DeleteInactiveArticle(CacheConnection conn, string LieferantId, string ArtikelId)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            // The void result means the outcome is not reported back through this binding.
            mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
            // The order is Lieferant id first, then Artikel id. This must match the server's
            // parameter order, because both arguments are plain strings and a swap would not be
            // detected.
            mtdSig.Add(LieferantId, false);
            mtdSig.Add(ArtikelId, false);
            CacheObject.RunClassMethodS(conn, "DBPlattform.InactiveArticlesWeb", "DeleteInactiveArticle", mtdSig);
        }
        finally 
        {
            mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally 
    {
        System.Threading.Monitor.Exit(conn);
    }
} // DeleteInactiveArticle

    /// <summary> Client-side bindings for the server-side ClassMethod <br/>
    /// Method definition is<br/>
    /// ClassMethod IDKEYDelete(K1 As %String, concurrency As %Library.Integer = -1) As %Status<br/>
    /// </summary> 
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            // Deletes by the IDKEY value K1 and returns a status, not an exception, when the
            // delete fails on the server.
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            // Without a concurrency argument the server uses its declared default of -1.
            mtdSig.Add(K1, false);
            CacheObject.RunClassMethodS(conn, "DBPlattform.InactiveArticlesWeb", "IDKEYDelete", mtdSig);
            return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
        }
        finally 
        {
            mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally 
    {
        System.Threading.Monitor.Exit(conn);
    }
} // IDKEYDelete

    /// <summary> Client-side bindings for the server-side ClassMethod <br/>
    /// Method definition is<br/>
    /// ClassMethod IDKEYDelete(K1 As %String, concurrency As %Library.Integer = -1) As %Status<br/>
    /// </summary> 
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSig.Add(K1, false);
            // The concurrency value is sent second, after K1, as in the server signature.
            mtdSig.Add(concurrency, false);
            CacheObject.RunClassMethodS(conn, "DBPlattform.InactiveArticlesWeb", "IDKEYDelete", mtdSig);
            return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
        }
        finally 
        {
            mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally 
    {
        System.Threading.Monitor.Exit(conn);
    }
} // IDKEYDelete

    /// <summary> Client-side bindings for the server-side ClassMethod <br/>
    /// Method definition is<br/>
    /// ClassMethod IDKEYExists(K1 As %String, id As %String) As %Boolean<br/>
    /// </summary> 
public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            // Returns whether a record with this IDKEY exists. This overload does not ask for its
            // id.
            mtdSig.SetReturnType(conn, ClientTypeId.tBool);
            mtdSig.Add(K1, false);
            CacheObject.RunClassMethodS(conn, "DBPlattform.InactiveArticlesWeb", "IDKEYExists", mtdSig);
            return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
        }
        finally 
        {
            mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally 
    {
        System.Threading.Monitor.Exit(conn);
    }
} // IDKEYExists

    /// <summary> Client-side bindings for the server-side ClassMethod <br/>
    /// Method definition is<br/>
    /// ClassMethod IDKEYExists(K1 As %String, id As %String) As %Boolean<br/>
    /// </summary> 
public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1,  ref string id)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, ClientTypeId.tBool);
            mtdSig.Add(K1, false);
            // By-reference at position 1, so the server can return the matching object id.
            mtdSig.Add(id, true);
            CacheObject.RunClassMethodS(conn, "DBPlattform.InactiveArticlesWeb", "IDKEYExists", mtdSig);
            // Reads the id from position 1, after K1 at position 0.
            id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
            return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
        }
        finally 
        {
            mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally 
    {
        System.Threading.Monitor.Exit(conn);
    }
} // IDKEYExists

    /// <summary> Client-side bindings for the server-side ClassMethod <br/>
    /// Method definition is<br/>
    /// ClassMethod IDKEYOpen(K1 As %String, concurrency As %Library.Integer = -1, sc As %Status) As DBPlattform.InactiveArticlesWeb<br/>
    /// </summary> 
public static InactiveArticlesWeb IDKEYOpen(CacheConnection conn, string K1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            // The expected type is this proxy, so the returned object is cast to
            // InactiveArticlesWeb below.
            mtdSig.SetReturnType(conn, typeof(InactiveArticlesWeb));
            // Only the key is sent. Concurrency falls back to the server default, and no status is
            // returned to the caller.
            mtdSig.Add(K1, false);
            CacheObject.RunClassMethodS(conn, "DBPlattform.InactiveArticlesWeb", "IDKEYOpen", mtdSig);
            return (InactiveArticlesWeb)(((CacheObjReturnValue)mtdSig.ReturnValue).Value);
        }
        finally 
        {
            mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally 
    {
        System.Threading.Monitor.Exit(conn);
    }
} // IDKEYOpen

    /// <summary> Client-side bindings for the server-side ClassMethod <br/>
    /// Method definition is<br/>
    /// ClassMethod IDKEYOpen(K1 As %String, concurrency As %Library.Integer = -1, sc As %Status) As DBPlattform.InactiveArticlesWeb<br/>
    /// </summary> 
public static InactiveArticlesWeb IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, typeof(InactiveArticlesWeb));
            // K1 is sent first and concurrency second, matching the server signature.
            mtdSig.Add(K1, false);
            mtdSig.Add(concurrency, false);
            CacheObject.RunClassMethodS(conn, "DBPlattform.InactiveArticlesWeb", "IDKEYOpen", mtdSig);
            return (InactiveArticlesWeb)(((CacheObjReturnValue)mtdSig.ReturnValue).Value);
        }
        finally 
        {
            mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally 
    {
        System.Threading.Monitor.Exit(conn);
    }
} // IDKEYOpen

    /// <summary> Client-side bindings for the server-side ClassMethod <br/>
    /// Method definition is<br/>
    /// ClassMethod IDKEYOpen(K1 As %String, concurrency As %Library.Integer = -1, sc As %Status) As DBPlattform.InactiveArticlesWeb<br/>
    /// </summary> 
public static InactiveArticlesWeb IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency,  ref InterSystems.Data.CacheTypes.CacheStatus sc)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            // This overload also returns the open status through sc, so the caller can see why the
            // open failed.
            mtdSig.SetReturnType(conn, typeof(InactiveArticlesWeb));
            mtdSig.Add(K1, false);
            mtdSig.Add(concurrency, false);
            // The status is added by-reference at position 2, after K1 and concurrency.
            mtdSig.Add(sc, conn, true);
            CacheObject.RunClassMethodS(conn, "DBPlattform.InactiveArticlesWeb", "IDKEYOpen", mtdSig);
            // Reads sc back from position 2. An Add inserted before it would shift this index.
            sc = ((CacheStatusArgument)(mtdSig.Arguments[2])).Value;
            return (InactiveArticlesWeb)(((CacheObjReturnValue)mtdSig.ReturnValue).Value);
        }
        finally 
        {
            mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally 
    {
        System.Threading.Monitor.Exit(conn);
    }
} // IDKEYOpen

    /// <summary> Client-side bindings for the server-side ClassMethod <br/>
    /// Method definition is<br/>
    /// ClassMethod IdentDelete(K1 As VelleLor.Artikel, K2 As VelleLor.Artikel, concurrency As %Library.Integer = -1) As %Status<br/>
    /// </summary> 
public static InterSystems.Data.CacheTypes.CacheStatus IdentDelete(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            // Both key parts are Artikel proxies and are sent by value. Their order, K1 then K2,
            // must match the server's IdentDelete.
            mtdSig.Add(K1, conn, typeof(VelleLor.Artikel), false);
            mtdSig.Add(K2, conn, typeof(VelleLor.Artikel), false);
            CacheObject.RunClassMethodS(conn, "DBPlattform.InactiveArticlesWeb", "IdentDelete", mtdSig);
            // A failed delete comes back as a status value, not as an exception.
            return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
        }
        finally 
        {
            mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally 
    {
        System.Threading.Monitor.Exit(conn);
    }
} // IdentDelete

    /// <summary> Client-side bindings for the server-side ClassMethod <br/>
    /// Method definition is<br/>
    /// ClassMethod IdentDelete(K1 As VelleLor.Artikel, K2 As VelleLor.Artikel, concurrency As %Library.Integer = -1) As %Status<br/>
    /// </summary> 
public static InterSystems.Data.CacheTypes.CacheStatus IdentDelete(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, System.Nullable<long> concurrency)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            // K1 and K2 are sent as typed object arguments, followed by the explicit concurrency
            // value.
            mtdSig.Add(K1, conn, typeof(VelleLor.Artikel), false);
            mtdSig.Add(K2, conn, typeof(VelleLor.Artikel), false);
            mtdSig.Add(concurrency, false);
            CacheObject.RunClassMethodS(conn, "DBPlattform.InactiveArticlesWeb", "IdentDelete", mtdSig);
            return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
        }
        finally 
        {
            mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally 
    {
        System.Threading.Monitor.Exit(conn);
    }
} // IdentDelete

    /// <summary> Client-side bindings for the server-side ClassMethod <br/>
    /// Method definition is<br/>
    /// ClassMethod IdentExists(K1 As VelleLor.Artikel, K2 As VelleLor.Artikel, id As %String) As %Boolean<br/>
    /// </summary> 
public static System.Nullable<bool> IdentExists(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            // True means a record with this K1 and K2 pair exists. This overload does not return
            // its id.
            mtdSig.SetReturnType(conn, ClientTypeId.tBool);
            mtdSig.Add(K1, conn, typeof(VelleLor.Artikel), false);
            mtdSig.Add(K2, conn, typeof(VelleLor.Artikel), false);
            CacheObject.RunClassMethodS(conn, "DBPlattform.InactiveArticlesWeb", "IdentExists", mtdSig);
            return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
        }
        finally 
        {
            mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally 
    {
        System.Threading.Monitor.Exit(conn);
    }
} // IdentExists

    /// <summary> Client-side bindings for the server-side ClassMethod <br/>
    /// Method definition is<br/>
    /// ClassMethod IdentExists(K1 As VelleLor.Artikel, K2 As VelleLor.Artikel, id As %String) As %Boolean<br/>
    /// </summary> 
public static System.Nullable<bool> IdentExists(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2,  ref string id)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, ClientTypeId.tBool);
            mtdSig.Add(K1, conn, typeof(VelleLor.Artikel), false);
            mtdSig.Add(K2, conn, typeof(VelleLor.Artikel), false);
            // The id is by-reference at position 2, after K1 at 0 and K2 at 1.
            mtdSig.Add(id, true);
            CacheObject.RunClassMethodS(conn, "DBPlattform.InactiveArticlesWeb", "IdentExists", mtdSig);
            // Reads the id from position 2, the third Add above.
            id = ((CacheStringArgument)(mtdSig.Arguments[2])).Value;
            return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
        }
        finally 
        {
            mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally 
    {
        System.Threading.Monitor.Exit(conn);
    }
} // IdentExists

    /// <summary> Client-side bindings for the server-side ClassMethod <br/>
    /// Method definition is<br/>
    /// ClassMethod IdentOpen(K1 As VelleLor.Artikel, K2 As VelleLor.Artikel, concurrency As %Library.Integer = -1, sc As %Status) As DBPlattform.InactiveArticlesWeb<br/>
    /// </summary> 
public static InactiveArticlesWeb IdentOpen(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            // The returned object is cast to this proxy type after the call.
            mtdSig.SetReturnType(conn, typeof(InactiveArticlesWeb));
            mtdSig.Add(K1, conn, typeof(VelleLor.Artikel), false);
            mtdSig.Add(K2, conn, typeof(VelleLor.Artikel), false);
            CacheObject.RunClassMethodS(conn, "DBPlattform.InactiveArticlesWeb", "IdentOpen", mtdSig);
            return (InactiveArticlesWeb)(((CacheObjReturnValue)mtdSig.ReturnValue).Value);
        }
        finally 
        {
            mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally 
    {
        System.Threading.Monitor.Exit(conn);
    }
} // IdentOpen

    /// <summary> Client-side bindings for the server-side ClassMethod <br/>
    /// Method definition is<br/>
    /// ClassMethod IdentOpen(K1 As VelleLor.Artikel, K2 As VelleLor.Artikel, concurrency As %Library.Integer = -1, sc As %Status) As DBPlattform.InactiveArticlesWeb<br/>
    /// </summary> 
public static InactiveArticlesWeb IdentOpen(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, System.Nullable<long> concurrency)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            // The same as the shorter overload, but with concurrency sent at position 2.
            mtdSig.SetReturnType(conn, typeof(InactiveArticlesWeb));
            mtdSig.Add(K1, conn, typeof(VelleLor.Artikel), false);
            mtdSig.Add(K2, conn, typeof(VelleLor.Artikel), false);
            mtdSig.Add(concurrency, false);
            CacheObject.RunClassMethodS(conn, "DBPlattform.InactiveArticlesWeb", "IdentOpen", mtdSig);
            return (InactiveArticlesWeb)(((CacheObjReturnValue)mtdSig.ReturnValue).Value);
        }
        finally 
        {
            mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally 
    {
        System.Threading.Monitor.Exit(conn);
    }
} // IdentOpen

    /// <summary> Client-side bindings for the server-side ClassMethod <br/>
    /// Method definition is<br/>
    /// ClassMethod IdentOpen(K1 As VelleLor.Artikel, K2 As VelleLor.Artikel, concurrency As %Library.Integer = -1, sc As %Status) As DBPlattform.InactiveArticlesWeb<br/>
    /// </summary> 
public static InactiveArticlesWeb IdentOpen(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, System.Nullable<long> concurrency,  ref InterSystems.Data.CacheTypes.CacheStatus sc)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            // This overload returns the open status through sc, in addition to the object.
            mtdSig.SetReturnType(conn, typeof(InactiveArticlesWeb));
            mtdSig.Add(K1, conn, typeof(VelleLor.Artikel), false);
            mtdSig.Add(K2, conn, typeof(VelleLor.Artikel), false);
            mtdSig.Add(concurrency, false);
            // The status is by-reference at position 3, after K1, K2 and concurrency.
            mtdSig.Add(sc, conn, true);
            CacheObject.RunClassMethodS(conn, "DBPlattform.InactiveArticlesWeb", "IdentOpen", mtdSig);
            // Reads sc from position 3. For example, with K1, K2 and concurrency taking positions
            // 0 to 2, the status is the fourth argument.
            sc = ((CacheStatusArgument)(mtdSig.Arguments[3])).Value;
            return (InactiveArticlesWeb)(((CacheObjReturnValue)mtdSig.ReturnValue).Value);
        }
        finally 
        {
            mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally 
    {
        System.Threading.Monitor.Exit(conn);
    }
} // IdentOpen

    /// <summary> Client-side bindings for the server-side ClassMethod <br/>
    /// Method definition is<br/>
    /// ClassMethod IsArticleInactive(LieferantId As %String, ArtikelId As %String) As %Boolean<br/>
    /// Check whether the Article is inactive  for the given lieferant
    /// </summary> 
public static System.Nullable<bool> IsArticleInactive(CacheConnection conn, string LieferantId, string ArtikelId)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            // The nullable bool reflects the server's %Boolean for this supplier and article pair.
            mtdSig.SetReturnType(conn, ClientTypeId.tBool);
            // Lieferant id first, then Artikel id. Both are strings, so a swapped order would go
            // undetected and give a wrong answer.
            mtdSig.Add(LieferantId, false);
            mtdSig.Add(ArtikelId, false);
            CacheObject.RunClassMethodS(conn, "DBPlattform.InactiveArticlesWeb", "IsArticleInactive", mtdSig);
            return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
        }
        finally 
        {
            mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally 
    {
        System.Threading.Monitor.Exit(conn);
    }
} // IsArticleInactive

    /// <summary> Client-side bindings for the server-side method <br/>
    /// Method definition is<br/>
    /// Method LieferantGetObject(force As %Library.Integer = 0)<br/>
    /// </summary> 
public virtual byte[] LieferantGetObject()
{
    try
    {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            // Returns the referenced Kreditor in binary form from this instance's server object.
            mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
            RunMethodS("LieferantGetObject", mtdSig);
            return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
        }
        finally 
        {
            mtdSig.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(Connection);
    }
} // LieferantGetObject

    /// <summary> Client-side bindings for the server-side method <br/>
    /// Method definition is<br/>
    /// Method LieferantGetObject(force As %Library.Integer = 0)<br/>
    /// </summary> 
public virtual byte[] LieferantGetObject(System.Nullable<long> force)
{
    try
    {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
            // The force value is sent as given. The shorter overload leaves it to the server
            // default of 0.
            mtdSig.Add(force, false);
            RunMethodS("LieferantGetObject", mtdSig);
            return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
        }
        finally 
        {
            mtdSig.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(Connection);
    }
} // LieferantGetObject

    /// <summary> Client-side bindings for the server-side method <br/>
    /// Method definition is<br/>
    /// Method LieferantGetObjectId(force As %Library.Integer = 0) As %String<br/>
    /// </summary> 
public virtual string LieferantGetObjectId()
{
    try
    {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            // Returns the Lieferant reference id as a string, without opening the Kreditor.
            mtdSig.SetReturnType(Connection, ClientTypeId.tString);
            RunMethodS("LieferantGetObjectId", mtdSig);
            return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
        }
        finally 
        {
            mtdSig.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(Connection);
    }
} // LieferantGetObjectId

    /// <summary> Client-side bindings for the server-side method <br/>
    /// Method definition is<br/>
    /// Method LieferantGetObjectId(force As %Library.Integer = 0) As %String<br/>
    /// </summary> 
public virtual string LieferantGetObjectId(System.Nullable<long> force)
{
    try
    {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(Connection, ClientTypeId.tString);
            // The same call as the overload above, with force passed explicitly.
            mtdSig.Add(force, false);
            RunMethodS("LieferantGetObjectId", mtdSig);
            return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
        }
        finally 
        {
            mtdSig.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(Connection);
    }
} // LieferantGetObjectId

    /// <summary> Client-side bindings for the server-side ClassMethod <br/>
    /// Method definition is<br/>
    /// ClassMethod LieferantIndexExists(K1 As DBDebiKredi.Kreditor, id As %String) As %Boolean<br/>
    /// This method will check whether an object MAY exist in the Lieferant index.<br/>
    /// If it returns 0 the object is NOT in the index. If it returns 1 it MAY be there.<br/>
    /// </summary> 
public static System.Nullable<bool> LieferantIndexExists(CacheConnection conn, DBDebiKredi.Kreditor K1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            // False means the Kreditor is not in the Lieferant index. True only means it may be
            // there.
            mtdSig.SetReturnType(conn, ClientTypeId.tBool);
            mtdSig.Add(K1, conn, typeof(DBDebiKredi.Kreditor), false);
            CacheObject.RunClassMethodS(conn, "DBPlattform.InactiveArticlesWeb", "LieferantIndexExists", mtdSig);
            return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
        }
        finally 
        {
            mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally 
    {
        System.Threading.Monitor.Exit(conn);
    }
} // LieferantIndexExists

    /// <summary> Client-side bindings for the server-side ClassMethod <br/>
    /// Method definition is<br/>
    /// ClassMethod LieferantIndexExists(K1 As DBDebiKredi.Kreditor, id As %String) As %Boolean<br/>
    /// This method will check whether an object MAY exist in the Lieferant index.<br/>
    /// If it returns 0 the object is NOT in the index. If it returns 1 it MAY be there.<br/>
    /// The object id is returned in the id parameter.
    /// </summary> 
public static System.Nullable<bool> LieferantIndexExists(CacheConnection conn, DBDebiKredi.Kreditor K1,  ref string id)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, ClientTypeId.tBool);
            mtdSig.Add(K1, conn, typeof(DBDebiKredi.Kreditor), false);
            // The id is by-reference at position 1, after K1.
            mtdSig.Add(id, true);
            CacheObject.RunClassMethodS(conn, "DBPlattform.InactiveArticlesWeb", "LieferantIndexExists", mtdSig);
            // Copies back the id from position 1.
            id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
            return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
        }
        finally 
        {
            mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally 
    {
        System.Threading.Monitor.Exit(conn);
    }
} // LieferantIndexExists

    /// <summary> Client-side bindings for the server-side ClassMethod <br/>
    /// Method definition is<br/>
    /// ClassMethod LieferantIsValid(value As %String) As %Status<br/>
    /// </summary> 
public static InterSystems.Data.CacheTypes.CacheStatus LieferantIsValid(CacheConnection conn, string value)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            // Reports validity as a status value, which the caller must inspect.
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSig.Add(value, false);
            CacheObject.RunClassMethodS(conn, "DBPlattform.InactiveArticlesWeb", "LieferantIsValid", mtdSig);
            return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
        }
        finally 
        {
            mtdSig.Clear();
            conn.PostProcessing();
        }
    }
    finally 
    {
        System.Threading.Monitor.Exit(conn);
    }
} // LieferantIsValid

    /// <summary> Client-side bindings for the server-side method <br/>
    /// Method definition is<br/>
    /// Method LieferantSetObject(newvalue) As %Library.Status<br/>
    /// </summary> 
public virtual InterSystems.Data.CacheTypes.CacheStatus LieferantSetObject(byte[] newvalue)
{
    try
    {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            // Sets the in-memory Lieferant reference from binary data. Persisting it needs a
            // separate save.
            mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
            mtdSig.Add(newvalue, false);
            RunMethodS("LieferantSetObject", mtdSig);
            return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
        }
        finally 
        {
            mtdSig.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(Connection);
    }
} // LieferantSetObject

    /// <summary> Client-side bindings for the server-side method <br/>
    /// Method definition is<br/>
    /// Method LieferantSetObjectId(newid As %String) As %Library.Status<br/>
    /// </summary> 
public virtual InterSystems.Data.CacheTypes.CacheStatus LieferantSetObjectId(string newid)
{
    try
    {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            // Sets the Lieferant reference from an id string.
            mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
            mtdSig.Add(newid, false);
            RunMethodS("LieferantSetObjectId", mtdSig);
            return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
        }
        finally 
        {
            mtdSig.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(Connection);
    }
} // LieferantSetObjectId

    /// <summary> Client-side bindings for the server-side query Extent <br/>
    /// </summary> 
public static InterSystems.Data.CacheClient.CacheCommand Extent(CacheConnection  conn)
{
    // Only creates the command and does not run it. The caller owns the returned command and is
    // responsible for executing and disposing of it. The cast to CacheADOConnection is required by
    // this CacheCommand constructor.
    CacheCommand cmdObj = new CacheCommand("{ call DBPlattform.InactiveArticlesWeb_Extent}", (CacheADOConnection)conn);
    return cmdObj;
} // Extent

    /// <summary> Modified runtime class mapping with concurrency</summary>
    public static InactiveArticlesWeb Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
        try
        {
            // The Open overloads lock the connection passed in, like the static bindings. Here
            // PostProcessing and Exit share one finally block, with PostProcessing first, so
            // post-call work still runs under the lock.
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // Opens by binary id with an explicit concurrency. Failures are reported through
            // status, which the caller should check before using the returned object.
            object retVal = conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(InactiveArticlesWeb), out status);
            return (InactiveArticlesWeb) retVal; 
        }
        finally 
        {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    } // Open

    /// <summary> Modified runtime class mapping</summary>
    public static InactiveArticlesWeb Open(CacheConnection conn, byte[] id,  out CacheStatus status)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // Without a concurrency argument, the connection's own default applies.
            object retVal = conn.OpenProxyObj(ServerClassName, id, typeof(InactiveArticlesWeb), out status);
            return (InactiveArticlesWeb) retVal;
        }
        finally 
        {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    } // Open

    /// <summary> Modified runtime class mapping</summary>
    public static InactiveArticlesWeb Open(CacheConnection conn, byte[] id)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // This overload returns no status, so failures surface only through what OpenProxyObj
            // itself does.
            object retVal = conn.OpenProxyObj(ServerClassName, id, typeof(InactiveArticlesWeb));
            return (InactiveArticlesWeb) retVal;
        }
        finally 
        {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    } // Open

    /// <summary> Modified runtime class mapping with concurrency and timeout</summary>
    public static InactiveArticlesWeb Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // The timeout is passed through to OpenProxyObj together with the concurrency value.
            object retVal = conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(InactiveArticlesWeb), out status);
            return (InactiveArticlesWeb) retVal;
        }
        finally 
        {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    } // Open

    /// <summary> Modified runtime class mapping with concurrency</summary>
    public static InactiveArticlesWeb OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // The string-id forms mirror the binary-id Open overloads above.
            object retVal = conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(InactiveArticlesWeb), out status);
            return (InactiveArticlesWeb) retVal; 
        }
        finally 
        {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    } // OpenId

    /// <summary> Modified runtime class mapping</summary>
    public static InactiveArticlesWeb OpenId(CacheConnection conn, string id,  out CacheStatus status)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // String id, default concurrency, with the status returned to the caller.
            object retVal = conn.OpenProxyObj(ServerClassName, id, typeof(InactiveArticlesWeb), out status);
            return (InactiveArticlesWeb) retVal;
        }
        finally 
        {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    } // OpenId

    /// <summary> Modified runtime class mapping</summary>
    public static InactiveArticlesWeb OpenId(CacheConnection conn, string id)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // String id, with no status returned to the caller.
            object retVal = conn.OpenProxyObj(ServerClassName, id, typeof(InactiveArticlesWeb));
            return (InactiveArticlesWeb) retVal;
        }
        finally 
        {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    } // OpenId

    /// <summary> Modified runtime class mapping with concurrency and timeout</summary>
    public static InactiveArticlesWeb OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
        try
        {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // String id, with both concurrency and timeout passed through.
            object retVal = conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(InactiveArticlesWeb), out status);
            return (InactiveArticlesWeb) retVal;
        }
        finally 
        {
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
        }
    } // OpenId

    /// <summary> Modified runtime class mapping</summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
        // Checks existence by id against this server class name. The nullable result reflects what
        // the base helper returns.
        return ExistsIdInternal(conn, ServerClassName, id);
    } // ExistsId

    /// <summary> Modified runtime class mapping</summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
        // Deletes by id and returns a status rather than throwing for a server-side failure.
        return DeleteIdInternal(conn, ServerClassName, id);
    } // DeleteId

    /// <summary> Modified runtime class mapping</summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
        // Removes every stored record of this class through the base helper. The return value is a
        // status.
        return KillExtentInternal(conn, ServerClassName);
    } // KillExtent

    /// <summary> List of classes which are used/required for projection of this class</summary>
    public static void  AddToRuntimeMetaInfoClassList(List<string>  list)
    {
        // Only this class is added, because no other generated class is listed as needed for its
        // projection.
        list.Add(ServerClassName); 
    } // AddToRuntimeMetaInfoClassList
    /// <summary>
    /// The instance wrapper lets callers that hold only a base-class reference reach the static
    /// list method.
    /// </summary>
    public override void  AddToRuntimeMetaInfoClassListWrapper(List<string>  list)
    {
        AddToRuntimeMetaInfoClassList(list); 
    } // AddToRuntimeMetaInfoClassListWrapper

    /// <summary> An inexpensive method that can be used to receive a <code>GenRuntimeClassDef</code> object which
    /// can be validated by the client-media part of the runtime meta framework. The <code>GenRuntimeClassDef</code>
    /// objects will then have its meta information evaluated against the server's class definition, to make sure
    /// that the client's own runtime meta information is valid</summary>
    public static void  ValidateRuntimeMetaInfo(CacheConnection  conn)
    {
        // Fetches the server-side definition for this class name, to compare against the tables
        // filled in by the static constructor.
        InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef  runtimeMetaClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
        // The check compares the class checksum, property list, method and query checksums, and
        // all properties. Any response to a mismatch comes from Validate itself, because the if
        // block is empty.
        if (runtimeMetaClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
    } // ValidateRuntimeMetaInfo
    /// <summary>
    /// The instance wrapper lets callers that hold only a base-class reference reach the static
    /// validation.
    /// </summary>
    public override void  ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn); 
    } // ValidateRuntimeMetaInfoWrapper

    /// <summary> A method to retrieve all runtime meta information also for the properties of superclasses
    /// <code>GenRuntimeClassDef</code> objects will then have its meta information evaluated against the
    /// server's class definition, to make sure that the client's own runtime meta information is valid</summary>
    protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>  GetAllPropertiesInfoColn()
    {
        // The list is built on first use and then reused for every later call.
        if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;

        // The list is a copy of this class's own properties. No superclass properties are added
        // here, so its contents equal PropertyInfoColn.
        AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;        
    } // GetAllPropertiesInfoColn

    /// <summary>
    /// Returns the server class name that the registration and the bindings in this class use.
    /// </summary>
    public override string ClassServerName()
	{
        return ServerClassName;
    } // ClassServerName

    /// <summary>
    /// Reports that this class is a generated proxy.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    { 
        return true;
    }
} // InactiveArticlesWeb

} // namespace DBPlattform 
