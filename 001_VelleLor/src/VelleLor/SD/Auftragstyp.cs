/*
 * Client-side proxy for one server class on a CacheConnection. Each property access and method
 * call packs its arguments into a signature object, runs the named server method or property
 * access, and unpacks the typed result. Instance members act on the server object bound to this
 * proxy and first assert a live connection. Static members take the connection as a parameter and
 * run class methods. Each call holds a lock on the connection for its whole duration, so calls
 * sharing a connection run one at a time, and the signature is cleared and the connection
 * post-processed before the lock is released.
 */
using System;
using System.Threading;
namespace VelleLor.SD
{
/// <summary>
/// Derives from CachePersistent, whose ExistsIdInternal, DeleteIdInternal and KillExtentInternal
/// helpers back the id-based static members near the end of the class.
/// </summary>
public class Auftragstyp:InterSystems.Data.CacheTypes.CachePersistent
{
/// <summary>
/// Server class name passed to every class-method call, to registration, to Open and to validation.
/// The SQL procedure name in Extent is written out separately and does not follow a change here.
/// </summary>
public const string ServerClassName = "VelleLor.SD.Auftragstyp";
/// <summary>
/// Class-level checksum that ValidateRuntimeMetaInfo hands to Validate together with the per-member
/// tables. This class only stores and passes it; it never computes it.
/// </summary>
public const long ClassCheckSum = 20841L;
/// <summary>
/// Per-method checksums keyed by server method name, filled once in the static constructor. The
/// capacity of 38 equals the number of entries added, so the dictionary never resizes. Keys must be
/// unique: Dictionary.Add throws on a duplicate, which would fail type initialisation and make the
/// whole class unusable.
/// </summary>
static System.Collections.Generic.Dictionary<string, Int32> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, Int32>(38);
/// <summary>
/// Query checksum table with capacity 1, holding only the Extent entry that matches the Extent
/// command method below.
/// </summary>
static System.Collections.Generic.Dictionary<string, Int32> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
/// <summary>
/// Metadata for the four declared properties, in the order the static constructor adds them. It is
/// handed to Validate directly and also seeds AllPropertiesInfoColn.
/// </summary>
static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);
/// <summary>
/// Lazily built copy of PropertyInfoColn. It stays null until GetAllPropertiesInfoColn first runs,
/// and that same list is reused afterwards.
/// </summary>
static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
/// <summary>
/// Runs once, before the type is first used. It registers ServerClassName against this CLR type
/// with the connection layer, then fills the tables that only validation reads.
/// </summary>
static Auftragstyp( )
{
// Registration is global to CacheConnection rather than per connection, so it happens once, here,
// instead of in each constructor.
InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName,typeof(Auftragstyp));
// Each PropertyInfo gets the server property name plus three numbers that are only stored here and
// later handed to Validate. The names must match the strings the property accessors pass to
// GetPropertyS and SetPropertyS.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Auftragskopf",0,5,44762L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Code",1,0,30524L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant",4,0,1518L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text",0,2,54996L));
// Several keys share one value, for example the eight GetMand* lookups other than GetMandant and
// GetMandantnr. Only keys must be unique, so shared values cause no conflict.
CheckSumMethodDict.Add("%ComposeOid",25785);
CheckSumMethodDict.Add("%DeleteExtent",56782);
CheckSumMethodDict.Add("%IsA",40977);
CheckSumMethodDict.Add("%SaveIndices",30436);
CheckSumMethodDict.Add("AuftragskopfGetObject",44394);
CheckSumMethodDict.Add("AuftragskopfGetObjectId",4555);
CheckSumMethodDict.Add("AuftragskopfIsValid",30030);
CheckSumMethodDict.Add("CodeDisplayToLogical",20538);
CheckSumMethodDict.Add("CodeIsValid",4756);
CheckSumMethodDict.Add("CodeLogicalToDisplay",26184);
CheckSumMethodDict.Add("GetIdByCode",44489);
CheckSumMethodDict.Add("GetMandEMail",6441);
CheckSumMethodDict.Add("GetMandKurzname",6441);
CheckSumMethodDict.Add("GetMandName",6441);
CheckSumMethodDict.Add("GetMandOrt",6441);
CheckSumMethodDict.Add("GetMandPlz",6441);
CheckSumMethodDict.Add("GetMandStrasse",6441);
CheckSumMethodDict.Add("GetMandTelefon",6441);
CheckSumMethodDict.Add("GetMandTelefon2",6441);
CheckSumMethodDict.Add("GetMandant",58859);
CheckSumMethodDict.Add("GetMandantnr",40977);
CheckSumMethodDict.Add("GetText",44251);
CheckSumMethodDict.Add("GetTextClass",20439);
CheckSumMethodDict.Add("IDKEYDelete",46328);
CheckSumMethodDict.Add("IDKEYExists",13237);
CheckSumMethodDict.Add("IDKEYOpen",38346);
CheckSumMethodDict.Add("MandantDisplayToLogical",59650);
CheckSumMethodDict.Add("MandantIsValid",4756);
CheckSumMethodDict.Add("MandantLogicalToDisplay",59650);
CheckSumMethodDict.Add("MandantNrIdxDelete",12041);
CheckSumMethodDict.Add("MandantNrIdxExists",59327);
CheckSumMethodDict.Add("MandantNrIdxOpen",62707);
CheckSumMethodDict.Add("SetText",4889);
CheckSumMethodDict.Add("TextDisplayToLogical",59650);
CheckSumMethodDict.Add("TextGetObject",44394);
CheckSumMethodDict.Add("TextGetObjectId",4555);
CheckSumMethodDict.Add("TextIsValid",4756);
CheckSumMethodDict.Add("TextLogicalToDisplay",59650);
// The only query entry. Its key matches the query that the Extent method calls through SQL.
CheckSumQueryDict.Add("Extent",39412);
}
/// <summary>
/// Parameterless constructor that does not call Init, unlike the two constructors below, so it
/// binds the proxy to no connection.
/// </summary>
public Auftragstyp( )
{}
/// <summary>
/// Binds the proxy to conn through Init, passing the server class name and forwarding args
/// unchanged.
/// </summary>
public Auftragstyp(InterSystems.Data.CacheClient.CacheConnection conn, params Object[] args)
{this.Init(conn,ServerClassName,args);}
/// <summary>
/// Same binding without extra arguments. It calls the two-argument Init overload, not the params
/// one with an empty array.
/// </summary>
public Auftragstyp(InterSystems.Data.CacheClient.CacheConnection conn)
{this.Init(conn, ServerClassName);}
/// <summary>
/// Relationship property read and written through the server on every access. Nothing is cached in
/// the proxy, so each get is a round trip and returns what the server holds at that moment.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Auftragskopf
{
get
{try
{
// The lock is taken before AssertIsConnected, so the check and the call that follows see the same
// connection state with no other thread using the connection in between.
Monitor.Enter(this.Connection);
AssertIsConnected();
// Set on every call while the lock is held, because the property lives on the shared connection
// and any other user of that connection may have changed it since.
this.Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
// The signature object collects the return type and the arguments for exactly one call. It is
// cleared afterwards, so the next call starts with no leftover arguments.
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=Connection.GetMtdSignature();
try
{
// The return type is given as a CLR type, matching the CacheObjReturnValue cast on the result.
mtdsig.SetReturnType(this.Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
this.GetPropertyS("Auftragskopf",mtdsig);
// The cast chain unwraps ReturnValue into the property type. If ReturnValue is of another
// return-value class, the C# cast throws InvalidCastException, and the finally blocks still run.
return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); this.Connection.PostProcessing();}
}
finally{Monitor.Exit(this.Connection);}
}
set
{try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=Connection.GetMtdSignature();
try
{
// The value is cast to ICacheObject to select the Add overload that takes an object argument plus
// the connection. The false flag sends it by value.
mtdsig.Add((InterSystems.Data.CacheTypes.ICacheObject)value,Connection,null,false);
// The property name string must match the one registered in the static constructor and used by the
// getter.
this.SetPropertyS("Auftragskopf",mtdsig);
}
finally{mtdsig.Clear(); this.Connection.PostProcessing();}
}
finally{Monitor.Exit(this.Connection);}
}
}
/// <summary>
/// Integer property. The getter pairs return code 1 with CacheIntReturnValue, the same pairing
/// every nullable-long result in this class uses.
/// </summary>
public virtual System.Nullable< long> Code
{
get
{try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=Connection.GetMtdSignature();
try
{
// The numeric code here and the return-value class in the cast below change together. Changing
// only one of them breaks the unpacking cast.
mtdsig.SetReturnType(this.Connection,1);
this.GetPropertyS("Code",mtdsig);
return (System.Nullable< long>)((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); this.Connection.PostProcessing();}
}
finally{Monitor.Exit(this.Connection);}
}
set
{try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=Connection.GetMtdSignature();
try
{
// Sent by value (false), unlike the ref parameters elsewhere, which are added with true and read
// back from Arguments after the call.
mtdsig.Add(value,false);
this.SetPropertyS("Code",mtdsig);
}
finally{mtdsig.Clear(); this.Connection.PostProcessing();}
}
finally{Monitor.Exit(this.Connection);}
}
}
/// <summary>
/// String-valued property returned as stored on the server. Converting between display and logical
/// forms is done separately by MandantLogicalToDisplay and MandantDisplayToLogical.
/// </summary>
public virtual System.String Mandant
{
get
{try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=Connection.GetMtdSignature();
try
{
// Return code 4 is paired with CacheStringReturnValue here, as in every string-returning member of
// this class.
mtdsig.SetReturnType(this.Connection,4);
this.GetPropertyS("Mandant",mtdsig);
return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); this.Connection.PostProcessing();}
}
finally{Monitor.Exit(this.Connection);}
}
set
{try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=Connection.GetMtdSignature();
try
{
mtdsig.Add(value,false);
this.SetPropertyS("Mandant",mtdsig);
}
finally{mtdsig.Clear(); this.Connection.PostProcessing();}
}
finally{Monitor.Exit(this.Connection);}
}
}
/// <summary>
/// Collection property returned as CacheArrayOfStrings. Its getter is the only accessor here that
/// sets the return type with two codes, and the result comes back through CacheObjReturnValue.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Text
{
get
{try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=Connection.GetMtdSignature();
try
{
// Changing these two codes without changing the CacheArrayOfStrings cast below would break the
// unpacking.
mtdsig.SetReturnType(this.Connection,2,4);
this.GetPropertyS("Text",mtdsig);
return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); this.Connection.PostProcessing();}
}
finally{Monitor.Exit(this.Connection);}
}
set
{try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=Connection.GetMtdSignature();
try
{
// Same object-argument path as the Auftragskopf setter: the value is cast to ICacheObject and sent
// with the connection.
mtdsig.Add((InterSystems.Data.CacheTypes.ICacheObject)value,Connection,null,false);
this.SetPropertyS("Text",mtdsig);
}
finally{mtdsig.Clear(); this.Connection.PostProcessing();}
}
finally{Monitor.Exit(this.Connection);}
}
}
/// <summary>
/// Runs the server class method %ComposeOid with id and reads no result. Return code -1 appears
/// only here and in SetText, the two members that return void.
/// </summary>
public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn,System.String id)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,-1);
// Added without a preceding AssertIsConnected. The static members take conn as given and do not
// check it themselves.
mtdsig.Add(id,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"%ComposeOid",mtdsig);
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// deletecount and instancecount are passed by reference. They go to the server with Add(...,true)
/// and are replaced after the call with the values the server left in the signature.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable< long> concurrency,ref System.String deletecount,ref System.String instancecount)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,5);
mtdsig.Add(concurrency,false);
mtdsig.Add(deletecount,true);
mtdsig.Add(instancecount,true);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"%DeleteExtent",mtdsig);
// Arguments is indexed in the order of the Add calls: concurrency is 0, deletecount 1 and
// instancecount 2. Reordering the Add lines without changing these indexes would read the wrong
// argument or fail the cast.
deletecount=((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[1]).Value;
instancecount=((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[2]).Value;
// The CacheStatus is returned as unpacked. This method does not inspect it, so callers must check
// it themselves.
return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// Same call with pInitializeExtent appended as a fourth argument. Because it is added last, the
/// read-back indexes 1 and 2 stay valid.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable< long> concurrency,ref System.String deletecount,ref System.String instancecount,System.Nullable< long> pInitializeExtent)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,5);
mtdsig.Add(concurrency,false);
mtdsig.Add(deletecount,true);
mtdsig.Add(instancecount,true);
mtdsig.Add(pInitializeExtent,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"%DeleteExtent",mtdsig);
// Same indexes as the three-argument overload: concurrency 0, deletecount 1, instancecount 2,
// pInitializeExtent 3.
deletecount=((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[1]).Value;
instancecount=((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[2]).Value;
return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// The result is a nullable long rather than a bool, because of the return code and the
/// CacheIntReturnValue cast. Callers compare it numerically.
/// </summary>
public static System.Nullable< long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn,System.String isclass)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,1);
mtdsig.Add(isclass,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"%IsA",mtdsig);
return (System.Nullable< long>)((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// This and the next three overloads send zero to three arguments to %SaveIndices. Each sends only
/// the arguments it receives; omitted trailing ones are simply not added to the signature.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,5);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices",mtdsig);
return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// Sends pStartId alone, as argument 0.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn,System.String pStartId)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,5);
mtdsig.Add(pStartId,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices",mtdsig);
return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// Sends the two bounds in order, start before end. Swapping the Add lines would swap them on the
/// server.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn,System.String pStartId,System.String pEndId)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,5);
mtdsig.Add(pStartId,false);
mtdsig.Add(pEndId,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices",mtdsig);
return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// Full form that adds the lockExtent flag after the two bounds.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn,System.String pStartId,System.String pEndId,System.Nullable< bool> lockExtent)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,5);
mtdsig.Add(pStartId,false);
mtdsig.Add(pEndId,false);
// A nullable bool sent by value as the third argument.
mtdsig.Add(lockExtent,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices",mtdsig);
return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// Instance method that returns raw bytes from CacheBinaryReturnValue, while the Auftragskopf
/// property getter returns a relationship proxy object.
/// </summary>
public virtual System.Byte[] AuftragskopfGetObject()
{try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=Connection.GetMtdSignature();
try
{
// Return code 3 is paired with CacheBinaryReturnValue, here and in TextGetObject.
mtdsig.SetReturnType(this.Connection,3);
this.RunMethodS("AuftragskopfGetObject",mtdsig);
return (System.Byte[])((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); this.Connection.PostProcessing();}
}
finally{Monitor.Exit(this.Connection);}
}
/// <summary>
/// Same call with force added as the only argument.
/// </summary>
public virtual System.Byte[] AuftragskopfGetObject(System.Nullable< long> force)
{try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=Connection.GetMtdSignature();
try
{
mtdsig.SetReturnType(this.Connection,3);
mtdsig.Add(force,false);
this.RunMethodS("AuftragskopfGetObject",mtdsig);
return (System.Byte[])((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); this.Connection.PostProcessing();}
}
finally{Monitor.Exit(this.Connection);}
}
/// <summary>
/// Returns a string from the bound object's server instance. It takes no arguments and uses return
/// code 4 with CacheStringReturnValue.
/// </summary>
public virtual System.String AuftragskopfGetObjectId()
{try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=Connection.GetMtdSignature();
try
{
mtdsig.SetReturnType(this.Connection,4);
this.RunMethodS("AuftragskopfGetObjectId",mtdsig);
return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); this.Connection.PostProcessing();}
}
finally{Monitor.Exit(this.Connection);}
}
/// <summary>
/// Same call with force added as the only argument.
/// </summary>
public virtual System.String AuftragskopfGetObjectId(System.Nullable< long> force)
{try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=Connection.GetMtdSignature();
try
{
mtdsig.SetReturnType(this.Connection,4);
mtdsig.Add(force,false);
this.RunMethodS("AuftragskopfGetObjectId",mtdsig);
return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); this.Connection.PostProcessing();}
}
finally{Monitor.Exit(this.Connection);}
}
/// <summary>
/// Static class method that needs only a connection and the value, passed as a string. The outcome
/// is the CacheStatus unpacked from the return value; this wrapper does not act on it.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus AuftragskopfIsValid(InterSystems.Data.CacheClient.CacheConnection conn,System.String value)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,5);
mtdsig.Add(value,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"AuftragskopfIsValid",mtdsig);
return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// String in, nullable long out. The input is a string even though the Code property is a long.
/// </summary>
public static System.Nullable< long> CodeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,1);
mtdsig.Add(_argument1,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"CodeDisplayToLogical",mtdsig);
return (System.Nullable< long>)((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// Takes the candidate value as a string and returns a CacheStatus without inspecting it.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus CodeIsValid(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,5);
mtdsig.Add(_argument1,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"CodeIsValid",mtdsig);
return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// Reverse of CodeDisplayToLogical: nullable long in, string out.
/// </summary>
public static System.String CodeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable< long> _argument1)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,4);
mtdsig.Add(_argument1,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"CodeLogicalToDisplay",mtdsig);
return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// Looks up an id string from MandantOid and Code, sent by value in that order. Swapping the two
/// Add lines would misalign the server parameters.
/// </summary>
public static System.String GetIdByCode(InterSystems.Data.CacheClient.CacheConnection conn,System.String MandantOid,System.Nullable< long> Code)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,4);
mtdsig.Add(MandantOid,false);
mtdsig.Add(Code,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"GetIdByCode",mtdsig);
return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// This and the following GetMand* string wrappers differ only in the server method name. Each
/// sends MandantOid alone and returns a string.
/// </summary>
public static System.String GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn,System.String MandantOid)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,4);
mtdsig.Add(MandantOid,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandEMail",mtdsig);
return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// Same shape as GetMandEMail, with only the method name changed.
/// </summary>
public static System.String GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn,System.String MandantOid)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,4);
mtdsig.Add(MandantOid,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandKurzname",mtdsig);
return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// Same shape as GetMandEMail, with only the method name changed.
/// </summary>
public static System.String GetMandName(InterSystems.Data.CacheClient.CacheConnection conn,System.String MandantOid)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,4);
mtdsig.Add(MandantOid,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandName",mtdsig);
return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// Same shape as GetMandEMail, with only the method name changed.
/// </summary>
public static System.String GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn,System.String MandantOid)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,4);
mtdsig.Add(MandantOid,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandOrt",mtdsig);
return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// Same shape as GetMandEMail, with only the method name changed.
/// </summary>
public static System.String GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn,System.String MandantOid)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,4);
mtdsig.Add(MandantOid,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandPlz",mtdsig);
return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// Same shape as GetMandEMail, with only the method name changed.
/// </summary>
public static System.String GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn,System.String MandantOid)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,4);
mtdsig.Add(MandantOid,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandStrasse",mtdsig);
return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// Same shape as GetMandEMail, with only the method name changed.
/// </summary>
public static System.String GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn,System.String MandantOid)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,4);
mtdsig.Add(MandantOid,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandTelefon",mtdsig);
return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// Same shape as GetMandEMail. The method name differs from GetMandTelefon only by its trailing
/// digit, so the string must be kept exact.
/// </summary>
public static System.String GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn,System.String MandantOid)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,4);
mtdsig.Add(MandantOid,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandTelefon2",mtdsig);
return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// Unlike the other GetMand* lookups, this returns an object. The return type is given as
/// typeof(DBCore.Mandant), and the value is unpacked through CacheObjReturnValue and cast to that
/// type.
/// </summary>
public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn,System.String MandantOid)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,typeof(DBCore.Mandant));
mtdsig.Add(MandantOid,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandant",mtdsig);
return (DBCore.Mandant)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// Returns a nullable long through CacheIntReturnValue. The lookup itself runs on the server from
/// MandantOid alone.
/// </summary>
public static System.Nullable< long> GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn,System.String MandantOid)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,1);
mtdsig.Add(MandantOid,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandantnr",mtdsig);
return (System.Nullable< long>)((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// Instance method that runs on this proxy's server object through RunMethodS, sending MandOid then
/// Lang. It asserts the connection first, unlike the static variants.
/// </summary>
public virtual System.String GetText(System.String MandOid,System.String Lang)
{try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=Connection.GetMtdSignature();
try
{
mtdsig.SetReturnType(this.Connection,4);
mtdsig.Add(MandOid,false);
mtdsig.Add(Lang,false);
this.RunMethodS("GetText",mtdsig);
return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); this.Connection.PostProcessing();}
}
finally{Monitor.Exit(this.Connection);}
}
/// <summary>
/// Static counterpart of GetText that takes the object id as its first argument instead of using a
/// bound instance, so no open proxy is needed. The arguments go in the order myID, MandOid, Lang.
/// </summary>
public static System.String GetTextClass(InterSystems.Data.CacheClient.CacheConnection conn,System.String myID,System.String MandOid,System.String Lang)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,4);
mtdsig.Add(myID,false);
mtdsig.Add(MandOid,false);
mtdsig.Add(Lang,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"GetTextClass",mtdsig);
return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// Deletes through the IDKEY index using the single key K1 and returns the CacheStatus unexamined.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn,System.String K1)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,5);
mtdsig.Add(K1,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYDelete",mtdsig);
return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// Same call with concurrency appended after K1.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn,System.String K1,System.Nullable< long> concurrency)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,5);
mtdsig.Add(K1,false);
mtdsig.Add(concurrency,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYDelete",mtdsig);
return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// Returns a nullable bool. Return code 9 is paired with CacheBooleanReturnValue, as in the other
/// Exists wrappers.
/// </summary>
public static System.Nullable< bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn,System.String K1)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,9);
mtdsig.Add(K1,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYExists",mtdsig);
return (System.Nullable< bool>)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// id is sent by reference as argument 1, after K1 at 0. After the call it is overwritten with the
/// value found in Arguments[1].
/// </summary>
public static System.Nullable< bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn,System.String K1,ref System.String id)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,9);
mtdsig.Add(K1,false);
mtdsig.Add(id,true);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYExists",mtdsig);
// The index must follow the Add order above. Inserting an argument before id would shift it.
id=((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[1]).Value;
return (System.Nullable< bool>)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// Opens by index key K1 and returns an instance of this proxy class, unpacked through
/// CacheObjReturnValue.
/// </summary>
public static Auftragstyp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn,System.String K1)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,typeof(Auftragstyp));
mtdsig.Add(K1,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYOpen",mtdsig);
return (Auftragstyp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// Same call with concurrency added after K1.
/// </summary>
public static Auftragstyp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn,System.String K1,System.Nullable< long> concurrency)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,typeof(Auftragstyp));
mtdsig.Add(K1,false);
mtdsig.Add(concurrency,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYOpen",mtdsig);
return (Auftragstyp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// sc is passed by reference at index 2, after K1 at 0 and concurrency at 1. Its Add overload also
/// takes the connection.
/// </summary>
public static Auftragstyp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn,System.String K1,System.Nullable< long> concurrency,ref InterSystems.Data.CacheTypes.CacheStatus sc)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,typeof(Auftragstyp));
mtdsig.Add(K1,false);
mtdsig.Add(concurrency,false);
mtdsig.Add(sc,conn,true);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYOpen",mtdsig);
// Reads the status back from the same position it was added at. It is assigned before the object
// is returned, so the caller gets both.
sc=((InterSystems.Data.CacheTypes.CacheStatusArgument)mtdsig.Arguments[2]).Value;
return (Auftragstyp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// String in, string out. This and the next two wrappers each send a single by-value argument.
/// </summary>
public static System.String MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,4);
mtdsig.Add(_argument1,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"MandantDisplayToLogical",mtdsig);
return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// Returns the CacheStatus from the server check without inspecting it.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,5);
mtdsig.Add(_argument1,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"MandantIsValid",mtdsig);
return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// Reverse of MandantDisplayToLogical.
/// </summary>
public static System.String MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,4);
mtdsig.Add(_argument1,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"MandantLogicalToDisplay",mtdsig);
return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// Deletes through a two-part key of longs, K1 then K2. Both parts are required in this overload.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus MandantNrIdxDelete(InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable< long> K1,System.Nullable< long> K2)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,5);
mtdsig.Add(K1,false);
mtdsig.Add(K2,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"MandantNrIdxDelete",mtdsig);
return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// Same call with concurrency added as the third argument.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus MandantNrIdxDelete(InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable< long> K1,System.Nullable< long> K2,System.Nullable< long> concurrency)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,5);
mtdsig.Add(K1,false);
mtdsig.Add(K2,false);
mtdsig.Add(concurrency,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"MandantNrIdxDelete",mtdsig);
return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// Checks for the two-part key K1, K2 and returns a nullable bool.
/// </summary>
public static System.Nullable< bool> MandantNrIdxExists(InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable< long> K1,System.Nullable< long> K2)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,9);
mtdsig.Add(K1,false);
mtdsig.Add(K2,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"MandantNrIdxExists",mtdsig);
return (System.Nullable< bool>)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// id is the third argument, at index 2 after K1 and K2, and is read back from that index after the
/// call.
/// </summary>
public static System.Nullable< bool> MandantNrIdxExists(InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable< long> K1,System.Nullable< long> K2,ref System.String id)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,9);
mtdsig.Add(K1,false);
mtdsig.Add(K2,false);
mtdsig.Add(id,true);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"MandantNrIdxExists",mtdsig);
id=((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[2]).Value;
return (System.Nullable< bool>)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// Opens an instance by the two-part key and returns it cast to this class.
/// </summary>
public static Auftragstyp MandantNrIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable< long> K1,System.Nullable< long> K2)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,typeof(Auftragstyp));
mtdsig.Add(K1,false);
mtdsig.Add(K2,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"MandantNrIdxOpen",mtdsig);
return (Auftragstyp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// Same call with concurrency appended after the key parts.
/// </summary>
public static Auftragstyp MandantNrIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable< long> K1,System.Nullable< long> K2,System.Nullable< long> concurrency)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,typeof(Auftragstyp));
mtdsig.Add(K1,false);
mtdsig.Add(K2,false);
mtdsig.Add(concurrency,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"MandantNrIdxOpen",mtdsig);
return (Auftragstyp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// sc sits at index 3, after K1, K2 and concurrency. The read-back below uses that index.
/// </summary>
public static Auftragstyp MandantNrIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable< long> K1,System.Nullable< long> K2,System.Nullable< long> concurrency,ref InterSystems.Data.CacheTypes.CacheStatus sc)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,typeof(Auftragstyp));
mtdsig.Add(K1,false);
mtdsig.Add(K2,false);
mtdsig.Add(concurrency,false);
mtdsig.Add(sc,conn,true);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"MandantNrIdxOpen",mtdsig);
sc=((InterSystems.Data.CacheTypes.CacheStatusArgument)mtdsig.Arguments[3]).Value;
return (Auftragstyp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// Writes a value for a MandOid and Lang pair on this instance. It sends three by-value arguments
/// and returns nothing, so this wrapper gives no status.
/// </summary>
public virtual void SetText(System.String MandOid,System.String Lang,System.String Value)
{try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=Connection.GetMtdSignature();
try
{
// Return code -1 with no read of ReturnValue, the same void pattern as SysComposeOid.
mtdsig.SetReturnType(this.Connection,-1);
mtdsig.Add(MandOid,false);
mtdsig.Add(Lang,false);
mtdsig.Add(Value,false);
this.RunMethodS("SetText",mtdsig);
}
finally{mtdsig.Clear(); this.Connection.PostProcessing();}
}
finally{Monitor.Exit(this.Connection);}
}
/// <summary>
/// String conversion class method with a single by-value argument.
/// </summary>
public static System.String TextDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,4);
mtdsig.Add(_argument1,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"TextDisplayToLogical",mtdsig);
return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// Returns raw bytes through CacheBinaryReturnValue, like AuftragskopfGetObject.
/// </summary>
public virtual System.Byte[] TextGetObject()
{try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=Connection.GetMtdSignature();
try
{
mtdsig.SetReturnType(this.Connection,3);
this.RunMethodS("TextGetObject",mtdsig);
return (System.Byte[])((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); this.Connection.PostProcessing();}
}
finally{Monitor.Exit(this.Connection);}
}
/// <summary>
/// Same call with force added as the only argument.
/// </summary>
public virtual System.Byte[] TextGetObject(System.Nullable< long> force)
{try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=Connection.GetMtdSignature();
try
{
mtdsig.SetReturnType(this.Connection,3);
mtdsig.Add(force,false);
this.RunMethodS("TextGetObject",mtdsig);
return (System.Byte[])((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); this.Connection.PostProcessing();}
}
finally{Monitor.Exit(this.Connection);}
}
/// <summary>
/// String-returning counterpart of TextGetObject.
/// </summary>
public virtual System.String TextGetObjectId()
{try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=Connection.GetMtdSignature();
try
{
mtdsig.SetReturnType(this.Connection,4);
this.RunMethodS("TextGetObjectId",mtdsig);
return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); this.Connection.PostProcessing();}
}
finally{Monitor.Exit(this.Connection);}
}
/// <summary>
/// Same call with force added as the only argument.
/// </summary>
public virtual System.String TextGetObjectId(System.Nullable< long> force)
{try
{
Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=Connection.GetMtdSignature();
try
{
mtdsig.SetReturnType(this.Connection,4);
mtdsig.Add(force,false);
this.RunMethodS("TextGetObjectId",mtdsig);
return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); this.Connection.PostProcessing();}
}
finally{Monitor.Exit(this.Connection);}
}
/// <summary>
/// Takes the value as a string and returns the CacheStatus without inspecting it.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus TextIsValid(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,5);
mtdsig.Add(_argument1,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"TextIsValid",mtdsig);
return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// String conversion, the reverse direction of TextDisplayToLogical.
/// </summary>
public static System.String TextLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn,System.String _argument1)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig=conn.GetMtdSignature();
try
{
mtdsig.SetReturnType(conn,4);
mtdsig.Add(_argument1,false);
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,"TextLogicalToDisplay",mtdsig);
return (System.String)((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value; 
}
finally{mtdsig.Clear(); conn.PostProcessing();}
}
finally{Monitor.Exit(conn);}
}
/// <summary>
/// Builds, but does not run, a CacheCommand that calls the server's Extent procedure. No lock is
/// taken because nothing is sent yet. The caller executes and disposes the command, and conn is
/// cast to CacheADOConnection for the command constructor.
/// </summary>
public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
{return new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_SD.Auftragstyp_Extent}",(InterSystems.Data.CacheClient.CacheADOConnection) conn);
}
/// <summary>
/// Opens an existing object by its byte-array id with a concurrency setting, and status receives
/// the outcome. Unlike the method wrappers, PostProcessing and Monitor.Exit share one finally, with
/// PostProcessing running first.
/// </summary>
public static Auftragstyp Open(InterSystems.Data.CacheClient.CacheConnection conn,System.Byte[] id,int concurrency,out InterSystems.Data.CacheTypes.CacheStatus status)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
return (Auftragstyp)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(Auftragstyp),out status);
}
finally{conn.PostProcessing(); Monitor.Exit(conn);}
}
/// <summary>
/// Byte-id open without concurrency. It still reports status through the out parameter.
/// </summary>
public static Auftragstyp Open(InterSystems.Data.CacheClient.CacheConnection conn,System.Byte[] id,out InterSystems.Data.CacheTypes.CacheStatus status)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
return (Auftragstyp)conn.OpenProxyObj(ServerClassName,id,typeof(Auftragstyp),out status);
}
finally{conn.PostProcessing(); Monitor.Exit(conn);}
}
/// <summary>
/// Byte-id open without concurrency or status.
/// </summary>
public static Auftragstyp Open(InterSystems.Data.CacheClient.CacheConnection conn,System.Byte[] id)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
return (Auftragstyp)conn.OpenProxyObj(ServerClassName,id,typeof(Auftragstyp));
}
finally{conn.PostProcessing(); Monitor.Exit(conn);}
}
/// <summary>
/// Byte-id open with both concurrency and timeout, passed to OpenProxyObj in that order before the
/// type.
/// </summary>
public static Auftragstyp Open(InterSystems.Data.CacheClient.CacheConnection conn,System.Byte[] id,int concurrency,int timeout,out InterSystems.Data.CacheTypes.CacheStatus status)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
return (Auftragstyp)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(Auftragstyp),out status);
}
finally{conn.PostProcessing(); Monitor.Exit(conn);}
}
/// <summary>
/// Same four overload shapes as Open, but the id is a string. The typeof argument makes
/// OpenProxyObj build this proxy class for the cast.
/// </summary>
public static Auftragstyp OpenId(InterSystems.Data.CacheClient.CacheConnection conn,System.String id,int concurrency,out InterSystems.Data.CacheTypes.CacheStatus status)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
return (Auftragstyp)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(Auftragstyp),out status);
}
finally{conn.PostProcessing(); Monitor.Exit(conn);}
}
/// <summary>
/// String-id open with status but without concurrency.
/// </summary>
public static Auftragstyp OpenId(InterSystems.Data.CacheClient.CacheConnection conn,System.String id,out InterSystems.Data.CacheTypes.CacheStatus status)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
return (Auftragstyp)conn.OpenProxyObj(ServerClassName,id,typeof(Auftragstyp),out status);
}
finally{conn.PostProcessing(); Monitor.Exit(conn);}
}
/// <summary>
/// String-id open with neither concurrency nor status.
/// </summary>
public static Auftragstyp OpenId(InterSystems.Data.CacheClient.CacheConnection conn,System.String id)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
return (Auftragstyp)conn.OpenProxyObj(ServerClassName,id,typeof(Auftragstyp));
}
finally{conn.PostProcessing(); Monitor.Exit(conn);}
}
/// <summary>
/// String-id open with concurrency and timeout.
/// </summary>
public static Auftragstyp OpenId(InterSystems.Data.CacheClient.CacheConnection conn,System.String id,int concurrency,int timeout,out InterSystems.Data.CacheTypes.CacheStatus status)
{try
{
Monitor.Enter(conn);
conn.GeneratedAssembly =  System.Reflection.Assembly.GetExecutingAssembly();
return (Auftragstyp)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(Auftragstyp),out status);
}
finally{conn.PostProcessing(); Monitor.Exit(conn);}
}
/// <summary>
/// Delegates to the base helper with the server class name. Unlike the other members, it takes no
/// lock here and does not set GeneratedAssembly.
/// </summary>
public static System.Nullable< bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn,System.String id)
{return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn,ServerClassName,id);
}
/// <summary>
/// Deletes one object by string id through the base helper and returns its CacheStatus.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn,System.String id)
{return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn,ServerClassName,id);
}
/// <summary>
/// Removes the whole extent through the base helper. SysDeleteExtent, by contrast, takes a
/// concurrency setting and reports counts through its ref parameters.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
{return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn,ServerClassName);
}
/// <summary>
/// Appends the server class name to a list the caller supplies. List.Add does not check for
/// duplicates, so calling this twice adds the name twice.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<System.String> list)
{
list.Add(ServerClassName);
}
/// <summary>
/// Instance override that forwards to the static method, so code holding a base-typed reference
/// reaches the class-specific name.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<System.String> list)
{
AddToRuntimeMetaInfoClassList(list);
}
/// <summary>
/// Fetches the runtime class definition for ServerClassName and checks it against the class
/// checksum, the declared property list, both checksum tables and the full property list, in that
/// argument order.
/// </summary>
public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
{
var genRTClassDef=conn.GetGenRuntimeClassDef(ServerClassName);
// GetAllPropertiesInfoColn builds its cached copy on its first call.
bool hasDiscrepancies=genRTClassDef.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn());
if (hasDiscrepancies){}
}
/// <summary>
/// Instance override that forwards to the static validator, so validation can run through a
/// base-typed reference.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
{
ValidateRuntimeMetaInfo(conn);
}
/// <summary>
/// Returns the cached list after the first call. The copy is taken once, so entries added to
/// PropertyInfoColn afterwards would not appear in it. All adds happen in the static constructor,
/// which finishes before this method can run.
/// </summary>
protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
{
if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
AllPropertiesInfoColn=new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
return AllPropertiesInfoColn;
}
/// <summary>
/// Gives base-class code the server class name without reflection on the static constant.
/// </summary>
public override System.String ClassServerName()
{
return ServerClassName;
}
/// <summary>
/// Returns true, with no condition.
/// </summary>
public override System.Boolean IsClassGeneratedImpl()
{
return true;
}
}
}
