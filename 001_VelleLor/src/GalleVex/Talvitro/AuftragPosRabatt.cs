using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace GalleVex.Talvitro{
/// <summary>
/// Derives from CachePersistent, which supplies Init, Connection, AssertIsConnected, GetPropertyS,
/// SetPropertyS and RunMethodS, and the *Internal helpers that the members below call.
/// </summary>
public class AuftragPosRabatt : CachePersistent{

/// <summary>
/// Return-kind codes handed to SetReturnType. Each code must agree with the return-value class the
/// caller casts to afterwards, or the cast throws InvalidCastException: TypeDecimal pairs with
/// CacheDecimalReturnValue, TypeStatus with CacheStatusReturnValue, TypeBinary with
/// CacheBinaryReturnValue, and so on. TypeDecimal and TypeBoolean also appear in the PropertyInfo
/// entries. TypeVoid is used only by SysComposeOid, which reads no result.
/// </summary>
private const int TypeVoid = -1;
private const int TypeInt = 1;
private const int TypeDouble = 2;
private const int TypeBinary = 3;
private const int TypeString = 4;
private const int TypeStatus = 5;
private const int TypeBoolean = 9;
private const int TypeDecimal = 14;

/// <summary>
/// Calls no Init, so nothing in this constructor binds the proxy to a connection. Every instance
/// member starts with AssertIsConnected before it touches the server.
/// </summary>
public AuftragPosRabatt(){}
/// <summary>
/// Binds the proxy to conn under ServerClassName and forwards the params array to Init unchanged.
/// </summary>
public AuftragPosRabatt(CacheConnection conn, params object[] args){
Init(conn, ServerClassName, args);
}
/// <summary>
/// Same binding as the constructor above, but passes no extra arguments to Init.
/// </summary>
public AuftragPosRabatt(CacheConnection conn){
Init(conn, ServerClassName);
}
/// <summary>
/// Object-valued property. The getter declares this .NET type as the return kind, so the result
/// arrives in a CacheObjReturnValue whose Value is then cast. Each read and each write is its own
/// server round trip with a fresh signature.
/// </summary>
public virtual GalleVex.Talvitro.SD.Abholrabatt Abholrabatt {
	get{
		try{
		// The lock is taken on the connection object itself. Every member in this class locks the
		// same object, so calls from any proxy or static wrapper on one connection run one at a
		// time.
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		// Set on every call before the signature is taken, to the assembly that contains this
		// class.
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature signature = Connection.GetMtdSignature();
		try{
			signature.SetReturnType(Connection, typeof(GalleVex.Talvitro.SD.Abholrabatt));
			// The string must match both the server property name and the first argument of the
			// matching PropertyInfo entry in the static constructor.
			GetPropertyS("Abholrabatt", signature);
			return (GalleVex.Talvitro.SD.Abholrabatt)((CacheObjReturnValue)signature.ReturnValue).Value;
		}
		finally{
			// Clear runs before PostProcessing, and both run while the lock is still held. This
			// means the signature is reset even when the server call or the cast throws, and
			// before another thread can enter on the same connection.
			signature.Clear();
			Connection.PostProcessing();
		}
		}
		finally{
			// Exit sits in the outer finally, so the lock is released on every path and only after
			// the inner cleanup has finished.
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set{
		try{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature signature = Connection.GetMtdSignature();
		try{
			// Object values are added together with the connection and a null type argument. The
			// PosIndex methods differ: they pass typeof(VelleLor.Auftragspos). The trailing false
			// marks an input-only argument, as opposed to the true used for the ref parameters
			// further down.
			signature.Add(value, Connection, null, false);
			SetPropertyS("Abholrabatt", signature);
		}
		finally{
			signature.Clear();
			Connection.PostProcessing();
		}
		}
		finally{
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
/// <summary>
/// Literal property of type Decimal?. The getter declares TypeDecimal and reads a
/// CacheDecimalReturnValue. The setter uses the two-argument Add, which needs no connection, unlike
/// the object setters.
/// </summary>
public virtual Decimal? AbholrabattWert {
	get{
		try{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature signature = Connection.GetMtdSignature();
		try{
			signature.SetReturnType(Connection, TypeDecimal);
			GetPropertyS("AbholrabattWert", signature);
			return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
		}
		finally{
			signature.Clear();
			Connection.PostProcessing();
		}
		}
		finally{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set{
		try{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature signature = Connection.GetMtdSignature();
		try{
			// Input-only value; nothing is read back from the signature after SetPropertyS.
			signature.Add(value, false);
			SetPropertyS("AbholrabattWert", signature);
		}
		finally{
			signature.Clear();
			Connection.PostProcessing();
		}
		}
		finally{
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
/// <summary>
/// Holds a VelleLor.Auftragspos object and uses the same object-property pattern as Abholrabatt.
/// The same proxy type is the key of the PosIndexDelete, PosIndexExists and PosIndexOpen lookups
/// further down.
/// </summary>
public virtual VelleLor.Auftragspos Auftragspos {
	get{
		try{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature signature = Connection.GetMtdSignature();
		try{
			signature.SetReturnType(Connection, typeof(VelleLor.Auftragspos));
			GetPropertyS("Auftragspos", signature);
			return (VelleLor.Auftragspos)((CacheObjReturnValue)signature.ReturnValue).Value;
		}
		finally{
			signature.Clear();
			Connection.PostProcessing();
		}
		}
		finally{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set{
		try{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature signature = Connection.GetMtdSignature();
		try{
			// The assigned Auftragspos proxy is added with the connection, like the other object
			// setters.
			signature.Add(value, Connection, null, false);
			SetPropertyS("Auftragspos", signature);
		}
		finally{
			signature.Clear();
			Connection.PostProcessing();
		}
		}
		finally{
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
/// <summary>
/// bool? property read with TypeBoolean and CacheBooleanReturnValue. Its PropertyInfo entry also
/// carries TypeBoolean, so changing the property's kind means changing both places.
/// </summary>
public virtual bool? FixRabatt {
	get{
		try{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature signature = Connection.GetMtdSignature();
		try{
			signature.SetReturnType(Connection, TypeBoolean);
			GetPropertyS("FixRabatt", signature);
			return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
		}
		finally{
			signature.Clear();
			Connection.PostProcessing();
		}
		}
		finally{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set{
		try{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature signature = Connection.GetMtdSignature();
		try{
			// Sends the nullable bool as a single input argument.
			signature.Add(value, false);
			SetPropertyS("FixRabatt", signature);
		}
		finally{
			signature.Clear();
			Connection.PostProcessing();
		}
		}
		finally{
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
/// <summary>
/// Object property with the same getter and setter sequence as Abholrabatt, under the server name
/// Loserrabatt.
/// </summary>
public virtual GalleVex.Talvitro.SD.Loserrabatt Loserrabatt {
	get{
		try{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature signature = Connection.GetMtdSignature();
		try{
			signature.SetReturnType(Connection, typeof(GalleVex.Talvitro.SD.Loserrabatt));
			GetPropertyS("Loserrabatt", signature);
			return (GalleVex.Talvitro.SD.Loserrabatt)((CacheObjReturnValue)signature.ReturnValue).Value;
		}
		finally{
			signature.Clear();
			Connection.PostProcessing();
		}
		}
		finally{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set{
		try{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature signature = Connection.GetMtdSignature();
		try{
			signature.Add(value, Connection, null, false);
			SetPropertyS("Loserrabatt", signature);
		}
		finally{
			signature.Clear();
			Connection.PostProcessing();
		}
		}
		finally{
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
/// <summary>
/// Decimal? property. Its DisplayToLogical, IsValid and LogicalToDisplay helpers appear below as
/// static wrappers.
/// </summary>
public virtual Decimal? LoserrabattWert {
	get{
		try{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature signature = Connection.GetMtdSignature();
		try{
			signature.SetReturnType(Connection, TypeDecimal);
			GetPropertyS("LoserrabattWert", signature);
			return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
		}
		finally{
			signature.Clear();
			Connection.PostProcessing();
		}
		}
		finally{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set{
		try{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature signature = Connection.GetMtdSignature();
		try{
			signature.Add(value, false);
			SetPropertyS("LoserrabattWert", signature);
		}
		finally{
			signature.Clear();
			Connection.PostProcessing();
		}
		}
		finally{
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
/// <summary>
/// Object property with the same sequence as the other reference properties, under the server name
/// Mengenrabatt.
/// </summary>
public virtual GalleVex.Talvitro.SD.Mengenrabatt Mengenrabatt {
	get{
		try{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature signature = Connection.GetMtdSignature();
		try{
			signature.SetReturnType(Connection, typeof(GalleVex.Talvitro.SD.Mengenrabatt));
			GetPropertyS("Mengenrabatt", signature);
			return (GalleVex.Talvitro.SD.Mengenrabatt)((CacheObjReturnValue)signature.ReturnValue).Value;
		}
		finally{
			signature.Clear();
			Connection.PostProcessing();
		}
		}
		finally{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set{
		try{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature signature = Connection.GetMtdSignature();
		try{
			signature.Add(value, Connection, null, false);
			SetPropertyS("Mengenrabatt", signature);
		}
		finally{
			signature.Clear();
			Connection.PostProcessing();
		}
		}
		finally{
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
/// <summary>
/// Decimal? property. It shares its PropertyInfo type code, TypeDecimal, with AbholrabattWert and
/// LoserrabattWert.
/// </summary>
public virtual Decimal? MengenrabattWert {
	get{
		try{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature signature = Connection.GetMtdSignature();
		try{
			signature.SetReturnType(Connection, TypeDecimal);
			GetPropertyS("MengenrabattWert", signature);
			return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
		}
		finally{
			signature.Clear();
			Connection.PostProcessing();
		}
		}
		finally{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set{
		try{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature signature = Connection.GetMtdSignature();
		try{
			signature.Add(value, false);
			SetPropertyS("MengenrabattWert", signature);
		}
		finally{
			signature.Clear();
			Connection.PostProcessing();
		}
		}
		finally{
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
/// <summary>
/// Last of the five object-valued properties. Its accessor wrappers (GetObject, GetObjectId,
/// SetObject, SetObjectId, IsValid) come at the end of the method list.
/// </summary>
public virtual GalleVex.Talvitro.SD.RabattSumArt RabattSumArt {
	get{
		try{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature signature = Connection.GetMtdSignature();
		try{
			signature.SetReturnType(Connection, typeof(GalleVex.Talvitro.SD.RabattSumArt));
			GetPropertyS("RabattSumArt", signature);
			return (GalleVex.Talvitro.SD.RabattSumArt)((CacheObjReturnValue)signature.ReturnValue).Value;
		}
		finally{
			signature.Clear();
			Connection.PostProcessing();
		}
		}
		finally{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set{
		try{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature signature = Connection.GetMtdSignature();
		try{
			signature.Add(value, Connection, null, false);
			SetPropertyS("RabattSumArt", signature);
		}
		finally{
			signature.Clear();
			Connection.PostProcessing();
		}
		}
		finally{
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
/// <summary>
/// The new keyword hides the base constant of the same name. Constants are not virtual, so code
/// holding a base reference reaches this value only through the ClassServerName override at the
/// bottom. It is also passed to every RunClassMethodS and OpenProxyObj call, and to the *Internal
/// helpers.
/// </summary>
public new const string ServerClassName = "GalleVex.Talvitro.AuftragPosRabatt";
/// <summary>
/// Handed, together with the tables below, to Validate in ValidateRuntimeMetaInfo. It also hides a
/// base constant through new.
/// </summary>
public new const long ClassCheckSum = 20841L;
/// <summary>
/// Maps server method names to numbers. It is filled once in the static constructor and read only
/// by ValidateRuntimeMetaInfo. Keys use the server's names, including the % prefix behind the Sys*
/// wrappers.
/// </summary>
private static Dictionary<string, int> CheckSumMethodDict;
/// <summary>
/// Holds a single entry, for the Extent query.
/// </summary>
private static Dictionary<string, int> CheckSumQueryDict;
/// <summary>
/// One PropertyInfo per wrapped server property, nine in all, in the same order as the property
/// wrappers above.
/// </summary>
private static List<PropertyInfo> PropertyInfoColn;
/// <summary>
/// Stays null until GetAllPropertiesInfoColn first builds it.
/// </summary>
private static List<PropertyInfo> AllPropertiesInfoColn;
/// <summary>
/// Runs once, before the type is first used. The initial capacities 51, 1 and 9 equal the number of
/// entries added below. Dictionary.Add throws ArgumentException on a duplicate key, so a repeated
/// name here would make type initialization fail with a TypeInitializationException.
/// </summary>
static AuftragPosRabatt(){
	CheckSumMethodDict = new Dictionary<string, int>(51);
	CheckSumQueryDict = new Dictionary<string, int>(1);
	PropertyInfoColn = new List<PropertyInfo>(9);
	// Hands ServerClassName and this .NET type to CacheConnection before any table is filled.
	CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AuftragPosRabatt));
	// Each wrapper method corresponds to a key here by its exact string, for example SysComposeOid
	// calls %ComposeOid and AbholrabattGetObject calls AbholrabattGetObject. Renaming a server
	// call without renaming its entry puts the two out of step.
	CheckSumMethodDict.Add("%ComposeOid", 25785);
	CheckSumMethodDict.Add("%DeleteExtent", 56782);
	CheckSumMethodDict.Add("%IsA", 40977);
	CheckSumMethodDict.Add("%SaveIndices", 30436);
	// Entries for the same accessor kind on different object properties carry equal numbers. For
	// example, every ...GetObject entry here is 44394 and every ...IsValid entry for an object
	// property is 30030.
	CheckSumMethodDict.Add("AbholrabattGetObject", 44394);
	CheckSumMethodDict.Add("AbholrabattGetObjectId", 4555);
	CheckSumMethodDict.Add("AbholrabattIsValid", 30030);
	CheckSumMethodDict.Add("AbholrabattSetObject", 15000);
	CheckSumMethodDict.Add("AbholrabattSetObjectId", 27957);
	CheckSumMethodDict.Add("AbholrabattWertDisplayToLogical", 34006);
	CheckSumMethodDict.Add("AbholrabattWertIsValid", 4756);
	CheckSumMethodDict.Add("AbholrabattWertLogicalToDisplay", 50385);
	CheckSumMethodDict.Add("AuftragsposGetObject", 44394);
	CheckSumMethodDict.Add("AuftragsposGetObjectId", 4555);
	CheckSumMethodDict.Add("AuftragsposIsValid", 30030);
	CheckSumMethodDict.Add("AuftragsposSetObject", 15000);
	CheckSumMethodDict.Add("AuftragsposSetObjectId", 27957);
	CheckSumMethodDict.Add("FixRabattDisplayToLogical", 28298);
	CheckSumMethodDict.Add("FixRabattIsValid", 11187);
	CheckSumMethodDict.Add("FixRabattLogicalToDisplay", 20405);
	CheckSumMethodDict.Add("GetIdByAuftragpos", 6441);
	CheckSumMethodDict.Add("GetTotalAbholRabatt", 7413);
	CheckSumMethodDict.Add("GetTotalLoseRabatt", 7413);
	CheckSumMethodDict.Add("GetTotalMengenRabatt", 7413);
	CheckSumMethodDict.Add("IDKEYDelete", 23949);
	CheckSumMethodDict.Add("IDKEYExists", 33997);
	CheckSumMethodDict.Add("IDKEYOpen", 9641);
	CheckSumMethodDict.Add("LoserrabattGetObject", 44394);
	CheckSumMethodDict.Add("LoserrabattGetObjectId", 4555);
	CheckSumMethodDict.Add("LoserrabattIsValid", 30030);
	CheckSumMethodDict.Add("LoserrabattSetObject", 15000);
	CheckSumMethodDict.Add("LoserrabattSetObjectId", 27957);
	CheckSumMethodDict.Add("LoserrabattWertDisplayToLogical", 34006);
	CheckSumMethodDict.Add("LoserrabattWertIsValid", 4756);
	CheckSumMethodDict.Add("LoserrabattWertLogicalToDisplay", 50385);
	CheckSumMethodDict.Add("MengenrabattGetObject", 44394);
	CheckSumMethodDict.Add("MengenrabattGetObjectId", 4555);
	CheckSumMethodDict.Add("MengenrabattIsValid", 30030);
	CheckSumMethodDict.Add("MengenrabattSetObject", 15000);
	CheckSumMethodDict.Add("MengenrabattSetObjectId", 27957);
	CheckSumMethodDict.Add("MengenrabattWertDisplayToLogical", 34006);
	CheckSumMethodDict.Add("MengenrabattWertIsValid", 4756);
	CheckSumMethodDict.Add("MengenrabattWertLogicalToDisplay", 50385);
	CheckSumMethodDict.Add("PosIndexDelete", 9832);
	CheckSumMethodDict.Add("PosIndexExists", 24359);
	CheckSumMethodDict.Add("PosIndexOpen", 205);
	CheckSumMethodDict.Add("RabattSumArtGetObject", 44394);
	CheckSumMethodDict.Add("RabattSumArtGetObjectId", 4555);
	CheckSumMethodDict.Add("RabattSumArtIsValid", 30030);
	CheckSumMethodDict.Add("RabattSumArtSetObject", 15000);
	CheckSumMethodDict.Add("RabattSumArtSetObjectId", 27957);
	// Only one query is listed, matching the single query wrapper, Extent, near the end of the
	// class.
	CheckSumQueryDict.Add("Extent", 17278);
	// Object-valued properties are registered with 0 in the type slot and literal ones with their
	// type code. The trailing long is passed through unchanged to Validate; the three Decimal
	// properties share 50725L.
	PropertyInfoColn.Add(new PropertyInfo("Abholrabatt", 0, 0, 38931L));
	PropertyInfoColn.Add(new PropertyInfo("AbholrabattWert", TypeDecimal, 0, 50725L));
	PropertyInfoColn.Add(new PropertyInfo("Auftragspos", 0, 0, 26990L));
	PropertyInfoColn.Add(new PropertyInfo("FixRabatt", TypeBoolean, 0, 56241L));
	PropertyInfoColn.Add(new PropertyInfo("Loserrabatt", 0, 0, 18123L));
	PropertyInfoColn.Add(new PropertyInfo("LoserrabattWert", TypeDecimal, 0, 50725L));
	PropertyInfoColn.Add(new PropertyInfo("Mengenrabatt", 0, 0, 29579L));
	PropertyInfoColn.Add(new PropertyInfo("MengenrabattWert", TypeDecimal, 0, 50725L));
	PropertyInfoColn.Add(new PropertyInfo("RabattSumArt", 0, 0, 60546L));
}
/// <summary>
/// Static wrapper for %ComposeOid. It sends id as the only input and declares TypeVoid, so nothing
/// is read from the signature before cleanup.
/// </summary>
public static void SysComposeOid (CacheConnection conn, string id)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeVoid);
	signature.Add(id, false);
	// Class methods run without an instance, so this static path skips AssertIsConnected and
	// relies only on conn.
	CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Has two by-reference counters. concurrency is argument 0; deletecount and instancecount are
/// arguments 1 and 2, added with the true flag. After the call their new values are copied from
/// Arguments[1] and Arguments[2] back into the ref parameters, and then the status is returned.
/// </summary>
public static CacheStatus SysDeleteExtent (CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeStatus);
	signature.Add(concurrency, false);
	signature.Add(deletecount, true);
	signature.Add(instancecount, true);
	CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
	// The read-back must come before the finally block clears the signature, which is why it sits
	// inside the inner try.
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
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Same as the overload above, with pInitializeExtent added as argument 3. The ref counters keep
/// indexes 1 and 2 because they are added before it.
/// </summary>
public static CacheStatus SysDeleteExtent (CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount, Int64? pInitializeExtent)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeStatus);
	signature.Add(concurrency, false);
	signature.Add(deletecount, true);
	signature.Add(instancecount, true);
	signature.Add(pInitializeExtent, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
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
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Runs %IsA with the class name to test and returns the answer as Int64?, through TypeInt and
/// CacheIntReturnValue.
/// </summary>
public static Int64? SysIsA (CacheConnection conn, string isclass)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeInt);
	signature.Add(isclass, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
	return ((CacheIntReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Four SysSaveIndices overloads follow. Each adds one more trailing input, in the order pStartId,
/// pEndId, lockExtent. Only the arguments actually added are sent, so the shorter overloads leave
/// the trailing ones out entirely.
/// </summary>
public static CacheStatus SysSaveIndices (CacheConnection conn)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeStatus);
	CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
	return ((CacheStatusReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Sends pStartId as the single input.
/// </summary>
public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeStatus);
	signature.Add(pStartId, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
	return ((CacheStatusReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// pStartId is argument 0 and pEndId is argument 1; the order matters to the server.
/// </summary>
public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeStatus);
	signature.Add(pStartId, false);
	signature.Add(pEndId, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
	return ((CacheStatusReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// lockExtent travels as a nullable bool through the same two-argument Add as the strings.
/// </summary>
public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeStatus);
	signature.Add(pStartId, false);
	signature.Add(pEndId, false);
	signature.Add(lockExtent, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
	return ((CacheStatusReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Instance wrapper that runs AbholrabattGetObject on the bound object through RunMethodS and
/// returns its binary result as byte[], declared with TypeBinary.
/// </summary>
public virtual byte[] AbholrabattGetObject ()
{
	try
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = Connection.GetMtdSignature();
	try
	{
	signature.SetReturnType(Connection, TypeBinary);
	RunMethodS("AbholrabattGetObject", signature);
	return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	Connection.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Overload that adds force as the only argument; the parameterless version sends none.
/// </summary>
public virtual byte[] AbholrabattGetObject (Int64? force)
{
	try
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = Connection.GetMtdSignature();
	try
	{
	signature.SetReturnType(Connection, TypeBinary);
	signature.Add(force, false);
	RunMethodS("AbholrabattGetObject", signature);
	return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	Connection.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Returns the string result of AbholrabattGetObjectId, declared with TypeString and read from
/// CacheStringReturnValue.
/// </summary>
public virtual string AbholrabattGetObjectId ()
{
	try
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = Connection.GetMtdSignature();
	try
	{
	signature.SetReturnType(Connection, TypeString);
	RunMethodS("AbholrabattGetObjectId", signature);
	return ((CacheStringReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	Connection.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Same call with force as a single Int64? input.
/// </summary>
public virtual string AbholrabattGetObjectId (Int64? force)
{
	try
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = Connection.GetMtdSignature();
	try
	{
	signature.SetReturnType(Connection, TypeString);
	signature.Add(force, false);
	RunMethodS("AbholrabattGetObjectId", signature);
	return ((CacheStringReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	Connection.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Static class-method wrapper, unlike the instance GetObject and SetObject methods. It needs an
/// explicit conn, skips AssertIsConnected, and returns the server's CacheStatus for the given
/// string.
/// </summary>
public static CacheStatus AbholrabattIsValid (CacheConnection conn, string value)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeStatus);
	signature.Add(value, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "AbholrabattIsValid", signature);
	return ((CacheStatusReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Takes byte[], the same type AbholrabattGetObject returns, and sends it as one input. It returns
/// the server's CacheStatus.
/// </summary>
public virtual CacheStatus AbholrabattSetObject (byte[] newvalue)
{
	try
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = Connection.GetMtdSignature();
	try
	{
	signature.SetReturnType(Connection, TypeStatus);
	signature.Add(newvalue, false);
	RunMethodS("AbholrabattSetObject", signature);
	return ((CacheStatusReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	Connection.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// String-id form of AbholrabattSetObject, matching the string returned by AbholrabattGetObjectId.
/// </summary>
public virtual CacheStatus AbholrabattSetObjectId (string newid)
{
	try
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = Connection.GetMtdSignature();
	try
	{
	signature.SetReturnType(Connection, TypeStatus);
	signature.Add(newid, false);
	RunMethodS("AbholrabattSetObjectId", signature);
	return ((CacheStatusReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	Connection.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Converts a string through AbholrabattWertDisplayToLogical. The result is declared as TypeDouble
/// and returned as double?, not the Decimal? used by the AbholrabattWert property. A value taken
/// from here therefore passes through double precision.
/// </summary>
public static double? AbholrabattWertDisplayToLogical (CacheConnection conn, string _argument1)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeDouble);
	signature.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "AbholrabattWertDisplayToLogical", signature);
	return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Sends the string unchanged and returns the CacheStatus from CacheStatusReturnValue.
/// </summary>
public static CacheStatus AbholrabattWertIsValid (CacheConnection conn, string _argument1)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeStatus);
	signature.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "AbholrabattWertIsValid", signature);
	return ((CacheStatusReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Opposite direction to the DisplayToLogical wrapper: double? in, string out through TypeString.
/// </summary>
public static string AbholrabattWertLogicalToDisplay (CacheConnection conn, double? _argument1)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeString);
	signature.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "AbholrabattWertLogicalToDisplay", signature);
	return ((CacheStringReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Same binary GetObject sequence, for the Auftragspos property.
/// </summary>
public virtual byte[] AuftragsposGetObject ()
{
	try
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = Connection.GetMtdSignature();
	try
	{
	signature.SetReturnType(Connection, TypeBinary);
	RunMethodS("AuftragsposGetObject", signature);
	return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	Connection.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Adds force as the only argument before RunMethodS.
/// </summary>
public virtual byte[] AuftragsposGetObject (Int64? force)
{
	try
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = Connection.GetMtdSignature();
	try
	{
	signature.SetReturnType(Connection, TypeBinary);
	signature.Add(force, false);
	RunMethodS("AuftragsposGetObject", signature);
	return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	Connection.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// String-valued form of AuftragsposGetObject.
/// </summary>
public virtual string AuftragsposGetObjectId ()
{
	try
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = Connection.GetMtdSignature();
	try
	{
	signature.SetReturnType(Connection, TypeString);
	RunMethodS("AuftragsposGetObjectId", signature);
	return ((CacheStringReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	Connection.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Same as above, with force as the single input.
/// </summary>
public virtual string AuftragsposGetObjectId (Int64? force)
{
	try
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = Connection.GetMtdSignature();
	try
	{
	signature.SetReturnType(Connection, TypeString);
	signature.Add(force, false);
	RunMethodS("AuftragsposGetObjectId", signature);
	return ((CacheStringReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	Connection.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Static check of one string against the Auftragspos property; it takes conn rather than using the
/// bound object.
/// </summary>
public static CacheStatus AuftragsposIsValid (CacheConnection conn, string value)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeStatus);
	signature.Add(value, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsposIsValid", signature);
	return ((CacheStatusReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Sends newvalue as byte[] and returns the status from the server.
/// </summary>
public virtual CacheStatus AuftragsposSetObject (byte[] newvalue)
{
	try
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = Connection.GetMtdSignature();
	try
	{
	signature.SetReturnType(Connection, TypeStatus);
	signature.Add(newvalue, false);
	RunMethodS("AuftragsposSetObject", signature);
	return ((CacheStatusReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	Connection.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Sends newid as a plain string input and returns the status.
/// </summary>
public virtual CacheStatus AuftragsposSetObjectId (string newid)
{
	try
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = Connection.GetMtdSignature();
	try
	{
	signature.SetReturnType(Connection, TypeStatus);
	signature.Add(newid, false);
	RunMethodS("AuftragsposSetObjectId", signature);
	return ((CacheStatusReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	Connection.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// String in, bool? out, through TypeBoolean and CacheBooleanReturnValue.
/// </summary>
public static bool? FixRabattDisplayToLogical (CacheConnection conn, string _argument1)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeBoolean);
	signature.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "FixRabattDisplayToLogical", signature);
	return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// This overload adds no argument at all, so the server method is called with an empty argument
/// list. Every other IsValid wrapper here passes one string.
/// </summary>
public static CacheStatus FixRabattIsValid (CacheConnection conn)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeStatus);
	CacheObject.RunClassMethodS(conn, ServerClassName, "FixRabattIsValid", signature);
	return ((CacheStatusReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// One-string form of FixRabattIsValid.
/// </summary>
public static CacheStatus FixRabattIsValid (CacheConnection conn, string _argument1)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeStatus);
	signature.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "FixRabattIsValid", signature);
	return ((CacheStatusReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// bool? in, string out; the reverse of FixRabattDisplayToLogical.
/// </summary>
public static string FixRabattLogicalToDisplay (CacheConnection conn, bool? _argument1)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeString);
	signature.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "FixRabattLogicalToDisplay", signature);
	return ((CacheStringReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Takes an OID string and returns a string id. Both sides are plain strings, unlike PosIndexOpen,
/// which takes a VelleLor.Auftragspos proxy.
/// </summary>
public static string GetIdByAuftragpos (CacheConnection conn, string AuftragposOid)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeString);
	signature.Add(AuftragposOid, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByAuftragpos", signature);
	return ((CacheStringReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Static wrapper taking an AuftragOid string and returning Decimal? through TypeDecimal. The three
/// GetTotal* wrappers differ only in the server method name they call.
/// </summary>
public static Decimal? GetTotalAbholRabatt (CacheConnection conn, string AuftragOid)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeDecimal);
	signature.Add(AuftragOid, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalAbholRabatt", signature);
	return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Same shape as GetTotalAbholRabatt, calling GetTotalLoseRabatt.
/// </summary>
public static Decimal? GetTotalLoseRabatt (CacheConnection conn, string AuftragOid)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeDecimal);
	signature.Add(AuftragOid, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalLoseRabatt", signature);
	return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Same shape again, calling GetTotalMengenRabatt.
/// </summary>
public static Decimal? GetTotalMengenRabatt (CacheConnection conn, string AuftragOid)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeDecimal);
	signature.Add(AuftragOid, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalMengenRabatt", signature);
	return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// The key is two strings added in the order K1, then K2. Swapping them sends a different key.
/// </summary>
public static CacheStatus IDKEYDelete (CacheConnection conn, string K1, string K2)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeStatus);
	signature.Add(K1, false);
	signature.Add(K2, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
	return ((CacheStatusReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// concurrency becomes argument 2, after both key parts.
/// </summary>
public static CacheStatus IDKEYDelete (CacheConnection conn, string K1, string K2, Int64? concurrency)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeStatus);
	signature.Add(K1, false);
	signature.Add(K2, false);
	signature.Add(concurrency, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
	return ((CacheStatusReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Returns bool? without reporting the id.
/// </summary>
public static bool? IDKEYExists (CacheConnection conn, string K1, string K2)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeBoolean);
	signature.Add(K1, false);
	signature.Add(K2, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
	return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// id is argument 2 (K1 = 0, K2 = 1) and is added with the true flag. After the call Arguments[2]
/// is copied back into id, and then the bool? result is returned.
/// </summary>
public static bool? IDKEYExists (CacheConnection conn, string K1, string K2, ref string id)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeBoolean);
	signature.Add(K1, false);
	signature.Add(K2, false);
	signature.Add(id, true);
	CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
	id = ((CacheStringArgument)signature.Arguments[2]).Value;
	return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Returns a proxy of this class. The return kind is typeof(AuftragPosRabatt), so the result
/// arrives as a CacheObjReturnValue and is cast.
/// </summary>
public static AuftragPosRabatt IDKEYOpen (CacheConnection conn, string K1, string K2)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, typeof(GalleVex.Talvitro.AuftragPosRabatt));
	signature.Add(K1, false);
	signature.Add(K2, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
	return (GalleVex.Talvitro.AuftragPosRabatt)((CacheObjReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// concurrency is sent as argument 2, after K1 and K2.
/// </summary>
public static AuftragPosRabatt IDKEYOpen (CacheConnection conn, string K1, string K2, Int64? concurrency)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, typeof(GalleVex.Talvitro.AuftragPosRabatt));
	signature.Add(K1, false);
	signature.Add(K2, false);
	signature.Add(concurrency, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
	return (GalleVex.Talvitro.AuftragPosRabatt)((CacheObjReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// sc is added with the three-argument Add (conn and the true flag) as argument 3, after K1, K2 and
/// concurrency. Its updated value is copied from Arguments[3] back into sc before the opened object
/// is returned.
/// </summary>
public static AuftragPosRabatt IDKEYOpen (CacheConnection conn, string K1, string K2, Int64? concurrency, ref CacheStatus sc)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, typeof(GalleVex.Talvitro.AuftragPosRabatt));
	signature.Add(K1, false);
	signature.Add(K2, false);
	signature.Add(concurrency, false);
	signature.Add(sc, conn, true);
	CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
	sc = ((CacheStatusArgument)signature.Arguments[3]).Value;
	return (GalleVex.Talvitro.AuftragPosRabatt)((CacheObjReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Binary GetObject for the Loserrabatt property.
/// </summary>
public virtual byte[] LoserrabattGetObject ()
{
	try
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = Connection.GetMtdSignature();
	try
	{
	signature.SetReturnType(Connection, TypeBinary);
	RunMethodS("LoserrabattGetObject", signature);
	return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	Connection.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Adds force as the only input.
/// </summary>
public virtual byte[] LoserrabattGetObject (Int64? force)
{
	try
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = Connection.GetMtdSignature();
	try
	{
	signature.SetReturnType(Connection, TypeBinary);
	signature.Add(force, false);
	RunMethodS("LoserrabattGetObject", signature);
	return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	Connection.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// String id of the Loserrabatt reference.
/// </summary>
public virtual string LoserrabattGetObjectId ()
{
	try
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = Connection.GetMtdSignature();
	try
	{
	signature.SetReturnType(Connection, TypeString);
	RunMethodS("LoserrabattGetObjectId", signature);
	return ((CacheStringReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	Connection.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Same as above, with force.
/// </summary>
public virtual string LoserrabattGetObjectId (Int64? force)
{
	try
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = Connection.GetMtdSignature();
	try
	{
	signature.SetReturnType(Connection, TypeString);
	signature.Add(force, false);
	RunMethodS("LoserrabattGetObjectId", signature);
	return ((CacheStringReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	Connection.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Static string check for the Loserrabatt property.
/// </summary>
public static CacheStatus LoserrabattIsValid (CacheConnection conn, string value)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeStatus);
	signature.Add(value, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "LoserrabattIsValid", signature);
	return ((CacheStatusReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Writes the Loserrabatt reference from a byte[] and returns the status.
/// </summary>
public virtual CacheStatus LoserrabattSetObject (byte[] newvalue)
{
	try
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = Connection.GetMtdSignature();
	try
	{
	signature.SetReturnType(Connection, TypeStatus);
	signature.Add(newvalue, false);
	RunMethodS("LoserrabattSetObject", signature);
	return ((CacheStatusReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	Connection.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Writes the Loserrabatt reference from a string id and returns the status.
/// </summary>
public virtual CacheStatus LoserrabattSetObjectId (string newid)
{
	try
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = Connection.GetMtdSignature();
	try
	{
	signature.SetReturnType(Connection, TypeStatus);
	signature.Add(newid, false);
	RunMethodS("LoserrabattSetObjectId", signature);
	return ((CacheStatusReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	Connection.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Like the other DisplayToLogical helpers, this one returns double?, while the LoserrabattWert
/// property itself is Decimal?.
/// </summary>
public static double? LoserrabattWertDisplayToLogical (CacheConnection conn, string _argument1)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeDouble);
	signature.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "LoserrabattWertDisplayToLogical", signature);
	return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Sends the string and returns the server's CacheStatus.
/// </summary>
public static CacheStatus LoserrabattWertIsValid (CacheConnection conn, string _argument1)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeStatus);
	signature.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "LoserrabattWertIsValid", signature);
	return ((CacheStatusReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// double? in, string out.
/// </summary>
public static string LoserrabattWertLogicalToDisplay (CacheConnection conn, double? _argument1)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeString);
	signature.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "LoserrabattWertLogicalToDisplay", signature);
	return ((CacheStringReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Binary GetObject for the Mengenrabatt property.
/// </summary>
public virtual byte[] MengenrabattGetObject ()
{
	try
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = Connection.GetMtdSignature();
	try
	{
	signature.SetReturnType(Connection, TypeBinary);
	RunMethodS("MengenrabattGetObject", signature);
	return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	Connection.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Adds force as the single argument.
/// </summary>
public virtual byte[] MengenrabattGetObject (Int64? force)
{
	try
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = Connection.GetMtdSignature();
	try
	{
	signature.SetReturnType(Connection, TypeBinary);
	signature.Add(force, false);
	RunMethodS("MengenrabattGetObject", signature);
	return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	Connection.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// String id of the Mengenrabatt reference.
/// </summary>
public virtual string MengenrabattGetObjectId ()
{
	try
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = Connection.GetMtdSignature();
	try
	{
	signature.SetReturnType(Connection, TypeString);
	RunMethodS("MengenrabattGetObjectId", signature);
	return ((CacheStringReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	Connection.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Same as above, with force.
/// </summary>
public virtual string MengenrabattGetObjectId (Int64? force)
{
	try
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = Connection.GetMtdSignature();
	try
	{
	signature.SetReturnType(Connection, TypeString);
	signature.Add(force, false);
	RunMethodS("MengenrabattGetObjectId", signature);
	return ((CacheStringReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	Connection.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Static string check for the Mengenrabatt property.
/// </summary>
public static CacheStatus MengenrabattIsValid (CacheConnection conn, string value)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeStatus);
	signature.Add(value, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "MengenrabattIsValid", signature);
	return ((CacheStatusReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Writes the Mengenrabatt reference from a byte[].
/// </summary>
public virtual CacheStatus MengenrabattSetObject (byte[] newvalue)
{
	try
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = Connection.GetMtdSignature();
	try
	{
	signature.SetReturnType(Connection, TypeStatus);
	signature.Add(newvalue, false);
	RunMethodS("MengenrabattSetObject", signature);
	return ((CacheStatusReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	Connection.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Writes the Mengenrabatt reference from a string id.
/// </summary>
public virtual CacheStatus MengenrabattSetObjectId (string newid)
{
	try
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = Connection.GetMtdSignature();
	try
	{
	signature.SetReturnType(Connection, TypeStatus);
	signature.Add(newid, false);
	RunMethodS("MengenrabattSetObjectId", signature);
	return ((CacheStatusReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	Connection.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Returns double? through TypeDouble for the Decimal? MengenrabattWert property.
/// </summary>
public static double? MengenrabattWertDisplayToLogical (CacheConnection conn, string _argument1)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeDouble);
	signature.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "MengenrabattWertDisplayToLogical", signature);
	return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Sends one string and returns the status.
/// </summary>
public static CacheStatus MengenrabattWertIsValid (CacheConnection conn, string _argument1)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeStatus);
	signature.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "MengenrabattWertIsValid", signature);
	return ((CacheStatusReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// double? in, string out.
/// </summary>
public static string MengenrabattWertLogicalToDisplay (CacheConnection conn, double? _argument1)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeString);
	signature.Add(_argument1, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "MengenrabattWertLogicalToDisplay", signature);
	return ((CacheStringReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// The key is an Auftragspos proxy, added with the connection and its declared type
/// typeof(VelleLor.Auftragspos). The IDKEY methods differ because they use two string keys.
/// </summary>
public static CacheStatus PosIndexDelete (CacheConnection conn, VelleLor.Auftragspos K1)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeStatus);
	signature.Add(K1, conn, typeof(VelleLor.Auftragspos), false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "PosIndexDelete", signature);
	return ((CacheStatusReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// concurrency follows the key as argument 1.
/// </summary>
public static CacheStatus PosIndexDelete (CacheConnection conn, VelleLor.Auftragspos K1, Int64? concurrency)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeStatus);
	signature.Add(K1, conn, typeof(VelleLor.Auftragspos), false);
	signature.Add(concurrency, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "PosIndexDelete", signature);
	return ((CacheStatusReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Looks up by the Auftragspos proxy and returns bool? only.
/// </summary>
public static bool? PosIndexExists (CacheConnection conn, VelleLor.Auftragspos K1)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeBoolean);
	signature.Add(K1, conn, typeof(VelleLor.Auftragspos), false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "PosIndexExists", signature);
	return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// id is argument 1, right after K1, and is read back from Arguments[1] after the call.
/// </summary>
public static bool? PosIndexExists (CacheConnection conn, VelleLor.Auftragspos K1, ref string id)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeBoolean);
	signature.Add(K1, conn, typeof(VelleLor.Auftragspos), false);
	signature.Add(id, true);
	CacheObject.RunClassMethodS(conn, ServerClassName, "PosIndexExists", signature);
	id = ((CacheStringArgument)signature.Arguments[1]).Value;
	return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Returns the object found under the Auftragspos key, cast from CacheObjReturnValue.
/// </summary>
public static AuftragPosRabatt PosIndexOpen (CacheConnection conn, VelleLor.Auftragspos K1)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, typeof(GalleVex.Talvitro.AuftragPosRabatt));
	signature.Add(K1, conn, typeof(VelleLor.Auftragspos), false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "PosIndexOpen", signature);
	return (GalleVex.Talvitro.AuftragPosRabatt)((CacheObjReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Adds concurrency as argument 1.
/// </summary>
public static AuftragPosRabatt PosIndexOpen (CacheConnection conn, VelleLor.Auftragspos K1, Int64? concurrency)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, typeof(GalleVex.Talvitro.AuftragPosRabatt));
	signature.Add(K1, conn, typeof(VelleLor.Auftragspos), false);
	signature.Add(concurrency, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "PosIndexOpen", signature);
	return (GalleVex.Talvitro.AuftragPosRabatt)((CacheObjReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// sc is argument 2 (K1 = 0, concurrency = 1). It is copied back from Arguments[2] before the
/// opened object is returned.
/// </summary>
public static AuftragPosRabatt PosIndexOpen (CacheConnection conn, VelleLor.Auftragspos K1, Int64? concurrency, ref CacheStatus sc)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, typeof(GalleVex.Talvitro.AuftragPosRabatt));
	signature.Add(K1, conn, typeof(VelleLor.Auftragspos), false);
	signature.Add(concurrency, false);
	signature.Add(sc, conn, true);
	CacheObject.RunClassMethodS(conn, ServerClassName, "PosIndexOpen", signature);
	sc = ((CacheStatusArgument)signature.Arguments[2]).Value;
	return (GalleVex.Talvitro.AuftragPosRabatt)((CacheObjReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Binary GetObject for RabattSumArt, the last of the five object properties.
/// </summary>
public virtual byte[] RabattSumArtGetObject ()
{
	try
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = Connection.GetMtdSignature();
	try
	{
	signature.SetReturnType(Connection, TypeBinary);
	RunMethodS("RabattSumArtGetObject", signature);
	return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	Connection.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Adds force as the only input.
/// </summary>
public virtual byte[] RabattSumArtGetObject (Int64? force)
{
	try
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = Connection.GetMtdSignature();
	try
	{
	signature.SetReturnType(Connection, TypeBinary);
	signature.Add(force, false);
	RunMethodS("RabattSumArtGetObject", signature);
	return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	Connection.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// String id of the RabattSumArt reference.
/// </summary>
public virtual string RabattSumArtGetObjectId ()
{
	try
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = Connection.GetMtdSignature();
	try
	{
	signature.SetReturnType(Connection, TypeString);
	RunMethodS("RabattSumArtGetObjectId", signature);
	return ((CacheStringReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	Connection.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Same as above, with force.
/// </summary>
public virtual string RabattSumArtGetObjectId (Int64? force)
{
	try
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = Connection.GetMtdSignature();
	try
	{
	signature.SetReturnType(Connection, TypeString);
	signature.Add(force, false);
	RunMethodS("RabattSumArtGetObjectId", signature);
	return ((CacheStringReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	Connection.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Static string check for the RabattSumArt property.
/// </summary>
public static CacheStatus RabattSumArtIsValid (CacheConnection conn, string value)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = conn.GetMtdSignature();
	try
	{
	signature.SetReturnType(conn, TypeStatus);
	signature.Add(value, false);
	CacheObject.RunClassMethodS(conn, ServerClassName, "RabattSumArtIsValid", signature);
	return ((CacheStatusReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	conn.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Writes the RabattSumArt reference from a byte[] and returns the status.
/// </summary>
public virtual CacheStatus RabattSumArtSetObject (byte[] newvalue)
{
	try
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = Connection.GetMtdSignature();
	try
	{
	signature.SetReturnType(Connection, TypeStatus);
	signature.Add(newvalue, false);
	RunMethodS("RabattSumArtSetObject", signature);
	return ((CacheStatusReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	Connection.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Writes the RabattSumArt reference from a string id.
/// </summary>
public virtual CacheStatus RabattSumArtSetObjectId (string newid)
{
	try
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature signature = Connection.GetMtdSignature();
	try
	{
	signature.SetReturnType(Connection, TypeStatus);
	signature.Add(newid, false);
	RunMethodS("RabattSumArtSetObjectId", signature);
	return ((CacheStatusReturnValue)signature.ReturnValue).Value;
	}
	finally
	{
	signature.Clear();
	Connection.PostProcessing();
	}
	}
	finally
	{
	System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Takes no lock and makes no server call itself. It only returns a CacheCommand whose text uses
/// the ODBC call escape for the procedure GalleVex_Talvitro.AuftragPosRabatt_Extent, leaving
/// execution to the caller. The cast to CacheADOConnection throws InvalidCastException if conn is
/// not one.
/// </summary>
public static CacheCommand Extent (CacheConnection conn)
{
	return new CacheCommand("{ call GalleVex_Talvitro.AuftragPosRabatt_Extent}", (CacheADOConnection)conn);
}

/// <summary>
/// Opens an existing server object by binary id with the given concurrency, through
/// conn.OpenProxyObj, and sets status through out. No signature is used here, so the finally runs
/// only PostProcessing and then releases the lock.
/// </summary>
public static AuftragPosRabatt Open (CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	return (AuftragPosRabatt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GalleVex.Talvitro.AuftragPosRabatt), out status);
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
public static AuftragPosRabatt Open (CacheConnection conn, byte[] id, out CacheStatus status)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	return (AuftragPosRabatt)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Talvitro.AuftragPosRabatt), out status);
	}
	finally
	{
	conn.PostProcessing();
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Has no status output, so any failure is left to OpenProxyObj to report.
/// </summary>
public static AuftragPosRabatt Open (CacheConnection conn, byte[] id)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	return (AuftragPosRabatt)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Talvitro.AuftragPosRabatt));
	}
	finally
	{
	conn.PostProcessing();
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Adds a timeout after concurrency; the other parameters keep their meaning from the overloads
/// above.
/// </summary>
public static AuftragPosRabatt Open (CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	return (AuftragPosRabatt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GalleVex.Talvitro.AuftragPosRabatt), out status);
	}
	finally
	{
	conn.PostProcessing();
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// String-id form of Open, with the same concurrency and out-status handling.
/// </summary>
public static AuftragPosRabatt OpenId (CacheConnection conn, string id, int concurrency, out CacheStatus status)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	return (AuftragPosRabatt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GalleVex.Talvitro.AuftragPosRabatt), out status);
	}
	finally
	{
	conn.PostProcessing();
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// String id and out status, with no concurrency.
/// </summary>
public static AuftragPosRabatt OpenId (CacheConnection conn, string id, out CacheStatus status)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	return (AuftragPosRabatt)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Talvitro.AuftragPosRabatt), out status);
	}
	finally
	{
	conn.PostProcessing();
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// String id only, with no status output.
/// </summary>
public static AuftragPosRabatt OpenId (CacheConnection conn, string id)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	return (AuftragPosRabatt)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Talvitro.AuftragPosRabatt));
	}
	finally
	{
	conn.PostProcessing();
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// String id with both concurrency and timeout.
/// </summary>
public static AuftragPosRabatt OpenId (CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
{
	try
	{
	System.Threading.Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	return (AuftragPosRabatt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GalleVex.Talvitro.AuftragPosRabatt), out status);
	}
	finally
	{
	conn.PostProcessing();
	System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Delegates to the inherited ExistsIdInternal with this class's name. No lock is taken at this
/// level.
/// </summary>
public static bool? ExistsId(CacheConnection conn, string id)
{
	return ExistsIdInternal(conn, ServerClassName, id);
}

/// <summary>
/// Delegates to DeleteIdInternal with ServerClassName and returns its status unchanged.
/// </summary>
public static CacheStatus DeleteId(CacheConnection conn, string id)
{
	return DeleteIdInternal(conn, ServerClassName, id);
}

/// <summary>
/// Delegates to KillExtentInternal for this class's name, with no key or filter argument.
/// </summary>
public static CacheStatus KillExtent(CacheConnection conn)
{
	return KillExtentInternal(conn, ServerClassName);
}

/// <summary>
/// Appends ServerClassName to the caller's list. List.Add does not check for duplicates, so calling
/// this twice adds the name twice.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List<string> list)
{
	list.Add(ServerClassName);
}
/// <summary>
/// Instance override that lets base-typed code reach the static method above.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{
	AddToRuntimeMetaInfoClassList(list);
}
/// <summary>
/// Fetches the server-side class definition for ServerClassName and passes it ClassCheckSum plus
/// all the tables from the static constructor. Because GetAllPropertiesInfoColn is called here,
/// this is where the cached property list is first built.
/// </summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
	var info = conn.GetGenRuntimeClassDef(ServerClassName);
	info.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
}
/// <summary>
/// Instance override that forwards to the static ValidateRuntimeMetaInfo.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
	ValidateRuntimeMetaInfo(conn);
}
/// <summary>
/// The first call copies PropertyInfoColn into a new list and caches it. Later calls return that
/// same list instance, so changes made to PropertyInfoColn afterwards are not reflected.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn()
{
	if (AllPropertiesInfoColn != null)
	{
		return AllPropertiesInfoColn;
	}
	AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
	return AllPropertiesInfoColn;
}
/// <summary>
/// Virtual route to ServerClassName for code holding a base-class reference, since the hidden
/// constant itself is not virtual.
/// </summary>
public override string ClassServerName(){
return ServerClassName;
}
/// <summary>
/// Answers true unconditionally for this type.
/// </summary>
public override bool IsClassGeneratedImpl(){
return true;
}

}
}
