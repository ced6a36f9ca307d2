/*
 * Client-side proxy for the server class DBCore.Rollenvergabe on a Caché connection. Each
 * property, class method, object method and query packs its arguments into a method signature
 * object taken from the connection. It then runs the named server method and unpacks the return
 * value and any by-reference arguments. Instance members work through the object's own Connection
 * and check it with AssertIsConnected first, while static members take the connection as a
 * parameter. Every member that uses a signature locks the connection, records this assembly as its
 * GeneratedAssembly, and in a finally block clears the signature and calls PostProcessing. The
 * static constructor registers the type and fills the property and checksum tables that
 * ValidateRuntimeMetaInfo hands to the runtime class definition.
 */
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;
// ReSharper disable RedundantNameQualifier
// ReSharper disable RedundantUsingDirective
// ReSharper disable UseNullPropagation
// ReSharper disable InconsistentNaming
// ReSharper disable CheckNamespace
// ReSharper disable FieldCanBeMadeReadOnly.Local
namespace DBCore
{
/// <summary>
/// Declares no instance fields of its own. The two object-valued properties, Benutzer and Rolle,
/// are read and written on the server each time, so all per-object state sits behind the connection
/// and the base class.
/// </summary>
public class Rollenvergabe : CachePersistent
{
/// <summary>
/// Server class name used for every server call, for type registration and for validation, and
/// returned by ClassServerName. The query text in Extent spells out the same name as a separate
/// literal, so a rename has to change both places.
/// </summary>
public const string ServerClassName = "DBCore.Rollenvergabe";
/// <summary>
/// Fixed class checksum passed to GenRuntimeClassDef.Validate together with the tables below.
/// Nothing in this class computes or changes it.
/// </summary>
public const long ClassCheckSum = 20841L;
/// <summary>
/// Maps each server method name that this class runs to a checksum. It ends up with 24 entries,
/// matching its initial capacity, and within this class only ValidateRuntimeMetaInfo reads it.
/// </summary>
private static Dictionary<string, int> CheckSumMethodDict;
/// <summary>
/// Query checksum table, filled with the single entry for Extent.
/// </summary>
private static Dictionary<string, int> CheckSumQueryDict;
/// <summary>
/// Describes the two server properties for validation. Their names must match the strings passed to
/// GetPropertyS and SetPropertyS in the Benutzer and Rolle accessors.
/// </summary>
private static List<PropertyInfo> PropertyInfoColn;
/// <summary>
/// Cached copy of PropertyInfoColn. It stays null until the first GetAllPropertiesInfoColn call
/// fills it.
/// </summary>
private static List<PropertyInfo> AllPropertiesInfoColn;
/// <summary>
/// Runs once, before the type is first used. Dictionary.Add throws on a duplicate key, so a
/// repeated name below would make the type initializer fail and every later use of Rollenvergabe
/// throw TypeInitializationException.
/// </summary>
static Rollenvergabe()
{
    CheckSumMethodDict = new Dictionary<string, int>(24);
    CheckSumQueryDict = new Dictionary<string, int>(1);
    PropertyInfoColn = new List<PropertyInfo>(2);
    // Registers this .NET type under the server class name with CacheConnection as part of type
    // initialization, so the registration exists before any member of the class runs.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Rollenvergabe));
    PropertyInfoColn.Add(new PropertyInfo("Benutzer", 0, 0, 7349L));
    PropertyInfoColn.Add(new PropertyInfo("Rolle", 0, 0, 37819L));
    // Names are listed in ordinal sort order. All overloads of one server method share one entry;
    // for example, the four SysSaveIndices overloads all run %SaveIndices and are covered by the
    // single entry below.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    CheckSumMethodDict.Add("BenutzerGetObject", 44394);
    CheckSumMethodDict.Add("BenutzerGetObjectId", 4555);
    CheckSumMethodDict.Add("BenutzerIndexExists", 6305);
    CheckSumMethodDict.Add("BenutzerIsValid", 30030);
    CheckSumMethodDict.Add("BenutzerSetObject", 15000);
    CheckSumMethodDict.Add("BenutzerSetObjectId", 27957);
    CheckSumMethodDict.Add("GetFirstRolleBezOfBenutzer", 25309);
    CheckSumMethodDict.Add("GetZuweisungsId", 27786);
    CheckSumMethodDict.Add("IDKEYDelete", 46328);
    CheckSumMethodDict.Add("IDKEYExists", 13237);
    CheckSumMethodDict.Add("IDKEYOpen", 37085);
    CheckSumMethodDict.Add("IdxCombDelete", 59744);
    CheckSumMethodDict.Add("IdxCombExists", 51641);
    CheckSumMethodDict.Add("IdxCombOpen", 2538);
    CheckSumMethodDict.Add("RolleGetObject", 44394);
    CheckSumMethodDict.Add("RolleGetObjectId", 4555);
    CheckSumMethodDict.Add("RolleIndexExists", 47009);
    CheckSumMethodDict.Add("RolleIsValid", 30030);
    CheckSumMethodDict.Add("RolleSetObject", 15000);
    CheckSumMethodDict.Add("RolleSetObjectId", 27957);
    // Only the Extent query is listed. Its server procedure is called by name in the Extent
    // method.
    CheckSumQueryDict.Add("Extent", 45714);
}
/// <summary>
/// Runs no Init, so the object is bound to no connection or server class. Every instance member
/// calls AssertIsConnected before it touches Connection.
/// </summary>
public Rollenvergabe(){}
/// <summary>
/// Binds the object to conn and the server class and forwards args to Init. Because args is params,
/// a call with only a connection would also fit here, but C# prefers the non-params overload below
/// for that call.
/// </summary>
public Rollenvergabe(CacheConnection conn, params object[] args)
{
    Init(conn, ServerClassName, args);
}
/// <summary>
/// Chosen for a call with a connection and nothing else, so Init receives no extra arguments.
/// </summary>
public Rollenvergabe(CacheConnection conn)
{
    Init(conn, ServerClassName);
}
#region Properties
/// <summary>
/// Each get or set is a separate server round trip under the connection lock. Nothing is cached on
/// the client, so reading the property twice makes two calls.
/// </summary>
public virtual Benutzer Benutzer
{
  get
  {
    // Locks the connection object. Other threads using the same object wait until the call and its
    // cleanup in the finally block are done.
    lock(Connection)
    {
      AssertIsConnected();
      // Set inside the lock on every call, so the value is in place for the server call that
      // follows in the same locked section.
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The signature comes from the connection. The return type and arguments are added to it,
      // and it is cleared in the finally block.
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try
      {
        {
          // Declares the expected result type before the fetch. The two casts below assume
          // ReturnValue is a CacheObjReturnValue holding a Benutzer, and they throw
          // InvalidCastException if it is anything else.
          mtdSig.SetReturnType(Connection, typeof(Benutzer));
          GetPropertyS("Benutzer", mtdSig);
          return (Benutzer)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        }
      }
      finally
        {
          // Runs on both a normal return and an exception. The signature is emptied and
          // PostProcessing is called even when GetPropertyS throws.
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
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try
      {
        // The new value is the only argument, with no type given and false as the last flag. That
        // flag is false for every input-only argument in this class and true only where a value is
        // read back after the call.
        mtdSig.Add(value, Connection, null, false);
        SetPropertyS("Benutzer", mtdSig);
      }
      finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
    }
  }
}
/// <summary>
/// Same pattern as Benutzer, with the property string Rolle and result type Rolle. The compiler
/// does not check the property strings, so a misspelling only shows up at run time.
/// </summary>
public virtual Rolle Rolle
{
  get
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try
      {
        {
          mtdSig.SetReturnType(Connection, typeof(Rolle));
          GetPropertyS("Rolle", mtdSig);
          return (Rolle)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        }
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
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try
      {
        mtdSig.Add(value, Connection, null, false);
        SetPropertyS("Rolle", mtdSig);
      }
      finally
        {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
    }
  }
}
#endregion
#region ClassMethods
/// <summary>
/// Runs the server class method %ComposeOid with id as its one input. The return type is tVoid, so
/// the method returns nothing to the caller.
/// </summary>
public static void SysComposeOid(CacheConnection conn, string id)
{
    // Static members lock the conn argument itself and run no AssertIsConnected. They work with
    // conn as the caller passes it.
    lock(conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
            mtdSig.Add(id, false);
            RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
        }
        finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
    }
}
/// <summary>
/// Runs %DeleteExtent with concurrency as input, and with deletecount and instancecount as in-out
/// strings. Their current values are sent, then overwritten with the values the server left in
/// argument slots 1 and 2.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount )
{
    lock(conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSig.Add(concurrency, false);
            mtdSig.Add(deletecount, true);
            mtdSig.Add(instancecount, true);
            RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
            // Slots follow the order of the Add calls, counting from zero: concurrency is 0,
            // deletecount is 1 and instancecount is 2. Inserting an argument earlier in the list
            // would shift these indexes, so the casts would read the wrong slot.
            deletecount=((CacheStringArgument)mtdSig.Arguments[1]).Value;
            instancecount=((CacheStringArgument)mtdSig.Arguments[2]).Value;
            // The server status is handed back as a CacheStatus value and is not examined here, so
            // callers must inspect it themselves.
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
    }
}
/// <summary>
/// Same call with a fourth input, pInitializeExtent, added after the by-reference pair. The
/// read-back indexes therefore stay at 1 and 2, as in the shorter overload.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent )
{
    lock(conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSig.Add(concurrency, false);
            mtdSig.Add(deletecount, true);
            mtdSig.Add(instancecount, true);
            mtdSig.Add(pInitializeExtent, false);
            RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
            deletecount=((CacheStringArgument)mtdSig.Arguments[1]).Value;
            instancecount=((CacheStringArgument)mtdSig.Arguments[2]).Value;
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
    }
}
/// <summary>
/// Runs the server class method %IsA on isclass. The result is declared tInt and widened to long?
/// for the caller, so it arrives as a number, not a bool.
/// </summary>
public static long? SysIsA(CacheConnection conn, string isclass)
{
    lock(conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, ClientTypeId.tInt);
            mtdSig.Add(isclass, false);
            RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
            return (long?)((CacheIntReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
    }
}
/// <summary>
/// Runs %SaveIndices with no arguments. The overloads below add pStartId, pEndId and lockExtent in
/// that fixed positional order, so a caller who wants to pass lockExtent must also pass both ids.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn)
{
    lock(conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
    }
}
/// <summary>
/// Sends one argument. The server receives only pStartId and none of the later optional values.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
{
    lock(conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSig.Add(pStartId, false);
            RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
    }
}
/// <summary>
/// Sends pStartId and pEndId in that order. Both are plain strings, so swapping them still
/// compiles.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
{
    lock(conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSig.Add(pStartId, false);
            mtdSig.Add(pEndId, false);
            RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
    }
}
/// <summary>
/// This overload always adds three arguments to the signature, whatever their values. The shorter
/// overloads add fewer, so the server sees a different argument count depending on which one is
/// chosen.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
{
    lock(conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSig.Add(pStartId, false);
            mtdSig.Add(pEndId, false);
            mtdSig.Add(lockExtent, false);
            RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
    }
}
#endregion
#region ObjMethods
/// <summary>
/// Instance method that runs BenutzerGetObject on this object's server side and returns the tBinary
/// result as a byte array. Unlike the static methods, it checks the connection with
/// AssertIsConnected first.
/// </summary>
public virtual byte[] BenutzerGetObject()
{
    lock (Connection)
    {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
            RunMethodS("BenutzerGetObject", mtdSig);
            return  ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
            mtdSig.Clear();
            Connection.PostProcessing();
        }
    }
}
/// <summary>
/// Same call with force as its one input. The overload without it sends no argument at all.
/// </summary>
public virtual byte[] BenutzerGetObject(long? force)
{
    lock (Connection)
    {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
            mtdSig.Add(force, false);
            RunMethodS("BenutzerGetObject", mtdSig);
            return  ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
            mtdSig.Clear();
            Connection.PostProcessing();
        }
    }
}
/// <summary>
/// Runs BenutzerGetObjectId on this object and returns the tString result. The force overload below
/// differs only by sending force.
/// </summary>
public virtual string BenutzerGetObjectId()
{
    lock (Connection)
    {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(Connection, ClientTypeId.tString);
            RunMethodS("BenutzerGetObjectId", mtdSig);
            return  ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
            mtdSig.Clear();
            Connection.PostProcessing();
        }
    }
}
public virtual string BenutzerGetObjectId(long? force)
{
    lock (Connection)
    {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(Connection, ClientTypeId.tString);
            mtdSig.Add(force, false);
            RunMethodS("BenutzerGetObjectId", mtdSig);
            return  ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
            mtdSig.Clear();
            Connection.PostProcessing();
        }
    }
}
/// <summary>
/// Static lookup that runs the class method BenutzerIndexExists with K1 marshalled as a Benutzer.
/// The tBool result is returned as bool?.
/// </summary>
public static bool? BenutzerIndexExists(CacheConnection conn, Benutzer K1)
{
    lock(conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, ClientTypeId.tBool);
            // The connection and typeof(Benutzer) are passed along with K1, so the signature
            // treats the argument as that proxy type, not as a plain value.
            mtdSig.Add(K1, conn, typeof(Benutzer), false);
            RunClassMethodS(conn, ServerClassName, "BenutzerIndexExists", mtdSig);
            return (bool?)((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
    }
}
/// <summary>
/// Same lookup with id as an in-out string in slot 1, after K1 in slot 0. On return, id holds
/// whatever the server placed in that slot, and the caller's original value is replaced.
/// </summary>
public static bool? BenutzerIndexExists(CacheConnection conn, Benutzer K1, ref string id)
{
    lock(conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, ClientTypeId.tBool);
            mtdSig.Add(K1, conn, typeof(Benutzer), false);
            mtdSig.Add(id, true);
            RunClassMethodS(conn, ServerClassName, "BenutzerIndexExists", mtdSig);
            id=((CacheStringArgument)mtdSig.Arguments[1]).Value;
            return (bool?)((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
    }
}
/// <summary>
/// Runs the class method BenutzerIsValid on a string value and passes the CacheStatus through
/// without examining it.
/// </summary>
public static CacheStatus BenutzerIsValid(CacheConnection conn, string value)
{
    lock(conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSig.Add(value, false);
            RunClassMethodS(conn, ServerClassName, "BenutzerIsValid", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
    }
}
/// <summary>
/// Sends newvalue as a byte array to BenutzerSetObject on this server object and returns the
/// status. It mirrors BenutzerGetObject, which returns a byte array of the same tBinary kind.
/// </summary>
public virtual CacheStatus BenutzerSetObject(byte[] newvalue)
{
    lock (Connection)
    {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
            mtdSig.Add(newvalue, false);
            RunMethodS("BenutzerSetObject", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
            mtdSig.Clear();
            Connection.PostProcessing();
        }
    }
}
/// <summary>
/// String counterpart of BenutzerSetObject. It sends newid to BenutzerSetObjectId and returns the
/// status unexamined.
/// </summary>
public virtual CacheStatus BenutzerSetObjectId(string newid)
{
    lock (Connection)
    {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
            mtdSig.Add(newid, false);
            RunMethodS("BenutzerSetObjectId", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
            mtdSig.Clear();
            Connection.PostProcessing();
        }
    }
}
/// <summary>
/// Runs GetFirstRolleBezOfBenutzer with BenutzerOid first and Lang second. Both are plain strings,
/// so swapping the arguments compiles and only shows up as a different server answer.
/// </summary>
public static string GetFirstRolleBezOfBenutzer(CacheConnection conn, string BenutzerOid, string Lang)
{
    lock(conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, ClientTypeId.tString);
            mtdSig.Add(BenutzerOid, false);
            mtdSig.Add(Lang, false);
            RunClassMethodS(conn, ServerClassName, "GetFirstRolleBezOfBenutzer", mtdSig);
            return (string)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
    }
}
/// <summary>
/// Takes RolleOid before BenutzerOid, the reverse of the Benutzer-first order in
/// GetFirstRolleBezOfBenutzer. The Add calls must keep this order because arguments are sent by
/// position only, with no names attached.
/// </summary>
public static string GetZuweisungsId(CacheConnection conn, string RolleOid, string BenutzerOid)
{
    lock(conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, ClientTypeId.tString);
            mtdSig.Add(RolleOid, false);
            mtdSig.Add(BenutzerOid, false);
            RunClassMethodS(conn, ServerClassName, "GetZuweisungsId", mtdSig);
            return (string)((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
    }
}
/// <summary>
/// Runs the class method IDKEYDelete with the string K1. The next overload adds concurrency as a
/// second input.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
{
    lock(conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSig.Add(K1, false);
            RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
    }
}
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
{
    lock(conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSig.Add(K1, false);
            mtdSig.Add(concurrency, false);
            RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
    }
}
/// <summary>
/// Runs IDKEYExists for K1 and returns the tBool result as bool?.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, string K1)
{
    lock(conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, ClientTypeId.tBool);
            mtdSig.Add(K1, false);
            RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
            return (bool?)((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
    }
}
/// <summary>
/// The in-out id sits in slot 1 after K1, so it is read back from Arguments[1] before the boolean
/// is returned.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
{
    lock(conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, ClientTypeId.tBool);
            mtdSig.Add(K1, false);
            mtdSig.Add(id, true);
            RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
            id=((CacheStringArgument)mtdSig.Arguments[1]).Value;
            return (bool?)((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
    }
}
/// <summary>
/// Sets the return type to Rollenvergabe so the object from IDKEYOpen can be taken from a
/// CacheObjReturnValue and cast to this proxy type.
/// </summary>
public static Rollenvergabe IDKEYOpen(CacheConnection conn, string K1)
{
    lock(conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, typeof(Rollenvergabe));
            mtdSig.Add(K1, false);
            RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
            return (Rollenvergabe)(((CacheObjReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
    }
}
public static Rollenvergabe IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
{
    lock(conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, typeof(Rollenvergabe));
            mtdSig.Add(K1, false);
            mtdSig.Add(concurrency, false);
            RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
            return (Rollenvergabe)(((CacheObjReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
    }
}
/// <summary>
/// Adds sc as a by-reference status in slot 2, after K1 at 0 and concurrency at 1. The server's
/// status is copied back into sc before the object is returned, so the caller gets both.
/// </summary>
public static Rollenvergabe IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
{
    lock(conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, typeof(Rollenvergabe));
            mtdSig.Add(K1, false);
            mtdSig.Add(concurrency, false);
            mtdSig.Add(sc, conn, true);
            RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
            sc=((CacheStatusArgument)mtdSig.Arguments[2]).Value;
            return (Rollenvergabe)(((CacheObjReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
    }
}
/// <summary>
/// Runs IdxCombDelete with two keys, each marshalled with typeof(Benutzer). The server receives
/// them in the order K1, K2.
/// </summary>
public static CacheStatus IdxCombDelete(CacheConnection conn, Benutzer K1, Benutzer K2)
{
    lock(conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSig.Add(K1, conn, typeof(Benutzer), false);
            mtdSig.Add(K2, conn, typeof(Benutzer), false);
            RunClassMethodS(conn, ServerClassName, "IdxCombDelete", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
    }
}
/// <summary>
/// Adds concurrency as a third input after the two keys.
/// </summary>
public static CacheStatus IdxCombDelete(CacheConnection conn, Benutzer K1, Benutzer K2, long? concurrency)
{
    lock(conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSig.Add(K1, conn, typeof(Benutzer), false);
            mtdSig.Add(K2, conn, typeof(Benutzer), false);
            mtdSig.Add(concurrency, false);
            RunClassMethodS(conn, ServerClassName, "IdxCombDelete", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
    }
}
/// <summary>
/// Runs IdxCombExists for the K1 and K2 pair and returns the tBool result as bool?.
/// </summary>
public static bool? IdxCombExists(CacheConnection conn, Benutzer K1, Benutzer K2)
{
    lock(conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, ClientTypeId.tBool);
            mtdSig.Add(K1, conn, typeof(Benutzer), false);
            mtdSig.Add(K2, conn, typeof(Benutzer), false);
            RunClassMethodS(conn, ServerClassName, "IdxCombExists", mtdSig);
            return (bool?)((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
    }
}
/// <summary>
/// With two keys ahead of it, the in-out id is in slot 2. It is read from Arguments[2], one index
/// higher than in the single-key Exists methods.
/// </summary>
public static bool? IdxCombExists(CacheConnection conn, Benutzer K1, Benutzer K2, ref string id)
{
    lock(conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, ClientTypeId.tBool);
            mtdSig.Add(K1, conn, typeof(Benutzer), false);
            mtdSig.Add(K2, conn, typeof(Benutzer), false);
            mtdSig.Add(id, true);
            RunClassMethodS(conn, ServerClassName, "IdxCombExists", mtdSig);
            id=((CacheStringArgument)mtdSig.Arguments[2]).Value;
            return (bool?)((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
    }
}
/// <summary>
/// Runs IdxCombOpen with the two keys. The result is cast to Rollenvergabe, as in IDKEYOpen.
/// </summary>
public static Rollenvergabe IdxCombOpen(CacheConnection conn, Benutzer K1, Benutzer K2)
{
    lock(conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, typeof(Rollenvergabe));
            mtdSig.Add(K1, conn, typeof(Benutzer), false);
            mtdSig.Add(K2, conn, typeof(Benutzer), false);
            RunClassMethodS(conn, ServerClassName, "IdxCombOpen", mtdSig);
            return (Rollenvergabe)(((CacheObjReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
    }
}
public static Rollenvergabe IdxCombOpen(CacheConnection conn, Benutzer K1, Benutzer K2, long? concurrency)
{
    lock(conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, typeof(Rollenvergabe));
            mtdSig.Add(K1, conn, typeof(Benutzer), false);
            mtdSig.Add(K2, conn, typeof(Benutzer), false);
            mtdSig.Add(concurrency, false);
            RunClassMethodS(conn, ServerClassName, "IdxCombOpen", mtdSig);
            return (Rollenvergabe)(((CacheObjReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
    }
}
/// <summary>
/// Slots are K1 at 0, K2 at 1, concurrency at 2 and sc at 3. That is why sc is read from
/// Arguments[3] here but from Arguments[2] in the one-key IDKEYOpen overload.
/// </summary>
public static Rollenvergabe IdxCombOpen(CacheConnection conn, Benutzer K1, Benutzer K2, long? concurrency, ref CacheStatus sc)
{
    lock(conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, typeof(Rollenvergabe));
            mtdSig.Add(K1, conn, typeof(Benutzer), false);
            mtdSig.Add(K2, conn, typeof(Benutzer), false);
            mtdSig.Add(concurrency, false);
            mtdSig.Add(sc, conn, true);
            RunClassMethodS(conn, ServerClassName, "IdxCombOpen", mtdSig);
            sc=((CacheStatusArgument)mtdSig.Arguments[3]).Value;
            return (Rollenvergabe)(((CacheObjReturnValue)mtdSig.ReturnValue).Value);
        }
        finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
    }
}
/// <summary>
/// Rolle counterpart of BenutzerGetObject, with the same flow, the server method RolleGetObject and
/// a tBinary result.
/// </summary>
public virtual byte[] RolleGetObject()
{
    lock (Connection)
    {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
            RunMethodS("RolleGetObject", mtdSig);
            return  ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
            mtdSig.Clear();
            Connection.PostProcessing();
        }
    }
}
/// <summary>
/// Adds force as the one input, as in the Benutzer version.
/// </summary>
public virtual byte[] RolleGetObject(long? force)
{
    lock (Connection)
    {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
            mtdSig.Add(force, false);
            RunMethodS("RolleGetObject", mtdSig);
            return  ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
            mtdSig.Clear();
            Connection.PostProcessing();
        }
    }
}
/// <summary>
/// Rolle counterpart of BenutzerGetObjectId, returning the tString result.
/// </summary>
public virtual string RolleGetObjectId()
{
    lock (Connection)
    {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(Connection, ClientTypeId.tString);
            RunMethodS("RolleGetObjectId", mtdSig);
            return  ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
            mtdSig.Clear();
            Connection.PostProcessing();
        }
    }
}
public virtual string RolleGetObjectId(long? force)
{
    lock (Connection)
    {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(Connection, ClientTypeId.tString);
            mtdSig.Add(force, false);
            RunMethodS("RolleGetObjectId", mtdSig);
            return  ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
            mtdSig.Clear();
            Connection.PostProcessing();
        }
    }
}
/// <summary>
/// Static index check for a Rolle key. K1 is marshalled with typeof(Rolle), unlike the Benutzer
/// index methods.
/// </summary>
public static bool? RolleIndexExists(CacheConnection conn, Rolle K1)
{
    lock(conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, ClientTypeId.tBool);
            mtdSig.Add(K1, conn, typeof(Rolle), false);
            RunClassMethodS(conn, ServerClassName, "RolleIndexExists", mtdSig);
            return (bool?)((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
    }
}
/// <summary>
/// The in-out id is in slot 1 after K1 and is read back before the boolean is returned.
/// </summary>
public static bool? RolleIndexExists(CacheConnection conn, Rolle K1, ref string id)
{
    lock(conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, ClientTypeId.tBool);
            mtdSig.Add(K1, conn, typeof(Rolle), false);
            mtdSig.Add(id, true);
            RunClassMethodS(conn, ServerClassName, "RolleIndexExists", mtdSig);
            id=((CacheStringArgument)mtdSig.Arguments[1]).Value;
            return (bool?)((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
    }
}
/// <summary>
/// Runs RolleIsValid on a string value and returns the status unexamined.
/// </summary>
public static CacheStatus RolleIsValid(CacheConnection conn, string value)
{
    lock(conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdSig.Add(value, false);
            RunClassMethodS(conn, ServerClassName, "RolleIsValid", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
            {
                mtdSig.Clear();
                conn.PostProcessing();
            }
    }
}
/// <summary>
/// Sends a byte array to RolleSetObject on this server object and returns the status.
/// </summary>
public virtual CacheStatus RolleSetObject(byte[] newvalue)
{
    lock (Connection)
    {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
            mtdSig.Add(newvalue, false);
            RunMethodS("RolleSetObject", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
            mtdSig.Clear();
            Connection.PostProcessing();
        }
    }
}
/// <summary>
/// Sends a string id to RolleSetObjectId and returns the status.
/// </summary>
public virtual CacheStatus RolleSetObjectId(string newid)
{
    lock (Connection)
    {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try
        {
            mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
            mtdSig.Add(newid, false);
            RunMethodS("RolleSetObjectId", mtdSig);
            return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
            mtdSig.Clear();
            Connection.PostProcessing();
        }
    }
}
#endregion
#region Queries
/// <summary>
/// Builds a command that calls the server procedure DBCore.Rollenvergabe_Extent through the call
/// escape syntax. Unlike the other members, it takes no lock, does not set GeneratedAssembly and
/// runs nothing, so executing and disposing the command is up to the caller.
/// </summary>
public static CacheCommand Extent(CacheConnection conn)
{
    CacheCommand cmd = new CacheCommand("{ call DBCore.Rollenvergabe_Extent}", conn);
    return cmd;
}
#endregion
#region Open
/// <summary>
/// Opens a proxy from a binary id with a concurrency setting and returns the status through the out
/// parameter. Only PostProcessing is in the finally block because no method signature is used here.
/// </summary>
public static Rollenvergabe Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
{
    lock(conn)
    {
        try
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Rollenvergabe)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Rollenvergabe), out status );
        }
        finally
        {
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Binary-id open without a concurrency argument. It differs from the overload above only in the
/// OpenProxyObj overload it calls.
/// </summary>
public static Rollenvergabe Open(CacheConnection conn, byte[] id, out CacheStatus status)
{
    lock(conn)
    {
        try
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Rollenvergabe)conn.OpenProxyObj(ServerClassName, id, typeof(Rollenvergabe), out status );
        }
        finally
        {
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Binary-id open with no status out parameter, so the caller gets only the object back.
/// </summary>
public static Rollenvergabe Open(CacheConnection conn, byte[] id)
{
    lock(conn)
    {
        try
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Rollenvergabe)conn.OpenProxyObj(ServerClassName, id, typeof(Rollenvergabe) );
        }
        finally
        {
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// Binary-id open that forwards both concurrency and timeout to OpenProxyObj.
/// </summary>
public static Rollenvergabe Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
{
    lock(conn)
    {
        try
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Rollenvergabe)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Rollenvergabe), out status );
        }
        finally
        {
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// The OpenId overloads follow the four Open overloads one for one, with a string id in place of
/// the byte array.
/// </summary>
public static Rollenvergabe OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
{
    lock(conn)
    {
        try
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Rollenvergabe)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Rollenvergabe), out status );
        }
        finally
        {
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// String-id open without concurrency, returning the status through out.
/// </summary>
public static Rollenvergabe OpenId(CacheConnection conn, string id, out CacheStatus status)
{
    lock(conn)
    {
        try
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Rollenvergabe)conn.OpenProxyObj(ServerClassName, id, typeof(Rollenvergabe), out status );
        }
        finally
        {
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// String-id open with neither concurrency nor a status, so the caller gets only the object.
/// </summary>
public static Rollenvergabe OpenId(CacheConnection conn, string id)
{
    lock(conn)
    {
        try
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Rollenvergabe)conn.OpenProxyObj(ServerClassName, id, typeof(Rollenvergabe) );
        }
        finally
        {
            conn.PostProcessing();
        }
    }
}
/// <summary>
/// String-id open that forwards both concurrency and timeout.
/// </summary>
public static Rollenvergabe OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
{
    lock(conn)
    {
        try
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Rollenvergabe)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Rollenvergabe), out status );
        }
        finally
        {
            conn.PostProcessing();
        }
    }
}
#endregion
#region ExistsDelete
/// <summary>
/// Delegates to the base helper with this class's server name and takes no lock in this method.
/// </summary>
public static bool? ExistsId(CacheConnection conn, string id)
{
    return ExistsIdInternal(conn, ServerClassName, id);
}
/// <summary>
/// Deletes by string id through DeleteIdInternal and returns its status.
/// </summary>
public static CacheStatus DeleteId(CacheConnection conn, string id)
{
    return DeleteIdInternal(conn, ServerClassName, id);
}
/// <summary>
/// Passes only the server name, so KillExtentInternal acts on the class as a whole.
/// SysDeleteExtent, by contrast, runs %DeleteExtent and reports counts back.
/// </summary>
public static CacheStatus KillExtent(CacheConnection conn)
{
    return KillExtentInternal(conn, ServerClassName);
}
#endregion
#region Impl
/// <summary>
/// Appends the server class name on every call. List.Add does not check for duplicates, so calling
/// this twice with the same list leaves two entries.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List<string> list) { list.Add(ServerClassName);}
/// <summary>
/// Instance wrapper so code holding a base-typed reference can reach the static method.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{
    AddToRuntimeMetaInfoClassList(list);
}
/// <summary>
/// Fetches the runtime class definition for the server name. It then passes the class checksum, the
/// two-entry property list, the 24-entry method table, the one-entry query table and the cached
/// all-properties list to Validate.
/// </summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
    GenRuntimeClassDef genDef = conn.GetGenRuntimeClassDef(ServerClassName);
    if (genDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { }
}
/// <summary>
/// Instance wrapper that lets code holding a base-typed reference run the static validation.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
    ValidateRuntimeMetaInfo(conn);
}
/// <summary>
/// The first call copies PropertyInfoColn into AllPropertiesInfoColn, and every later call returns
/// that same list. Changes made to PropertyInfoColn after the first call are therefore not seen
/// here.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn()
{
    if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
    // The List constructor that takes a collection copies its elements. The cached list and
    // PropertyInfoColn are separate lists holding the same PropertyInfo objects.
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    
    return AllPropertiesInfoColn;
}
/// <summary>
/// Returns the constant DBCore.Rollenvergabe, the same name used for every server call in this
/// class.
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
#endregion
}
}
