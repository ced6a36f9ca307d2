/*
 * Exposes the Caché server class named by ServerClassName to .NET code as the proxy type
 * DokumentStream. Static members run server class methods through a CacheConnection passed in,
 * while instance members read and write properties or run methods on the server object this proxy
 * is bound to. Most members follow one sequence under the connection's monitor lock: set
 * GeneratedAssembly, take a CacheMethodSignature, add a return type and arguments in server order,
 * run the call, read the result, then clear the signature and call PostProcessing before releasing
 * the lock. Tables near the end describe the expected properties, methods and query for
 * ValidateRuntimeMetaInfo.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Reflection;
namespace DBProduktQS
{
/// <summary>
/// Proxy for one server object. Instance members use the inherited Connection and call
/// AssertIsConnected first, so they need an instance built with a connection or returned by Open,
/// OpenId, IDKEYOpen or an object-valued getter, while static members need only a connection
/// argument.
/// </summary>
public class DokumentStream : CachePersistent
{
/// <summary>
/// Server-side class name sent with every class-method call, used as the key in the static
/// constructor's type registration, and used in metadata validation. Because it is a const, code
/// that reads it gets the value compiled in and does not trigger the static constructor; changing
/// it means rebuilding those callers.
/// </summary>
public const string ServerClassName = "DBProduktQS.DokumentStream";

/// <summary>
/// Class-level checksum passed to Validate in ValidateRuntimeMetaInfo together with the per-method
/// and per-query tables below; this class only hands it on and never computes it.
/// </summary>
public const long ClassCheckSum = 20841;

/// <summary>
/// Runs the server's %ComposeOid class method with one id argument and discards any result. The new
/// modifier hides an inherited static member of the same name, so a call written as
/// DokumentStream.SysComposeOid reaches this version.
/// </summary>
static public new void SysComposeOid(CacheConnection conn, string id)
{
// Locking the connection object serialises every call in this class that shares it, since static
// members lock conn and instance members lock Connection. Monitor locks are reentrant, so a thread
// that already holds this lock, for example through its own lock on the same connection, does not
// block itself here.
try{ System.Threading.Monitor.Enter(conn);
// Reassigned on every call rather than once, so the connection refers to this assembly for this
// call even if another assembly used the same connection in between.
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
// The signature is filled in a fixed order: first the return type, then each argument in the
// position the server method expects. Those positions matter later wherever by-reference arguments
// are read back by index.
CacheMethodSignature ms = conn.GetMtdSignature();
try{
// tVoid declares that no return value is expected, which is why nothing is read from
// ms.ReturnValue after the call.
ms.SetReturnType( conn, ClientTypeId.tVoid );
ms.Add( id );
// A class-method call needs no open object, which is why static members skip AssertIsConnected and
// work with just a connection.
CacheObject.RunClassMethodS( conn, ServerClassName, "%ComposeOid", ms );
}finally{ ms.Clear();
// Clear and PostProcessing run in the inner finally, before the outer finally releases the lock,
// so both happen while this thread still owns the connection, including when the server call
// throws.
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


/// <summary>
/// Runs %DeleteExtent and hands two counts back through the ref strings. The caller's incoming
/// values of deletecount and instancecount are sent as well, because they are added as arguments
/// before the call.
/// </summary>
static public CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency,
ref string deletecount, ref string instancecount)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tStatus );
ms.Add( concurrency );
// The true flag marks the argument as by-reference; only arguments added this way are read back
// from ms.Arguments afterwards.
ms.Add( deletecount, true );
ms.Add( instancecount, true );
CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", ms );
// Arguments are indexed in the order they were added: concurrency is 0, deletecount 1,
// instancecount 2. Inserting a new argument before these would shift the indices and read the
// wrong slot. Both reads happen before the finally's Clear, while the values are still in the
// signature.
deletecount = ((CacheStringArgument)ms.Arguments[1]).Value;
instancecount = ((CacheStringArgument)ms.Arguments[2]).Value;
// A return expression is evaluated before any finally block runs, so the status leaves the
// signature before Clear discards it; every return in this class that reads ms.ReturnValue depends
// on that ordering.
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


/// <summary>
/// Same call as the overload above with pInitializeExtent appended as argument 3. Appending it last
/// keeps the by-reference arguments at indices 1 and 2, so the read-back lines are the same as
/// before.
/// </summary>
static public CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency,
ref string deletecount, ref string instancecount, Nullable<Int64> pInitializeExtent)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tStatus );
ms.Add( concurrency );
ms.Add( deletecount, true );
ms.Add( instancecount, true );
ms.Add( pInitializeExtent );
CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", ms );
deletecount = ((CacheStringArgument)ms.Arguments[1]).Value;
instancecount = ((CacheStringArgument)ms.Arguments[2]).Value;
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


/// <summary>
/// Runs %IsA with a class name. The answer is declared as tInt and unwrapped from a
/// CacheIntReturnValue, so callers get a Nullable&lt;Int64&gt;, not a bool, and must compare it
/// with a number.
/// </summary>
static public Nullable<Int64> SysIsA(CacheConnection conn, string isclass)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tInt );
ms.Add( isclass );
CacheObject.RunClassMethodS( conn, ServerClassName, "%IsA", ms );
return ((CacheIntReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


/// <summary>
/// First of four %SaveIndices overloads that send zero to three arguments. Each longer one appends
/// one more, so a call with ("10", "20") sends pStartId as argument 0 and pEndId as argument 1. A
/// shorter overload leaves the later parameters out of the call entirely instead of sending null
/// for them.
/// </summary>
static public CacheStatus SysSaveIndices(CacheConnection conn)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tStatus );
CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


/// <summary>
/// Sends only a start id, as argument 0.
/// </summary>
static public CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tStatus );
ms.Add( pStartId );
CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


static public CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tStatus );
ms.Add( pStartId );
ms.Add( pEndId );
CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


/// <summary>
/// Appends lockExtent as argument 2; as a Nullable&lt;Boolean&gt; it may be null, and it is passed
/// to Add either way.
/// </summary>
static public CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId,
Nullable<Boolean> lockExtent)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tStatus );
ms.Add( pStartId );
ms.Add( pEndId );
ms.Add( lockExtent );
CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


/// <summary>
/// Object-valued property read and written on the server object through GetPropertyS and
/// SetPropertyS. Each get or set is its own server round trip under the lock, so code that needs
/// the value several times should keep the returned reference rather than read the property again.
/// </summary>
public virtual CacheBinaryStream DataStream
{
get
{
// Instance members lock the inherited Connection, the same object a static member locks when given
// this connection, so the two kinds of call exclude each other.
try{ System.Threading.Monitor.Enter(Connection);
// Called inside the try, so the outer finally still releases the lock if the check throws.
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
// Object properties declare their return type with typeof of the proxy class rather than a
// ClientTypeId constant. The result then arrives as a CacheObjReturnValue whose Value is cast to
// that class.
ms.SetReturnType( Connection, typeof(CacheBinaryStream) );
GetPropertyS( "DataStream", ms );
// The explicit cast throws InvalidCastException if Value is an object of an unrelated type; a null
// Value passes the cast and is returned as null.
return (CacheBinaryStream)((CacheObjReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}
// The setter declares no return type and reads nothing back; only the new value is added before
// SetPropertyS.
set
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
// Object values go through the three-argument Add with the connection and null, the form every
// object-valued setter in this class uses; string and integer setters use the one-argument Add
// instead.
ms.Add( value, Connection, null );
SetPropertyS( "DataStream", ms );
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}}


/// <summary>
/// String property; the getter declares tString and unwraps a CacheStringReturnValue. The static
/// DateiEndungDisplayToLogical, DateiEndungIsValid and DateiEndungLogicalToDisplay methods further
/// down work on values of this property without an instance.
/// </summary>
public virtual string DateiEndung
{
get
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tString );
GetPropertyS( "DateiEndung", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}
set
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
// Scalar values need only the one-argument Add, in contrast to the object setters.
ms.Add( value );
SetPropertyS( "DateiEndung", ms );
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}}


/// <summary>
/// String property handled like DateiEndung, with its own static DisplayToLogical, IsValid and
/// LogicalToDisplay helpers.
/// </summary>
public virtual string DateiName
{
get
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tString );
GetPropertyS( "DateiName", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}
set
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.Add( value );
SetPropertyS( "DateiName", ms );
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}}


/// <summary>
/// Integer property exposed as Nullable&lt;Int64&gt;; the getter declares tInt and unwraps a
/// CacheIntReturnValue.
/// </summary>
public virtual Nullable<Int64> DokumentTyp
{
get
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tInt );
GetPropertyS( "DokumentTyp", ms );
return ((CacheIntReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}
set
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
// The nullable value is handed to Add as is, so assigning null still sends an argument rather than
// skipping the call.
ms.Add( value );
SetPropertyS( "DokumentTyp", ms );
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}}


/// <summary>
/// Object property of type FehlerReport. The methods whose names begin with FehlerReportFile run
/// server methods of the same prefix that read or set a value in binary or string form instead of
/// through a proxy object.
/// </summary>
public virtual FehlerReport FehlerReportFile
{
get
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, typeof(FehlerReport) );
GetPropertyS( "FehlerReportFile", ms );
return (FehlerReport)((CacheObjReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}
set
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.Add( value, Connection, null );
SetPropertyS( "FehlerReportFile", ms );
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}}


/// <summary>
/// FunktionBeschrieb and FunktionIcon share the Funktion type but are separate server properties,
/// each identified only by the name string passed to GetPropertyS and SetPropertyS; copying one
/// accessor to make another means changing that string in both the getter and the setter.
/// </summary>
public virtual Funktion FunktionBeschrieb
{
get
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, typeof(Funktion) );
GetPropertyS( "FunktionBeschrieb", ms );
return (Funktion)((CacheObjReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}
set
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.Add( value, Connection, null );
SetPropertyS( "FunktionBeschrieb", ms );
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}}


/// <summary>
/// Second Funktion-typed property, reached under the name FunktionIcon.
/// </summary>
public virtual Funktion FunktionIcon
{
get
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, typeof(Funktion) );
GetPropertyS( "FunktionIcon", ms );
return (Funktion)((CacheObjReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}
set
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.Add( value, Connection, null );
SetPropertyS( "FunktionIcon", ms );
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}}


/// <summary>
/// Typed with the ProgFunktion class from the SD sub-namespace, not the Funktion class used by
/// FunktionBeschrieb and FunktionIcon, so values cannot be moved between the two pairs without
/// conversion.
/// </summary>
public virtual DBProduktQS.SD.ProgFunktion FunktionSDBeschrieb
{
get
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, typeof(DBProduktQS.SD.ProgFunktion) );
GetPropertyS( "FunktionSDBeschrieb", ms );
return (DBProduktQS.SD.ProgFunktion)((CacheObjReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}
set
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.Add( value, Connection, null );
SetPropertyS( "FunktionSDBeschrieb", ms );
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}}


/// <summary>
/// Second ProgFunktion-typed property, reached under the name FunktionSDIcon.
/// </summary>
public virtual DBProduktQS.SD.ProgFunktion FunktionSDIcon
{
get
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, typeof(DBProduktQS.SD.ProgFunktion) );
GetPropertyS( "FunktionSDIcon", ms );
return (DBProduktQS.SD.ProgFunktion)((CacheObjReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}
set
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.Add( value, Connection, null );
SetPropertyS( "FunktionSDIcon", ms );
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}}


/// <summary>
/// Of type SubProgramm, whereas SPBeschriebFile below is of type DBProduktQS.SPBeschrieb; the
/// property names here do not follow the type names.
/// </summary>
public virtual SubProgramm SPBeschrieb
{
get
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, typeof(SubProgramm) );
GetPropertyS( "SPBeschrieb", ms );
return (SubProgramm)((CacheObjReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}
set
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.Add( value, Connection, null );
SetPropertyS( "SPBeschrieb", ms );
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}}


/// <summary>
/// The type is written with its namespace because inside this class the bare name SPBeschrieb
/// refers to the property above, not to the class.
/// </summary>
public virtual DBProduktQS.SPBeschrieb SPBeschriebFile
{
get
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, typeof(DBProduktQS.SPBeschrieb) );
GetPropertyS( "SPBeschriebFile", ms );
return (DBProduktQS.SPBeschrieb)((CacheObjReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}
set
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.Add( value, Connection, null );
SetPropertyS( "SPBeschriebFile", ms );
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}}


/// <summary>
/// SPListeBild, SPListeFile and SPListePDF all hold SPListe objects and differ only in the property
/// name sent to the server.
/// </summary>
public virtual SPListe SPListeBild
{
get
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, typeof(SPListe) );
GetPropertyS( "SPListeBild", ms );
return (SPListe)((CacheObjReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}
set
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.Add( value, Connection, null );
SetPropertyS( "SPListeBild", ms );
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}}


public virtual SPListe SPListeFile
{
get
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, typeof(SPListe) );
GetPropertyS( "SPListeFile", ms );
return (SPListe)((CacheObjReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}
set
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.Add( value, Connection, null );
SetPropertyS( "SPListeFile", ms );
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}}


public virtual SPListe SPListePDF
{
get
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, typeof(SPListe) );
GetPropertyS( "SPListePDF", ms );
return (SPListe)((CacheObjReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}
set
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.Add( value, Connection, null );
SetPropertyS( "SPListePDF", ms );
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}}


/// <summary>
/// Property named like its type; writing DBProduktQS.SPMaske in the declaration, typeof and cast
/// keeps those references pointing at the class rather than at this member.
/// </summary>
public virtual DBProduktQS.SPMaske SPMaske
{
get
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, typeof(DBProduktQS.SPMaske) );
GetPropertyS( "SPMaske", ms );
return (DBProduktQS.SPMaske)((CacheObjReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}
set
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.Add( value, Connection, null );
SetPropertyS( "SPMaske", ms );
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}}


/// <summary>
/// Second SPMaske-typed property, reached under the name SPMaskeBild.
/// </summary>
public virtual DBProduktQS.SPMaske SPMaskeBild
{
get
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, typeof(DBProduktQS.SPMaske) );
GetPropertyS( "SPMaskeBild", ms );
return (DBProduktQS.SPMaske)((CacheObjReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}
set
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.Add( value, Connection, null );
SetPropertyS( "SPMaskeBild", ms );
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}}


/// <summary>
/// String property with the same accessor pattern as DateiEndung and DateiName, plus its own three
/// static helpers near the end of the class.
/// </summary>
public virtual string Sprache
{
get
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tString );
GetPropertyS( "Sprache", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}
set
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.Add( value );
SetPropertyS( "Sprache", ms );
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}}


/// <summary>
/// Server-side validity check for a DataStream value passed as a string. Being static it needs only
/// a connection, not an open object, and it returns the server's CacheStatus rather than a bool.
/// </summary>
static public CacheStatus DataStreamIsValid(CacheConnection conn, string value)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tStatus );
ms.Add( value );
CacheObject.RunClassMethodS( conn, ServerClassName, "DataStreamIsValid", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


/// <summary>
/// Asks the server object for a DataStream value as a string. Unlike the other object properties,
/// this class has no binary GetObject counterpart for DataStream, and CheckSumMethodDict has no
/// entry of that name either.
/// </summary>
public virtual string DataStreamGetObjectId()
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tString );
RunMethodS( "DataStreamGetObjectId", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


/// <summary>
/// Same server method with force added as argument 0; the overload above sends no arguments at all.
/// </summary>
public virtual string DataStreamGetObjectId(Nullable<Int64> force)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tString );
ms.Add( force );
RunMethodS( "DataStreamGetObjectId", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


/// <summary>
/// Sends a string to the server's DataStreamSet method and returns its status. DataStreamSetObject
/// below takes a byte array and DataStreamSetObjectId takes a string id, so callers pick the
/// overload by the form of value they hold.
/// </summary>
public virtual CacheStatus DataStreamSet(string newvalue)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tStatus );
ms.Add( newvalue );
RunMethodS( "DataStreamSet", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


/// <summary>
/// Byte-array variant; the array is added as a single argument and the server's status is returned
/// unchanged.
/// </summary>
public virtual CacheStatus DataStreamSetObject(byte[] newvalue)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tStatus );
ms.Add( newvalue );
RunMethodS( "DataStreamSetObject", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


/// <summary>
/// String-id variant of the DataStream setters.
/// </summary>
public virtual CacheStatus DataStreamSetObjectId(string newid)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tStatus );
ms.Add( newid );
RunMethodS( "DataStreamSetObjectId", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


/// <summary>
/// First of three static DateiEndung helpers: DisplayToLogical and LogicalToDisplay each take and
/// return a string, and IsValid checks a string and returns a CacheStatus. All three run on the
/// server, so each costs a round trip and takes the connection lock.
/// </summary>
static public string DateiEndungDisplayToLogical(CacheConnection conn, string _argument1)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tString );
ms.Add( _argument1 );
CacheObject.RunClassMethodS( conn, ServerClassName, "DateiEndungDisplayToLogical", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


/// <summary>
/// Returns a CacheStatus, not a bool, so success has to be read from the status object.
/// </summary>
static public CacheStatus DateiEndungIsValid(CacheConnection conn, string _argument1)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tStatus );
ms.Add( _argument1 );
CacheObject.RunClassMethodS( conn, ServerClassName, "DateiEndungIsValid", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


static public string DateiEndungLogicalToDisplay(CacheConnection conn, string _argument1)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tString );
ms.Add( _argument1 );
CacheObject.RunClassMethodS( conn, ServerClassName, "DateiEndungLogicalToDisplay", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


/// <summary>
/// Same trio of static string conversions and checks, for DateiName.
/// </summary>
static public string DateiNameDisplayToLogical(CacheConnection conn, string _argument1)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tString );
ms.Add( _argument1 );
CacheObject.RunClassMethodS( conn, ServerClassName, "DateiNameDisplayToLogical", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


static public CacheStatus DateiNameIsValid(CacheConnection conn, string _argument1)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tStatus );
ms.Add( _argument1 );
CacheObject.RunClassMethodS( conn, ServerClassName, "DateiNameIsValid", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


static public string DateiNameLogicalToDisplay(CacheConnection conn, string _argument1)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tString );
ms.Add( _argument1 );
CacheObject.RunClassMethodS( conn, ServerClassName, "DateiNameLogicalToDisplay", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


/// <summary>
/// Converts a display string to the integer form of DokumentTyp. The three DokumentTyp helpers
/// differ in type: DisplayToLogical returns Nullable&lt;Int64&gt;, LogicalToDisplay takes
/// Nullable&lt;Int64&gt; and returns a string, and IsValid takes a string. A round trip is written
/// as DokumentTypLogicalToDisplay(conn, DokumentTypDisplayToLogical(conn, s)).
/// </summary>
static public Nullable<Int64> DokumentTypDisplayToLogical(CacheConnection conn, string _argument1)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tInt );
ms.Add( _argument1 );
CacheObject.RunClassMethodS( conn, ServerClassName, "DokumentTypDisplayToLogical", ms );
return ((CacheIntReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


static public CacheStatus DokumentTypIsValid(CacheConnection conn, string _argument1)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tStatus );
ms.Add( _argument1 );
CacheObject.RunClassMethodS( conn, ServerClassName, "DokumentTypIsValid", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


/// <summary>
/// The nullable integer goes straight to Add, and the reply is declared as tString.
/// </summary>
static public string DokumentTypLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tString );
ms.Add( _argument1 );
CacheObject.RunClassMethodS( conn, ServerClassName, "DokumentTypLogicalToDisplay", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


/// <summary>
/// Reads a FehlerReportFile value in binary form: tBinary is declared and the reply is unwrapped
/// from a CacheBinaryReturnValue as byte[]. The same five server methods, GetObject, GetObjectId,
/// IsValid, SetObject and SetObjectId, exist for every object property of this class except
/// DataStream.
/// </summary>
public virtual byte[] FehlerReportFileGetObject()
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tBinary );
RunMethodS( "FehlerReportFileGetObject", ms );
return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


/// <summary>
/// force is added as argument 0; the parameterless overload leaves it out of the call.
/// </summary>
public virtual byte[] FehlerReportFileGetObject(Nullable<Int64> force)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tBinary );
ms.Add( force );
RunMethodS( "FehlerReportFileGetObject", ms );
return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


/// <summary>
/// String form, unwrapped from a CacheStringReturnValue.
/// </summary>
public virtual string FehlerReportFileGetObjectId()
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tString );
RunMethodS( "FehlerReportFileGetObjectId", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


/// <summary>
/// String form with force as argument 0.
/// </summary>
public virtual string FehlerReportFileGetObjectId(Nullable<Int64> force)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tString );
ms.Add( force );
RunMethodS( "FehlerReportFileGetObjectId", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


/// <summary>
/// Static check of a string value for FehlerReportFile; returns the server's CacheStatus.
/// </summary>
static public CacheStatus FehlerReportFileIsValid(CacheConnection conn, string value)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tStatus );
ms.Add( value );
CacheObject.RunClassMethodS( conn, ServerClassName, "FehlerReportFileIsValid", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


/// <summary>
/// Sets the value from a byte array, the counterpart of FehlerReportFileGetObject; the server's
/// status is returned unchanged.
/// </summary>
public virtual CacheStatus FehlerReportFileSetObject(byte[] newvalue)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tStatus );
ms.Add( newvalue );
RunMethodS( "FehlerReportFileSetObject", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


/// <summary>
/// Sets the value from a string id, the counterpart of FehlerReportFileGetObjectId.
/// </summary>
public virtual CacheStatus FehlerReportFileSetObjectId(string newid)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tStatus );
ms.Add( newid );
RunMethodS( "FehlerReportFileSetObjectId", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


/// <summary>
/// FunktionBeschrieb group: the same five server methods as the FehlerReportFile group, each named
/// with this property's prefix.
/// </summary>
public virtual byte[] FunktionBeschriebGetObject()
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tBinary );
RunMethodS( "FunktionBeschriebGetObject", ms );
return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


/// <summary>
/// force is sent as argument 0, the only argument.
/// </summary>
public virtual byte[] FunktionBeschriebGetObject(Nullable<Int64> force)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tBinary );
ms.Add( force );
RunMethodS( "FunktionBeschriebGetObject", ms );
return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual string FunktionBeschriebGetObjectId()
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tString );
RunMethodS( "FunktionBeschriebGetObjectId", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual string FunktionBeschriebGetObjectId(Nullable<Int64> force)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tString );
ms.Add( force );
RunMethodS( "FunktionBeschriebGetObjectId", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


static public CacheStatus FunktionBeschriebIsValid(CacheConnection conn, string value)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tStatus );
ms.Add( value );
CacheObject.RunClassMethodS( conn, ServerClassName, "FunktionBeschriebIsValid", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


/// <summary>
/// Binary setter for FunktionBeschrieb; pairs with FunktionBeschriebGetObject.
/// </summary>
public virtual CacheStatus FunktionBeschriebSetObject(byte[] newvalue)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tStatus );
ms.Add( newvalue );
RunMethodS( "FunktionBeschriebSetObject", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


/// <summary>
/// String-id setter for FunktionBeschrieb; pairs with FunktionBeschriebGetObjectId.
/// </summary>
public virtual CacheStatus FunktionBeschriebSetObjectId(string newid)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tStatus );
ms.Add( newid );
RunMethodS( "FunktionBeschriebSetObjectId", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


/// <summary>
/// FunktionIcon group, following the FehlerReportFile pattern under its own method names.
/// </summary>
public virtual byte[] FunktionIconGetObject()
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tBinary );
RunMethodS( "FunktionIconGetObject", ms );
return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual byte[] FunktionIconGetObject(Nullable<Int64> force)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tBinary );
ms.Add( force );
RunMethodS( "FunktionIconGetObject", ms );
return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual string FunktionIconGetObjectId()
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tString );
RunMethodS( "FunktionIconGetObjectId", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual string FunktionIconGetObjectId(Nullable<Int64> force)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tString );
ms.Add( force );
RunMethodS( "FunktionIconGetObjectId", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


/// <summary>
/// Static check for FunktionIcon values; like every IsValid here it takes a string and returns a
/// CacheStatus.
/// </summary>
static public CacheStatus FunktionIconIsValid(CacheConnection conn, string value)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tStatus );
ms.Add( value );
CacheObject.RunClassMethodS( conn, ServerClassName, "FunktionIconIsValid", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


/// <summary>
/// Binary setter for FunktionIcon.
/// </summary>
public virtual CacheStatus FunktionIconSetObject(byte[] newvalue)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tStatus );
ms.Add( newvalue );
RunMethodS( "FunktionIconSetObject", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual CacheStatus FunktionIconSetObjectId(string newid)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tStatus );
ms.Add( newid );
RunMethodS( "FunktionIconSetObjectId", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


/// <summary>
/// FunktionSDBeschrieb group, for the ProgFunktion-typed property; the method names carry the SD
/// prefix, so they do not touch FunktionBeschrieb.
/// </summary>
public virtual byte[] FunktionSDBeschriebGetObject()
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tBinary );
RunMethodS( "FunktionSDBeschriebGetObject", ms );
return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual byte[] FunktionSDBeschriebGetObject(Nullable<Int64> force)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tBinary );
ms.Add( force );
RunMethodS( "FunktionSDBeschriebGetObject", ms );
return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual string FunktionSDBeschriebGetObjectId()
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tString );
RunMethodS( "FunktionSDBeschriebGetObjectId", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual string FunktionSDBeschriebGetObjectId(Nullable<Int64> force)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tString );
ms.Add( force );
RunMethodS( "FunktionSDBeschriebGetObjectId", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


static public CacheStatus FunktionSDBeschriebIsValid(CacheConnection conn, string value)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tStatus );
ms.Add( value );
CacheObject.RunClassMethodS( conn, ServerClassName, "FunktionSDBeschriebIsValid", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


/// <summary>
/// Binary setter for FunktionSDBeschrieb.
/// </summary>
public virtual CacheStatus FunktionSDBeschriebSetObject(byte[] newvalue)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tStatus );
ms.Add( newvalue );
RunMethodS( "FunktionSDBeschriebSetObject", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual CacheStatus FunktionSDBeschriebSetObjectId(string newid)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tStatus );
ms.Add( newid );
RunMethodS( "FunktionSDBeschriebSetObjectId", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


/// <summary>
/// FunktionSDIcon group, the SD counterpart of the FunktionIcon methods.
/// </summary>
public virtual byte[] FunktionSDIconGetObject()
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tBinary );
RunMethodS( "FunktionSDIconGetObject", ms );
return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual byte[] FunktionSDIconGetObject(Nullable<Int64> force)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tBinary );
ms.Add( force );
RunMethodS( "FunktionSDIconGetObject", ms );
return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual string FunktionSDIconGetObjectId()
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tString );
RunMethodS( "FunktionSDIconGetObjectId", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual string FunktionSDIconGetObjectId(Nullable<Int64> force)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tString );
ms.Add( force );
RunMethodS( "FunktionSDIconGetObjectId", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


static public CacheStatus FunktionSDIconIsValid(CacheConnection conn, string value)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tStatus );
ms.Add( value );
CacheObject.RunClassMethodS( conn, ServerClassName, "FunktionSDIconIsValid", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


/// <summary>
/// Binary setter for FunktionSDIcon.
/// </summary>
public virtual CacheStatus FunktionSDIconSetObject(byte[] newvalue)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tStatus );
ms.Add( newvalue );
RunMethodS( "FunktionSDIconSetObject", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual CacheStatus FunktionSDIconSetObjectId(string newid)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tStatus );
ms.Add( newid );
RunMethodS( "FunktionSDIconSetObjectId", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


/// <summary>
/// Runs the server's IDKEYDelete class method with the key value K1 and returns its status. The
/// second overload appends concurrency as argument 1.
/// </summary>
static public CacheStatus IDKEYDelete(CacheConnection conn, string K1)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tStatus );
ms.Add( K1 );
CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


static public CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<Int64> concurrency)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tStatus );
ms.Add( K1 );
ms.Add( concurrency );
CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


/// <summary>
/// Returns the server's boolean as Nullable&lt;Boolean&gt;, declared as tBool and unwrapped from a
/// CacheBooleanReturnValue.
/// </summary>
static public Nullable<Boolean> IDKEYExists(CacheConnection conn, string K1)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tBool );
ms.Add( K1 );
CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", ms );
return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


/// <summary>
/// Same check that also hands back an id through the ref parameter. K1 is argument 0 and id
/// argument 1, so the read-back uses index 1 and happens before the finally clears the signature;
/// the caller's incoming id is sent too.
/// </summary>
static public Nullable<Boolean> IDKEYExists(CacheConnection conn, string K1, ref string id)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tBool );
ms.Add( K1 );
ms.Add( id, true );
CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", ms );
id = ((CacheStringArgument)ms.Arguments[1]).Value;
return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


/// <summary>
/// Opens by key value and returns a DokumentStream proxy; the cast succeeds for a DokumentStream
/// reply or for null.
/// </summary>
static public DokumentStream IDKEYOpen(CacheConnection conn, string K1)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, typeof(DokumentStream) );
ms.Add( K1 );
CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", ms );
return (DokumentStream)((CacheObjReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


/// <summary>
/// Appends concurrency as argument 1.
/// </summary>
static public DokumentStream IDKEYOpen(CacheConnection conn, string K1, Nullable<Int64> concurrency)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, typeof(DokumentStream) );
ms.Add( K1 );
ms.Add( concurrency );
CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", ms );
return (DokumentStream)((CacheObjReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


/// <summary>
/// Adds sc as a by-reference status argument at index 2, after K1 at 0 and concurrency at 1, and
/// copies the server's status back from a CacheStatusArgument before returning the object.
/// </summary>
static public DokumentStream IDKEYOpen(CacheConnection conn, string K1, Nullable<Int64> concurrency, ref
CacheStatus sc)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, typeof(DokumentStream) );
ms.Add( K1 );
ms.Add( concurrency );
ms.Add( sc, conn, true );
CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", ms );
sc = ((CacheStatusArgument)ms.Arguments[2]).Value;
return (DokumentStream)((CacheObjReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


/// <summary>
/// Returns a command for the stored procedure behind the Extent query. Unlike the other members it
/// takes no lock and sends nothing to the server; the query runs only when the caller executes the
/// command.
/// </summary>
static public CacheCommand Extent(CacheConnection conn)
{
// Uses ODBC call escape syntax. The procedure name is the server class name with _Extent appended,
// and the query's checksum is the single entry of CheckSumQueryDict.
CacheCommand cmd = new CacheCommand("{ call DBProduktQS.DokumentStream_Extent}",conn);
return cmd;

}


/// <summary>
/// Opens an object by binary id through OpenProxyObj with a concurrency setting and returns the
/// server status through status. No method signature is used here, so the finally only calls
/// PostProcessing and then releases the lock.
/// </summary>
static public DokumentStream Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (DokumentStream)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DokumentStream), out status);
}finally{ conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }}


/// <summary>
/// Form without a concurrency argument.
/// </summary>
static public DokumentStream Open(CacheConnection conn, byte[] id, out CacheStatus status)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (DokumentStream)conn.OpenProxyObj(ServerClassName, id, typeof(DokumentStream), out status);
}finally{ conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }}


/// <summary>
/// Form with neither concurrency nor status, so the caller gets no CacheStatus to inspect.
/// </summary>
static public DokumentStream Open(CacheConnection conn, byte[] id)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (DokumentStream)conn.OpenProxyObj(ServerClassName, id, typeof(DokumentStream));
}finally{ conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }}


/// <summary>
/// Adds a timeout after concurrency; both are int, so the compiler cannot catch them being passed
/// in the wrong order.
/// </summary>
static public DokumentStream Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out
CacheStatus status)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (DokumentStream)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DokumentStream),
out status);
}finally{ conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }}


/// <summary>
/// Same four overloads as Open, except the id is a string instead of a byte array, which selects
/// OpenProxyObj's string-id overloads.
/// </summary>
static public DokumentStream OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (DokumentStream)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DokumentStream), out status);
}finally{ conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }}


static public DokumentStream OpenId(CacheConnection conn, string id, out CacheStatus status)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (DokumentStream)conn.OpenProxyObj(ServerClassName, id, typeof(DokumentStream), out status);
}finally{ conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }}


static public DokumentStream OpenId(CacheConnection conn, string id)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (DokumentStream)conn.OpenProxyObj(ServerClassName, id, typeof(DokumentStream));
}finally{ conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }}


static public DokumentStream OpenId(CacheConnection conn, string id, int concurrency, int timeout, out
CacheStatus status)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
return (DokumentStream)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DokumentStream),
out status);
}finally{ conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }}


/// <summary>
/// Delegates to the inherited ExistsIdInternal with this class's server name; the locking and
/// signature handling for this call are not in this class.
/// </summary>
static public Nullable<Boolean> ExistsId(CacheConnection conn, string id)
{
return ExistsIdInternal(conn, ServerClassName, id);

}


/// <summary>
/// Delegates deletion by id to the inherited DeleteIdInternal with this class's server name.
/// </summary>
static public CacheStatus DeleteId(CacheConnection conn, string id)
{
return DeleteIdInternal(conn, ServerClassName, id);

}


/// <summary>
/// Delegates to the inherited KillExtentInternal with this class's server name.
/// </summary>
static public CacheStatus KillExtent(CacheConnection conn)
{
return KillExtentInternal(conn, ServerClassName);

}


/// <summary>
/// Sends a path string to the server object's InputFile method and returns its boolean answer as
/// Nullable&lt;Boolean&gt;.
/// </summary>
public virtual Nullable<Boolean> InputFile(string PathFileName)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tBool );
ms.Add( PathFileName );
RunMethodS( "InputFile", ms );
return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


/// <summary>
/// SPBeschriebFile group: binary and string getters, the validity check and the two setters for
/// SPBeschriebFile, separate from the SPBeschrieb group further down that targets the
/// SubProgramm-typed property.
/// </summary>
public virtual byte[] SPBeschriebFileGetObject()
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tBinary );
RunMethodS( "SPBeschriebFileGetObject", ms );
return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual byte[] SPBeschriebFileGetObject(Nullable<Int64> force)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tBinary );
ms.Add( force );
RunMethodS( "SPBeschriebFileGetObject", ms );
return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual string SPBeschriebFileGetObjectId()
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tString );
RunMethodS( "SPBeschriebFileGetObjectId", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual string SPBeschriebFileGetObjectId(Nullable<Int64> force)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tString );
ms.Add( force );
RunMethodS( "SPBeschriebFileGetObjectId", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


/// <summary>
/// Static check for SPBeschriebFile values; needs no open object.
/// </summary>
static public CacheStatus SPBeschriebFileIsValid(CacheConnection conn, string value)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tStatus );
ms.Add( value );
CacheObject.RunClassMethodS( conn, ServerClassName, "SPBeschriebFileIsValid", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


public virtual CacheStatus SPBeschriebFileSetObject(byte[] newvalue)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tStatus );
ms.Add( newvalue );
RunMethodS( "SPBeschriebFileSetObject", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual CacheStatus SPBeschriebFileSetObjectId(string newid)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tStatus );
ms.Add( newid );
RunMethodS( "SPBeschriebFileSetObjectId", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


/// <summary>
/// SPBeschrieb group; its server method names carry no File suffix, so they work on SPBeschrieb,
/// not on SPBeschriebFile.
/// </summary>
public virtual byte[] SPBeschriebGetObject()
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tBinary );
RunMethodS( "SPBeschriebGetObject", ms );
return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual byte[] SPBeschriebGetObject(Nullable<Int64> force)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tBinary );
ms.Add( force );
RunMethodS( "SPBeschriebGetObject", ms );
return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual string SPBeschriebGetObjectId()
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tString );
RunMethodS( "SPBeschriebGetObjectId", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual string SPBeschriebGetObjectId(Nullable<Int64> force)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tString );
ms.Add( force );
RunMethodS( "SPBeschriebGetObjectId", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


static public CacheStatus SPBeschriebIsValid(CacheConnection conn, string value)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tStatus );
ms.Add( value );
CacheObject.RunClassMethodS( conn, ServerClassName, "SPBeschriebIsValid", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


/// <summary>
/// Binary setter for SPBeschrieb.
/// </summary>
public virtual CacheStatus SPBeschriebSetObject(byte[] newvalue)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tStatus );
ms.Add( newvalue );
RunMethodS( "SPBeschriebSetObject", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual CacheStatus SPBeschriebSetObjectId(string newid)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tStatus );
ms.Add( newid );
RunMethodS( "SPBeschriebSetObjectId", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


/// <summary>
/// SPListeBild group, one of three identical groups for the SPListe-typed properties that differ
/// only in the method-name prefix.
/// </summary>
public virtual byte[] SPListeBildGetObject()
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tBinary );
RunMethodS( "SPListeBildGetObject", ms );
return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual byte[] SPListeBildGetObject(Nullable<Int64> force)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tBinary );
ms.Add( force );
RunMethodS( "SPListeBildGetObject", ms );
return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual string SPListeBildGetObjectId()
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tString );
RunMethodS( "SPListeBildGetObjectId", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual string SPListeBildGetObjectId(Nullable<Int64> force)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tString );
ms.Add( force );
RunMethodS( "SPListeBildGetObjectId", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


static public CacheStatus SPListeBildIsValid(CacheConnection conn, string value)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tStatus );
ms.Add( value );
CacheObject.RunClassMethodS( conn, ServerClassName, "SPListeBildIsValid", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


public virtual CacheStatus SPListeBildSetObject(byte[] newvalue)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tStatus );
ms.Add( newvalue );
RunMethodS( "SPListeBildSetObject", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual CacheStatus SPListeBildSetObjectId(string newid)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tStatus );
ms.Add( newid );
RunMethodS( "SPListeBildSetObjectId", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


/// <summary>
/// SPListeFile group.
/// </summary>
public virtual byte[] SPListeFileGetObject()
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tBinary );
RunMethodS( "SPListeFileGetObject", ms );
return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual byte[] SPListeFileGetObject(Nullable<Int64> force)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tBinary );
ms.Add( force );
RunMethodS( "SPListeFileGetObject", ms );
return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual string SPListeFileGetObjectId()
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tString );
RunMethodS( "SPListeFileGetObjectId", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual string SPListeFileGetObjectId(Nullable<Int64> force)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tString );
ms.Add( force );
RunMethodS( "SPListeFileGetObjectId", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


static public CacheStatus SPListeFileIsValid(CacheConnection conn, string value)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tStatus );
ms.Add( value );
CacheObject.RunClassMethodS( conn, ServerClassName, "SPListeFileIsValid", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


public virtual CacheStatus SPListeFileSetObject(byte[] newvalue)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tStatus );
ms.Add( newvalue );
RunMethodS( "SPListeFileSetObject", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual CacheStatus SPListeFileSetObjectId(string newid)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tStatus );
ms.Add( newid );
RunMethodS( "SPListeFileSetObjectId", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


/// <summary>
/// SPListePDF group.
/// </summary>
public virtual byte[] SPListePDFGetObject()
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tBinary );
RunMethodS( "SPListePDFGetObject", ms );
return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual byte[] SPListePDFGetObject(Nullable<Int64> force)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tBinary );
ms.Add( force );
RunMethodS( "SPListePDFGetObject", ms );
return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual string SPListePDFGetObjectId()
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tString );
RunMethodS( "SPListePDFGetObjectId", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual string SPListePDFGetObjectId(Nullable<Int64> force)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tString );
ms.Add( force );
RunMethodS( "SPListePDFGetObjectId", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


static public CacheStatus SPListePDFIsValid(CacheConnection conn, string value)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tStatus );
ms.Add( value );
CacheObject.RunClassMethodS( conn, ServerClassName, "SPListePDFIsValid", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


public virtual CacheStatus SPListePDFSetObject(byte[] newvalue)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tStatus );
ms.Add( newvalue );
RunMethodS( "SPListePDFSetObject", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual CacheStatus SPListePDFSetObjectId(string newid)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tStatus );
ms.Add( newid );
RunMethodS( "SPListePDFSetObjectId", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


/// <summary>
/// SPMaskeBild group, for the second SPMaske-typed property.
/// </summary>
public virtual byte[] SPMaskeBildGetObject()
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tBinary );
RunMethodS( "SPMaskeBildGetObject", ms );
return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual byte[] SPMaskeBildGetObject(Nullable<Int64> force)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tBinary );
ms.Add( force );
RunMethodS( "SPMaskeBildGetObject", ms );
return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual string SPMaskeBildGetObjectId()
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tString );
RunMethodS( "SPMaskeBildGetObjectId", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual string SPMaskeBildGetObjectId(Nullable<Int64> force)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tString );
ms.Add( force );
RunMethodS( "SPMaskeBildGetObjectId", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


static public CacheStatus SPMaskeBildIsValid(CacheConnection conn, string value)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tStatus );
ms.Add( value );
CacheObject.RunClassMethodS( conn, ServerClassName, "SPMaskeBildIsValid", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


public virtual CacheStatus SPMaskeBildSetObject(byte[] newvalue)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tStatus );
ms.Add( newvalue );
RunMethodS( "SPMaskeBildSetObject", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual CacheStatus SPMaskeBildSetObjectId(string newid)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tStatus );
ms.Add( newid );
RunMethodS( "SPMaskeBildSetObjectId", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


/// <summary>
/// SPMaske group, named after the property that shares its type's name.
/// </summary>
public virtual byte[] SPMaskeGetObject()
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tBinary );
RunMethodS( "SPMaskeGetObject", ms );
return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual byte[] SPMaskeGetObject(Nullable<Int64> force)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tBinary );
ms.Add( force );
RunMethodS( "SPMaskeGetObject", ms );
return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual string SPMaskeGetObjectId()
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tString );
RunMethodS( "SPMaskeGetObjectId", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual string SPMaskeGetObjectId(Nullable<Int64> force)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tString );
ms.Add( force );
RunMethodS( "SPMaskeGetObjectId", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


static public CacheStatus SPMaskeIsValid(CacheConnection conn, string value)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tStatus );
ms.Add( value );
CacheObject.RunClassMethodS( conn, ServerClassName, "SPMaskeIsValid", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


public virtual CacheStatus SPMaskeSetObject(byte[] newvalue)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tStatus );
ms.Add( newvalue );
RunMethodS( "SPMaskeSetObject", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


public virtual CacheStatus SPMaskeSetObjectId(string newid)
{
try{ System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = Connection.GetMtdSignature();
try{
ms.SetReturnType( Connection, ClientTypeId.tStatus );
ms.Add( newid );
RunMethodS( "SPMaskeSetObjectId", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
Connection.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(Connection); }}


/// <summary>
/// First of three static Sprache helpers; each takes and returns a string apart from
/// SpracheIsValid, which returns a CacheStatus.
/// </summary>
static public string SpracheDisplayToLogical(CacheConnection conn, string _argument1)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tString );
ms.Add( _argument1 );
CacheObject.RunClassMethodS( conn, ServerClassName, "SpracheDisplayToLogical", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


static public CacheStatus SpracheIsValid(CacheConnection conn, string _argument1)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tStatus );
ms.Add( _argument1 );
CacheObject.RunClassMethodS( conn, ServerClassName, "SpracheIsValid", ms );
return ((CacheStatusReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


static public string SpracheLogicalToDisplay(CacheConnection conn, string _argument1)
{
try{ System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature ms = conn.GetMtdSignature();
try{
ms.SetReturnType( conn, ClientTypeId.tString );
ms.Add( _argument1 );
CacheObject.RunClassMethodS( conn, ServerClassName, "SpracheLogicalToDisplay", ms );
return ((CacheStringReturnValue)ms.ReturnValue).Value;
}finally{ ms.Clear();
conn.PostProcessing(); }}finally{ System.Threading.Monitor.Exit(conn); }}


/// <summary>
/// Appends the server class name to a caller's list; there is no duplicate check, so calling it
/// twice with the same list adds the name twice.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
{
list.Add(ServerClassName);

}


/// <summary>
/// Instance override that lets code holding a base-class reference reach the static method above.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
{
AddToRuntimeMetaInfoClassList(list);

}


/// <summary>
/// Expected property descriptions passed to Validate: one entry per property accessor above, 17 in
/// all, matching the initial capacity. The names are the same strings as those passed to
/// GetPropertyS and SetPropertyS, so renaming or adding an accessor means changing the matching
/// entry here.
/// </summary>
private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new
System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(17)
{
new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "DataStream", 0, 6, 35621 ),
new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "DateiEndung", 4, 0, 1518 ),
new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "DateiName", 4, 0, 1518 ),
new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "DokumentTyp", 1, 0, 30524 ),
new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "FehlerReportFile", 0, 0, 30447 ),
new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "FunktionBeschrieb", 0, 0, 40635 ),
new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "FunktionIcon", 0, 0, 40635 ),
new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "FunktionSDBeschrieb", 0, 0, 1675 ),
new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "FunktionSDIcon", 0, 0, 1675 ),
new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "SPBeschrieb", 0, 0, 31384 ),
new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "SPBeschriebFile", 0, 0, 24029 ),
new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "SPListeBild", 0, 0, 40545 ),
new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "SPListeFile", 0, 0, 40545 ),
new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "SPListePDF", 0, 0, 40545 ),
new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "SPMaske", 0, 0, 3386 ),
new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "SPMaskeBild", 0, 0, 3386 ),
new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Sprache", 4, 0, 1518 ),
};
/// <summary>
/// Cached copy of PropertyInfoColn returned by GetAllPropertiesInfoColn; it stays null until that
/// method first runs.
/// </summary>
private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

/// <summary>
/// Expected checksum per server method, 85 entries, one per distinct server method name called in
/// this class. Overloads share one key, so the four SysSaveIndices wrappers map to %SaveIndices and
/// the three IDKEYOpen forms to IDKEYOpen. A new wrapper for a new server method needs its own
/// entry.
/// </summary>
private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new
System.Collections.Generic.Dictionary<string, int>(85) {
{ "%ComposeOid", 25785 },
{ "%DeleteExtent", 56782 },
{ "%IsA", 40977 },
{ "%SaveIndices", 30436 },
{ "DataStreamGetObjectId", 4555 },
{ "DataStreamIsValid", 30030 },
{ "DataStreamSet", 46367 },
{ "DataStreamSetObject", 15000 },
{ "DataStreamSetObjectId", 27957 },
{ "DateiEndungDisplayToLogical", 59650 },
{ "DateiEndungIsValid", 4756 },
{ "DateiEndungLogicalToDisplay", 59650 },
{ "DateiNameDisplayToLogical", 59650 },
{ "DateiNameIsValid", 4756 },
{ "DateiNameLogicalToDisplay", 59650 },
{ "DokumentTypDisplayToLogical", 20538 },
{ "DokumentTypIsValid", 4756 },
{ "DokumentTypLogicalToDisplay", 26184 },
{ "FehlerReportFileGetObject", 44394 },
{ "FehlerReportFileGetObjectId", 4555 },
{ "FehlerReportFileIsValid", 30030 },
{ "FehlerReportFileSetObject", 15000 },
{ "FehlerReportFileSetObjectId", 27957 },
{ "FunktionBeschriebGetObject", 44394 },
{ "FunktionBeschriebGetObjectId", 4555 },
{ "FunktionBeschriebIsValid", 30030 },
{ "FunktionBeschriebSetObject", 15000 },
{ "FunktionBeschriebSetObjectId", 27957 },
{ "FunktionIconGetObject", 44394 },
{ "FunktionIconGetObjectId", 4555 },
{ "FunktionIconIsValid", 30030 },
{ "FunktionIconSetObject", 15000 },
{ "FunktionIconSetObjectId", 27957 },
{ "FunktionSDBeschriebGetObject", 44394 },
{ "FunktionSDBeschriebGetObjectId", 4555 },
{ "FunktionSDBeschriebIsValid", 30030 },
{ "FunktionSDBeschriebSetObject", 15000 },
{ "FunktionSDBeschriebSetObjectId", 27957 },
{ "FunktionSDIconGetObject", 44394 },
{ "FunktionSDIconGetObjectId", 4555 },
{ "FunktionSDIconIsValid", 30030 },
{ "FunktionSDIconSetObject", 15000 },
{ "FunktionSDIconSetObjectId", 27957 },
{ "IDKEYDelete", 46328 },
{ "IDKEYExists", 13237 },
{ "IDKEYOpen", 17765 },
{ "InputFile", 45419 },
{ "SPBeschriebFileGetObject", 44394 },
{ "SPBeschriebFileGetObjectId", 4555 },
{ "SPBeschriebFileIsValid", 30030 },
{ "SPBeschriebFileSetObject", 15000 },
{ "SPBeschriebFileSetObjectId", 27957 },
{ "SPBeschriebGetObject", 44394 },
{ "SPBeschriebGetObjectId", 4555 },
{ "SPBeschriebIsValid", 30030 },
{ "SPBeschriebSetObject", 15000 },
{ "SPBeschriebSetObjectId", 27957 },
{ "SPListeBildGetObject", 44394 },
{ "SPListeBildGetObjectId", 4555 },
{ "SPListeBildIsValid", 30030 },
{ "SPListeBildSetObject", 15000 },
{ "SPListeBildSetObjectId", 27957 },
{ "SPListeFileGetObject", 44394 },
{ "SPListeFileGetObjectId", 4555 },
{ "SPListeFileIsValid", 30030 },
{ "SPListeFileSetObject", 15000 },
{ "SPListeFileSetObjectId", 27957 },
{ "SPListePDFGetObject", 44394 },
{ "SPListePDFGetObjectId", 4555 },
{ "SPListePDFIsValid", 30030 },
{ "SPListePDFSetObject", 15000 },
{ "SPListePDFSetObjectId", 27957 },
{ "SPMaskeBildGetObject", 44394 },
{ "SPMaskeBildGetObjectId", 4555 },
{ "SPMaskeBildIsValid", 30030 },
{ "SPMaskeBildSetObject", 15000 },
{ "SPMaskeBildSetObjectId", 27957 },
{ "SPMaskeGetObject", 44394 },
{ "SPMaskeGetObjectId", 4555 },
{ "SPMaskeIsValid", 30030 },
{ "SPMaskeSetObject", 15000 },
{ "SPMaskeSetObjectId", 27957 },
{ "SpracheDisplayToLogical", 59650 },
{ "SpracheIsValid", 4756 },
{ "SpracheLogicalToDisplay", 59650 },}
;
/// <summary>
/// Expected checksum for the single query, Extent, which the Extent method calls as a stored
/// procedure.
/// </summary>
private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1) {
{ "Extent", 49719 },}
;

/// <summary>
/// Fetches the server's runtime class definition for ServerClassName from the connection and passes
/// it the class checksum, the property list, the method and query tables, and the full property
/// list.
/// </summary>
public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
{
InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef d =
conn.GetGenRuntimeClassDef(ServerClassName);
// The if body is empty, so nothing in this method depends on Validate's boolean result.
if(d.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
{
}

}


public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
{
ValidateRuntimeMetaInfo(conn);

}


/// <summary>
/// Returns the cached list, building it on first use as a new List copied from PropertyInfoColn, so
/// changes to the returned list do not alter PropertyInfoColn. Later calls return that same
/// instance.
/// </summary>
protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
{
if(AllPropertiesInfoColn != null)
{
return AllPropertiesInfoColn;
}
AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
return AllPropertiesInfoColn;

}


/// <summary>
/// Creates an unbound proxy: no Init call runs, so no connection is set up here for the instance
/// members.
/// </summary>
public DokumentStream()
{
}
/// <summary>
/// Binds the proxy to conn through Init with the server class name and the given arguments; params
/// lets callers list those arguments directly.
/// </summary>
public DokumentStream(CacheConnection conn, params object[] args)
{
Init(conn, ServerClassName, args);
}
/// <summary>
/// Same as above without extra arguments.
/// </summary>
public DokumentStream(CacheConnection conn)
{
Init(conn, ServerClassName);
}
/// <summary>
/// Maps ServerClassName to this type through CacheConnection.AddClientTypeDescr. As a static
/// constructor it runs once per application domain, before the first instance is created or a
/// static member other than the consts is accessed.
/// </summary>
static DokumentStream()
{
InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DokumentStream));

}


/// <summary>
/// Returns the same const the static members use, giving base-class code the server name of the
/// runtime type.
/// </summary>
public override string ClassServerName()
{
return ServerClassName;

}


/// <summary>
/// Returns true unconditionally for this class.
/// </summary>
public override bool IsClassGeneratedImpl()
{
return true;
}

}
}
