/*
 * Exposes the properties of a server-side persistent object and the class methods of its server
 * class through the Caché managed provider. Each member is a thin round trip over a
 * CacheConnection and follows the same sequence. It locks the connection with Monitor, records the
 * executing assembly on it and obtains a CacheMethodSignature. It then declares the expected
 * return type, appends arguments in server parameter order, invokes the server member by name and
 * reads the typed result. Finally it clears the signature and calls PostProcessing before
 * releasing the lock. Instance properties lock and use the object's own Connection, while the
 * static methods lock and use the connection passed in, so one thread at a time drives a signature
 * on a given connection.
 */
using System;
using System.Threading;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace TalleBex.SD
{
public partial class FormGebFuss : CachePersistent
{
/// <summary>
/// The getter declares tBool, and the cast right after GetPropertyS expects a
/// CacheBooleanReturnValue, so the ClientTypeId and the cast must be changed together. The string
/// passed to GetPropertyS and SetPropertyS is the only link to the server property and must match
/// its name exactly.
/// </summary>
public virtual System.Nullable<bool> TotalGebindeFontUnderline { 
// The inner finally clears the signature and calls PostProcessing while the monitor is still held,
// even when GetPropertyS throws. Only afterwards does the outer finally release the lock. The
// return value is read inside the inner try, before that cleanup runs.
get { try { System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=Connection.GetMtdSignature();try { signature.SetReturnType(Connection,ClientTypeId.tBool);GetPropertyS("TotalGebindeFontUnderline",signature);return ((CacheBooleanReturnValue)signature.ReturnValue).Value; } finally { signature.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection);}}
// The setter adds the value as the single argument with false, marking it as an input argument
// that is never read back, unlike the true used for the counts in SysDeleteExtent. No return type
// is declared and nothing is read from the signature after SetPropertyS. A null Nullable value
// goes to Add unchanged.
set { try { System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=Connection.GetMtdSignature();try { signature.Add(value,false);SetPropertyS("TotalGebindeFontUnderline",signature); } finally { signature.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection);}}
}

/// <summary>
/// Integer properties declare tInt and read a CacheIntReturnValue, returned to the caller as
/// Nullable&lt;long&gt;. This Links, Oben, Rechts and Unten group of four differs only in the
/// property name string.
/// </summary>
public virtual System.Nullable<long> TotalGebindeRahmenAbstandLinks { 
// AssertIsConnected runs after Monitor.Enter, so the connection check and the exchange that
// follows happen under the same lock.
get { try { System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=Connection.GetMtdSignature();try { signature.SetReturnType(Connection,ClientTypeId.tInt);GetPropertyS("TotalGebindeRahmenAbstandLinks",signature);return ((CacheIntReturnValue)signature.ReturnValue).Value; } finally { signature.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection);}}
set { try { System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=Connection.GetMtdSignature();try { signature.Add(value,false);SetPropertyS("TotalGebindeRahmenAbstandLinks",signature); } finally { signature.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection);}}
}

/// <summary>
/// Same integer pattern as TotalGebindeRahmenAbstandLinks; only the property name sent to the
/// server differs.
/// </summary>
public virtual System.Nullable<long> TotalGebindeRahmenAbstandOben { 
get { try { System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=Connection.GetMtdSignature();try { signature.SetReturnType(Connection,ClientTypeId.tInt);GetPropertyS("TotalGebindeRahmenAbstandOben",signature);return ((CacheIntReturnValue)signature.ReturnValue).Value; } finally { signature.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection);}}
set { try { System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=Connection.GetMtdSignature();try { signature.Add(value,false);SetPropertyS("TotalGebindeRahmenAbstandOben",signature); } finally { signature.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection);}}
}

/// <summary>
/// Same integer pattern; the name string "TotalGebindeRahmenAbstandRechts" is what selects the
/// server property.
/// </summary>
public virtual System.Nullable<long> TotalGebindeRahmenAbstandRechts { 
get { try { System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=Connection.GetMtdSignature();try { signature.SetReturnType(Connection,ClientTypeId.tInt);GetPropertyS("TotalGebindeRahmenAbstandRechts",signature);return ((CacheIntReturnValue)signature.ReturnValue).Value; } finally { signature.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection);}}
set { try { System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=Connection.GetMtdSignature();try { signature.Add(value,false);SetPropertyS("TotalGebindeRahmenAbstandRechts",signature); } finally { signature.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection);}}
}

/// <summary>
/// Last of the four Abstand properties, following the same tInt getter and input-only setter
/// pattern.
/// </summary>
public virtual System.Nullable<long> TotalGebindeRahmenAbstandUnten { 
get { try { System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=Connection.GetMtdSignature();try { signature.SetReturnType(Connection,ClientTypeId.tInt);GetPropertyS("TotalGebindeRahmenAbstandUnten",signature);return ((CacheIntReturnValue)signature.ReturnValue).Value; } finally { signature.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection);}}
set { try { System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=Connection.GetMtdSignature();try { signature.Add(value,false);SetPropertyS("TotalGebindeRahmenAbstandUnten",signature); } finally { signature.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection);}}
}

/// <summary>
/// Boolean flags for the four sides use the same tBool and CacheBooleanReturnValue pairing as
/// TotalGebindeFontUnderline and differ only in the name string.
/// </summary>
public virtual System.Nullable<bool> TotalGebindeRahmenAktivLinks { 
get { try { System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=Connection.GetMtdSignature();try { signature.SetReturnType(Connection,ClientTypeId.tBool);GetPropertyS("TotalGebindeRahmenAktivLinks",signature);return ((CacheBooleanReturnValue)signature.ReturnValue).Value; } finally { signature.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection);}}
set { try { System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=Connection.GetMtdSignature();try { signature.Add(value,false);SetPropertyS("TotalGebindeRahmenAktivLinks",signature); } finally { signature.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection);}}
}

/// <summary>
/// Same boolean pattern, addressed to the server property named "TotalGebindeRahmenAktivOben".
/// </summary>
public virtual System.Nullable<bool> TotalGebindeRahmenAktivOben { 
get { try { System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=Connection.GetMtdSignature();try { signature.SetReturnType(Connection,ClientTypeId.tBool);GetPropertyS("TotalGebindeRahmenAktivOben",signature);return ((CacheBooleanReturnValue)signature.ReturnValue).Value; } finally { signature.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection);}}
set { try { System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=Connection.GetMtdSignature();try { signature.Add(value,false);SetPropertyS("TotalGebindeRahmenAktivOben",signature); } finally { signature.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection);}}
}

/// <summary>
/// Same boolean pattern, addressed to the server property named "TotalGebindeRahmenAktivRechts".
/// </summary>
public virtual System.Nullable<bool> TotalGebindeRahmenAktivRechts { 
get { try { System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=Connection.GetMtdSignature();try { signature.SetReturnType(Connection,ClientTypeId.tBool);GetPropertyS("TotalGebindeRahmenAktivRechts",signature);return ((CacheBooleanReturnValue)signature.ReturnValue).Value; } finally { signature.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection);}}
set { try { System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=Connection.GetMtdSignature();try { signature.Add(value,false);SetPropertyS("TotalGebindeRahmenAktivRechts",signature); } finally { signature.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection);}}
}

/// <summary>
/// Same boolean pattern, addressed to the server property named "TotalGebindeRahmenAktivUnten".
/// </summary>
public virtual System.Nullable<bool> TotalGebindeRahmenAktivUnten { 
get { try { System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=Connection.GetMtdSignature();try { signature.SetReturnType(Connection,ClientTypeId.tBool);GetPropertyS("TotalGebindeRahmenAktivUnten",signature);return ((CacheBooleanReturnValue)signature.ReturnValue).Value; } finally { signature.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection);}}
set { try { System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=Connection.GetMtdSignature();try { signature.Add(value,false);SetPropertyS("TotalGebindeRahmenAktivUnten",signature); } finally { signature.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection);}}
}

/// <summary>
/// A further group of four integer properties, one per side, built like the Abstand group. Changing
/// the ClientTypeId requires changing the cast in the same getter.
/// </summary>
public virtual System.Nullable<long> TotalGebindeRahmenBreiteLinks { 
get { try { System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=Connection.GetMtdSignature();try { signature.SetReturnType(Connection,ClientTypeId.tInt);GetPropertyS("TotalGebindeRahmenBreiteLinks",signature);return ((CacheIntReturnValue)signature.ReturnValue).Value; } finally { signature.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection);}}
set { try { System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=Connection.GetMtdSignature();try { signature.Add(value,false);SetPropertyS("TotalGebindeRahmenBreiteLinks",signature); } finally { signature.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection);}}
}

/// <summary>
/// Same integer pattern, addressed to "TotalGebindeRahmenBreiteOben".
/// </summary>
public virtual System.Nullable<long> TotalGebindeRahmenBreiteOben { 
get { try { System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=Connection.GetMtdSignature();try { signature.SetReturnType(Connection,ClientTypeId.tInt);GetPropertyS("TotalGebindeRahmenBreiteOben",signature);return ((CacheIntReturnValue)signature.ReturnValue).Value; } finally { signature.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection);}}
set { try { System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=Connection.GetMtdSignature();try { signature.Add(value,false);SetPropertyS("TotalGebindeRahmenBreiteOben",signature); } finally { signature.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection);}}
}

/// <summary>
/// Same integer pattern, addressed to "TotalGebindeRahmenBreiteRechts".
/// </summary>
public virtual System.Nullable<long> TotalGebindeRahmenBreiteRechts { 
get { try { System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=Connection.GetMtdSignature();try { signature.SetReturnType(Connection,ClientTypeId.tInt);GetPropertyS("TotalGebindeRahmenBreiteRechts",signature);return ((CacheIntReturnValue)signature.ReturnValue).Value; } finally { signature.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection);}}
set { try { System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=Connection.GetMtdSignature();try { signature.Add(value,false);SetPropertyS("TotalGebindeRahmenBreiteRechts",signature); } finally { signature.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection);}}
}

/// <summary>
/// Same integer pattern, addressed to "TotalGebindeRahmenBreiteUnten".
/// </summary>
public virtual System.Nullable<long> TotalGebindeRahmenBreiteUnten { 
get { try { System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=Connection.GetMtdSignature();try { signature.SetReturnType(Connection,ClientTypeId.tInt);GetPropertyS("TotalGebindeRahmenBreiteUnten",signature);return ((CacheIntReturnValue)signature.ReturnValue).Value; } finally { signature.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection);}}
set { try { System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=Connection.GetMtdSignature();try { signature.Add(value,false);SetPropertyS("TotalGebindeRahmenBreiteUnten",signature); } finally { signature.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection);}}
}

/// <summary>
/// A standalone integer property with the same locking, tInt getter and input-only setter as the
/// others.
/// </summary>
public virtual System.Nullable<long> Verrechnung { 
get { try { System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=Connection.GetMtdSignature();try { signature.SetReturnType(Connection,ClientTypeId.tInt);GetPropertyS("Verrechnung",signature);return ((CacheIntReturnValue)signature.ReturnValue).Value; } finally { signature.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection);}}
set { try { System.Threading.Monitor.Enter(Connection);AssertIsConnected();Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=Connection.GetMtdSignature();try { signature.Add(value,false);SetPropertyS("Verrechnung",signature); } finally { signature.Clear();Connection.PostProcessing();}} finally { System.Threading.Monitor.Exit(Connection);}}
}

/// <summary>
/// Declares tVoid, so nothing is read back from the signature and the method returns nothing to the
/// caller. The id is sent as a single input argument to the server class method "%ComposeOid",
/// named through ServerClassName.
/// </summary>
public static void SysComposeOid(CacheConnection conn, System.String id)
{ try { System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=conn.GetMtdSignature();try { signature.SetReturnType(conn,ClientTypeId.tVoid);signature.Add(id,false);CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",signature); } finally { signature.Clear();conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn);}}

/// <summary>
/// concurrency is added first, at index 0, and deletecount and instancecount are added with true at
/// indexes 1 and 2. After the call their new values are copied back from Arguments[1] and
/// Arguments[2] into the ref parameters. Reordering the Add calls would shift those indexes and
/// read the wrong arguments.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount)
{ try { System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=conn.GetMtdSignature();try { signature.SetReturnType(conn,ClientTypeId.tStatus);signature.Add(concurrency,false);signature.Add(deletecount,true);signature.Add(instancecount,true);CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",signature);deletecount=((CacheStringArgument)signature.Arguments[1]).Value;instancecount=((CacheStringArgument)signature.Arguments[2]).Value;return ((CacheStatusReturnValue)signature.ReturnValue).Value; } finally { signature.Clear();conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// This overload appends pInitializeExtent as a fourth, input-only argument at index 3. Because it
/// comes after the two by-reference arguments, the read-back from indexes 1 and 2 is unchanged. The
/// server call receives four arguments instead of three.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<long> pInitializeExtent)
{ try { System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=conn.GetMtdSignature();try { signature.SetReturnType(conn,ClientTypeId.tStatus);signature.Add(concurrency,false);signature.Add(deletecount,true);signature.Add(instancecount,true);signature.Add(pInitializeExtent,false);CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",signature);deletecount=((CacheStringArgument)signature.Arguments[1]).Value;instancecount=((CacheStringArgument)signature.Arguments[2]).Value;return ((CacheStatusReturnValue)signature.ReturnValue).Value; } finally { signature.Clear();conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn);}}

/// <summary>
/// Sends isclass as one input argument to "%IsA" and returns the server's integer reply as
/// Nullable&lt;long&gt;. The meaning of the number is decided on the server, not here.
/// </summary>
public static System.Nullable<long> SysIsA(CacheConnection conn, System.String isclass)
{ try { System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=conn.GetMtdSignature();try { signature.SetReturnType(conn,ClientTypeId.tInt);signature.Add(isclass,false);CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",signature);return ((CacheIntReturnValue)signature.ReturnValue).Value; } finally { signature.Clear();conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn);}}

/// <summary>
/// The four SysSaveIndices overloads each send one more trailing argument, always in the order
/// pStartId, pEndId, lockExtent. This form sends none and only reads the CacheStatus reply.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn)
{ try { System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=conn.GetMtdSignature();try { signature.SetReturnType(conn,ClientTypeId.tStatus);CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",signature);return ((CacheStatusReturnValue)signature.ReturnValue).Value; } finally { signature.Clear();conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// Sends only pStartId, so the server call receives one argument.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
{ try { System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=conn.GetMtdSignature();try { signature.SetReturnType(conn,ClientTypeId.tStatus);signature.Add(pStartId,false);CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",signature);return ((CacheStatusReturnValue)signature.ReturnValue).Value; } finally { signature.Clear();conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// Sends pStartId then pEndId, both as input arguments. Swapping them would swap their meaning on
/// the server, since position alone identifies each argument.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
{ try { System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=conn.GetMtdSignature();try { signature.SetReturnType(conn,ClientTypeId.tStatus);signature.Add(pStartId,false);signature.Add(pEndId,false);CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",signature);return ((CacheStatusReturnValue)signature.ReturnValue).Value; } finally { signature.Clear();conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn);}}
/// <summary>
/// Adds lockExtent as the third input argument after the two ids. None of the SysSaveIndices
/// arguments are read back, so only the returned CacheStatus carries the outcome.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<bool> lockExtent)
{ try { System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=conn.GetMtdSignature();try { signature.SetReturnType(conn,ClientTypeId.tStatus);signature.Add(pStartId,false);signature.Add(pEndId,false);signature.Add(lockExtent,false);CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",signature);return ((CacheStatusReturnValue)signature.ReturnValue).Value; } finally { signature.Clear();conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn);}}

/// <summary>
/// Sends the string as the only argument to the server method "AbstandObenDisplayToLogical" and
/// returns its tInt reply as Nullable&lt;long&gt;. This gives the string-to-integer direction of
/// the pair it forms with AbstandObenLogicalToDisplay.
/// </summary>
public static System.Nullable<long> AbstandObenDisplayToLogical(CacheConnection conn, System.String _argument1)
{ try { System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=conn.GetMtdSignature();try { signature.SetReturnType(conn,ClientTypeId.tInt);signature.Add(_argument1,false);CacheObject.RunClassMethodS(conn,ServerClassName,"AbstandObenDisplayToLogical",signature);return ((CacheIntReturnValue)signature.ReturnValue).Value; } finally { signature.Clear();conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn);}}

/// <summary>
/// Returns the server's CacheStatus rather than a bool, so callers inspect the status object to
/// learn whether the value was accepted.
/// </summary>
public static CacheStatus AbstandObenIsValid(CacheConnection conn, System.String _argument1)
{ try { System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=conn.GetMtdSignature();try { signature.SetReturnType(conn,ClientTypeId.tStatus);signature.Add(_argument1,false);CacheObject.RunClassMethodS(conn,ServerClassName,"AbstandObenIsValid",signature);return ((CacheStatusReturnValue)signature.ReturnValue).Value; } finally { signature.Clear();conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn);}}

/// <summary>
/// The reverse of AbstandObenDisplayToLogical: it takes a Nullable&lt;long&gt;, declares tString
/// and reads a CacheStringReturnValue. As elsewhere, the declared type and the cast must change
/// together.
/// </summary>
public static System.String AbstandObenLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
{ try { System.Threading.Monitor.Enter(conn);conn.GeneratedAssembly=Assembly.GetExecutingAssembly();CacheMethodSignature signature=conn.GetMtdSignature();try { signature.SetReturnType(conn,ClientTypeId.tString);signature.Add(_argument1,false);CacheObject.RunClassMethodS(conn,ServerClassName,"AbstandObenLogicalToDisplay",signature);return ((CacheStringReturnValue)signature.ReturnValue).Value; } finally { signature.Clear();conn.PostProcessing();}} finally { System.Threading.Monitor.Exit(conn);}}
}
}
