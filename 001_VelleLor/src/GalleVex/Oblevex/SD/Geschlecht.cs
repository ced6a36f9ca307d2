/*
 * Wraps a server-side persistent class, named in ServerClassName, for use from .NET through the
 * InterSystems Caché client. Instances forward property reads and writes and instance-method calls
 * to the server object bound through the inherited Connection. Static wrappers run class methods
 * by name on a CacheConnection the caller supplies. Each property accessor and server-method
 * wrapper follows the same sequence: lock the connection, set GeneratedAssembly, take a
 * CacheMethodSignature, declare the return type, add arguments in the server's parameter order,
 * run the call, read back the return value and any by-reference arguments, then clear the
 * signature and call PostProcessing in a finally block. The static constructor registers the type
 * and fills the property and checksum tables, which ValidateRuntimeMetaInfo later hands to the
 * server's class definition.
 */
namespace GalleVex.Oblevex.SD
{
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
/// <summary>
/// Derives from CachePersistent, which supplies Connection, Init, AssertIsConnected, GetPropertyS,
/// SetPropertyS, RunMethodS and the internal helpers that the Exists, Delete and Kill wrappers near
/// the end call.
/// </summary>
public class Geschlecht:CachePersistent {
/// <summary>
/// Server class name used in the static registration, in every RunClassMethodS call, in
/// OpenProxyObj and in the runtime metadata lookup. A change here redirects all of them at once, so
/// it must name the server class exactly.
/// </summary>
public const string ServerClassName = "GalleVex.Oblevex.SD.Geschlecht"; 
/// <summary>
/// Class-level checksum passed unchanged to GenRuntimeClassDef.Validate together with the three
/// tables below; nothing in this class computes or interprets it.
/// </summary>
public const long ClassCheckSum = 20841; 
/// <summary>
/// Server method name to checksum, filled once by the static constructor. The capacity of 36
/// matches the 36 entries added there. Dictionary.Add throws on a repeated key, and inside a static
/// constructor that failure makes the whole type unusable, so each name must appear once.
/// </summary>
static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(36); 
/// <summary>
/// Query name to checksum; only Extent is added, which corresponds to the Extent query wrapper
/// further down.
/// </summary>
static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1); 
/// <summary>
/// Declared properties in the order the static constructor adds them: one entry for each of the
/// four accessors Bezeichnung, Mandant, Nr and OblevexArtikel.
/// </summary>
static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4); 
/// <summary>
/// Null until GetAllPropertiesInfoColn first runs; after that it holds a copy of PropertyInfoColn
/// that later calls return directly.
/// </summary>
static List<PropertyInfo> AllPropertiesInfoColn;

/// <summary>
/// Runs once, before the first static member access or instance creation, so the registration and
/// every table below are in place before any wrapper or ValidateRuntimeMetaInfo can use them.
/// </summary>
static Geschlecht()
{
	// Associates the server class name with this .NET type on CacheConnection, so the connection
	// has a client type on record for the class that Open, OpenId and IDKEYOpen cast their results
	// to.
	CacheConnection.AddClientTypeDescr(Geschlecht.ServerClassName, typeof(GalleVex.Oblevex.SD.Geschlecht));
	// Each entry is a property name plus three numbers that this class passes to Validate as they
	// are without reading them; the names match the four property accessors below.
	PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996));
	PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
	PropertyInfoColn.Add(new PropertyInfo("Nr", 1, 0, 30524));
	PropertyInfoColn.Add(new PropertyInfo("OblevexArtikel", 0, 5, 49580));
	// Each key names a server method that one of the static or instance wrappers below invokes by
	// the same string. Several keys share a checksum value (the eight GetMand lookups all use
	// 6441), which is allowed because only keys must be distinct.
	CheckSumMethodDict.Add("%ComposeOid", 25785);
	CheckSumMethodDict.Add("%DeleteExtent", 56782);
	CheckSumMethodDict.Add("%IsA", 40977);
	CheckSumMethodDict.Add("%SaveIndices", 30436);
	CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
	CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
	CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
	CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
	CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
	CheckSumMethodDict.Add("GetIdByNr", 27623);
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
	CheckSumMethodDict.Add("GetText", 44251);
	CheckSumMethodDict.Add("GetTextClass", 20439);
	CheckSumMethodDict.Add("IDKEYDelete", 46328);
	CheckSumMethodDict.Add("IDKEYExists", 13237);
	CheckSumMethodDict.Add("IDKEYOpen", 60552);
	CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
	CheckSumMethodDict.Add("MandantIdxExists", 10116);
	CheckSumMethodDict.Add("MandantIsValid", 4756);
	CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
	CheckSumMethodDict.Add("NrDisplayToLogical", 20538);
	CheckSumMethodDict.Add("NrIsValid", 4756);
	CheckSumMethodDict.Add("NrLogicalToDisplay", 26184);
	CheckSumMethodDict.Add("OblevexArtikelGetObject", 44394);
	CheckSumMethodDict.Add("OblevexArtikelGetObjectId", 4555);
	CheckSumMethodDict.Add("OblevexArtikelIsValid", 30030);
	CheckSumMethodDict.Add("SetText", 4889);
	// Checksum for the single query; its name matches the stored procedure called by the Extent
	// method.
	CheckSumQueryDict.Add("Extent", 35220);
}


