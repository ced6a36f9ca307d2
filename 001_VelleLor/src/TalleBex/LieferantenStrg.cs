/*
 * Gives .NET code a proxy for the server class TalleBex.LieferantenStrg, a subclass of BestStrg
 * with one extra property, Kreditor. The static constructor registers the proxy type with
 * CacheConnection and fills the checksum tables that ValidateRuntimeMetaInfo later hands to the
 * server class definition for comparison. The wrappers below follow one sequence: lock the
 * connection, set GeneratedAssembly, get a CacheMethodSignature, set the return type, add
 * arguments in server order, run the server method, copy by-reference arguments and the return
 * value out, then in finally clear the signature, call PostProcessing and release the lock. Static
 * wrappers run class methods on a connection passed in, instance wrappers run methods on this
 * proxy's own connection, and the Open, OpenId and Extent helpers create proxies or commands
 * without going through a signature.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace TalleBex
{
#pragma warning disable
/// <summary>
/// Client proxy for the server class TalleBex.LieferantenStrg. Every call below is sent to the
/// server over the given CacheConnection, and the connection object is used as the lock that
/// serialises those calls.
/// </summary>
public class LieferantenStrg : global::TalleBex.BestStrg
{
// ServerClassName
public const string ServerClassName = "TalleBex.LieferantenStrg";

// Class server-side check sum.
public const long ClassCheckSum = 26918;

// Static dictionaries of the checksums for methods and queries
private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(61);
/// <summary>
/// Holds one entry, for the Extent query, matching the single query wrapper at the end of the
/// class. Both capacities equal the number of Add calls made in the static constructor: 61 method
/// entries and 1 query entry, so neither dictionary has to grow.
/// </summary>
private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

// Static list of the class member metaInfo.
private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(1);
/// <summary>
/// Stays null until GetAllPropertiesInfoColn first runs; from then on it caches this class's
/// property list followed by the base class's list and is not rebuilt, so later changes to either
/// source list are not reflected in it.
/// </summary>
private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;

// Static initializer which registers the class type and runtime metadata info.
static LieferantenStrg()
{
 // Registering the server class name together with typeof(LieferantenStrg) gives the connection a
 // client type for TalleBex.LieferantenStrg as soon as this type is initialised, which happens
 // before any static member or constructor here is first used.
 CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LieferantenStrg));

     // The only property this class adds over BestStrg; the numeric arguments are stored as given
     // and are only consumed by the metadata comparison in ValidateRuntimeMetaInfo.
     PropertyInfoColn.Add(new PropertyInfo("Kreditor", 0, 0, 16462));
// Keys are the server method names exactly as the wrappers pass them to RunClassMethodS or
// RunMethodS, including the % prefix on system methods. A renamed server method needs both its key
// here and its wrapper string changed together. Dictionary.Add throws ArgumentException on a
// repeated key, and inside a static constructor that makes every later use of the type fail with
// TypeInitializationException.
CheckSumMethodDict.Add("%ComposeOid", 42104);
CheckSumMethodDict.Add("%DeleteExtent", 7439);
CheckSumMethodDict.Add("%IsA", 24784);
CheckSumMethodDict.Add("%SaveIndices", 46629);
CheckSumMethodDict.Add("AbrechnungDrucktypIndexExists", 16398);
CheckSumMethodDict.Add("AbrechnungFusstextIndexExists", 60403);
CheckSumMethodDict.Add("AbrechnungGebFussIndexExists", 19999);
CheckSumMethodDict.Add("Abzug1FibuKontoIndexExists", 47560);
// Several keys share one value, as the three Abzug entries do here; only keys must be unique in
// the dictionary, values may repeat freely.
CheckSumMethodDict.Add("Abzug2FibuKontoIndexExists", 47560);
CheckSumMethodDict.Add("Abzug3FibuKontoIndexExists", 47560);
CheckSumMethodDict.Add("AnnahmescheinDrucktypIndexExists", 16398);
CheckSumMethodDict.Add("AnnahmescheinFusstextIndexExists", 60403);
CheckSumMethodDict.Add("AnnahmescheinGebFussIndexExists", 19999);
CheckSumMethodDict.Add("BarzahlungDrucktypIndexExists", 16398);
CheckSumMethodDict.Add("BarzahlungFusstextIndexExists", 60403);
CheckSumMethodDict.Add("BarzahlungGebFussIndexExists", 19999);
CheckSumMethodDict.Add("BestellungDrucktypIndexExists", 16398);
CheckSumMethodDict.Add("BestellungFusstextIndexExists", 60403);
CheckSumMethodDict.Add("BestellungGebFussIndexExists", 19999);
CheckSumMethodDict.Add("DeleteBestSteuerung", 28069);
CheckSumMethodDict.Add("DeleteStrgAbzuege", 42104);
CheckSumMethodDict.Add("ExistsBestSteuerung", 45563);
CheckSumMethodDict.Add("FormSpezText2IndexExists", 34847);
CheckSumMethodDict.Add("FormSpezTextIndexExists", 34847);
CheckSumMethodDict.Add("GebindescheinDrucktypIndexExists", 16398);
CheckSumMethodDict.Add("GebindescheinFusstextIndexExists", 60403);
CheckSumMethodDict.Add("GebindescheinGebFussIndexExists", 19999);
// The instance wrappers for Kreditor further down are also listed in this same table, next to the
// static class-method wrappers; the table makes no distinction between the two kinds.
CheckSumMethodDict.Add("GetBestSteuerung", 16368);
CheckSumMethodDict.Add("GetGebindeVerrechnenByDebi", 24784);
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
CheckSumMethodDict.Add("IDKEYDelete", 29753);
CheckSumMethodDict.Add("IDKEYExists", 62324);
CheckSumMethodDict.Add("IDKEYOpen", 60474);
CheckSumMethodDict.Add("ImportTypIndexExists", 29893);
CheckSumMethodDict.Add("KreditorGetObject", 44394);
CheckSumMethodDict.Add("KreditorGetObjectId", 4555);
CheckSumMethodDict.Add("KreditorIndexExists", 28109);
CheckSumMethodDict.Add("KreditorIsValid", 30030);
CheckSumMethodDict.Add("KreditorSetObject", 15000);
CheckSumMethodDict.Add("KreditorSetObjectId", 27957);
CheckSumMethodDict.Add("MandantIdxExists", 59205);
CheckSumMethodDict.Add("OffertenanfrageDrucktypIndexExists", 16398);
CheckSumMethodDict.Add("OffertenanfrageFusstextIndexExists", 60403);
CheckSumMethodDict.Add("OffertenanfrageGebFussIndexExists", 19999);
CheckSumMethodDict.Add("SammelabrechnungDrucktypIndexExists", 16398);
CheckSumMethodDict.Add("SammelabrechnungFusstextIndexExists", 60403);
CheckSumMethodDict.Add("SammelabrechnungGebFussIndexExists", 19999);
CheckSumMethodDict.Add("SaveBestSteuerung", 45011);
CheckSumMethodDict.Add("VorschlagAbteilungIndexExists", 44266);
CheckSumMethodDict.Add("VorschlagBestellartIndexExists", 46391);
CheckSumMethodDict.Add("VorschlagLieferartIndexExists", 37740);
CheckSumMethodDict.Add("VorschlagVertreterIndexExists", 20941);
// The one query entry; its key is the query name that appears, after the class name and an
// underscore, in the call text built by Extent.
CheckSumQueryDict.Add("Extent", 48543);
}

#region Constructors

// Default constructor, used when object initialization is specified.
public LieferantenStrg()
:base()
{
}

// Constructor which adds object to the connection. Used by generated code. 
public LieferantenStrg(CacheConnection conn, params object[] args)
{
    // Init receives the connection, ServerClassName and the extra arguments, so the new proxy is
    // tied to the server class TalleBex.LieferantenStrg rather than to the name BestStrg would
    // supply.
    Init(conn, ServerClassName, args);
}

/// <summary>
/// Creates a new proxy bound to conn with no extra arguments for the server side; unlike the
/// parameterless constructor, this one calls Init and so needs a usable connection at construction
/// time.
/// </summary>
public LieferantenStrg(CacheConnection conn)
{
    // Same as the params overload, but Init is called without an argument array.
    Init(conn, ServerClassName);
}

#endregion

#region Cache methods wrappers

/// <summary>
/// Reads and writes the server property Kreditor of the object behind this proxy. Because it is
/// declared new, code holding this object through a BestStrg reference reaches the base member of
/// that name, not this property; only a LieferantenStrg-typed reference sees it.
/// </summary>
public virtual new global::DBDebiKredi.Kreditor Kreditor
{
    get
    {
        // Left null until GetMtdSignature succeeds, so the finally block can tell whether there is
        // a signature to clear.
        CacheMethodSignature __mtdSig = null;
        try {
            // The lock is taken inside try, so the unlock in finally also runs when any later step
            // throws, including the server call itself.
            System.Threading.Monitor.Enter(this.Connection);
            // Instance wrappers check this proxy's connection state before touching it; the static
            // wrappers further down have no such check and rely on the caller passing a usable
            // connection.
            this.AssertIsConnected();
            // Set while the lock is held because GeneratedAssembly belongs to the shared
            // connection, and another thread's call on the same connection could otherwise
            // overwrite it between this line and the server call.
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            __mtdSig = this.Connection.GetMtdSignature();
            // The expected return type is the Kreditor proxy class, which is what lets the object
            // value be cast to that type on the return line below.
            __mtdSig.SetReturnType(this.Connection, typeof(global::DBDebiKredi.Kreditor));
            // GetPropertyS does not return the value; it leaves the result in
            // __mtdSig.ReturnValue, which is read on the next line.
            this.GetPropertyS("Kreditor", __mtdSig);
            // C# evaluates the return expression before finally runs, so the value is taken out of
            // the signature before Clear empties it.
            return (global::DBDebiKredi.Kreditor)((CacheObjReturnValue)__mtdSig.ReturnValue).Value;
        }
        finally {
            // The if governs only Clear; PostProcessing and Monitor.Exit below it run on every
            // path, whatever their indentation suggests.
            if (__mtdSig != null)
                __mtdSig.Clear();
                Connection.PostProcessing();
                System.Threading.Monitor.Exit(this.Connection);
        }
    }
    // Assigning the property sends the new object to the server at once; there is no client-side
    // copy of Kreditor held in this proxy.
    set
    {
        // Same null start as in the getter, so a failure before GetMtdSignature leaves nothing to
        // clear in finally.
        CacheMethodSignature __mtdSig = null;
        try {
            System.Threading.Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            __mtdSig = this.Connection.GetMtdSignature();
            // The cast to ICacheObject lets a null value pass straight through to Add. The third
            // argument is null here, whereas the static wrappers pass an explicit typeof, and
            // false marks the argument as by value so nothing is read back after the call.
            __mtdSig.Add((ICacheObject)value, Connection, null, false);
            // No return type is set for the setter, and nothing is read from the signature after
            // SetPropertyS.
            this.SetPropertyS("Kreditor", __mtdSig);
        }
        finally {
            // Clear runs only when a signature was obtained; the connection cleanup on the
            // following lines runs either way.
            if (__mtdSig != null)
                __mtdSig.Clear();
                Connection.PostProcessing();
                System.Threading.Monitor.Exit(this.Connection);
        }
    }
}
/// <summary>
/// Runs the server class method %ComposeOid with id as its single argument. The return type is void
/// and no argument is read back, so whatever the server computes is not passed to the caller.
/// </summary>
public static void SysComposeOid(CacheConnection conn, string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        // With tVoid set, nothing is expected in ReturnValue, and the method has nothing to
        // return.
        __mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
        __mtdSig.Add(id, false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "%ComposeOid", __mtdSig);
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs %DeleteExtent and passes deletecount and instancecount in both directions: their current
/// values are sent, and after the call they are replaced with what the server left in argument
/// slots 1 and 2. Slots follow Add order, so slot 0 is concurrency, slot 1 deletecount and slot 2
/// instancecount.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdSig.Add(concurrency, false);
        // The true flag marks a by-reference argument; only arguments added this way are copied
        // back after the call.
        __mtdSig.Add(deletecount, true);
        __mtdSig.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "%DeleteExtent", __mtdSig);
        // If RunClassMethodS throws, these two assignments never happen and the caller's strings
        // keep the values they had before the call.
        deletecount = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)__mtdSig.Arguments[2]).Value;
        // The server's CacheStatus is handed back as it arrived; no check of it happens here, so
        // the caller must test it to learn whether the delete worked.
        return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Same as the three-argument overload with pInitializeExtent added as slot 3; because it is added
/// after the two by-reference strings, slots 1 and 2 still hold the counts that are read back.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdSig.Add(concurrency, false);
        __mtdSig.Add(deletecount, true);
        __mtdSig.Add(instancecount, true);
        // Adding this fourth argument is the only difference from the other overload; the server
        // therefore receives four arguments instead of three.
        __mtdSig.Add(pInitializeExtent, false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "%DeleteExtent", __mtdSig);
        deletecount = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)__mtdSig.Arguments[2]).Value;
        return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs the server class method %IsA with the class name in isclass. The result type is tInt, so
/// the answer arrives as a nullable long from CacheIntReturnValue rather than as a bool, and
/// callers compare the number themselves.
/// </summary>
public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tInt);
        __mtdSig.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "%IsA", __mtdSig);
        return ((CacheIntReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Calls %SaveIndices with no arguments at all; the server method then runs with whatever its own
/// defaults are for the range and locking arguments.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        // No argument was added, so the signature carries only the return type when the call is
        // made.
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "%SaveIndices", __mtdSig);
        return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Calls %SaveIndices with pStartId alone, so the server receives one argument and its remaining
/// arguments are left unset.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdSig.Add(pStartId, false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "%SaveIndices", __mtdSig);
        return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Calls %SaveIndices with pStartId and pEndId in that order; for example SysSaveIndices(conn, "1",
/// "9") sends exactly those two strings as the first and second arguments.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdSig.Add(pStartId, false);
        __mtdSig.Add(pEndId, false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "%SaveIndices", __mtdSig);
        return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// The fullest %SaveIndices overload, adding lockExtent as a third argument; a null lockExtent is
/// still added and therefore still counts as a third argument.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdSig.Add(pStartId, false);
        __mtdSig.Add(pEndId, false);
        // Added last, after pStartId and pEndId; the order must match the server method's
        // parameter order, because arguments are matched by position and not by name.
        __mtdSig.Add(lockExtent, false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "%SaveIndices", __mtdSig);
        return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs the server class method AbrechnungDrucktypIndexExists with K1 passed as a Drucktyp object
/// reference and returns the server's boolean. Like every static wrapper it needs the caller's open
/// connection, since no AssertIsConnected check is made before the call.
/// </summary>
public static Nullable<bool> AbrechnungDrucktypIndexExists(CacheConnection conn, global::TalleBex.SD.Drucktyp K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        // The cast and the explicit typeof give Add both the object and its declared proxy type;
        // false marks K1 as by value, so it is not read back after the call.
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.Drucktyp), false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "AbrechnungDrucktypIndexExists", __mtdSig);
        // The result is a nullable bool, so callers have to handle a null value as well as true
        // and false.
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Same server method as the overload above, with id added by reference in slot 1; after the call
/// id holds the value the server left there, replacing whatever the caller passed in.
/// </summary>
public static Nullable<bool> AbrechnungDrucktypIndexExists(CacheConnection conn, global::TalleBex.SD.Drucktyp K1, ref string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.Drucktyp), false);
        // Adding id after K1 puts it in slot 1, which is the index read back below.
        __mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "AbrechnungDrucktypIndexExists", __mtdSig);
        // Read inside try and before the return expression, so the copy happens before Clear in
        // finally discards the arguments.
        id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs AbrechnungFusstextIndexExists with K1 as a Fusstext object reference and returns the
/// server's boolean unchanged.
/// </summary>
public static Nullable<bool> AbrechnungFusstextIndexExists(CacheConnection conn, global::TalleBex.SD.Fusstext K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        // The declared type passed to Add is Fusstext here; the Drucktyp and FormGebFuss variants
        // differ only in this type and the server method name.
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.Fusstext), false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "AbrechnungFusstextIndexExists", __mtdSig);
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Fusstext variant with id by reference; a call that returns true or false also overwrites id with
/// the server's slot-1 value.
/// </summary>
public static Nullable<bool> AbrechnungFusstextIndexExists(CacheConnection conn, global::TalleBex.SD.Fusstext K1, ref string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.Fusstext), false);
        __mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "AbrechnungFusstextIndexExists", __mtdSig);
        // Slot 1 is id because K1 was added first and id second.
        id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs AbrechnungGebFussIndexExists with K1 typed as FormGebFuss and returns the server's nullable
/// boolean.
/// </summary>
public static Nullable<bool> AbrechnungGebFussIndexExists(CacheConnection conn, global::TalleBex.SD.FormGebFuss K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.FormGebFuss), false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "AbrechnungGebFussIndexExists", __mtdSig);
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// FormGebFuss variant with id by reference, read back from slot 1 after the server call.
/// </summary>
public static Nullable<bool> AbrechnungGebFussIndexExists(CacheConnection conn, global::TalleBex.SD.FormGebFuss K1, ref string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.FormGebFuss), false);
        __mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "AbrechnungGebFussIndexExists", __mtdSig);
        // If the server call throws, this line is skipped and id keeps the value the caller passed
        // in.
        id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs Abzug1FibuKontoIndexExists with K1 typed as a Konto from FenreRa and returns the server's
/// boolean.
/// </summary>
public static Nullable<bool> Abzug1FibuKontoIndexExists(CacheConnection conn, global::FenreRa.Konto K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        // Konto is the declared type for all three Abzug wrappers; only the server method name
        // differs between Abzug1, Abzug2 and Abzug3.
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::FenreRa.Konto), false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "Abzug1FibuKontoIndexExists", __mtdSig);
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Abzug1 variant that also sends id by reference and copies the server's slot-1 value back into
/// it.
/// </summary>
public static Nullable<bool> Abzug1FibuKontoIndexExists(CacheConnection conn, global::FenreRa.Konto K1, ref string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::FenreRa.Konto), false);
        __mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "Abzug1FibuKontoIndexExists", __mtdSig);
        id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs Abzug2FibuKontoIndexExists; same argument shape as the Abzug1 wrapper, with K1 as a Konto
/// reference.
/// </summary>
public static Nullable<bool> Abzug2FibuKontoIndexExists(CacheConnection conn, global::FenreRa.Konto K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::FenreRa.Konto), false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "Abzug2FibuKontoIndexExists", __mtdSig);
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Abzug2 variant with id sent by reference in slot 1 and copied back after the call.
/// </summary>
public static Nullable<bool> Abzug2FibuKontoIndexExists(CacheConnection conn, global::FenreRa.Konto K1, ref string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::FenreRa.Konto), false);
        __mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "Abzug2FibuKontoIndexExists", __mtdSig);
        id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs Abzug3FibuKontoIndexExists with a Konto reference and returns the server's boolean.
/// </summary>
public static Nullable<bool> Abzug3FibuKontoIndexExists(CacheConnection conn, global::FenreRa.Konto K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::FenreRa.Konto), false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "Abzug3FibuKontoIndexExists", __mtdSig);
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Abzug3 variant with id in and out through slot 1.
/// </summary>
public static Nullable<bool> Abzug3FibuKontoIndexExists(CacheConnection conn, global::FenreRa.Konto K1, ref string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::FenreRa.Konto), false);
        __mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "Abzug3FibuKontoIndexExists", __mtdSig);
        id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs AnnahmescheinDrucktypIndexExists with K1 as a Drucktyp reference; same shape as the
/// Abrechnung Drucktyp wrapper, only the server method name changes.
/// </summary>
public static Nullable<bool> AnnahmescheinDrucktypIndexExists(CacheConnection conn, global::TalleBex.SD.Drucktyp K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.Drucktyp), false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "AnnahmescheinDrucktypIndexExists", __mtdSig);
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Annahmeschein Drucktyp variant with id by reference in slot 1.
/// </summary>
public static Nullable<bool> AnnahmescheinDrucktypIndexExists(CacheConnection conn, global::TalleBex.SD.Drucktyp K1, ref string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.Drucktyp), false);
        __mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "AnnahmescheinDrucktypIndexExists", __mtdSig);
        id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs AnnahmescheinFusstextIndexExists with K1 typed as Fusstext.
/// </summary>
public static Nullable<bool> AnnahmescheinFusstextIndexExists(CacheConnection conn, global::TalleBex.SD.Fusstext K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.Fusstext), false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "AnnahmescheinFusstextIndexExists", __mtdSig);
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Fusstext variant of the Annahmeschein lookup, copying the server's slot-1 value back into id.
/// </summary>
public static Nullable<bool> AnnahmescheinFusstextIndexExists(CacheConnection conn, global::TalleBex.SD.Fusstext K1, ref string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.Fusstext), false);
        __mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "AnnahmescheinFusstextIndexExists", __mtdSig);
        id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs AnnahmescheinGebFussIndexExists with K1 typed as FormGebFuss and returns the server's
/// boolean.
/// </summary>
public static Nullable<bool> AnnahmescheinGebFussIndexExists(CacheConnection conn, global::TalleBex.SD.FormGebFuss K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.FormGebFuss), false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "AnnahmescheinGebFussIndexExists", __mtdSig);
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// FormGebFuss variant with id sent and returned by reference.
/// </summary>
public static Nullable<bool> AnnahmescheinGebFussIndexExists(CacheConnection conn, global::TalleBex.SD.FormGebFuss K1, ref string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.FormGebFuss), false);
        __mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "AnnahmescheinGebFussIndexExists", __mtdSig);
        id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs BarzahlungDrucktypIndexExists with a Drucktyp reference; no state of this class is read or
/// changed, the whole result comes from the server.
/// </summary>
public static Nullable<bool> BarzahlungDrucktypIndexExists(CacheConnection conn, global::TalleBex.SD.Drucktyp K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.Drucktyp), false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "BarzahlungDrucktypIndexExists", __mtdSig);
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Barzahlung Drucktyp variant with id by reference, read back from slot 1 after the call.
/// </summary>
public static Nullable<bool> BarzahlungDrucktypIndexExists(CacheConnection conn, global::TalleBex.SD.Drucktyp K1, ref string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.Drucktyp), false);
        __mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "BarzahlungDrucktypIndexExists", __mtdSig);
        id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs BarzahlungFusstextIndexExists with K1 typed as Fusstext.
/// </summary>
public static Nullable<bool> BarzahlungFusstextIndexExists(CacheConnection conn, global::TalleBex.SD.Fusstext K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.Fusstext), false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "BarzahlungFusstextIndexExists", __mtdSig);
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Fusstext variant with id in and out; the returned bool and the new id both come from the same
/// server call.
/// </summary>
public static Nullable<bool> BarzahlungFusstextIndexExists(CacheConnection conn, global::TalleBex.SD.Fusstext K1, ref string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.Fusstext), false);
        __mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "BarzahlungFusstextIndexExists", __mtdSig);
        id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs BarzahlungGebFussIndexExists with a FormGebFuss reference.
/// </summary>
public static Nullable<bool> BarzahlungGebFussIndexExists(CacheConnection conn, global::TalleBex.SD.FormGebFuss K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.FormGebFuss), false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "BarzahlungGebFussIndexExists", __mtdSig);
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// FormGebFuss variant with id copied back from slot 1.
/// </summary>
public static Nullable<bool> BarzahlungGebFussIndexExists(CacheConnection conn, global::TalleBex.SD.FormGebFuss K1, ref string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.FormGebFuss), false);
        __mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "BarzahlungGebFussIndexExists", __mtdSig);
        id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs BestellungDrucktypIndexExists with K1 as a Drucktyp reference and returns the server's
/// nullable boolean.
/// </summary>
public static Nullable<bool> BestellungDrucktypIndexExists(CacheConnection conn, global::TalleBex.SD.Drucktyp K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.Drucktyp), false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "BestellungDrucktypIndexExists", __mtdSig);
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Bestellung Drucktyp variant with id by reference.
/// </summary>
public static Nullable<bool> BestellungDrucktypIndexExists(CacheConnection conn, global::TalleBex.SD.Drucktyp K1, ref string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.Drucktyp), false);
        __mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "BestellungDrucktypIndexExists", __mtdSig);
        id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs BestellungFusstextIndexExists with K1 typed as Fusstext.
/// </summary>
public static Nullable<bool> BestellungFusstextIndexExists(CacheConnection conn, global::TalleBex.SD.Fusstext K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.Fusstext), false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "BestellungFusstextIndexExists", __mtdSig);
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Fusstext variant of the Bestellung lookup, with id copied back after the call.
/// </summary>
public static Nullable<bool> BestellungFusstextIndexExists(CacheConnection conn, global::TalleBex.SD.Fusstext K1, ref string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.Fusstext), false);
        __mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "BestellungFusstextIndexExists", __mtdSig);
        id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs BestellungGebFussIndexExists with a FormGebFuss reference.
/// </summary>
public static Nullable<bool> BestellungGebFussIndexExists(CacheConnection conn, global::TalleBex.SD.FormGebFuss K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.FormGebFuss), false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "BestellungGebFussIndexExists", __mtdSig);
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// FormGebFuss variant with id passed by reference in slot 1.
/// </summary>
public static Nullable<bool> BestellungGebFussIndexExists(CacheConnection conn, global::TalleBex.SD.FormGebFuss K1, ref string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.FormGebFuss), false);
        __mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "BestellungGebFussIndexExists", __mtdSig);
        id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs the server class method DeleteBestSteuerung with KrediOid as a plain string and returns the
/// server's CacheStatus; as with the other status results, nothing here checks it for failure.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus DeleteBestSteuerung(CacheConnection conn, string KrediOid)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        // Passed by value, so KrediOid is never read back or changed by this call.
        __mtdSig.Add(KrediOid, false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "DeleteBestSteuerung", __mtdSig);
        return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs DeleteStrgAbzuege with BestStrgOid; the return type is void, so the caller gets no status
/// and learns of a problem only if the call throws.
/// </summary>
public static void DeleteStrgAbzuege(CacheConnection conn, string BestStrgOid)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
        __mtdSig.Add(BestStrgOid, false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "DeleteStrgAbzuege", __mtdSig);
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs ExistsBestSteuerung with KrediOid and returns the server's nullable boolean; it takes a
/// string, unlike the IndexExists wrappers that take object references.
/// </summary>
public static Nullable<bool> ExistsBestSteuerung(CacheConnection conn, string KrediOid)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add(KrediOid, false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "ExistsBestSteuerung", __mtdSig);
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs FormSpezText2IndexExists with K1 typed as FormSpezText and returns the server's boolean.
/// </summary>
public static Nullable<bool> FormSpezText2IndexExists(CacheConnection conn, global::TalleBex.SD.FormSpezText K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        // FormSpezText2 and FormSpezText use the same declared type and differ only in the server
        // method name passed to RunClassMethodS.
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.FormSpezText), false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "FormSpezText2IndexExists", __mtdSig);
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// FormSpezText2 variant with id by reference in slot 1.
/// </summary>
public static Nullable<bool> FormSpezText2IndexExists(CacheConnection conn, global::TalleBex.SD.FormSpezText K1, ref string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.FormSpezText), false);
        __mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "FormSpezText2IndexExists", __mtdSig);
        id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs FormSpezTextIndexExists with a FormSpezText reference.
/// </summary>
public static Nullable<bool> FormSpezTextIndexExists(CacheConnection conn, global::TalleBex.SD.FormSpezText K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.FormSpezText), false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "FormSpezTextIndexExists", __mtdSig);
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// FormSpezText variant that also copies the server's slot-1 value into id.
/// </summary>
public static Nullable<bool> FormSpezTextIndexExists(CacheConnection conn, global::TalleBex.SD.FormSpezText K1, ref string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.FormSpezText), false);
        __mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "FormSpezTextIndexExists", __mtdSig);
        id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs GebindescheinDrucktypIndexExists with K1 as a Drucktyp reference.
/// </summary>
public static Nullable<bool> GebindescheinDrucktypIndexExists(CacheConnection conn, global::TalleBex.SD.Drucktyp K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.Drucktyp), false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "GebindescheinDrucktypIndexExists", __mtdSig);
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Gebindeschein Drucktyp variant with id by reference.
/// </summary>
public static Nullable<bool> GebindescheinDrucktypIndexExists(CacheConnection conn, global::TalleBex.SD.Drucktyp K1, ref string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.Drucktyp), false);
        __mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "GebindescheinDrucktypIndexExists", __mtdSig);
        id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs GebindescheinFusstextIndexExists with K1 typed as Fusstext.
/// </summary>
public static Nullable<bool> GebindescheinFusstextIndexExists(CacheConnection conn, global::TalleBex.SD.Fusstext K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.Fusstext), false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "GebindescheinFusstextIndexExists", __mtdSig);
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Fusstext variant with id in and out through slot 1.
/// </summary>
public static Nullable<bool> GebindescheinFusstextIndexExists(CacheConnection conn, global::TalleBex.SD.Fusstext K1, ref string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.Fusstext), false);
        __mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "GebindescheinFusstextIndexExists", __mtdSig);
        id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs GebindescheinGebFussIndexExists with a FormGebFuss reference.
/// </summary>
public static Nullable<bool> GebindescheinGebFussIndexExists(CacheConnection conn, global::TalleBex.SD.FormGebFuss K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.FormGebFuss), false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "GebindescheinGebFussIndexExists", __mtdSig);
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// FormGebFuss variant with id copied back after the call.
/// </summary>
public static Nullable<bool> GebindescheinGebFussIndexExists(CacheConnection conn, global::TalleBex.SD.FormGebFuss K1, ref string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.FormGebFuss), false);
        __mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "GebindescheinGebFussIndexExists", __mtdSig);
        id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs GetBestSteuerung with KrediOid and returns the server's result as a BestStrg proxy; because
/// the return type is set to the object type, the value comes from CacheObjReturnValue and is cast
/// on the return line.
/// </summary>
public static global::TalleBex.BestStrg GetBestSteuerung(CacheConnection conn, string KrediOid)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        // Declaring BestStrg as the return type is what allows the cast below; the result is typed
        // as the base class, not as LieferantenStrg.
        __mtdSig.SetReturnType(conn, typeof(global::TalleBex.BestStrg));
        __mtdSig.Add(KrediOid, false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "GetBestSteuerung", __mtdSig);
        // The object is taken out of the signature before finally clears it, so the returned proxy
        // stays usable after this method exits.
        return (global::TalleBex.BestStrg)((CacheObjReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs GetGebindeVerrechnenByDebi with DebiOid and returns the server's integer as a nullable
/// long.
/// </summary>
public static Nullable<long> GetGebindeVerrechnenByDebi(CacheConnection conn, string DebiOid)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tInt);
        __mtdSig.Add(DebiOid, false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "GetGebindeVerrechnenByDebi", __mtdSig);
        return ((CacheIntReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs GetMandEMail with MandantOid and returns the server's string. This wrapper and the seven
/// after it share one shape and differ only in the server method name: one string in, one string
/// out.
/// </summary>
public static string GetMandEMail(CacheConnection conn, string MandantOid)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        // tString makes the result arrive as CacheStringReturnValue, which is the type cast on the
        // return line.
        __mtdSig.SetReturnType(conn, ClientTypeId.tString);
        __mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "GetMandEMail", __mtdSig);
        return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs GetMandKurzname with MandantOid and returns the server's string.
/// </summary>
public static string GetMandKurzname(CacheConnection conn, string MandantOid)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tString);
        __mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "GetMandKurzname", __mtdSig);
        return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs GetMandName with MandantOid; nothing is cached on the client, so each call makes its own
/// server round trip.
/// </summary>
public static string GetMandName(CacheConnection conn, string MandantOid)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tString);
        __mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "GetMandName", __mtdSig);
        return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs GetMandOrt with MandantOid and returns the server's string.
/// </summary>
public static string GetMandOrt(CacheConnection conn, string MandantOid)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tString);
        __mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "GetMandOrt", __mtdSig);
        return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs GetMandPlz with MandantOid; the value comes back as a string, not a number.
/// </summary>
public static string GetMandPlz(CacheConnection conn, string MandantOid)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tString);
        __mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "GetMandPlz", __mtdSig);
        return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs GetMandStrasse with MandantOid and returns the server's string.
/// </summary>
public static string GetMandStrasse(CacheConnection conn, string MandantOid)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tString);
        __mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "GetMandStrasse", __mtdSig);
        return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs GetMandTelefon with MandantOid and returns the server's string.
/// </summary>
public static string GetMandTelefon(CacheConnection conn, string MandantOid)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tString);
        __mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "GetMandTelefon", __mtdSig);
        return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs GetMandTelefon2, the same call shape as GetMandTelefon but a separate server method.
/// </summary>
public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tString);
        __mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "GetMandTelefon2", __mtdSig);
        return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs GetMandant with MandantOid and returns a DBCore.Mandant proxy built from the server's
/// object result.
/// </summary>
public static global::DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        // The return type is the Mandant proxy class so the object return value can be cast to it.
        __mtdSig.SetReturnType(conn, typeof(global::DBCore.Mandant));
        __mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "GetMandant", __mtdSig);
        return (global::DBCore.Mandant)((CacheObjReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs GetMandantnr with MandantOid and returns the server's integer as a nullable long.
/// </summary>
public static Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tInt);
        __mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "GetMandantnr", __mtdSig);
        return ((CacheIntReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs IDKEYDelete with K1 as a string and returns the server's status; no concurrency argument is
/// sent, so the server uses its own default.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdSig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "IDKEYDelete", __mtdSig);
        return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// IDKEYDelete with concurrency added as the second argument; a null concurrency is still added and
/// so still counts as a second argument.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdSig.Add(K1, false);
        __mtdSig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "IDKEYDelete", __mtdSig);
        return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs IDKEYExists with K1 and returns the server's nullable boolean.
/// </summary>
public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "IDKEYExists", __mtdSig);
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// IDKEYExists with id by reference in slot 1; after the call id holds the server's value for that
/// slot.
/// </summary>
public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add(K1, false);
        __mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "IDKEYExists", __mtdSig);
        id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs IDKEYOpen with K1 and returns the object as a LieferantenStrg proxy; the return type is
/// this class itself, so the object result can be cast straight to it.
/// </summary>
public static global::TalleBex.LieferantenStrg IDKEYOpen(CacheConnection conn, string K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, typeof(global::TalleBex.LieferantenStrg));
        __mtdSig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "IDKEYOpen", __mtdSig);
        return (global::TalleBex.LieferantenStrg)((CacheObjReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// IDKEYOpen with concurrency added as the second argument.
/// </summary>
public static global::TalleBex.LieferantenStrg IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, typeof(global::TalleBex.LieferantenStrg));
        __mtdSig.Add(K1, false);
        __mtdSig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "IDKEYOpen", __mtdSig);
        return (global::TalleBex.LieferantenStrg)((CacheObjReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// IDKEYOpen that also passes sc by reference as slot 2, after K1 (slot 0) and concurrency (slot
/// 1), so the caller gets both the proxy and the server's status.
/// </summary>
public static global::TalleBex.LieferantenStrg IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref global::InterSystems.Data.CacheTypes.CacheStatus sc)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, typeof(global::TalleBex.LieferantenStrg));
        __mtdSig.Add(K1, false);
        __mtdSig.Add(concurrency, false);
        // The status argument uses an Add overload that also takes the connection; true marks it
        // by reference like the string ids elsewhere.
        __mtdSig.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "IDKEYOpen", __mtdSig);
        // Index 2 matches the third Add above; it must change if arguments are ever inserted
        // before sc.
        sc = ((CacheStatusArgument)__mtdSig.Arguments[2]).Value;
        return (global::TalleBex.LieferantenStrg)((CacheObjReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs ImportTypIndexExists with K1 typed as StrgBest and returns the server's boolean.
/// </summary>
public static Nullable<bool> ImportTypIndexExists(CacheConnection conn, global::TalleBex.SD.StrgBest K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.StrgBest), false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "ImportTypIndexExists", __mtdSig);
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// ImportTyp variant with id by reference in slot 1.
/// </summary>
public static Nullable<bool> ImportTypIndexExists(CacheConnection conn, global::TalleBex.SD.StrgBest K1, ref string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.StrgBest), false);
        __mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "ImportTypIndexExists", __mtdSig);
        id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Instance wrapper: runs KreditorGetObject on the server object behind this proxy via RunMethodS
/// and returns the result as a byte array.
/// </summary>
public virtual new byte[] KreditorGetObject()
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = this.Connection.GetMtdSignature();
        // tBinary makes the result arrive as CacheBinaryReturnValue, which the return line casts
        // to read the bytes.
        __mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
        this.RunMethodS("KreditorGetObject", __mtdSig);
        return ((CacheBinaryReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            Connection.PostProcessing();
            System.Threading.Monitor.Exit(this.Connection);
    }
}

/// <summary>
/// KreditorGetObject with force sent as its one argument; a null force is still sent as an
/// argument.
/// </summary>
public virtual new byte[] KreditorGetObject(Nullable<long> force)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = this.Connection.GetMtdSignature();
        __mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
        __mtdSig.Add(force, false);
        this.RunMethodS("KreditorGetObject", __mtdSig);
        return ((CacheBinaryReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            Connection.PostProcessing();
            System.Threading.Monitor.Exit(this.Connection);
    }
}

/// <summary>
/// Instance wrapper: runs KreditorGetObjectId on this proxy's server object and returns its string
/// result.
/// </summary>
public virtual new string KreditorGetObjectId()
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = this.Connection.GetMtdSignature();
        __mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
        this.RunMethodS("KreditorGetObjectId", __mtdSig);
        return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            Connection.PostProcessing();
            System.Threading.Monitor.Exit(this.Connection);
    }
}

/// <summary>
/// KreditorGetObjectId with force as its one argument; otherwise identical to the overload above.
/// </summary>
public virtual new string KreditorGetObjectId(Nullable<long> force)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = this.Connection.GetMtdSignature();
        __mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
        __mtdSig.Add(force, false);
        this.RunMethodS("KreditorGetObjectId", __mtdSig);
        return ((CacheStringReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            Connection.PostProcessing();
            System.Threading.Monitor.Exit(this.Connection);
    }
}

/// <summary>
/// Runs the class method KreditorIndexExists with K1 typed as a DBDebiKredi Kreditor, the same type
/// as the Kreditor property, and returns the server's boolean.
/// </summary>
public static Nullable<bool> KreditorIndexExists(CacheConnection conn, global::DBDebiKredi.Kreditor K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::DBDebiKredi.Kreditor), false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "KreditorIndexExists", __mtdSig);
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Kreditor variant with id by reference, copied back from slot 1 after the call.
/// </summary>
public static Nullable<bool> KreditorIndexExists(CacheConnection conn, global::DBDebiKredi.Kreditor K1, ref string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::DBDebiKredi.Kreditor), false);
        __mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "KreditorIndexExists", __mtdSig);
        id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs the class method KreditorIsValid with value as a plain string and returns the server's
/// CacheStatus; it is static, so it needs no open LieferantenStrg object.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus KreditorIsValid(CacheConnection conn, string value)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        __mtdSig.Add(value, false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "KreditorIsValid", __mtdSig);
        return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Instance wrapper: sends newvalue as bytes to KreditorSetObject on this proxy's server object and
/// returns the server's status unchecked.
/// </summary>
public virtual new global::InterSystems.Data.CacheTypes.CacheStatus KreditorSetObject(byte[] newvalue)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = this.Connection.GetMtdSignature();
        __mtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
        // Sent by value; the byte array is not read back after the call.
        __mtdSig.Add(newvalue, false);
        this.RunMethodS("KreditorSetObject", __mtdSig);
        return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            Connection.PostProcessing();
            System.Threading.Monitor.Exit(this.Connection);
    }
}

/// <summary>
/// Instance wrapper: sends newid to KreditorSetObjectId and returns the server's status.
/// </summary>
public virtual new global::InterSystems.Data.CacheTypes.CacheStatus KreditorSetObjectId(string newid)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = this.Connection.GetMtdSignature();
        __mtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
        __mtdSig.Add(newid, false);
        this.RunMethodS("KreditorSetObjectId", __mtdSig);
        return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            Connection.PostProcessing();
            System.Threading.Monitor.Exit(this.Connection);
    }
}

/// <summary>
/// Runs MandantIdxExists with K1 as a plain string rather than an object reference, and returns the
/// server's boolean.
/// </summary>
public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        // No typeof is needed for a string argument; only object references use the Add overload
        // that takes a declared type.
        __mtdSig.Add(K1, false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "MandantIdxExists", __mtdSig);
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// MandantIdx variant with id by reference in slot 1.
/// </summary>
public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add(K1, false);
        __mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "MandantIdxExists", __mtdSig);
        id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs OffertenanfrageDrucktypIndexExists with K1 as a Drucktyp reference.
/// </summary>
public static Nullable<bool> OffertenanfrageDrucktypIndexExists(CacheConnection conn, global::TalleBex.SD.Drucktyp K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.Drucktyp), false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "OffertenanfrageDrucktypIndexExists", __mtdSig);
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Offertenanfrage Drucktyp variant with id by reference.
/// </summary>
public static Nullable<bool> OffertenanfrageDrucktypIndexExists(CacheConnection conn, global::TalleBex.SD.Drucktyp K1, ref string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.Drucktyp), false);
        __mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "OffertenanfrageDrucktypIndexExists", __mtdSig);
        id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs OffertenanfrageFusstextIndexExists with K1 typed as Fusstext.
/// </summary>
public static Nullable<bool> OffertenanfrageFusstextIndexExists(CacheConnection conn, global::TalleBex.SD.Fusstext K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.Fusstext), false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "OffertenanfrageFusstextIndexExists", __mtdSig);
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Fusstext variant with id copied back after the call.
/// </summary>
public static Nullable<bool> OffertenanfrageFusstextIndexExists(CacheConnection conn, global::TalleBex.SD.Fusstext K1, ref string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.Fusstext), false);
        __mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "OffertenanfrageFusstextIndexExists", __mtdSig);
        id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs OffertenanfrageGebFussIndexExists with a FormGebFuss reference.
/// </summary>
public static Nullable<bool> OffertenanfrageGebFussIndexExists(CacheConnection conn, global::TalleBex.SD.FormGebFuss K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.FormGebFuss), false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "OffertenanfrageGebFussIndexExists", __mtdSig);
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// FormGebFuss variant with id in and out through slot 1.
/// </summary>
public static Nullable<bool> OffertenanfrageGebFussIndexExists(CacheConnection conn, global::TalleBex.SD.FormGebFuss K1, ref string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.FormGebFuss), false);
        __mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "OffertenanfrageGebFussIndexExists", __mtdSig);
        id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs SammelabrechnungDrucktypIndexExists with K1 as a Drucktyp reference.
/// </summary>
public static Nullable<bool> SammelabrechnungDrucktypIndexExists(CacheConnection conn, global::TalleBex.SD.Drucktyp K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.Drucktyp), false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "SammelabrechnungDrucktypIndexExists", __mtdSig);
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Sammelabrechnung Drucktyp variant with id by reference.
/// </summary>
public static Nullable<bool> SammelabrechnungDrucktypIndexExists(CacheConnection conn, global::TalleBex.SD.Drucktyp K1, ref string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.Drucktyp), false);
        __mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "SammelabrechnungDrucktypIndexExists", __mtdSig);
        id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs SammelabrechnungFusstextIndexExists with K1 typed as Fusstext.
/// </summary>
public static Nullable<bool> SammelabrechnungFusstextIndexExists(CacheConnection conn, global::TalleBex.SD.Fusstext K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.Fusstext), false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "SammelabrechnungFusstextIndexExists", __mtdSig);
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Fusstext variant with id read back from slot 1.
/// </summary>
public static Nullable<bool> SammelabrechnungFusstextIndexExists(CacheConnection conn, global::TalleBex.SD.Fusstext K1, ref string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.Fusstext), false);
        __mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "SammelabrechnungFusstextIndexExists", __mtdSig);
        id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs SammelabrechnungGebFussIndexExists with a FormGebFuss reference.
/// </summary>
public static Nullable<bool> SammelabrechnungGebFussIndexExists(CacheConnection conn, global::TalleBex.SD.FormGebFuss K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.FormGebFuss), false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "SammelabrechnungGebFussIndexExists", __mtdSig);
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// FormGebFuss variant with id by reference.
/// </summary>
public static Nullable<bool> SammelabrechnungGebFussIndexExists(CacheConnection conn, global::TalleBex.SD.FormGebFuss K1, ref string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.FormGebFuss), false);
        __mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "SammelabrechnungGebFussIndexExists", __mtdSig);
        id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs SaveBestSteuerung with three arguments in this order: the BestStrg object, typOid and
/// KundeOid. Position is what the server matches on, so swapping the two strings would send each
/// one into the other's parameter without any error here.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus SaveBestSteuerung(CacheConnection conn, global::TalleBex.BestStrg steuerung, string typOid, string KundeOid)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        // steuerung goes as an object reference declared as BestStrg, so a LieferantenStrg
        // instance can be passed as well since it derives from BestStrg.
        __mtdSig.Add((ICacheObject)steuerung, conn, typeof(global::TalleBex.BestStrg), false);
        __mtdSig.Add(typOid, false);
        __mtdSig.Add(KundeOid, false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "SaveBestSteuerung", __mtdSig);
        // The status is returned without inspection; a failed save surfaces only if the caller
        // checks it.
        return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs VorschlagAbteilungIndexExists with K1 typed as DBCore.Abteilung and returns the server's
/// boolean.
/// </summary>
public static Nullable<bool> VorschlagAbteilungIndexExists(CacheConnection conn, global::DBCore.Abteilung K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::DBCore.Abteilung), false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "VorschlagAbteilungIndexExists", __mtdSig);
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Abteilung variant with id by reference in slot 1.
/// </summary>
public static Nullable<bool> VorschlagAbteilungIndexExists(CacheConnection conn, global::DBCore.Abteilung K1, ref string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::DBCore.Abteilung), false);
        __mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "VorschlagAbteilungIndexExists", __mtdSig);
        id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs VorschlagBestellartIndexExists with K1 typed as Bestellart.
/// </summary>
public static Nullable<bool> VorschlagBestellartIndexExists(CacheConnection conn, global::TalleBex.SD.Bestellart K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.Bestellart), false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "VorschlagBestellartIndexExists", __mtdSig);
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Bestellart variant with id copied back after the call.
/// </summary>
public static Nullable<bool> VorschlagBestellartIndexExists(CacheConnection conn, global::TalleBex.SD.Bestellart K1, ref string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.Bestellart), false);
        __mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "VorschlagBestellartIndexExists", __mtdSig);
        id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs VorschlagLieferartIndexExists with K1 typed as Lieferart.
/// </summary>
public static Nullable<bool> VorschlagLieferartIndexExists(CacheConnection conn, global::TalleBex.SD.Lieferart K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.Lieferart), false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "VorschlagLieferartIndexExists", __mtdSig);
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Lieferart variant with id by reference.
/// </summary>
public static Nullable<bool> VorschlagLieferartIndexExists(CacheConnection conn, global::TalleBex.SD.Lieferart K1, ref string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::TalleBex.SD.Lieferart), false);
        __mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "VorschlagLieferartIndexExists", __mtdSig);
        id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Runs VorschlagVertreterIndexExists with K1 typed as a DBAdressen Vertreter reference.
/// </summary>
public static Nullable<bool> VorschlagVertreterIndexExists(CacheConnection conn, global::DBAdressen.SD.Vertreter K1)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::DBAdressen.SD.Vertreter), false);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "VorschlagVertreterIndexExists", __mtdSig);
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Vertreter variant with id in and out through slot 1.
/// </summary>
public static Nullable<bool> VorschlagVertreterIndexExists(CacheConnection conn, global::DBAdressen.SD.Vertreter K1, ref string id)
{
    CacheMethodSignature __mtdSig = null;
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        __mtdSig = conn.GetMtdSignature();
        __mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        __mtdSig.Add((ICacheObject)K1, conn, typeof(global::DBAdressen.SD.Vertreter), false);
        __mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn, "TalleBex.LieferantenStrg", "VorschlagVertreterIndexExists", __mtdSig);
        id = ((CacheStringArgument)__mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
    }
    finally {
        if (__mtdSig != null)
            __mtdSig.Clear();
            conn.PostProcessing();
            System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Builds a CacheCommand for the server's Extent query without running it; it takes no lock and
/// sends nothing, so the caller executes the command and disposes of it.
/// </summary>
public static CacheCommand Extent(CacheConnection conn)
{
    // The call text names the query as the class name, an underscore and Extent, matching the
    // Extent key in CheckSumQueryDict.
    CacheCommand __retVal = new CacheCommand("{ call TalleBex.LieferantenStrg_Extent}", conn);
    return __retVal;
}

/// <summary>
/// Opens a stored object by its binary id with the given concurrency and returns it as a
/// LieferantenStrg proxy; the outcome is reported in status. Unlike the method wrappers, the Open
/// helpers use no method signature, so there is nothing to clear in finally.
/// </summary>
public static global::TalleBex.LieferantenStrg Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
{
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // OpenProxyObj receives both the server class name and this proxy type, so the object
        // comes back already typed as LieferantenStrg for the cast.
        return (global::TalleBex.LieferantenStrg)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(global::TalleBex.LieferantenStrg), out status);
    }
    finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Binary-id open without a concurrency argument, still reporting status through the out parameter.
/// </summary>
public static global::TalleBex.LieferantenStrg Open(CacheConnection conn, byte[] id, out CacheStatus status)
{
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (global::TalleBex.LieferantenStrg)conn.OpenProxyObj(ServerClassName, id, typeof(global::TalleBex.LieferantenStrg), out status);
    }
    finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Binary-id open with neither concurrency nor a status out parameter; the caller gets only the
/// proxy.
/// </summary>
public static global::TalleBex.LieferantenStrg Open(CacheConnection conn, byte[] id)
{
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (global::TalleBex.LieferantenStrg)conn.OpenProxyObj(ServerClassName, id, typeof(global::TalleBex.LieferantenStrg));
    }
    finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Binary-id open with both concurrency and timeout passed to OpenProxyObj, plus status.
/// </summary>
public static global::TalleBex.LieferantenStrg Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out global::InterSystems.Data.CacheTypes.CacheStatus status)
{
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (global::TalleBex.LieferantenStrg)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(global::TalleBex.LieferantenStrg), out status);
    }
    finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Same as the binary Open with concurrency, but the object is named by a string id.
/// </summary>
public static global::TalleBex.LieferantenStrg OpenId(CacheConnection conn, string id, int concurrency, out global::InterSystems.Data.CacheTypes.CacheStatus status)
{
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (global::TalleBex.LieferantenStrg)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(global::TalleBex.LieferantenStrg), out status);
    }
    finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// String-id open without concurrency, reporting status.
/// </summary>
public static global::TalleBex.LieferantenStrg OpenId(CacheConnection conn, string id, out CacheStatus status)
{
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (global::TalleBex.LieferantenStrg)conn.OpenProxyObj(ServerClassName, id, typeof(global::TalleBex.LieferantenStrg), out status);
    }
    finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// String-id open with no concurrency and no status; only the proxy is returned.
/// </summary>
public static global::TalleBex.LieferantenStrg OpenId(CacheConnection conn, string id)
{
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (global::TalleBex.LieferantenStrg)conn.OpenProxyObj(ServerClassName, id, typeof(global::TalleBex.LieferantenStrg));
    }
    finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// String-id open with concurrency, timeout and status, mirroring the fullest binary Open.
/// </summary>
public static global::TalleBex.LieferantenStrg OpenId(CacheConnection conn, string id, int concurrency, int timeout, out global::InterSystems.Data.CacheTypes.CacheStatus status)
{
    try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (global::TalleBex.LieferantenStrg)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(global::TalleBex.LieferantenStrg), out status);
    }
    finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Delegates to CachePersistent with ServerClassName; unlike the wrappers above it neither locks
/// conn here nor sets GeneratedAssembly before the call.
/// </summary>
public static Nullable<bool> ExistsId(CacheConnection conn, string id)
{
    return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
}

/// <summary>
/// Delegates deletion by string id to CachePersistent for this server class and returns its status
/// as is.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id)
{
    return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
}

/// <summary>
/// Delegates removal of this server class's whole extent to CachePersistent; no count or
/// confirmation is returned, only a status.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
{
    return CachePersistent.KillExtentInternal(conn, ServerClassName);
}

/// <summary>
/// Appends this class's server name first and then lets BestStrg append its own entries, so for an
/// empty list the result starts with TalleBex.LieferantenStrg followed by the base class's names.
/// </summary>
public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
{
	list.Add(ServerClassName);
	// The call is written against BestStrg directly, so the chain continues upward through the
	// base class's own static method.
	BestStrg.AddToRuntimeMetaInfoClassList(list);
}

/// <summary>
/// Instance entry point that lets code holding a base-typed reference reach this class's static
/// list builder through the override.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
{
	AddToRuntimeMetaInfoClassList(list);
}

/// <summary>
/// Checks this class's metadata against the connection's class definition for ServerClassName. When
/// Validate returns true the method stops; otherwise it moves on to BestStrg's own check.
/// </summary>
public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
{
    GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);

    // Validate is given the class checksum, the own property list, both checksum dictionaries and
    // the merged property list; the first call also builds and caches that merged list.
    if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) return;
    // Reached only when Validate returned false for this class.
    BestStrg.ValidateRuntimeMetaInfo(conn);
}
/// <summary>
/// Instance entry point for the static check, so a base-typed reference reaches this class's
/// version through the override.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
    ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// Returns this class's properties followed by all of BestStrg's, building the merged list on the
/// first call and reusing it afterwards.
/// </summary>
protected static new System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
{
    // Once built, the cached list is returned as is; the same instance is handed to every caller.
    if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
    // The copy starts with the one own entry, Kreditor, so it sits at index 0.
    AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
    // Inserting at Count appends the base list after Kreditor; if BestStrg supplies n entries, the
    // merged list has n + 1.
    AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, BestStrg.GetAllPropertiesInfoColn());
    return AllPropertiesInfoColn;
}
/// <summary>
/// Reports TalleBex.LieferantenStrg for this instance, overriding whatever name BestStrg would
/// report.
/// </summary>
public override string ClassServerName()
{
    return ServerClassName;
}

#endregion
}
#pragma warning restore
}
