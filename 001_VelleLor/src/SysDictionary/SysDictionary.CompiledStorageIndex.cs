/*
 * Exposes the server class named by ServerClassName as a .NET proxy type whose properties and
 * methods each make one round trip over a CacheConnection. Every member follows the same sequence:
 * lock the connection, point its GeneratedAssembly at this assembly, take a method signature from
 * it, declare the expected return type, add arguments in the server's positional order, run the
 * property access or method by name, read the typed result and any by-reference arguments, then
 * clear the signature and call PostProcessing in a finally block. Instance members use the
 * object's own Connection and first assert it is connected, while static members take an explicit
 * connection. The static tables built once in the type initializer hold the checksums and property
 * descriptions that ValidateRuntimeMetaInfo hands to the server's runtime class definition.
 */
using System.Collections.Generic;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Reflection;

namespace SysDictionary
{
/// <summary>
/// Proxy whose data lives on the server; no property value is cached on the client, so every getter
/// and setter call goes over the connection and reflects the server-side object at that moment.
/// </summary>
public class CompiledStorageIndex: CachePersistent 
    {
    /// <summary>
    /// Every class-method call, Open overload, Extent command and metadata check in this type
    /// passes this name, so it must match the server class exactly or every call targets the wrong
    /// class.
    /// </summary>
    public const string ServerClassName = "%Dictionary.CompiledStorageIndex";

    /// <summary>
    /// Passed as the first argument to Validate in ValidateRuntimeMetaInfo; it is not read anywhere
    /// else in this type.
    /// </summary>
    public const long ClassCheckSum = 20841;

    /// <summary>
    /// Codes handed to SetReturnType; each must agree with the return-value class the caller later
    /// casts to, for example ClientTypeBoolean pairs with CacheBooleanReturnValue and
    /// ClientTypeStatus with CacheStatusReturnValue, or the cast throws InvalidCastException.
    /// </summary>
    private const int ClientTypeNone = -1;
    private const int ClientTypeInteger = 1;
    /// <summary>
    /// Only the parentGetObject overloads use this code, and they read the result as a
    /// CacheBinaryReturnValue giving a byte array.
    /// </summary>
    private const int ClientTypeList = 3;
    private const int ClientTypeString = 4;
    private const int ClientTypeStatus = 5;
    private const int ClientTypeBoolean = 9;

    /// <summary>
    /// Maps each server method name to a checksum; the initial capacity of 23 equals the 23 entries
    /// the type initializer adds.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(23);

    /// <summary>
    /// Holds the single query entry, Extent, added by the type initializer.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

