/*
 * Client-side proxy for one persistent server class, where each method sends a call over a shared
 * CacheConnection and converts the reply to a .NET value. Instance methods run on the object's own
 * Connection, and static methods take an explicit connection and call class-level methods by
 * ServerClassName. Every call locks the connection with Monitor, sets GeneratedAssembly, fills a
 * method signature with a return-type code and arguments, runs the call by name, and reads
 * ReturnValue. Cleanup then runs before the lock is released. The static checksum, method, query
 * and property tables feed ValidateRuntimeMetaInfo, which checks them against the server's class
 * definition.
 */
using System;
using System.Threading;

namespace FenreRa {
public partial class Konto: InterSystems.Data.CacheTypes.CachePersistent{
/// <summary>
/// Expected class checksum, handed to GenRuntimeClassDef.Validate as the value the server
/// definition is compared against.
/// </summary>
public const Int64 ClassCheckSum = 20841L;

/// <summary>
/// Method and query checksum tables keyed by name; the 32 is only an initial capacity, and both
/// dictionaries are passed unchanged to Validate.
/// </summary>
static System.Collections.Generic.Dictionary<string, System.Int32>CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, System.Int32>(32);
static System.Collections.Generic.Dictionary<string, System.Int32>CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, System.Int32>();
/// <summary>
/// Property metadata passed to Validate; 55 is a capacity hint, not a count, and this list is also
/// the source of the AllPropertiesInfoColn copy.
/// </summary>
static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(55);

/// <summary>
/// Stays null until GetAllPropertiesInfoColn first runs; after that it holds a snapshot of
/// PropertyInfoColn.
/// </summary>
static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

/// <summary>
/// Calls the server method of the same name on this object and returns its string result; force is
/// passed through unchanged, including null.
/// </summary>
public virtual string  OPFibuKontoGetObjectId(System.Nullable<Int64> force)
{try{
// The lock is held for the whole call, so other threads using the same connection wait until the
// outer finally releases it.
Monitor.Enter(Connection);
// AssertIsConnected runs before anything touches the connection; GeneratedAssembly is assigned
// under the lock, so this call sees this assembly's value.
AssertIsConnected(); Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
 InterSystems.Data.CacheTypes.CacheMethodSignature retsql2=Connection.GetMtdSignature();
try {

// The return-type code must match the ReturnValue cast in the return statement: here 4 goes with
// CacheStringReturnValue, or the cast throws.
retsql2.SetReturnType(Connection, 4);
 // Arguments are added in the server method's parameter order; this method has a single one.
 retsql2. Add(force, false);

 RunMethodS("OPFibuKontoGetObjectId", retsql2);
// The return value is read before the finally runs, so Clear and PostProcessing cannot discard it;
// both still run inside the lock, before Monitor.Exit.
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)retsql2.ReturnValue).Value;
}finally{retsql2.Clear();Connection.PostProcessing();}

} finally {Monitor.Exit(Connection);} }
/// <summary>
/// Class-level check of a string value; unlike instance methods it uses the caller's conn and does
/// not call AssertIsConnected.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus OPFibuKontoIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
{try{
Monitor.Enter(conn);
conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
 InterSystems.Data.CacheTypes.CacheMethodSignature retsql2=conn.GetMtdSignature();
try {

retsql2.SetReturnType(conn, 5);
 retsql2. Add(value, false);

 // RunClassMethodS targets the class by ServerClassName, so no instance or open object is needed.
 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OPFibuKontoIsValid", retsql2);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)retsql2.ReturnValue).Value;
}finally{retsql2.Clear();conn.PostProcessing();}

} finally {Monitor.Exit(conn);} }
/// <summary>
/// Returns the server result as bytes, using code 3 with CacheBinaryReturnValue; this overload adds
/// no arguments, so the signature is sent empty.
/// </summary>
public virtual byte[]  RgKopfAbzugGetObject()
{try{
Monitor.Enter(Connection);
AssertIsConnected(); Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
 InterSystems.Data.CacheTypes.CacheMethodSignature retsql2=Connection.GetMtdSignature();
try {

retsql2.SetReturnType(Connection, 3);


 RunMethodS("RgKopfAbzugGetObject", retsql2);
return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)retsql2.ReturnValue).Value;
}finally{retsql2.Clear();Connection.PostProcessing();}

} finally {Monitor.Exit(Connection);} }
/// <summary>
/// Same call as the parameterless overload but with force added as the only argument.
/// </summary>
public virtual byte[]  RgKopfAbzugGetObject(System.Nullable<Int64> force)
{try{
Monitor.Enter(Connection);
AssertIsConnected(); Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
 InterSystems.Data.CacheTypes.CacheMethodSignature retsql2=Connection.GetMtdSignature();
try {

retsql2.SetReturnType(Connection, 3);
 retsql2. Add(force, false);

 RunMethodS("RgKopfAbzugGetObject", retsql2);
return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)retsql2.ReturnValue).Value;
}finally{retsql2.Clear();Connection.PostProcessing();}

} finally {Monitor.Exit(Connection);} }
/// <summary>
/// String result paired with code 4, with no argument; the overload below differs only by adding
/// force.
/// </summary>
public virtual string  RgKopfAbzugGetObjectId()
{try{
Monitor.Enter(Connection);
AssertIsConnected(); Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
 InterSystems.Data.CacheTypes.CacheMethodSignature retsql2=Connection.GetMtdSignature();
try {

retsql2.SetReturnType(Connection, 4);


 RunMethodS("RgKopfAbzugGetObjectId", retsql2);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)retsql2.ReturnValue).Value;
}finally{retsql2.Clear();Connection.PostProcessing();}

} finally {Monitor.Exit(Connection);} }
public virtual string  RgKopfAbzugGetObjectId(System.Nullable<Int64> force)
{try{
Monitor.Enter(Connection);
AssertIsConnected(); Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
 InterSystems.Data.CacheTypes.CacheMethodSignature retsql2=Connection.GetMtdSignature();
try {

retsql2.SetReturnType(Connection, 4);
 retsql2. Add(force, false);

 RunMethodS("RgKopfAbzugGetObjectId", retsql2);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)retsql2.ReturnValue).Value;
}finally{retsql2.Clear();Connection.PostProcessing();}

} finally {Monitor.Exit(Connection);} }
/// <summary>
/// Same pattern as OPFibuKontoIsValid: code 5 with a CacheStatusReturnValue cast, the value as the
/// only argument, called on the class.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus RgKopfAbzugIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
{try{
Monitor.Enter(conn);
conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
 InterSystems.Data.CacheTypes.CacheMethodSignature retsql2=conn.GetMtdSignature();
try {

retsql2.SetReturnType(conn, 5);
 retsql2. Add(value, false);

 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RgKopfAbzugIsValid", retsql2);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)retsql2.ReturnValue).Value;
}finally{retsql2.Clear();conn.PostProcessing();}

} finally {Monitor.Exit(conn);} }
/// <summary>
/// Class-level call with two string arguments, sent in the order MandOid then MandJahrOid; the
/// reply is a nullable boolean.
/// </summary>
public static System.Nullable<System.Boolean> SetDataFromOldDataClass(InterSystems.Data.CacheClient.CacheConnection conn, System.String MandOid, System.String MandJahrOid)
{try{
Monitor.Enter(conn);
conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
 InterSystems.Data.CacheTypes.CacheMethodSignature retsql2=conn.GetMtdSignature();
try {

// Code 9 goes with the CacheBooleanReturnValue cast below; changing one without the other makes
// the cast fail.
retsql2.SetReturnType(conn, 9);
 retsql2. Add(MandOid, false);
 retsql2. Add(MandJahrOid, false);

 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SetDataFromOldDataClass", retsql2);
return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)retsql2.ReturnValue).Value;
}finally{retsql2.Clear();conn.PostProcessing();}

} finally {Monitor.Exit(conn);} }
/// <summary>
/// Bytes result with no arguments, following the same lock, call and cleanup steps as
/// RgKopfAbzugGetObject.
/// </summary>
public virtual byte[]  ZahlungFibuKontoGetObject()
{try{
Monitor.Enter(Connection);
AssertIsConnected(); Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
 InterSystems.Data.CacheTypes.CacheMethodSignature retsql2=Connection.GetMtdSignature();
try {

retsql2.SetReturnType(Connection, 3);


 RunMethodS("ZahlungFibuKontoGetObject", retsql2);
return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)retsql2.ReturnValue).Value;
}finally{retsql2.Clear();Connection.PostProcessing();}

} finally {Monitor.Exit(Connection);} }
/// <summary>
/// Overload that adds force as its only argument.
/// </summary>
public virtual byte[]  ZahlungFibuKontoGetObject(System.Nullable<Int64> force)
{try{
Monitor.Enter(Connection);
AssertIsConnected(); Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
 InterSystems.Data.CacheTypes.CacheMethodSignature retsql2=Connection.GetMtdSignature();
try {

retsql2.SetReturnType(Connection, 3);
 retsql2. Add(force, false);

 RunMethodS("ZahlungFibuKontoGetObject", retsql2);
return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)retsql2.ReturnValue).Value;
}finally{retsql2.Clear();Connection.PostProcessing();}

} finally {Monitor.Exit(Connection);} }
/// <summary>
/// String result with no arguments; it differs from the next overload only by omitting force.
/// </summary>
public virtual string  ZahlungFibuKontoGetObjectId()
{try{
Monitor.Enter(Connection);
AssertIsConnected(); Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
 InterSystems.Data.CacheTypes.CacheMethodSignature retsql2=Connection.GetMtdSignature();
try {

retsql2.SetReturnType(Connection, 4);


 RunMethodS("ZahlungFibuKontoGetObjectId", retsql2);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)retsql2.ReturnValue).Value;
}finally{retsql2.Clear();Connection.PostProcessing();}

} finally {Monitor.Exit(Connection);} }
/// <summary>
/// Sends force as its only argument and casts the reply with CacheStringReturnValue.
/// </summary>
public virtual string  ZahlungFibuKontoGetObjectId(System.Nullable<Int64> force)
{try{
Monitor.Enter(Connection);
AssertIsConnected(); Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
 InterSystems.Data.CacheTypes.CacheMethodSignature retsql2=Connection.GetMtdSignature();
try {

retsql2.SetReturnType(Connection, 4);
 retsql2. Add(force, false);

 RunMethodS("ZahlungFibuKontoGetObjectId", retsql2);
return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)retsql2.ReturnValue).Value;
}finally{retsql2.Clear();Connection.PostProcessing();}

} finally {Monitor.Exit(Connection);} }
/// <summary>
/// Class-level status check of a string value over the caller's conn.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus ZahlungFibuKontoIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
{try{
Monitor.Enter(conn);
conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
 InterSystems.Data.CacheTypes.CacheMethodSignature retsql2=conn.GetMtdSignature();
try {

retsql2.SetReturnType(conn, 5);
 retsql2. Add(value, false);

 InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZahlungFibuKontoIsValid", retsql2);
return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)retsql2.ReturnValue).Value;
}finally{retsql2.Clear();conn.PostProcessing();}

} finally {Monitor.Exit(conn);} }
/// <summary>
/// Only builds the command for the extent stored procedure; it takes no lock and runs nothing, so
/// the caller executes and disposes it. conn must be usable as a CacheADOConnection, or the cast
/// throws.
/// </summary>
public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
{InterSystems.Data.CacheClient.CacheCommand comm = new InterSystems.Data.CacheClient.CacheCommand("{ call FenreRa.Konto_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
return comm;}
/// <summary>
/// Opens the object by binary id with a concurrency setting, and reports the outcome through
/// status.
/// </summary>
public static Konto Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, System.Int32 concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
{try{ Monitor.Enter(conn);conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

// The cast to Konto relies on OpenProxyObj building the type passed as typeof(Konto); in the
// finally, PostProcessing runs before Monitor.Exit, so cleanup is still locked.
return (global::FenreRa.Konto)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Konto), out status);}
finally{conn.PostProcessing();Monitor.Exit(conn);}}
/// <summary>
/// Binary-id overload without concurrency that still reports status.
/// </summary>
public static Konto Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
{try{ Monitor.Enter(conn);conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

return (global::FenreRa.Konto)conn.OpenProxyObj(ServerClassName, id, typeof(Konto), out status);}
finally{conn.PostProcessing();Monitor.Exit(conn);}}
/// <summary>
/// Binary-id overload with no status out-parameter.
/// </summary>
public static Konto Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id)
{try{ Monitor.Enter(conn);conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

return (global::FenreRa.Konto)conn.OpenProxyObj(ServerClassName, id, typeof(Konto));}
finally{conn.PostProcessing();Monitor.Exit(conn);}}
/// <summary>
/// Overload that passes both concurrency and timeout on to OpenProxyObj.
/// </summary>
public static Konto Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, System.Int32 concurrency, System.Int32 timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
{try{ Monitor.Enter(conn);conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

return (global::FenreRa.Konto)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Konto), out status);}
finally{conn.PostProcessing();Monitor.Exit(conn);}}
/// <summary>
/// OpenId overloads match the Open ones, but take the id as a string instead of bytes.
/// </summary>
public static Konto OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, System.Int32 concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
{try{ Monitor.Enter(conn);conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

return (global::FenreRa.Konto)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Konto), out status);}
finally{conn.PostProcessing();Monitor.Exit(conn);}}
public static Konto OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, out InterSystems.Data.CacheTypes.CacheStatus status)
{try{ Monitor.Enter(conn);conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

return (global::FenreRa.Konto)conn.OpenProxyObj(ServerClassName, id, typeof(Konto), out status);}
finally{conn.PostProcessing();Monitor.Exit(conn);}}
public static Konto OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id)
{try{ Monitor.Enter(conn);conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

return (global::FenreRa.Konto)conn.OpenProxyObj(ServerClassName, id, typeof(Konto));}
finally{conn.PostProcessing();Monitor.Exit(conn);}}
/// <summary>
/// String-id overload with concurrency, timeout and status.
/// </summary>
public static Konto OpenId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id, System.Int32 concurrency, System.Int32 timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
{try{ Monitor.Enter(conn);conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

return (global::FenreRa.Konto)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Konto), out status);}
finally{conn.PostProcessing();Monitor.Exit(conn);}}
/// <summary>
/// Forwards to the base helper with this class's server name; the result is nullable.
/// </summary>
public static System.Nullable<System.Boolean> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id) {return ExistsIdInternal(conn, ServerClassName, id);}
/// <summary>
/// Deletes by string id without opening the object, and returns the server status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, System.String id) {return DeleteIdInternal(conn, ServerClassName, id);}
/// <summary>
/// Removes the whole extent of ServerClassName through the base helper.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {return KillExtentInternal(conn, ServerClassName);}
/// <summary>
/// Appends without checking, so calling it twice adds the server name twice.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<System.String> list) {
list.Add(ServerClassName);
}
/// <summary>
/// Instance override that forwards to the static method, so code holding a CachePersistent
/// reference can reach it by virtual dispatch.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<System.String> list) {AddToRuntimeMetaInfoClassList(list);}
/// <summary>
/// Builds the runtime class definition from the connection, then compares it with the static
/// checksum, property, method and query tables.
/// </summary>
public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
{   InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef grc = conn.GetGenRuntimeClassDef(ServerClassName);
    // The if body is empty, so the boolean from Validate leads to no action in this method.
    if (grc.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
          //Runtime metaInfo matches what is expected
    }
}
/// <summary>
/// Virtual entry point for the static validation, mirroring the meta-info list wrapper.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {ValidateRuntimeMetaInfo(conn);}

///<summary>
/// Get List of all Properties, this list is built lazily
/// on the first call
///</summary>

protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
{
    if(AllPropertiesInfoColn!= null)
         return AllPropertiesInfoColn;

    // Copies PropertyInfoColn at the first call; entries added to PropertyInfoColn later do not
    // appear in the cached list.
    AllPropertiesInfoColn= new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);

    return AllPropertiesInfoColn;
    }

#region internal
/// <summary>
/// Returns the same ServerClassName that the class methods and Open calls use.
/// </summary>
public override string ClassServerName()
{
    return ServerClassName;
}
public override bool  IsClassGeneratedImpl() { return true; }
#endregion
}
}
