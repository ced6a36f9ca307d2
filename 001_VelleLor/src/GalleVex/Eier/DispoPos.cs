using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

using VelleLor;
using DBFakturierung;

namespace GalleVex.Eier
{
/// <summary>Object Model class corresponding to the server class GalleVex.Eier.DispoPos.</summary>
public class DispoPos : CachePersistent
{
    /// <summary>This field holds the CacheObject name of the server side ObjectScript class for this Object Model class.</summary>
    public const string ServerClassName = "GalleVex.Eier.DispoPos";

    /// <summary>This constant field holds the check sum this client side class was generated against, it is used
    /// to make sure the client side class matches the server side class.</summary>
    public const long ClassCheckSum = 20841;

    /// <summary>Stores method checksums for this class, ie. the server side class methods it was
    /// generated against. Used during validation that the client side matches the server side class.</summary>
    /// <value>Stores a mapping between method name and method checksum</value>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(42);

    /// <summary>Stores query checksums for this class, ie. the server side class queries it was
    /// generated against. Used during validation that client side matches server side.</summary>
    /// <value>Stores a mapping between query name and method checksum</value>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

    /// <summary>Meta info about all the user defined Properties of this Object Model class.</summary>
    /// <value>A collection of PropertyInfo objects</value>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(9);

    /// <summary>Meta info about all the user defined Properties in this Object Model class, including the
    /// inherited ones</summary>
    /// <value>A collection of PropertyInfo objects</value>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once per process before any member of the class is used. It fills the lookup tables
    /// that ValidateRuntimeMetaInfo sends to the server, so the names and checksums listed here
    /// must stay in step with the server class GalleVex.Eier.DispoPos.
    /// </summary>
    static DispoPos()
    {
        // Maps the server class name to this proxy type, so that objects of this class coming back
        // from the server, for example from IDKEYOpen, are materialised as DispoPos.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GalleVex.Eier.DispoPos));

        // There are nine properties, matching the capacity of PropertyInfoColn. Each entry gives
        // the server property name, its client type and a checksum. If a property is added or
        // renamed on the server, the list must change with it or validation will see a mismatch.
        PropertyInfoColn.Add(new PropertyInfo("ArtikelVellavia", ClientTypeId.tObject, 0, 46620));
        PropertyInfoColn.Add(new PropertyInfo("ArtikelFakturierung", ClientTypeId.tObject, 0, 45038));
        PropertyInfoColn.Add(new PropertyInfo("Bemerkung", ClientTypeId.tString, 0, 1518));
        PropertyInfoColn.Add(new PropertyInfo("Kopf", ClientTypeId.tObject, 0, 11555));
        // The four decimal properties share one type checksum, while Verrechnen, Bemerkung and the
        // object references each carry their own.
        PropertyInfoColn.Add(new PropertyInfo("Marge", ClientTypeId.tDecimal, 0, 50725));
        PropertyInfoColn.Add(new PropertyInfo("MengeGeliefert", ClientTypeId.tDecimal, 0, 50725));
        PropertyInfoColn.Add(new PropertyInfo("MengeVorschlag", ClientTypeId.tDecimal, 0, 50725));
        PropertyInfoColn.Add(new PropertyInfo("SpezPreis", ClientTypeId.tDecimal, 0, 50725));
        PropertyInfoColn.Add(new PropertyInfo("Verrechnen", ClientTypeId.tBool, 0, 56241));

        // There are 42 method entries, matching the dictionary capacity, so adding a method here
        // means the capacity no longer fits exactly. Add throws on a duplicate key, so each name
        // may appear only once.
        CheckSumMethodDict.Add("%ComposeOid", 25785);
        CheckSumMethodDict.Add("%DeleteExtent", 56782);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumMethodDict.Add("%SaveIndices", 30436);
        CheckSumMethodDict.Add("ArtikelVellaviaGetObject", 44394);
        CheckSumMethodDict.Add("ArtikelVellaviaGetObjectId", 4555);
        CheckSumMethodDict.Add("ArtikelVellaviaIndexExists", 32100);
        CheckSumMethodDict.Add("ArtikelVellaviaIsValid", 30030);
        CheckSumMethodDict.Add("ArtikelVellaviaSetObject", 15000);
        CheckSumMethodDict.Add("ArtikelVellaviaSetObjectId", 27957);
        CheckSumMethodDict.Add("ArtikelFakturierungGetObject", 44394);
        CheckSumMethodDict.Add("ArtikelFakturierungGetObjectId", 4555);
        CheckSumMethodDict.Add("ArtikelFakturierungIndexExists", 45460);
        CheckSumMethodDict.Add("ArtikelFakturierungIsValid", 30030);
        CheckSumMethodDict.Add("ArtikelFakturierungSetObject", 15000);
        CheckSumMethodDict.Add("ArtikelFakturierungSetObjectId", 27957);
        CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
        CheckSumMethodDict.Add("BemerkungIsValid", 4756);
        CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("IDKEYDelete", 23949);
        CheckSumMethodDict.Add("IDKEYExists", 33997);
        CheckSumMethodDict.Add("IDKEYOpen", 13346);
        CheckSumMethodDict.Add("KopfGetObject", 44394);
        CheckSumMethodDict.Add("KopfGetObjectId", 4555);
        CheckSumMethodDict.Add("KopfIsValid", 30030);
        CheckSumMethodDict.Add("KopfSetObject", 15000);
        CheckSumMethodDict.Add("KopfSetObjectId", 27957);
        CheckSumMethodDict.Add("MargeDisplayToLogical", 34006);
        CheckSumMethodDict.Add("MargeIsValid", 4756);
        CheckSumMethodDict.Add("MargeLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("MengeGeliefertDisplayToLogical", 34006);
        CheckSumMethodDict.Add("MengeGeliefertIsValid", 4756);
        CheckSumMethodDict.Add("MengeGeliefertLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("MengeVorschlagDisplayToLogical", 34006);
        CheckSumMethodDict.Add("MengeVorschlagIsValid", 4756);
        CheckSumMethodDict.Add("MengeVorschlagLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("SpezPreisDisplayToLogical", 34006);
        CheckSumMethodDict.Add("SpezPreisIsValid", 4756);
        CheckSumMethodDict.Add("SpezPreisLogicalToDisplay", 50385);
        CheckSumMethodDict.Add("VerrechnenDisplayToLogical", 28298);
        CheckSumMethodDict.Add("VerrechnenIsValid", 11187);
        CheckSumMethodDict.Add("VerrechnenLogicalToDisplay", 20405);

        // Extent is the only query, which is why the query dictionary is sized for one entry.
        CheckSumQueryDict.Add("Extent", 51833);
    }

    /// <summary>Creates a new instance of this client side Object Model class with all Properties initialized to NULL!</summary>
    public DispoPos() : base()
    {
    }

    /// <summary>Creates a new instance of this client side Object Model class with given constructor arguments</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="args">Constructor arguments</param>
    public DispoPos(CacheConnection conn, params object[] args) : base()
    {
        // The args are passed on to Init, and so to the server constructor, in the order given.
        Init(conn, ServerClassName, args);
    }

    /// <summary>Creates a new instance of this client side Object Model class on the given connection</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    public DispoPos(CacheConnection conn) : base()
    {
        // Binds this new proxy to a new server instance on conn. Until Init runs, Connection-based
        // members cannot be used.
        Init(conn, ServerClassName);
    }

    /// <summary>Refers to the Property named 'ArtikelVellavia' on the server. All changes to this property's value are reflected on the server.</summary>
    /// <value>Is of type VelleLor.Artikel</value>
    public virtual VelleLor.Artikel ArtikelVellavia
    {
        get
        {
            // Every member takes a lock on the connection because the method signature it fills is
            // obtained from that connection. Two threads using the same connection at once would
            // mix their arguments and return values without this lock.
            lock(Connection)
            {
                // Instance members check for a live server object first. The static methods
                // further down take conn directly and skip this check.
                AssertIsConnected();
                // Set before the call so that object return values, such as VelleLor.Artikel
                // here, are resolved against the types in this assembly.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                // The return type has to be declared before the property is read, because the
                // reply is decoded as that type. If the cast below does not match the declared
                // return type, it throws InvalidCastException.
                try
                {
                    // return
                    mtdSig.SetReturnType(Connection, typeof(VelleLor.Artikel)); 
                    // propertys
                    GetPropertyS("ArtikelVellavia", mtdSig);
                    return (VelleLor.Artikel) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
                }
                finally
                {
                    // Clear runs in finally, so that a failed server call does not leave stale
                    // arguments in the shared signature for the next caller on this connection.
                    mtdSig.Clear();
                    // PostProcessing runs after every round trip, whether it succeeds or fails,
                    // and still while the lock is held.
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    // Object values are added with the connection, so that the proxy reference can
                    // be checked and sent as a server object reference rather than as a plain
                    // value.
                    mtdSig.Add(value, Connection, null, false); // Needed to check reftype (object types only)
                    // Setter method, ignore the return value
                    SetPropertyS("ArtikelVellavia", mtdSig);
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>Refers to the Property named 'ArtikelFakturierung' on the server. All changes to this property's value are reflected on the server.</summary>
    /// <value>Is of type DBFakturierung.Artikel</value>
    public virtual DBFakturierung.Artikel ArtikelFakturierung
    {
        get
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    // return
                    mtdSig.SetReturnType(Connection, typeof(DBFakturierung.Artikel)); 
                    // propertys
                    GetPropertyS("ArtikelFakturierung", mtdSig);
                    return (DBFakturierung.Artikel) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    // Same as the ArtikelVellavia setter, but the reference must be a
                    // DBFakturierung.Artikel.
                    mtdSig.Add(value, Connection, null, false); // Needed to check reftype (object types only)
                    // Setter method, ignore the return value
                    SetPropertyS("ArtikelFakturierung", mtdSig);
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>Refers to the Property named 'Bemerkung' on the server. All changes to this property's value are reflected on the server.</summary>
    /// <value>Is of type System.String</value>
    public virtual System.String Bemerkung
    {
        get
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    // return
                    mtdSig.SetReturnType(Connection, ClientTypeId.tString); 
                    // propertys
                    GetPropertyS("Bemerkung", mtdSig);
                    return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    // Strings are sent by value. The false flag marks the argument as not passed
                    // by reference, so nothing is read back after the call.
                    mtdSig.Add(value, false);
                    // Setter method, ignore the return value
                    SetPropertyS("Bemerkung", mtdSig);
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>Refers to the Property named 'Kopf' on the server. All changes to this property's value are reflected on the server.</summary>
    /// <value>Is of type GalleVex.Eier.DispoKopf</value>
    public virtual DispoKopf Kopf
    {
        get
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    // return
                    mtdSig.SetReturnType(Connection, typeof(GalleVex.Eier.DispoKopf)); 
                    // propertys
                    GetPropertyS("Kopf", mtdSig);
                    return (GalleVex.Eier.DispoKopf) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    // Kopf points to a DispoKopf in the same namespace, and is checked in the same
                    // way as the article references.
                    mtdSig.Add(value, Connection, null, false); // Needed to check reftype (object types only)
                    // Setter method, ignore the return value
                    SetPropertyS("Kopf", mtdSig);
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>Refers to the Property named 'Marge' on the server. All changes to this property's value are reflected on the server.</summary>
    /// <value>Is of type System.Decimal</value>
    public virtual System.Decimal? Marge
    {
        get
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    // return
                    mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal); 
                    // propertys
                    GetPropertyS("Marge", mtdSig);
                    // The property is nullable, so an unset server value can come back as null
                    // rather than zero. Callers must handle null before doing any arithmetic with
                    // it.
                    return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    // Passing null here sends an empty value to the server rather than zero.
                    mtdSig.Add(value, false);
                    // Setter method, ignore the return value
                    SetPropertyS("Marge", mtdSig);
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>Refers to the Property named 'MengeGeliefert' on the server. All changes to this property's value are reflected on the server.</summary>
    /// <value>Is of type System.Decimal</value>
    public virtual System.Decimal? MengeGeliefert
    {
        get
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    // return
                    mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal); 
                    // propertys
                    GetPropertyS("MengeGeliefert", mtdSig);
                    return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.Add(value, false);
                    // Setter method, ignore the return value
                    SetPropertyS("MengeGeliefert", mtdSig);
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>Refers to the Property named 'MengeVorschlag' on the server. All changes to this property's value are reflected on the server.</summary>
    /// <value>Is of type System.Decimal</value>
    public virtual System.Decimal? MengeVorschlag
    {
        get
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    // return
                    mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal); 
                    // propertys
                    GetPropertyS("MengeVorschlag", mtdSig);
                    return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.Add(value, false);
                    // Setter method, ignore the return value
                    SetPropertyS("MengeVorschlag", mtdSig);
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>Refers to the Property named 'SpezPreis' on the server. All changes to this property's value are reflected on the server.</summary>
    /// <value>Is of type System.Decimal</value>
    public virtual System.Decimal? SpezPreis
    {
        get
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    // return
                    mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal); 
                    // propertys
                    GetPropertyS("SpezPreis", mtdSig);
                    return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.Add(value, false);
                    // Setter method, ignore the return value
                    SetPropertyS("SpezPreis", mtdSig);
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>Refers to the Property named 'Verrechnen' on the server. All changes to this property's value are reflected on the server.</summary>
    /// <value>Is of type System.Boolean</value>
    public virtual System.Boolean? Verrechnen
    {
        get
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    // return
                    mtdSig.SetReturnType(Connection, ClientTypeId.tBool); 
                    // propertys
                    GetPropertyS("Verrechnen", mtdSig);
                    // Verrechnen is a nullable bool, so null, true and false are three distinct
                    // states.
                    return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.Add(value, false);
                    // Setter method, ignore the return value
                    SetPropertyS("Verrechnen", mtdSig);
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    /// <summary>Calls the class method named %ComposeOid on the server.
    /// parameter 1 : String id</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="id">Parameter id of type System.String</param>
    /// <returns> Returns nothing</returns>
    public static void SysComposeOid(CacheConnection conn, System.String id)
    {
        // Class methods lock the conn that is passed in rather than an instance connection, so
        // they can be called without having an open DispoPos.
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tVoid); 
                mtdSig.Add(id, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named %DeleteExtent on the server.
    /// parameter 1 : Int64 concurrency
    /// parameter 2 : ref String deletecount
    /// parameter 3 : ref String instancecount</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="concurrency">Concurrency control</param>
    /// <param name="deletecount">Number of instances deleted</param>
    /// <param name="instancecount">Number of instances</param>
    /// <returns> Result: CacheStatus  - Result container of type CacheStatus</returns>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Int64? concurrency, ref System.String deletecount, ref System.String instancecount)
    {
        // Deletes every stored DispoPos on the server, not just one record.
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
                mtdSig.Add(concurrency, false);
                // deletecount and instancecount are passed by reference (true), so the server can
                // write back into them. They are read back after the call.
                mtdSig.Add(deletecount, true);
                mtdSig.Add(instancecount, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                // The indexes refer to argument positions, not counting the return value: 0 is
                // concurrency, 1 is deletecount and 2 is instancecount. Inserting an argument
                // before these would shift the indexes and read the wrong slot.
                deletecount = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
                instancecount = ((CacheStringArgument) mtdSig.Arguments[2]).Value;
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named %DeleteExtent on the server.
    /// parameter 1 : Int64 concurrency
    /// parameter 2 : ref String deletecount
    /// parameter 3 : ref String instancecount
    /// parameter 4 : Int64 pInitializeExtent</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="concurrency">Concurrency control</param>
    /// <param name="deletecount">Number of instances deleted</param>
    /// <param name="instancecount">Number of instances</param>
    /// <param name="pInitializeExtent">Parameter pInitializeExtent of type Int64</param>
    /// <returns> Result: CacheStatus  - Result container of type CacheStatus</returns>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Int64? concurrency, ref System.String deletecount, ref System.String instancecount, System.Int64? pInitializeExtent)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
                mtdSig.Add(concurrency, false);
                mtdSig.Add(deletecount, true);
                mtdSig.Add(instancecount, true);
                // pInitializeExtent is added after the ref arguments, so the read-back indexes 1
                // and 2 stay the same as in the shorter overload.
                mtdSig.Add(pInitializeExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                deletecount = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
                instancecount = ((CacheStringArgument) mtdSig.Arguments[2]).Value;
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named %IsA on the server.
    /// parameter 1 : System.String isclass
    /// returns Int64</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="isclass">Name of the class to check against</param>
    /// <returns>Returns Int64</returns>
    public static System.Int64? SysIsA(CacheConnection conn, System.String isclass)
    {
        // This only asks the server about the DispoPos class itself. No instance is involved.
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tInt); 
                mtdSig.Add(isclass, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
                // The result comes back as an integer rather than a bool, and it is nullable.
                return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named %SaveIndices on the server.</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <returns> Result: CacheStatus  - Result container of type CacheStatus</returns>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
        // Rebuilds the indices of this class on the server. The overloads below narrow the range
        // by a start id and an end id.
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named %SaveIndices on the server.
    /// parameter 1 : String pStartId</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="pStartId">Parameter pStartId of type System.String</param>
    /// <returns> Result: CacheStatus  - Result container of type CacheStatus</returns>
    public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
                mtdSig.Add(pStartId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named %SaveIndices on the server.
    /// parameter 1 : String pStartId
    /// parameter 2 : String pEndId</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="pStartId">Parameter pStartId of type System.String</param>
    /// <param name="pEndId">Parameter pEndId of type System.String</param>
    /// <returns> Result: CacheStatus  - Result container of type CacheStatus</returns>
    public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
                mtdSig.Add(pStartId, false);
                mtdSig.Add(pEndId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named %SaveIndices on the server.
    /// parameter 1 : String pStartId
    /// parameter 2 : String pEndId
    /// parameter 3 : Boolean lockExtent</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="pStartId">Parameter pStartId of type System.String</param>
    /// <param name="pEndId">Parameter pEndId of type System.String</param>
    /// <param name="lockExtent">Parameter lockExtent of type System.Boolean</param>
    /// <returns> Result: CacheStatus  - Result container of type CacheStatus</returns>
    public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Boolean? lockExtent)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
                mtdSig.Add(pStartId, false);
                mtdSig.Add(pEndId, false);
                // The lockExtent argument comes last. The argument order must match the server
                // signature, because arguments are bound by position and not by name.
                mtdSig.Add(lockExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the method named 'ArtikelVellaviaGetObject' on the server.
    /// returns byte[]</summary>
    /// <returns> Returns byte[]</returns>
    public virtual byte[] ArtikelVellaviaGetObject()
    {
        // Returns the reference in its serialised byte form, without opening the Artikel object.
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(Connection, ClientTypeId.tBinary); 
                // Method
                RunMethodS("ArtikelVellaviaGetObject", mtdSig);
                return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>Calls the method named 'ArtikelVellaviaGetObject' on the server.
    /// parameter 1 : Int64 force
    /// returns byte[]</summary>
    /// <param name="force">Parameter force of type Int64</param>
    /// <returns> Returns byte[]</returns>
    public virtual byte[] ArtikelVellaviaGetObject(System.Int64? force)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(Connection, ClientTypeId.tBinary); 
                // The force argument is sent as an integer. How it affects the server lookup is
                // decided on the server.
                mtdSig.Add(force, false);
                // Method
                RunMethodS("ArtikelVellaviaGetObject", mtdSig);
                return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>Calls the method named 'ArtikelVellaviaGetObjectId' on the server.
    /// returns System.String ObjectId</summary>
    /// <returns>Returns System.String ObjectId</returns>
    public virtual System.String ArtikelVellaviaGetObjectId()
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(Connection, ClientTypeId.tString); 
                // Method
                RunMethodS("ArtikelVellaviaGetObjectId", mtdSig);
                // Returns only the id of the referenced article. Unlike the property getter, it
                // does not open the object.
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>Calls the method named 'ArtikelVellaviaGetObjectId' on the server.
    /// parameter 1 : Int64 force
    /// returns System.String ObjectId</summary>
    /// <param name="force">Parameter force of type Int64</param>
    /// <returns>Returns System.String ObjectId</returns>
    public virtual System.String ArtikelVellaviaGetObjectId(System.Int64? force)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(Connection, ClientTypeId.tString); 
                mtdSig.Add(force, false);
                // Method
                RunMethodS("ArtikelVellaviaGetObjectId", mtdSig);
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named ArtikelVellaviaIndexExists on the server.
    /// parameter 1 : VelleLor.Artikel K1
    /// returns Boolean</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="K1">Parameter K1 of type VelleLor.Artikel</param>
    /// <returns>Returns Boolean</returns>
    public static System.Boolean? ArtikelVellaviaIndexExists(CacheConnection conn, VelleLor.Artikel K1)
    {
        // Asks whether any DispoPos is indexed under this article. K1 is sent with its declared
        // type, so the server receives an object reference.
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tBool); 
                mtdSig.Add(K1, conn, typeof(VelleLor.Artikel), false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelVellaviaIndexExists", mtdSig);
                return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named ArtikelVellaviaIndexExists on the server.
    /// parameter 1 : VelleLor.Artikel K1
    /// parameter 2 : ref System.String id
    /// returns Boolean</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="K1">Parameter K1 of type VelleLor.Artikel</param>
    /// <param name="id">Receives the id of the found object</param>
    /// <returns>Returns Boolean</returns>
    public static System.Boolean? ArtikelVellaviaIndexExists(CacheConnection conn, VelleLor.Artikel K1, ref System.String id)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tBool); 
                mtdSig.Add(K1, conn, typeof(VelleLor.Artikel), false);
                // id is passed by reference so the server can return the id of the record it
                // found.
                mtdSig.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelVellaviaIndexExists", mtdSig);
                // Argument index 1 is id, because K1 is index 0.
                id = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
                return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named ArtikelVellaviaIsValid on the server.
    /// parameter 1 : System.String value
    /// returns CacheStatus</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="value">value to validate</param>
    /// <returns> Result: CacheStatus  - Result container of type CacheStatus</returns>
    public static CacheStatus ArtikelVellaviaIsValid(CacheConnection conn, System.String value)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
                mtdSig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelVellaviaIsValid", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the method named 'ArtikelVellaviaSetObject' on the server.
    /// parameter 1 : byte[] newvalue
    /// returns CacheStatus</summary>
    /// <param name="newvalue">Parameter newvalue of type byte[]</param>
    /// <returns> Result: CacheStatus  - Result container of type CacheStatus</returns>
    public virtual CacheStatus ArtikelVellaviaSetObject(byte[] newvalue)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(Connection, ClientTypeId.tStatus); 
                // Replaces the reference from its serialised form. The returned status should be
                // checked, because no exception is raised here when it reports an error.
                mtdSig.Add(newvalue, false);
                RunMethodS("ArtikelVellaviaSetObject", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>Calls the method named 'ArtikelVellaviaSetObjectId' on the server.
    /// parameter 1 : System.String newid
    /// returns CacheStatus</summary>
    /// <param name="newid">Parameter newid of type System.String</param>
    /// <returns> Result: CacheStatus  - Result container of type CacheStatus</returns>
    public virtual CacheStatus ArtikelVellaviaSetObjectId(System.String newid)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(Connection, ClientTypeId.tStatus); 
                // Sets the reference by id alone, without loading the referenced object.
                mtdSig.Add(newid, false);
                RunMethodS("ArtikelVellaviaSetObjectId", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>Calls the method named 'ArtikelFakturierungGetObject' on the server.
    /// returns byte[]</summary>
    /// <returns> Returns byte[]</returns>
    public virtual byte[] ArtikelFakturierungGetObject()
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(Connection, ClientTypeId.tBinary); 
                // Method
                RunMethodS("ArtikelFakturierungGetObject", mtdSig);
                return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>Calls the method named 'ArtikelFakturierungGetObject' on the server.
    /// parameter 1 : Int64 force
    /// returns byte[]</summary>
    /// <param name="force">Parameter force of type Int64</param>
    /// <returns> Returns byte[]</returns>
    public virtual byte[] ArtikelFakturierungGetObject(System.Int64? force)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(Connection, ClientTypeId.tBinary); 
                mtdSig.Add(force, false);
                // Method
                RunMethodS("ArtikelFakturierungGetObject", mtdSig);
                return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>Calls the method named 'ArtikelFakturierungGetObjectId' on the server.
    /// returns System.String ObjectId</summary>
    /// <returns>Returns System.String ObjectId</returns>
    public virtual System.String ArtikelFakturierungGetObjectId()
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(Connection, ClientTypeId.tString); 
                // Method
                RunMethodS("ArtikelFakturierungGetObjectId", mtdSig);
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>Calls the method named 'ArtikelFakturierungGetObjectId' on the server.
    /// parameter 1 : Int64 force
    /// returns System.String ObjectId</summary>
    /// <param name="force">Parameter force of type Int64</param>
    /// <returns>Returns System.String ObjectId</returns>
    public virtual System.String ArtikelFakturierungGetObjectId(System.Int64? force)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(Connection, ClientTypeId.tString); 
                mtdSig.Add(force, false);
                // Method
                RunMethodS("ArtikelFakturierungGetObjectId", mtdSig);
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named ArtikelFakturierungIndexExists on the server.
    /// parameter 1 : DBFakturierung.Artikel K1
    /// returns Boolean</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="K1">Parameter K1 of type DBFakturierung.Artikel</param>
    /// <returns>Returns Boolean</returns>
    public static System.Boolean? ArtikelFakturierungIndexExists(CacheConnection conn, DBFakturierung.Artikel K1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tBool); 
                // Same as ArtikelVellaviaIndexExists, but runs against the index on the billing
                // article.
                mtdSig.Add(K1, conn, typeof(DBFakturierung.Artikel), false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelFakturierungIndexExists", mtdSig);
                return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named ArtikelFakturierungIndexExists on the server.
    /// parameter 1 : DBFakturierung.Artikel K1
    /// parameter 2 : ref System.String id
    /// returns Boolean</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="K1">Parameter K1 of type DBFakturierung.Artikel</param>
    /// <param name="id">Receives the id of the found object</param>
    /// <returns>Returns Boolean</returns>
    public static System.Boolean? ArtikelFakturierungIndexExists(CacheConnection conn, DBFakturierung.Artikel K1, ref System.String id)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tBool); 
                mtdSig.Add(K1, conn, typeof(DBFakturierung.Artikel), false);
                mtdSig.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelFakturierungIndexExists", mtdSig);
                // Index 1 is id, following K1 at index 0.
                id = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
                return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named ArtikelFakturierungIsValid on the server.
    /// parameter 1 : System.String value
    /// returns CacheStatus</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="value">value to validate</param>
    /// <returns> Result: CacheStatus  - Result container of type CacheStatus</returns>
    public static CacheStatus ArtikelFakturierungIsValid(CacheConnection conn, System.String value)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
                mtdSig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelFakturierungIsValid", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the method named 'ArtikelFakturierungSetObject' on the server.
    /// parameter 1 : byte[] newvalue
    /// returns CacheStatus</summary>
    /// <param name="newvalue">Parameter newvalue of type byte[]</param>
    /// <returns> Result: CacheStatus  - Result container of type CacheStatus</returns>
    public virtual CacheStatus ArtikelFakturierungSetObject(byte[] newvalue)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(Connection, ClientTypeId.tStatus); 
                mtdSig.Add(newvalue, false);
                RunMethodS("ArtikelFakturierungSetObject", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>Calls the method named 'ArtikelFakturierungSetObjectId' on the server.
    /// parameter 1 : System.String newid
    /// returns CacheStatus</summary>
    /// <param name="newid">Parameter newid of type System.String</param>
    /// <returns> Result: CacheStatus  - Result container of type CacheStatus</returns>
    public virtual CacheStatus ArtikelFakturierungSetObjectId(System.String newid)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(Connection, ClientTypeId.tStatus); 
                mtdSig.Add(newid, false);
                RunMethodS("ArtikelFakturierungSetObjectId", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named BemerkungDisplayToLogical on the server.
    /// parameter 1 : System.String _argument1
    /// returns String</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="_argument1">current value</param>
    /// <returns>Returns String</returns>
    public static System.String BemerkungDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tString); 
                // Converts a display value to the stored form of the remark, using the server's
                // rules.
                mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", mtdSig);
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named BemerkungIsValid on the server.
    /// parameter 1 : System.String _argument1
    /// returns CacheStatus</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="_argument1">value to validate</param>
    /// <returns> Result: CacheStatus  - Result container of type CacheStatus</returns>
    public static CacheStatus BemerkungIsValid(CacheConnection conn, System.String _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
                mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named BemerkungLogicalToDisplay on the server.
    /// parameter 1 : System.String _argument1
    /// returns String</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="_argument1">current value</param>
    /// <returns>Returns String</returns>
    public static System.String BemerkungLogicalToDisplay(CacheConnection conn, System.String _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tString); 
                mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", mtdSig);
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named IDKEYDelete on the server.
    /// parameter 1 : System.String K1
    /// parameter 2 : System.String K2
    /// returns CacheStatus</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="K1">Parameter K1 of type System.String</param>
    /// <param name="K2">Parameter K2 of type System.String</param>
    /// <returns> Result: CacheStatus  - Result container of type CacheStatus</returns>
    public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.String K2)
    {
        // Records are keyed by two parts, K1 and K2, and both must be given in that order. The
        // returned status reports failure; no exception is thrown for it here.
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
                mtdSig.Add(K1, false);
                mtdSig.Add(K2, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named IDKEYDelete on the server.
    /// parameter 1 : System.String K1
    /// parameter 2 : System.String K2
    /// parameter 3 : Int64 concurrency
    /// returns CacheStatus</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="K1">Parameter K1 of type System.String</param>
    /// <param name="K2">Parameter K2 of type System.String</param>
    /// <param name="concurrency">Concurrency control</param>
    /// <returns> Result: CacheStatus  - Result container of type CacheStatus</returns>
    public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.String K2, System.Int64? concurrency)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
                mtdSig.Add(K1, false);
                mtdSig.Add(K2, false);
                // The concurrency value goes to the server as the third argument.
                mtdSig.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named IDKEYExists on the server.
    /// parameter 1 : System.String K1
    /// parameter 2 : System.String K2
    /// returns Boolean</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="K1">Parameter K1 of type System.String</param>
    /// <param name="K2">Parameter K2 of type System.String</param>
    /// <returns>Returns Boolean</returns>
    public static System.Boolean? IDKEYExists(CacheConnection conn, System.String K1, System.String K2)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tBool); 
                // The two key parts are sent as strings, in key order.
                mtdSig.Add(K1, false);
                mtdSig.Add(K2, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named IDKEYExists on the server.
    /// parameter 1 : System.String K1
    /// parameter 2 : System.String K2
    /// parameter 3 : ref System.String id
    /// returns Boolean</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="K1">Parameter K1 of type System.String</param>
    /// <param name="K2">Parameter K2 of type System.String</param>
    /// <param name="id">Receives the id of the found object</param>
    /// <returns>Returns Boolean</returns>
    public static System.Boolean? IDKEYExists(CacheConnection conn, System.String K1, System.String K2, ref System.String id)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tBool); 
                mtdSig.Add(K1, false);
                mtdSig.Add(K2, false);
                mtdSig.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                // Index 2 is id, after K1 at index 0 and K2 at index 1.
                id = ((CacheStringArgument) mtdSig.Arguments[2]).Value;
                return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named IDKEYOpen on the server.
    /// parameter 1 : System.String K1
    /// parameter 2 : System.String K2
    /// returns GalleVex.Eier.DispoPos</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="K1">Parameter K1 of type System.String</param>
    /// <param name="K2">Parameter K2 of type System.String</param>
    /// <returns>Returns GalleVex.Eier.DispoPos</returns>
    public static DispoPos IDKEYOpen(CacheConnection conn, System.String K1, System.String K2)
    {
        // Opens one record by its two-part key. The result is cast to DispoPos using the type
        // registered in the static constructor.
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, typeof(GalleVex.Eier.DispoPos)); 
                mtdSig.Add(K1, false);
                mtdSig.Add(K2, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                return (GalleVex.Eier.DispoPos) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named IDKEYOpen on the server.
    /// parameter 1 : System.String K1
    /// parameter 2 : System.String K2
    /// parameter 3 : Int64 concurrency
    /// returns GalleVex.Eier.DispoPos</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="K1">Parameter K1 of type System.String</param>
    /// <param name="K2">Parameter K2 of type System.String</param>
    /// <param name="concurrency">Concurrency control</param>
    /// <returns>Returns GalleVex.Eier.DispoPos</returns>
    public static DispoPos IDKEYOpen(CacheConnection conn, System.String K1, System.String K2, System.Int64? concurrency)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, typeof(GalleVex.Eier.DispoPos)); 
                mtdSig.Add(K1, false);
                mtdSig.Add(K2, false);
                mtdSig.Add(concurrency, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                return (GalleVex.Eier.DispoPos) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named IDKEYOpen on the server.
    /// parameter 1 : System.String K1
    /// parameter 2 : System.String K2
    /// parameter 3 : Int64 concurrency
    /// parameter 4 : ref CacheStatus sc
    /// returns GalleVex.Eier.DispoPos</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="K1">Parameter K1 of type System.String</param>
    /// <param name="K2">Parameter K2 of type System.String</param>
    /// <param name="concurrency">Concurrency control</param>
    /// <param name="sc">Receives the status returned by the server</param>
    /// <returns>Returns GalleVex.Eier.DispoPos</returns>
    public static DispoPos IDKEYOpen(CacheConnection conn, System.String K1, System.String K2, System.Int64? concurrency, ref CacheStatus sc)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, typeof(GalleVex.Eier.DispoPos)); 
                mtdSig.Add(K1, false);
                mtdSig.Add(K2, false);
                mtdSig.Add(concurrency, false);
                // The status argument is passed with the connection and by reference (true), so
                // the server's status can be read back into sc.
                mtdSig.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                // Index 3 holds sc, after K1, K2 and concurrency. The returned object may still
                // come back even if sc reports an error, so sc should be checked.
                sc = ((CacheStatusArgument) mtdSig.Arguments[3]).Value;
                return (GalleVex.Eier.DispoPos) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the method named 'KopfGetObject' on the server.
    /// returns byte[]</summary>
    /// <returns> Returns byte[]</returns>
    public virtual byte[] KopfGetObject()
    {
        // Returns the header reference in its serialised form, without opening the DispoKopf.
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(Connection, ClientTypeId.tBinary); 
                // Method
                RunMethodS("KopfGetObject", mtdSig);
                return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>Calls the method named 'KopfGetObject' on the server.
    /// parameter 1 : Int64 force
    /// returns byte[]</summary>
    /// <param name="force">Parameter force of type Int64</param>
    /// <returns> Returns byte[]</returns>
    public virtual byte[] KopfGetObject(System.Int64? force)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(Connection, ClientTypeId.tBinary); 
                mtdSig.Add(force, false);
                // Method
                RunMethodS("KopfGetObject", mtdSig);
                return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>Calls the method named 'KopfGetObjectId' on the server.
    /// returns System.String ObjectId</summary>
    /// <returns>Returns System.String ObjectId</returns>
    public virtual System.String KopfGetObjectId()
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(Connection, ClientTypeId.tString); 
                // Method
                RunMethodS("KopfGetObjectId", mtdSig);
                // Returns only the id of the header.
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>Calls the method named 'KopfGetObjectId' on the server.
    /// parameter 1 : Int64 force
    /// returns System.String ObjectId</summary>
    /// <param name="force">Parameter force of type Int64</param>
    /// <returns>Returns System.String ObjectId</returns>
    public virtual System.String KopfGetObjectId(System.Int64? force)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(Connection, ClientTypeId.tString); 
                mtdSig.Add(force, false);
                // Method
                RunMethodS("KopfGetObjectId", mtdSig);
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named KopfIsValid on the server.
    /// parameter 1 : System.String value
    /// returns CacheStatus</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="value">value to validate</param>
    /// <returns> Result: CacheStatus  - Result container of type CacheStatus</returns>
    public static CacheStatus KopfIsValid(CacheConnection conn, System.String value)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
                mtdSig.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "KopfIsValid", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the method named 'KopfSetObject' on the server.
    /// parameter 1 : byte[] newvalue
    /// returns CacheStatus</summary>
    /// <param name="newvalue">Parameter newvalue of type byte[]</param>
    /// <returns> Result: CacheStatus  - Result container of type CacheStatus</returns>
    public virtual CacheStatus KopfSetObject(byte[] newvalue)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(Connection, ClientTypeId.tStatus); 
                mtdSig.Add(newvalue, false);
                RunMethodS("KopfSetObject", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>Calls the method named 'KopfSetObjectId' on the server.
    /// parameter 1 : System.String newid
    /// returns CacheStatus</summary>
    /// <param name="newid">Parameter newid of type System.String</param>
    /// <returns> Result: CacheStatus  - Result container of type CacheStatus</returns>
    public virtual CacheStatus KopfSetObjectId(System.String newid)
    {
        lock(Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(Connection, ClientTypeId.tStatus); 
                mtdSig.Add(newid, false);
                // Sets the header by id. Nothing is loaded on the client.
                RunMethodS("KopfSetObjectId", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named MargeDisplayToLogical on the server.
    /// parameter 1 : System.String _argument1
    /// returns Nullable{Double}</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="_argument1">current value</param>
    /// <returns>Returns Nullable{Double}</returns>
    public static System.Double? MargeDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
        // Note the type here: the property is decimal, but this conversion returns a nullable
        // double.
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tDouble); 
                mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MargeDisplayToLogical", mtdSig);
                return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named MargeIsValid on the server.
    /// parameter 1 : System.String _argument1
    /// returns CacheStatus</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="_argument1">value to validate</param>
    /// <returns> Result: CacheStatus  - Result container of type CacheStatus</returns>
    public static CacheStatus MargeIsValid(CacheConnection conn, System.String _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
                mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MargeIsValid", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named MargeLogicalToDisplay on the server.
    /// parameter 1 : System.Double? _argument1
    /// returns String</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="_argument1">current value</param>
    /// <returns>Returns String</returns>
    public static System.String MargeLogicalToDisplay(CacheConnection conn, System.Double? _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tString); 
                // The argument is a nullable double. Null is sent as an empty value.
                mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MargeLogicalToDisplay", mtdSig);
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named MengeGeliefertDisplayToLogical on the server.
    /// parameter 1 : System.String _argument1
    /// returns Nullable{Double}</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="_argument1">current value</param>
    /// <returns>Returns Nullable{Double}</returns>
    public static System.Double? MengeGeliefertDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tDouble); 
                mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MengeGeliefertDisplayToLogical", mtdSig);
                return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named MengeGeliefertIsValid on the server.
    /// parameter 1 : System.String _argument1
    /// returns CacheStatus</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="_argument1">value to validate</param>
    /// <returns> Result: CacheStatus  - Result container of type CacheStatus</returns>
    public static CacheStatus MengeGeliefertIsValid(CacheConnection conn, System.String _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
                mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MengeGeliefertIsValid", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named MengeGeliefertLogicalToDisplay on the server.
    /// parameter 1 : System.Double? _argument1
    /// returns String</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="_argument1">current value</param>
    /// <returns>Returns String</returns>
    public static System.String MengeGeliefertLogicalToDisplay(CacheConnection conn, System.Double? _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tString); 
                mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MengeGeliefertLogicalToDisplay", mtdSig);
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named MengeVorschlagDisplayToLogical on the server.
    /// parameter 1 : System.String _argument1
    /// returns Nullable{Double}</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="_argument1">current value</param>
    /// <returns>Returns Nullable{Double}</returns>
    public static System.Double? MengeVorschlagDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tDouble); 
                mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MengeVorschlagDisplayToLogical", mtdSig);
                return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named MengeVorschlagIsValid on the server.
    /// parameter 1 : System.String _argument1
    /// returns CacheStatus</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="_argument1">value to validate</param>
    /// <returns> Result: CacheStatus  - Result container of type CacheStatus</returns>
    public static CacheStatus MengeVorschlagIsValid(CacheConnection conn, System.String _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
                mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MengeVorschlagIsValid", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named MengeVorschlagLogicalToDisplay on the server.
    /// parameter 1 : System.Double? _argument1
    /// returns String</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="_argument1">current value</param>
    /// <returns>Returns String</returns>
    public static System.String MengeVorschlagLogicalToDisplay(CacheConnection conn, System.Double? _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tString); 
                mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MengeVorschlagLogicalToDisplay", mtdSig);
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named SpezPreisDisplayToLogical on the server.
    /// parameter 1 : System.String _argument1
    /// returns Nullable{Double}</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="_argument1">current value</param>
    /// <returns>Returns Nullable{Double}</returns>
    public static System.Double? SpezPreisDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tDouble); 
                mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "SpezPreisDisplayToLogical", mtdSig);
                return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named SpezPreisIsValid on the server.
    /// parameter 1 : System.String _argument1
    /// returns CacheStatus</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="_argument1">value to validate</param>
    /// <returns> Result: CacheStatus  - Result container of type CacheStatus</returns>
    public static CacheStatus SpezPreisIsValid(CacheConnection conn, System.String _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
                mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "SpezPreisIsValid", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named SpezPreisLogicalToDisplay on the server.
    /// parameter 1 : System.Double? _argument1
    /// returns String</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="_argument1">current value</param>
    /// <returns>Returns String</returns>
    public static System.String SpezPreisLogicalToDisplay(CacheConnection conn, System.Double? _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tString); 
                mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "SpezPreisLogicalToDisplay", mtdSig);
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named VerrechnenDisplayToLogical on the server.
    /// parameter 1 : System.String _argument1
    /// returns Nullable{Boolean}</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="_argument1">current value</param>
    /// <returns>Returns Nullable{Boolean}</returns>
    public static System.Boolean? VerrechnenDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tBool); 
                mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnenDisplayToLogical", mtdSig);
                return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named VerrechnenIsValid on the server.
    /// returns CacheStatus</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <returns> Result: CacheStatus  - Result container of type CacheStatus</returns>
    public static CacheStatus VerrechnenIsValid(CacheConnection conn)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
                // This overload sends no value to validate, only the status return type.
                CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnenIsValid", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named VerrechnenIsValid on the server.
    /// parameter 1 : System.String _argument1
    /// returns CacheStatus</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="_argument1">value to validate</param>
    /// <returns> Result: CacheStatus  - Result container of type CacheStatus</returns>
    public static CacheStatus VerrechnenIsValid(CacheConnection conn, System.String _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tStatus); 
                mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnenIsValid", mtdSig);
                return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Calls the class method named VerrechnenLogicalToDisplay on the server.
    /// parameter 1 : System.Boolean? _argument1
    /// returns String</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="_argument1">current value</param>
    /// <returns>Returns String</returns>
    public static System.String VerrechnenLogicalToDisplay(CacheConnection conn, System.Boolean? _argument1)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
                // Return type is on the stack first
                mtdSig.SetReturnType(conn, ClientTypeId.tString); 
                // The nullable bool is sent as it is. Null reaches the server as an empty value.
                mtdSig.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "VerrechnenLogicalToDisplay", mtdSig);
                return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>SQL stored procedure reference for the query Extent.
    /// { call GalleVex_Eier.DispoPos_Extent}</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <returns>Command representing the stored procedure</returns>
    public static CacheCommand Extent(CacheConnection conn)
    {
        // The command is only created here, not executed. The caller runs it and owns the command,
        // including disposing of it.
        CacheCommand cmd = new CacheCommand("{ call GalleVex_Eier.DispoPos_Extent}", conn);
        return cmd;
    }
    /// <summary>Loads and populates a client side Object Model class with the data identified by the OID.</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="id">The OID of the object to open</param>
    /// <param name="concurrency">Concurrency control</param>
    /// <param name="status">In case an error occurs it is transfered in this parameter from the server</param>
    /// <returns>An instantiated client side version of the server object</returns>
    public static DispoPos Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
        // Open takes the binary OID, while OpenId below takes the plain id string.
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            try
            {
                // Any failure comes back in status. The returned proxy should not be used unless
                // status is OK.
                return (DispoPos) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DispoPos), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Loads and populates a client side Object Model class with the data identified by the OID.</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="id">The OID of the object to open</param>
    /// <param name="status">In case an error occurs it is transfered in this parameter from the server</param>
    /// <returns>An instantiated client side version of the server object</returns>
    public static DispoPos Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            try
            {
                return (DispoPos) conn.OpenProxyObj(ServerClassName, id, typeof(DispoPos), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Loads and populates a client side Object Model class with the data identified by the OID.</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="id">The OID of the object to open</param>
    /// <returns>An instantiated client side version of the server object</returns>
    public static DispoPos Open(CacheConnection conn, byte[] id)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            try
            {
                // This overload has no status out parameter, so errors surface only through the
                // provider's own handling.
                return (DispoPos) conn.OpenProxyObj(ServerClassName, id, typeof(DispoPos));
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Loads and populates a client side Object Model class with the data identified by the ID.</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="id">The ID of the object to open</param>
    /// <param name="concurrency">Concurrency control</param>
    /// <param name="status">In case an error occurs it is transfered in this parameter from the server</param>
    /// <returns>An instantiated client side version of the server object</returns>
    public static DispoPos OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            try
            {
                // Concurrency is passed as an int here, whereas the IDKEYOpen overloads take an
                // Int64?.
                return (DispoPos) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DispoPos), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Loads and populates a client side Object Model class with the data identified by the ID.</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="id">The ID of the object to open</param>
    /// <param name="status">In case an error occurs it is transfered in this parameter from the server</param>
    /// <returns>An instantiated client side version of the server object</returns>
    public static DispoPos OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            try
            {
                return (DispoPos) conn.OpenProxyObj(ServerClassName, id, typeof(DispoPos), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Loads and populates a client side Object Model class with the data identified by the ID.</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="id">The ID of the object to open</param>
    /// <returns>An instantiated client side version of the server object</returns>
    public static DispoPos OpenId(CacheConnection conn, string id)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            try
            {
                return (DispoPos) conn.OpenProxyObj(ServerClassName, id, typeof(DispoPos));
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Loads and populates a client side Object Model class with the data identified by the OID.</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="id">The OID of the object to open</param>
    /// <param name="concurrency">concurrency parameter</param>
    /// <param name="timeout">timeout parameter</param>
    /// <param name="status">status parameter</param>
    /// <returns>An instantiated client side version of the server object</returns>
    public static DispoPos Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            try
            {
                // The timeout is passed to the server together with the concurrency setting.
                return (DispoPos) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DispoPos), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Loads and populates a client side Object Model class with the data identified by the ID.</summary>
    /// <param name="conn">CacheConnection containing the url scheme, connection information and user authentication information</param>
    /// <param name="id">The ID of the object to open</param>
    /// <param name="concurrency">concurrency parameter</param>
    /// <param name="timeout">timeout parameter</param>
    /// <param name="status">status parameter</param>
    /// <returns>An instantiated client side version of the server object</returns>
    public static DispoPos OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
        lock(conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            try
            {
                return (DispoPos) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DispoPos), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }
    /// <summary>Determines whether an object with the given ID exists on the server.</summary>
    /// <param name="conn">CacheConnection</param>
    /// <param name="id">ID to look up on the server</param>
    /// <returns>Result: true/false</returns>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
        // The result is a nullable bool, so callers must treat null separately from false.
        return ExistsIdInternal(conn, ServerClassName, id);
    }
    /// <summary>Deletes the object with the given ID on the server.</summary>
    /// <param name="conn">CacheConnection</param>
    /// <param name="id">The ID of the object to delete</param>
    /// <returns>Result: CacheStatus</returns>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
        // Deletes by a single id string, unlike IDKEYDelete, which takes the two key parts.
        return DeleteIdInternal(conn, ServerClassName, id);
    }
    /// <summary>Kills the extent of the server class.</summary>
    /// <param name="conn">CacheConnection</param>
    /// <returns>Result: CacheStatus</returns>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
        // Removes the whole extent of GalleVex.Eier.DispoPos, not a single record.
        return KillExtentInternal(conn, ServerClassName);
    }
    /// <summary>Adds an entry to the runtime meta info framework in order to validate that the client side Object Model class matches the server side Cache Object Class.</summary>
    /// <param name="list">list parameter</param>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
        // Only the server class name is added. Duplicates are not checked, so calling this twice
        // adds the name twice.
        list.Add(ServerClassName);
    }
    /// <summary>Adds an entry to the runtime meta info framework in order to validate that the client side Object Model class matches the server side Cache Object Class.</summary>
    /// <param name="list">list parameter</param>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>Validates that the client side Object Model class matches the server side Cache Object Class.</summary>
    /// <param name="conn">connection</param>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        // The class definition is fetched from the server over conn, so this needs a live
        // connection.
        GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(ServerClassName);
        // The class checksum, the property metadata, the method checksums and the query checksums
        // from the static constructor are compared with the server. The bool result is not used
        // here.
        if (classdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
        {
        }
    }
    /// <summary>Validates that the client side Object Model class matches the server side Cache Object Class.</summary>
    /// <param name="conn">connection</param>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>Retrieves all meta info about the user defined properties for the client side class</summary>
    /// <returns>A list of PropertyInfo objects</returns>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        // The combined list is built once and reused on later calls.
        if(AllPropertiesInfoColn != null)
            return AllPropertiesInfoColn;

        // The list is a copy of PropertyInfoColn. No inherited properties are added, so both lists
        // hold the same nine entries.
        AllPropertiesInfoColn = new List<PropertyInfo> (PropertyInfoColn);

        return AllPropertiesInfoColn;
    }
    /// <summary>Returns the fully qualified name of the matching server side ObjectScript class.</summary>
    /// <returns>the name of the server class</returns>
    public override string ClassServerName()
    {
        return ServerClassName;
    }
    /// <summary>Returns whether this client side class was generated or not</summary>
    /// <returns>whether or not its generated</returns>
    public override bool IsClassGeneratedImpl()
    {
        // Always true for this class.
        return true;
    }
}

}
