/*
 * Exposes a server-side persistent class, named by ServerClassName, as a .NET object over a
 * CacheConnection, so that each property access and method call becomes a round trip on that
 * connection. Static wrappers take an explicit connection and run server class methods by name.
 * Instance members use the Connection that the object was bound to through Init, and they act on
 * that one server object. Property accessors and the named-method wrappers follow one sequence:
 * lock the connection, point it at this assembly, take its method signature, declare the return
 * type, add arguments in order, run, read back results, then clear the signature and call
 * PostProcessing in a finally block. The Open and OpenId overloads use OpenProxyObj instead, and
 * the static constructor fills the checksum tables that ValidateRuntimeMetaInfo hands to the
 * server's runtime class definition.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor.SD
{
/// <summary>
/// Connection, Init, AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS and the *Internal
/// helpers are called without qualification and are not declared in this class, so they are
/// inherited through CachePersistent.
/// </summary>
public class PLHeftKopf : InterSystems.Data.CacheTypes.CachePersistent
{

    // Class constant (server) name
    public const string ServerClassName = "VelleLor.SD.PLHeftKopf";

    // Class (Client) checksum
    public const long ClassCheckSum = 20841;

    // Checksums for methods

    static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(25);
    /// <summary>
    /// Query checksums keyed by query name. The static constructor adds one entry, for Extent, and
    /// ValidateRuntimeMetaInfo passes this table beside the method table.
    /// </summary>
    static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

    // PropertyInfo cache

    static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4);
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs. That call stores a copy of
    /// PropertyInfoColn here and returns this same list on every later call.
    /// </summary>
    static private List<PropertyInfo> AllPropertiesInfoColn = null;

    // Class static init

    static PLHeftKopf()
    {
        // Registers the server class name against this type before any table is filled. C# runs a
        // static constructor once, before the first instance is made or the first non-const static
        // member is used. A call to Open or IDKEYOpen therefore always finds the mapping in place;
        // reading the const ServerClassName alone does not trigger it.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PLHeftKopf));
        // Four descriptors, one for each property exposed below. Their numeric fields go unchanged
        // into the Validate call in ValidateRuntimeMetaInfo and are read nowhere else in this
        // class.
        PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 4, 0, 1518));
        PropertyInfoColn.Add(new PropertyInfo("Details", 0, 5, 39593));
        PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
        PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524));
        // Twenty-five checksums, keyed by the server method names that the wrappers below pass to
        // RunClassMethodS or RunMethodS. Dictionary.Add throws on a repeated key, so a second
        // entry under an existing name would make this constructor fail with a
        // TypeInitializationException and leave the type unusable.
        CheckSumMethodDict.Add("%ComposeOid", 25785);
        CheckSumMethodDict.Add("%DeleteExtent", 56782);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumMethodDict.Add("%SaveIndices", 30436);
        CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
        CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
        CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("DetailsGetObject", 44394);
        CheckSumMethodDict.Add("DetailsGetObjectId", 4555);
        CheckSumMethodDict.Add("DetailsIsValid", 30030);
        CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
        CheckSumMethodDict.Add("IDKEYDelete", 46328);
        CheckSumMethodDict.Add("IDKEYExists", 13237);
        CheckSumMethodDict.Add("IDKEYOpen", 24763);
        CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
        CheckSumMethodDict.Add("MandantIdxExists", 10116);
        CheckSumMethodDict.Add("MandantIsValid", 4756);
        CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("MandantNummerIndexDelete", 12041);
        CheckSumMethodDict.Add("MandantNummerIndexExists", 59327);
        CheckSumMethodDict.Add("MandantNummerIndexOpen", 35321);
        CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
        CheckSumMethodDict.Add("NummerIndexExists", 25380);
        CheckSumMethodDict.Add("NummerIsValid", 4756);
        CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
        // The key matches the query wrapped by Extent near the end of the class.
        CheckSumQueryDict.Add("Extent", 41652);
    }

    // Constructors

    public PLHeftKopf()
        : base()
    {
    }

    /// <summary>
    /// Binds the new object to the server class on conn by passing ServerClassName and the args
    /// array, unchanged and in the caller's order, to the inherited Init.
    /// </summary>
    public PLHeftKopf(CacheConnection conn, params object[] args)
        : base()
    {
        Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Same binding as above but with no extra arguments. The parameterless constructor just above
    /// calls no Init, so an object built that way has not been bound to any connection by this
    /// class.
    /// </summary>
    public PLHeftKopf(CacheConnection conn)
        : base()
    {
        Init(conn, ServerClassName);
    }

    // Properties

    public virtual string Bezeichnung
    {
        // Declares a string return before GetPropertyS fills mSig.ReturnValue. The value is then
        // cast to CacheStringReturnValue, and that cast throws InvalidCastException if the server
        // sends a different kind of value.
        get
        {
            // Locks on the connection object so that threads sharing it cannot interleave use of
            // its method signature. The static wrappers lock their conn argument, so when that is
            // the same object as Connection, static and instance calls are serialized against each
            // other.
            lock (Connection)
            {
                // Runs before the connection's GeneratedAssembly or signature is touched, so a
                // failed check leaves both unchanged.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature comes from the connection and is cleared in the finally block
                // below, whether the try exits by return or by exception.
                CacheMethodSignature mSig = Connection.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(Connection, ClientTypeId.tString);
                    GetPropertyS("Bezeichnung", mSig);
                    return ((CacheStringReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    // Clear comes before PostProcessing, and both run even when GetPropertyS or
                    // the cast throws.
                    mSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        // The value is the only argument, so it sits at position 0, and SetPropertyS sends it
        // under the name Bezeichnung. No return type is declared because nothing is read back.
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = Connection.GetMtdSignature();
                try
                {
                    mSig.Add(value);
                    SetPropertyS("Bezeichnung", mSig);
                }
                finally
                {
                    mSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// A relationship-valued property. Unlike the scalar properties, it declares its return with a
    /// .NET type instead of a ClientTypeId, and it unwraps the result from a CacheObjReturnValue.
    /// </summary>
    public virtual CacheRelationshipObject Details
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = Connection.GetMtdSignature();
                try
                {
                    // Declaring typeof(CacheRelationshipObject) means ReturnValue arrives as a
                    // CacheObjReturnValue, whose Value is then cast to the relationship type.
                    mSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                    GetPropertyS("Details", mSig);
                    return (CacheRelationshipObject)(((CacheObjReturnValue)mSig.ReturnValue).Value);
                }
                finally
                {
                    mSig.Clear();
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
                CacheMethodSignature mSig = Connection.GetMtdSignature();
                try
                {
                    // An object argument goes through the Add overload that also takes the
                    // connection. The string and number setters use Add(value) alone.
                    mSig.Add(value, Connection, null);
                    SetPropertyS("Details", mSig);
                }
                finally
                {
                    mSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// Reads and writes the same way as Bezeichnung; only the property name given to GetPropertyS
    /// and SetPropertyS differs.
    /// </summary>
    public virtual string Mandant
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = Connection.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(Connection, ClientTypeId.tString);
                    GetPropertyS("Mandant", mSig);
                    return ((CacheStringReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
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
                CacheMethodSignature mSig = Connection.GetMtdSignature();
                try
                {
                    mSig.Add(value);
                    SetPropertyS("Mandant", mSig);
                }
                finally
                {
                    mSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// An integer property surfaced as Nullable&lt;long&gt;. The getter declares tInt and casts the
    /// result to CacheIntReturnValue, and the setter adds the nullable value as it is.
    /// </summary>
    public virtual Nullable<long> Nummer
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = Connection.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(Connection, ClientTypeId.tInt);
                    GetPropertyS("Nummer", mSig);
                    return ((CacheIntReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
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
                CacheMethodSignature mSig = Connection.GetMtdSignature();
                try
                {
                    mSig.Add(value);
                    SetPropertyS("Nummer", mSig);
                }
                finally
                {
                    mSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    // Methods

    public static void SysComposeOid(CacheConnection conn, string id)
    {
        // Runs %ComposeOid with id as its only argument. The tVoid return type means nothing is
        // read back, and the return inside try still passes through the finally block.
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, ClientTypeId.tVoid);
                mSig.Add(id);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mSig);
                return;
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Runs %DeleteExtent with three arguments, in order: concurrency, deletecount, instancecount.
    /// The last two are added with the true flag and read back after the call, so the caller's ref
    /// variables end up holding the server's values, and the status comes from ReturnValue.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, ClientTypeId.tStatus);
                mSig.Add(concurrency);
                mSig.Add(deletecount, true);
                mSig.Add(instancecount, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mSig);
                // Arguments are indexed from 0 in the order they were added: concurrency is 0,
                // deletecount 1, instancecount 2. Adding anything before them would shift these
                // indices and make the casts read the wrong slot.
                deletecount = (((CacheStringArgument)mSig.Arguments[1]).Value);
                instancecount = (((CacheStringArgument)mSig.Arguments[2]).Value);
                return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds pInitializeExtent as a fourth argument at position 3. Because it comes after the
    /// by-reference pair, the read-back indices stay 1 and 2.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, ClientTypeId.tStatus);
                mSig.Add(concurrency);
                mSig.Add(deletecount, true);
                mSig.Add(instancecount, true);
                mSig.Add(pInitializeExtent);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mSig);
                deletecount = (((CacheStringArgument)mSig.Arguments[1]).Value);
                instancecount = (((CacheStringArgument)mSig.Arguments[2]).Value);
                return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends isclass to the server class method %IsA and returns its integer answer as
    /// Nullable&lt;long&gt;.
    /// </summary>
    public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, ClientTypeId.tInt);
                mSig.Add(isclass);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mSig);
                return ((CacheIntReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Four overloads of %SaveIndices differ only in how many trailing arguments they add: none,
    /// pStartId, pStartId and pEndId, or those two plus lockExtent. A later argument can be given
    /// only together with all earlier ones, because the add order is what places it.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, ClientTypeId.tStatus);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mSig);
                return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// pStartId is the only argument, at position 0.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, ClientTypeId.tStatus);
                mSig.Add(pStartId);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mSig);
                return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// pStartId is at 0 and pEndId at 1.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, ClientTypeId.tStatus);
                mSig.Add(pStartId);
                mSig.Add(pEndId);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mSig);
                return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// lockExtent is added last, at position 2, after both ids.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, ClientTypeId.tStatus);
                mSig.Add(pStartId);
                mSig.Add(pEndId);
                mSig.Add(lockExtent);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mSig);
                return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Converts _argument1 through the server method of the same name and returns the string the
    /// server gives back.
    /// </summary>
    public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, ClientTypeId.tString);
                mSig.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", mSig);
                return ((CacheStringReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the server's CacheStatus for _argument1 instead of a bool, so callers read the
    /// outcome from the status object.
    /// </summary>
    public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, ClientTypeId.tStatus);
                mSig.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", mSig);
                return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Mirror of BezeichnungDisplayToLogical; it sends one string and receives one string from
    /// BezeichnungLogicalToDisplay.
    /// </summary>
    public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, ClientTypeId.tString);
                mSig.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", mSig);
                return ((CacheStringReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// An instance method run through RunMethodS on this object instead of as a class method. It
    /// therefore uses Connection after AssertIsConnected, declares a tBinary return, and hands back
    /// the byte[] from CacheBinaryReturnValue.
    /// </summary>
    public virtual byte[] DetailsGetObject()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try
            {
                mSig.SetReturnType(Connection, ClientTypeId.tBinary);
                RunMethodS("DetailsGetObject", mSig);
                return ((CacheBinaryReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same call as above, with force added as the single argument at position 0.
    /// </summary>
    public virtual byte[] DetailsGetObject(Nullable<long> force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try
            {
                mSig.SetReturnType(Connection, ClientTypeId.tBinary);
                mSig.Add(force);
                RunMethodS("DetailsGetObject", mSig);
                return ((CacheBinaryReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Runs DetailsGetObjectId on this object with no arguments and returns the server's string.
    /// </summary>
    public virtual string DetailsGetObjectId()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try
            {
                mSig.SetReturnType(Connection, ClientTypeId.tString);
                RunMethodS("DetailsGetObjectId", mSig);
                return ((CacheStringReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same as above, with force sent at position 0.
    /// </summary>
    public virtual string DetailsGetObjectId(Nullable<long> force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try
            {
                mSig.SetReturnType(Connection, ClientTypeId.tString);
                mSig.Add(force);
                RunMethodS("DetailsGetObjectId", mSig);
                return ((CacheStringReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// A static check that does not need a bound object; value goes at position 0 and the server's
    /// status is returned.
    /// </summary>
    public static CacheStatus DetailsIsValid(CacheConnection conn, string value)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, ClientTypeId.tStatus);
                mSig.Add(value);
                CacheObject.RunClassMethodS(conn, ServerClassName, "DetailsIsValid", mSig);
                return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// MandantOid is added at position 0 and PosNr at position 1. The server method receives them
    /// in that order, and its string result is returned unchanged.
    /// </summary>
    public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, Nullable<long> PosNr)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, ClientTypeId.tString);
                mSig.Add(MandantOid);
                mSig.Add(PosNr);
                CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", mSig);
                return ((CacheStringReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends K1 to IDKEYDelete and returns the status the server reports.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, ClientTypeId.tStatus);
                mSig.Add(K1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mSig);
                return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// concurrency follows K1 at position 1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, ClientTypeId.tStatus);
                mSig.Add(K1);
                mSig.Add(concurrency);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mSig);
                return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Declares tBool and returns the server's answer for K1 as Nullable&lt;bool&gt;.
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, ClientTypeId.tBool);
                mSig.Add(K1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mSig);
                return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// id is added at position 1 with the true flag and read back from Arguments[1], so the
    /// caller's id holds whatever the server placed there.
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, ClientTypeId.tBool);
                mSig.Add(K1);
                mSig.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mSig);
                id = (((CacheStringArgument)mSig.Arguments[1]).Value);
                return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The return type is declared as typeof(PLHeftKopf), the type registered in the static
    /// constructor, and the returned object is cast to this class.
    /// </summary>
    public static PLHeftKopf IDKEYOpen(CacheConnection conn, string K1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, typeof(PLHeftKopf));
                mSig.Add(K1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mSig);
                return ((PLHeftKopf)(((CacheObjReturnValue)mSig.ReturnValue).Value));
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// concurrency goes at position 1 after K1. The result is unwrapped the same way as in the
    /// one-key overload.
    /// </summary>
    public static PLHeftKopf IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, typeof(PLHeftKopf));
                mSig.Add(K1);
                mSig.Add(concurrency);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mSig);
                return ((PLHeftKopf)(((CacheObjReturnValue)mSig.ReturnValue).Value));
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// sc is added at position 2 with the connection and the true flag. It is read back as a
    /// CacheStatusArgument from Arguments[2] before the object is returned.
    /// </summary>
    public static PLHeftKopf IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, typeof(PLHeftKopf));
                mSig.Add(K1);
                mSig.Add(concurrency);
                mSig.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mSig);
                sc = (((CacheStatusArgument)mSig.Arguments[2]).Value);
                return ((PLHeftKopf)(((CacheObjReturnValue)mSig.ReturnValue).Value));
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends _argument1 to MandantDisplayToLogical and returns the string result.
    /// </summary>
    public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, ClientTypeId.tString);
                mSig.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mSig);
                return ((CacheStringReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Declares tBool and returns the server's answer for K1.
    /// </summary>
    public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, ClientTypeId.tBool);
                mSig.Add(K1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mSig);
                return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same as above, with id added at position 1 by reference and copied back from Arguments[1]
    /// after the call.
    /// </summary>
    public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, ClientTypeId.tBool);
                mSig.Add(K1);
                mSig.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mSig);
                id = (((CacheStringArgument)mSig.Arguments[1]).Value);
                return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the server's status for _argument1 from MandantIsValid.
    /// </summary>
    public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, ClientTypeId.tStatus);
                mSig.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mSig);
                return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends _argument1 to MandantLogicalToDisplay and returns the string result.
    /// </summary>
    public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, ClientTypeId.tString);
                mSig.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mSig);
                return ((CacheStringReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Two keys, K1 at 0 and K2 at 1, both sent as Nullable&lt;long&gt;. The status is returned
    /// without inspection.
    /// </summary>
    public static CacheStatus MandantNummerIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, ClientTypeId.tStatus);
                mSig.Add(K1);
                mSig.Add(K2);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", mSig);
                return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// concurrency follows the two keys at position 2.
    /// </summary>
    public static CacheStatus MandantNummerIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, ClientTypeId.tStatus);
                mSig.Add(K1);
                mSig.Add(K2);
                mSig.Add(concurrency);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", mSig);
                return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Declares tBool for the pair K1, K2 and returns the server's answer.
    /// </summary>
    public static Nullable<bool> MandantNummerIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, ClientTypeId.tBool);
                mSig.Add(K1);
                mSig.Add(K2);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", mSig);
                return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// With two keys ahead of it, id sits at position 2, which is why it is read back from
    /// Arguments[2] and not from Arguments[1] as in the one-key Exists overloads.
    /// </summary>
    public static Nullable<bool> MandantNummerIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, ref string id)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, ClientTypeId.tBool);
                mSig.Add(K1);
                mSig.Add(K2);
                mSig.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", mSig);
                id = (((CacheStringArgument)mSig.Arguments[2]).Value);
                return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Opens through the two-key index. As in IDKEYOpen, the return is declared as PLHeftKopf and
    /// cast back to it.
    /// </summary>
    public static PLHeftKopf MandantNummerIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, typeof(PLHeftKopf));
                mSig.Add(K1);
                mSig.Add(K2);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", mSig);
                return ((PLHeftKopf)(((CacheObjReturnValue)mSig.ReturnValue).Value));
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds concurrency at position 2, after the two keys.
    /// </summary>
    public static PLHeftKopf MandantNummerIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, typeof(PLHeftKopf));
                mSig.Add(K1);
                mSig.Add(K2);
                mSig.Add(concurrency);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", mSig);
                return ((PLHeftKopf)(((CacheObjReturnValue)mSig.ReturnValue).Value));
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Places sc at position 3, after K1, K2 and concurrency.
    /// </summary>
    public static PLHeftKopf MandantNummerIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency, ref CacheStatus sc)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, typeof(PLHeftKopf));
                mSig.Add(K1);
                mSig.Add(K2);
                mSig.Add(concurrency);
                mSig.Add(sc, conn, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", mSig);
                // Index 3 matches the add order K1=0, K2=1, concurrency=2, sc=3.
                sc = (((CacheStatusArgument)mSig.Arguments[3]).Value);
                return ((PLHeftKopf)(((CacheObjReturnValue)mSig.ReturnValue).Value));
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Takes a string and returns Nullable&lt;long&gt;, the opposite direction to
    /// NummerLogicalToDisplay further down.
    /// </summary>
    public static Nullable<long> NummerDisplayToLogical(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, ClientTypeId.tInt);
                mSig.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", mSig);
                return ((CacheIntReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Declares tBool for the single key K1 and returns the server's answer.
    /// </summary>
    public static Nullable<bool> NummerIndexExists(CacheConnection conn, Nullable<long> K1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, ClientTypeId.tBool);
                mSig.Add(K1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mSig);
                return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// id is added at position 1 by reference and copied back from Arguments[1] after the call.
    /// </summary>
    public static Nullable<bool> NummerIndexExists(CacheConnection conn, Nullable<long> K1, ref string id)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, ClientTypeId.tBool);
                mSig.Add(K1);
                mSig.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mSig);
                id = (((CacheStringArgument)mSig.Arguments[1]).Value);
                return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends _argument1 as a string even though the property itself is an integer, and returns the
    /// server's status.
    /// </summary>
    public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, ClientTypeId.tStatus);
                mSig.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", mSig);
                return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends a Nullable&lt;long&gt; and returns the string that NummerLogicalToDisplay produces.
    /// </summary>
    public static string NummerLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = conn.GetMtdSignature();
            try
            {
                mSig.SetReturnType(conn, ClientTypeId.tString);
                mSig.Add(_argument1);
                CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", mSig);
                return ((CacheStringReturnValue)mSig.ReturnValue).Value;
            }
            finally
            {
                mSig.Clear();
                conn.PostProcessing();
            }
        }
    }

    // Queries

    public static CacheCommand Extent(CacheConnection conn
                                      )
    {
        // Only builds a command whose call escape names the server query. Nothing is sent here, so
        // there is no lock, no signature and no PostProcessing, and running and disposing the
        // returned command is up to the caller.
        CacheCommand qCommand = new CacheCommand("{ call VelleLor_SD.PLHeftKopf_Extent}", (CacheADOConnection)conn);
        return qCommand;
    }

    // Special Methods (Server only, auto-mapped)

    public static PLHeftKopf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
        // Opens an existing server object by binary id through OpenProxyObj instead of a method
        // signature. There is no mSig to clear, so the finally block runs only PostProcessing.
        // concurrency is forwarded, and status receives the outcome from OpenProxyObj.
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (PLHeftKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PLHeftKopf), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same as above, without a concurrency value.
    /// </summary>
    public static PLHeftKopf Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (PLHeftKopf)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.PLHeftKopf), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The only binary-id overload with no status out parameter; it returns whatever OpenProxyObj
    /// yields, cast to this class.
    /// </summary>
    public static PLHeftKopf Open(CacheConnection conn, byte[] id)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (PLHeftKopf)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.PLHeftKopf));
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds a timeout after concurrency and otherwise matches the first overload.
    /// </summary>
    public static PLHeftKopf Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (PLHeftKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PLHeftKopf), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// String-id counterparts of the Open overloads, with the same lock and finally pattern and the
    /// same forwarded values.
    /// </summary>
    public static PLHeftKopf OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (PLHeftKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PLHeftKopf), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// String id, with no concurrency value.
    /// </summary>
    public static PLHeftKopf OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (PLHeftKopf)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.PLHeftKopf), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// String id, with no status out parameter.
    /// </summary>
    public static PLHeftKopf OpenId(CacheConnection conn, string id)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (PLHeftKopf)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.PLHeftKopf));
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// String id with both concurrency and timeout forwarded.
    /// </summary>
    public static PLHeftKopf OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
        lock (conn)
        {
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (PLHeftKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PLHeftKopf), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    public static Nullable<bool> ExistsId(CacheConnection conn, string id)
    {
        // Delegates to the inherited helper with this class's server name. No lock is taken in
        // this method.
        return ExistsIdInternal(conn, ServerClassName, id);
    }

    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
        // Deletes by id through the inherited helper and returns the status it produces.
        return DeleteIdInternal(conn, ServerClassName, id);
    }

    public static CacheStatus KillExtent(CacheConnection conn)
    {
        // Hands the whole extent to the inherited KillExtentInternal, named by ServerClassName.
        return KillExtentInternal(conn, ServerClassName);
    }

    // Assist runtime MetaInfo

    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
        // Appends the server class name without checking for duplicates, so calling this twice
        // with one list adds the name twice.
        list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        // An instance override that forwards to the static method, so code holding a base-typed
        // reference still reaches this class's list entry.
        PLHeftKopf.AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        // Fetches the server's runtime definition for this class, then compares it with the
        // client's class checksum, the property list, both checksum tables and the full property
        // list.
        GenRuntimeClassDef rtInfo = conn.GetGenRuntimeClassDef(ServerClassName);
        bool validRes = rtInfo.Validate(
           ClassCheckSum,
           PropertyInfoColn,
           CheckSumMethodDict,
           CheckSumQueryDict,
           GetAllPropertiesInfoColn()
        );
        if (!validRes)
        {
        }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        // Instance entry point that forwards to the static validation with the given connection.
        PLHeftKopf.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Builds the full property list on first use and returns the cached list afterwards. Because
    /// the copy is taken once, later additions to PropertyInfoColn do not show up in it.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        if (null != AllPropertiesInfoColn)
        {
            return AllPropertiesInfoColn;
        }
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

        return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the same constant the static wrappers pass to the server.
    /// </summary>
    public override string ClassServerName()
    {
        return ServerClassName;
    }

    /// <summary>
    /// Answers true to the base class's IsClassGeneratedImpl query for every instance.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
        return true;
    }
}

}