    /// <summary>
    /// Describes the five server properties this proxy exposes, in the order the type initializer
    /// adds them; the capacity of 5 matches that count.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(5);

    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs, after which it holds a copy of
    /// PropertyInfoColn that later calls return unchanged.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once before the first use of the type, so registration and every checksum table are
    /// filled before any instance or static member can reach them.
    /// </summary>
    static CompiledStorageIndex()
    {
        // Registers this .NET type against the server class name with the connection class, tying
        // the two together for the runtime.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CompiledStorageIndex));

        // Each entry gives a property name, a client type code and two further values; the two
        // boolean properties share the same last value, as do Location and Name.
        PropertyInfoColn.Add(new PropertyInfo("KeywordError", ClientTypeBoolean, 0, ((long)56241)));
        PropertyInfoColn.Add(new PropertyInfo("KeywordModified", ClientTypeBoolean, 0, ((long)56241)));
        PropertyInfoColn.Add(new PropertyInfo("Location", ClientTypeString, 0, ((long)59197)));
        PropertyInfoColn.Add(new PropertyInfo("Name", ClientTypeString, 0, ((long)59197)));
        // The object-valued parent property uses a type code of 0 rather than one of the named
        // client constants above.
        PropertyInfoColn.Add(new PropertyInfo("parent", 0, 0, ((long)60717)));

        // Dictionary.Add throws on a duplicate key, so each method name may appear only once;
        // several different names deliberately share a checksum, such as the two DisplayToLogical
        // entries.
        CheckSumMethodDict.Add("%BuildIndices", 38732);
        CheckSumMethodDict.Add("%ComposeOid", 25785);
        CheckSumMethodDict.Add("%DeleteExtent", 56782);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumMethodDict.Add("%LockId", 63398);
        CheckSumMethodDict.Add("%SaveIndices", 30436);
        CheckSumMethodDict.Add("%UnlockId", 49882);
        CheckSumMethodDict.Add("IDKEYDelete", 23949);
        CheckSumMethodDict.Add("IDKEYExists", 33997);
        CheckSumMethodDict.Add("IDKEYOpen", 38656);
        CheckSumMethodDict.Add("KeywordErrorDisplayToLogical", 28298);
        CheckSumMethodDict.Add("KeywordErrorIsValid", 11187);
        CheckSumMethodDict.Add("KeywordErrorLogicalToDisplay", 20405);
        CheckSumMethodDict.Add("KeywordModifiedDisplayToLogical", 28298);
        CheckSumMethodDict.Add("KeywordModifiedIsValid", 11187);
        CheckSumMethodDict.Add("KeywordModifiedLogicalToDisplay", 20405);
        CheckSumMethodDict.Add("LocationIsValid", 30030);
        CheckSumMethodDict.Add("NameIsValid", 30030);
        CheckSumMethodDict.Add("parentGetObject", 44394);
        CheckSumMethodDict.Add("parentGetObjectId", 4555);
        CheckSumMethodDict.Add("parentIsValid", 30030);
        CheckSumMethodDict.Add("parentSetObject", 15000);
        CheckSumMethodDict.Add("parentSetObjectId", 27957);

        // Records a checksum for the Extent query, whose client side is the Extent method near the
        // end of this class.
        CheckSumQueryDict.Add("Extent", 4876);
    }


    /// <summary>
    /// Does no initialization of its own; unlike the other two constructors it never calls Init, so
    /// it binds to no connection or server class here.
    /// </summary>
    public CompiledStorageIndex()
    {
    }

