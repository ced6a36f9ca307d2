/*
 * Exposes a persistent server class, named by ServerClassName, as a .NET type whose properties and
 * methods forward to the server over a CacheConnection. Each accessor or wrapper locks the
 * connection, fills a method signature object with a return type and arguments in call order, runs
 * the server property or method, and then reads the typed return value and any by-reference
 * arguments back out of that signature. Instance members work through the connection held by the
 * base class, which a constructor sets with Init or which arrives on objects returned by Open,
 * OpenId and IDKEYOpen; static members take the connection as a parameter instead. The static
 * constructor registers the type and builds the property, method and query checksum tables that
 * ValidateRuntimeMetaInfo later hands to the server's class definition for comparison.
 */
namespace TalleBex
{
using System;
using System.Reflection;
/// <summary>
/// Derives from CachePersistent, which supplies the Connection, Init, GetPropertyS, SetPropertyS,
/// RunMethodS and the ExistsIdInternal, DeleteIdInternal and KillExtentInternal helpers that the
/// members below depend on.
/// </summary>
public class Erntebestellung : InterSystems.Data.CacheTypes.CachePersistent
{
 /// <summary>
 /// The key for server calls, type registration and validation in this class; the same literal
 /// appears again in the static constructor's AddClientTypeDescr call, so a rename must change both
 /// places.
 /// </summary>
 public const string ServerClassName = @"TalleBex.Erntebestellung";

/// Class Checksum. Used to validate the generated class against the server class.
public const long ClassCheckSum = 20841;
/// <summary>
/// Maps a server method name to its checksum, for ValidateRuntimeMetaInfo; keys use server names,
/// so the wrapper SysComposeOid appears here as %ComposeOid and SysDeleteExtent as %DeleteExtent.
/// </summary>
private static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict;
/// <summary>
/// Holds the checksum for the single class query, Extent, which the Extent method below runs as a
/// stored procedure call.
/// </summary>
private static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict;
/// <summary>
/// Runs once, before the first instance is created or a static member is used, so the registration
/// and the tables it fills exist before any wrapper or validation call.
/// </summary>
static Erntebestellung()
{
// AddClientTypeDescr is a static call on CacheConnection, so the pairing of the server class name
// with this .NET type is recorded for the connection class as a whole, not for any single
// connection instance.
InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(@"TalleBex.Erntebestellung", typeof(Erntebestellung));
// The capacity of 23 equals the number of Add calls below, so the dictionary never grows;
// Dictionary.Add throws on a repeated key, so a duplicated method name would make the static
// constructor, and with it every use of the type, fail.
CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(23);
CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(1);
// Capacity 4 matches the four properties defined below; the three numbers after each name are
// handed to Validate unchanged and are not read anywhere in this class.
PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);
// Entries are in alphabetical order of property name, the same order the method dictionary uses
// for its keys.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"BestPos", 0, 5, 8069));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"Datum", 7, 0, 49942));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"Mandant", 4, 0, 1518));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"PositionsNr", 1, 0, 30524));
// Names starting with % sort ahead of the letters, which is why the four system methods come first
// in this alphabetical list.
CheckSumMethodDict.Add(@"%ComposeOid", 25785);
CheckSumMethodDict.Add(@"%DeleteExtent", 56782);
CheckSumMethodDict.Add(@"%IsA", 40977);
CheckSumMethodDict.Add(@"%SaveIndices", 30436);
CheckSumMethodDict.Add(@"BestPosGetObject", 44394);
CheckSumMethodDict.Add(@"BestPosGetObjectId", 4555);
CheckSumMethodDict.Add(@"BestPosIsValid", 30030);
CheckSumMethodDict.Add(@"DatumDisplayToLogical", 15751);
CheckSumMethodDict.Add(@"DatumIsValid", 4756);
CheckSumMethodDict.Add(@"DatumLogicalToDisplay", 21196);
CheckSumMethodDict.Add(@"GetBestIdByErntebestId", 25309);
CheckSumMethodDict.Add(@"GetIdByMandantDatumNr", 6125);
CheckSumMethodDict.Add(@"GetPositionIdByErntebestId", 61575);
CheckSumMethodDict.Add(@"IDKEYDelete", 46328);
CheckSumMethodDict.Add(@"IDKEYExists", 13237);
CheckSumMethodDict.Add(@"IDKEYOpen", 61963);
CheckSumMethodDict.Add(@"MandantDatumExists", 32598);
CheckSumMethodDict.Add(@"MandantDisplayToLogical", 59650);
CheckSumMethodDict.Add(@"MandantIsValid", 4756);
CheckSumMethodDict.Add(@"MandantLogicalToDisplay", 59650);
CheckSumMethodDict.Add(@"PositionsNrDisplayToLogical", 20538);
CheckSumMethodDict.Add(@"PositionsNrIsValid", 4756);
CheckSumMethodDict.Add(@"PositionsNrLogicalToDisplay", 26184);
// The key matches the procedure name suffix used by the Extent method's call text,
// TalleBex.Erntebestellung_Extent.
CheckSumQueryDict.Add(@"Extent", 60935);
}

/// <summary>
/// The null initializer runs before the static constructor body, because C# runs static field
/// initializers first, so it cannot wipe out the list the constructor fills.
/// </summary>
private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = null;
/// <summary>
/// Builds AllPropertiesInfoColn lazily from PropertyInfoColn on the first call and returns the same
/// cached list on later calls; ValidateRuntimeMetaInfo is its caller in this class.
/// </summary>
protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
{
// A non-null field means the copy was already made, so the first caller's list is returned again
// without rebuilding it.
if (AllPropertiesInfoColn != null)
          return AllPropertiesInfoColn;
// The List copy constructor copies the element references into a new list, so adding to or
// removing from the returned list leaves PropertyInfoColn untouched, while the PropertyInfo
// objects themselves are shared by both lists.
AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
return AllPropertiesInfoColn;
}
/// <summary>
/// Stays null until GetAllPropertiesInfoColn is first called; it is not set anywhere else in this
/// class.
/// </summary>
private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

/// <summary>
/// Runs no Init, so unlike the other two constructors it binds no connection and no server class
/// name to the new object.
/// </summary>
public Erntebestellung()
{
}

/// <summary>
/// Forwards any extra arguments to Init after the class name; with new Erntebestellung(conn) C#
/// picks the single-parameter constructor below instead, because a normal-form match beats the
/// expanded params form.
/// </summary>
public Erntebestellung(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
{
this.Init(conn, ServerClassName, args);
}

/// <summary>
/// Binds the instance to conn and to ServerClassName through Init, with no extra arguments.
/// </summary>
public Erntebestellung(InterSystems.Data.CacheClient.CacheConnection conn)
{
this.Init(conn, ServerClassName);
}

//This is the property definition for BestPos

public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject BestPos
{
// Reads BestPos from the server: lock the connection, check it is connected, obtain a signature,
// declare a relationship-object return type, fetch the property, then cast the decoded value to
// CacheRelationshipObject.
get
{
    try
    {
        // The connection object itself is the lock, which serialises this call against the other
        // wrappers here that lock the same connection from other threads; Monitor is re-entrant,
        // so a nested call on the same thread does not block.
        System.Threading.Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        // GeneratedAssembly is shared state on the connection and is overwritten on each call, so
        // it is set inside the lock, where no other thread can change it before this call
        // finishes.
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // A signature object is fetched per call and emptied with Clear in the inner finally,
        // whether the call succeeds or throws.
        var _mtdsig = base.Connection.GetMtdSignature();
        try
        {
            // The declared return type decides how the reply is decoded; it must agree with the
            // CacheObjReturnValue cast two lines down, or that cast throws InvalidCastException.
            _mtdsig.SetReturnType(base.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("BestPos", _mtdsig);
            // Two casts in sequence: ReturnValue to CacheObjReturnValue, then its Value to
            // CacheRelationshipObject; a server value of another type fails the second cast.
            return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            // The inner finally runs Clear and PostProcessing before the outer finally releases
            // the lock, so both finish while this thread still owns the connection, even if
            // GetPropertyS threw.
            _mtdsig.Clear();
            base.Connection.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(base.Connection);
}
}
// Writes BestPos by adding the value as the single argument of a SetPropertyS call, with the same
// lock and cleanup order as the getter.
set
{
    try
    {
        System.Threading.Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = base.Connection.GetMtdSignature();
        try
        {
        // Object-valued arguments are added together with the connection, as is the status
        // argument in IDKEYOpen; false marks the argument as passed by value, so nothing is read
        // back after the call.
        _mtdsig.Add(value, base.Connection, null, false);
        SetPropertyS("BestPos", _mtdsig);
        }
        finally
        {
            _mtdsig.Clear();
            base.Connection.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(base.Connection);
}
}
}

//This is the property definition for Datum

public virtual global::InterSystems.Data.CacheTypes.CacheDate Datum
{
// Reads Datum with the tDate client type, so the reply arrives as a CacheDateReturnValue and its
// Value is returned as a CacheDate.
get
{
    try
    {
        System.Threading.Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = base.Connection.GetMtdSignature();
        try
        {
            // The tDate id here must match the CacheDateReturnValue cast below; the setter uses
            // the same id so reads and writes share one encoding.
            _mtdsig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
            GetPropertyS("Datum", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheDateReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            base.Connection.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(base.Connection);
}
}
// Writes Datum with an explicit tDate type id on the argument, unlike the Mandant and PositionsNr
// setters, which let the Add overload infer the type from the value's static type.
set
{
    try
    {
        System.Threading.Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = base.Connection.GetMtdSignature();
        try
        {
        _mtdsig.Add(value, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
        SetPropertyS("Datum", _mtdsig);
        }
        finally
        {
            _mtdsig.Clear();
            base.Connection.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(base.Connection);
}
}
}

//This is the property definition for Mandant

public virtual string Mandant
{
// Reads Mandant as a tString value; the cast to CacheStringReturnValue must match that declared
// type.
get
{
    try
    {
        System.Threading.Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = base.Connection.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            GetPropertyS("Mandant", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            base.Connection.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(base.Connection);
}
}
// Writes Mandant; the Add overload is chosen at compile time from the string static type of value,
// and false marks it as a by-value argument.
set
{
    try
    {
        System.Threading.Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = base.Connection.GetMtdSignature();
        try
        {
        _mtdsig.Add(value, false);
        SetPropertyS("Mandant", _mtdsig);
        }
        finally
        {
            _mtdsig.Clear();
            base.Connection.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(base.Connection);
}
}
}

//This is the property definition for PositionsNr

public virtual long? PositionsNr
{
// Reads PositionsNr with the tInt client type and returns the long? held by the
// CacheIntReturnValue.
get
{
    try
    {
        System.Threading.Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = base.Connection.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
            GetPropertyS("PositionsNr", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            base.Connection.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(base.Connection);
}
}
// Writes PositionsNr; the long? overload of Add is chosen here, so a null value is handed to that
// overload as it stands, without any check in this setter.
set
{
    try
    {
        System.Threading.Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = base.Connection.GetMtdSignature();
        try
        {
        _mtdsig.Add(value, false);
        SetPropertyS("PositionsNr", _mtdsig);
        }
        finally
        {
            _mtdsig.Clear();
            base.Connection.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(base.Connection);
}
}
}

/// <summary>
/// Runs the server class method %ComposeOid with id as its only argument; like the other static
/// wrappers it locks the conn parameter directly and makes no AssertIsConnected call, unlike the
/// instance members.
/// </summary>
public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
            // tVoid means no return value is expected, so nothing is read out of the signature
            // after the call.
            _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
            _mtdsig.Add(id, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _mtdsig);
        }
        finally
        {
            _mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Runs %DeleteExtent and copies two by-reference results back; arguments are numbered from 0 in
/// the order added, so concurrency is 0, deletecount 1 and instancecount 2.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            _mtdsig.Add(concurrency, false);
            // The true flag marks deletecount and instancecount as by-reference, so the server can
            // replace their values, which are read back from Arguments after the call.
            _mtdsig.Add(deletecount, true);
            _mtdsig.Add(instancecount, true);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdsig);
            // Index 1 is deletecount and index 2 is instancecount, following the Add order above;
            // reordering the Add calls without changing these indexes would swap the two results.
            deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) _mtdsig.Arguments[1]).Value;
            instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) _mtdsig.Arguments[2]).Value;
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Same as the overload above, with pInitializeExtent appended last at position 3; because it is
/// added last, the by-reference results keep their indexes 1 and 2.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            _mtdsig.Add(concurrency, false);
            _mtdsig.Add(deletecount, true);
            _mtdsig.Add(instancecount, true);
            _mtdsig.Add(pInitializeExtent, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdsig);
            deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) _mtdsig.Arguments[1]).Value;
            instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) _mtdsig.Arguments[2]).Value;
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Runs %IsA with a class name; the reply is decoded as tInt, so the result is a long? rather than
/// a bool?.
/// </summary>
public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
            _mtdsig.Add(isclass, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Runs %SaveIndices with no arguments; the three overloads below add pStartId, then pEndId, then
/// lockExtent, appending each one in that order, so the server receives exactly as many arguments
/// as were added.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// One argument: pStartId at position 0.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            _mtdsig.Add(pStartId, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Two arguments: pStartId at position 0 and pEndId at position 1.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            _mtdsig.Add(pStartId, false);
            _mtdsig.Add(pEndId, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Three arguments, with lockExtent passed as bool? at position 2 after the two ids.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            _mtdsig.Add(pStartId, false);
            _mtdsig.Add(pEndId, false);
            _mtdsig.Add(lockExtent, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Runs BestPosGetObject as an instance method on this object through RunMethodS; the tBinary
/// return type makes the result a byte array.
/// </summary>
public virtual byte[] BestPosGetObject()
{
    try
    {
        System.Threading.Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = base.Connection.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
            RunMethodS("BestPosGetObject", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            base.Connection.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(base.Connection);
}
}

/// <summary>
/// Same call with force appended as the method's only argument.
/// </summary>
public virtual byte[] BestPosGetObject(long? force)
{
    try
    {
        System.Threading.Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = base.Connection.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
            _mtdsig.Add(force, false);
            RunMethodS("BestPosGetObject", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            base.Connection.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(base.Connection);
}
}

/// <summary>
/// Runs BestPosGetObjectId on this object; the tString return type must match the
/// CacheStringReturnValue cast.
/// </summary>
public virtual string BestPosGetObjectId()
{
    try
    {
        System.Threading.Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = base.Connection.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            RunMethodS("BestPosGetObjectId", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            base.Connection.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(base.Connection);
}
}

/// <summary>
/// Same call with force as the only argument.
/// </summary>
public virtual string BestPosGetObjectId(long? force)
{
    try
    {
        System.Threading.Monitor.Enter(base.Connection);
        base.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = base.Connection.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(base.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            _mtdsig.Add(force, false);
            RunMethodS("BestPosGetObjectId", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            base.Connection.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(base.Connection);
}
}

/// <summary>
/// Static wrapper for the server class method BestPosIsValid; value is sent as a string and the
/// outcome comes back as a CacheStatus, not a bool.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus BestPosIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            _mtdsig.Add(value, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BestPosIsValid", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Converts a display string to the logical CacheDate form on the server; the tDate return type
/// drives the CacheDateReturnValue cast.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheDate DatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
            _mtdsig.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheDateReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Server check of a Datum string, with the result returned as a CacheStatus.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus DatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            _mtdsig.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIsValid", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Turns a CacheDate into its display string; the argument is tagged tDate explicitly, like the
/// Datum setter.
/// </summary>
public static string DatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, global::InterSystems.Data.CacheTypes.CacheDate _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            _mtdsig.Add(_argument1, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Sends BestId and Lieferant at positions 0 and 1 and returns the server's string result;
/// arguments are matched by position, so swapping the Add calls would swap them at the server.
/// </summary>
public static string GetBestIdByErntebestId(InterSystems.Data.CacheClient.CacheConnection conn, string BestId, string Lieferant)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            _mtdsig.Add(BestId, false);
            _mtdsig.Add(Lieferant, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetBestIdByErntebestId", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Sends three keys in order: MandantOid as a string, Datum tagged tDate, and Nr as long?, then
/// returns the server's string result.
/// </summary>
public static string GetIdByMandantDatumNr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, global::InterSystems.Data.CacheTypes.CacheDate Datum, long? Nr)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            _mtdsig.Add(MandantOid, false);
            _mtdsig.Add(Datum, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
            _mtdsig.Add(Nr, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByMandantDatumNr", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Four string arguments at positions 0 to 3: BestId, Artikel, Parzelle and Lieferant, in that
/// order.
/// </summary>
public static string GetPositionIdByErntebestId(InterSystems.Data.CacheClient.CacheConnection conn, string BestId, string Artikel, string Parzelle, string Lieferant)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            _mtdsig.Add(BestId, false);
            _mtdsig.Add(Artikel, false);
            _mtdsig.Add(Parzelle, false);
            _mtdsig.Add(Lieferant, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetPositionIdByErntebestId", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Runs IDKEYDelete with the single key value K1 and returns the server's CacheStatus.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            _mtdsig.Add(K1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Same call with concurrency appended at position 1.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            _mtdsig.Add(K1, false);
            _mtdsig.Add(concurrency, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Runs IDKEYExists for K1; the tBool return type gives a bool? result.
/// </summary>
public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
            _mtdsig.Add(K1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Adds id as a by-reference argument at position 1, so after the call id holds the value the
/// server left in it.
/// </summary>
public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
            _mtdsig.Add(K1, false);
            _mtdsig.Add(id, true);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdsig);
            // Index 1 is id, because K1 was added first at index 0.
            id = ((InterSystems.Data.CacheTypes.CacheStringArgument) _mtdsig.Arguments[1]).Value;
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Opens an object by its K1 key; declaring typeof(Erntebestellung) as the return type lets the
/// reply be cast straight to this class.
/// </summary>
public static global::TalleBex.Erntebestellung IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(conn, typeof(Erntebestellung));
            _mtdsig.Add(K1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdsig);
            return (global::TalleBex.Erntebestellung) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Same call with concurrency at position 1.
/// </summary>
public static global::TalleBex.Erntebestellung IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(conn, typeof(Erntebestellung));
            _mtdsig.Add(K1, false);
            _mtdsig.Add(concurrency, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdsig);
            return (global::TalleBex.Erntebestellung) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Adds sc as a by-reference status at position 2, after K1 at 0 and concurrency at 1, and copies
/// the server's status back into it before returning the object.
/// </summary>
public static global::TalleBex.Erntebestellung IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(conn, typeof(Erntebestellung));
            _mtdsig.Add(K1, false);
            _mtdsig.Add(concurrency, false);
            // A status argument is added together with the connection, like the object argument in
            // the BestPos setter; true marks it by-reference.
            _mtdsig.Add(sc, conn, true);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdsig);
            // Index 2 matches sc's position; the status is copied back before the returned object
            // is cast.
            sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument) _mtdsig.Arguments[2]).Value;
            return (global::TalleBex.Erntebestellung) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Runs MandantDatumExists with three long? keys at positions 0 to 2 and returns the server's
/// answer as bool?.
/// </summary>
public static bool? MandantDatumExists(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, long? K3)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
            _mtdsig.Add(K1, false);
            _mtdsig.Add(K2, false);
            _mtdsig.Add(K3, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDatumExists", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Same as above, with id appended as a by-reference argument at position 3 and copied back after
/// the call.
/// </summary>
public static bool? MandantDatumExists(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, long? K3, ref string id)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
            _mtdsig.Add(K1, false);
            _mtdsig.Add(K2, false);
            _mtdsig.Add(K3, false);
            _mtdsig.Add(id, true);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDatumExists", _mtdsig);
            // Index 3 follows K1, K2 and K3 at indexes 0, 1 and 2.
            id = ((InterSystems.Data.CacheTypes.CacheStringArgument) _mtdsig.Arguments[3]).Value;
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Server conversion of a Mandant display string to its logical string form.
/// </summary>
public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            _mtdsig.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Server check of a Mandant string, returning a CacheStatus.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            _mtdsig.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Server conversion of a logical Mandant string to its display form.
/// </summary>
public static string MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            _mtdsig.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Converts a display string to a PositionsNr value; the tInt return type makes the result a long?.
/// </summary>
public static long? PositionsNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
            _mtdsig.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Server check of a PositionsNr string, returning a CacheStatus.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus PositionsNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            _mtdsig.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(conn);
}
}

/// <summary>
/// Converts a long? PositionsNr to its display string; the argument goes through the long? Add
/// overload.
/// </summary>
public static string PositionsNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var _mtdsig = conn.GetMtdSignature();
        try
        {
            _mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            _mtdsig.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", _mtdsig);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _mtdsig.ReturnValue).Value;
        }
        finally
        {
            _mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally
{
    System.Threading.Monitor.Exit(conn);
}
}

//This is the definition for the class query Extent

public static global::InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
{
// Uses the ODBC-style call escape for the generated procedure TalleBex.Erntebestellung_Extent.
// conn must actually be a CacheADOConnection, otherwise this cast throws.
global::InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand(@"{ call TalleBex.Erntebestellung_Extent}",(InterSystems.Data.CacheClient.CacheADOConnection)conn);
// The command is returned without being run and without taking the connection lock, unlike the
// other static members; nothing reaches the server until the caller executes it.
return cmd;
}
/// <summary>
/// Opens an object by its binary id through OpenProxyObj, with no signature object; PostProcessing
/// runs in the same finally as Monitor.Exit, before the lock is released.
/// </summary>
public static global::TalleBex.Erntebestellung Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The object returned by OpenProxyObj is cast to this class; status is filled through the
        // out parameter.
        return (global::TalleBex.Erntebestellung) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Erntebestellung), out status);
    }
    finally
{
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Same as above without a concurrency argument.
/// </summary>
public static global::TalleBex.Erntebestellung Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (global::TalleBex.Erntebestellung) conn.OpenProxyObj(ServerClassName, id, typeof(Erntebestellung), out status);
    }
    finally
{
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Binary-id open without concurrency or status; no status is reported back through this overload.
/// </summary>
public static global::TalleBex.Erntebestellung Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (global::TalleBex.Erntebestellung) conn.OpenProxyObj(ServerClassName, id, typeof(Erntebestellung));
    }
    finally
{
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Binary-id open with both concurrency and timeout passed through to OpenProxyObj in that order.
/// </summary>
public static global::TalleBex.Erntebestellung Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (global::TalleBex.Erntebestellung) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Erntebestellung), out status);
    }
    finally
{
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Same as the binary Open overloads, but the id is passed as a string to the string overload of
/// OpenProxyObj.
/// </summary>
public static global::TalleBex.Erntebestellung OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (global::TalleBex.Erntebestellung) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Erntebestellung), out status);
    }
    finally
{
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// String-id open without concurrency, reporting status through the out parameter.
/// </summary>
public static global::TalleBex.Erntebestellung OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (global::TalleBex.Erntebestellung) conn.OpenProxyObj(ServerClassName, id, typeof(Erntebestellung), out status);
    }
    finally
{
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// String-id open with no concurrency or status.
/// </summary>
public static global::TalleBex.Erntebestellung OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (global::TalleBex.Erntebestellung) conn.OpenProxyObj(ServerClassName, id, typeof(Erntebestellung));
    }
    finally
{
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// String-id open with concurrency and timeout, in that order.
/// </summary>
public static global::TalleBex.Erntebestellung OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
{
    try
    {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (global::TalleBex.Erntebestellung) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Erntebestellung), out status);
    }
    finally
{
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
}
}
/// <summary>
/// Delegates to the base helper with ServerClassName; no lock is taken in this method itself.
/// </summary>
public static bool? ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
{
    return ExistsIdInternal(conn, ServerClassName, id);
}
/// <summary>
/// Deletes by string id through the base helper, returning its CacheStatus unchanged.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
{
    return DeleteIdInternal(conn, ServerClassName, id);
}

/// <summary>
/// Passes ServerClassName to the base helper and returns its CacheStatus; no id or filter is given,
/// so the call covers the whole class extent.
/// </summary>
public static global::InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
{
    return KillExtentInternal(conn, ServerClassName);
}

/// <summary>
/// Appends this class's server name to list; List.Add accepts duplicates, so calling this twice
/// with the same list adds the name twice.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
{
    list.Add(ServerClassName);
}
/// <summary>
/// The override lets code holding only a base-class reference reach the static
/// AddToRuntimeMetaInfoClassList for this type.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
{
    AddToRuntimeMetaInfoClassList(list);
}

/// <summary>
/// Fetches the server's runtime definition of this class and passes it the class checksum and the
/// property, method and query tables built by the static constructor.
/// </summary>
public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
{
    var test = conn.GetGenRuntimeClassDef(ServerClassName);
    // The first validation call is what builds AllPropertiesInfoColn, since
    // GetAllPropertiesInfoColn runs as an argument here; both branches then leave the method the
    // same way.
    if (test.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
        return;
    }
}
/// <summary>
/// Instance entry point that forwards to the static ValidateRuntimeMetaInfo, so a base-typed
/// reference can trigger this type's validation.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
{
    ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// Returns the same constant used in server calls, registration and validation in this class.
/// </summary>
public override string ClassServerName()
{
    return ServerClassName;
}

/// <summary>
/// Returns true for this type, with no condition attached.
/// </summary>
public override bool IsClassGeneratedImpl()
{
return true;
}
}
}
