/*
 * Gives .NET code typed access to the server class named by ServerClassName: three properties,
 * static class methods, instance methods, and ways to open, test, delete and validate objects.
 * Every remote member follows one sequence: lock the connection, take a method signature from it,
 * declare the return type, add the arguments in the server's parameter order, run the named
 * method, then read the return value and any by-reference arguments back by position. After that
 * the signature is cleared and PostProcessing is called, both while the lock is still held, and
 * only then is the lock released. The static constructor registers the client type and fills the
 * property, method and query checksum tables. ValidateRuntimeMetaInfo later hands those tables to
 * the server's class definition. Instance members work through the object's own Connection and
 * first assert that it is connected, while static members take the connection as a parameter.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBAdressen.SD
{
/// <summary>
/// Persistent class whose members forward to the server over a CacheConnection. The unqualified
/// calls to Connection, Init, AssertIsConnected, GetPropertyS, SetPropertyS and RunMethodS resolve
/// to its base classes. No state is held on the client apart from the static tables below, so every
/// property read or write is a fresh round trip.
/// </summary>
public class Anrede : CachePersistent
{
    /// <summary>
    /// Used as the registration key in the static constructor, as the class passed to Init, as the
    /// target of every RunClassMethodS and OpenProxyObj call, and by ExistsId, DeleteId and
    /// KillExtent. Changing it changes which server class all of them reach.
    /// </summary>
    public const string ServerClassName = "DBAdressen.SD.Anrede";
    /// <summary>
    /// Passed unchanged to Validate in ValidateRuntimeMetaInfo together with the per-member tables.
    /// Its value is compared there, not interpreted here.
    /// </summary>
    public const long ClassCheckSum = 20841L;
    /// <summary>
    /// Maps each server method name to its checksum. It is filled once in the static constructor
    /// and read only by ValidateRuntimeMetaInfo. Keys must be spelled exactly as the method name
    /// strings passed to RunClassMethodS or RunMethodS below.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Holds one entry, "Extent", the query that the static Extent method calls.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Describes the three properties exposed below, one PropertyInfo each. It is also the source
    /// that GetAllPropertiesInfoColn copies from.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs; that call fills it, and every later
    /// call reuses it.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
	
    /// <summary>
    /// Runs once, before the first use of the type. Dictionary.Add throws on a duplicate key, and
    /// an exception thrown here turns every later access to Anrede into a
    /// TypeInitializationException. Any new entry must therefore use a name not already present.
    /// </summary>
    static Anrede()
    {
    // The initial capacities 47, 1 and 3 equal the number of entries added below, so the
    // collections never grow. A wrong capacity only costs a resize, not correctness.
    CheckSumMethodDict = new Dictionary<string, int>(47);
    CheckSumQueryDict = new Dictionary<string, int>(1);
    PropertyInfoColn = new List<PropertyInfo>(3);
    // Links the server class name to typeof(Anrede) in CacheConnection before any instance can
    // exist. The connection can then associate this server class with this client type.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Anrede));
    // The numeric arguments are passed unchanged to PropertyInfo. The entries are listed in name
    // order: AktMandant, Anredentext, Code.
    PropertyInfoColn.Add(new PropertyInfo("AktMandant", 4, 0, 1518L));
    PropertyInfoColn.Add(new PropertyInfo("Anredentext", 0, 2, 54996L));
    PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524L));
    // Entries are in name order, with the %-prefixed names first. There are 47 entries, one for
    // every distinct server method name called in this class, so a new server method call needs a
    // matching entry here.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
    CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
    CheckSumMethodDict.Add("AktMandantIsValid", 4756);
    CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("AnredentextDisplayToLogical", 59650);
    CheckSumMethodDict.Add("AnredentextGetObject", 44394);
    CheckSumMethodDict.Add("AnredentextGetObjectId", 4555);
    CheckSumMethodDict.Add("AnredentextIsValid", 4756);
    CheckSumMethodDict.Add("AnredentextLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
    CheckSumMethodDict.Add("CodeIndexDelete", 12041);
    CheckSumMethodDict.Add("CodeIndexExists", 59327);
    CheckSumMethodDict.Add("CodeIndexOpen", 6164);
    CheckSumMethodDict.Add("CodeIsValid", 4756);
    CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("CopyAnredenFromMandant", 17566);
    CheckSumMethodDict.Add("GetAnredentext", 44251);
    CheckSumMethodDict.Add("GetAnredentextClass", 20439);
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
    CheckSumMethodDict.Add("GetOidByCode", 44489);
    CheckSumMethodDict.Add("IDKEYDelete", 46328);
    CheckSumMethodDict.Add("IDKEYExists", 13237);
    CheckSumMethodDict.Add("IDKEYOpen", 17892);
    CheckSumMethodDict.Add("MoveFirstOnAnrede", 18210);
    CheckSumMethodDict.Add("MoveFirstOnCode", 18210);
    CheckSumMethodDict.Add("MoveLastOnAnrede", 18210);
    CheckSumMethodDict.Add("MoveLastOnCode", 18210);
    CheckSumMethodDict.Add("MoveNextOnAnrede", 20194);
    CheckSumMethodDict.Add("MoveNextOnCode", 38604);
    CheckSumMethodDict.Add("MovePrevOnAnrede", 20194);
    CheckSumMethodDict.Add("MovePrevOnCode", 38604);
    CheckSumMethodDict.Add("Populate", 60597);
    CheckSumMethodDict.Add("PopulateSerial", 28057);
    CheckSumMethodDict.Add("SetAnredentext", 4889);
    // The only query entry. Its name matches the static Extent method, which builds the command
    // for this query.
    CheckSumQueryDict.Add("Extent", 2135);
    }
	

    /// <summary>
    /// Calls only the base constructor and never Init, so the object is not bound to a server
    /// instance. Instance members run AssertIsConnected before each remote call, so an unbound
    /// object fails there rather than deeper inside the call.
    /// </summary>
    public Anrede() : base()
    {
    }

    /// <summary>
    /// Forwards ServerClassName and the caller's arguments to Init. The arguments are passed as
    /// given, with no checks of count or type on the client side.
    /// </summary>
    public Anrede(CacheConnection conn, params object[] args)
    {
    this.Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Same as the constructor above, but calls Init without extra arguments.
    /// </summary>
    public Anrede(CacheConnection conn)
    {
    this.Init(conn, ServerClassName);
    }

    /// <summary>
    /// Read and write go to the server on every access; no value is kept locally. Reading twice
    /// makes two round trips and can return different values if the server object changed in
    /// between.
    /// </summary>
    public virtual string AktMandant
    {
    get
    {
        try
        {
        // Locks the connection object itself, so every member of this class that uses the same
        // connection runs one at a time. The signature taken at 103 belongs to the connection,
        // which is why it is only used inside the lock.
        System.Threading.Monitor.Enter(Connection);
        // Runs after the lock is taken, so the connected state cannot change between this check
        // and the remote call on another thread using this class.
        AssertIsConnected();
        // Set on every call rather than once. Each call therefore runs with this class's assembly,
        // whatever last used the shared connection.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // A signature handed out by the connection. The inner finally clears it on every path,
        // including when the remote call or the cast throws.
        CacheMethodSignature __cms_var = Connection.GetMtdSignature();
        try
        {
            // The declared type decides which ReturnValue subclass comes back. tString pairs with
            // the CacheStringReturnValue cast at 108, and changing one without the other makes the
            // cast throw InvalidCastException.
            __cms_var.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("AktMandant", __cms_var);
            return ((CacheStringReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
            // Inner finally: clears the signature, then calls PostProcessing, both before the
            // outer finally releases the lock. Moving Exit ahead of these would let another thread
            // take the connection while this call's signature is still in use.
            __cms_var.Clear();
            Connection.PostProcessing();
        }
        }
        finally
        {
        // Releases the lock on every path, including exceptions from AssertIsConnected, the remote
        // call or a cast.
        System.Threading.Monitor.Exit(Connection);
        }
    }
    // The setter sends the new value as the single argument and declares no return type, so
    // nothing is read back after SetPropertyS.
    set
    {
        try
        {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = Connection.GetMtdSignature();
        try
        {
            // The false flag marks an argument that is only sent. Throughout this class, true is
            // used for the arguments whose values are read back from Arguments after the call.
            __cms_var.Add(value, false);
            SetPropertyS("AktMandant", __cms_var);
        }
        finally
        {
            __cms_var.Clear();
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
    /// Holds a server array of strings. The getter declares it as tArrayOfDT with tString elements,
    /// and the setter sends the object through the connection-aware Add overload.
    /// </summary>
    public virtual CacheArrayOfStrings Anredentext
    {
    get
    {
        try
        {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = Connection.GetMtdSignature();
        try
        {
            // Two type ids describe the result: the collection kind and its element type. Both
            // must agree with the CacheArrayOfStrings cast at 160.
            __cms_var.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            GetPropertyS("Anredentext", __cms_var);
            // Object results arrive as CacheObjReturnValue, whose Value is typed as object, so a
            // second cast to the concrete collection type is needed.
            return (CacheArrayOfStrings)((CacheObjReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
            __cms_var.Clear();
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
        CacheMethodSignature __cms_var = Connection.GetMtdSignature();
        try
        {
            // Object-valued arguments use the Add overload that also takes the connection. The
            // null third argument is passed as is, and false marks the value as send-only.
            __cms_var.Add(value, Connection, null, false);
            SetPropertyS("Anredentext", __cms_var);
        }
        finally
        {
            __cms_var.Clear();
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
    /// Declared as tInt on the wire and exposed as long?, matching the CacheIntReturnValue cast at
    /// 212.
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
        CacheMethodSignature __cms_var = Connection.GetMtdSignature();
        try
        {
            // tInt must stay paired with the CacheIntReturnValue cast. Declaring another type here
            // would break that cast.
            __cms_var.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Code", __cms_var);
            return ((CacheIntReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
            __cms_var.Clear();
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
        CacheMethodSignature __cms_var = Connection.GetMtdSignature();
        try
        {
            __cms_var.Add(value, false);
            SetPropertyS("Code", __cms_var);
        }
        finally
        {
            __cms_var.Clear();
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
    /// Static wrapper for the server's %ComposeOid class method. Static members take the connection
    /// as a parameter and skip AssertIsConnected, because no instance exists to check. The caller
    /// must pass a usable connection.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        // tVoid means no return value is read. Only cleanup follows the call.
        __cms_var.SetReturnType(conn, ClientTypeId.tVoid);
        __cms_var.Add(id, false);
        // Class methods run through CacheObject.RunClassMethodS with ServerClassName. Instance
        // methods use RunMethodS on the bound object instead.
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", __cms_var);
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Arguments are matched by position. concurrency is index 0, deletecount index 1 and
    /// instancecount index 2, so the two by-reference strings are read back from Arguments[1] and
    /// Arguments[2]. Whatever the caller passed in for them is sent, then overwritten with the
    /// server's value.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tStatus);
        __cms_var.Add(concurrency, false);
        __cms_var.Add(deletecount, true);
        __cms_var.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __cms_var);
        // The indices here must follow the order of the Add calls above. Inserting an argument
        // before deletecount would shift both reads to the wrong slot.
        deletecount = ((CacheStringArgument)__cms_var.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)__cms_var.Arguments[2]).Value;
        return ((CacheStatusReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same as the overload above, plus pInitializeExtent appended at index 3. Because it comes
    /// after the by-reference arguments, reading back from indices 1 and 2 is unchanged.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tStatus);
        __cms_var.Add(concurrency, false);
        __cms_var.Add(deletecount, true);
        __cms_var.Add(instancecount, true);
        __cms_var.Add(pInitializeExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", __cms_var);
        deletecount = ((CacheStringArgument)__cms_var.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)__cms_var.Arguments[2]).Value;
        return ((CacheStatusReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Sends isclass and returns the server's integer answer as long?, through the tInt and
    /// CacheIntReturnValue pair.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tInt);
        __cms_var.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", __cms_var);
        return ((CacheIntReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// The four SysSaveIndices overloads differ only in how many trailing arguments they add. The
    /// server receives only the arguments actually passed: none here, then pStartId, then pEndId,
    /// then lockExtent.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __cms_var);
        return ((CacheStatusReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Adds pStartId as the single argument to %SaveIndices.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tStatus);
        __cms_var.Add(pStartId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __cms_var);
        return ((CacheStatusReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Adds pStartId at index 0 and pEndId at index 1.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tStatus);
        __cms_var.Add(pStartId, false);
        __cms_var.Add(pEndId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __cms_var);
        return ((CacheStatusReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// lockExtent is a bool? and is sent as the third argument, after pStartId and pEndId.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tStatus);
        __cms_var.Add(pStartId, false);
        __cms_var.Add(pEndId, false);
        __cms_var.Add(lockExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", __cms_var);
        return ((CacheStatusReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Conversion run on the server. The string is sent as is and the server's string result is
    /// returned, with no local formatting.
    /// </summary>
    public static string AktMandantDisplayToLogical(CacheConnection conn, string _argument1)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tString);
        __cms_var.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", __cms_var);
        return ((CacheStringReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Returns a bool? read through the tBool and CacheBooleanReturnValue pair. This overload sends
    /// only the key, so no id is returned.
    /// </summary>
    public static bool? AktMandantIdxExists(CacheConnection conn, string K1)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tBool);
        __cms_var.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", __cms_var);
        return ((CacheBooleanReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same check as the overload above, plus id at index 1 as a by-reference argument. After the
    /// call, id holds the value the server left in that slot.
    /// </summary>
    public static bool? AktMandantIdxExists(CacheConnection conn, string K1, ref string id)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tBool);
        __cms_var.Add(K1, false);
        __cms_var.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", __cms_var);
        // Index 1 because K1 was added first at index 0.
        id = ((CacheStringArgument)__cms_var.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Returns the server's status for the given value as a CacheStatus, which the caller inspects.
    /// </summary>
    public static CacheStatus AktMandantIsValid(CacheConnection conn, string _argument1)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tStatus);
        __cms_var.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", __cms_var);
        return ((CacheStatusReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Counterpart of AktMandantDisplayToLogical, calling the server method named
    /// AktMandantLogicalToDisplay with the same one-string-in, one-string-out shape.
    /// </summary>
    public static string AktMandantLogicalToDisplay(CacheConnection conn, string _argument1)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tString);
        __cms_var.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", __cms_var);
        return ((CacheStringReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same shape as AktMandantDisplayToLogical, but for Anredentext. It takes a single string even
    /// though the property holds an array of strings.
    /// </summary>
    public static string AnredentextDisplayToLogical(CacheConnection conn, string _argument1)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tString);
        __cms_var.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnredentextDisplayToLogical", __cms_var);
        return ((CacheStringReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Instance method: it runs on this bound object through RunMethodS, so it asserts the
    /// connection first. It returns raw bytes read through the tBinary and CacheBinaryReturnValue
    /// pair.
    /// </summary>
    public virtual byte[] AnredentextGetObject()
    {
    try
    {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = Connection.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("AnredentextGetObject", __cms_var);
        return ((CacheBinaryReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(Connection);
    }
    }

    /// <summary>
    /// Same as the overload above, plus force sent as the only argument.
    /// </summary>
    public virtual byte[] AnredentextGetObject(long? force)
    {
    try
    {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = Connection.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(Connection, ClientTypeId.tBinary);
        __cms_var.Add(force, false);
        RunMethodS("AnredentextGetObject", __cms_var);
        return ((CacheBinaryReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(Connection);
    }
    }

    /// <summary>
    /// Instance call returning a string through tString. Like AnredentextGetObject, it has a second
    /// overload that adds force.
    /// </summary>
    public virtual string AnredentextGetObjectId()
    {
    try
    {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = Connection.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("AnredentextGetObjectId", __cms_var);
        return ((CacheStringReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(Connection);
    }
    }

    /// <summary>
    /// Adds force at index 0; nothing is read back except the return value.
    /// </summary>
    public virtual string AnredentextGetObjectId(long? force)
    {
    try
    {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = Connection.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(Connection, ClientTypeId.tString);
        __cms_var.Add(force, false);
        RunMethodS("AnredentextGetObjectId", __cms_var);
        return ((CacheStringReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(Connection);
    }
    }

    /// <summary>
    /// Class-level check of a single string value, returning the server's CacheStatus.
    /// </summary>
    public static CacheStatus AnredentextIsValid(CacheConnection conn, string _argument1)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tStatus);
        __cms_var.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnredentextIsValid", __cms_var);
        return ((CacheStatusReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Calls the server method AnredentextLogicalToDisplay with one string and returns its string
    /// result.
    /// </summary>
    public static string AnredentextLogicalToDisplay(CacheConnection conn, string _argument1)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tString);
        __cms_var.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnredentextLogicalToDisplay", __cms_var);
        return ((CacheStringReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Takes a display string and returns long?. This is the reverse shape of CodeLogicalToDisplay,
    /// which takes long? and returns string.
    /// </summary>
    public static long? CodeDisplayToLogical(CacheConnection conn, string _argument1)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tInt);
        __cms_var.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", __cms_var);
        return ((CacheIntReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Deletes by the two integer keys K1 and K2, sent in that order. The result is a CacheStatus,
    /// not an exception.
    /// </summary>
    public static CacheStatus CodeIndexDelete(CacheConnection conn, long? K1, long? K2)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tStatus);
        __cms_var.Add(K1, false);
        __cms_var.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", __cms_var);
        return ((CacheStatusReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same as the overload above, plus concurrency sent at index 2.
    /// </summary>
    public static CacheStatus CodeIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tStatus);
        __cms_var.Add(K1, false);
        __cms_var.Add(K2, false);
        __cms_var.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", __cms_var);
        return ((CacheStatusReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Tests the two-key index and returns a bool?. This overload does not return the id.
    /// </summary>
    public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tBool);
        __cms_var.Add(K1, false);
        __cms_var.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", __cms_var);
        return ((CacheBooleanReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// K1 and K2 occupy indices 0 and 1, so the by-reference id sits at index 2 and is read back
    /// from Arguments[2].
    /// </summary>
    public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tBool);
        __cms_var.Add(K1, false);
        __cms_var.Add(K2, false);
        __cms_var.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", __cms_var);
        id = ((CacheStringArgument)__cms_var.Arguments[2]).Value;
        return ((CacheBooleanReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Declares typeof(Anrede) as the return type, so the object result can be cast to Anrede at
    /// 934.
    /// </summary>
    public static Anrede CodeIndexOpen(CacheConnection conn, long? K1, long? K2)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, typeof(Anrede));
        __cms_var.Add(K1, false);
        __cms_var.Add(K2, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", __cms_var);
        return (Anrede)((CacheObjReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Adds concurrency after the two keys, at index 2.
    /// </summary>
    public static Anrede CodeIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, typeof(Anrede));
        __cms_var.Add(K1, false);
        __cms_var.Add(K2, false);
        __cms_var.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", __cms_var);
        return (Anrede)((CacheObjReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Arguments: K1 at 0, K2 at 1, concurrency at 2, sc at 3. sc goes through the connection-aware
    /// Add overload because it is a status object, and it is read back from Arguments[3] as a
    /// CacheStatusArgument.
    /// </summary>
    public static Anrede CodeIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, typeof(Anrede));
        __cms_var.Add(K1, false);
        __cms_var.Add(K2, false);
        __cms_var.Add(concurrency, false);
        __cms_var.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", __cms_var);
        // The status is read back before the return value is cast. Both are read while the
        // signature is still live, that is, before the finally clears it.
        sc = ((CacheStatusArgument)__cms_var.Arguments[3]).Value;
        return (Anrede)((CacheObjReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Takes the value as a string, although the Code property itself is exposed as long?.
    /// </summary>
    public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tStatus);
        __cms_var.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", __cms_var);
        return ((CacheStatusReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Sends a long? and returns the server's display string.
    /// </summary>
    public static string CodeLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tString);
        __cms_var.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", __cms_var);
        return ((CacheStringReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Void class method with two string arguments. They are matched by position, so swapping the
    /// two values swaps what the server receives as srcMandOid and dstMandOid.
    /// </summary>
    public static void CopyAnredenFromMandant(CacheConnection conn, string srcMandOid, string dstMandOid)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tVoid);
        __cms_var.Add(srcMandOid, false);
        __cms_var.Add(dstMandOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "CopyAnredenFromMandant", __cms_var);
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Instance method on the bound object, sending MandOid then Lang. SetAnredentext takes the
    /// same two arguments in the same order, followed by the value.
    /// </summary>
    public virtual string GetAnredentext(string MandOid, string Lang)
    {
    try
    {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = Connection.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(Connection, ClientTypeId.tString);
        __cms_var.Add(MandOid, false);
        __cms_var.Add(Lang, false);
        RunMethodS("GetAnredentext", __cms_var);
        return ((CacheStringReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(Connection);
    }
    }

    /// <summary>
    /// Static form that needs no bound object: myID is sent first, then MandOid and Lang. It calls
    /// the server method GetAnredentextClass.
    /// </summary>
    public static string GetAnredentextClass(CacheConnection conn, string myID, string MandOid, string Lang)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tString);
        __cms_var.Add(myID, false);
        __cms_var.Add(MandOid, false);
        __cms_var.Add(Lang, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnredentextClass", __cms_var);
        return ((CacheStringReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Starts a family of eight static lookups, from GetMandEMail to GetMandTelefon2. Each sends
    /// one MandantOid and returns one string, and they differ only in the server method name.
    /// </summary>
    public static string GetMandEMail(CacheConnection conn, string MandantOid)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tString);
        __cms_var.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", __cms_var);
        return ((CacheStringReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same shape as GetMandEMail, but calls GetMandKurzname.
    /// </summary>
    public static string GetMandKurzname(CacheConnection conn, string MandantOid)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tString);
        __cms_var.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", __cms_var);
        return ((CacheStringReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same shape as GetMandEMail, but calls GetMandName.
    /// </summary>
    public static string GetMandName(CacheConnection conn, string MandantOid)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tString);
        __cms_var.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", __cms_var);
        return ((CacheStringReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same shape as GetMandEMail, but calls GetMandOrt.
    /// </summary>
    public static string GetMandOrt(CacheConnection conn, string MandantOid)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tString);
        __cms_var.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", __cms_var);
        return ((CacheStringReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same shape as GetMandEMail, but calls GetMandPlz.
    /// </summary>
    public static string GetMandPlz(CacheConnection conn, string MandantOid)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tString);
        __cms_var.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", __cms_var);
        return ((CacheStringReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same shape as GetMandEMail, but calls GetMandStrasse.
    /// </summary>
    public static string GetMandStrasse(CacheConnection conn, string MandantOid)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tString);
        __cms_var.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", __cms_var);
        return ((CacheStringReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same shape as GetMandEMail, but calls GetMandTelefon.
    /// </summary>
    public static string GetMandTelefon(CacheConnection conn, string MandantOid)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tString);
        __cms_var.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", __cms_var);
        return ((CacheStringReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same shape as GetMandEMail, but calls GetMandTelefon2.
    /// </summary>
    public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tString);
        __cms_var.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", __cms_var);
        return ((CacheStringReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Returns an object of type DBCore.Mandant rather than a string. The return type is declared
    /// with typeof(DBCore.Mandant) so the object result can be cast to that type.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, typeof(DBCore.Mandant));
        __cms_var.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", __cms_var);
        return (DBCore.Mandant)((CacheObjReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same single-argument shape as the GetMand* lookups, but returns long? through tInt.
    /// </summary>
    public static long? GetMandantnr(CacheConnection conn, string MandantOid)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tInt);
        __cms_var.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", __cms_var);
        return ((CacheIntReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Sends MandantOid at index 0 and Code at index 1, and returns the server's string result.
    /// </summary>
    public static string GetOidByCode(CacheConnection conn, string MandantOid, long? Code)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tString);
        __cms_var.Add(MandantOid, false);
        __cms_var.Add(Code, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByCode", __cms_var);
        return ((CacheStringReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Deletes by the single string key K1 and returns the server's CacheStatus.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tStatus);
        __cms_var.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __cms_var);
        return ((CacheStatusReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Adds concurrency at index 1, after K1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tStatus);
        __cms_var.Add(K1, false);
        __cms_var.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", __cms_var);
        return ((CacheStatusReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Returns a bool? for key K1. The overload below also returns the id.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tBool);
        __cms_var.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __cms_var);
        return ((CacheBooleanReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// K1 is at index 0, so the by-reference id is at index 1 and is read back from Arguments[1].
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tBool);
        __cms_var.Add(K1, false);
        __cms_var.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", __cms_var);
        id = ((CacheStringArgument)__cms_var.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Opens by key K1 and casts the object result to Anrede, matching the typeof(Anrede) return
    /// type declared at 1543.
    /// </summary>
    public static Anrede IDKEYOpen(CacheConnection conn, string K1)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, typeof(Anrede));
        __cms_var.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __cms_var);
        return (Anrede)((CacheObjReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Adds concurrency at index 1.
    /// </summary>
    public static Anrede IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, typeof(Anrede));
        __cms_var.Add(K1, false);
        __cms_var.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __cms_var);
        return (Anrede)((CacheObjReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Arguments: K1 at 0, concurrency at 1, sc at 2. The status is therefore read back from
    /// Arguments[2], while the same pattern in CodeIndexOpen reads index 3 because it has two keys.
    /// </summary>
    public static Anrede IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, typeof(Anrede));
        __cms_var.Add(K1, false);
        __cms_var.Add(concurrency, false);
        __cms_var.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", __cms_var);
        sc = ((CacheStatusArgument)__cms_var.Arguments[2]).Value;
        return (Anrede)((CacheObjReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Navigation helpers return a CacheSysList through tList and CacheSysListReturnValue. First
    /// and Last take MandantOid and Lang. Next and Prev add the current key as a third argument.
    /// </summary>
    public static CacheSysList MoveFirstOnAnrede(CacheConnection conn, string MandantOid, string Lang)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tList);
        __cms_var.Add(MandantOid, false);
        __cms_var.Add(Lang, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnAnrede", __cms_var);
        return ((CacheSysListReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same arguments as MoveFirstOnAnrede, but calls the Code-ordered server method.
    /// </summary>
    public static CacheSysList MoveFirstOnCode(CacheConnection conn, string MandantOid, string Lang)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tList);
        __cms_var.Add(MandantOid, false);
        __cms_var.Add(Lang, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnCode", __cms_var);
        return ((CacheSysListReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same two arguments as MoveFirstOnAnrede, but calls MoveLastOnAnrede.
    /// </summary>
    public static CacheSysList MoveLastOnAnrede(CacheConnection conn, string MandantOid, string Lang)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tList);
        __cms_var.Add(MandantOid, false);
        __cms_var.Add(Lang, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnAnrede", __cms_var);
        return ((CacheSysListReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same two arguments as MoveFirstOnCode, but calls MoveLastOnCode.
    /// </summary>
    public static CacheSysList MoveLastOnCode(CacheConnection conn, string MandantOid, string Lang)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tList);
        __cms_var.Add(MandantOid, false);
        __cms_var.Add(Lang, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnCode", __cms_var);
        return ((CacheSysListReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// The current key aktAnrede is sent at index 2 as a string. The server method MoveNextOnAnrede
    /// works from that value.
    /// </summary>
    public static CacheSysList MoveNextOnAnrede(CacheConnection conn, string MandantOid, string Lang, string aktAnrede)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tList);
        __cms_var.Add(MandantOid, false);
        __cms_var.Add(Lang, false);
        __cms_var.Add(aktAnrede, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnAnrede", __cms_var);
        return ((CacheSysListReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Like MoveNextOnAnrede, but the current key aktCode is a long?, matching the type of the Code
    /// property.
    /// </summary>
    public static CacheSysList MoveNextOnCode(CacheConnection conn, string MandantOid, string Lang, long? aktCode)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tList);
        __cms_var.Add(MandantOid, false);
        __cms_var.Add(Lang, false);
        __cms_var.Add(aktCode, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnCode", __cms_var);
        return ((CacheSysListReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same arguments as MoveNextOnAnrede, but calls MovePrevOnAnrede.
    /// </summary>
    public static CacheSysList MovePrevOnAnrede(CacheConnection conn, string MandantOid, string Lang, string aktAnrede)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tList);
        __cms_var.Add(MandantOid, false);
        __cms_var.Add(Lang, false);
        __cms_var.Add(aktAnrede, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnAnrede", __cms_var);
        return ((CacheSysListReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Same arguments as MoveNextOnCode, but calls MovePrevOnCode.
    /// </summary>
    public static CacheSysList MovePrevOnCode(CacheConnection conn, string MandantOid, string Lang, long? aktCode)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tList);
        __cms_var.Add(MandantOid, false);
        __cms_var.Add(Lang, false);
        __cms_var.Add(aktCode, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnCode", __cms_var);
        return ((CacheSysListReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// The six Populate overloads add arguments in the fixed order count, verbose, DeferIndices,
    /// objects, tune. Each returns the server's integer result as long?.
    /// </summary>
    public static long? Populate(CacheConnection conn)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tInt);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", __cms_var);
        return ((CacheIntReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Adds count at index 0.
    /// </summary>
    public static long? Populate(CacheConnection conn, long? count)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tInt);
        __cms_var.Add(count, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", __cms_var);
        return ((CacheIntReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Adds verbose at index 1, after count.
    /// </summary>
    public static long? Populate(CacheConnection conn, long? count, long? verbose)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tInt);
        __cms_var.Add(count, false);
        __cms_var.Add(verbose, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", __cms_var);
        return ((CacheIntReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Adds DeferIndices at index 2.
    /// </summary>
    public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tInt);
        __cms_var.Add(count, false);
        __cms_var.Add(verbose, false);
        __cms_var.Add(DeferIndices, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", __cms_var);
        return ((CacheIntReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// count, verbose and DeferIndices take indices 0 to 2, so the by-reference objects is index 3.
    /// It is sent and then replaced by the server's value.
    /// </summary>
    public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tInt);
        __cms_var.Add(count, false);
        __cms_var.Add(verbose, false);
        __cms_var.Add(DeferIndices, false);
        __cms_var.Add(objects, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", __cms_var);
        // Read back through CacheIntArgument because objects is a long?. A different argument type
        // in the Add call would break this cast.
        objects = ((CacheIntArgument)__cms_var.Arguments[3]).Value;
        return ((CacheIntReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// tune is appended at index 4, after objects. That is why objects is still read from
    /// Arguments[3].
    /// </summary>
    public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects, long? tune)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tInt);
        __cms_var.Add(count, false);
        __cms_var.Add(verbose, false);
        __cms_var.Add(DeferIndices, false);
        __cms_var.Add(objects, true);
        __cms_var.Add(tune, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", __cms_var);
        objects = ((CacheIntArgument)__cms_var.Arguments[3]).Value;
        return ((CacheIntReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Takes no arguments and returns the server's string result from PopulateSerial.
    /// </summary>
    public static string PopulateSerial(CacheConnection conn)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = conn.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(conn, ClientTypeId.tString);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PopulateSerial", __cms_var);
        return ((CacheStringReturnValue)__cms_var.ReturnValue).Value;
        }
        finally
        {
        __cms_var.Clear();
        conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Instance method sending MandOid, Lang and Value at indices 0 to 2. It is declared tVoid, so
    /// nothing is read back.
    /// </summary>
    public virtual void SetAnredentext(string MandOid, string Lang, string Value)
    {
    try
    {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature __cms_var = Connection.GetMtdSignature();
        try
        {
        __cms_var.SetReturnType(Connection, ClientTypeId.tVoid);
        __cms_var.Add(MandOid, false);
        __cms_var.Add(Lang, false);
        __cms_var.Add(Value, false);
        RunMethodS("SetAnredentext", __cms_var);
        }
        finally
        {
        __cms_var.Clear();
        Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(Connection);
    }
    }


    /// <summary>
    /// Only builds the command for the Extent query, using the { call ... } escape syntax; it does
    /// not execute it. It neither takes the lock nor calls PostProcessing, and the caller owns the
    /// returned command. The cast throws InvalidCastException if conn is not a CacheADOConnection.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
    CacheCommand _cacheCommand = new CacheCommand(@"{ call DBAdressen_SD.Anrede_Extent}", (CacheADOConnection)conn);
    return _cacheCommand;
    }

    /// <summary>
    /// Opens an existing object by binary id through OpenProxyObj and casts the result to Anrede.
    /// No method signature is involved, so the finally only runs PostProcessing and then releases
    /// the lock.
    /// </summary>
    public static Anrede Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The status from the server is passed straight out through the out parameter.
        return (Anrede)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Anrede), out status);
    }
    finally
    {
        // PostProcessing runs before Monitor.Exit, matching the cleanup order of the method
        // wrappers above.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Binary-id open that passes no concurrency argument to OpenProxyObj. It still returns the
    /// status through the out parameter.
    /// </summary>
    public static Anrede Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Anrede)conn.OpenProxyObj(ServerClassName, id, typeof(Anrede), out status);
    }
    finally
    {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Binary-id open with neither concurrency nor a status out parameter.
    /// </summary>
    public static Anrede Open(CacheConnection conn, byte[] id)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        return (Anrede)conn.OpenProxyObj(ServerClassName, id, typeof(Anrede));
    }
    finally
    {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Binary-id open that also passes a timeout after concurrency, along with the status out
    /// parameter.
    /// </summary>
    public static Anrede Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        return (Anrede)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Anrede), out status);
    }
    finally
    {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// The OpenId overloads mirror the four Open overloads in the same order, but take the id as a
    /// string instead of a byte array.
    /// </summary>
    public static Anrede OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        return (Anrede)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Anrede), out status);
    }
    finally
    {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// String-id open without concurrency, returning the status.
    /// </summary>
    public static Anrede OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        return (Anrede)conn.OpenProxyObj(ServerClassName, id, typeof(Anrede), out status);
    }
    finally
    {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// String-id open with no concurrency and no status.
    /// </summary>
    public static Anrede OpenId(CacheConnection conn, string id)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        return (Anrede)conn.OpenProxyObj(ServerClassName, id, typeof(Anrede));
    }
    finally
    {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// String-id open passing concurrency, timeout and the status out parameter.
    /// </summary>
    public static Anrede OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        return (Anrede)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Anrede), out status);
    }
    finally
    {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
    }

    /// <summary>
    /// Declared new so that calls through Anrede reach this class's server name. It delegates to
    /// CachePersistent.ExistsIdInternal with ServerClassName and takes no lock here.
    /// </summary>
    public new static bool? ExistsId(CacheConnection conn, string id)
    {
    return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Same delegation pattern as ExistsId, through DeleteIdInternal.
    /// </summary>
    public new static CacheStatus DeleteId(CacheConnection conn, string id)
    {
    return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Same delegation pattern as ExistsId, through KillExtentInternal. It passes only the
    /// connection and the server class name.
    /// </summary>
    public new static CacheStatus KillExtent(CacheConnection conn)
    {
    return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Appends ServerClassName to the caller's list. List.Add does not check for duplicates, so
    /// calling it twice adds the name twice.
    /// </summary>
    public new static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
    list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance override that forwards to the static method. Code holding only a base-class
    /// reference thereby reaches this class's version.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
    AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the server's class definition by ServerClassName and passes it the class checksum,
    /// the property list, both checksum dictionaries and the full property list from
    /// GetAllPropertiesInfoColn.
    /// </summary>
    public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
    GenRuntimeClassDef __var = conn.GetGenRuntimeClassDef(ServerClassName);
    // GetAllPropertiesInfoColn is called here, so the cached copy of the property list is built on
    // the first validation at the latest.
    if (__var.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
    }
    }

    /// <summary>
    /// Instance override that forwards to the static ValidateRuntimeMetaInfo with the given
    /// connection.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
    ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Builds the list once and then returns the same instance on every call. The copy is taken
    /// from PropertyInfoColn at the first call, so later changes to PropertyInfoColn do not reach
    /// it.
    /// </summary>
    protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        if (AllPropertiesInfoColn != null)
            return AllPropertiesInfoColn;
        // A new list is created rather than returning PropertyInfoColn itself, so the two stay
        // separate objects.
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the same constant used for registration and for every server call in this class.
    /// </summary>
    public override string ClassServerName()
    {
        return ServerClassName;
    }    
	
    /// <summary>
    /// Returns true on every call, with no dependence on any state.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
        return true;
    }

}

}
