/*
 * Acts as a client-side proxy for the Caché server class named in ServerClassName, using the
 * InterSystems CacheClient object binding. The static constructor registers this type with
 * CacheConnection and fills the property list and checksum tables that ValidateRuntimeMetaInfo
 * later hands to the server's class definition. Every property accessor and method follows one
 * sequence: lock the connection, set GeneratedAssembly, obtain a CacheMethodSignature, set the
 * expected return type, add arguments in server order, run the call, read back the typed return
 * value or by-reference arguments, then clear the signature and call PostProcessing in finally.
 * Instance members act on the server object bound by Init or Open, while static members run class
 * methods by name and need only a connection.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBAdressen.SD {
/// <summary>
/// Each instance stands for one server object. Every property read or write goes through
/// GetPropertyS or SetPropertyS, so this class keeps no property value in a field of its own, and
/// each access is a separate call on the connection.
/// </summary>
public class IndSelektion: CachePersistent
{
/// <summary>
/// The server class name is the key for type registration, for Init in the constructors, for every
/// RunClassMethodS call, for OpenProxyObj, for the object ops and for meta-info validation.
/// Changing it moves all of these at once.
/// </summary>
public const string ServerClassName = "DBAdressen.SD.IndSelektion";

/// <summary>
/// The new modifier hides the base class's static members of the same names. Base-class code that
/// reads its own fields sees its own values, not these. Only members of this class, such as
/// ValidateRuntimeMetaInfo, hand these tables to Validate.
/// </summary>
private static new Dictionary<string,int> CheckSumMethodDict;
private static new Dictionary<string,int> CheckSumQueryDict;
private static new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
/// <summary>
/// Holds a copy of PropertyInfoColn that GetAllPropertiesInfoColn builds on first use. It stays
/// null until that first call.
/// </summary>
private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
/// <summary>
/// The class-level checksum that ValidateRuntimeMetaInfo passes to Validate, ahead of the
/// per-property and per-method tables below.
/// </summary>
public const long ClassCheckSum = 20841L;

/// <summary>
/// Runs once, before the first instance is created or any static member is used, so the type
/// registration and the tables exist before any proxy is opened or validated. The capacities 53, 1
/// and 7 equal the number of entries added below, so none of the collections resizes. A new server
/// member needs a new entry here, and its capacity raised to keep that match.
/// </summary>
static IndSelektion()
{
CheckSumMethodDict = new Dictionary<string, int>(53);
CheckSumQueryDict = new Dictionary<string, int>(1);
PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(7);

// Registers this .NET type as the client type for ServerClassName on CacheConnection. This happens
// before any entries are added, as the first action of the static constructor.
CacheConnection.AddClientTypeDescr(ServerClassName, typeof (DBAdressen.SD.IndSelektion));

// Properties
PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AktMandant", ClientTypeId.tString, 0, 1518L));
// Each entry pairs a property name with its client type id and two further values, all of which
// are passed to Validate. The names must match the strings used in GetPropertyS and SetPropertyS
// in the accessors below. The entries follow the same order as the accessors.
PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel", ClientTypeId.tObject, 0, 45038L));
// Betrag is recorded as tCurrency, but its accessor uses tDecimal and returns decimal?, while
// BetragDisplayToLogical and BetragLogicalToDisplay work with double?. Moving a value between the
// property and these helpers therefore needs an explicit cast.
PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Betrag", ClientTypeId.tCurrency, 0, 50725L));
// Code is recorded as tInt, while its accessor exposes long?. The tInt conversions elsewhere in
// this class also surface as long?.
PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Code", ClientTypeId.tInt, 0, 30524L));
PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kuerzel", ClientTypeId.tString, 0, 1518L));
// Text1 and Text2 are recorded as tObject. Their accessors exchange a CacheArrayOfStrings,
// requested as tArrayOfDT with tString elements.
PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text1", ClientTypeId.tObject, 2, 54996L));
PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text2", ClientTypeId.tObject, 2, 54996L));



// Methods & Queries
CheckSumMethodDict.Add("%ComposeOid", 25785);
// Keys are the server method names that the calls below pass as strings. There is one key per
// distinct server method, not per C# overload: SysSaveIndices has four overloads but one
// %SaveIndices key. Several keys share a checksum value, which is fine because each is checked
// under its own key. Dictionary.Add throws on a duplicate key, and inside a static constructor
// that makes the whole type unusable, so each name may appear only once.
CheckSumMethodDict.Add("%DeleteExtent", 56782);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumMethodDict.Add("%SaveIndices", 30436);
CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
CheckSumMethodDict.Add("AktMandantIsValid", 4756);
CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
CheckSumMethodDict.Add("ArtikelGetObject", 44394);
CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
CheckSumMethodDict.Add("ArtikelIndexExists", 45460);
CheckSumMethodDict.Add("ArtikelIsValid", 30030);
CheckSumMethodDict.Add("ArtikelSetObject", 15000);
CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
CheckSumMethodDict.Add("BetragDisplayToLogical", 34006);
CheckSumMethodDict.Add("BetragIsValid", 4756);
CheckSumMethodDict.Add("BetragLogicalToDisplay", 50385);
CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
CheckSumMethodDict.Add("CodeIndexExists", 59327);
CheckSumMethodDict.Add("CodeIsValid", 4756);
CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
// The eight GetMand* methods are listed with the same checksum value. Each is still a separate key
// that Validate can check on its own.
CheckSumMethodDict.Add("GetMandEMail", 6441);
CheckSumMethodDict.Add("GetMandKurzname", 6441);
CheckSumMethodDict.Add("GetMandName", 6441);
CheckSumMethodDict.Add("GetMandOrt", 6441);
CheckSumMethodDict.Add("GetMandPlz", 6441);
CheckSumMethodDict.Add("GetMandStrasse", 6441);
CheckSumMethodDict.Add("GetMandTelefon", 6441);
CheckSumMethodDict.Add("GetMandTelefon2", 6441);
CheckSumMethodDict.Add("GetMandant", 58859);
CheckSumMethodDict.Add("GetMandantnr", 40977);
CheckSumMethodDict.Add("GetText1", 44251);
CheckSumMethodDict.Add("GetText1Class", 28603);
CheckSumMethodDict.Add("GetText2", 42517);
CheckSumMethodDict.Add("GetText2Class", 20439);
CheckSumMethodDict.Add("IDKEYDelete", 46328);
CheckSumMethodDict.Add("IDKEYExists", 13237);
CheckSumMethodDict.Add("IDKEYOpen", 64899);
CheckSumMethodDict.Add("KuerzelDisplayToLogical", 59650);
CheckSumMethodDict.Add("KuerzelIsValid", 4756);
CheckSumMethodDict.Add("KuerzelLogicalToDisplay", 59650);
CheckSumMethodDict.Add("SetText1", 4889);
CheckSumMethodDict.Add("SetText2", 48025);
CheckSumMethodDict.Add("Text1DisplayToLogical", 59650);
CheckSumMethodDict.Add("Text1GetObject", 44394);
CheckSumMethodDict.Add("Text1GetObjectId", 4555);
CheckSumMethodDict.Add("Text1IsValid", 4756);
CheckSumMethodDict.Add("Text1LogicalToDisplay", 59650);
CheckSumMethodDict.Add("Text2DisplayToLogical", 59650);
CheckSumMethodDict.Add("Text2GetObject", 44394);
CheckSumMethodDict.Add("Text2GetObjectId", 4555);
CheckSumMethodDict.Add("Text2IsValid", 4756);
CheckSumMethodDict.Add("Text2LogicalToDisplay", 59650);
// Extent is the only query. Its name matches the suffix of the stored procedure text that Extent()
// builds near the end of the class.
CheckSumQueryDict.Add("Extent", 35231);
}

// constructors

public IndSelektion()
{
}

/// <summary>
/// Binds the new proxy through Init with ServerClassName and forwards args unchanged as the params
/// array, so their count and order must fit what Init and the server expect. The parameterless
/// constructor above does nothing and calls no Init.
/// </summary>
public IndSelektion(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }

/// <summary>
/// Same as the overload above, but Init receives only the connection and ServerClassName, with no
/// extra arguments.
/// </summary>
public IndSelektion(CacheConnection conn) { Init(conn, ServerClassName); }

// properties

public virtual string AktMandant
{
	// Reads AktMandant from the server inside the connection lock. AssertIsConnected runs first.
	// The signature is told to expect tString so that ReturnValue can be cast to
	// CacheStringReturnValue. If the return type set here and the cast below ever disagree, the
	// cast throws InvalidCastException.
	get
	{
		// Every member of this class locks the connection object it uses, instance members through
		// Connection and static ones through conn. Calls sharing a connection are therefore
		// serialized with each other, including across threads.
		lock (Connection)
		{
			AssertIsConnected();

			// Every member sets this first, before GetMtdSignature, so the connection's
			// GeneratedAssembly always reflects the assembly of whichever proxy call ran last on
			// it.
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methsig = Connection.GetMtdSignature();
			try
			{
				// Setting the return type before GetPropertyS tells the signature which typed
				// ReturnValue to produce. This is the value that the cast on the return line
				// unwraps.
				methsig.SetReturnType(Connection, ClientTypeId.tString);
				GetPropertyS("AktMandant", methsig);
				return ((CacheStringReturnValue)methsig.ReturnValue).Value;
			}
			finally
			{
				// The finally block runs whether GetPropertyS succeeds or throws, so Clear and
				// PostProcessing happen once per call. The connection's signature is then cleared
				// before the lock is released and the next call obtains it.
				methsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	// Writes go through SetPropertyS with the value as the signature's only argument. No return
	// type is set and nothing is read back, so the setter reports nothing to its caller.
	set
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methsig = Connection.GetMtdSignature();
			try
			{
				methsig.Add(value);
				SetPropertyS("AktMandant", methsig);
			}
			finally
			{
				methsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

/// <summary>
/// Exposes the referenced DBFakturierung.Artikel object as a proxy. Reading asks for that .NET
/// type, and writing sends the proxy object itself.
/// </summary>
public virtual DBFakturierung.Artikel Artikel
{
	get
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methsig = Connection.GetMtdSignature();
			try
			{
				// Passing the .NET type instead of a ClientTypeId declares an object return. The
				// double cast on the next line first unwraps CacheObjReturnValue, then narrows
				// Value to DBFakturierung.Artikel, and throws InvalidCastException if Value is of
				// another type.
				methsig.SetReturnType(Connection, typeof(DBFakturierung.Artikel));
				GetPropertyS("Artikel", methsig);
				return (DBFakturierung.Artikel)((CacheObjReturnValue)methsig.ReturnValue).Value;
			}
			finally
			{
				methsig.Clear();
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
			CacheMethodSignature methsig = Connection.GetMtdSignature();
			try
			{
				// Object arguments are added together with the connection, as in the Text1 and
				// Text2 setters. Scalar setters such as Betrag and Code add only the value.
				methsig.Add(value, Connection);
				SetPropertyS("Artikel", methsig);
			}
			finally
			{
				methsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

/// <summary>
/// Betrag is a nullable decimal on the client, read with tDecimal and written as the plain value.
/// Its conversion helpers below use double? instead.
/// </summary>
public virtual decimal? Betrag
{
	get
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methsig = Connection.GetMtdSignature();
			try
			{
				// The return type id must pair with the cast two lines down: tDecimal with
				// CacheDecimalReturnValue here, just as tInt pairs with CacheIntReturnValue in
				// Code and tString with CacheStringReturnValue in AktMandant.
				methsig.SetReturnType(Connection, ClientTypeId.tDecimal);
				GetPropertyS("Betrag", methsig);
				return ((CacheDecimalReturnValue)methsig.ReturnValue).Value;
			}
			finally
			{
				methsig.Clear();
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
			CacheMethodSignature methsig = Connection.GetMtdSignature();
			try
			{
				methsig.Add(value);
				SetPropertyS("Betrag", methsig);
			}
			finally
			{
				methsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

/// <summary>
/// Code is exposed as long? and read through tInt, the same mapping used by CodeDisplayToLogical,
/// GetMandantnr and SysIsA, so callers handle nullable 64-bit values throughout.
/// </summary>
public virtual long? Code
{
	get
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methsig = Connection.GetMtdSignature();
			try
			{
				methsig.SetReturnType(Connection, ClientTypeId.tInt);
				GetPropertyS("Code", methsig);
				return ((CacheIntReturnValue)methsig.ReturnValue).Value;
			}
			finally
			{
				methsig.Clear();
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
			CacheMethodSignature methsig = Connection.GetMtdSignature();
			try
			{
				// The nullable value is added as is, in the same way as Betrag. No connection is
				// passed because this is a scalar rather than an object argument.
				methsig.Add(value);
				SetPropertyS("Code", methsig);
			}
			finally
			{
				methsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

/// <summary>
/// Follows the same read and write sequence as AktMandant, keyed by the name Kuerzel. Both are
/// strings registered with the same type id and the same trailing value in PropertyInfoColn.
/// </summary>
public virtual string Kuerzel
{
	get
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methsig = Connection.GetMtdSignature();
			try
			{
				methsig.SetReturnType(Connection, ClientTypeId.tString);
				GetPropertyS("Kuerzel", methsig);
				return ((CacheStringReturnValue)methsig.ReturnValue).Value;
			}
			finally
			{
				methsig.Clear();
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
			CacheMethodSignature methsig = Connection.GetMtdSignature();
			try
			{
				methsig.Add(value);
				SetPropertyS("Kuerzel", methsig);
			}
			finally
			{
				methsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

/// <summary>
/// Exposes the whole Text1 collection as a CacheArrayOfStrings. GetText1 and SetText1 further down
/// instead take MandOid and Lang and exchange single strings.
/// </summary>
public virtual CacheArrayOfStrings Text1
{
	get
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methsig = Connection.GetMtdSignature();
			try
			{
				// Asks for an array-of-data-types object whose elements are tString. The result
				// comes back as a CacheObjReturnValue whose Value is then cast to
				// CacheArrayOfStrings.
				methsig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
				GetPropertyS("Text1", methsig);
				return (CacheArrayOfStrings)((CacheObjReturnValue)methsig.ReturnValue).Value;
			}
			finally
			{
				methsig.Clear();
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
			CacheMethodSignature methsig = Connection.GetMtdSignature();
			try
			{
				// The collection wrapper is sent with the connection, like the Artikel proxy,
				// because it is an object argument rather than a scalar.
				methsig.Add(value, Connection);
				SetPropertyS("Text1", methsig);
			}
			finally
			{
				methsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

/// <summary>
/// Mirrors Text1 for the Text2 property, using the same array type, casts and setter form.
/// </summary>
public virtual CacheArrayOfStrings Text2
{
	get
	{
		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methsig = Connection.GetMtdSignature();
			try
			{
				methsig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
				GetPropertyS("Text2", methsig);
				return (CacheArrayOfStrings)((CacheObjReturnValue)methsig.ReturnValue).Value;
			}
			finally
			{
				methsig.Clear();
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
			CacheMethodSignature methsig = Connection.GetMtdSignature();
			try
			{
				methsig.Add(value, Connection);
				SetPropertyS("Text2", methsig);
			}
			finally
			{
				methsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

// class methods
public static void SysComposeOid(CacheConnection conn, string id)
{
	// Static methods lock the connection passed in, since there is no instance Connection, and
	// they do not call AssertIsConnected. The server method runs against ServerClassName through
	// CacheObject.RunClassMethodS.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			// The return type is set to tVoid and no ReturnValue is read afterwards, so any result
			// from %ComposeOid is not surfaced to the caller.
			methsig.SetReturnType(conn, ClientTypeId.tVoid);
			methsig.Add(id);

			// %ComposeOid
			CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methsig);
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Arguments are positional: concurrency is Arguments[0], deletecount is [1] and instancecount is
/// [2]. The two strings are added with true, which marks them by-reference. After the call their
/// new values are copied back into the ref parameters, before the status is returned.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tStatus);
			methsig.Add(concurrency);
			methsig.Add(deletecount, true);
			methsig.Add(instancecount, true);

			// %DeleteExtent
			CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methsig);
			// If RunClassMethodS throws, this line is never reached and the caller's deletecount
			// and instancecount keep their previous values.
			deletecount = ((CacheStringArgument)methsig.Arguments[1]).Value;
			instancecount = ((CacheStringArgument)methsig.Arguments[2]).Value;
			return ((CacheStatusReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Adds pInitializeExtent as a fourth argument after the by-reference pair, so the indices 1 and 2
/// read back stay the same as in the shorter overload.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tStatus);
			methsig.Add(concurrency);
			methsig.Add(deletecount, true);
			methsig.Add(instancecount, true);
			methsig.Add(pInitializeExtent);

			// %DeleteExtent
			CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methsig);
			deletecount = ((CacheStringArgument)methsig.Arguments[1]).Value;
			instancecount = ((CacheStringArgument)methsig.Arguments[2]).Value;
			return ((CacheStatusReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Returns the server's answer as long? through tInt rather than bool?, unlike the IdxExists and
/// IndexExists methods, so the caller receives a number.
/// </summary>
public static long? SysIsA(CacheConnection conn, string isclass)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tInt);
			methsig.Add(isclass);

			// %IsA
			CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methsig);
			return ((CacheIntReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// The four SysSaveIndices overloads send zero to three arguments in the fixed order pStartId,
/// pEndId, lockExtent. Because arguments are matched by position, no overload sends pEndId without
/// pStartId.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tStatus);

			// %SaveIndices
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methsig);
			return ((CacheStatusReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Sends only pStartId. The server method receives one argument.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tStatus);
			methsig.Add(pStartId);

			// %SaveIndices
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methsig);
			return ((CacheStatusReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Sends pStartId then pEndId. Swapping the Add calls would swap their meaning on the server.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tStatus);
			methsig.Add(pStartId);
			methsig.Add(pEndId);

			// %SaveIndices
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methsig);
			return ((CacheStatusReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Adds lockExtent as the third argument. It is the only bool? argument sent by any method in this
/// class.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tStatus);
			methsig.Add(pStartId);
			methsig.Add(pEndId);
			methsig.Add(lockExtent);

			// %SaveIndices
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methsig);
			return ((CacheStatusReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// The DisplayToLogical, LogicalToDisplay and IsValid helpers run as server class methods. They
/// need a connection but no open instance, and each takes one value and returns the server's
/// result.
/// </summary>
public static string AktMandantDisplayToLogical(CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tString);
			methsig.Add(_argument1);

			// AktMandantDisplayToLogical
			CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", methsig);
			return ((CacheStringReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Looks up the AktMandant index by a single key K1 and returns the bool? answer. The overload
/// below also returns the matching id.
/// </summary>
public static bool? AktMandantIdxExists(CacheConnection conn, string K1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tBool);
			methsig.Add(K1);

			// AktMandantIdxExists
			CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", methsig);
			return ((CacheBooleanReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// id is added with true, making it by-reference at Arguments[1], behind K1 at position 0. After
/// the call it is overwritten with the server's value whatever the boolean answer is, so the
/// caller's previous id is not kept even when the result is false.
/// </summary>
public static bool? AktMandantIdxExists(CacheConnection conn, string K1, ref string id)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tBool);
			methsig.Add(K1);
			methsig.Add(id, true);

			// AktMandantIdxExists
			CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", methsig);
			id = ((CacheStringArgument)methsig.Arguments[1]).Value;
			return ((CacheBooleanReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Validity comes back as a CacheStatus rather than a bool, so the caller has to inspect the status
/// object instead of testing a flag.
/// </summary>
public static CacheStatus AktMandantIsValid(CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tStatus);
			methsig.Add(_argument1);

			// AktMandantIsValid
			CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", methsig);
			return ((CacheStatusReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Takes a string and returns a string, the reverse direction of AktMandantDisplayToLogical.
/// </summary>
public static string AktMandantLogicalToDisplay(CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tString);
			methsig.Add(_argument1);

			// AktMandantLogicalToDisplay
			CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", methsig);
			return ((CacheStringReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// This is an instance call that returns the Artikel reference as raw bytes, requested as tBinary,
/// instead of as a proxy. ArtikelSetObject accepts the same byte[] form.
/// </summary>
public virtual byte[] ArtikelGetObject()
{
	lock (Connection)
	{
		AssertIsConnected();

		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = Connection.GetMtdSignature();
		try
		{
			methsig.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("ArtikelGetObject", methsig);
			return ((CacheBinaryReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// force is the only argument sent. The overload above sends none.
/// </summary>
public virtual byte[] ArtikelGetObject(long? force)
{
	lock (Connection)
	{
		AssertIsConnected();

		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = Connection.GetMtdSignature();
		try
		{
			methsig.SetReturnType(Connection, ClientTypeId.tBinary);
			methsig.Add(force);
			RunMethodS("ArtikelGetObject", methsig);
			return ((CacheBinaryReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Returns the reference as a string id rather than as bytes. ArtikelSetObjectId accepts the same
/// string form.
/// </summary>
public virtual string ArtikelGetObjectId()
{
	lock (Connection)
	{
		AssertIsConnected();

		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = Connection.GetMtdSignature();
		try
		{
			methsig.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("ArtikelGetObjectId", methsig);
			return ((CacheStringReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual string ArtikelGetObjectId(long? force)
{
	lock (Connection)
	{
		AssertIsConnected();

		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = Connection.GetMtdSignature();
		try
		{
			methsig.SetReturnType(Connection, ClientTypeId.tString);
			methsig.Add(force);
			RunMethodS("ArtikelGetObjectId", methsig);
			return ((CacheStringReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// K1 is added with both the connection and typeof(DBFakturierung.Artikel). These are the only Add
/// calls in this class that pass an explicit type.
/// </summary>
public static bool? ArtikelIndexExists(CacheConnection conn, DBFakturierung.Artikel K1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tBool);
			methsig.Add(K1, conn, typeof (DBFakturierung.Artikel));

			// ArtikelIndexExists
			CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", methsig);
			return ((CacheBooleanReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

public static bool? ArtikelIndexExists(CacheConnection conn, DBFakturierung.Artikel K1, ref string id)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tBool);
			methsig.Add(K1, conn, typeof (DBFakturierung.Artikel));
			methsig.Add(id, true);

			// ArtikelIndexExists
			CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", methsig);
			// The index is 1 because K1 occupies position 0. If another argument were inserted
			// before id, this index would have to move with it.
			id = ((CacheStringArgument)methsig.Arguments[1]).Value;
			return ((CacheBooleanReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// The value to check is passed as a string here, unlike ArtikelIndexExists, which takes an Artikel
/// proxy.
/// </summary>
public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tStatus);
			methsig.Add(value);

			// ArtikelIsValid
			CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", methsig);
			return ((CacheStatusReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// The outcome is the returned CacheStatus. Nothing is read back into newvalue, because it is added
/// without the by-reference flag.
/// </summary>
public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
{
	lock (Connection)
	{
		AssertIsConnected();

		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = Connection.GetMtdSignature();
		try
		{
			methsig.SetReturnType(Connection, ClientTypeId.tStatus);
			methsig.Add(newvalue);
			RunMethodS("ArtikelSetObject", methsig);
			return ((CacheStatusReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Same as ArtikelSetObject but takes the string id form, the form that ArtikelGetObjectId returns.
/// </summary>
public virtual CacheStatus ArtikelSetObjectId(string newid)
{
	lock (Connection)
	{
		AssertIsConnected();

		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = Connection.GetMtdSignature();
		try
		{
			methsig.SetReturnType(Connection, ClientTypeId.tStatus);
			methsig.Add(newid);
			RunMethodS("ArtikelSetObjectId", methsig);
			return ((CacheStatusReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Converts display text to double? through tDouble. Assigning the result to Betrag, which is
/// decimal?, needs a cast, for example (decimal?)BetragDisplayToLogical(conn, text).
/// </summary>
public static double? BetragDisplayToLogical(CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tDouble);
			methsig.Add(_argument1);

			// BetragDisplayToLogical
			CacheObject.RunClassMethodS(conn, ServerClassName, "BetragDisplayToLogical", methsig);
			return ((CacheDoubleReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

public static CacheStatus BetragIsValid(CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tStatus);
			methsig.Add(_argument1);

			// BetragIsValid
			CacheObject.RunClassMethodS(conn, ServerClassName, "BetragIsValid", methsig);
			return ((CacheStatusReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Takes double?, so a decimal? Betrag must be cast to double? first. Digits beyond the roughly 15
/// to 17 significant digits a double holds are lost in that cast.
/// </summary>
public static string BetragLogicalToDisplay(CacheConnection conn, double? _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tString);
			methsig.Add(_argument1);

			// BetragLogicalToDisplay
			CacheObject.RunClassMethodS(conn, ServerClassName, "BetragLogicalToDisplay", methsig);
			return ((CacheStringReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Parses display text into long? through tInt, matching the type of the Code property.
/// </summary>
public static long? CodeDisplayToLogical(CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tInt);
			methsig.Add(_argument1);

			// CodeDisplayToLogical
			CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", methsig);
			return ((CacheIntReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// The Code index takes two keys, K1 and K2, both long?, sent at positions 0 and 1.
/// </summary>
public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tBool);
			methsig.Add(K1);
			methsig.Add(K2);

			// CodeIndexExists
			CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", methsig);
			return ((CacheBooleanReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tBool);
			methsig.Add(K1);
			methsig.Add(K2);
			methsig.Add(id, true);

			// CodeIndexExists
			CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", methsig);
			// Index 2 follows from K1 and K2 occupying positions 0 and 1. This differs from the
			// single-key Exists overloads, which read id at index 1.
			id = ((CacheStringArgument)methsig.Arguments[2]).Value;
			return ((CacheBooleanReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tStatus);
			methsig.Add(_argument1);

			// CodeIsValid
			CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", methsig);
			return ((CacheStatusReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

public static string CodeLogicalToDisplay(CacheConnection conn, long? _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tString);
			methsig.Add(_argument1);

			// CodeLogicalToDisplay
			CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", methsig);
			return ((CacheStringReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Each GetMand* class method sends MandantOid as its single argument and returns one string from
/// the server. No instance is needed.
/// </summary>
public static string GetMandEMail(CacheConnection conn, string MandantOid)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tString);
			methsig.Add(MandantOid);

			// GetMandEMail
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", methsig);
			return ((CacheStringReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

public static string GetMandKurzname(CacheConnection conn, string MandantOid)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tString);
			methsig.Add(MandantOid);

			// GetMandKurzname
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", methsig);
			return ((CacheStringReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

public static string GetMandName(CacheConnection conn, string MandantOid)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tString);
			methsig.Add(MandantOid);

			// GetMandName
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", methsig);
			return ((CacheStringReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

public static string GetMandOrt(CacheConnection conn, string MandantOid)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tString);
			methsig.Add(MandantOid);

			// GetMandOrt
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", methsig);
			return ((CacheStringReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

public static string GetMandPlz(CacheConnection conn, string MandantOid)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tString);
			methsig.Add(MandantOid);

			// GetMandPlz
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", methsig);
			return ((CacheStringReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

public static string GetMandStrasse(CacheConnection conn, string MandantOid)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tString);
			methsig.Add(MandantOid);

			// GetMandStrasse
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", methsig);
			return ((CacheStringReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

public static string GetMandTelefon(CacheConnection conn, string MandantOid)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tString);
			methsig.Add(MandantOid);

			// GetMandTelefon
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", methsig);
			return ((CacheStringReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tString);
			methsig.Add(MandantOid);

			// GetMandTelefon2
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", methsig);
			return ((CacheStringReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Returns a DBCore.Mandant proxy. Setting the return type to the .NET type produces an object
/// return, which is cast from CacheObjReturnValue.Value and throws InvalidCastException on another
/// type.
/// </summary>
public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, typeof(DBCore.Mandant));
			methsig.Add(MandantOid);

			// GetMandant
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", methsig);
			return (DBCore.Mandant)((CacheObjReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Takes the same single MandantOid argument as the string getters, but the result comes back as
/// long? through tInt.
/// </summary>
public static long? GetMandantnr(CacheConnection conn, string MandantOid)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tInt);
			methsig.Add(MandantOid);

			// GetMandantnr
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", methsig);
			return ((CacheIntReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// This instance method sends MandOid then Lang. The order matters because arguments are
/// positional, and unlike GetText2 there is no shorter overload.
/// </summary>
public virtual string GetText1(string MandOid, string Lang)
{
	lock (Connection)
	{
		AssertIsConnected();

		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = Connection.GetMtdSignature();
		try
		{
			methsig.SetReturnType(Connection, ClientTypeId.tString);
			methsig.Add(MandOid);
			methsig.Add(Lang);
			RunMethodS("GetText1", methsig);
			return ((CacheStringReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// This static variant takes the object id myID instead of needing an open instance. Its three
/// overloads send one, two or three of myID, MandOid and Lang, always in that order.
/// </summary>
public static string GetText1Class(CacheConnection conn, string myID)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tString);
			methsig.Add(myID);

			// GetText1Class
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", methsig);
			return ((CacheStringReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

public static string GetText1Class(CacheConnection conn, string myID, string MandOid)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tString);
			methsig.Add(myID);
			methsig.Add(MandOid);

			// GetText1Class
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", methsig);
			return ((CacheStringReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

public static string GetText1Class(CacheConnection conn, string myID, string MandOid, string Lang)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tString);
			methsig.Add(myID);
			methsig.Add(MandOid);
			methsig.Add(Lang);

			// GetText1Class
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", methsig);
			return ((CacheStringReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// The three GetText2 overloads send nothing, MandOid, or MandOid and Lang. This parameterless one
/// runs the server method with no arguments.
/// </summary>
public virtual string GetText2()
{
	lock (Connection)
	{
		AssertIsConnected();

		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = Connection.GetMtdSignature();
		try
		{
			methsig.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("GetText2", methsig);
			return ((CacheStringReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual string GetText2(string MandOid)
{
	lock (Connection)
	{
		AssertIsConnected();

		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = Connection.GetMtdSignature();
		try
		{
			methsig.SetReturnType(Connection, ClientTypeId.tString);
			methsig.Add(MandOid);
			RunMethodS("GetText2", methsig);
			return ((CacheStringReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual string GetText2(string MandOid, string Lang)
{
	lock (Connection)
	{
		AssertIsConnected();

		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = Connection.GetMtdSignature();
		try
		{
			methsig.SetReturnType(Connection, ClientTypeId.tString);
			methsig.Add(MandOid);
			methsig.Add(Lang);
			RunMethodS("GetText2", methsig);
			return ((CacheStringReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Only the three-argument form exists for GetText2Class, while GetText1Class also has one- and
/// two-argument overloads.
/// </summary>
public static string GetText2Class(CacheConnection conn, string myID, string MandOid, string Lang)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tString);
			methsig.Add(myID);
			methsig.Add(MandOid);
			methsig.Add(Lang);

			// GetText2Class
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetText2Class", methsig);
			return ((CacheStringReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Runs IDKEYDelete for key K1 and returns its CacheStatus. The overload below adds concurrency as
/// a second argument.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tStatus);
			methsig.Add(K1);

			// IDKEYDelete
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methsig);
			return ((CacheStatusReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tStatus);
			methsig.Add(K1);
			methsig.Add(concurrency);

			// IDKEYDelete
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methsig);
			return ((CacheStatusReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Returns whether the server finds key K1. The ref overload below also copies back the id from
/// Arguments[1].
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, string K1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tBool);
			methsig.Add(K1);

			// IDKEYExists
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methsig);
			return ((CacheBooleanReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tBool);
			methsig.Add(K1);
			methsig.Add(id, true);

			// IDKEYExists
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methsig);
			id = ((CacheStringArgument)methsig.Arguments[1]).Value;
			return ((CacheBooleanReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// The result is cast from CacheObjReturnValue.Value to IndSelektion. The explicit cast throws
/// InvalidCastException if the value is neither null nor an IndSelektion.
/// </summary>
public static IndSelektion IDKEYOpen(CacheConnection conn, string K1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, typeof(DBAdressen.SD.IndSelektion));
			methsig.Add(K1);

			// IDKEYOpen
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methsig);
			return (DBAdressen.SD.IndSelektion)((CacheObjReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

public static IndSelektion IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, typeof (DBAdressen.SD.IndSelektion));
			methsig.Add(K1);
			methsig.Add(concurrency);

			// IDKEYOpen
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methsig);
			return (DBAdressen.SD.IndSelektion)((CacheObjReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// sc is added with the connection and true, making the status by-reference at Arguments[2], behind
/// K1 and concurrency. It is copied back into the caller's sc before the object is returned, so the
/// status is available even when the returned object is null.
/// </summary>
public static IndSelektion IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, typeof (DBAdressen.SD.IndSelektion));
			methsig.Add(K1);
			methsig.Add(concurrency);
			methsig.Add(sc, conn, true);

			// IDKEYOpen
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methsig);
			sc = ((CacheStatusArgument)methsig.Arguments[2]).Value;
			return (DBAdressen.SD.IndSelektion)((CacheObjReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Kuerzel's conversion helpers follow the same string-in, string-out form as AktMandant's.
/// </summary>
public static string KuerzelDisplayToLogical(CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tString);
			methsig.Add(_argument1);

			// KuerzelDisplayToLogical
			CacheObject.RunClassMethodS(conn, ServerClassName, "KuerzelDisplayToLogical", methsig);
			return ((CacheStringReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Returns a CacheStatus for the given string, in the same way as the other IsValid helpers.
/// </summary>
public static CacheStatus KuerzelIsValid(CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tStatus);
			methsig.Add(_argument1);

			// KuerzelIsValid
			CacheObject.RunClassMethodS(conn, ServerClassName, "KuerzelIsValid", methsig);
			return ((CacheStatusReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

public static string KuerzelLogicalToDisplay(CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tString);
			methsig.Add(_argument1);

			// KuerzelLogicalToDisplay
			CacheObject.RunClassMethodS(conn, ServerClassName, "KuerzelLogicalToDisplay", methsig);
			return ((CacheStringReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Sends MandOid, Lang and Value in that order. With tVoid set and no status returned, the caller
/// gets no result back from SetText1.
/// </summary>
public virtual void SetText1(string MandOid, string Lang, string Value)
{
	lock (Connection)
	{
		AssertIsConnected();

		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = Connection.GetMtdSignature();
		try
		{
			methsig.SetReturnType(Connection, ClientTypeId.tVoid);
			methsig.Add(MandOid);
			methsig.Add(Lang);
			methsig.Add(Value);
			RunMethodS("SetText1", methsig);
		}
		finally
		{
			methsig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// SetText2 has four overloads, sending zero to three of MandOid, Lang and Value in that order.
/// This one runs the server method with no arguments.
/// </summary>
public virtual void SetText2()
{
	lock (Connection)
	{
		AssertIsConnected();

		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = Connection.GetMtdSignature();
		try
		{
			methsig.SetReturnType(Connection, ClientTypeId.tVoid);
			RunMethodS("SetText2", methsig);
		}
		finally
		{
			methsig.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual void SetText2(string MandOid)
{
	lock (Connection)
	{
		AssertIsConnected();

		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = Connection.GetMtdSignature();
		try
		{
			methsig.SetReturnType(Connection, ClientTypeId.tVoid);
			methsig.Add(MandOid);
			RunMethodS("SetText2", methsig);
		}
		finally
		{
			methsig.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual void SetText2(string MandOid, string Lang)
{
	lock (Connection)
	{
		AssertIsConnected();

		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = Connection.GetMtdSignature();
		try
		{
			methsig.SetReturnType(Connection, ClientTypeId.tVoid);
			methsig.Add(MandOid);
			methsig.Add(Lang);
			RunMethodS("SetText2", methsig);
		}
		finally
		{
			methsig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// The full form matches SetText1's signature, with MandOid, Lang and Value sent positionally.
/// </summary>
public virtual void SetText2(string MandOid, string Lang, string Value)
{
	lock (Connection)
	{
		AssertIsConnected();

		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = Connection.GetMtdSignature();
		try
		{
			methsig.SetReturnType(Connection, ClientTypeId.tVoid);
			methsig.Add(MandOid);
			methsig.Add(Lang);
			methsig.Add(Value);
			RunMethodS("SetText2", methsig);
		}
		finally
		{
			methsig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// The Text1 and Text2 conversion helpers take and return strings, even though the properties
/// themselves are string collections.
/// </summary>
public static string Text1DisplayToLogical(CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tString);
			methsig.Add(_argument1);

			// Text1DisplayToLogical
			CacheObject.RunClassMethodS(conn, ServerClassName, "Text1DisplayToLogical", methsig);
			return ((CacheStringReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Text1 has the same GetObject and GetObjectId pairs as Artikel, returning bytes or a string id,
/// each with an optional force argument.
/// </summary>
public virtual byte[] Text1GetObject()
{
	lock (Connection)
	{
		AssertIsConnected();

		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = Connection.GetMtdSignature();
		try
		{
			methsig.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("Text1GetObject", methsig);
			return ((CacheBinaryReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual byte[] Text1GetObject(long? force)
{
	lock (Connection)
	{
		AssertIsConnected();

		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = Connection.GetMtdSignature();
		try
		{
			methsig.SetReturnType(Connection, ClientTypeId.tBinary);
			methsig.Add(force);
			RunMethodS("Text1GetObject", methsig);
			return ((CacheBinaryReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual string Text1GetObjectId()
{
	lock (Connection)
	{
		AssertIsConnected();

		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = Connection.GetMtdSignature();
		try
		{
			methsig.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("Text1GetObjectId", methsig);
			return ((CacheStringReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual string Text1GetObjectId(long? force)
{
	lock (Connection)
	{
		AssertIsConnected();

		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = Connection.GetMtdSignature();
		try
		{
			methsig.SetReturnType(Connection, ClientTypeId.tString);
			methsig.Add(force);
			RunMethodS("Text1GetObjectId", methsig);
			return ((CacheStringReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			Connection.PostProcessing();
		}
	}
}

public static CacheStatus Text1IsValid(CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tStatus);
			methsig.Add(_argument1);

			// Text1IsValid
			CacheObject.RunClassMethodS(conn, ServerClassName, "Text1IsValid", methsig);
			return ((CacheStatusReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

public static string Text1LogicalToDisplay(CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tString);
			methsig.Add(_argument1);

			// Text1LogicalToDisplay
			CacheObject.RunClassMethodS(conn, ServerClassName, "Text1LogicalToDisplay", methsig);
			return ((CacheStringReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

public static string Text2DisplayToLogical(CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tString);
			methsig.Add(_argument1);

			// Text2DisplayToLogical
			CacheObject.RunClassMethodS(conn, ServerClassName, "Text2DisplayToLogical", methsig);
			return ((CacheStringReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Mirrors Text1GetObject for Text2, returning bytes through tBinary.
/// </summary>
public virtual byte[] Text2GetObject()
{
	lock (Connection)
	{
		AssertIsConnected();

		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = Connection.GetMtdSignature();
		try
		{
			methsig.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("Text2GetObject", methsig);
			return ((CacheBinaryReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual byte[] Text2GetObject(long? force)
{
	lock (Connection)
	{
		AssertIsConnected();

		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = Connection.GetMtdSignature();
		try
		{
			methsig.SetReturnType(Connection, ClientTypeId.tBinary);
			methsig.Add(force);
			RunMethodS("Text2GetObject", methsig);
			return ((CacheBinaryReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Mirrors Text1GetObjectId for Text2, returning the string id through tString.
/// </summary>
public virtual string Text2GetObjectId()
{
	lock (Connection)
	{
		AssertIsConnected();

		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = Connection.GetMtdSignature();
		try
		{
			methsig.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("Text2GetObjectId", methsig);
			return ((CacheStringReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual string Text2GetObjectId(long? force)
{
	lock (Connection)
	{
		AssertIsConnected();

		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = Connection.GetMtdSignature();
		try
		{
			methsig.SetReturnType(Connection, ClientTypeId.tString);
			methsig.Add(force);
			RunMethodS("Text2GetObjectId", methsig);
			return ((CacheStringReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			Connection.PostProcessing();
		}
	}
}

public static CacheStatus Text2IsValid(CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tStatus);
			methsig.Add(_argument1);

			// Text2IsValid
			CacheObject.RunClassMethodS(conn, ServerClassName, "Text2IsValid", methsig);
			return ((CacheStatusReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

public static string Text2LogicalToDisplay(CacheConnection conn, string _argument1)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature methsig = conn.GetMtdSignature();
		try
		{
			methsig.SetReturnType(conn, ClientTypeId.tString);
			methsig.Add(_argument1);

			// Text2LogicalToDisplay
			CacheObject.RunClassMethodS(conn, ServerClassName, "Text2LogicalToDisplay", methsig);
			return ((CacheStringReturnValue)methsig.ReturnValue).Value;
		}
		finally
		{
			methsig.Clear();
			conn.PostProcessing();
		}
	}
}

// class queries
public static CacheCommand Extent(CacheConnection conn)
{
	// Builds the command but does not execute it, so no lock, signature or PostProcessing is
	// involved; the caller runs it. The explicit cast throws InvalidCastException if conn is not a
	// CacheADOConnection.
	CacheCommand _qdescriptor1001_ = new CacheCommand("{ call DBAdressen_SD.IndSelektion_Extent}", (CacheADOConnection)conn);
	return _qdescriptor1001_;
}

// instance creating & opening methods
public static IndSelektion Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
{
	// Opens a server object by its byte[] id through OpenProxyObj rather than through a signature,
	// so only PostProcessing runs in finally. The outcome is reported through status.
	lock (conn)
	{
	try
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		// The cast throws InvalidCastException if OpenProxyObj returns an object of another type.
		// A null result passes through unchanged.
		return (IndSelektion)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (DBAdressen.SD.IndSelektion), out status);
	}
	finally
	{
		conn.PostProcessing();
	}
	}
}

/// <summary>
/// The Open overloads differ only in what they forward: concurrency, concurrency with timeout, and
/// whether status is returned. The overload without status gives the caller no CacheStatus to
/// inspect.
/// </summary>
public static IndSelektion Open(CacheConnection conn, byte[] id, out CacheStatus status)
{
	lock (conn)
	{
	try
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (IndSelektion)conn.OpenProxyObj(ServerClassName, id, typeof (DBAdressen.SD.IndSelektion), out status);
	}
	finally
	{
		conn.PostProcessing();
	}
	}
}

public static IndSelektion Open(CacheConnection conn, byte[] id)
{
	lock (conn)
	{
	try
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (IndSelektion)conn.OpenProxyObj(ServerClassName, id, typeof (DBAdressen.SD.IndSelektion));
	}
	finally
	{
		conn.PostProcessing();
	}
	}
}

public static IndSelektion Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
{
	lock (conn)
	{
	try
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (IndSelektion)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (DBAdressen.SD.IndSelektion), out status);
	}
	finally
	{
		conn.PostProcessing();
	}
	}
}

/// <summary>
/// Same as Open but takes the id as a string, such as the id that IDKEYExists copies back through
/// its ref parameter.
/// </summary>
public static IndSelektion OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
{
	lock (conn)
	{
	try
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (IndSelektion)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (DBAdressen.SD.IndSelektion), out status);
	}
	finally
	{
		conn.PostProcessing();
	}
	}
}

public static IndSelektion OpenId(CacheConnection conn, string id, out CacheStatus status)
{
	lock (conn)
	{
	try
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (IndSelektion)conn.OpenProxyObj(ServerClassName, id, typeof (DBAdressen.SD.IndSelektion), out status);
	}
	finally
	{
		conn.PostProcessing();
	}
	}
}

public static IndSelektion OpenId(CacheConnection conn, string id)
{
	lock (conn)
	{
	try
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (IndSelektion)conn.OpenProxyObj(ServerClassName, id, typeof (DBAdressen.SD.IndSelektion));
	}
	finally
	{
		conn.PostProcessing();
	}
	}
}

public static IndSelektion OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
{
	lock (conn)
	{
	try
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (IndSelektion)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (DBAdressen.SD.IndSelektion), out status);
	}
	finally
	{
		conn.PostProcessing();
	}
	}
}

// object ops

public static bool? ExistsId(CacheConnection conn, string id)
{
	// Delegates to the base-class helper with ServerClassName, so there is no signature or lock at
	// this level.
	return ExistsIdInternal(conn, ServerClassName, id);
}

public static CacheStatus DeleteId(CacheConnection conn, string id)
{
	return DeleteIdInternal(conn, ServerClassName, id);
}

/// <summary>
/// KillExtent delegates to the base helper, while SysDeleteExtent calls %DeleteExtent directly and
/// returns its counts. These are two separate routes.
/// </summary>
public static CacheStatus KillExtent(CacheConnection conn)
{
	return KillExtentInternal(conn, ServerClassName);
}

public static new void AddToRuntimeMetaInfoClassList(List<string> list)
{
	// Adds ServerClassName to the caller's list without checking for it, so calling this twice
	// adds the name twice.
	list.Add(ServerClassName);
}

public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{
	// This instance override forwards to the static method, so code holding a base-class reference
	// reaches this class's hidden static member through virtual dispatch.
	AddToRuntimeMetaInfoClassList(list);
}

// class def validation

public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
{
	// Fetches the server's class definition for ServerClassName and checks it against
	// ClassCheckSum, the property list, both checksum dictionaries and the full property list.
	var clsdef = conn.GetGenRuntimeClassDef(ServerClassName);
	if (clsdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
	{}
}

public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
	// Uses the same forwarding pattern as AddToRuntimeMetaInfoClassListWrapper, reaching the
	// static ValidateRuntimeMetaInfo through an instance.
	ValidateRuntimeMetaInfo(conn);
}

protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
{
	// The list is built on the first call as a copy of PropertyInfoColn, and later calls return
	// that same list, so entries added to PropertyInfoColn afterwards do not appear in it. The
	// copy is shallow, meaning the PropertyInfo objects themselves are shared.
	if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
	AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
	return AllPropertiesInfoColn;
}

public override string ClassServerName()
{
	// Returns the same constant used throughout this class, so the base class can obtain the
	// server name through an instance.
	return ServerClassName;
}

public override bool IsClassGeneratedImpl()
{
	// Returns true unconditionally for every instance of this class.
	return true;
}

}

}