    /// <summary>
    /// Forwards any extra arguments unchanged to Init along with the server class name; with an
    /// empty params array the call carries only the connection and class name.
    /// </summary>
    public CompiledStorageIndex(CacheConnection conn, params object[] args)
    {
        Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Binds the new instance to the given connection and server class through Init, with no
    /// further arguments.
    /// </summary>
    public CompiledStorageIndex(CacheConnection conn)
    {
        Init(conn, ServerClassName);
    }
    
//enter properties

    public virtual bool? KeywordError         
    {
        // Fetches the server's current value each time it is read; the result is nullable, and the
        // value comes from whatever the server returns in the signature.
        get
        {
            // Holding the connection's monitor for the whole exchange keeps other threads that
            // lock the same connection from interleaving their own argument lists with this call.
            lock (Connection)
            {
                // Checked before any work is done on the connection, so a disconnected proxy fails
                // here rather than partway through building a signature.
                AssertIsConnected();
                // Set on every call because other assemblies may also use the same connection and
                // change it between calls.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature comes from the connection rather than being created here, which is
                // why it is cleared and handed back in the finally block.
                CacheMethodSignature signature = Connection.GetMtdSignature();

                try
                {
                    // Declaring the return type must come before GetPropertyS so the server's
                    // reply is decoded into a CacheBooleanReturnValue.
                    signature.SetReturnType( Connection, ClientTypeBoolean );
                    GetPropertyS("KeywordError", signature);
                    // The value is taken inside the try, before the finally block runs Clear on
                    // the signature that holds it.
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    // Runs even when GetPropertyS throws, so the signature is always cleared and
                    // the connection post-processed before the exception leaves this getter.
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        // Sends the nullable value as the only signature argument; no return type is declared
        // since the setter expects no result.
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();

                try
                {
                    // The value becomes argument 0 of the signature, the single argument
                    // SetPropertyS sends for this property.
                    signature.Add(value);
                    SetPropertyS("KeywordError", signature);
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    
    /// <summary>
    /// Same round trip as KeywordError but against the server property KeywordModified; both share
    /// the boolean type code and decoding.
    /// </summary>
    public virtual bool? KeywordModified         
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();

                try
                {
                    signature.SetReturnType( Connection, ClientTypeBoolean );
                    GetPropertyS("KeywordModified", signature);
                    // Reads the boolean reply; a cast to any other return-value class would throw
                    // here.
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        // Writes through to the server immediately, so a failure surfaces as an exception from
        // this setter rather than later.
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();

                try
                {
                    signature.Add(value);
                    SetPropertyS("KeywordModified", signature);
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    
    /// <summary>
    /// String-valued server property read and written with ClientTypeString and
    /// CacheStringReturnValue.
    /// </summary>
    public virtual string Location         
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();

                try
                {
                    signature.SetReturnType( Connection, ClientTypeString );
                    GetPropertyS("Location", signature);
                    // The string comes straight from the server reply; this getter applies no
                    // trimming or defaulting.
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();

                try
                {
                    signature.Add(value);
                    SetPropertyS("Location", signature);
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    
    /// <summary>
    /// Name follows the same string round trip as Location, differing only in the server property
    /// name sent.
    /// </summary>
    public virtual string Name         
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();

                try
                {
                    signature.SetReturnType( Connection, ClientTypeString );
                    GetPropertyS("Name", signature);
                    // The cast to CacheStringReturnValue depends on SetReturnType having been
                    // given ClientTypeString just above.
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();

                try
                {
                    signature.Add(value);
                    SetPropertyS("Name", signature);
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    
    /// <summary>
    /// Object-valued property: the getter asks the server for an object reference and returns it as
    /// a CompiledStorage proxy.
    /// </summary>
    public virtual CompiledStorage parent         
    {
        get
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();

                try
                {
                    // For object results the return type is given as a .NET type rather than a
                    // numeric code, so the reply is decoded into that proxy type.
                    signature.SetReturnType( Connection, typeof(CompiledStorage) );
                    GetPropertyS("parent", signature);
                    // Two casts are needed: first to the object return-value holder, then its
                    // Value to CompiledStorage; a reply of another type throws
                    // InvalidCastException.
                    return (CompiledStorage)((CacheObjReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        // Passes the proxy object itself, together with the connection, so the server receives a
        // reference to that object rather than a scalar.
        set
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();

                try
                {
                    // Unlike the scalar setters, this Add overload takes the connection as well,
                    // since an object argument is tied to a connection.
                    signature.Add(value, Connection);
                    SetPropertyS("parent", signature);
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
    
//end of properties

//enter methods

// <Method> ClassMethod %BuildIndices(...)
public static CacheStatus SysBuildIndices( CacheConnection conn )
{
    // Static overloads lock the connection passed in; a null conn makes the lock statement throw
    // ArgumentNullException before any call is made.
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            // Status replies are decoded into CacheStatusReturnValue, which the return statement
            // reads back.
            signature.SetReturnType( conn, ClientTypeStatus );
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "%BuildIndices", signature);
            return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Adds the index list as argument 0; the connection is passed with it, as with other object-typed
/// arguments in this class.
/// </summary>
public static CacheStatus SysBuildIndices( CacheConnection conn, CacheSysList idxlist)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            signature.SetReturnType( conn, ClientTypeStatus );
            // Argument order is positional, so idxlist must be added before any later optional
            // flag.
            signature.Add(idxlist, conn);
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "%BuildIndices", signature);
            return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Each longer overload repeats the shorter one's arguments and appends one more, so the server
/// sees idxlist first and autoPurge second.
/// </summary>
public static CacheStatus SysBuildIndices( CacheConnection conn, CacheSysList idxlist, bool? autoPurge)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            signature.SetReturnType( conn, ClientTypeStatus );
            signature.Add(idxlist, conn);
            // A null autoPurge is still added as a positional argument, so it occupies position 1
            // rather than being left out.
            signature.Add(autoPurge);
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "%BuildIndices", signature);
            return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Sends four positions in order: idxlist, autoPurge, lockExtent; callers wanting lockExtent must
/// also supply the two earlier values.
/// </summary>
public static CacheStatus SysBuildIndices( CacheConnection conn, CacheSysList idxlist, bool? autoPurge, bool? lockExtent)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            signature.SetReturnType( conn, ClientTypeStatus );
            signature.Add(idxlist, conn);
            signature.Add(autoPurge);
            // lockExtent lands in position 2 only because the two previous Add calls ran first.
            signature.Add(lockExtent);
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "%BuildIndices", signature);
            return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}


// <Method> ClassMethod %ComposeOid(...)
public static void SysComposeOid( CacheConnection conn, string id )
{
    // The only class method here that expects no result: the return type is ClientTypeNone and
    // nothing is read from the signature afterwards.
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            // With no result declared there is no return value to cast, so anything the server
            // might return is not surfaced to the caller.
            signature.SetReturnType( conn, ClientTypeNone );
            signature.Add(id);
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "%ComposeOid", signature);
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}

// <Method> ClassMethod %DeleteExtent(...)
public static CacheStatus SysDeleteExtent( CacheConnection conn, long? concurrency, 
                 ref string deletecount, ref string instancecount )
{
    // Concurrency goes in position 0, so the two by-reference strings occupy positions 1 and 2 of
    // the argument list.
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            signature.SetReturnType( conn, ClientTypeStatus );
            signature.Add(concurrency);
            // The second Add argument true marks the string as by-reference, so the server's
            // updated value is written back into the signature.
            signature.Add(deletecount, true);
            signature.Add(instancecount, true);
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "%DeleteExtent", signature);
            // Worked example: with arguments added as concurrency, deletecount, instancecount,
            // their indexes are 0, 1 and 2, so the updated counts are read from Arguments[1] and
            // Arguments[2].
            deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
            instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
            return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Appends pInitializeExtent as position 3 after the two by-reference strings, so the read-back
/// indexes 1 and 2 stay the same as in the shorter overload.
/// </summary>
public static CacheStatus SysDeleteExtent( CacheConnection conn, long? concurrency, 
                 ref string deletecount, ref string instancecount, long? pInitializeExtent )
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            signature.SetReturnType( conn, ClientTypeStatus );
            signature.Add(concurrency);
            signature.Add(deletecount, true);
            signature.Add(instancecount, true);
            // Being added last keeps this argument out of the way of the Arguments[1] and
            // Arguments[2] reads below.
            signature.Add(pInitializeExtent);
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "%DeleteExtent", signature);
            deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
            instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
            return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}


// <Method> ClassMethod %IsA(...)
public static long? SysIsA( CacheConnection conn, string isclass )
{
    // Returns a nullable long decoded from an integer reply; the class name to test is the single
    // argument.
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            signature.SetReturnType( conn, ClientTypeInteger );
            signature.Add(isclass);
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "%IsA", signature);
            // Reads CacheIntReturnValue to match the ClientTypeInteger declared above; the value
            // is nullable and is passed through unchanged.
            return ((CacheIntReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}

// <Method> ClassMethod %LockId(...)
public static CacheStatus SysLockId( CacheConnection conn, string id )
{
    // Sends the id as the only argument and returns the server's status without inspecting it, so
    // callers must check the status themselves.
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            signature.SetReturnType( conn, ClientTypeStatus );
            signature.Add(id);
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "%LockId", signature);
            return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Adds the nullable shared flag after the id; passing null still fills that position.
/// </summary>
public static CacheStatus SysLockId( CacheConnection conn, string id, bool? shared )
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            signature.SetReturnType( conn, ClientTypeStatus );
            signature.Add(id);
            signature.Add(shared);
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "%LockId", signature);
            return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}


// <Method> ClassMethod %SaveIndices(...)
public static CacheStatus SysSaveIndices( CacheConnection conn  )
{
    // Takes no arguments at all, so the signature carries only the declared status return type.
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            signature.SetReturnType( conn, ClientTypeStatus );
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "%SaveIndices", signature);
            return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Each successive overload appends one argument: start id, then end id, then lockExtent, always in
/// that order.
/// </summary>
public static CacheStatus SysSaveIndices( CacheConnection conn , string pStartId)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            signature.SetReturnType( conn, ClientTypeStatus );
            signature.Add(pStartId);
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "%SaveIndices", signature);
            return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// pStartId and pEndId go to positions 0 and 1 respectively; swapping the Add calls would swap
/// their meaning on the server.
/// </summary>
public static CacheStatus SysSaveIndices( CacheConnection conn , string pStartId, string pEndId)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            signature.SetReturnType( conn, ClientTypeStatus );
            signature.Add(pStartId);
            signature.Add(pEndId);
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "%SaveIndices", signature);
            return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// The longest form; lockExtent is position 2, so it can only be sent together with both ids.
/// </summary>
public static CacheStatus SysSaveIndices( CacheConnection conn , string pStartId, 
                string pEndId, bool? lockExtent)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            signature.SetReturnType( conn, ClientTypeStatus );
            signature.Add(pStartId);
            signature.Add(pEndId);
            signature.Add(lockExtent);
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "%SaveIndices", signature);
            return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}


// <Method> ClassMethod %UnlockId(...)
public static CacheStatus SysUnlockId( CacheConnection conn, string id )
{
    // Mirrors SysLockId: the id is position 0 and the returned status is passed back unexamined.
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            signature.SetReturnType( conn, ClientTypeStatus );
            signature.Add(id);
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "%UnlockId", signature);
            return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// shared occupies position 1, exactly as in the matching SysLockId overload.
/// </summary>
public static CacheStatus SysUnlockId( CacheConnection conn, string id, bool? shared )
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            signature.SetReturnType( conn, ClientTypeStatus );
            signature.Add(id);
            signature.Add(shared);
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "%UnlockId", signature);
            return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Adds immediate as position 2 after shared, so both flags must be supplied to send it.
/// </summary>
public static CacheStatus SysUnlockId( CacheConnection conn, string id, 
                bool? shared, bool? immediate)
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            signature.SetReturnType( conn, ClientTypeStatus );
            signature.Add(id);
            signature.Add(shared);
            signature.Add(immediate);
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "%UnlockId", signature);
            return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}

// <Method> ClassMethod IDKEYDelete(...)
public static CacheStatus IDKEYDelete( CacheConnection conn, string K1, string K2 )
{
    // The two key parts go in the order K1 then K2; the status result is returned as the server
    // gives it.
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            signature.SetReturnType( conn, ClientTypeStatus );
            signature.Add(K1);
            signature.Add(K2);
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "IDKEYDelete", signature);
            return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Appends concurrency as position 2 after the two key parts.
/// </summary>
public static CacheStatus IDKEYDelete( CacheConnection conn, string K1, string K2, long? concurrency )
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            signature.SetReturnType( conn, ClientTypeStatus );
            signature.Add(K1);
            signature.Add(K2);
            signature.Add(concurrency);
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "IDKEYDelete", signature);
            return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}


// <Method> ClassMethod IDKEYExists(...)
public static bool? IDKEYExists( CacheConnection conn, string K1, string K2 )
{
    // Returns a nullable boolean from the server for the given key pair, decoded through
    // CacheBooleanReturnValue.
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            signature.SetReturnType( conn, ClientTypeBoolean );
            signature.Add(K1);
            signature.Add(K2);
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "IDKEYExists", signature);
            return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Adds a third, by-reference id argument; whatever value the caller passes in is sent, and the
/// server's value replaces it on return.
/// </summary>
public static bool? IDKEYExists( CacheConnection conn, string K1, string K2, ref string id )
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            signature.SetReturnType( conn, ClientTypeBoolean );
            signature.Add(K1);
            signature.Add(K2);
            // The true flag marks id as by-reference so its updated value is carried back in the
            // signature.
            signature.Add(id, true);
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "IDKEYExists", signature);
            // id was the third argument added, after K1 at index 0 and K2 at index 1, so it is
            // read back from index 2.
            id = ((CacheStringArgument)signature.Arguments[2]).Value;
            return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}


