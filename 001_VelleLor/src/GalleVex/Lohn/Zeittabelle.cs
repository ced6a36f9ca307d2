/*
 * Acts as the client-side proxy for the server class named in ServerClassName, whose records hold
 * a date, three time values, an integer type value and a reference to an EinsatzPos record. Every
 * property read or write and every method call follows the same path: take a CacheMethodSignature
 * from the connection, fill in the return type and arguments, send it to the server while holding
 * a lock on that connection, read the result back out of the signature, and clear the signature in
 * a finally block. The static constructor registers the type and fills the property list and
 * checksum dictionaries. ValidateRuntimeMetaInfo later passes these to the server class
 * definition. Instances come from the connection-taking constructors or from the Open, OpenId and
 * IDKEYOpen families.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace GalleVex.Lohn
{
/// <summary>
/// Instance members act on one server object through the inherited Connection. Static members take
/// a CacheConnection explicitly and run server class methods by name, so they work without any
/// instance.
/// </summary>
public class Zeittabelle : CachePersistent
{
/// <summary>
/// Hides the base static of the same name with new and adds only this class's server name to the
/// caller's list. List.Add does not check for duplicates, so calling this twice with the same list
/// adds the name twice.
/// </summary>
public static new void AddToRuntimeMetaInfoClassList(List<string> list)
{
	list.Add(ServerClassName);
}
/// <summary>
/// Lets code that only holds a CachePersistent reference reach the static registration above
/// through virtual dispatch.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{
	AddToRuntimeMetaInfoClassList(list);
}
/// <summary>
/// Fetches the server-side class definition and passes it the class checksum, the property list,
/// both checksum dictionaries and the full property list. Because GetAllPropertiesInfoColn is
/// called here, this is where that cached list is first built if nothing asked for it earlier.
/// </summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
	GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
	if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		return;
}
/// <summary>
/// Virtual entry point to the static validation above, for callers that hold a base-class
/// reference.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
	ValidateRuntimeMetaInfo(conn);
}
/// <summary>
/// Key used for type registration, metadata lookup, every RunClassMethodS call and the Open family.
/// Changing it breaks the link to the server class everywhere at once.
/// </summary>
public const string ServerClassName = "GalleVex.Lohn.Zeittabelle";
/// <summary>
/// Whole-class checksum that is only handed to Validate; nothing on the client computes or changes
/// it.
/// </summary>
public const long ClassCheckSum = 20841L;
/// <summary>
/// C# runs the static field initializers before this body, including PropertyInfoColn and the two
/// checksum dictionaries declared further down, so the Add calls here always start from empty
/// collections. The body runs once per AppDomain. Each collection ends up with exactly the entries
/// below: six properties, 29 method checksums and one query checksum, which matches the capacities
/// given to those collections.
/// </summary>
static Zeittabelle()
{
	// Registers this CLR type under the server class name before any instance of it exists.
	CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Zeittabelle));
	// Each PropertyInfo pairs a property name with a type code, a flag and a checksum. The type
	// codes are the same ones the accessors below use, for example 7 for Datum and 6 for the three
	// CacheTime properties.
	PropertyInfoColn.Add(new PropertyInfo("Datum",7,0,49942L));
	PropertyInfoColn.Add(new PropertyInfo("EinsatzPos",0,0,31466L));
	PropertyInfoColn.Add(new PropertyInfo("Soll",6,0,31182L));
	PropertyInfoColn.Add(new PropertyInfo("Typ",1,0,30524L));
	PropertyInfoColn.Add(new PropertyInfo("ZeitBis",6,0,31182L));
	PropertyInfoColn.Add(new PropertyInfo("ZeitVon",6,0,31182L));
	// Keyed by server method name. Every server method that a wrapper in this class calls has its
	// entry here, from %ComposeOid through ZeitVonLogicalToDisplay. A new wrapper needs a matching
	// entry here for Validate to see it.
	CheckSumMethodDict.Add("%ComposeOid",25785);
	CheckSumMethodDict.Add("%DeleteExtent",56782);
	CheckSumMethodDict.Add("%IsA",40977);
	CheckSumMethodDict.Add("%SaveIndices",30436);
	CheckSumMethodDict.Add("DatumDisplayToLogical",15751);
	CheckSumMethodDict.Add("DatumIsValid",4756);
	CheckSumMethodDict.Add("DatumLogicalToDisplay",21196);
	CheckSumMethodDict.Add("EinsatzPosGetObject",44394);
	CheckSumMethodDict.Add("EinsatzPosGetObjectId",4555);
	CheckSumMethodDict.Add("EinsatzPosIsValid",30030);
	CheckSumMethodDict.Add("EinsatzPosSetObject",15000);
	CheckSumMethodDict.Add("EinsatzPosSetObjectId",27957);
	CheckSumMethodDict.Add("GetIdToStampBisZeit",6441);
	CheckSumMethodDict.Add("IDKEYDelete",23949);
	CheckSumMethodDict.Add("IDKEYExists",33997);
	CheckSumMethodDict.Add("IDKEYOpen",7955);
	CheckSumMethodDict.Add("IsActiveByPosId",28986);
	CheckSumMethodDict.Add("SollDisplayToLogical",39771);
	CheckSumMethodDict.Add("SollIsValid",4756);
	CheckSumMethodDict.Add("SollLogicalToDisplay",20944);
	CheckSumMethodDict.Add("TypDisplayToLogical",20538);
	CheckSumMethodDict.Add("TypIsValid",4756);
	CheckSumMethodDict.Add("TypLogicalToDisplay",26184);
	CheckSumMethodDict.Add("ZeitBisDisplayToLogical",39771);
	CheckSumMethodDict.Add("ZeitBisIsValid",4756);
	CheckSumMethodDict.Add("ZeitBisLogicalToDisplay",20944);
	CheckSumMethodDict.Add("ZeitVonDisplayToLogical",39771);
	CheckSumMethodDict.Add("ZeitVonIsValid",4756);
	CheckSumMethodDict.Add("ZeitVonLogicalToDisplay",20944);
	// The single query entry belongs to the Extent procedure that Extent(conn) calls.
	CheckSumQueryDict.Add("Extent",7714);
}
/// <summary>
/// Creates a proxy without calling Init, so this constructor neither creates nor binds a server
/// object.
/// </summary>
public Zeittabelle() : base()
{
}
/// <summary>
/// Calls Init with the server class name and forwards args unchanged, in the order given.
/// </summary>
public Zeittabelle(CacheConnection conn, params object[] args) : base()
{
	Init(conn, ServerClassName, args);
}
/// <summary>
/// Same as the constructor above, but with no extra arguments passed to Init.
/// </summary>
public Zeittabelle(CacheConnection conn) : base()
{
	Init(conn, ServerClassName);
}
/// <summary>
/// Capacity 6 matches the six entries the static constructor adds. GetAllPropertiesInfoColn copies
/// this list once.
/// </summary>
private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(6);
/// <summary>
/// Each read is a server round trip. The return type is set to code 7, GetPropertyS fills
/// sig.ReturnValue, and that value is cast to CacheDateReturnValue. The code and the cast must
/// change together, because a mismatch fails with InvalidCastException at the cast.
/// </summary>
public virtual CacheDate Datum
{
	get
	{
		CacheDateReturnValue retVal;
		// Every member of this class locks the connection object it talks through. As a result,
		// calls made through one connection run one at a time between GetMtdSignature and the
		// Clear in finally.
		lock(Connection)
		{
		AssertIsConnected();
		// Each member assigns this inside the lock before building the signature; new members
		// should keep that order.
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
		sig.SetReturnType(Connection, 7);
		GetPropertyS("Datum",sig);
		// The finally clears the signature and runs PostProcessing even when GetPropertyS throws,
		// so an exception never leaves arguments behind for the next call on this connection.
		retVal = (CacheDateReturnValue)sig.ReturnValue; }finally{sig.Clear(); Connection.PostProcessing(); }
		}
		// Only the Value of the return object captured inside the lock is used here, after the
		// lock has been released.
		return retVal.Value;
	}
	set
	{
		lock(Connection)
		{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
		// The setter passes the same code 7 explicitly, so the date is sent with the type the
		// getter reads back.
		sig.Add(value, 7, false);
		SetPropertyS("Datum",sig);
		 }finally{sig.Clear(); Connection.PostProcessing(); }
		}
	}
}
/// <summary>
/// The return type is given as a CLR type instead of a numeric code, and the object comes back as
/// an EinsatzPos proxy. If Value is null, the reference-type cast yields null rather than throwing.
/// </summary>
public virtual EinsatzPos EinsatzPos
{
	get
	{
		CacheObjReturnValue retVal;
		lock(Connection)
		{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
		sig.SetReturnType(Connection, typeof(EinsatzPos));
		GetPropertyS("EinsatzPos",sig);
		retVal = (CacheObjReturnValue)sig.ReturnValue; }finally{sig.Clear(); Connection.PostProcessing(); }
		}
		return (EinsatzPos)retVal.Value;
	}
	set
	{
		lock(Connection)
		{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
		// Unlike the scalar setters, this object setter passes the connection along with the
		// value.
		sig.Add(value, Connection, null, false);
		SetPropertyS("EinsatzPos",sig);
		 }finally{sig.Clear(); Connection.PostProcessing(); }
		}
	}
}
/// <summary>
/// Works the same way as Datum but uses code 6 and CacheTimeReturnValue. ZeitBis and ZeitVon below
/// repeat this exact pattern with only the property name changed.
/// </summary>
public virtual CacheTime Soll
{
	get
	{
		CacheTimeReturnValue retVal;
		lock(Connection)
		{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
		sig.SetReturnType(Connection, 6);
		GetPropertyS("Soll",sig);
		retVal = (CacheTimeReturnValue)sig.ReturnValue; }finally{sig.Clear(); Connection.PostProcessing(); }
		}
		return retVal.Value;
	}
	set
	{
		lock(Connection)
		{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
		// No type code is passed here, unlike the Datum setter; C# picks the Add overload from the
		// static type CacheTime.
		sig.Add(value, false);
		SetPropertyS("Soll",sig);
		 }finally{sig.Clear(); Connection.PostProcessing(); }
		}
	}
}
/// <summary>
/// Uses code 1 with CacheIntReturnValue. Because the type is long?, the result can be null as well
/// as a number.
/// </summary>
public virtual long? Typ
{
	get
	{
		CacheIntReturnValue retVal;
		lock(Connection)
		{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
		sig.SetReturnType(Connection, 1);
		GetPropertyS("Typ",sig);
		retVal = (CacheIntReturnValue)sig.ReturnValue; }finally{sig.Clear(); Connection.PostProcessing(); }
		}
		return retVal.Value;
	}
	set
	{
		lock(Connection)
		{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
		sig.Add(value, false);
		SetPropertyS("Typ",sig);
		 }finally{sig.Clear(); Connection.PostProcessing(); }
		}
	}
}
/// <summary>
/// Same round trip as Soll, using the server property name ZeitBis.
/// </summary>
public virtual CacheTime ZeitBis
{
	get
	{
		CacheTimeReturnValue retVal;
		lock(Connection)
		{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
		sig.SetReturnType(Connection, 6);
		GetPropertyS("ZeitBis",sig);
		retVal = (CacheTimeReturnValue)sig.ReturnValue; }finally{sig.Clear(); Connection.PostProcessing(); }
		}
		return retVal.Value;
	}
	set
	{
		lock(Connection)
		{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
		sig.Add(value, false);
		SetPropertyS("ZeitBis",sig);
		 }finally{sig.Clear(); Connection.PostProcessing(); }
		}
	}
}
/// <summary>
/// Same round trip as Soll, using the server property name ZeitVon.
/// </summary>
public virtual CacheTime ZeitVon
{
	get
	{
		CacheTimeReturnValue retVal;
		lock(Connection)
		{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
		sig.SetReturnType(Connection, 6);
		GetPropertyS("ZeitVon",sig);
		retVal = (CacheTimeReturnValue)sig.ReturnValue; }finally{sig.Clear(); Connection.PostProcessing(); }
		}
		return retVal.Value;
	}
	set
	{
		lock(Connection)
		{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature sig = Connection.GetMtdSignature();
		try {
		sig.Add(value, false);
		SetPropertyS("ZeitVon",sig);
		 }finally{sig.Clear(); Connection.PostProcessing(); }
		}
	}
}
/// <summary>
/// Sets return type -1 and never reads sig.ReturnValue, so the caller gets nothing back from this
/// server call.
/// </summary>
public static void SysComposeOid(CacheConnection conn,string id)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try {
	sig.SetReturnType(conn, -1);
	sig.Add(id, false);
	RunClassMethodS(conn, ServerClassName,"%ComposeOid",sig); }finally{sig.Clear(); conn.PostProcessing();}
	}
}
/// <summary>
/// deletecount and instancecount are sent by reference, marked by true as the last Add argument,
/// and read back by position in sig.Arguments. Here concurrency is index 0, deletecount index 1 and
/// instancecount index 2. Inserting or reordering an Add shifts these indexes, and the reads must
/// be changed to match.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try {
	sig.SetReturnType(conn, 5);
	sig.Add(concurrency, false);
	sig.Add(deletecount, true);
	sig.Add(instancecount, true);
	RunClassMethodS(conn, ServerClassName,"%DeleteExtent",sig);
	deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
	instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
	return(((CacheStatusReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); conn.PostProcessing();}
	}
}
/// <summary>
/// pInitializeExtent is added last, after the by-reference arguments, so deletecount and
/// instancecount stay at indexes 1 and 2 as in the shorter overload.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount,long? pInitializeExtent)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try {
	sig.SetReturnType(conn, 5);
	sig.Add(concurrency, false);
	sig.Add(deletecount, true);
	sig.Add(instancecount, true);
	sig.Add(pInitializeExtent, false);
	RunClassMethodS(conn, ServerClassName,"%DeleteExtent",sig);
	deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
	instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
	return(((CacheStatusReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); conn.PostProcessing();}
	}
}
/// <summary>
/// Sends the class name and returns the server's integer result as long?, pairing code 1 with
/// CacheIntReturnValue as Typ does.
/// </summary>
public static long? SysIsA(CacheConnection conn,string isclass)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try {
	sig.SetReturnType(conn, 1);
	sig.Add(isclass, false);
	RunClassMethodS(conn, ServerClassName,"%IsA",sig);
	return(((CacheIntReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); conn.PostProcessing();}
	}
}
/// <summary>
/// The four SysSaveIndices overloads send zero to three trailing arguments. An omitted argument is
/// simply never added, so the server receives fewer arguments rather than nulls.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try {
	sig.SetReturnType(conn, 5);
	RunClassMethodS(conn, ServerClassName,"%SaveIndices",sig);
	return(((CacheStatusReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); conn.PostProcessing();}
	}
}
/// <summary>
/// Sends only the start id.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try {
	sig.SetReturnType(conn, 5);
	sig.Add(pStartId, false);
	RunClassMethodS(conn, ServerClassName,"%SaveIndices",sig);
	return(((CacheStatusReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); conn.PostProcessing();}
	}
}
/// <summary>
/// Sends start and end ids in that order.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try {
	sig.SetReturnType(conn, 5);
	sig.Add(pStartId, false);
	sig.Add(pEndId, false);
	RunClassMethodS(conn, ServerClassName,"%SaveIndices",sig);
	return(((CacheStatusReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); conn.PostProcessing();}
	}
}
/// <summary>
/// Adds lockExtent as the third argument after both ids.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId,bool? lockExtent)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try {
	sig.SetReturnType(conn, 5);
	sig.Add(pStartId, false);
	sig.Add(pEndId, false);
	sig.Add(lockExtent, false);
	RunClassMethodS(conn, ServerClassName,"%SaveIndices",sig);
	return(((CacheStatusReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); conn.PostProcessing();}
	}
}
/// <summary>
/// Static, so it runs on the given connection without any instance and without the
/// AssertIsConnected check that instance members make. The string goes in and a CacheDate comes
/// back through code 7.
/// </summary>
public static CacheDate DatumDisplayToLogical(CacheConnection conn,string _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try {
	sig.SetReturnType(conn, 7);
	sig.Add(_argument1, false);
	RunClassMethodS(conn, ServerClassName,"DatumDisplayToLogical",sig);
	return(((CacheDateReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); conn.PostProcessing();}
	}
}
/// <summary>
/// Returns the server's CacheStatus for the string instead of throwing on a bad value. The same
/// shape repeats for Soll, Typ, ZeitBis and ZeitVon further down.
/// </summary>
public static CacheStatus DatumIsValid(CacheConnection conn,string _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try {
	sig.SetReturnType(conn, 5);
	sig.Add(_argument1, false);
	RunClassMethodS(conn, ServerClassName,"DatumIsValid",sig);
	return(((CacheStatusReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); conn.PostProcessing();}
	}
}
/// <summary>
/// Code 4 pairs with CacheStringReturnValue. The CacheDate argument is added with its code 7, as in
/// the Datum setter.
/// </summary>
public static string DatumLogicalToDisplay(CacheConnection conn,CacheDate _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try {
	sig.SetReturnType(conn, 4);
	sig.Add(_argument1, 7, false);
	RunClassMethodS(conn, ServerClassName,"DatumLogicalToDisplay",sig);
	return(((CacheStringReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); conn.PostProcessing();}
	}
}
/// <summary>
/// An instance method, so it checks the connection and runs against this object with RunMethodS.
/// Code 3 pairs with CacheBinaryReturnValue and yields a byte array.
/// </summary>
public virtual byte[] EinsatzPosGetObject()
{
	lock(Connection)
	{
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = Connection.GetMtdSignature();
	try {
	sig.SetReturnType(Connection, 3);
	RunMethodS("EinsatzPosGetObject",sig);
	return(((CacheBinaryReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); Connection.PostProcessing();}
	}
}
/// <summary>
/// Same as above, but force is sent as the only argument.
/// </summary>
public virtual byte[] EinsatzPosGetObject(long? force)
{
	lock(Connection)
	{
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = Connection.GetMtdSignature();
	try {
	sig.SetReturnType(Connection, 3);
	sig.Add(force, false);
	RunMethodS("EinsatzPosGetObject",sig);
	return(((CacheBinaryReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); Connection.PostProcessing();}
	}
}
/// <summary>
/// Like EinsatzPosGetObject, but the result comes back as a string through code 4.
/// </summary>
public virtual string EinsatzPosGetObjectId()
{
	lock(Connection)
	{
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = Connection.GetMtdSignature();
	try {
	sig.SetReturnType(Connection, 4);
	RunMethodS("EinsatzPosGetObjectId",sig);
	return(((CacheStringReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); Connection.PostProcessing();}
	}
}
/// <summary>
/// Same as above, with force as the only argument.
/// </summary>
public virtual string EinsatzPosGetObjectId(long? force)
{
	lock(Connection)
	{
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = Connection.GetMtdSignature();
	try {
	sig.SetReturnType(Connection, 4);
	sig.Add(force, false);
	RunMethodS("EinsatzPosGetObjectId",sig);
	return(((CacheStringReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); Connection.PostProcessing();}
	}
}
/// <summary>
/// Static check of a candidate reference value; the result is a status, not a boolean.
/// </summary>
public static CacheStatus EinsatzPosIsValid(CacheConnection conn,string value)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try {
	sig.SetReturnType(conn, 5);
	sig.Add(value, false);
	RunClassMethodS(conn, ServerClassName,"EinsatzPosIsValid",sig);
	return(((CacheStatusReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); conn.PostProcessing();}
	}
}
/// <summary>
/// Sends newvalue as bytes, the same type EinsatzPosGetObject returns, and returns the server's
/// status.
/// </summary>
public virtual CacheStatus EinsatzPosSetObject(byte[] newvalue)
{
	lock(Connection)
	{
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = Connection.GetMtdSignature();
	try {
	sig.SetReturnType(Connection, 5);
	sig.Add(newvalue, false);
	RunMethodS("EinsatzPosSetObject",sig);
	return(((CacheStatusReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); Connection.PostProcessing();}
	}
}
/// <summary>
/// Sends the reference as an id string, the counterpart of EinsatzPosGetObjectId.
/// </summary>
public virtual CacheStatus EinsatzPosSetObjectId(string newid)
{
	lock(Connection)
	{
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = Connection.GetMtdSignature();
	try {
	sig.SetReturnType(Connection, 5);
	sig.Add(newid, false);
	RunMethodS("EinsatzPosSetObjectId",sig);
	return(((CacheStatusReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); Connection.PostProcessing();}
	}
}
/// <summary>
/// Takes an EinsatzPos id and returns the server's string result. No argument is by reference, so
/// nothing is read back from sig.Arguments.
/// </summary>
public static string GetIdToStampBisZeit(CacheConnection conn,string EinsatzPosId)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try {
	sig.SetReturnType(conn, 4);
	sig.Add(EinsatzPosId, false);
	RunClassMethodS(conn, ServerClassName,"GetIdToStampBisZeit",sig);
	return(((CacheStringReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); conn.PostProcessing();}
	}
}
/// <summary>
/// K1 and K2 are sent in that order as two separate arguments. Swapping them addresses a different
/// key.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn,string K1,string K2)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try {
	sig.SetReturnType(conn, 5);
	sig.Add(K1, false);
	sig.Add(K2, false);
	RunClassMethodS(conn, ServerClassName,"IDKEYDelete",sig);
	return(((CacheStatusReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); conn.PostProcessing();}
	}
}
/// <summary>
/// Same as above, with concurrency added after both key parts.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn,string K1,string K2,long? concurrency)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try {
	sig.SetReturnType(conn, 5);
	sig.Add(K1, false);
	sig.Add(K2, false);
	sig.Add(concurrency, false);
	RunClassMethodS(conn, ServerClassName,"IDKEYDelete",sig);
	return(((CacheStatusReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); conn.PostProcessing();}
	}
}
/// <summary>
/// Code 9 pairs with CacheBooleanReturnValue, and bool? allows a null result.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn,string K1,string K2)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try {
	sig.SetReturnType(conn, 9);
	sig.Add(K1, false);
	sig.Add(K2, false);
	RunClassMethodS(conn, ServerClassName,"IDKEYExists",sig);
	return(((CacheBooleanReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); conn.PostProcessing();}
	}
}
/// <summary>
/// id is added third as a by-reference argument and read back from index 2, so the caller's id is
/// overwritten by whatever the server left there, whether the key exists or not.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn,string K1,string K2,ref string id)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try {
	sig.SetReturnType(conn, 9);
	sig.Add(K1, false);
	sig.Add(K2, false);
	sig.Add(id, true);
	RunClassMethodS(conn, ServerClassName,"IDKEYExists",sig);
	id = ((CacheStringArgument)sig.Arguments[2]).Value;
	return(((CacheBooleanReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); conn.PostProcessing();}
	}
}
/// <summary>
/// Returns a typed proxy because the return type is typeof(Zeittabelle). A null object Value comes
/// back as null.
/// </summary>
public static Zeittabelle IDKEYOpen(CacheConnection conn,string K1,string K2)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try {
	sig.SetReturnType(conn,typeof(Zeittabelle));
	sig.Add(K1, false);
	sig.Add(K2, false);
	RunClassMethodS(conn, ServerClassName,"IDKEYOpen",sig);
	return((Zeittabelle)((CacheObjReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); conn.PostProcessing();}
	}
}
/// <summary>
/// Same as above, with concurrency added after the two key parts.
/// </summary>
public static Zeittabelle IDKEYOpen(CacheConnection conn,string K1,string K2,long? concurrency)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try {
	sig.SetReturnType(conn,typeof(Zeittabelle));
	sig.Add(K1, false);
	sig.Add(K2, false);
	sig.Add(concurrency, false);
	RunClassMethodS(conn, ServerClassName,"IDKEYOpen",sig);
	return((Zeittabelle)((CacheObjReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); conn.PostProcessing();}
	}
}
/// <summary>
/// sc is the fourth argument, at index 3 after K1, K2 and concurrency, and is read back as a
/// CacheStatusArgument. Like the object setter, it passes the connection to Add.
/// </summary>
public static Zeittabelle IDKEYOpen(CacheConnection conn,string K1,string K2,long? concurrency,ref CacheStatus sc)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try {
	sig.SetReturnType(conn,typeof(Zeittabelle));
	sig.Add(K1, false);
	sig.Add(K2, false);
	sig.Add(concurrency, false);
	sig.Add(sc, conn, true);
	RunClassMethodS(conn, ServerClassName,"IDKEYOpen",sig);
	sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
	return((Zeittabelle)((CacheObjReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); conn.PostProcessing();}
	}
}
/// <summary>
/// Takes an EinsatzPos id and returns the server's boolean through code 9, or null.
/// </summary>
public static bool? IsActiveByPosId(CacheConnection conn,string EinsatzPosId)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try {
	sig.SetReturnType(conn, 9);
	sig.Add(EinsatzPosId, false);
	RunClassMethodS(conn, ServerClassName,"IsActiveByPosId",sig);
	return(((CacheBooleanReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); conn.PostProcessing();}
	}
}
/// <summary>
/// Display-to-logical conversion for Soll. ZeitBis and ZeitVon have identical wrappers below that
/// differ only in the server method name.
/// </summary>
public static CacheTime SollDisplayToLogical(CacheConnection conn,string _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try {
	sig.SetReturnType(conn, 6);
	sig.Add(_argument1, false);
	RunClassMethodS(conn, ServerClassName,"SollDisplayToLogical",sig);
	return(((CacheTimeReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); conn.PostProcessing();}
	}
}
/// <summary>
/// Status-returning validity check for a Soll string.
/// </summary>
public static CacheStatus SollIsValid(CacheConnection conn,string _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try {
	sig.SetReturnType(conn, 5);
	sig.Add(_argument1, false);
	RunClassMethodS(conn, ServerClassName,"SollIsValid",sig);
	return(((CacheStatusReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); conn.PostProcessing();}
	}
}
/// <summary>
/// The CacheTime argument goes without a type code, unlike DatumLogicalToDisplay, and a string
/// comes back through code 4.
/// </summary>
public static string SollLogicalToDisplay(CacheConnection conn,CacheTime _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try {
	sig.SetReturnType(conn, 4);
	sig.Add(_argument1, false);
	RunClassMethodS(conn, ServerClassName,"SollLogicalToDisplay",sig);
	return(((CacheStringReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); conn.PostProcessing();}
	}
}
/// <summary>
/// Converts a display string to the integer form of Typ through code 1; a null result is possible.
/// </summary>
public static long? TypDisplayToLogical(CacheConnection conn,string _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try {
	sig.SetReturnType(conn, 1);
	sig.Add(_argument1, false);
	RunClassMethodS(conn, ServerClassName,"TypDisplayToLogical",sig);
	return(((CacheIntReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); conn.PostProcessing();}
	}
}
/// <summary>
/// Status-returning validity check for a Typ string.
/// </summary>
public static CacheStatus TypIsValid(CacheConnection conn,string _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try {
	sig.SetReturnType(conn, 5);
	sig.Add(_argument1, false);
	RunClassMethodS(conn, ServerClassName,"TypIsValid",sig);
	return(((CacheStatusReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); conn.PostProcessing();}
	}
}
/// <summary>
/// The long? argument is sent as given, null included, and a string comes back through code 4.
/// </summary>
public static string TypLogicalToDisplay(CacheConnection conn,long? _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try {
	sig.SetReturnType(conn, 4);
	sig.Add(_argument1, false);
	RunClassMethodS(conn, ServerClassName,"TypLogicalToDisplay",sig);
	return(((CacheStringReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); conn.PostProcessing();}
	}
}
/// <summary>
/// Same conversion as SollDisplayToLogical, against the ZeitBis server method.
/// </summary>
public static CacheTime ZeitBisDisplayToLogical(CacheConnection conn,string _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try {
	sig.SetReturnType(conn, 6);
	sig.Add(_argument1, false);
	RunClassMethodS(conn, ServerClassName,"ZeitBisDisplayToLogical",sig);
	return(((CacheTimeReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); conn.PostProcessing();}
	}
}
/// <summary>
/// Same check as SollIsValid, against the ZeitBis server method.
/// </summary>
public static CacheStatus ZeitBisIsValid(CacheConnection conn,string _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try {
	sig.SetReturnType(conn, 5);
	sig.Add(_argument1, false);
	RunClassMethodS(conn, ServerClassName,"ZeitBisIsValid",sig);
	return(((CacheStatusReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); conn.PostProcessing();}
	}
}
/// <summary>
/// Same conversion as SollLogicalToDisplay, against the ZeitBis server method.
/// </summary>
public static string ZeitBisLogicalToDisplay(CacheConnection conn,CacheTime _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try {
	sig.SetReturnType(conn, 4);
	sig.Add(_argument1, false);
	RunClassMethodS(conn, ServerClassName,"ZeitBisLogicalToDisplay",sig);
	return(((CacheStringReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); conn.PostProcessing();}
	}
}
/// <summary>
/// Same conversion as SollDisplayToLogical, against the ZeitVon server method.
/// </summary>
public static CacheTime ZeitVonDisplayToLogical(CacheConnection conn,string _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try {
	sig.SetReturnType(conn, 6);
	sig.Add(_argument1, false);
	RunClassMethodS(conn, ServerClassName,"ZeitVonDisplayToLogical",sig);
	return(((CacheTimeReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); conn.PostProcessing();}
	}
}
/// <summary>
/// Same check as SollIsValid, against the ZeitVon server method.
/// </summary>
public static CacheStatus ZeitVonIsValid(CacheConnection conn,string _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try {
	sig.SetReturnType(conn, 5);
	sig.Add(_argument1, false);
	RunClassMethodS(conn, ServerClassName,"ZeitVonIsValid",sig);
	return(((CacheStatusReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); conn.PostProcessing();}
	}
}
/// <summary>
/// Same conversion as SollLogicalToDisplay, against the ZeitVon server method.
/// </summary>
public static string ZeitVonLogicalToDisplay(CacheConnection conn,CacheTime _argument1)
{
	lock(conn)
	{
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature sig = conn.GetMtdSignature();
	try {
	sig.SetReturnType(conn, 4);
	sig.Add(_argument1, false);
	RunClassMethodS(conn, ServerClassName,"ZeitVonLogicalToDisplay",sig);
	return(((CacheStringReturnValue)sig.ReturnValue).Value); }finally{sig.Clear(); conn.PostProcessing();}
	}
}
/// <summary>
/// Builds, but does not run, a command in the ODBC call escape syntax. No lock is taken because
/// nothing is sent here; the caller executes the command and owns it.
/// </summary>
public static CacheCommand Extent(CacheConnection conn)
{
CacheCommand c = new CacheCommand("{ call GalleVex_Lohn.Zeittabelle_Extent}",conn);
return c;
}
/// <summary>
/// Monitor.Enter and Exit in try/finally give the same exclusion as the lock blocks above.
/// PostProcessing runs before the lock is released, whether OpenProxyObj returns or throws. The
/// status out parameter carries the server's result.
/// </summary>
public static Zeittabelle Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
{
	try 
	{
	Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	return (Zeittabelle)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Zeittabelle),out status);
	}
	finally
	{
		conn.PostProcessing();
		Monitor.Exit(conn);
	}
}
/// <summary>
/// Same as above, without a concurrency argument.
/// </summary>
public static Zeittabelle Open(CacheConnection conn, byte[] id, out CacheStatus status)
{
	try 
	{
	Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	return (Zeittabelle)conn.OpenProxyObj(ServerClassName, id, typeof(Zeittabelle),out status);
	}
	finally
	{
		conn.PostProcessing();
		Monitor.Exit(conn);
	}
}
/// <summary>
/// Same as above, without concurrency or a status out parameter.
/// </summary>
public static Zeittabelle Open(CacheConnection conn, byte[] id)
{
	try 
	{
	Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	return (Zeittabelle)conn.OpenProxyObj(ServerClassName, id, typeof(Zeittabelle));
	}
	finally
	{
		conn.PostProcessing();
		Monitor.Exit(conn);
	}
}
/// <summary>
/// Adds a timeout, passed after concurrency.
/// </summary>
public static Zeittabelle Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
{
	try 
	{
	Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	return (Zeittabelle)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Zeittabelle),out status);
	}
	finally
	{
		conn.PostProcessing();
		Monitor.Exit(conn);
	}
}
/// <summary>
/// Same as Open, but the id is a string rather than a byte array. The four overloads mirror the
/// four Open overloads one for one.
/// </summary>
public static Zeittabelle OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
{
	try 
	{
	Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	return (Zeittabelle)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Zeittabelle),out status);
	}
	finally
	{
		conn.PostProcessing();
		Monitor.Exit(conn);
	}
}
/// <summary>
/// String-id form without concurrency.
/// </summary>
public static Zeittabelle OpenId(CacheConnection conn, string id, out CacheStatus status)
{
	try 
	{
	Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	return (Zeittabelle)conn.OpenProxyObj(ServerClassName, id, typeof(Zeittabelle),out status);
	}
	finally
	{
		conn.PostProcessing();
		Monitor.Exit(conn);
	}
}
/// <summary>
/// String-id form without concurrency or status.
/// </summary>
public static Zeittabelle OpenId(CacheConnection conn, string id)
{
	try 
	{
	Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	return (Zeittabelle)conn.OpenProxyObj(ServerClassName, id, typeof(Zeittabelle));
	}
	finally
	{
		conn.PostProcessing();
		Monitor.Exit(conn);
	}
}
/// <summary>
/// String-id form with concurrency and timeout.
/// </summary>
public static Zeittabelle OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
{
	try 
	{
	Monitor.Enter(conn);
	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	return (Zeittabelle)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Zeittabelle),out status);
	}
	finally
	{
		conn.PostProcessing();
		Monitor.Exit(conn);
	}
}
/// <summary>
/// Delegates to the base helper with the server class name and takes no lock itself.
/// </summary>
public static bool? ExistsId(CacheConnection conn, string id)
{
	return ExistsIdInternal(conn, ServerClassName, id);
}
/// <summary>
/// Deletes by string id through the base helper and returns its status.
/// </summary>
public static CacheStatus DeleteId(CacheConnection conn, string id)
{
	return DeleteIdInternal(conn, ServerClassName, id);
}
/// <summary>
/// Passes only the server class name to the base helper, so it acts on this class's whole extent
/// rather than on one record.
/// </summary>
public static CacheStatus KillExtent(CacheConnection conn)
{
return KillExtentInternal(conn, ServerClassName);
}
/// <summary>
/// Returns the same constant used for registration and every server call.
/// </summary>
public override string ClassServerName()
{
	return ServerClassName;
}
/// <summary>
/// Reports true for this class.
/// </summary>
public override bool IsClassGeneratedImpl()
{
	return true;
}
/// <summary>
/// Capacity 29 equals the number of method entries the static constructor adds.
/// </summary>
private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(29);
/// <summary>
/// Holds the single Extent entry.
/// </summary>
private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);
/// <summary>
/// Stays null until GetAllPropertiesInfoColn first runs.
/// </summary>
private static List<PropertyInfo> AllPropertiesInfoColn;
/// <summary>
/// Builds the list on the first call by copying PropertyInfoColn, then returns that same list on
/// every later call. Entries added to PropertyInfoColn after the first call do not appear in it.
/// For this class both lists hold the same six properties.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn()
{
if (AllPropertiesInfoColn != null)
	return AllPropertiesInfoColn;
AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
return AllPropertiesInfoColn;
}
}}