/****************************************************************************/
/*                               Constructors                          */
/****************************************************************************/
public Geschlecht()
{
}

/// <summary>
/// Binds the new instance to conn under ServerClassName and hands args straight to Init. Instance
/// members such as the property accessors and GetText need a bound Connection, because
/// AssertIsConnected runs first in each of them.
/// </summary>
public Geschlecht(CacheConnection conn, params object[] args)
{
	Init(conn, ServerClassName, args); 
}
/// <summary>
/// Same as the overload above but calls Init without extra arguments.
/// </summary>
public Geschlecht(CacheConnection conn)
{
	Init(conn, ServerClassName); 
}

/****************************************************************************/
/*                               Fields                          */
/****************************************************************************/
public virtual CacheArrayOfStrings Bezeichnung
{
 	// Each read makes a fresh GetPropertyS call on the server object. The array that comes back is
 	// not stored in this class, so two reads fetch the value twice.
 	get
 	{
  		// Holds the connection's monitor for the whole exchange. Every property and method wrapper
  		// in this class locks the same object, so concurrent callers sharing one connection wait
  		// until the previous call's finally block has run.
  		lock (Connection)
    		{
         		// Runs before GeneratedAssembly or the signature is touched, so an unbound
         		// instance fails before any request is built.
         		AssertIsConnected();
         		// Each wrapper sets this to the assembly holding this class immediately before it
         		// uses the connection, so the value reflects this proxy's assembly for the call
         		// that follows.
         		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         		// The signature collects the declared return type and the ordered arguments, then
         		// receives the results; it is read only inside this try block.
         		CacheMethodSignature args = Connection.GetMtdSignature();
         		try
         		{
					// The return type must be declared before GetPropertyS runs. The numeric
					// arguments are passed through unchanged, and the cast two lines down has to
					// match what they request, otherwise the read ends in an InvalidCastException.
					args.SetReturnType(Connection, 2, 4);
					GetPropertyS("Bezeichnung", args);
					// Unwraps two levels: first the object return value, then its Value cast to
					// CacheArrayOfStrings.
					return (CacheArrayOfStrings)((CacheObjReturnValue)args.ReturnValue).Value;
			}
         		finally
         		{
					// Clear runs in finally, so the signature is emptied even if GetPropertyS or
					// the cast throws and no arguments are left over on it.
					args.Clear();
					// PostProcessing runs after Clear on both the success path and the failure
					// path; every wrapper in this class keeps that order.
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
         		CacheMethodSignature args = Connection.GetMtdSignature();
         		try
         		{
					// The array goes in as an ICacheObject together with the connection. The false
					// flag marks it as by-value; by-reference arguments elsewhere pass true and
					// are read back from args.Arguments after the call.
					args.Add((ICacheObject)value, Connection, null, false);
					SetPropertyS("Bezeichnung", args);
	 			}
         		finally
         		{
					args.Clear();
					Connection.PostProcessing();
         		}
			}
	}
}

public virtual string Mandant
{
 	get
 	{
  		lock (Connection)
    		{
         		AssertIsConnected();
         		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         		CacheMethodSignature args = Connection.GetMtdSignature();
         		try
         		{
					// Uses the single-number return-type form; the matching cast below reads the
					// result as a CacheStringReturnValue.
					args.SetReturnType(Connection, 4);
					GetPropertyS("Mandant", args);
					// Returns the string the server holds for Mandant; no conversion between
					// display and logical form happens here (see MandantLogicalToDisplay for
					// that).
					return ((CacheStringReturnValue)args.ReturnValue).Value;
			}
         		finally
         		{
					args.Clear();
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
         		CacheMethodSignature args = Connection.GetMtdSignature();
         		try
         		{
					// Sent by value with no connection argument, unlike the object-valued
					// properties, which pass Connection as well.
					args.Add(value, false);
					SetPropertyS("Mandant", args);
	 			}
         		finally
         		{
					args.Clear();
					Connection.PostProcessing();
         		}
			}
	}
}

public virtual long? Nr
{
 	get
 	{
  		lock (Connection)
    		{
         		AssertIsConnected();
         		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         		CacheMethodSignature args = Connection.GetMtdSignature();
         		try
         		{
					// Declared so that the result arrives as a CacheIntReturnValue whose Value is
					// a long? and can be returned without conversion.
					args.SetReturnType(Connection, 1);
					GetPropertyS("Nr", args);
					// The property is nullable, so a missing server value can come back as null
					// rather than zero.
					return ((CacheIntReturnValue)args.ReturnValue).Value;
			}
         		finally
         		{
					args.Clear();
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
         		CacheMethodSignature args = Connection.GetMtdSignature();
         		try
         		{
					// A null value is passed on as it is; this setter does no range or null check
					// of its own.
					args.Add(value, false);
					SetPropertyS("Nr", args);
	 			}
         		finally
         		{
					args.Clear();
					Connection.PostProcessing();
         		}
			}
	}
}

public virtual CacheRelationshipObject OblevexArtikel
{
 	get
 	{
  		lock (Connection)
    		{
         		AssertIsConnected();
         		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
         		CacheMethodSignature args = Connection.GetMtdSignature();
         		try
         		{
					// The relationship property declares its return type by .NET type rather than
					// by number, as GetMandant and IDKEYOpen also do for their object results.
					args.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("OblevexArtikel", args);
					// Same two-step unwrap as Bezeichnung, this time to CacheRelationshipObject.
					return (CacheRelationshipObject)((CacheObjReturnValue)args.ReturnValue).Value;
			}
         		finally
         		{
					args.Clear();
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
         		CacheMethodSignature args = Connection.GetMtdSignature();
         		try
         		{
					// Written the same way as Bezeichnung: cast to ICacheObject, connection
					// attached, by-value flag.
					args.Add((ICacheObject)value, Connection, null, false);
					SetPropertyS("OblevexArtikel", args);
	 			}
         		finally
         		{
					args.Clear();
					Connection.PostProcessing();
         		}
			}
	}
}


/****************************************************************************/
/*                               Methods                          */
/****************************************************************************/
public static void SysComposeOid(CacheConnection conn, string id)
{
     // Static wrappers lock the connection passed in, not an instance's Connection, and skip
     // AssertIsConnected because no bound object is involved.
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				// Declares no return value, and nothing is read from args after the call, so this
				// wrapper hands the caller no result.
				args.SetReturnType(conn, -1);
				args.Add(id, false);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "%ComposeOid", args);
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Deletes through the server's %DeleteExtent. Two counts come back through the ref parameters, and
/// the status is the method's result.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				// The status result is read below as a CacheStatusReturnValue; the same number is
				// used wherever a wrapper in this class returns CacheStatus.
				args.SetReturnType(conn, 5);
				args.Add(concurrency, false);
				// The true flag makes deletecount by-reference, so the server can write to it and
				// the value is copied back after the call.
				args.Add(deletecount, true);
				args.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "%DeleteExtent", args);
				// Argument positions follow the order of the Add calls: concurrency is 0,
				// deletecount 1 and instancecount 2. Reordering the Adds without updating these
				// indices would read the wrong slots.
				deletecount = ((CacheStringArgument)args.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)args.Arguments[2]).Value;
				return ((CacheStatusReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Adds pInitializeExtent after the two by-reference arguments, so indices 1 and 2 still point at
/// deletecount and instancecount.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, 5);
				args.Add(concurrency, false);
				args.Add(deletecount, true);
				args.Add(instancecount, true);
				// Appended last, so the server sees it as the fourth argument.
				args.Add(pInitializeExtent, false);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "%DeleteExtent", args);
				deletecount = ((CacheStringArgument)args.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)args.Arguments[2]).Value;
				return ((CacheStatusReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Asks the server whether the class is the one named by isclass, returning the server's integer
/// answer, possibly null, instead of a bool.
/// </summary>
public static long? SysIsA(CacheConnection conn, string isclass)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, 1);
				args.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "%IsA", args);
				return ((CacheIntReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// The three overloads below each append one more trailing argument. A shorter overload leaves
/// those arguments out of the call entirely rather than sending them as null.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "%SaveIndices", args);
				return ((CacheStatusReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Sends only the start id.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, 5);
				args.Add(pStartId, false);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "%SaveIndices", args);
				return ((CacheStatusReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Start and end ids are added in that order, matching the server's parameter order.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, 5);
				args.Add(pStartId, false);
				args.Add(pEndId, false);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "%SaveIndices", args);
				return ((CacheStatusReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// lockExtent is a nullable bool sent by value after the two ids.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, 5);
				args.Add(pStartId, false);
				args.Add(pEndId, false);
				args.Add(lockExtent, false);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "%SaveIndices", args);
				return ((CacheStatusReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Static conversion done on the server: the string is sent and the converted string is returned.
/// No client-side logic is involved.
/// </summary>
public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, 4);
				args.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "BezeichnungDisplayToLogical", args);
				return ((CacheStringReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Instance method: RunMethodS runs on the object this proxy is bound to, unlike the static
/// wrappers, which call RunClassMethodS with a class name. The result arrives as bytes.
/// </summary>
public virtual byte[] BezeichnungGetObject()
{
     lock (Connection)
     {
        AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature args = Connection.GetMtdSignature();
	try
	{
		args.SetReturnType(Connection, 3);
		RunMethodS("BezeichnungGetObject", args);
		return ((CacheBinaryReturnValue)args.ReturnValue).Value;
	}
	finally
	{
		args.Clear();
		Connection.PostProcessing();
	}
     }
}

/// <summary>
/// Same call with force added as the single argument; omitting it, as the overload above does,
/// sends no argument at all.
/// </summary>
public virtual byte[] BezeichnungGetObject(long? force)
{
     lock (Connection)
     {
        AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature args = Connection.GetMtdSignature();
	try
	{
		args.SetReturnType(Connection, 3);
		args.Add(force, false);
		RunMethodS("BezeichnungGetObject", args);
		return ((CacheBinaryReturnValue)args.ReturnValue).Value;
	}
	finally
	{
		args.Clear();
		Connection.PostProcessing();
	}
     }
}

/// <summary>
/// Returns the id as a string, whereas BezeichnungGetObject returns bytes.
/// </summary>
public virtual string BezeichnungGetObjectId()
{
     lock (Connection)
     {
        AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature args = Connection.GetMtdSignature();
	try
	{
		args.SetReturnType(Connection, 4);
		RunMethodS("BezeichnungGetObjectId", args);
		return ((CacheStringReturnValue)args.ReturnValue).Value;
	}
	finally
	{
		args.Clear();
		Connection.PostProcessing();
	}
     }
}

/// <summary>
/// Sends force as the only argument.
/// </summary>
public virtual string BezeichnungGetObjectId(long? force)
{
     lock (Connection)
     {
        AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature args = Connection.GetMtdSignature();
	try
	{
		args.SetReturnType(Connection, 4);
		args.Add(force, false);
		RunMethodS("BezeichnungGetObjectId", args);
		return ((CacheStringReturnValue)args.ReturnValue).Value;
	}
	finally
	{
		args.Clear();
		Connection.PostProcessing();
	}
     }
}

/// <summary>
/// Passes a candidate value to the server's validator and returns its CacheStatus; the value is not
/// checked on the client.
/// </summary>
public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, 5);
				args.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "BezeichnungIsValid", args);
				return ((CacheStatusReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Reverse direction of BezeichnungDisplayToLogical, also converted entirely on the server.
/// </summary>
public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, 4);
				args.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "BezeichnungLogicalToDisplay", args);
				return ((CacheStringReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Looks up an id from two keys sent in the order MandantOid then Nr; Nr may be null and is sent as
/// it is.
/// </summary>
public static string GetIdByNr(CacheConnection conn, string MandantOid, long? Nr)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				// The id comes back as a string, so a caller that wants the object can hand it to
				// OpenId or IDKEYOpen.
				args.SetReturnType(conn, 4);
				args.Add(MandantOid, false);
				args.Add(Nr, false);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "GetIdByNr", args);
				return ((CacheStringReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Each GetMand wrapper from here through GetMandTelefon2 has the same shape: one MandantOid
/// argument sent by value, one string returned, with only the server method name differing.
/// </summary>
public static string GetMandEMail(CacheConnection conn, string MandantOid)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, 4);
				args.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "GetMandEMail", args);
				return ((CacheStringReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Same pattern as GetMandEMail, calling GetMandKurzname.
/// </summary>
public static string GetMandKurzname(CacheConnection conn, string MandantOid)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, 4);
				args.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "GetMandKurzname", args);
				return ((CacheStringReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Same pattern, calling GetMandName.
/// </summary>
public static string GetMandName(CacheConnection conn, string MandantOid)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, 4);
				args.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "GetMandName", args);
				return ((CacheStringReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Same pattern, calling GetMandOrt.
/// </summary>
public static string GetMandOrt(CacheConnection conn, string MandantOid)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, 4);
				args.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "GetMandOrt", args);
				return ((CacheStringReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Same pattern, calling GetMandPlz.
/// </summary>
public static string GetMandPlz(CacheConnection conn, string MandantOid)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, 4);
				args.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "GetMandPlz", args);
				return ((CacheStringReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Same pattern, calling GetMandStrasse.
/// </summary>
public static string GetMandStrasse(CacheConnection conn, string MandantOid)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, 4);
				args.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "GetMandStrasse", args);
				return ((CacheStringReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Same pattern, calling GetMandTelefon.
/// </summary>
public static string GetMandTelefon(CacheConnection conn, string MandantOid)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, 4);
				args.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "GetMandTelefon", args);
				return ((CacheStringReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Same pattern, calling GetMandTelefon2; the server method name must match its checksum key
/// exactly.
/// </summary>
public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, 4);
				args.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "GetMandTelefon2", args);
				return ((CacheStringReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Returns a proxy object of type DBCore.Mandant rather than a string; the return type is declared
/// by .NET type so the object result can be cast to it.
/// </summary>
public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				// Declaring the type here and casting to the same type on return have to stay in
				// step.
				args.SetReturnType(conn, typeof(DBCore.Mandant));
				args.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "GetMandant", args);
				return (DBCore.Mandant)((CacheObjReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Same MandantOid argument as the GetMand lookups, but the result is an integer read from a
/// CacheIntReturnValue.
/// </summary>
public static long? GetMandantnr(CacheConnection conn, string MandantOid)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, 1);
				args.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "GetMandantnr", args);
				return ((CacheIntReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Instance method run on the bound object with MandOid and Lang in that order. GetTextClass below
/// does the same lookup as a class method by taking the object id explicitly.
/// </summary>
public virtual string GetText(string MandOid, string Lang)
{
     lock (Connection)
     {
        AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature args = Connection.GetMtdSignature();
	try
	{
		args.SetReturnType(Connection, 4);
		args.Add(MandOid, false);
		args.Add(Lang, false);
		RunMethodS("GetText", args);
		return ((CacheStringReturnValue)args.ReturnValue).Value;
	}
	finally
	{
		args.Clear();
		Connection.PostProcessing();
	}
     }
}

/// <summary>
/// myID comes first, ahead of MandOid and Lang; swapping these string arguments would compile but
/// send the values to the wrong server parameters.
/// </summary>
public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, 4);
				args.Add(myID, false);
				args.Add(MandOid, false);
				args.Add(Lang, false);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "GetTextClass", args);
				return ((CacheStringReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Deletes by the K1 key value through the server's IDKEYDelete and returns its status.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, 5);
				args.Add(K1, false);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "IDKEYDelete", args);
				return ((CacheStatusReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Adds concurrency as a second by-value argument.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, 5);
				args.Add(K1, false);
				args.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "IDKEYDelete", args);
				return ((CacheStatusReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Returns the server's answer as a nullable bool read from a CacheBooleanReturnValue.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, string K1)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, 9);
				args.Add(K1, false);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "IDKEYExists", args);
				return ((CacheBooleanReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// id is by-reference at position 1, right after K1, and is overwritten with what the server writes
/// there.
/// </summary>
public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, 9);
				args.Add(K1, false);
				args.Add(id, true);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "IDKEYExists", args);
				// Read back before the return value, and only reached when the call did not throw;
				// on an exception the caller's id stays unchanged.
				id = ((CacheStringArgument)args.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Opens by key and returns the object cast to this class; the registration in the static
/// constructor involves the same type.
/// </summary>
public static Geschlecht IDKEYOpen(CacheConnection conn, string K1)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, typeof(GalleVex.Oblevex.SD.Geschlecht));
				args.Add(K1, false);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "IDKEYOpen", args);
				return (GalleVex.Oblevex.SD.Geschlecht)((CacheObjReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Adds a concurrency argument after K1.
/// </summary>
public static Geschlecht IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, typeof(GalleVex.Oblevex.SD.Geschlecht));
				args.Add(K1, false);
				args.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "IDKEYOpen", args);
				return (GalleVex.Oblevex.SD.Geschlecht)((CacheObjReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// sc is the third argument (index 2). It is added with the connection-aware overload and marked
/// by-reference, so the server's status replaces the caller's value.
/// </summary>
public static Geschlecht IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, typeof(GalleVex.Oblevex.SD.Geschlecht));
				args.Add(K1, false);
				args.Add(concurrency, false);
				args.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "IDKEYOpen", args);
				// Copied back before the object is returned, so the caller gets both the object
				// and the status from one call.
				sc = ((CacheStatusArgument)args.Arguments[2]).Value;
				return (GalleVex.Oblevex.SD.Geschlecht)((CacheObjReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Same server-side display-to-logical conversion as for Bezeichnung, for the Mandant property.
/// </summary>
public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, 4);
				args.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "MandantDisplayToLogical", args);
				return ((CacheStringReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Checks whether an entry exists for K1 through MandantIdxExists, returning a nullable bool.
/// </summary>
public static bool? MandantIdxExists(CacheConnection conn, string K1)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, 9);
				args.Add(K1, false);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "MandantIdxExists", args);
				return ((CacheBooleanReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// As the overload above, with id by-reference at index 1 and copied back after the call.
/// </summary>
public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, 9);
				args.Add(K1, false);
				args.Add(id, true);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "MandantIdxExists", args);
				id = ((CacheStringArgument)args.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Returns the server validator's status for a candidate Mandant value.
/// </summary>
public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, 5);
				args.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "MandantIsValid", args);
				return ((CacheStatusReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Server-side logical-to-display conversion for Mandant; input and output are both strings.
/// </summary>
public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, 4);
				args.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "MandantLogicalToDisplay", args);
				return ((CacheStringReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Takes the display string and returns the logical value as long?, the same type as the Nr
/// property.
/// </summary>
public static long? NrDisplayToLogical(CacheConnection conn, string _argument1)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, 1);
				args.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "NrDisplayToLogical", args);
				return ((CacheIntReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Validation takes the string form, not the long? that the Nr property holds.
/// </summary>
public static CacheStatus NrIsValid(CacheConnection conn, string _argument1)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, 5);
				args.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "NrIsValid", args);
				return ((CacheStatusReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Takes the logical long? and returns its display string, the reverse of NrDisplayToLogical.
/// </summary>
public static string NrLogicalToDisplay(CacheConnection conn, long? _argument1)
{
     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, 4);
				args.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "NrLogicalToDisplay", args);
				return ((CacheStringReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Byte-returning object lookup for the OblevexArtikel relationship, run on the bound object the
/// same way as BezeichnungGetObject.
/// </summary>
public virtual byte[] OblevexArtikelGetObject()
{
     lock (Connection)
     {
        AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature args = Connection.GetMtdSignature();
	try
	{
		args.SetReturnType(Connection, 3);
		RunMethodS("OblevexArtikelGetObject", args);
		return ((CacheBinaryReturnValue)args.ReturnValue).Value;
	}
	finally
	{
		args.Clear();
		Connection.PostProcessing();
	}
     }
}

/// <summary>
/// Sends force as the only argument.
/// </summary>
public virtual byte[] OblevexArtikelGetObject(long? force)
{
     lock (Connection)
     {
        AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature args = Connection.GetMtdSignature();
	try
	{
		args.SetReturnType(Connection, 3);
		args.Add(force, false);
		RunMethodS("OblevexArtikelGetObject", args);
		return ((CacheBinaryReturnValue)args.ReturnValue).Value;
	}
	finally
	{
		args.Clear();
		Connection.PostProcessing();
	}
     }
}

/// <summary>
/// Returns the id string for the OblevexArtikel relationship.
/// </summary>
public virtual string OblevexArtikelGetObjectId()
{
     lock (Connection)
     {
        AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature args = Connection.GetMtdSignature();
	try
	{
		args.SetReturnType(Connection, 4);
		RunMethodS("OblevexArtikelGetObjectId", args);
		return ((CacheStringReturnValue)args.ReturnValue).Value;
	}
	finally
	{
		args.Clear();
		Connection.PostProcessing();
	}
     }
}

/// <summary>
/// Sends force as the only argument.
/// </summary>
public virtual string OblevexArtikelGetObjectId(long? force)
{
     lock (Connection)
     {
        AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature args = Connection.GetMtdSignature();
	try
	{
		args.SetReturnType(Connection, 4);
		args.Add(force, false);
		RunMethodS("OblevexArtikelGetObjectId", args);
		return ((CacheStringReturnValue)args.ReturnValue).Value;
	}
	finally
	{
		args.Clear();
		Connection.PostProcessing();
	}
     }
}

/// <summary>
/// Validates a string value on the server for OblevexArtikel and returns the status.
/// </summary>
public static CacheStatus OblevexArtikelIsValid(CacheConnection conn, string value)
{

     lock (conn)
     {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature args = conn.GetMtdSignature();
         try
         {
				args.SetReturnType(conn, 5);
				args.Add(value, false);
				CacheObject.RunClassMethodS(conn, GalleVex.Oblevex.SD.Geschlecht.ServerClassName, "OblevexArtikelIsValid", args);
				return ((CacheStatusReturnValue)args.ReturnValue).Value;
	 	}
		finally
		{
			args.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Sends MandOid, Lang and Value in that order to the bound object's SetText. No return value is
/// declared and nothing is read back.
/// </summary>
public virtual void SetText(string MandOid, string Lang, string Value)
{
     lock (Connection)
     {
        AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature args = Connection.GetMtdSignature();
	try
	{
		args.SetReturnType(Connection, -1);
		args.Add(MandOid, false);
		args.Add(Lang, false);
		args.Add(Value, false);
		RunMethodS("SetText", args);
	}
	finally
	{
		args.Clear();
		Connection.PostProcessing();
	}
     }
}


/****************************************************************************/
/*                               Queries                          */
/****************************************************************************/
public static CacheCommand Extent(CacheConnection conn)
{
     // Builds a command that calls the Extent stored procedure, but does not execute it; the
     // caller runs it and owns the returned command. Unlike the other wrappers, this method takes
     // no lock and does not set GeneratedAssembly. The connection is cast to CacheADOConnection,
     // so a connection of another type fails here.
     CacheCommand args = new CacheCommand("{ call GalleVex_Oblevex_SD.Geschlecht_Extent}", (CacheADOConnection)conn); 
	return args;
}


/****************************************************************************/
/*                     Cache Object Specific Methods                        */
/****************************************************************************/
public static Geschlecht Open(CacheConnection conn, byte [] id, int concurrency, out CacheStatus status)
{
         // Open and OpenId lock and set GeneratedAssembly like the other wrappers, but build no
         // signature, so only PostProcessing is needed in finally.
         lock (conn)
         {
             try
             {
                 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                 // OpenProxyObj assigns status and returns an object that is cast to this class;
                 // the concurrency value is passed through without a check.
                 return (Geschlecht)conn.OpenProxyObj(Geschlecht.ServerClassName, id, concurrency, typeof(Geschlecht), out status);
             }
             finally
             {
                conn.PostProcessing();
              }
          }
}

/// <summary>
/// Byte-id open without a concurrency argument, still reporting status through the out parameter.
/// </summary>
public static Geschlecht Open(CacheConnection conn, byte [] id, out CacheStatus status)
{
         lock (conn)
         {
             try
             {
                 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                 return (Geschlecht)conn.OpenProxyObj(Geschlecht.ServerClassName, id, typeof(Geschlecht), out status);
             }
             finally
             {
                conn.PostProcessing();
              }
          }
}

/// <summary>
/// Byte-id open with neither concurrency nor status; any failure has to surface from OpenProxyObj
/// itself, because nothing here reports it.
/// </summary>
public static Geschlecht Open(CacheConnection conn, byte [] id)
{
         lock (conn)
         {
         try
             {
                 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                 return (Geschlecht)conn.OpenProxyObj(Geschlecht.ServerClassName, id, typeof(Geschlecht));
             }
             finally
             {
                conn.PostProcessing();
              }
          }
}

/// <summary>
/// Adds a timeout after concurrency; both are passed through unchanged.
/// </summary>
public static Geschlecht Open(CacheConnection conn, byte [] id, int concurrency, int timeout, out CacheStatus status)
{
         lock (conn)
         {
             try
             {
                 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                 return (Geschlecht)conn.OpenProxyObj(Geschlecht.ServerClassName, id, concurrency, timeout, typeof(Geschlecht), out status);
             }
             finally
             {
                conn.PostProcessing();
              }
          }
}

/// <summary>
/// OpenId differs from Open only in taking the id as a string instead of bytes; the same four
/// overload shapes follow.
/// </summary>
public static Geschlecht OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
{
         lock (conn)
         {
             try
             {
                 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                 return (Geschlecht)conn.OpenProxyObj(Geschlecht.ServerClassName, id, concurrency, typeof(Geschlecht), out status);
             }
             finally
             {
                conn.PostProcessing();
              }
          }
}

/// <summary>
/// String-id open without concurrency, reporting status through the out parameter.
/// </summary>
public static Geschlecht OpenId(CacheConnection conn, string id, out CacheStatus status)
{
         lock (conn)
         {
             try
             {
                 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                 return (Geschlecht)conn.OpenProxyObj(Geschlecht.ServerClassName, id, typeof(Geschlecht), out status);
             }
             finally
             {
                conn.PostProcessing();
              }
          }
}

/// <summary>
/// String-id open with no status reported back to the caller.
/// </summary>
public static Geschlecht OpenId(CacheConnection conn, string id)
{
         lock (conn)
         {
         try
             {
                 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                 return (Geschlecht)conn.OpenProxyObj(Geschlecht.ServerClassName, id, typeof(Geschlecht));
             }
             finally
             {
                conn.PostProcessing();
              }
          }
}

/// <summary>
/// String-id open with both concurrency and timeout.
/// </summary>
public static Geschlecht OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
{
         lock (conn)
         {
             try
             {
                 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                 return (Geschlecht)conn.OpenProxyObj(Geschlecht.ServerClassName, id, concurrency, timeout, typeof(Geschlecht), out status);
             }
             finally
             {
                conn.PostProcessing();
              }
          }
}

/// <summary>
/// Delegates to CachePersistent with this class's server name. Unlike the wrappers above, it takes
/// no lock and does not set GeneratedAssembly here.
/// </summary>
public static bool? ExistsId(CacheConnection conn, string id) 
{ 
	return CachePersistent.ExistsIdInternal(conn, Geschlecht.ServerClassName, id); 
}

/// <summary>
/// Deletes by string id through the base helper and returns its status, again without a lock in
/// this method.
/// </summary>
public static CacheStatus DeleteId(CacheConnection conn, string id) 
{ 
	return CachePersistent.DeleteIdInternal(conn, Geschlecht.ServerClassName, id);
}

/// <summary>
/// Delegates extent removal to the base class with only the server class name; compare
/// SysDeleteExtent, which calls the server method and reports counts.
/// </summary>
public static CacheStatus KillExtent(CacheConnection conn) 
{ 
	return CachePersistent.KillExtentInternal(conn, Geschlecht.ServerClassName);
}

/// <summary>
/// Returns the same constant used everywhere else in this class, so overrides and static calls
/// agree on the server name.
/// </summary>
public override string ClassServerName()
{
	return ServerClassName;
}
/// <summary>
/// Appends the server class name once per call; calling it twice for one list adds the name twice.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List<String> list)
{
	list.Add(ServerClassName);
}
/// <summary>
/// Instance entry point that forwards to the static method, so code holding only a CachePersistent
/// can contribute this class's name.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
{
	Geschlecht.AddToRuntimeMetaInfoClassList(list);
}
/// <summary>
/// Fetches the server's runtime class definition for ServerClassName, then passes it this class's
/// checksum, tables and full property list for comparison.
/// </summary>
public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
	// GetGenRuntimeClassDef receives the same name used for every call in this class, so the
	// definition checked matches the class those calls reach.
	GenRuntimeClassDef GenClass = conn.GetGenRuntimeClassDef(ServerClassName);

	// Validate receives the class checksum, the declared properties, the method and query checksum
	// tables, and the full property list built by GetAllPropertiesInfoColn.
	if (GenClass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
	{
	}
}
/// <summary>
/// Instance entry point forwarding to the static validation with the given connection.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
	ValidateRuntimeMetaInfo(conn);
}
/// <summary>
/// Always reports true for this class.
/// </summary>
public override bool IsClassGeneratedImpl()
{
	return true;
}
/// <summary>
/// Returns a list of all properties, built on first use. Here the list holds the same four entries
/// as PropertyInfoColn, because the copy adds nothing.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn()
{
	 // After the first call this returns the same list instance every time, so callers share it.
	 if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;

	// Copies PropertyInfoColn instead of reusing it, so later changes to either list do not show
	// up in the other.
	AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

	return AllPropertiesInfoColn;
}

}
}