// <Method> ClassMethod IDKEYOpen(...)
public static CompiledStorageIndex IDKEYOpen( CacheConnection conn, string K1, string K2 )
{
    // Opens a server object by its two key parts and returns it as a proxy of this same type.
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            signature.SetReturnType( conn, typeof(CompiledStorageIndex) );
            signature.Add(K1);
            signature.Add(K2);
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "IDKEYOpen", signature);
            // The reply is cast to the object holder and then to CompiledStorageIndex; a reply of
            // another type throws InvalidCastException.
            return (CompiledStorageIndex)((CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Adds concurrency after the two key parts, as position 2.
/// </summary>
public static CompiledStorageIndex IDKEYOpen( CacheConnection conn, string K1, string K2, long? concurrency )
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            signature.SetReturnType( conn, typeof(CompiledStorageIndex) );
            signature.Add(K1);
            signature.Add(K2);
            signature.Add(concurrency);
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "IDKEYOpen", signature);
            return (CompiledStorageIndex)((CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Adds a by-reference status so the caller can see the server's status alongside the opened
/// object.
/// </summary>
public static CompiledStorageIndex IDKEYOpen( CacheConnection conn, string K1, string K2, long? concurrency, 
      ref CacheStatus sc )
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            signature.SetReturnType( conn, typeof(CompiledStorageIndex) );
            signature.Add(K1);
            signature.Add(K2);
            signature.Add(concurrency);
            // The status is added with the connection and true for by-reference, following the K1,
            // K2, concurrency arguments.
            signature.Add(sc, conn, true);
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "IDKEYOpen", signature);
            // Arguments are K1 at 0, K2 at 1, concurrency at 2 and sc at 3, so the updated status
            // is read from index 3 before the object is returned.
            sc = ((CacheStatusArgument)signature.Arguments[3]).Value;
            return (CompiledStorageIndex)((CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}


// <Method> ClassMethod KeywordErrorDisplayToLogical(...)
public static bool? KeywordErrorDisplayToLogical( CacheConnection conn, string _argument1 )
{
    // Sends one string and decodes the reply as a nullable boolean.
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            signature.SetReturnType( conn, ClientTypeBoolean );
            signature.Add(_argument1);
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "KeywordErrorDisplayToLogical", signature);
            return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}

// <Method> ClassMethod KeywordErrorIsValid(...)
public static CacheStatus KeywordErrorIsValid( CacheConnection conn )
{
    // This overload sends no argument at all; only the status return type is set before the call.
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            signature.SetReturnType( conn, ClientTypeStatus );
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "KeywordErrorIsValid", signature);
            return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Same server method as the no-argument form, but with the string added as position 0.
/// </summary>
public static CacheStatus KeywordErrorIsValid( CacheConnection conn, string _argument1 )
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            signature.SetReturnType( conn, ClientTypeStatus );
            signature.Add(_argument1);
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "KeywordErrorIsValid", signature);
            return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}

