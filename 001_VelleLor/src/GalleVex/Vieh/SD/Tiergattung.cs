/*
 * Lets .NET code work with objects of the server class GalleVex.Vieh.SD.Tiergattung by forwarding
 * property reads and writes, instance methods and class methods over a CacheConnection, then
 * unpacking each reply into a .NET value. Each forwarding member fetches a CacheMethodSignature
 * from the connection, adds its arguments in server order, names the server member by string,
 * reads the return value and any by-reference arguments back out, and finally clears the signature
 * and calls PostProcessing. Every step that uses a signature, and each Open call, runs while the
 * connection's monitor is held, so calls made through one connection do not interleave. Instance
 * members go through the inherited Connection and check it first with AssertIsConnected, while
 * static members take the connection as an argument. A static constructor registers this type with
 * CacheConnection and fills the property and member checksum tables, which ValidateRuntimeMetaInfo
 * hands to the connection's runtime class definition.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
 
namespace GalleVex.Vieh.SD
{
/// <summary>
/// Generated class for server class <B>GalleVex.Vieh.SD.Tiergattung</B>.
/// </summary>
public class Tiergattung : CachePersistent
{
    /// <summary>
    /// The string every call in this class uses to name its server counterpart: it goes to
    /// AddClientTypeDescr, RunClassMethodS, OpenProxyObj and the Id helpers, and ClassServerName
    /// returns it. Because calls address the server class by this text, changing it redirects every
    /// member at once.
    /// </summary>
    public const string ServerClassName = "GalleVex.Vieh.SD.Tiergattung";
    /// <summary>
    /// Read only by ValidateRuntimeMetaInfo, which passes it to Validate together with the member
    /// and query tables below.
    /// </summary>
    public const long ClassCheckSum = 20841;

#region Check Sum registration
/// <summary>
/// Keyed by server method name. The capacity of 41 equals the number of Add calls in the static
/// constructor, so the table is filled without growing. Dictionary.Add throws ArgumentException on
/// a duplicate key, and inside a static constructor that surfaces as a TypeInitializationException
/// on first use of the class, so each name may be added only once.
/// </summary>
static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(41);
/// <summary>
/// Holds a single entry, for the Extent query that the Extent method below turns into a stored
/// procedure call.
/// </summary>
static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
#endregion

#region Properties and queries meta info registration
/// <summary>
/// One PropertyInfo for each of the five forwarded properties, added in the static constructor in
/// the same order as the property accessors below. Capacity 5 matches the five Add calls.
/// </summary>
static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(5);
/// <summary>
/// Stays null until GetAllPropertiesInfoColn first builds and caches it.
/// </summary>
static List<PropertyInfo> AllPropertiesInfoColn;
/// <summary>
/// Runs once, before the first use of the type. The static field initializers above run before this
/// body, so both dictionaries and PropertyInfoColn already exist when the Add calls below execute.
/// </summary>
static Tiergattung()
{
    // Ties the server class name to this .NET type on CacheConnection before any table is filled.
    // It has to happen in the static constructor so the mapping exists before any member can run a
    // call.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Tiergattung));
    // Each property name here must match the string the matching accessor passes to GetPropertyS
    // and SetPropertyS. The numeric arguments are passed on unchanged to Validate.
    PropertyInfoColn.Add(new PropertyInfo("AktMandant", 4, 0, 1518L));
    PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("StatistikCode", 1, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("Text", 0, 2, 54996L));
    PropertyInfoColn.Add(new PropertyInfo("Tierart", 0, 5, 53278L));
    // Each key must equal the server member name that a forwarding method passes to
    // RunClassMethodS or RunMethodS below, because Validate receives this table keyed by those
    // names.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
    CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
    CheckSumMethodDict.Add("AktMandantIsValid", 4756);
    CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
    CheckSumMethodDict.Add("CodeIndexDelete", 12041);
    CheckSumMethodDict.Add("CodeIndexExists", 59327);
    CheckSumMethodDict.Add("CodeIndexOpen", 5772);
    CheckSumMethodDict.Add("CodeIsValid", 4756);
    CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
    // The eight GetMand lookups each get their own entry, even though their forwarding methods
    // differ only in the name they send.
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
    CheckSumMethodDict.Add("GetText", 44251);
    CheckSumMethodDict.Add("GetTextClass", 20439);
    CheckSumMethodDict.Add("IDKEYDelete", 46328);
    CheckSumMethodDict.Add("IDKEYExists", 13237);
    CheckSumMethodDict.Add("IDKEYOpen", 56137);
    CheckSumMethodDict.Add("SetText", 4889);
    CheckSumMethodDict.Add("StatistikCodeDisplayToLogical", 20538);
    CheckSumMethodDict.Add("StatistikCodeIsValid", 4756);
    CheckSumMethodDict.Add("StatistikCodeLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
    CheckSumMethodDict.Add("TextGetObject", 44394);
    CheckSumMethodDict.Add("TextGetObjectId", 4555);
    CheckSumMethodDict.Add("TextIsValid", 4756);
    CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("TierartGetObject", 44394);
    CheckSumMethodDict.Add("TierartGetObjectId", 4555);
    CheckSumMethodDict.Add("TierartIsValid", 30030);
    // The query table's only key, matching the query behind the Extent method.
    CheckSumQueryDict.Add("Extent", 4314);
}
#endregion

#region Constructors
/// <summary>
/// Runs no Init, unlike the other two constructors, so nothing in this body links the instance to a
/// connection. Members that go through Connection call AssertIsConnected before using it.
/// </summary>
public Tiergattung()
{
}

/// <summary>
/// Passes the connection, the server class name and any extra values to the inherited Init. A call
/// with only a connection binds to the overload below, because C# prefers a candidate it can use
/// without expanding the params array.
/// </summary>
public Tiergattung(CacheConnection conn, params object[] args)
{
    Init(conn, ServerClassName, args);    
}

/// <summary>
/// Same as above without the extra-argument array, so Init receives only the connection and the
/// class name.
/// </summary>
public Tiergattung(CacheConnection conn)
{
    Init(conn, ServerClassName);      
}
#endregion

#region Properties
/// <summary>
/// Reads and writes the server property of the same name on the object this instance is bound to.
/// Each access is one server round trip, so reading it twice asks the server twice.
/// </summary>
public virtual string AktMandant
{
    get
    {
        try
        {
            // The monitor is taken on the Connection object itself, the same object the static
            // members lock through their conn argument, so instance and static calls on one
            // connection wait for each other. Monitor is re-entrant for the thread that holds it,
            // so a nested call on the same thread does not block.
            System.Threading.Monitor.Enter(Connection);
            // Instance members check the connection before touching it. The static members below
            // skip this step and go straight to the conn they are given.
            AssertIsConnected();
            // GeneratedAssembly is state on the shared connection, so it is set while the lock is
            // held and belongs to this call until the lock is released.
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            // The signature is handed out by the connection rather than created here. That is why
            // it must be cleared before another call can use it, and why the lock spans the whole
            // stretch from fetch to clear.
            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
                // This return-type code and the cast on the line after next belong together. The
                // cast throws InvalidCastException if ReturnValue holds some other class, so
                // changing one means changing the other.
                mtdSig.SetReturnType(Connection, 4);
                GetPropertyS("AktMandant", mtdSig);
                // C# evaluates a return expression before the enclosing finally blocks run, so the
                // value is copied out of the signature before Clear below resets it.
                return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
            finally
            {
                // Clear and PostProcessing run even when GetPropertyS throws. Both are nested
                // inside the lock's try, so they finish before the monitor is released and the
                // next caller starts from a reset signature.
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            // Released last, after the signature is cleared and post-processing is done, whether
            // the call succeeded or threw.
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try
        {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
                // The false flag marks the argument as by-value. The ref overloads further down
                // pass true and read the value back afterwards. No return type is set because the
                // setter reads nothing back.
                mtdSig.Add(value, false);
                SetPropertyS("AktMandant", mtdSig);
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
}

/// <summary>
/// Same request shape as AktMandant, but the value comes back as a nullable long read through
/// CacheIntReturnValue. The setter hands the nullable value, null included, to Add as it is.
/// </summary>
public virtual long? Code
{
    get
    {
        try
        {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(Connection, 1);
                GetPropertyS("Code", mtdSig);
                return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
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
    set
    {
        try
        {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
                mtdSig.Add(value, false);
                SetPropertyS("Code", mtdSig);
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
}

/// <summary>
/// Uses the same return-type code and cast as Code. Only the property name sent to the server
/// differs.
/// </summary>
public virtual long? StatistikCode
{
    get
    {
        try
        {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
                mtdSig.SetReturnType(Connection, 1);
                GetPropertyS("StatistikCode", mtdSig);
                return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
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
    set
    {
        try
        {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
                mtdSig.Add(value, false);
                SetPropertyS("StatistikCode", mtdSig);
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
}

/// <summary>
/// An object-valued property: the getter takes the value from CacheObjReturnValue and casts it to
/// CacheArrayOfStrings, and the setter sends an object rather than a plain value.
/// </summary>
public virtual CacheArrayOfStrings Text
{
    get
    {
        try
        {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
                // This two-number form of SetReturnType is paired with the object cast two lines
                // down. Keep them in step.
                mtdSig.SetReturnType(Connection, 2, 4); 
                GetPropertyS("Text", mtdSig);
                return (CacheArrayOfStrings)((CacheObjReturnValue)mtdSig.ReturnValue).Value; 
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
    set
    {
        try
        {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
                // Casting to ICacheObject picks the object overload of Add, which also takes the
                // connection. A null value passes the cast, because casting a null reference to an
                // interface type yields null.
                mtdSig.Add((ICacheObject)value, Connection, null, false);
                SetPropertyS("Text", mtdSig);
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
}

/// <summary>
/// Holds the related object as a CacheRelationshipObject. Reading and writing work like Text, but
/// the getter names its return type by .NET type instead of by code.
/// </summary>
public virtual CacheRelationshipObject Tierart
{
    get
    {
        try
        {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
                // Naming the type here means the getter's cast to CacheRelationshipObject must
                // agree with it.
                mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                GetPropertyS("Tierart", mtdSig);
                return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value; 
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
    set
    {
        try
        {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try
            {
                // The same object path as the Text setter: cast to ICacheObject, then passed by
                // value along with the connection.
                mtdSig.Add((ICacheObject)value, Connection, null, false);
                SetPropertyS("Tierart", mtdSig);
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
}
#endregion

#region %ComposeOid()
/// <summary>
/// Static class-method call that reads nothing back: the return type is set to -1 and the method is
/// void, so any result the server produces is dropped here. Like every static member, it locks the
/// passed conn and does not call AssertIsConnected.
/// </summary>
public static void SysComposeOid(CacheConnection conn, string id)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, -1);
            mtdSig.Add(id, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);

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
}
#endregion

#region %DeleteExtent()
/// <summary>
/// Sends concurrency by value and the two counts by reference, then copies the server's values back
/// into the caller's variables before returning the status. The arguments sit in the order they
/// were added: concurrency at 0, deletecount at 1, instancecount at 2.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 5);
            mtdSig.Add(concurrency, false);
            mtdSig.Add(deletecount, true);
            mtdSig.Add(instancecount, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
            // The indexes follow the order of the Add calls above. Putting a new argument ahead of
            // the counts would shift both indexes, and the casts would then read the wrong slots.
            deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
            instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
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
}

/// <summary>
/// The extra argument is added after the two by-reference counts, at position 3, so the reads from
/// positions 1 and 2 still hold.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 5);
            mtdSig.Add(concurrency, false);
            mtdSig.Add(deletecount, true);
            mtdSig.Add(instancecount, true);
            mtdSig.Add(pInitializeExtent, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
            deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
            instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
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
}
#endregion

#region %IsA()
/// <summary>
/// Returns the server's answer as a nullable long through CacheIntReturnValue, using the same
/// return-type code as the Code getter.
/// </summary>
public static long? SysIsA(CacheConnection conn, string isclass)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 1);
            mtdSig.Add(isclass, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
            return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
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
}
#endregion

#region %SaveIndices()
/// <summary>
/// The four SysSaveIndices overloads send a growing prefix of the argument list (pStartId, pEndId,
/// lockExtent). An omitted trailing argument is not sent at all, which differs from passing null,
/// since null still adds an argument.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 5);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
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
}

/// <summary>
/// Sends only the start id.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 5);
            mtdSig.Add(pStartId, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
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
}

/// <summary>
/// Sends both ends of the range, start first.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 5);
            mtdSig.Add(pStartId, false);
            mtdSig.Add(pEndId, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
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
}

/// <summary>
/// lockExtent goes third, after both ids, as a nullable bool.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 5);
            mtdSig.Add(pStartId, false);
            mtdSig.Add(pEndId, false);
            mtdSig.Add(lockExtent, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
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
}
#endregion

#region AktMandantDisplayToLogical()
/// <summary>
/// Static conversion call: one string in, one string back through CacheStringReturnValue.
/// </summary>
public static string AktMandantDisplayToLogical(CacheConnection conn, string _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 4);
            mtdSig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", mtdSig);
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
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
}
#endregion

#region AktMandantIdxExists()
/// <summary>
/// Asks the server whether key K1 exists and returns its answer as a nullable bool through
/// CacheBooleanReturnValue.
/// </summary>
public static bool? AktMandantIdxExists(CacheConnection conn, string K1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 9);
            mtdSig.Add(K1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", mtdSig);
            return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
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
}

/// <summary>
/// Adds id as a by-reference argument after K1. With K1 at position 0, the id the server returns is
/// read from position 1 before the result.
/// </summary>
public static bool? AktMandantIdxExists(CacheConnection conn, string K1, ref string id)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 9);
            mtdSig.Add(K1, false);
            mtdSig.Add(id, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", mtdSig);
            id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
            return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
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
}
#endregion

#region AktMandantIsValid()
/// <summary>
/// Sends the candidate value and returns the server's CacheStatus, using the same return-type code
/// as every other status-returning member here.
/// </summary>
public static CacheStatus AktMandantIsValid(CacheConnection conn, string _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 5);
            mtdSig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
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
}
#endregion

#region AktMandantLogicalToDisplay()
/// <summary>
/// The reverse of AktMandantDisplayToLogical above, also string to string.
/// </summary>
public static string AktMandantLogicalToDisplay(CacheConnection conn, string _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 4);
            mtdSig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", mtdSig);
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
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
}
#endregion

#region CodeDisplayToLogical()
/// <summary>
/// Takes a string and returns a nullable long. CodeLogicalToDisplay further down goes the other
/// way, from a nullable long back to a string.
/// </summary>
public static long? CodeDisplayToLogical(CacheConnection conn, string _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 1);
            mtdSig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", mtdSig);
            return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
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
}
#endregion

#region CodeIndexDelete()
/// <summary>
/// Sends the two long keys in order, K1 then K2. The overload below adds concurrency as a third
/// by-value argument.
/// </summary>
public static CacheStatus CodeIndexDelete(CacheConnection conn, long? K1, long? K2)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 5);
            mtdSig.Add(K1, false);
            mtdSig.Add(K2, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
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
}

public static CacheStatus CodeIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 5);
            mtdSig.Add(K1, false);
            mtdSig.Add(K2, false);
            mtdSig.Add(concurrency, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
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
}
#endregion

#region CodeIndexExists()
/// <summary>
/// Checks the two-part key and returns a nullable bool. The overload below also returns an id.
/// </summary>
public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 9);
            mtdSig.Add(K1, false);
            mtdSig.Add(K2, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", mtdSig);
            return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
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
}

public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 9);
            mtdSig.Add(K1, false);
            mtdSig.Add(K2, false);
            mtdSig.Add(id, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", mtdSig);
            // K1 sits at 0, K2 at 1 and the by-reference id at 2, so the returned id is read from
            // position 2.
            id = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
            return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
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
}
#endregion

#region CodeIndexOpen()
/// <summary>
/// Opens an object through the two-part key. The return type is named as typeof(Tiergattung), and
/// the reply object is cast to this class.
/// </summary>
public static Tiergattung CodeIndexOpen(CacheConnection conn, long? K1, long? K2)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, typeof(Tiergattung));
            mtdSig.Add(K1, false);
            mtdSig.Add(K2, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", mtdSig);
            return (Tiergattung)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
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
}

public static Tiergattung CodeIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, typeof(Tiergattung));
            mtdSig.Add(K1, false);
            mtdSig.Add(K2, false);
            mtdSig.Add(concurrency, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", mtdSig);
            return (Tiergattung)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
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
}

/// <summary>
/// The status travels as a by-reference argument through the Add overload that takes the
/// connection. The server's status is then copied back to sc.
/// </summary>
public static Tiergattung CodeIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, typeof(Tiergattung));
            mtdSig.Add(K1, false);
            mtdSig.Add(K2, false);
            mtdSig.Add(concurrency, false);
            mtdSig.Add(sc, conn, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", mtdSig);
            // With K1 at 0, K2 at 1, concurrency at 2 and sc at 3, the status is read from
            // position 3.
            sc = ((CacheStatusArgument)mtdSig.Arguments[3]).Value;
            return (Tiergattung)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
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
}
#endregion

#region CodeIsValid()
/// <summary>
/// Takes the candidate value as a string, not a nullable long, and returns the server's
/// CacheStatus.
/// </summary>
public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 5);
            mtdSig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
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
}
#endregion

#region CodeLogicalToDisplay()
/// <summary>
/// Sends a nullable long and reads back a string, the reverse of CodeDisplayToLogical.
/// </summary>
public static string CodeLogicalToDisplay(CacheConnection conn, long? _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 4);
            mtdSig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", mtdSig);
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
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
}
#endregion

#region GetMandEMail()
/// <summary>
/// The first of eight GetMand lookups, down to GetMandTelefon2. Each takes MandantOid, calls a
/// class method and returns a string. They differ only in the server method name they send.
/// </summary>
public static string GetMandEMail(CacheConnection conn, string MandantOid)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 4);
            mtdSig.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSig);
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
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
}
#endregion

#region GetMandKurzname()
public static string GetMandKurzname(CacheConnection conn, string MandantOid)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 4);
            mtdSig.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSig);
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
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
}
#endregion

#region GetMandName()
public static string GetMandName(CacheConnection conn, string MandantOid)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 4);
            mtdSig.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSig);
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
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
}
#endregion

#region GetMandOrt()
public static string GetMandOrt(CacheConnection conn, string MandantOid)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 4);
            mtdSig.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSig);
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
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
}
#endregion

#region GetMandPlz()
public static string GetMandPlz(CacheConnection conn, string MandantOid)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 4);
            mtdSig.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSig);
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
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
}
#endregion

#region GetMandStrasse()
public static string GetMandStrasse(CacheConnection conn, string MandantOid)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 4);
            mtdSig.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSig);
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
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
}
#endregion

#region GetMandTelefon()
public static string GetMandTelefon(CacheConnection conn, string MandantOid)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 4);
            mtdSig.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSig);
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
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
}
#endregion

#region GetMandTelefon2()
public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 4);
            mtdSig.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSig);
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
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
}
#endregion

#region GetMandant()
/// <summary>
/// Like the GetMand lookups, but it returns an object. The return type is named as DBCore.Mandant,
/// and the reply object is cast to that class.
/// </summary>
public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
            mtdSig.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSig);
            return (DBCore.Mandant)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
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
}
#endregion

#region GetMandantnr()
/// <summary>
/// Same argument as the other GetMand lookups, but the result comes back as a nullable long through
/// CacheIntReturnValue.
/// </summary>
public static long? GetMandantnr(CacheConnection conn, string MandantOid)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 1);
            mtdSig.Add(MandantOid, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSig);
            return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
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
}
#endregion

#region GetText()
/// <summary>
/// An instance method: RunMethodS runs the server method on the object this instance is bound to,
/// with MandOid and Lang in that order. The connection is checked first.
/// </summary>
public virtual string GetText(string MandOid, string Lang)
{
    try
    {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(Connection, 4);
            mtdSig.Add(MandOid, false);
            mtdSig.Add(Lang, false);
            RunMethodS("GetText", mtdSig);
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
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
#endregion

#region GetTextClass()
/// <summary>
/// A static counterpart of GetText that takes an extra leading argument, myID, ahead of MandOid and
/// Lang. It runs as a class method, so it needs no bound instance.
/// </summary>
public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 4);
            mtdSig.Add(myID, false);
            mtdSig.Add(MandOid, false);
            mtdSig.Add(Lang, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", mtdSig);
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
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
}
#endregion

#region IDKEYDelete()
/// <summary>
/// Sends one string key and returns the server's status. The overload below adds concurrency after
/// the key.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 5);
            mtdSig.Add(K1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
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
}

public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 5);
            mtdSig.Add(K1, false);
            mtdSig.Add(concurrency, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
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
}
#endregion

#region IDKEYExists()
/// <summary>
/// Returns the server's answer for key K1 as a nullable bool.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, string K1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 9);
            mtdSig.Add(K1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
            return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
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
}

public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 9);
            mtdSig.Add(K1, false);
            mtdSig.Add(id, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
            // K1 sits at position 0, so the by-reference id comes back at position 1.
            id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
            return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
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
}
#endregion

#region IDKEYOpen()
/// <summary>
/// Opens an object by its single string key and casts the reply object to this class.
/// </summary>
public static Tiergattung IDKEYOpen(CacheConnection conn, string K1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, typeof(Tiergattung));
            mtdSig.Add(K1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
            return (Tiergattung)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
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
}

public static Tiergattung IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, typeof(Tiergattung));
            mtdSig.Add(K1, false);
            mtdSig.Add(concurrency, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
            return (Tiergattung)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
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
}

/// <summary>
/// K1 at 0, concurrency at 1 and the by-reference status at 2, so sc is read back from position 2
/// before the opened object is returned.
/// </summary>
public static Tiergattung IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, typeof(Tiergattung));
            mtdSig.Add(K1, false);
            mtdSig.Add(concurrency, false);
            mtdSig.Add(sc, conn, true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
            sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
            return (Tiergattung)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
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
}
#endregion

#region SetText()
/// <summary>
/// An instance method that reads nothing back: the return type is -1 and nothing is taken from
/// ReturnValue. The three strings go in the order MandOid, Lang, Value, matching GetText's first
/// two.
/// </summary>
public virtual void SetText(string MandOid, string Lang, string Value)
{
    try
    {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(Connection, -1);
            mtdSig.Add(MandOid, false);
            mtdSig.Add(Lang, false);
            mtdSig.Add(Value, false);
            RunMethodS("SetText", mtdSig);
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
#endregion

#region StatistikCodeDisplayToLogical()
/// <summary>
/// Takes a string and returns a nullable long, the same shape as CodeDisplayToLogical.
/// </summary>
public static long? StatistikCodeDisplayToLogical(CacheConnection conn, string _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 1);
            mtdSig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "StatistikCodeDisplayToLogical", mtdSig);
            return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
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
}
#endregion

#region StatistikCodeIsValid()
/// <summary>
/// Takes the candidate as a string and returns the server's status.
/// </summary>
public static CacheStatus StatistikCodeIsValid(CacheConnection conn, string _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 5);
            mtdSig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "StatistikCodeIsValid", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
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
}
#endregion

#region StatistikCodeLogicalToDisplay()
/// <summary>
/// Sends a nullable long and reads back a string.
/// </summary>
public static string StatistikCodeLogicalToDisplay(CacheConnection conn, long? _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 4);
            mtdSig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "StatistikCodeLogicalToDisplay", mtdSig);
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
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
}
#endregion

#region TextDisplayToLogical()
/// <summary>
/// A string-to-string conversion through a class method.
/// </summary>
public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 4);
            mtdSig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", mtdSig);
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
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
}
#endregion

#region TextGetObject()
/// <summary>
/// Returns raw bytes through CacheBinaryReturnValue. No conversion of the bytes takes place here.
/// </summary>
public virtual byte[] TextGetObject()
{
    try
    {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(Connection, 3);
            RunMethodS("TextGetObject", mtdSig);
            return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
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

/// <summary>
/// Same as above, plus one nullable long argument named force.
/// </summary>
public virtual byte[] TextGetObject(long? force)
{
    try
    {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(Connection, 3);
            mtdSig.Add(force, false);
            RunMethodS("TextGetObject", mtdSig);
            return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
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
#endregion

#region TextGetObjectId()
/// <summary>
/// Returns the server's string through CacheStringReturnValue.
/// </summary>
public virtual string TextGetObjectId()
{
    try
    {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(Connection, 4);
            RunMethodS("TextGetObjectId", mtdSig);
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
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

/// <summary>
/// The force variant of TextGetObjectId: the one extra argument is sent by value.
/// </summary>
public virtual string TextGetObjectId(long? force)
{
    try
    {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(Connection, 4);
            mtdSig.Add(force, false);
            RunMethodS("TextGetObjectId", mtdSig);
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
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
#endregion

#region TextIsValid()
/// <summary>
/// Sends one string and returns the server's CacheStatus.
/// </summary>
public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 5);
            mtdSig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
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
}
#endregion

#region TextLogicalToDisplay()
/// <summary>
/// A string-to-string conversion, the reverse direction of TextDisplayToLogical.
/// </summary>
public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 4);
            mtdSig.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", mtdSig);
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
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
}
#endregion

#region TierartGetObject()
/// <summary>
/// Same request shape as TextGetObject, sent under the Tierart method name, with the result
/// returned as bytes.
/// </summary>
public virtual byte[] TierartGetObject()
{
    try
    {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(Connection, 3);
            RunMethodS("TierartGetObject", mtdSig);
            return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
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

/// <summary>
/// Adds force as the only argument, like TextGetObject(long?).
/// </summary>
public virtual byte[] TierartGetObject(long? force)
{
    try
    {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(Connection, 3);
            mtdSig.Add(force, false);
            RunMethodS("TierartGetObject", mtdSig);
            return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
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
#endregion

#region TierartGetObjectId()
/// <summary>
/// Same request shape as TextGetObjectId, sent under the Tierart method name.
/// </summary>
public virtual string TierartGetObjectId()
{
    try
    {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(Connection, 4);
            RunMethodS("TierartGetObjectId", mtdSig);
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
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

/// <summary>
/// The force variant: the one nullable long argument is sent by value.
/// </summary>
public virtual string TierartGetObjectId(long? force)
{
    try
    {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(Connection, 4);
            mtdSig.Add(force, false);
            RunMethodS("TierartGetObjectId", mtdSig);
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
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
#endregion

#region TierartIsValid()
/// <summary>
/// The only IsValid method whose parameter is named value rather than _argument1. The call itself
/// has the same shape: one string in, a CacheStatus back.
/// </summary>
public static CacheStatus TierartIsValid(CacheConnection conn, string value)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, 5);
            mtdSig.Add(value, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "TierartIsValid", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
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
}
#endregion

#region Query Extent()
/// <summary>
/// Builds a command and returns it without taking the lock or contacting the server. The caller
/// decides when to execute the command and is responsible for disposing it.
/// </summary>
public static CacheCommand Extent(CacheConnection conn)
{
    // The procedure name is formed from the server class name, GalleVex.Vieh.SD.Tiergattung. The
    // package dots become underscores, giving GalleVex_Vieh_SD, and the class and query names are
    // joined with an underscore, giving Tiergattung_Extent. The braces wrap it as a call
    // statement.
    CacheCommand query = new CacheCommand("{ call GalleVex_Vieh_SD.Tiergattung_Extent}", conn);
    return query;
}
#endregion

#region Open method
/// <summary>
/// The Open overloads send no signature: they hand the byte-array id, concurrency and optional
/// timeout straight to OpenProxyObj. The finally still runs PostProcessing before releasing the
/// monitor. Concurrency here is a plain int, unlike the nullable long used by IDKEYOpen.
/// </summary>
public static Tiergattung Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // A null reply passes this cast unchanged. A reply of another class would throw
        // InvalidCastException.
        return (Tiergattung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Tiergattung), out status);
    }
    finally
    {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Same as above without a concurrency value, but still reporting the status through the out
/// argument.
/// </summary>
public static Tiergattung Open(CacheConnection conn, byte[] id, out CacheStatus status)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Tiergattung)conn.OpenProxyObj(ServerClassName, id, typeof(Tiergattung), out status);
    }
    finally
    {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// No status is returned, so the caller gets only the object, or whatever OpenProxyObj does on
/// failure.
/// </summary>
public static Tiergattung Open(CacheConnection conn, byte[] id)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Tiergattung)conn.OpenProxyObj(ServerClassName, id, typeof(Tiergattung));
    }
    finally
    {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// The longest form: both concurrency and timeout are passed to OpenProxyObj, ahead of the target
/// type.
/// </summary>
public static Tiergattung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Tiergattung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Tiergattung), out status);
    }
    finally
    {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// The OpenId overloads mirror the Open overloads one for one, but identify the object by a string
/// id instead of a byte array.
/// </summary>
public static Tiergattung OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Tiergattung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Tiergattung), out status);
    }
    finally
    {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}

public static Tiergattung OpenId(CacheConnection conn, string id, out CacheStatus status)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Tiergattung)conn.OpenProxyObj(ServerClassName, id, typeof(Tiergattung), out status);
    }
    finally
    {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}

public static Tiergattung OpenId(CacheConnection conn, string id)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Tiergattung)conn.OpenProxyObj(ServerClassName, id, typeof(Tiergattung));
    }
    finally
    {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}

public static Tiergattung OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Tiergattung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Tiergattung), out status);
    }
    finally
    {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}
#endregion

#region Id Methods
/// <summary>
/// Forwards to the inherited helper with this class's server name. There is no lock here, so any
/// locking happens inside the helper.
/// </summary>
public static bool? ExistsId(CacheConnection conn, string id)
{
    return ExistsIdInternal(conn, ServerClassName, id);
}

/// <summary>
/// Same forwarding pattern as ExistsId, returning the helper's status.
/// </summary>
public static CacheStatus DeleteId(CacheConnection conn, string id)
{
    return DeleteIdInternal(conn, ServerClassName, id);
}

/// <summary>
/// Passes only the server name, so the helper acts on the whole class, not on one id.
/// </summary>
public static CacheStatus KillExtent(CacheConnection conn)
{
    return KillExtentInternal(conn, ServerClassName);
}
#endregion

#region MetaInfo support
/// <summary>
/// List.Add appends even if the name is already there, so calling this twice with one list yields
/// two entries. A null list throws NullReferenceException.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List<string> list)
{
    list.Add(ServerClassName);
}

/// <summary>
/// Lets code holding a base-class reference reach the static registration through an override.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{
    AddToRuntimeMetaInfoClassList(list);
}

/// <summary>
/// Fetches the connection's runtime class definition for this server class and passes it the class
/// checksum, the property list, both checksum tables and the full property list. The branch body is
/// empty, so nothing in this method acts on the boolean that Validate returns.
/// </summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
    GenRuntimeClassDef genDef  = conn.GetGenRuntimeClassDef(ServerClassName);
    if (genDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
    }
}

public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
    ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// Built lazily: the first call copies PropertyInfoColn into a new list and caches it, and later
/// calls return that same instance, so a caller that changes it changes what later calls see. The
/// static constructor has finished before any static method runs, so the copy holds all five
/// entries.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn()
{
    if (AllPropertiesInfoColn != null)
    {
        return AllPropertiesInfoColn;
    }
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
}
#endregion

/// <summary>
/// Gives base-class code the same server name the static members use.
/// </summary>
public override string ClassServerName()
{
    return ServerClassName; 
}
 
/// <summary>
/// Always reports true for this class.
/// </summary>
public override bool IsClassGeneratedImpl()
{
    return true;
}
} // End of Class Tiergattung
 
} // End of namespace GalleVex.Vieh.SD
