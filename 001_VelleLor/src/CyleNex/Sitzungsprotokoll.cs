/*
 * Binds a .NET proxy to the server class CyleNex.Sitzungsprotokoll over an InterSystems Caché
 * connection. Instance members forward property reads, writes and method calls to the bound server
 * object, and static members run server class methods by name. Most members follow one sequence
 * under a lock on the connection: fetch a method signature, declare the return type, add arguments
 * in server order, invoke, then read the return value and any by-reference arguments back by
 * position. The signature is then cleared and the connection post-processed in finally. The static
 * constructor fills the property, method and query tables that ValidateRuntimeMetaInfo checks
 * against the server's class definition.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace CyleNex
{
/// <summary>
/// Derives from CyleNex.Journal. The members here cover only this class's own properties and server
/// methods. The metadata helpers near the middle of the class chain to Journal's static versions
/// for the inherited part.
/// </summary>
public class Sitzungsprotokoll : CyleNex.Journal
{
    /// <summary>
    /// Server class name used for type registration, for almost every class-method call, for the
    /// open helpers and for the metadata list. The same text also appears as literals in
    /// SysComposeOid, Extent and ClassServerName, so a rename has to change all four places.
    /// </summary>
    public const string ServerClassName = "CyleNex.Sitzungsprotokoll";
    /// <summary>
    /// Only passed through to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo. Nothing else
    /// in this class computes or reads it.
    /// </summary>
    public const long ClassCheckSum = 25882;
    /// <summary>
    /// Maps each server method name to a checksum and is handed to Validate. It is filled once in
    /// the static constructor. Dictionary.Add throws on a duplicate name, so listing a method twice
    /// would make the type initializer fail, while equal checksum values under different names are
    /// fine.
    /// </summary>
    private static Dictionary<string,int> CheckSumMethodDict;
    /// <summary>
    /// Same role as the method table but for server queries. It holds a single entry, Extent, which
    /// matches the static Extent method.
    /// </summary>
    private static Dictionary<string,int> CheckSumQueryDict;
    /// <summary>
    /// Property descriptors declared by this class only, in the order added in the static
    /// constructor. GetAllPropertiesInfoColn places them ahead of the inherited ones.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Cache of own plus inherited property descriptors. It stays null until the first
    /// GetAllPropertiesInfoColn call and is then reused for the rest of the process.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once, before the type is first used. Type registration comes before the tables are
    /// filled. An exception anywhere in here, such as a duplicate dictionary key, surfaces as a
    /// TypeInitializationException, and the type stays unusable afterwards.
    /// </summary>
    static Sitzungsprotokoll()
    {
        // The capacities match the entries added below: 49 method names and one query. Neither
        // dictionary has to grow while it is being filled.
        CheckSumMethodDict = new Dictionary<string,int>(49);
        CheckSumQueryDict = new Dictionary<string,int>(1);
        PropertyInfoColn = new List<PropertyInfo>(4);
        // Registers typeof(Sitzungsprotokoll) under ServerClassName through a static
        // CacheConnection call. The registration is therefore not tied to any particular
        // connection instance.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Sitzungsprotokoll));

        // Four descriptors, one for each public property below, whose numeric arguments go to
        // Validate unchanged. AdressLaufnummer and ProtokollNr share one argument pattern and are
        // the nullable-long properties. PaedIntervent and Protokoll share another and are the
        // object-valued ones.
        PropertyInfoColn.Add(new PropertyInfo("AdressLaufnummer", 1, 0, 30524));
        PropertyInfoColn.Add(new PropertyInfo("PaedIntervent", 0, 0, 13464));
        PropertyInfoColn.Add(new PropertyInfo("Protokoll", 0, 0, 12836));
        PropertyInfoColn.Add(new PropertyInfo("ProtokollNr", 1, 0, 30524));
        // Keys are server method names. Names beginning with % are reached through the
        // Sys-prefixed members, for example %DeleteExtent through SysDeleteExtent. Overloads of
        // one server method share a single entry, so the two SysDeleteExtent overloads count once.
        CheckSumMethodDict.Add("%ComposeOid", 42104);
        CheckSumMethodDict.Add("%DeleteExtent", 7439);
        CheckSumMethodDict.Add("%IsA", 24784);
        CheckSumMethodDict.Add("%SaveIndices", 46629);
        CheckSumMethodDict.Add("AdressLaufnummerDisplayToLogical", 20538);
        CheckSumMethodDict.Add("AdressLaufnummerIsValid", 4756);
        CheckSumMethodDict.Add("AdressLaufnummerLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("AdresseIndexExists", 46309);
        CheckSumMethodDict.Add("DeleteRelations", 36233);
        CheckSumMethodDict.Add("GetEntryByAdressNrAndLaufNr", 10049);
        CheckSumMethodDict.Add("GetEntryByProtokollNr", 47497);
        CheckSumMethodDict.Add("GetMandEMail", 55784);
        CheckSumMethodDict.Add("GetMandKurzname", 55784);
        CheckSumMethodDict.Add("GetMandName", 55784);
        CheckSumMethodDict.Add("GetMandOrt", 55784);
        CheckSumMethodDict.Add("GetMandPlz", 55784);
        CheckSumMethodDict.Add("GetMandStrasse", 55784);
        CheckSumMethodDict.Add("GetMandTelefon", 55784);
        CheckSumMethodDict.Add("GetMandTelefon2", 55784);
        CheckSumMethodDict.Add("GetMandant", 9514);
        CheckSumMethodDict.Add("GetMandantnr", 24784);
        CheckSumMethodDict.Add("GetNextNummer", 40977);
        CheckSumMethodDict.Add("GetNextProtokollNr", 40977);
        CheckSumMethodDict.Add("GetNummer", 44488);
        CheckSumMethodDict.Add("GetNummerClass", 6441);
        CheckSumMethodDict.Add("IDKEYDelete", 29753);
        CheckSumMethodDict.Add("IDKEYExists", 62324);
        CheckSumMethodDict.Add("IDKEYOpen", 17938);
        CheckSumMethodDict.Add("MandantIdxExists", 59205);
        CheckSumMethodDict.Add("PaedInterventGetObject", 44394);
        CheckSumMethodDict.Add("PaedInterventGetObjectId", 4555);
        CheckSumMethodDict.Add("PaedInterventIsValid", 30030);
        CheckSumMethodDict.Add("PaedInterventSetObject", 15000);
        CheckSumMethodDict.Add("PaedInterventSetObjectId", 27957);
        CheckSumMethodDict.Add("ProtokollGetObject", 44394);
        CheckSumMethodDict.Add("ProtokollGetObjectId", 4555);
        CheckSumMethodDict.Add("ProtokollIndexExists", 8820);
        CheckSumMethodDict.Add("ProtokollIsValid", 30030);
        CheckSumMethodDict.Add("ProtokollNrDisplayToLogical", 20538);
        CheckSumMethodDict.Add("ProtokollNrIsValid", 4756);
        CheckSumMethodDict.Add("ProtokollNrLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("ProtokollSetObject", 15000);
        CheckSumMethodDict.Add("ProtokollSetObjectId", 27957);
        CheckSumMethodDict.Add("SitzungsprotokollAdressLaufnummerIndexDelete", 12041);
        CheckSumMethodDict.Add("SitzungsprotokollAdressLaufnummerIndexExists", 59327);
        CheckSumMethodDict.Add("SitzungsprotokollAdressLaufnummerIndexOpen", 20992);
        CheckSumMethodDict.Add("SitzungsprotokollProtokollNrIndexDelete", 12041);
        CheckSumMethodDict.Add("SitzungsprotokollProtokollNrIndexExists", 59327);
        CheckSumMethodDict.Add("SitzungsprotokollProtokollNrIndexOpen", 20992);
        // The only query entry. Its key is the query name that appears, prefixed with the class
        // name, in the call text built by Extent.
        CheckSumQueryDict.Add("Extent", 22298);
    }
    /// <summary>
    /// Each get or set is a round trip through GetPropertyS or SetPropertyS under the connection
    /// lock. This class keeps no client-side copy of the value.
    /// </summary>
    public virtual System.Nullable<long> AdressLaufnummer
    {
        get
        {
            // Locking the shared Connection serializes this access with every other member that
            // locks the same object. This matters because the signature fetched below comes from
            // that connection.
            lock (Connection)
            {
                // The connection check comes first, before the assembly is set or a signature is
                // taken. Keep that order when adding members in the same style.
                AssertIsConnected();
                // Points the connection at the assembly that contains this class. Doing it inside
                // the lock keeps another caller on the same connection from changing it between
                // here and the call.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Collects the return type and arguments for this one call. The finally block
                // empties it whether the call returns normally or throws.
                CacheMethodSignature proxy = Connection.GetMtdSignature();
                try
                {
                    // The declared return type decides which return-value class appears below:
                    // tInt pairs with CacheIntReturnValue. Changing one without the other makes
                    // the cast throw InvalidCastException.
                    proxy.SetReturnType(Connection, ClientTypeId.tInt);
                    GetPropertyS("AdressLaufnummer", proxy);
                    // The value is read as a nullable long, which matches the property type, so no
                    // conversion happens on the client.
                    return ((CacheIntReturnValue)proxy.ReturnValue).Value;

                }
                finally
                {
                    // Runs on normal return and on exception alike. The signature is cleared
                    // first, then PostProcessing runs on the connection, and both happen before
                    // the lock is released.
                    proxy.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature proxy = Connection.GetMtdSignature();
                try
                {
                    // The value is the single argument and goes by value, since the flag is false.
                    // A null Nullable<long> is still added as that argument, and nothing is read
                    // back after SetPropertyS.
                    proxy.Add(value, false);
                    SetPropertyS("AdressLaufnummer", proxy);

                }
                finally
                {
                    proxy.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>
    /// Object-valued property. The getter declares CyleNex.SD.PaedIntervent as the return type and
    /// casts the CacheObjReturnValue to it. The setter passes the object together with Connection
    /// and a null type argument.
    /// </summary>
    public virtual CyleNex.SD.PaedIntervent PaedIntervent
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature proxy = Connection.GetMtdSignature();
                try
                {
                    // Declaring a .NET type instead of a ClientTypeId makes the result a
                    // CacheObjReturnValue. Its Value is then cast to the property type on the next
                    // line.
                    proxy.SetReturnType(Connection, typeof(CyleNex.SD.PaedIntervent));
                    GetPropertyS("PaedIntervent", proxy);
                    return (CyleNex.SD.PaedIntervent)((CacheObjReturnValue)proxy.ReturnValue).Value;

                }
                finally
                {
                    proxy.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature proxy = Connection.GetMtdSignature();
                try
                {
                    // Object arguments travel with the connection and a type argument. It is null
                    // here, whereas AdresseIndexExists and ProtokollIndexExists pass typeof of
                    // their argument class.
                    proxy.Add(value, Connection, null, false);
                    SetPropertyS("PaedIntervent", proxy);

                }
                finally
                {
                    proxy.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>
    /// Same get and set sequence as PaedIntervent, with Protokoll used both in the return-type
    /// declaration and in the cast.
    /// </summary>
    public virtual Protokoll Protokoll
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature proxy = Connection.GetMtdSignature();
                try
                {
                    proxy.SetReturnType(Connection, typeof(Protokoll));
                    GetPropertyS("Protokoll", proxy);
                    return (Protokoll)((CacheObjReturnValue)proxy.ReturnValue).Value;

                }
                finally
                {
                    proxy.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature proxy = Connection.GetMtdSignature();
                try
                {
                    // Same four-argument Add form as the PaedIntervent setter, with a null type,
                    // so both object properties are sent the same way.
                    proxy.Add(value, Connection, null, false);
                    SetPropertyS("Protokoll", proxy);

                }
                finally
                {
                    proxy.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>
    /// Integer property handled exactly like AdressLaufnummer. The static ProtokollNr conversion,
    /// validation and index methods further down work with the same nullable long.
    /// </summary>
    public virtual System.Nullable<long> ProtokollNr
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature proxy = Connection.GetMtdSignature();
                try
                {
                    // tInt must stay paired with the CacheIntReturnValue cast two lines below.
                    proxy.SetReturnType(Connection, ClientTypeId.tInt);
                    GetPropertyS("ProtokollNr", proxy);
                    return ((CacheIntReturnValue)proxy.ReturnValue).Value;

                }
                finally
                {
                    proxy.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature proxy = Connection.GetMtdSignature();
                try
                {
                    // Input-only argument; SetPropertyS sets the server property and no argument
                    // is read back.
                    proxy.Add(value, false);
                    SetPropertyS("ProtokollNr", proxy);

                }
                finally
                {
                    proxy.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>
    /// Builds a proxy without calling Init, so this constructor attaches neither a connection nor a
    /// server object. The Open, OpenId, IDKEYOpen and index-open methods obtain instances from the
    /// connection instead.
    /// </summary>
    public Sitzungsprotokoll() : base()
    {
    }

    /// <summary>
    /// Creates the server object through Init with ServerClassName and forwards args unchanged.
    /// Overload resolution prefers the conn-only constructor when no extra arguments are given, so
    /// this one runs only with at least one extra argument or an explicit array.
    /// </summary>
    public Sitzungsprotokoll(CacheConnection conn, params object[] args) : base()
    {
        Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Init without extra arguments. This is the overload that new Sitzungsprotokoll(conn) resolves
    /// to.
    /// </summary>
    public Sitzungsprotokoll(CacheConnection conn) : base()
    {
        Init(conn, ServerClassName);
    }

    /// <summary>
    /// Runs the server class method %ComposeOid with id as the only, by-value input. The return
    /// type is void, so nothing is read back and the caller gets no result.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tVoid);
                proxy.Add(id, false);
                // Uses the literal class name rather than ServerClassName. Both hold the same
                // text.
                CacheObject.RunClassMethodS(conn, "CyleNex.Sitzungsprotokoll", "%ComposeOid", proxy);

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Calls %DeleteExtent with concurrency as input and deletecount and instancecount as
    /// by-reference strings. Arguments are indexed in Add order, so after the call Arguments[1]
    /// holds the new deletecount and Arguments[2] the new instancecount. The CacheStatus comes from
    /// the declared tStatus return.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tStatus);
                proxy.Add(concurrency, false);
                // The true flag marks an argument whose value the server call may change. In this
                // class only arguments added with true are read back from proxy.Arguments.
                proxy.Add(deletecount, true);
                proxy.Add(instancecount, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", proxy);
                // The copy back sits inside try, before the return. The ref parameters are
                // therefore updated only when RunClassMethodS returns normally; if it throws, they
                // keep the caller's values.
                deletecount = ((CacheStringArgument)proxy.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)proxy.Arguments[2]).Value;
                return ((CacheStatusReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Same as the overload above, plus pInitializeExtent as a fourth, by-value argument. Adding it
    /// after the two ref strings keeps them at positions 1 and 2, so the read-back indexes stay
    /// valid.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tStatus);
                proxy.Add(concurrency, false);
                proxy.Add(deletecount, true);
                proxy.Add(instancecount, true);
                proxy.Add(pInitializeExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", proxy);
                deletecount = ((CacheStringArgument)proxy.Arguments[1]).Value;
                instancecount = ((CacheStringArgument)proxy.Arguments[2]).Value;
                return ((CacheStatusReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Runs %IsA with the class name to test. The integer result is returned as a nullable long,
    /// unlike the nullable-bool results of the Exists methods.
    /// </summary>
    public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tInt);
                proxy.Add(isclass, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", proxy);
                return ((CacheIntReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// The four %SaveIndices overloads send zero to three arguments. An omitted trailing argument
    /// is not added at all, so the server receives fewer arguments rather than nulls. This first
    /// overload sends none.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tStatus);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", proxy);
                return ((CacheStatusReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Adds only pStartId, so the server receives exactly one argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tStatus);
                proxy.Add(pStartId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", proxy);
                return ((CacheStatusReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Sends pStartId and then pEndId, in that order, both by value.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tStatus);
                proxy.Add(pStartId, false);
                proxy.Add(pEndId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", proxy);
                return ((CacheStatusReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
    /// <summary>
    /// lockExtent is added as a nullable bool after the two ids. A null value is still sent as the
    /// third argument rather than left out.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tStatus);
                proxy.Add(pStartId, false);
                proxy.Add(pEndId, false);
                proxy.Add(lockExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", proxy);
                return ((CacheStatusReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Instance call of PaedInterventGetObject on the bound object. The result is declared tBinary
    /// and comes back as a byte array; the next overload adds force.
    /// </summary>
    public virtual byte[] PaedInterventGetObject()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = Connection.GetMtdSignature();
            try
            {
                proxy.SetReturnType(Connection, ClientTypeId.tBinary);
                RunMethodS("PaedInterventGetObject", proxy);
                return ((CacheBinaryReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                Connection.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Sends force as the only argument. Passing null still adds an argument, which is not the same
    /// as calling the overload without it.
    /// </summary>
    public virtual byte[] PaedInterventGetObject(System.Nullable<long> force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = Connection.GetMtdSignature();
            try
            {
                proxy.SetReturnType(Connection, ClientTypeId.tBinary);
                proxy.Add(force, false);
                RunMethodS("PaedInterventGetObject", proxy);
                return ((CacheBinaryReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                Connection.PostProcessing();
            }
        }

    }
    /// <summary>
    /// String counterpart of PaedInterventGetObject, with the same call shape but a tString
    /// declaration and a CacheStringReturnValue read.
    /// </summary>
    public virtual string PaedInterventGetObjectId()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = Connection.GetMtdSignature();
            try
            {
                proxy.SetReturnType(Connection, ClientTypeId.tString);
                RunMethodS("PaedInterventGetObjectId", proxy);
                return ((CacheStringReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                Connection.PostProcessing();
            }
        }

    }
    /// <summary>
    /// As above, with force added as the single argument.
    /// </summary>
    public virtual string PaedInterventGetObjectId(System.Nullable<long> force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = Connection.GetMtdSignature();
            try
            {
                proxy.SetReturnType(Connection, ClientTypeId.tString);
                proxy.Add(force, false);
                RunMethodS("PaedInterventGetObjectId", proxy);
                return ((CacheStringReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                Connection.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Sends newvalue as bytes to PaedInterventSetObject. The server's CacheStatus is returned to
    /// the caller without being inspected here.
    /// </summary>
    public virtual CacheStatus PaedInterventSetObject(byte[] newvalue)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = Connection.GetMtdSignature();
            try
            {
                proxy.SetReturnType(Connection, ClientTypeId.tStatus);
                proxy.Add(newvalue, false);
                RunMethodS("PaedInterventSetObject", proxy);
                return ((CacheStatusReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                Connection.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Like PaedInterventSetObject but takes newid as a string. The status is again returned as
    /// received.
    /// </summary>
    public virtual CacheStatus PaedInterventSetObjectId(string newid)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = Connection.GetMtdSignature();
            try
            {
                proxy.SetReturnType(Connection, ClientTypeId.tStatus);
                proxy.Add(newid, false);
                RunMethodS("PaedInterventSetObjectId", proxy);
                return ((CacheStatusReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                Connection.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Protokoll counterpart of PaedInterventGetObject. The two families differ only in the server
    /// method name they run.
    /// </summary>
    public virtual byte[] ProtokollGetObject()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = Connection.GetMtdSignature();
            try
            {
                proxy.SetReturnType(Connection, ClientTypeId.tBinary);
                RunMethodS("ProtokollGetObject", proxy);
                return ((CacheBinaryReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                Connection.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Adds force as the only argument, as in the PaedIntervent overload.
    /// </summary>
    public virtual byte[] ProtokollGetObject(System.Nullable<long> force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = Connection.GetMtdSignature();
            try
            {
                proxy.SetReturnType(Connection, ClientTypeId.tBinary);
                proxy.Add(force, false);
                RunMethodS("ProtokollGetObject", proxy);
                return ((CacheBinaryReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                Connection.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Reads the string result of ProtokollGetObjectId from the bound object.
    /// </summary>
    public virtual string ProtokollGetObjectId()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = Connection.GetMtdSignature();
            try
            {
                proxy.SetReturnType(Connection, ClientTypeId.tString);
                RunMethodS("ProtokollGetObjectId", proxy);
                return ((CacheStringReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                Connection.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Same call with force added; a null force still counts as an argument.
    /// </summary>
    public virtual string ProtokollGetObjectId(System.Nullable<long> force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = Connection.GetMtdSignature();
            try
            {
                proxy.SetReturnType(Connection, ClientTypeId.tString);
                proxy.Add(force, false);
                RunMethodS("ProtokollGetObjectId", proxy);
                return ((CacheStringReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                Connection.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Sends the bytes to ProtokollSetObject and hands back the uninspected status.
    /// </summary>
    public virtual CacheStatus ProtokollSetObject(byte[] newvalue)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = Connection.GetMtdSignature();
            try
            {
                proxy.SetReturnType(Connection, ClientTypeId.tStatus);
                proxy.Add(newvalue, false);
                RunMethodS("ProtokollSetObject", proxy);
                return ((CacheStatusReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                Connection.PostProcessing();
            }
        }

    }
    /// <summary>
    /// String-id setter for Protokoll that returns the server's status unchanged.
    /// </summary>
    public virtual CacheStatus ProtokollSetObjectId(string newid)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = Connection.GetMtdSignature();
            try
            {
                proxy.SetReturnType(Connection, ClientTypeId.tStatus);
                proxy.Add(newid, false);
                RunMethodS("ProtokollSetObjectId", proxy);
                return ((CacheStatusReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                Connection.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Instance entry point that forwards to the static list builder. Callers holding a base-typed
    /// reference reach this class's version through the override.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Adds names with the most-derived first: this class's name, then whatever Journal adds.
    /// Starting from an empty list, index 0 is CyleNex.Sitzungsprotokoll and Journal's entries
    /// follow. Nothing here checks for names already present, so two calls on one list add the name
    /// twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
        list.Add(ServerClassName);
        Journal.AddToRuntimeMetaInfoClassList(list);

    }
    /// <summary>
    /// Forwards to the static validator with the same connection.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// Fetches the server's class definition for ServerClassName and validates it against this
    /// class's checksum, its own properties, its method and query tables, and the combined property
    /// list. Journal.ValidateRuntimeMetaInfo runs only when Validate returns false. When it returns
    /// true, the base class is not called from here.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        GenRuntimeClassDef gcd = conn.GetGenRuntimeClassDef(ServerClassName);
        // GetAllPropertiesInfoColn builds its cache on first use, so the first validation also
        // creates AllPropertiesInfoColn.
        if (!gcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
        {
            Journal.ValidateRuntimeMetaInfo(conn);
        }
    }

    /// <summary>
    /// Returns the literal server class name, the same text as ServerClassName.
    /// </summary>
    public override string ClassServerName()
    {
        return "CyleNex.Sitzungsprotokoll";

    }
    /// <summary>
    /// Appends Journal's combined list after this class's descriptors and caches the result. For
    /// example, four own entries plus six from Journal give ten entries, with the own ones at
    /// indexes 0 to 3. Later calls return the same list instance, so later changes to
    /// PropertyInfoColn do not show up in it.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        // Once the cache has been built, this returns without consulting the base class again.
        if (AllPropertiesInfoColn != null)
            return AllPropertiesInfoColn;
        // Copying PropertyInfoColn leaves the static own-property list unchanged when the base
        // entries are appended.
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        // InsertRange at Count appends, so inherited entries follow the own ones. It relies on
        // Journal's static GetAllPropertiesInfoColn for the base part.
        AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, CyleNex.Journal.GetAllPropertiesInfoColn());
        return AllPropertiesInfoColn;
    }

    /// <summary>
    /// The server converts a display string to the logical value of AdressLaufnummer. The client
    /// does no parsing and returns whatever integer the server sends as a nullable long.
    /// </summary>
    public static System.Nullable<long> AdressLaufnummerDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tInt);
                proxy.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AdressLaufnummerDisplayToLogical", proxy);
                return ((CacheIntReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Passes a string to the server's AdressLaufnummerIsValid and returns the resulting status
    /// unchanged.
    /// </summary>
    public static CacheStatus AdressLaufnummerIsValid(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tStatus);
                proxy.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AdressLaufnummerIsValid", proxy);
                return ((CacheStatusReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Reverse direction of AdressLaufnummerDisplayToLogical: sends a nullable long and reads a
    /// string.
    /// </summary>
    public static string AdressLaufnummerLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tString);
                proxy.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AdressLaufnummerLogicalToDisplay", proxy);
                return ((CacheStringReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Asks the server about the AdresseIndex entry for K1, which is sent as an object of type
    /// DBAdressen.Adresse. Returns the server's answer as a nullable bool.
    /// </summary>
    public static System.Nullable<bool> AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tBool);
                // Unlike the property setters, this object argument carries an explicit type,
                // DBAdressen.Adresse.
                proxy.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", proxy);
                return ((CacheBooleanReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Same check, plus id as a by-reference string. It is the second argument added, so it is read
    /// back from Arguments[1].
    /// </summary>
    public static System.Nullable<bool> AdresseIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tBool);
                proxy.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                proxy.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", proxy);
                id = ((CacheStringArgument)proxy.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Runs DeleteRelations with an OID given as bytes. The return is void, so this method tells
    /// the caller nothing about the outcome.
    /// </summary>
    public static void DeleteRelations(CacheConnection conn, byte[] oid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tVoid);
                proxy.Add(oid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteRelations", proxy);

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Sends MandantOid, AdressNr and LaufNr, in that order, to the server method
    /// GetEntryByAdressNrAndLaufNr and returns its string result.
    /// </summary>
    public static string GetEntryByAdressNrAndLaufNr(CacheConnection conn, string MandantOid, System.Nullable<long> AdressNr, System.Nullable<long> LaufNr)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tString);
                proxy.Add(MandantOid, false);
                proxy.Add(AdressNr, false);
                proxy.Add(LaufNr, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetEntryByAdressNrAndLaufNr", proxy);
                return ((CacheStringReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same lookup shape keyed by MandantOid and ProtokollNr; the server's string result is
    /// returned as received.
    /// </summary>
    public static string GetEntryByProtokollNr(CacheConnection conn, string MandantOid, System.Nullable<long> ProtokollNr)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tString);
                proxy.Add(MandantOid, false);
                proxy.Add(ProtokollNr, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetEntryByProtokollNr", proxy);
                return ((CacheStringReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// The GetMand methods from here through GetMandTelefon2 share one shape: MandantOid is the
    /// only input and a server string is the result. Only the server method name differs.
    /// </summary>
    public static string GetMandEMail(CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tString);
                proxy.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", proxy);
                return ((CacheStringReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same shape; runs GetMandKurzname.
    /// </summary>
    public static string GetMandKurzname(CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tString);
                proxy.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", proxy);
                return ((CacheStringReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same shape; runs GetMandName.
    /// </summary>
    public static string GetMandName(CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tString);
                proxy.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", proxy);
                return ((CacheStringReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same shape; runs GetMandOrt.
    /// </summary>
    public static string GetMandOrt(CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tString);
                proxy.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", proxy);
                return ((CacheStringReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same shape; runs GetMandPlz.
    /// </summary>
    public static string GetMandPlz(CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tString);
                proxy.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", proxy);
                return ((CacheStringReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same shape; runs GetMandStrasse.
    /// </summary>
    public static string GetMandStrasse(CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tString);
                proxy.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", proxy);
                return ((CacheStringReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same shape; runs GetMandTelefon.
    /// </summary>
    public static string GetMandTelefon(CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tString);
                proxy.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", proxy);
                return ((CacheStringReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same shape; runs GetMandTelefon2, a separate server method from GetMandTelefon.
    /// </summary>
    public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tString);
                proxy.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", proxy);
                return ((CacheStringReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Returns a DBCore.Mandant proxy rather than a string. The return type is declared as that
    /// .NET type and the CacheObjReturnValue is cast to it.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, typeof(DBCore.Mandant));
                proxy.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", proxy);
                return (DBCore.Mandant)((CacheObjReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Returns the server's integer result for MandantOid as a nullable long.
    /// </summary>
    public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tInt);
                proxy.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", proxy);
                return ((CacheIntReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Takes an address OID rather than a mandant OID and returns the server's integer result as a
    /// nullable long.
    /// </summary>
    public static System.Nullable<long> GetNextNummer(CacheConnection conn, string AdresseOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tInt);
                proxy.Add(AdresseOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextNummer", proxy);
                return ((CacheIntReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Called with MandantOid. It shares its shape with GetNextNummer and returns a nullable long.
    /// </summary>
    public static System.Nullable<long> GetNextProtokollNr(CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tInt);
                proxy.Add(MandantOid, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextProtokollNr", proxy);
                return ((CacheIntReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Instance method that runs GetNummer on the bound server object with no arguments and returns
    /// its string. GetNummerClass is the static variant.
    /// </summary>
    public virtual string GetNummer()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = Connection.GetMtdSignature();
            try
            {
                proxy.SetReturnType(Connection, ClientTypeId.tString);
                RunMethodS("GetNummer", proxy);
                return ((CacheStringReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                Connection.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Static variant that sends myID instead of relying on a bound object.
    /// </summary>
    public static string GetNummerClass(CacheConnection conn, string myID)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tString);
                proxy.Add(myID, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetNummerClass", proxy);
                return ((CacheStringReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Runs IDKEYDelete with K1 as a string and no concurrency argument. The next overload adds
    /// concurrency as the second argument.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tStatus);
                proxy.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", proxy);
                return ((CacheStatusReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Same call with concurrency added after K1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tStatus);
                proxy.Add(K1, false);
                proxy.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", proxy);
                return ((CacheStatusReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Existence check through IDKEYExists; the result is a nullable bool.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tBool);
                proxy.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", proxy);
                return ((CacheBooleanReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Adds id by reference after K1, so it is read back from Arguments[1].
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tBool);
                proxy.Add(K1, false);
                proxy.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", proxy);
                // Read back only if the call returned normally; otherwise id keeps the caller's
                // value.
                id = ((CacheStringArgument)proxy.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Opens through IDKEYOpen and casts the object result to Sitzungsprotokoll.
    /// </summary>
    public static Sitzungsprotokoll IDKEYOpen(CacheConnection conn, string K1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, typeof(Sitzungsprotokoll));
                proxy.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", proxy);
                return (Sitzungsprotokoll)((CacheObjReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Sends concurrency as the second argument.
    /// </summary>
    public static Sitzungsprotokoll IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, typeof(Sitzungsprotokoll));
                proxy.Add(K1, false);
                proxy.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", proxy);
                return (Sitzungsprotokoll)((CacheObjReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
    /// <summary>
    /// sc is added with the connection as a by-reference status, at index 2 after K1 and
    /// concurrency. It is overwritten from Arguments[2] after the call.
    /// </summary>
    public static Sitzungsprotokoll IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, typeof(Sitzungsprotokoll));
                proxy.Add(K1, false);
                proxy.Add(concurrency, false);
                // The status overload of Add takes the connection, unlike the string by-reference
                // arguments elsewhere in this class.
                proxy.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", proxy);
                sc = ((CacheStatusArgument)proxy.Arguments[2]).Value;
                return (Sitzungsprotokoll)((CacheObjReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Only builds a CacheCommand for the Extent query. It does not execute it, takes no lock and
    /// does not touch GeneratedAssembly, so running the command is left to the caller.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
        // The call text is the class name with _Extent appended, inside call-escape braces.
        CacheCommand result = new CacheCommand("{ call CyleNex.Sitzungsprotokoll_Extent}", conn);
        return result;
    }
    /// <summary>
    /// Existence check through MandantIdxExists with K1 as a string.
    /// </summary>
    public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tBool);
                proxy.Add(K1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", proxy);
                return ((CacheBooleanReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
    /// <summary>
    /// id is the second argument, so it is read back from Arguments[1].
    /// </summary>
    public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tBool);
                proxy.Add(K1, false);
                proxy.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", proxy);
                id = ((CacheStringArgument)proxy.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Opens by OID bytes through conn.OpenProxyObj with a concurrency value and an out status. It
    /// uses Monitor.Enter and Exit instead of lock, and no method signature is involved.
    /// </summary>
    public static Sitzungsprotokoll Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
        try
        {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (Sitzungsprotokoll)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Sitzungsprotokoll), out status);
        }
        finally
        {
            // PostProcessing runs before the monitor is released, so it stays serialized with
            // other users of conn.
            conn.PostProcessing();
            Monitor.Exit(conn);
        }
    }
	
    /// <summary>
    /// Without concurrency; the status still comes back through out.
    /// </summary>
    public static Sitzungsprotokoll Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
        try
        {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (Sitzungsprotokoll)conn.OpenProxyObj(ServerClassName, id, typeof(Sitzungsprotokoll), out status);
        }
        finally
        {
            conn.PostProcessing();
            Monitor.Exit(conn);
        }
    }
	
    /// <summary>
    /// Without concurrency or status, so the caller gets only the object.
    /// </summary>
    public static Sitzungsprotokoll Open(CacheConnection conn, byte[] id)
    {
        try
        {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (Sitzungsprotokoll)conn.OpenProxyObj(ServerClassName, id, typeof(Sitzungsprotokoll));
        }
        finally
        {
            conn.PostProcessing();
            Monitor.Exit(conn);
        }
    }
	
    /// <summary>
    /// Adds timeout after concurrency, with the status returned through out.
    /// </summary>
    public static Sitzungsprotokoll Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
        try
        {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (Sitzungsprotokoll)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Sitzungsprotokoll), out status);
        }
        finally
        {
            conn.PostProcessing();
            Monitor.Exit(conn);
        }
    }
	
    /// <summary>
    /// The OpenId overloads mirror the Open overloads but take the id as a string instead of OID
    /// bytes. The argument type selects the string form of OpenProxyObj.
    /// </summary>
    public static Sitzungsprotokoll OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
        try
        {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (Sitzungsprotokoll)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Sitzungsprotokoll), out status);
        }
        finally
        {
            conn.PostProcessing();
            Monitor.Exit(conn);
        }
    }
	
    /// <summary>
    /// String-id form without concurrency, returning status through out.
    /// </summary>
    public static Sitzungsprotokoll OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
        try
        {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (Sitzungsprotokoll)conn.OpenProxyObj(ServerClassName, id, typeof(Sitzungsprotokoll), out status);
        }
        finally
        {
            conn.PostProcessing();
            Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// String-id form that returns only the object.
    /// </summary>
    public static Sitzungsprotokoll OpenId(CacheConnection conn, string id)
    {
        try
        {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (Sitzungsprotokoll)conn.OpenProxyObj(ServerClassName, id, typeof(Sitzungsprotokoll));
        }
        finally
        {
            conn.PostProcessing();
            Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// String-id form with both concurrency and timeout.
    /// </summary>
    public static Sitzungsprotokoll OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
        try
        {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (Sitzungsprotokoll)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Sitzungsprotokoll), out status);
        }
        finally
        {
            conn.PostProcessing();
            Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Delegates to CachePersistent with ServerClassName. No lock, assembly setting or
    /// post-processing happens in this method.
    /// </summary>
    public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
    {
        return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Delegation like ExistsId, returning the CacheStatus from CachePersistent.DeleteIdInternal.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
        return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Passes only the class name, with no id, to CachePersistent.KillExtentInternal and returns
    /// its status.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
        return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Sends a string value to the server's PaedInterventIsValid and returns the status unchanged.
    /// </summary>
    public static CacheStatus PaedInterventIsValid(CacheConnection conn, string value)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tStatus);
                proxy.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "PaedInterventIsValid", proxy);
                return ((CacheStatusReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Index check with a Protokoll object sent together with typeof(Protokoll); the result is a
    /// nullable bool.
    /// </summary>
    public static System.Nullable<bool> ProtokollIndexExists(CacheConnection conn, Protokoll K1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tBool);
                proxy.Add(K1, conn, typeof(Protokoll), false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ProtokollIndexExists", proxy);
                return ((CacheBooleanReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Adds id by reference after the object, so it is read back from Arguments[1].
    /// </summary>
    public static System.Nullable<bool> ProtokollIndexExists(CacheConnection conn, Protokoll K1, ref string id)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tBool);
                proxy.Add(K1, conn, typeof(Protokoll), false);
                proxy.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ProtokollIndexExists", proxy);
                id = ((CacheStringArgument)proxy.Arguments[1]).Value;
                return ((CacheBooleanReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Sends a string value to the server's ProtokollIsValid and returns the status unchanged.
    /// </summary>
    public static CacheStatus ProtokollIsValid(CacheConnection conn, string value)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tStatus);
                proxy.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ProtokollIsValid", proxy);
                return ((CacheStatusReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Display-to-logical conversion for ProtokollNr, done on the server and returned as a nullable
    /// long.
    /// </summary>
    public static System.Nullable<long> ProtokollNrDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tInt);
                proxy.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ProtokollNrDisplayToLogical", proxy);
                return ((CacheIntReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Server validation of a ProtokollNr string; the status is returned unchanged.
    /// </summary>
    public static CacheStatus ProtokollNrIsValid(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tStatus);
                proxy.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ProtokollNrIsValid", proxy);
                return ((CacheStatusReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Logical-to-display conversion for ProtokollNr: a nullable long goes in and a string comes
    /// back.
    /// </summary>
    public static string ProtokollNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tString);
                proxy.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ProtokollNrLogicalToDisplay", proxy);
                return ((CacheStringReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Runs SitzungsprotokollAdressLaufnummerIndexDelete with K1 and K2, in that order, and returns
    /// the status.
    /// </summary>
    public static CacheStatus SitzungsprotokollAdressLaufnummerIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tStatus);
                proxy.Add(K1, false);
                proxy.Add(K2, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "SitzungsprotokollAdressLaufnummerIndexDelete", proxy);
                return ((CacheStatusReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Adds concurrency as the third argument after K1 and K2.
    /// </summary>
    public static CacheStatus SitzungsprotokollAdressLaufnummerIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tStatus);
                proxy.Add(K1, false);
                proxy.Add(K2, false);
                proxy.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "SitzungsprotokollAdressLaufnummerIndexDelete", proxy);
                return ((CacheStatusReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Existence check through the same index with K1 and K2; the result is a nullable bool.
    /// </summary>
    public static System.Nullable<bool> SitzungsprotokollAdressLaufnummerIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tBool);
                proxy.Add(K1, false);
                proxy.Add(K2, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "SitzungsprotokollAdressLaufnummerIndexExists", proxy);
                return ((CacheBooleanReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Two arguments come before id, so its read-back index is 2, not 1 as in the single-argument
    /// Exists methods.
    /// </summary>
    public static System.Nullable<bool> SitzungsprotokollAdressLaufnummerIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tBool);
                proxy.Add(K1, false);
                proxy.Add(K2, false);
                proxy.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "SitzungsprotokollAdressLaufnummerIndexExists", proxy);
                id = ((CacheStringArgument)proxy.Arguments[2]).Value;
                return ((CacheBooleanReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Opens through the AdressLaufnummer index with K1 and K2 and casts the result to
    /// Sitzungsprotokoll.
    /// </summary>
    public static Sitzungsprotokoll SitzungsprotokollAdressLaufnummerIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, typeof(Sitzungsprotokoll));
                proxy.Add(K1, false);
                proxy.Add(K2, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "SitzungsprotokollAdressLaufnummerIndexOpen", proxy);
                return (Sitzungsprotokoll)((CacheObjReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Adds concurrency as the third argument.
    /// </summary>
    public static Sitzungsprotokoll SitzungsprotokollAdressLaufnummerIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, typeof(Sitzungsprotokoll));
                proxy.Add(K1, false);
                proxy.Add(K2, false);
                proxy.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "SitzungsprotokollAdressLaufnummerIndexOpen", proxy);
                return (Sitzungsprotokoll)((CacheObjReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
    /// <summary>
    /// sc follows K1, K2 and concurrency, so it sits at index 3 and is read back from Arguments[3].
    /// </summary>
    public static Sitzungsprotokoll SitzungsprotokollAdressLaufnummerIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref CacheStatus sc)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, typeof(Sitzungsprotokoll));
                proxy.Add(K1, false);
                proxy.Add(K2, false);
                proxy.Add(concurrency, false);
                proxy.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "SitzungsprotokollAdressLaufnummerIndexOpen", proxy);
                sc = ((CacheStatusArgument)proxy.Arguments[3]).Value;
                return (Sitzungsprotokoll)((CacheObjReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
    /// <summary>
    /// ProtokollNr-index counterpart of the AdressLaufnummer delete, with the same K1, K2 order.
    /// </summary>
    public static CacheStatus SitzungsprotokollProtokollNrIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tStatus);
                proxy.Add(K1, false);
                proxy.Add(K2, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "SitzungsprotokollProtokollNrIndexDelete", proxy);
                return ((CacheStatusReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Adds concurrency as the third argument.
    /// </summary>
    public static CacheStatus SitzungsprotokollProtokollNrIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tStatus);
                proxy.Add(K1, false);
                proxy.Add(K2, false);
                proxy.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "SitzungsprotokollProtokollNrIndexDelete", proxy);
                return ((CacheStatusReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Existence check through the ProtokollNr index with K1 and K2.
    /// </summary>
    public static System.Nullable<bool> SitzungsprotokollProtokollNrIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tBool);
                proxy.Add(K1, false);
                proxy.Add(K2, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "SitzungsprotokollProtokollNrIndexExists", proxy);
                return ((CacheBooleanReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
    /// <summary>
    /// id follows two arguments and is therefore read from Arguments[2].
    /// </summary>
    public static System.Nullable<bool> SitzungsprotokollProtokollNrIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, ClientTypeId.tBool);
                proxy.Add(K1, false);
                proxy.Add(K2, false);
                proxy.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "SitzungsprotokollProtokollNrIndexExists", proxy);
                id = ((CacheStringArgument)proxy.Arguments[2]).Value;
                return ((CacheBooleanReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Opens through the ProtokollNr index and casts the object result to Sitzungsprotokoll.
    /// </summary>
    public static Sitzungsprotokoll SitzungsprotokollProtokollNrIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, typeof(Sitzungsprotokoll));
                proxy.Add(K1, false);
                proxy.Add(K2, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "SitzungsprotokollProtokollNrIndexOpen", proxy);
                return (Sitzungsprotokoll)((CacheObjReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
    /// <summary>
    /// Adds concurrency after K1 and K2.
    /// </summary>
    public static Sitzungsprotokoll SitzungsprotokollProtokollNrIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, typeof(Sitzungsprotokoll));
                proxy.Add(K1, false);
                proxy.Add(K2, false);
                proxy.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "SitzungsprotokollProtokollNrIndexOpen", proxy);
                return (Sitzungsprotokoll)((CacheObjReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
    /// <summary>
    /// sc is the fourth argument added, so its value is copied back from Arguments[3].
    /// </summary>
    public static Sitzungsprotokoll SitzungsprotokollProtokollNrIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref CacheStatus sc)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature proxy = conn.GetMtdSignature();
            try
            {
                proxy.SetReturnType(conn, typeof(Sitzungsprotokoll));
                proxy.Add(K1, false);
                proxy.Add(K2, false);
                proxy.Add(concurrency, false);
                proxy.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "SitzungsprotokollProtokollNrIndexOpen", proxy);
                sc = ((CacheStatusArgument)proxy.Arguments[3]).Value;
                return (Sitzungsprotokoll)((CacheObjReturnValue)proxy.ReturnValue).Value;

            }
            finally
            {
                proxy.Clear();
                conn.PostProcessing();
            }
        }

    }
}

}