// <Method> ClassMethod KeywordErrorLogicalToDisplay(...)
public static string KeywordErrorLogicalToDisplay( CacheConnection conn, bool? _argument1 )
{
    // Reverse direction of the DisplayToLogical call: a nullable boolean goes out and a string
    // reply comes back.
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            signature.SetReturnType( conn, ClientTypeString );
            signature.Add(_argument1);
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "KeywordErrorLogicalToDisplay", signature);
            return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}


// <Method> ClassMethod KeywordModifiedDisplayToLogical(...)
public static bool? KeywordModifiedDisplayToLogical( CacheConnection conn, string _argument1 )
{
    // Same shape as KeywordErrorDisplayToLogical, targeting the KeywordModified counterpart on the
    // server.
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            signature.SetReturnType( conn, ClientTypeBoolean );
            signature.Add(_argument1);
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "KeywordModifiedDisplayToLogical", signature);
            return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}

// <Method> ClassMethod KeywordModifiedIsValid(...)
public static CacheStatus KeywordModifiedIsValid( CacheConnection conn )
{
    // No-argument form; the server receives only the call with its status return type.
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            signature.SetReturnType( conn, ClientTypeStatus );
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "KeywordModifiedIsValid", signature);
            return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Adds the string argument before running the same KeywordModifiedIsValid method.
