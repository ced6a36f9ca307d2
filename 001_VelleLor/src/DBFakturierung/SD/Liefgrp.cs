/*
 * Gives .NET code a client-side handle on the server class named by ServerClassName. Four
 * properties are read and written one server call at a time, and static methods forward to the
 * server's class methods for lookups that take a Mandant OID, position navigation, index checks,
 * deletion and opening. Most members follow one sequence: lock the connection, record the
 * executing assembly, take a method signature, add arguments in server parameter order, run the
 * call, copy out any by-reference results and the return value, then clear the signature and
 * post-process before unlocking. Static members receive the connection as an argument, while
 * instance members use the inherited Connection and first assert it is connected. The static
 * constructor registers the type, and the Framework region hands the checksum and property tables
 * to the connection for runtime validation.
 */
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBFakturierung.SD
{
/* 
 * Represents an instance of DC data class DBFakturierung.SD.Liefgrp.
 */
public class Liefgrp : CachePersistent
{
#region Constants

/// <summary>
/// This constant is the single key used in several places: static constructor registration, every
/// RunClassMethodS and OpenProxyObj call, the runtime meta-info list, the internal
/// Exists/Delete/Kill helpers and ClassServerName. Changing it retargets all of them at once. The
/// Extent query string below is written separately and does not follow a change here.
/// </summary>
public const string ServerClassName = "DBFakturierung.SD.Liefgrp";
/// <summary>
/// ClassCheckSum is passed to Validate in ValidateRuntimeMetaInfo together with the property list
/// and the two checksum dictionaries. It is a plain number checked as a whole, so it belongs with
/// the tables below and is not meant to be edited on its own.
/// </summary>
public const long ClassCheckSum = 20841;

#endregion Constants

#region Check sum related

/// <summary>
/// Maps each server method name this class calls to a checksum that ValidateRuntimeMetaInfo passes
/// to Validate. There are 45 entries, matching the initial capacity given. The percent-prefixed
/// names are the ones reached through the Sys-prefixed static methods below. A repeated key here
/// would make Dictionary.Add throw during type initialization and leave the whole class unusable,
/// so each name may appear only once.
/// </summary>
private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>
(45){
{"%ComposeOid",25785},
{"%DeleteExtent",56782},
{"%IsA",40977},
{"%SaveIndices",30436},
{"GetFirstOid",6441},
{"GetKurzbezByPosNr",27623},
{"GetLastOid",6441},
{"GetMandEMail",6441},
{"GetMandKurzname",6441},
{"GetMandName",6441},
{"GetMandOrt",6441},
{"GetMandPlz",6441},
{"GetMandStrasse",6441},
{"GetMandTelefon",6441},
{"GetMandTelefon2",6441},
{"GetMandant",58859},
{"GetMandantnr",40977},
{"GetNextPosNr",40977},
{"GetOidByPosNr",27623},
{"IDKEYDelete",46328},
{"IDKEYExists",13237},
{"IDKEYOpen",52999},
{"IdentDelete",12041},
{"IdentExists",59327},
{"IdentOpen",9797},
{"KurzbezDisplayToLogical",59650},
{"KurzbezIsValid",4756},
{"KurzbezLogicalToDisplay",59650},
{"LieferantGetObject",44394},
{"LieferantGetObjectId",4555},
{"LieferantIndexExists",29732},
{"LieferantIsValid",30030},
{"LieferantSetObject",15000},
{"LieferantSetObjectId",27957},
{"MandantDisplayToLogical",59650},
{"MandantIdxExists",10116},
{"MandantIsValid",4756},
{"MandantLogicalToDisplay",59650},
{"MoveFirstOnLgNr",48484},
{"MoveLastOnLgNr",48484},
{"MoveNextOnLgNr",43832},
{"MovePrevOnLgNr",43832},
{"PositionsNrDisplayToLogical",20538},
{"PositionsNrIsValid",4756},
{"PositionsNrLogicalToDisplay",26184}};

/// <summary>
/// Plays the same role for class queries. Its single entry names Extent, the query that the static
/// Extent method further down builds a stored-procedure call for.
/// </summary>
private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>
(1){
{"Extent",28360}};

#endregion Check sum related

#region PropertyInfo related

/// <summary>
/// Static constructor. It runs once, before the first use of the type. C# runs all static field
/// initializers first, including PropertyInfoColn which is declared after this constructor, so
/// every table is populated before registration happens.
/// </summary>
static Liefgrp()
{
    // Associates ServerClassName with this .NET type on the connection side. The object-returning
    // calls below cast their results to Liefgrp, so this registration has to be in place before
    // any of them run.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Liefgrp));
}
/// <summary>
/// Property metadata, one entry for each property declared below: Kurzbez, Lieferant, Mandant and
/// PositionsNr. The capacity of 4 matches that count. The list is passed to Validate and is also
/// the source that GetAllPropertiesInfoColn copies. Adding a property to the class means adding an
/// entry here as well.
/// </summary>
private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>
(4)
{
new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kurzbez",4,0,1518),
new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lieferant",0,0,55784),
new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant",4,0,1518),
new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PositionsNr",1,0,30524)};

#endregion PropertyInfo related

#region Constructors

/// Constructs a new instance of Liefgrp.
public Liefgrp()
{
}
/// Constructs a new instance of Liefgrp 
///using the args
public Liefgrp(CacheConnection conn, params object[] args)
{
    // Init binds this new instance to conn under ServerClassName and passes args along with it.
    // The connection is then reachable as the inherited Connection that every instance member
    // below locks and checks.
    Init(conn, ServerClassName, args);
}

/// Constructs a new instance of Liefgrp 
///using no args
public Liefgrp(CacheConnection conn)
{
    // Same binding without arguments. Instance members work only after one of these two
    // constructors has run; the parameterless constructor above leaves no connection for
    // AssertIsConnected to find.
    Init(conn, ServerClassName);
}

#endregion Constructors

#region Properties

/// <summary>
/// Each property accessor makes exactly one server round trip. Getters request the named property
/// with a declared return type, and setters send the value as a single input argument. Nothing is
/// cached on the client, so two reads in a row both go to the server and may differ if the server
/// value changed between them.
/// </summary>
public virtual string Kurzbez
{
    get
    {
        try
        {
            // Locking on the connection object makes all calls that lock here wait for one
            // another, static and instance alike, because they all use this same object. Every
            // later step, including taking the signature, happens while the lock is held.
            System.Threading.Monitor.Enter(Connection);
            // If this throws, only the outer finally runs and the lock is released. The inner
            // finally is never reached, because no signature has been taken at that point.
            AssertIsConnected();
            // The executing assembly is recorded on the connection on every call, not just once,
            // so whichever class last made a call has its assembly set when the server reply is
            // processed.
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The signature collects the arguments and receives the return value for this one
            // call. It must be cleared in the inner finally whatever the outcome.
            CacheMethodSignature sig1 = Connection.GetMtdSignature();
            try
            {
                // The return type code declared here has to agree with the return-value class cast
                // two lines later. The cast assumes the value object has that type, so changing
                // one without the other breaks the accessor at run time.
                sig1.SetReturnType(Connection, 4);
                GetPropertyS("Kurzbez", sig1);
                CacheStringReturnValue ret = (CacheStringReturnValue)sig1.ReturnValue;
                return ret.Value;
            }
            finally
            {
                // Clear and then PostProcessing run in this order whether the call succeeded or
                // threw, and both finish before the outer finally releases the lock.
                sig1.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            // Matches the Enter above. It runs even when AssertIsConnected or the server call
            // throws, so a failed access does not leave the connection locked for other callers.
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
            CacheMethodSignature sig2 = Connection.GetMtdSignature();
            try
            {
                // The value is the only argument. Passing false marks it as input only, unlike the
                // true used further down for parameters whose values are read back after the call.
                sig2.Add(value, false);
                // SetPropertyS sends the new value at once. No return type is declared in the
                // setter, so nothing is read back.
                SetPropertyS("Kurzbez", sig2);
            }
            finally
            {
                sig2.Clear();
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
    /// Unlike the other three properties, Lieferant holds a DBAdressen.Adresse object rather than a
    /// scalar, so both accessors use the object forms of the signature calls.
    /// </summary>
    public virtual DBAdressen.Adresse Lieferant
    {
    get
    {
        try
        {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig3 = Connection.GetMtdSignature();
            try
            {
                // The return type is declared by .NET type instead of a numeric code, so the
                // result comes back as a CacheObjReturnValue and is cast to DBAdressen.Adresse.
                sig3.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                GetPropertyS("Lieferant", sig3);
                CacheObjReturnValue ret = (CacheObjReturnValue)sig3.ReturnValue;
                return (DBAdressen.Adresse)ret.Value;
            }
            finally
            {
                sig3.Clear();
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
            CacheMethodSignature sig4 = Connection.GetMtdSignature();
            try
            {
                // Object values go through the four-argument Add overload, which also takes the
                // connection and a type, here null. The string and number setters use the
                // two-argument form.
                sig4.Add(value, Connection, null, false);
                SetPropertyS("Lieferant", sig4);
            }
            finally
            {
                sig4.Clear();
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
/// Mandant works exactly like Kurzbez: the getter declares the same string return type code, and
/// the setter sends a plain input argument.
/// </summary>
public virtual string Mandant
{
    get
    {
        try
        {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig5 = Connection.GetMtdSignature();
            try
            {
                sig5.SetReturnType(Connection, 4);
                GetPropertyS("Mandant", sig5);
                CacheStringReturnValue ret = (CacheStringReturnValue)sig5.ReturnValue;
                return ret.Value;
            }
            finally
            {
                sig5.Clear();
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
            CacheMethodSignature sig6 = Connection.GetMtdSignature();
            try
            {
                sig6.Add(value, false);
                SetPropertyS("Mandant", sig6);
            }
            finally
            {
                sig6.Clear();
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
/// The value is declared as long?. The getter reads it through CacheIntReturnValue, and the setter
/// passes the nullable value straight to Add.
/// </summary>
public virtual long? PositionsNr
{
    get
    {
        try
        {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature sig7 = Connection.GetMtdSignature();
            try
            {
                sig7.SetReturnType(Connection, 1);
                GetPropertyS("PositionsNr", sig7);
                CacheIntReturnValue ret = (CacheIntReturnValue)sig7.ReturnValue;
                return ret.Value;
            }
            finally
            {
                sig7.Clear();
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
            CacheMethodSignature sig8 = Connection.GetMtdSignature();
            try
            {
                sig8.Add(value, false);
                SetPropertyS("PositionsNr", sig8);
            }
            finally
            {
                sig8.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}
#endregion Properties

#region Methods

    /// <summary>
    /// Calls the server method %ComposeOid with id. The return type is set to -1 and nothing is
    /// read after the call, so callers get no result from this method.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig9 = conn.GetMtdSignature();
        try
        {
            sig9.SetReturnType(conn, -1);
            sig9.Add(id, false);
            // RunClassMethodS runs the named class method of ServerClassName with the arguments
            // collected in the signature. Every static method below repeats this call with a
            // different method name and argument list.
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig9);
        }
        finally
        {
            sig9.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// deletecount and instancecount are passed by reference: both are added with true and read
    /// back from Arguments by position after the call. Positions follow the order of the Add calls:
    /// concurrency is 0, deletecount is 1, instancecount is 2.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig10 = conn.GetMtdSignature();
        try
        {
            sig10.SetReturnType(conn, 5);
            sig10.Add(concurrency, false);
            sig10.Add(deletecount, true);
            sig10.Add(instancecount, true);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig10);
            // These values are read inside the try, after the call and before the finally clears
            // the signature. The ref parameters therefore receive whatever the server wrote into
            // positions 1 and 2.
            deletecount = ((CacheStringArgument)sig10.Arguments[1]).Value;
            instancecount = ((CacheStringArgument)sig10.Arguments[2]).Value;
            CacheStatusReturnValue ret = (CacheStatusReturnValue)sig10.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig10.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// This overload adds pInitializeExtent last, at position 3. That keeps the by-reference
    /// results at indexes 1 and 2, exactly as in the shorter overload, so the read-back lines
    /// match.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig11 = conn.GetMtdSignature();
        try
        {
            sig11.SetReturnType(conn, 5);
            sig11.Add(concurrency, false);
            sig11.Add(deletecount, true);
            sig11.Add(instancecount, true);
            sig11.Add(pInitializeExtent, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig11);
            deletecount = ((CacheStringArgument)sig11.Arguments[1]).Value;
            instancecount = ((CacheStringArgument)sig11.Arguments[2]).Value;
            CacheStatusReturnValue ret = (CacheStatusReturnValue)sig11.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig11.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Sends isclass as the only argument to %IsA and returns the server's integer result as long?.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig12 = conn.GetMtdSignature();
        try
        {
            sig12.SetReturnType(conn, 1);
            sig12.Add(isclass, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig12);
            CacheIntReturnValue ret = (CacheIntReturnValue)sig12.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig12.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// The four SysSaveIndices overloads differ only in how many trailing arguments they send. One
    /// sends none, one sends pStartId, one sends pStartId and pEndId, and one adds lockExtent as
    /// well. Each adds what it has in that fixed order and returns the server status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig13 = conn.GetMtdSignature();
        try
        {
            sig13.SetReturnType(conn, 5);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig13);
            CacheStatusReturnValue ret = (CacheStatusReturnValue)sig13.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig13.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// With pStartId as the only argument, the server receives a start id and no end id.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig14 = conn.GetMtdSignature();
        try
        {
            sig14.SetReturnType(conn, 5);
            sig14.Add(pStartId, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig14);
            CacheStatusReturnValue ret = (CacheStatusReturnValue)sig14.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig14.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// pStartId goes first and pEndId second. Swapping the two Add calls would swap the range the
    /// server receives.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig15 = conn.GetMtdSignature();
        try
        {
            sig15.SetReturnType(conn, 5);
            sig15.Add(pStartId, false);
            sig15.Add(pEndId, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig15);
            CacheStatusReturnValue ret = (CacheStatusReturnValue)sig15.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig15.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// lockExtent is sent as a nullable bool in third position, after both ids.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig16 = conn.GetMtdSignature();
        try
        {
            sig16.SetReturnType(conn, 5);
            sig16.Add(pStartId, false);
            sig16.Add(pEndId, false);
            sig16.Add(lockExtent, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig16);
            CacheStatusReturnValue ret = (CacheStatusReturnValue)sig16.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig16.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Every static lookup from here through GetOidByPosNr sends MandantOid as its first argument.
    /// This one returns the string result of GetFirstOid.
    /// </summary>
    public static string GetFirstOid(CacheConnection conn, string MandantOid)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig17 = conn.GetMtdSignature();
        try
        {
            sig17.SetReturnType(conn, 4);
            sig17.Add(MandantOid, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstOid", sig17);
            CacheStringReturnValue ret = (CacheStringReturnValue)sig17.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig17.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// MandantOid is sent first and PosNr second. The server reads parameters by position, so the
    /// order of these Add calls has to match its signature.
    /// </summary>
    public static string GetKurzbezByPosNr(CacheConnection conn, string MandantOid, long? PosNr)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig18 = conn.GetMtdSignature();
        try
        {
            sig18.SetReturnType(conn, 4);
            sig18.Add(MandantOid, false);
            sig18.Add(PosNr, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetKurzbezByPosNr", sig18);
            CacheStringReturnValue ret = (CacheStringReturnValue)sig18.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig18.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// GetLastOid has the same shape as GetFirstOid: one MandantOid argument in, one string out.
    /// </summary>
    public static string GetLastOid(CacheConnection conn, string MandantOid)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig19 = conn.GetMtdSignature();
        try
        {
            sig19.SetReturnType(conn, 4);
            sig19.Add(MandantOid, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastOid", sig19);
            CacheStringReturnValue ret = (CacheStringReturnValue)sig19.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig19.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// The GetMand methods from here through GetMandTelefon2 are identical apart from the server
    /// method name. Each sends one string argument and returns one string, so adding another one
    /// means copying this shape and adding its name to CheckSumMethodDict.
    /// </summary>
    public static string GetMandEMail(CacheConnection conn, string MandantOid)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig20 = conn.GetMtdSignature();
        try
        {
            sig20.SetReturnType(conn, 4);
            sig20.Add(MandantOid, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig20);
            CacheStringReturnValue ret = (CacheStringReturnValue)sig20.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig20.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Same shape: MandantOid in, string out from GetMandKurzname.
    /// </summary>
    public static string GetMandKurzname(CacheConnection conn, string MandantOid)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig21 = conn.GetMtdSignature();
        try
        {
            sig21.SetReturnType(conn, 4);
            sig21.Add(MandantOid, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig21);
            CacheStringReturnValue ret = (CacheStringReturnValue)sig21.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig21.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Same shape: MandantOid in, string out from GetMandName.
    /// </summary>
    public static string GetMandName(CacheConnection conn, string MandantOid)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig22 = conn.GetMtdSignature();
        try
        {
            sig22.SetReturnType(conn, 4);
            sig22.Add(MandantOid, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig22);
            CacheStringReturnValue ret = (CacheStringReturnValue)sig22.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig22.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Same shape: MandantOid in, string out from GetMandOrt.
    /// </summary>
    public static string GetMandOrt(CacheConnection conn, string MandantOid)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig23 = conn.GetMtdSignature();
        try
        {
            sig23.SetReturnType(conn, 4);
            sig23.Add(MandantOid, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig23);
            CacheStringReturnValue ret = (CacheStringReturnValue)sig23.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig23.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Same shape: MandantOid in, string out from GetMandPlz.
    /// </summary>
    public static string GetMandPlz(CacheConnection conn, string MandantOid)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig24 = conn.GetMtdSignature();
        try
        {
            sig24.SetReturnType(conn, 4);
            sig24.Add(MandantOid, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig24);
            CacheStringReturnValue ret = (CacheStringReturnValue)sig24.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig24.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Same shape: MandantOid in, string out from GetMandStrasse.
    /// </summary>
    public static string GetMandStrasse(CacheConnection conn, string MandantOid)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig25 = conn.GetMtdSignature();
        try
        {
            sig25.SetReturnType(conn, 4);
            sig25.Add(MandantOid, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig25);
            CacheStringReturnValue ret = (CacheStringReturnValue)sig25.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig25.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Same shape: MandantOid in, string out from GetMandTelefon.
    /// </summary>
    public static string GetMandTelefon(CacheConnection conn, string MandantOid)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig26 = conn.GetMtdSignature();
        try
        {
            sig26.SetReturnType(conn, 4);
            sig26.Add(MandantOid, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig26);
            CacheStringReturnValue ret = (CacheStringReturnValue)sig26.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig26.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Same shape: MandantOid in, string out from GetMandTelefon2.
    /// </summary>
    public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig27 = conn.GetMtdSignature();
        try
        {
            sig27.SetReturnType(conn, 4);
            sig27.Add(MandantOid, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig27);
            CacheStringReturnValue ret = (CacheStringReturnValue)sig27.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig27.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Unlike the string lookups, this method declares its return type as typeof(DBCore.Mandant),
    /// so the result arrives as an object value and is cast to that type.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig28 = conn.GetMtdSignature();
        try
        {
            sig28.SetReturnType(conn, typeof(DBCore.Mandant));
            sig28.Add(MandantOid, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig28);
            CacheObjReturnValue ret = (CacheObjReturnValue)sig28.ReturnValue;
            return (DBCore.Mandant)ret.Value;
        }
        finally
        {
            sig28.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// The integer result comes back through CacheIntReturnValue as long?, the same read path the
    /// PositionsNr getter uses.
    /// </summary>
    public static long? GetMandantnr(CacheConnection conn, string MandantOid)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig29 = conn.GetMtdSignature();
        try
        {
            sig29.SetReturnType(conn, 1);
            sig29.Add(MandantOid, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig29);
            CacheIntReturnValue ret = (CacheIntReturnValue)sig29.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig29.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Same long? read path as GetMandantnr, with MandantOid as the only argument.
    /// </summary>
    public static long? GetNextPosNr(CacheConnection conn, string MandantOid)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig30 = conn.GetMtdSignature();
        try
        {
            sig30.SetReturnType(conn, 1);
            sig30.Add(MandantOid, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextPosNr", sig30);
            CacheIntReturnValue ret = (CacheIntReturnValue)sig30.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig30.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Takes the same two arguments as GetKurzbezByPosNr, MandantOid then PosNr, but returns the
    /// string from GetOidByPosNr.
    /// </summary>
    public static string GetOidByPosNr(CacheConnection conn, string MandantOid, long? PosNr)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig31 = conn.GetMtdSignature();
        try
        {
            sig31.SetReturnType(conn, 4);
            sig31.Add(MandantOid, false);
            sig31.Add(PosNr, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByPosNr", sig31);
            CacheStringReturnValue ret = (CacheStringReturnValue)sig31.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig31.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Deletes by the single string key K1 and returns the server status value to the caller.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig32 = conn.GetMtdSignature();
        try
        {
            sig32.SetReturnType(conn, 5);
            sig32.Add(K1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig32);
            CacheStatusReturnValue ret = (CacheStatusReturnValue)sig32.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig32.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Adds concurrency after K1, at position 1. Otherwise this overload matches the one above.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig33 = conn.GetMtdSignature();
        try
        {
            sig33.SetReturnType(conn, 5);
            sig33.Add(K1, false);
            sig33.Add(concurrency, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig33);
            CacheStatusReturnValue ret = (CacheStatusReturnValue)sig33.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig33.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Returns bool? read through CacheBooleanReturnValue. The overload below also reports the
    /// matching id.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig34 = conn.GetMtdSignature();
        try
        {
            sig34.SetReturnType(conn, 9);
            sig34.Add(K1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig34);
            CacheBooleanReturnValue ret = (CacheBooleanReturnValue)sig34.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig34.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// id is added with true, so the server can write into it.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig35 = conn.GetMtdSignature();
        try
        {
            sig35.SetReturnType(conn, 9);
            sig35.Add(K1, false);
            sig35.Add(id, true);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig35);
            // Index 1 is used because K1 sits at position 0 and id was added second.
            id = ((CacheStringArgument)sig35.Arguments[1]).Value;
            CacheBooleanReturnValue ret = (CacheBooleanReturnValue)sig35.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig35.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Opens by K1 and casts the object result to Liefgrp. The three overloads add K1, then
    /// concurrency, then sc, always in that order.
    /// </summary>
    public static Liefgrp IDKEYOpen(CacheConnection conn, string K1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig36 = conn.GetMtdSignature();
        try
        {
            sig36.SetReturnType(conn, typeof(Liefgrp));
            sig36.Add(K1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig36);
            CacheObjReturnValue ret = (CacheObjReturnValue)sig36.ReturnValue;
            return (Liefgrp)ret.Value;
        }
        finally
        {
            sig36.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    public static Liefgrp IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig37 = conn.GetMtdSignature();
        try
        {
            sig37.SetReturnType(conn, typeof(Liefgrp));
            sig37.Add(K1, false);
            sig37.Add(concurrency, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig37);
            CacheObjReturnValue ret = (CacheObjReturnValue)sig37.ReturnValue;
            return (Liefgrp)ret.Value;
        }
        finally
        {
            sig37.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    public static Liefgrp IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig38 = conn.GetMtdSignature();
        try
        {
            sig38.SetReturnType(conn, typeof(Liefgrp));
            sig38.Add(K1, false);
            sig38.Add(concurrency, false);
            // sc is added with the connection and true, which makes it by-reference. It is read
            // back from Arguments[2], because K1 sits at 0 and concurrency at 1.
            sig38.Add(sc, conn, true);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig38);
            sc = ((CacheStatusArgument)sig38.Arguments[2]).Value;
            CacheObjReturnValue ret = (CacheObjReturnValue)sig38.ReturnValue;
            return (Liefgrp)ret.Value;
        }
        finally
        {
            sig38.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// The Ident methods take two long? keys, K1 then K2, instead of one string. This shifts every
    /// later argument one place to the right compared with the IDKEY methods.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IdentDelete(CacheConnection conn, long? K1, long? K2)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig39 = conn.GetMtdSignature();
        try
        {
            sig39.SetReturnType(conn, 5);
            sig39.Add(K1, false);
            sig39.Add(K2, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IdentDelete", sig39);
            CacheStatusReturnValue ret = (CacheStatusReturnValue)sig39.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig39.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// concurrency follows both keys here, at position 2.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IdentDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig40 = conn.GetMtdSignature();
        try
        {
            sig40.SetReturnType(conn, 5);
            sig40.Add(K1, false);
            sig40.Add(K2, false);
            sig40.Add(concurrency, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IdentDelete", sig40);
            CacheStatusReturnValue ret = (CacheStatusReturnValue)sig40.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig40.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Sends both keys and returns bool?. The overload below also reports the id.
    /// </summary>
    public static bool? IdentExists(CacheConnection conn, long? K1, long? K2)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig41 = conn.GetMtdSignature();
        try
        {
            sig41.SetReturnType(conn, 9);
            sig41.Add(K1, false);
            sig41.Add(K2, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IdentExists", sig41);
            CacheBooleanReturnValue ret = (CacheBooleanReturnValue)sig41.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig41.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    public static bool? IdentExists(CacheConnection conn, long? K1, long? K2, ref string id)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig42 = conn.GetMtdSignature();
        try
        {
            sig42.SetReturnType(conn, 9);
            sig42.Add(K1, false);
            sig42.Add(K2, false);
            sig42.Add(id, true);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IdentExists", sig42);
            // Index 2 is used because K1 is at 0, K2 at 1 and id was added third.
            id = ((CacheStringArgument)sig42.Arguments[2]).Value;
            CacheBooleanReturnValue ret = (CacheBooleanReturnValue)sig42.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig42.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Casts the object result to Liefgrp. The overloads append concurrency and then sc after the
    /// two keys.
    /// </summary>
    public static Liefgrp IdentOpen(CacheConnection conn, long? K1, long? K2)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig43 = conn.GetMtdSignature();
        try
        {
            sig43.SetReturnType(conn, typeof(Liefgrp));
            sig43.Add(K1, false);
            sig43.Add(K2, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IdentOpen", sig43);
            CacheObjReturnValue ret = (CacheObjReturnValue)sig43.ReturnValue;
            return (Liefgrp)ret.Value;
        }
        finally
        {
            sig43.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    public static Liefgrp IdentOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig44 = conn.GetMtdSignature();
        try
        {
            sig44.SetReturnType(conn, typeof(Liefgrp));
            sig44.Add(K1, false);
            sig44.Add(K2, false);
            sig44.Add(concurrency, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IdentOpen", sig44);
            CacheObjReturnValue ret = (CacheObjReturnValue)sig44.ReturnValue;
            return (Liefgrp)ret.Value;
        }
        finally
        {
            sig44.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    public static Liefgrp IdentOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig45 = conn.GetMtdSignature();
        try
        {
            sig45.SetReturnType(conn, typeof(Liefgrp));
            sig45.Add(K1, false);
            sig45.Add(K2, false);
            sig45.Add(concurrency, false);
            sig45.Add(sc, conn, true);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IdentOpen", sig45);
            // sc is read from index 3 because K1 is at 0, K2 at 1, concurrency at 2 and sc at 3.
            sc = ((CacheStatusArgument)sig45.Arguments[3]).Value;
            CacheObjReturnValue ret = (CacheObjReturnValue)sig45.ReturnValue;
            return (Liefgrp)ret.Value;
        }
        finally
        {
            sig45.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// The DisplayToLogical, LogicalToDisplay and IsValid methods each send one argument and return
    /// either a converted value or a CacheStatus. This one returns a string for Kurzbez.
    /// </summary>
    public static string KurzbezDisplayToLogical(CacheConnection conn, string _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig46 = conn.GetMtdSignature();
        try
        {
            sig46.SetReturnType(conn, 4);
            sig46.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezDisplayToLogical", sig46);
            CacheStringReturnValue ret = (CacheStringReturnValue)sig46.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig46.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Returns the server's status for the given Kurzbez value instead of a bool.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KurzbezIsValid(CacheConnection conn, string _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig47 = conn.GetMtdSignature();
        try
        {
            sig47.SetReturnType(conn, 5);
            sig47.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezIsValid", sig47);
            CacheStatusReturnValue ret = (CacheStatusReturnValue)sig47.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig47.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// String in and string out, the reverse direction of KurzbezDisplayToLogical.
    /// </summary>
    public static string KurzbezLogicalToDisplay(CacheConnection conn, string _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig48 = conn.GetMtdSignature();
        try
        {
            sig48.SetReturnType(conn, 4);
            sig48.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezLogicalToDisplay", sig48);
            CacheStringReturnValue ret = (CacheStringReturnValue)sig48.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig48.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Instance methods differ from the static ones in three ways: they use RunMethodS instead of
    /// RunClassMethodS, they use Connection instead of a conn parameter, and they call
    /// AssertIsConnected first. The result comes back as a byte array.
    /// </summary>
    public virtual byte[] LieferantGetObject()
{
    try
    {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig49 = Connection.GetMtdSignature();
        try
        {
            // The return code has to match the CacheBinaryReturnValue cast below, or the cast
            // fails after the call has already run on the server.
            sig49.SetReturnType(Connection, 3);
            RunMethodS("LieferantGetObject", sig49);
            CacheBinaryReturnValue ret = (CacheBinaryReturnValue)sig49.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig49.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(Connection);
    }
}
    /// <summary>
    /// force is the only argument. Apart from that, this overload matches the one above.
    /// </summary>
    public virtual byte[] LieferantGetObject(long? force)
{
    try
    {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig50 = Connection.GetMtdSignature();
        try
        {
            sig50.SetReturnType(Connection, 3);
            sig50.Add(force, false);
            RunMethodS("LieferantGetObject", sig50);
            CacheBinaryReturnValue ret = (CacheBinaryReturnValue)sig50.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig50.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(Connection);
    }
}
    /// <summary>
    /// Same instance pattern, but the result is returned as a string through
    /// CacheStringReturnValue.
    /// </summary>
    public virtual string LieferantGetObjectId()
{
    try
    {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig51 = Connection.GetMtdSignature();
        try
        {
            sig51.SetReturnType(Connection, 4);
            RunMethodS("LieferantGetObjectId", sig51);
            CacheStringReturnValue ret = (CacheStringReturnValue)sig51.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig51.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(Connection);
    }
}
    /// <summary>
    /// force is again the only argument. The result is read as a string.
    /// </summary>
    public virtual string LieferantGetObjectId(long? force)
{
    try
    {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig52 = Connection.GetMtdSignature();
        try
        {
            sig52.SetReturnType(Connection, 4);
            sig52.Add(force, false);
            RunMethodS("LieferantGetObjectId", sig52);
            CacheStringReturnValue ret = (CacheStringReturnValue)sig52.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig52.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(Connection);
    }
}
    /// <summary>
    /// K1 is an Adresse object, so it is added with the connection and its .NET type, unlike the
    /// string keys elsewhere. The overload below reads the matching id back from Arguments[1].
    /// </summary>
    public static bool? LieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig53 = conn.GetMtdSignature();
        try
        {
            sig53.SetReturnType(conn, 9);
            sig53.Add(K1, conn, typeof(DBAdressen.Adresse), false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", sig53);
            CacheBooleanReturnValue ret = (CacheBooleanReturnValue)sig53.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig53.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// id is added after K1 with true and read back from index 1.
    /// </summary>
    public static bool? LieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig54 = conn.GetMtdSignature();
        try
        {
            sig54.SetReturnType(conn, 9);
            sig54.Add(K1, conn, typeof(DBAdressen.Adresse), false);
            sig54.Add(id, true);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", sig54);
            id = ((CacheStringArgument)sig54.Arguments[1]).Value;
            CacheBooleanReturnValue ret = (CacheBooleanReturnValue)sig54.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig54.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Validates a string value, not an Adresse object, and returns the server status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus LieferantIsValid(CacheConnection conn, string value)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig55 = conn.GetMtdSignature();
        try
        {
            sig55.SetReturnType(conn, 5);
            sig55.Add(value, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIsValid", sig55);
            CacheStatusReturnValue ret = (CacheStatusReturnValue)sig55.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig55.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Sends a byte array, the same form LieferantGetObject returns, and returns the server status.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus LieferantSetObject(byte[] newvalue)
{
    try
    {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig56 = Connection.GetMtdSignature();
        try
        {
            sig56.SetReturnType(Connection, 5);
            sig56.Add(newvalue, false);
            RunMethodS("LieferantSetObject", sig56);
            CacheStatusReturnValue ret = (CacheStatusReturnValue)sig56.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig56.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(Connection);
    }
}
    /// <summary>
    /// Sends a string id, the same form LieferantGetObjectId returns, and returns the server
    /// status.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus LieferantSetObjectId(string newid)
{
    try
    {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig57 = Connection.GetMtdSignature();
        try
        {
            sig57.SetReturnType(Connection, 5);
            sig57.Add(newid, false);
            RunMethodS("LieferantSetObjectId", sig57);
            CacheStatusReturnValue ret = (CacheStatusReturnValue)sig57.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig57.Clear();
            Connection.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(Connection);
    }
}
    /// <summary>
    /// String in, string out for Mandant, matching the Kurzbez conversion methods.
    /// </summary>
    public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig58 = conn.GetMtdSignature();
        try
        {
            sig58.SetReturnType(conn, 4);
            sig58.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig58);
            CacheStringReturnValue ret = (CacheStringReturnValue)sig58.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig58.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Checks a single string key. The overload below adds id by reference and reads it back from
    /// index 1.
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn, string K1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig59 = conn.GetMtdSignature();
        try
        {
            sig59.SetReturnType(conn, 9);
            sig59.Add(K1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig59);
            CacheBooleanReturnValue ret = (CacheBooleanReturnValue)sig59.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig59.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// id follows K1, so it is read from Arguments[1].
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig60 = conn.GetMtdSignature();
        try
        {
            sig60.SetReturnType(conn, 9);
            sig60.Add(K1, false);
            sig60.Add(id, true);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig60);
            id = ((CacheStringArgument)sig60.Arguments[1]).Value;
            CacheBooleanReturnValue ret = (CacheBooleanReturnValue)sig60.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig60.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Returns the server status for a Mandant value.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig61 = conn.GetMtdSignature();
        try
        {
            sig61.SetReturnType(conn, 5);
            sig61.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig61);
            CacheStatusReturnValue ret = (CacheStatusReturnValue)sig61.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig61.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// String in, string out, the reverse direction of MandantDisplayToLogical.
    /// </summary>
    public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig62 = conn.GetMtdSignature();
        try
        {
            sig62.SetReturnType(conn, 4);
            sig62.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig62);
            CacheStringReturnValue ret = (CacheStringReturnValue)sig62.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig62.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// MoveFirstOnLgNr and MoveLastOnLgNr send only MandantOid. MoveNextOnLgNr and MovePrevOnLgNr
    /// also send aktCode. All four declare a return type that is read as CacheSysListReturnValue,
    /// and unpacking the list is left to the caller.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheSysList MoveFirstOnLgNr(CacheConnection conn, string MandantOid)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig63 = conn.GetMtdSignature();
        try
        {
            sig63.SetReturnType(conn, 11);
            sig63.Add(MandantOid, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnLgNr", sig63);
            CacheSysListReturnValue ret = (CacheSysListReturnValue)sig63.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig63.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Same shape as MoveFirstOnLgNr, for the server method MoveLastOnLgNr.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheSysList MoveLastOnLgNr(CacheConnection conn, string MandantOid)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig64 = conn.GetMtdSignature();
        try
        {
            sig64.SetReturnType(conn, 11);
            sig64.Add(MandantOid, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnLgNr", sig64);
            CacheSysListReturnValue ret = (CacheSysListReturnValue)sig64.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig64.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// MandantOid goes first and aktCode second. A null aktCode is still added and sent as the
    /// second argument.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheSysList MoveNextOnLgNr(CacheConnection conn, string MandantOid, long? aktCode)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig65 = conn.GetMtdSignature();
        try
        {
            sig65.SetReturnType(conn, 11);
            sig65.Add(MandantOid, false);
            sig65.Add(aktCode, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnLgNr", sig65);
            CacheSysListReturnValue ret = (CacheSysListReturnValue)sig65.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig65.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Same shape as MoveNextOnLgNr, calling MovePrevOnLgNr.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheSysList MovePrevOnLgNr(CacheConnection conn, string MandantOid, long? aktCode)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig66 = conn.GetMtdSignature();
        try
        {
            sig66.SetReturnType(conn, 11);
            sig66.Add(MandantOid, false);
            sig66.Add(aktCode, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnLgNr", sig66);
            CacheSysListReturnValue ret = (CacheSysListReturnValue)sig66.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig66.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Takes a string and returns long? through the integer return value.
    /// PositionsNrLogicalToDisplay below goes the other way, taking long? and returning a string.
    /// </summary>
    public static long? PositionsNrDisplayToLogical(CacheConnection conn, string _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig67 = conn.GetMtdSignature();
        try
        {
            sig67.SetReturnType(conn, 1);
            sig67.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", sig67);
            CacheIntReturnValue ret = (CacheIntReturnValue)sig67.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig67.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// The argument is sent as a string even though the property itself is long?.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig68 = conn.GetMtdSignature();
        try
        {
            sig68.SetReturnType(conn, 5);
            sig68.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", sig68);
            CacheStatusReturnValue ret = (CacheStatusReturnValue)sig68.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig68.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Takes long? and returns a string. The conversion is done by the server.
    /// </summary>
    public static string PositionsNrLogicalToDisplay(CacheConnection conn, long? _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig69 = conn.GetMtdSignature();
        try
        {
            sig69.SetReturnType(conn, 4);
            sig69.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", sig69);
            CacheStringReturnValue ret = (CacheStringReturnValue)sig69.ReturnValue;
            return ret.Value;
        }
        finally
        {
            sig69.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Only builds the command. No lock is taken and no server call happens here; the query runs
    /// when the caller executes the returned command, and disposing it is left to the caller. The
    /// cast throws InvalidCastException if conn is not a CacheADOConnection.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
{
    // The call text names schema DBFakturierung_SD and procedure Liefgrp_Extent, which are written
    // differently from ServerClassName. Renaming the server class therefore means editing this
    // string as well.
    CacheCommand query = new CacheCommand(@"{ call DBFakturierung_SD.Liefgrp_Extent}", (CacheADOConnection) conn);
    return query;
}
    /// <summary>
    /// The Open overloads take a byte-array id, and the OpenId overloads take a string id. All of
    /// them go through OpenProxyObj with ServerClassName and typeof(Liefgrp), without a method
    /// signature. This overload reports the outcome through status.
    /// </summary>
    public static Liefgrp Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The return sits inside the try, so the finally still runs PostProcessing and releases
        // the lock after OpenProxyObj returns or throws.
        return (Liefgrp) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Liefgrp), out status);
    }
    finally
    {
        // As in the other methods, post-processing happens before unlocking.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}

    /// <summary>
    /// Leaves out concurrency, but still reports status.
    /// </summary>
    public static Liefgrp Open(CacheConnection conn, byte[] id, out CacheStatus status)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Liefgrp) conn.OpenProxyObj(ServerClassName, id, typeof(Liefgrp), out status);
    }
    finally
    {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Has neither concurrency nor status, so the caller sees only the returned object or an
    /// exception.
    /// </summary>
    public static Liefgrp Open(CacheConnection conn, byte[] id)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Liefgrp) conn.OpenProxyObj(ServerClassName, id, typeof(Liefgrp));
    }
    finally
    {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}
/// <summary>
/// Adds timeout after concurrency. The argument order passed to OpenProxyObj is id, concurrency,
/// timeout.
/// </summary>
public static Liefgrp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Liefgrp) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Liefgrp), out status);
    }
    finally
    {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Same as the matching Open overload, except the id is a string.
    /// </summary>
    public static Liefgrp OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Liefgrp) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Liefgrp), out status);
    }
    finally
    {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}

    /// <summary>
    /// String id with a status report and no concurrency.
    /// </summary>
    public static Liefgrp OpenId(CacheConnection conn, string id, out CacheStatus status)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Liefgrp) conn.OpenProxyObj(ServerClassName, id, typeof(Liefgrp), out status);
    }
    finally
    {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// String id only, with no status out parameter.
    /// </summary>
    public static Liefgrp OpenId(CacheConnection conn, string id)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Liefgrp) conn.OpenProxyObj(ServerClassName, id, typeof(Liefgrp));
    }
    finally
    {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}
/// <summary>
/// String id with concurrency, timeout and status, in the same order as the byte-array version.
/// </summary>
public static Liefgrp OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Liefgrp) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Liefgrp), out status);
    }
    finally
    {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// ExistsId, DeleteId and KillExtent hand ServerClassName to inherited internal helpers. Unlike
    /// the methods above, they take no lock here themselves.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
{
	return ExistsIdInternal (conn, ServerClassName, id);
}
    /// <summary>
    /// Deletes by string id through DeleteIdInternal and returns its CacheStatus.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
{
	return DeleteIdInternal (conn, ServerClassName, id);
}
    /// <summary>
    /// Passes only the class name to KillExtentInternal and returns its status.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
{
	return KillExtentInternal (conn, ServerClassName);
}
#endregion Methods

#region Framework

/// <summary>
/// Appends ServerClassName to the caller's list. List.Add does not check for duplicates, so calling
/// this twice with the same list adds the name twice.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
{
    list.Add(ServerClassName);
}
    /// <summary>
    /// Instance override, so code that holds only a base-class reference can reach the static
    /// method above.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
{
    AddToRuntimeMetaInfoClassList(list);
}

    /// <summary>
    /// Fetches the runtime class definition for ServerClassName and passes it ClassCheckSum,
    /// PropertyInfoColn, both checksum dictionaries and the full property list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
	InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genMeta = conn.GetGenRuntimeClassDef(ServerClassName);
	if (genMeta.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		return;
}

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
    ValidateRuntimeMetaInfo(conn);
}
/// <summary>
/// Cache for GetAllPropertiesInfoColn. It stays null until that method is first called.
/// </summary>
private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// The first call copies PropertyInfoColn into a new list and stores it, and later calls return
    /// that same stored list. Changes made to the returned list do not touch PropertyInfoColn, but
    /// every later caller sees them.
    /// </summary>
    protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
{
    if (AllPropertiesInfoColn != null)
    {
        return AllPropertiesInfoColn;
    }
    AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>
    (PropertyInfoColn);
    return AllPropertiesInfoColn;
}

    /// <summary>
    /// Lets inherited code learn the server class name through the instance, without knowing this
    /// type.
    /// </summary>
    public override string ClassServerName()
{
    return ServerClassName;
}

    public override bool IsClassGeneratedImpl()
{
    return true;
}

#endregion Framework
}
}