/// </summary>
public static CacheStatus KeywordModifiedIsValid( CacheConnection conn, string _argument1 )
{
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            signature.SetReturnType( conn, ClientTypeStatus );
            signature.Add(_argument1);
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "KeywordModifiedIsValid", signature);
            return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}

// <Method> ClassMethod KeywordModifiedLogicalToDisplay(...)
public static string KeywordModifiedLogicalToDisplay( CacheConnection conn, bool? _argument1 )
{
    // Boolean in, string out, matching KeywordErrorLogicalToDisplay for the other boolean
    // property.
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            signature.SetReturnType( conn, ClientTypeString );
            signature.Add(_argument1);
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "KeywordModifiedLogicalToDisplay", signature);
            return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}


// <Method> ClassMethod LocationIsValid(...)
public static CacheStatus LocationIsValid( CacheConnection conn, string value )
{
    // Checks a candidate string on the server without touching any instance, returning the
    // server's status.
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            signature.SetReturnType( conn, ClientTypeStatus );
            signature.Add(value);
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "LocationIsValid", signature);
            return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}

// <Method> ClassMethod NameIsValid(...)
public static CacheStatus NameIsValid( CacheConnection conn, string value )
{
    // Same static status check as LocationIsValid, applied by the server's NameIsValid method.
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            signature.SetReturnType( conn, ClientTypeStatus );
            signature.Add(value);
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "NameIsValid", signature);
            return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}


// <Method> Method parentGetObject(...)
public virtual byte[] parentGetObject()
{
    // Instance method: it uses this object's Connection and RunMethodS, so it acts on this proxy's
    // server object rather than on the class.
    lock (Connection)
    {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try
        {
            // Declared as a list type, yet the reply is read as raw bytes in the return below.
            signature.SetReturnType( Connection, ClientTypeList );
            RunMethodS("parentGetObject", signature);
            // The result is handed back as a byte array without any client-side parsing.
            return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            Connection.PostProcessing();
        }
    }
}

/// <summary>
/// Adds the nullable force value as the single argument ahead of the same parentGetObject call.
/// </summary>
public virtual byte[] parentGetObject( long? force)
{
    lock (Connection)
    {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try
        {
            signature.SetReturnType( Connection, ClientTypeList );
            signature.Add(force);
            RunMethodS("parentGetObject", signature);
            return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            Connection.PostProcessing();
        }
    }
}

// <Method> Method parentGetObjectId(...)
public virtual string parentGetObjectId()
{
    // Returns the parent reference as a string, in contrast to the byte array from
    // parentGetObject.
    lock (Connection)
    {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try
        {
            signature.SetReturnType( Connection, ClientTypeString );
            RunMethodS("parentGetObjectId", signature);
            return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            Connection.PostProcessing();
        }
    }
}

/// <summary>
/// Same as the parameterless form, with force added as position 0.
/// </summary>
public virtual string parentGetObjectId( long? force)
{
    lock (Connection)
    {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try
        {
            signature.SetReturnType( Connection, ClientTypeString );
            signature.Add(force);
            RunMethodS("parentGetObjectId", signature);
            return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            Connection.PostProcessing();
        }
    }
}

// <Method> ClassMethod parentIsValid(...)
public static CacheStatus parentIsValid( CacheConnection conn, string value )
{
    // Static check against the server class; the candidate value is passed as a string.
    lock (conn)
    {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
            signature.SetReturnType( conn, ClientTypeStatus );
            signature.Add(value);
            CacheObject.RunClassMethodS(conn, CompiledStorageIndex.ServerClassName, "parentIsValid", signature);
            return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            conn.PostProcessing();
        }
    }
}

// <Method> Method parentSetObject(...)
public virtual CacheStatus parentSetObject( byte[] newvalue)
{
    // Sends the byte array as the only argument and returns the server's status for the
    // assignment.
    lock (Connection)
    {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try
        {
            signature.SetReturnType( Connection, ClientTypeStatus );
            signature.Add(newvalue);
            RunMethodS("parentSetObject", signature);
            return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            Connection.PostProcessing();
        }
    }
}

// <Method> Method parentSetObjectId(...)
public virtual CacheStatus parentSetObjectId( string newid)
{
    // String counterpart of parentSetObject; newid is the single argument and the status is
    // returned unchecked.
    lock (Connection)
    {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();

        try
        {
            signature.SetReturnType( Connection, ClientTypeStatus );
            signature.Add(newid);
            RunMethodS("parentSetObjectId", signature);
            return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
            signature.Clear();
            Connection.PostProcessing();
        }
    }
}


//end of methods

//enter queries
public static CacheCommand Extent( CacheConnection conn )
{
    // Only builds the command; nothing is run here, so the caller must execute it and dispose of
    // it.
    CacheCommand command = new CacheCommand("{ call %Dictionary.CompiledStorageIndex_Extent}", conn);
    // No lock is taken and no PostProcessing is called, since no server call happens in this
    // method.
    return command;
}

//end of queries

    public static CompiledStorageIndex Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status ) 
    {
        // Open overloads skip the signature machinery and call OpenProxyObj directly, still under
        // the connection lock with PostProcessing in finally.
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The id is passed as a byte array; the returned object is cast to this type and
                // status is set through the out parameter.
                return (CompiledStorageIndex)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CompiledStorageIndex), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same as the previous overload but with no concurrency argument.
    /// </summary>
    public static CompiledStorageIndex Open(CacheConnection conn, byte[] id, out CacheStatus status ) 
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (CompiledStorageIndex)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledStorageIndex), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// No status is returned to the caller in this form.
    /// </summary>
    public static CompiledStorageIndex Open(CacheConnection conn, byte[] id) 
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (CompiledStorageIndex)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledStorageIndex));
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Adds a timeout after concurrency; both are forwarded to OpenProxyObj unchanged.
    /// </summary>
    public static CompiledStorageIndex Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status ) 
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (CompiledStorageIndex)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CompiledStorageIndex), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// OpenId mirrors Open, but takes the id as a string instead of a byte array.
    /// </summary>
    public static CompiledStorageIndex OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status ) 
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Passes the string id and concurrency to OpenProxyObj; the result must be
                // castable to this type.
                return (CompiledStorageIndex)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CompiledStorageIndex), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    public static CompiledStorageIndex OpenId(CacheConnection conn, string id, out CacheStatus status ) 
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (CompiledStorageIndex)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledStorageIndex), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    public static CompiledStorageIndex OpenId(CacheConnection conn, string id) 
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (CompiledStorageIndex)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledStorageIndex));
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The string-id variant carrying both concurrency and timeout.
    /// </summary>
    public static CompiledStorageIndex OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status ) 
    {
        lock(conn)
        {
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (CompiledStorageIndex)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CompiledStorageIndex), out status);
            }
            finally
            {
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Delegates to the shared base-class helper with this class's server name; no lock is taken in
    /// this method.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id )
    {
        return CachePersistent.ExistsIdInternal( conn, ServerClassName, id);
    }

    /// <summary>
    /// Hands the id and server class name to the base helper and returns its status.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
        return CachePersistent.DeleteIdInternal( conn, ServerClassName, id);
    }

    /// <summary>
    /// Forwards only the connection and server class name to the base helper.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
        return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Appends this class's server name to the given list; calling it twice adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
        list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance override that forwards to the static method, letting code holding only a base
    /// reference reach it.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the runtime class definition for the server class and validates it against the
    /// checksums and property lists built in the type initializer.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);

        // Passes the class checksum, the five-entry property list, the 23 method checksums, the
        // one query checksum and the cached full property list, in that order.
        def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
    }

    /// <summary>
    /// Instance override forwarding to the static validator with the supplied connection.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Builds the full property list on first call and returns the same list instance on every
    /// later call.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        // Once the list exists it is returned as is, so changes a caller makes to it are seen by
        // later callers.
        if(AllPropertiesInfoColn != null)
        {
            return AllPropertiesInfoColn;
        }

        // Copies the five entries of PropertyInfoColn into a new list, so the two lists can then
        // change independently.
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

        return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Reports the server class this proxy is bound to, the same value as ServerClassName.
    /// </summary>
    public override string ClassServerName()
    {
        return ServerClassName;
    }

    /// <summary>
    /// Always returns true for this type.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
        return true;
    }
}
}
