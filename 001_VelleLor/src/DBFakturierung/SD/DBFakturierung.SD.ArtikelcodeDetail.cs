/*
 * Exposes a server-side persistent class to .NET code as a proxy object: two properties and many
 * static methods each forward one call to the server over a CacheConnection, and Open/OpenId load
 * existing objects by id. Nearly every call follows one pattern: lock the connection, take the
 * connection's shared method signature, set its return type, add arguments in the server's
 * parameter order, run the server method, and read the return value and any by-reference arguments
 * back out. Only then does it clear the signature and run PostProcessing, before releasing the
 * lock. Because the signature object comes from the connection, the lock on that connection
 * serializes static and instance calls alike. The static constructor registers the client type and
 * fills the tables of property and method checksums that ValidateRuntimeMetaInfo hands to the
 * server's class definition.
 */
namespace DBFakturierung.SD {
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

/// <summary>
/// Instances are bound to one server object through Init in the constructors that take a
/// connection, while the static members need only a connection argument. ServerClassName is the key
/// used in every server call and in the client type registration.
/// </summary>
public class ArtikelcodeDetail : InterSystems.Data.CacheTypes.CachePersistent
{
	/// <summary>
	/// Stays null until the first call to GetAllPropertiesInfoColn, which fills it with a copy of
	/// PropertyInfoColn.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Must equal the string ClassServerName returns; every RunClassMethodS, OpenProxyObj and
	/// metadata call addresses the server class through this constant.
	/// </summary>
	public const string ServerClassName = "DBFakturierung.SD.ArtikelcodeDetail";


	/// <summary>
	/// Holds the same value as the literal passed to Validate in ValidateRuntimeMetaInfo, so
	/// changing one without the other makes them disagree.
	/// </summary>
	public const long ClassCheckSum = 20841;

	/// <summary>
	/// Capacity 28 matches the 28 entries the static constructor adds, with server method names as
	/// keys and their checksums as values. Dictionary.Add throws on a repeated key, so adding a
	/// name twice would make the type initializer fail.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(28);

	/// <summary>
	/// Holds a single query checksum, the one for Extent.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

	/// <summary>
	/// Holds the two entries for Artikelcode and Mandant that the static constructor adds, matching
	/// the capacity of 2.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(2);

	/// <summary>
	/// Does not call Init, so this constructor binds the object to no connection. The property
	/// accessors call AssertIsConnected before they use Connection.
	/// </summary>
	public ArtikelcodeDetail()
	{
	}

	/// <summary>
	/// Passes args straight through to Init together with ServerClassName, so their number and
	/// order are whatever Init expects for this server class.
	/// </summary>
	public ArtikelcodeDetail(CacheConnection conn, params object[] args)
	{
		Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// Binds the proxy to conn with no extra arguments.
	/// </summary>
	public ArtikelcodeDetail(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}

	/// <summary>
	/// Every read and write goes to the server, and this object caches nothing. Two reads can
	/// therefore return different values if the server object changes between them.
	/// </summary>
	public virtual long? Artikelcode
	{
		get
		{
			try
			{
				// Locks the instance's own connection, while static methods lock the conn they are
				// given, so both kinds of call on one connection exclude each other. Monitor is
				// reentrant, so a nested call on the same thread does not block.
				Monitor.Enter(Connection);
				AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection and is reused by every call on it. That
				// is why it is only touched while the lock is held and is cleared before the lock
				// is released.
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				long? result;
				try
				{
					// The return-type code set here must agree with the CacheIntReturnValue cast
					// two lines below; a mismatch would surface as an InvalidCastException.
					mtdSignature.SetReturnType(Connection, 1);
					GetPropertyS("Artikelcode", mtdSignature);
					// Read before the finally block clears the signature, because the return value
					// would not be available after Clear.
					result = ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					// Clear runs even if GetPropertyS throws, so the next call on this connection
					// starts with an empty argument list instead of inheriting this one's.
					mtdSignature.Clear();
					// Also runs on failure, and always before Monitor.Exit, so it happens while
					// this thread still owns the connection.
					Connection.PostProcessing();
				}
				return result;
			}
			finally
			{
				// Releasing in finally means an exception anywhere above still frees the
				// connection for other threads.
				Monitor.Exit(Connection);
			}
		}
		// A null value is passed through as a null long? argument. The setter sets no return type
		// and reads nothing back.
		set
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					// The false flag sends the value by value; methods below use true for
					// arguments the server writes back.
					mtdSignature.Add(value, false);
					SetPropertyS("Artikelcode", mtdSignature);
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Follows the same round trip as Artikelcode but exchanges a string, so the return-type code
	/// and the cast differ.
	/// </summary>
	public virtual string Mandant
	{
		get
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				string result;
				try
				{
					// Must match the CacheStringReturnValue cast below, just as the Artikelcode
					// getter's code matches its integer cast.
					mtdSignature.SetReturnType(Connection, 4);
					GetPropertyS("Mandant", mtdSignature);
					result = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
				return result;
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		set
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					// Uses the same by-value send as the Artikelcode setter, and checks nothing on
					// the client side before sending.
					mtdSignature.Add(value, false);
					SetPropertyS("Mandant", mtdSignature);
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Calls the server's %ComposeOid with id. No ReturnValue is read after the call, so the caller
	/// gets nothing back from this method.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id)
	{
		try
		{
			// Static methods lock the conn argument instead of an instance connection, so they can
			// run without any ArtikelcodeDetail object.
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn, -1);
				mtdSignature.Add(id, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// By-reference outputs travel back through the signature's argument list in Add order:
	/// concurrency is Arguments[0], deletecount Arguments[1] and instancecount Arguments[2]. The
	/// indices read after the call depend on that order.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn, 5);
				mtdSignature.Add(concurrency, false);
				// The true flag marks deletecount as an argument the server writes back, and the
				// caller's current value is sent along with it.
				mtdSignature.Add(deletecount, true);
				mtdSignature.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
				// Read after RunClassMethodS and before Clear. If the call throws, these
				// assignments are skipped and both ref arguments keep the caller's values.
				deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Works like the overload above but appends pInitializeExtent last, at Arguments[3], so the
	/// ref indices 1 and 2 stay the same.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn, 5);
				mtdSignature.Add(concurrency, false);
				mtdSignature.Add(deletecount, true);
				mtdSignature.Add(instancecount, true);
				mtdSignature.Add(pInitializeExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
				deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
				return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends isclass to the server's %IsA and returns its integer reply as long?.
	/// </summary>
	public static long? SysIsA(CacheConnection conn, string isclass)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			long? result;
			try
			{
				mtdSignature.SetReturnType(conn, 1);
				mtdSignature.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
				result = ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return result;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The four SysSaveIndices overloads differ only in how many of pStartId, pEndId and lockExtent
	/// they append, always in that order. None of them has by-reference arguments.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			CacheStatus value;
			try
			{
				mtdSignature.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
				value = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return value;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends pStartId alone.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			CacheStatus value;
			try
			{
				mtdSignature.SetReturnType(conn, 5);
				mtdSignature.Add(pStartId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
				value = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return value;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends pStartId, then pEndId. Swapping the two Add calls would swap their meaning on the
	/// server.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			CacheStatus value;
			try
			{
				mtdSignature.SetReturnType(conn, 5);
				mtdSignature.Add(pStartId, false);
				mtdSignature.Add(pEndId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
				value = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return value;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends lockExtent, a nullable bool, by value after the two ids.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			CacheStatus value;
			try
			{
				mtdSignature.SetReturnType(conn, 5);
				mtdSignature.Add(pStartId, false);
				mtdSignature.Add(pEndId, false);
				mtdSignature.Add(lockExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
				value = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return value;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends the text in _argument1 to the server method of the same name and returns its integer
	/// reply. The conversion itself happens on the server.
	/// </summary>
	public static long? ArtikelcodeDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			long? result;
			try
			{
				mtdSignature.SetReturnType(conn, 1);
				mtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelcodeDisplayToLogical", mtdSignature);
				result = ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return result;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns a CacheStatus for the caller to inspect rather than a plain flag.
	/// </summary>
	public static CacheStatus ArtikelcodeIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			CacheStatus value;
			try
			{
				mtdSignature.SetReturnType(conn, 5);
				mtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelcodeIsValid", mtdSignature);
				value = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return value;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Works in the opposite direction to ArtikelcodeDisplayToLogical: it sends a long? and reads
	/// back a string.
	/// </summary>
	public static string ArtikelcodeLogicalToDisplay(CacheConnection conn, long? _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			string result;
			try
			{
				mtdSignature.SetReturnType(conn, 4);
				mtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelcodeLogicalToDisplay", mtdSignature);
				result = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return result;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Forwards MandantOid to the server's DeleteAll and returns its status. The server method
	/// decides what is removed.
	/// </summary>
	public static CacheStatus DeleteAll(CacheConnection conn, string MandantOid)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			CacheStatus value;
			try
			{
				mtdSignature.SetReturnType(conn, 5);
				mtdSignature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAll", mtdSignature);
				value = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return value;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The eight GetMand* string lookups from here to GetMandTelefon2 share one shape: one
	/// MandantOid argument and one string result, differing only in the server method name.
	/// </summary>
	public static string GetMandEMail(CacheConnection conn, string MandantOid)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			string result;
			try
			{
				mtdSignature.SetReturnType(conn, 4);
				mtdSignature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSignature);
				result = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return result;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same shape as GetMandEMail, calling GetMandKurzname.
	/// </summary>
	public static string GetMandKurzname(CacheConnection conn, string MandantOid)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			string result;
			try
			{
				mtdSignature.SetReturnType(conn, 4);
				mtdSignature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSignature);
				result = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return result;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static string GetMandName(CacheConnection conn, string MandantOid)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			string result;
			try
			{
				mtdSignature.SetReturnType(conn, 4);
				mtdSignature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSignature);
				result = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return result;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static string GetMandOrt(CacheConnection conn, string MandantOid)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			string result;
			try
			{
				mtdSignature.SetReturnType(conn, 4);
				mtdSignature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSignature);
				result = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return result;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same shape as the other GetMand* lookups, calling GetMandPlz.
	/// </summary>
	public static string GetMandPlz(CacheConnection conn, string MandantOid)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			string result;
			try
			{
				mtdSignature.SetReturnType(conn, 4);
				mtdSignature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSignature);
				result = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return result;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static string GetMandStrasse(CacheConnection conn, string MandantOid)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			string result;
			try
			{
				mtdSignature.SetReturnType(conn, 4);
				mtdSignature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSignature);
				result = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return result;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static string GetMandTelefon(CacheConnection conn, string MandantOid)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			string result;
			try
			{
				mtdSignature.SetReturnType(conn, 4);
				mtdSignature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSignature);
				result = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return result;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Last of the string lookups; GetMandant below returns an object instead of a string.
	/// </summary>
	public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			string result;
			try
			{
				mtdSignature.SetReturnType(conn, 4);
				mtdSignature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSignature);
				result = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return result;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sets the return type to typeof(DBCore.Mandant) so the object reply can be cast to that
	/// class. A null reply passes through the cast as null.
	/// </summary>
	public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			DBCore.Mandant value;
			try
			{
				mtdSignature.SetReturnType(conn, typeof(DBCore.Mandant));
				mtdSignature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSignature);
				value = (DBCore.Mandant)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return value;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Takes the same MandantOid argument as the GetMand* lookups but reads the reply back as an
	/// integer.
	/// </summary>
	public static long? GetMandantnr(CacheConnection conn, string MandantOid)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			long? result;
			try
			{
				mtdSignature.SetReturnType(conn, 1);
				mtdSignature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSignature);
				result = ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return result;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Deletes by the single-part key K1 on the server. The overload below adds concurrency as a
	/// second argument.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			CacheStatus value;
			try
			{
				mtdSignature.SetReturnType(conn, 5);
				mtdSignature.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
				value = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return value;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Adds concurrency after K1, so the key stays at Arguments[0].
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			CacheStatus value;
			try
			{
				mtdSignature.SetReturnType(conn, 5);
				mtdSignature.Add(K1, false);
				mtdSignature.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
				value = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return value;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns the server's reply as a nullable bool. The overload below also returns the matching
	/// id.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			bool? result;
			try
			{
				mtdSignature.SetReturnType(conn, 9);
				mtdSignature.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
				result = ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return result;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// id is Arguments[1] because K1 was added first. It is overwritten with the server's value
	/// only when the call returns normally.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			bool? result;
			try
			{
				mtdSignature.SetReturnType(conn, 9);
				mtdSignature.Add(K1, false);
				mtdSignature.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
				id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
				result = ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return result;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Opens the object found by key K1 and returns it as an ArtikelcodeDetail. The return type is
	/// set to this class so the reply can be cast to it.
	/// </summary>
	public static ArtikelcodeDetail IDKEYOpen(CacheConnection conn, string K1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			ArtikelcodeDetail value;
			try
			{
				mtdSignature.SetReturnType(conn, typeof(DBFakturierung.SD.ArtikelcodeDetail));
				mtdSignature.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
				value = (ArtikelcodeDetail)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return value;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Adds concurrency as the second argument; otherwise identical to the overload above.
	/// </summary>
	public static ArtikelcodeDetail IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			ArtikelcodeDetail value;
			try
			{
				mtdSignature.SetReturnType(conn, typeof(DBFakturierung.SD.ArtikelcodeDetail));
				mtdSignature.Add(K1, false);
				mtdSignature.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
				value = (ArtikelcodeDetail)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return value;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// sc is the only argument added together with the connection. It sits at Arguments[2], after
	/// K1 and concurrency, and is read back before the return value.
	/// </summary>
	public static ArtikelcodeDetail IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			ArtikelcodeDetail value;
			try
			{
				mtdSignature.SetReturnType(conn, typeof(DBFakturierung.SD.ArtikelcodeDetail));
				mtdSignature.Add(K1, false);
				mtdSignature.Add(concurrency, false);
				mtdSignature.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
				sc = ((CacheStatusArgument)mtdSignature.Arguments[2]).Value;
				value = (ArtikelcodeDetail)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return value;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Works like IDKEYDelete, but the key has two parts, sent as K1 then K2.
	/// </summary>
	public static CacheStatus MandantArtikelcodeIdxDelete(CacheConnection conn, long? K1, long? K2)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			CacheStatus value;
			try
			{
				mtdSignature.SetReturnType(conn, 5);
				mtdSignature.Add(K1, false);
				mtdSignature.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantArtikelcodeIdxDelete", mtdSignature);
				value = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return value;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Appends concurrency as a third argument after the two key parts.
	/// </summary>
	public static CacheStatus MandantArtikelcodeIdxDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			CacheStatus value;
			try
			{
				mtdSignature.SetReturnType(conn, 5);
				mtdSignature.Add(K1, false);
				mtdSignature.Add(K2, false);
				mtdSignature.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantArtikelcodeIdxDelete", mtdSignature);
				value = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return value;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Checks the two-part key. The overload below also returns the id.
	/// </summary>
	public static bool? MandantArtikelcodeIdxExists(CacheConnection conn, long? K1, long? K2)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			bool? result;
			try
			{
				mtdSignature.SetReturnType(conn, 9);
				mtdSignature.Add(K1, false);
				mtdSignature.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantArtikelcodeIdxExists", mtdSignature);
				result = ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return result;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// K1 and K2 take Arguments[0] and [1], so the id written back is read from Arguments[2].
	/// </summary>
	public static bool? MandantArtikelcodeIdxExists(CacheConnection conn, long? K1, long? K2, ref string id)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			bool? result;
			try
			{
				mtdSignature.SetReturnType(conn, 9);
				mtdSignature.Add(K1, false);
				mtdSignature.Add(K2, false);
				mtdSignature.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantArtikelcodeIdxExists", mtdSignature);
				id = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
				result = ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return result;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Opens the object by the two-part key and casts the reply to this class.
	/// </summary>
	public static ArtikelcodeDetail MandantArtikelcodeIdxOpen(CacheConnection conn, long? K1, long? K2)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			ArtikelcodeDetail value;
			try
			{
				mtdSignature.SetReturnType(conn, typeof(DBFakturierung.SD.ArtikelcodeDetail));
				mtdSignature.Add(K1, false);
				mtdSignature.Add(K2, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantArtikelcodeIdxOpen", mtdSignature);
				value = (ArtikelcodeDetail)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return value;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	public static ArtikelcodeDetail MandantArtikelcodeIdxOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			ArtikelcodeDetail value;
			try
			{
				mtdSignature.SetReturnType(conn, typeof(DBFakturierung.SD.ArtikelcodeDetail));
				mtdSignature.Add(K1, false);
				mtdSignature.Add(K2, false);
				mtdSignature.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantArtikelcodeIdxOpen", mtdSignature);
				value = (ArtikelcodeDetail)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return value;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Shows the index rule: K1, K2 and concurrency fill Arguments[0] to [2], so sc is read from
	/// Arguments[3].
	/// </summary>
	public static ArtikelcodeDetail MandantArtikelcodeIdxOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			ArtikelcodeDetail value;
			try
			{
				mtdSignature.SetReturnType(conn, typeof(DBFakturierung.SD.ArtikelcodeDetail));
				mtdSignature.Add(K1, false);
				mtdSignature.Add(K2, false);
				mtdSignature.Add(concurrency, false);
				mtdSignature.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantArtikelcodeIdxOpen", mtdSignature);
				sc = ((CacheStatusArgument)mtdSignature.Arguments[3]).Value;
				value = (ArtikelcodeDetail)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return value;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Unlike the Artikelcode conversions, both Mandant conversions map a string to a string.
	/// </summary>
	public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			string result;
			try
			{
				mtdSignature.SetReturnType(conn, 4);
				mtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSignature);
				result = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return result;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Looks up a single-part key. The second overload also returns the id, through Arguments[1].
	/// </summary>
	public static bool? MandantIdxExists(CacheConnection conn, string K1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			bool? result;
			try
			{
				mtdSignature.SetReturnType(conn, 9);
				mtdSignature.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSignature);
				result = ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return result;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Written back only if RunClassMethodS returns; an exception leaves id as the caller passed
	/// it.
	/// </summary>
	public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			bool? result;
			try
			{
				mtdSignature.SetReturnType(conn, 9);
				mtdSignature.Add(K1, false);
				mtdSignature.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSignature);
				id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
				result = ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return result;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns a status for _argument1, as ArtikelcodeIsValid does for Artikelcode.
	/// </summary>
	public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			CacheStatus value;
			try
			{
				mtdSignature.SetReturnType(conn, 5);
				mtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSignature);
				value = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return value;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Reverses MandantDisplayToLogical, again from string to string.
	/// </summary>
	public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			string result;
			try
			{
				mtdSignature.SetReturnType(conn, 4);
				mtdSignature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSignature);
				result = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
			return result;
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Only builds the command: it takes no lock and runs nothing, so the caller must execute it.
	/// conn is cast to CacheADOConnection, and a connection of another type would make the cast
	/// throw.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn)
	{
		return new CacheCommand("{ call DBFakturierung_SD.ArtikelcodeDetail_Extent}", (CacheADOConnection)conn);
	}

	/// <summary>
	/// The Open overloads load by a byte-array id and the OpenId overloads by a string id; each
	/// forwards to OpenProxyObj with this class's name and type. There is no method signature to
	/// clear, so only PostProcessing and the unlock sit in finally.
	/// </summary>
	public static ArtikelcodeDetail Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The return expression is fully evaluated before finally runs, so PostProcessing and
			// Monitor.Exit happen after the open.
			return (ArtikelcodeDetail)(object)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtikelcodeDetail), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Leaves out concurrency but still reports the status through the out parameter.
	/// </summary>
	public static ArtikelcodeDetail Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (ArtikelcodeDetail)(object)conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelcodeDetail), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The only byte-array overload without a status out parameter.
	/// </summary>
	public static ArtikelcodeDetail Open(CacheConnection conn, byte[] id)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (ArtikelcodeDetail)(object)conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelcodeDetail));
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Adds a timeout after concurrency.
	/// </summary>
	public static ArtikelcodeDetail Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (ArtikelcodeDetail)(object)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtikelcodeDetail), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String-id counterparts of the four Open overloads, with the same argument sets.
	/// </summary>
	public static ArtikelcodeDetail OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (ArtikelcodeDetail)(object)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtikelcodeDetail), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	public static ArtikelcodeDetail OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (ArtikelcodeDetail)(object)conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelcodeDetail), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The only string-id overload without a status out parameter.
	/// </summary>
	public static ArtikelcodeDetail OpenId(CacheConnection conn, string id)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (ArtikelcodeDetail)(object)conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelcodeDetail));
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	public static ArtikelcodeDetail OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (ArtikelcodeDetail)(object)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtikelcodeDetail), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Delegates to the shared CachePersistent helper with this class's name; no lock is taken at
	/// this level.
	/// </summary>
	public static bool? ExistsId(CacheConnection conn, string id)
	{
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Same delegation as ExistsId, for deletion.
	/// </summary>
	public static CacheStatus DeleteId(CacheConnection conn, string id)
	{
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Same delegation, but with no id, so it names only the class.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}

	/// <summary>
	/// List.Add does not skip duplicates, so calling this twice on one list adds the name twice.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}

	/// <summary>
	/// Gives an instance route to the static method, so code that holds only a base-class reference
	/// can reach it.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Passes the server class definition the checksum, the two-entry property list, both checksum
	/// tables and the full property list from GetAllPropertiesInfoColn.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
		// This literal has the same value as ClassCheckSum.
		if (genRuntimeClassDef.Validate(20841L, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
			return;
		}
	}

	/// <summary>
	/// Gives an instance route to the static validation, like the class-list wrapper.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Static field initializers run before this body, so the list and dictionaries already exist
	/// when entries are added here. AllPropertiesInfoColn is left null.
	/// </summary>
	static ArtikelcodeDetail()
	{
		// Registers this .NET type under ServerClassName with the connection class, on first use
		// of ArtikelcodeDetail.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBFakturierung.SD.ArtikelcodeDetail));
		// These two entries become PropertyInfoColn, which Validate receives; their arguments are
		// passed exactly as written.
		PropertyInfoColn.Add(new PropertyInfo("Artikelcode", 1, 0, 30524L));
		PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
		// Holds one entry per server method name wrapped above. Overloads share a name, so these
		// 28 names cover more wrappers than that. Several names carry the same checksum value,
		// which is allowed because only the keys must be unique.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("ArtikelcodeDisplayToLogical", 20538);
		CheckSumMethodDict.Add("ArtikelcodeIsValid", 4756);
		CheckSumMethodDict.Add("ArtikelcodeLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("DeleteAll", 44388);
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
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 63055);
		CheckSumMethodDict.Add("MandantArtikelcodeIdxDelete", 12041);
		CheckSumMethodDict.Add("MandantArtikelcodeIdxExists", 59327);
		CheckSumMethodDict.Add("MandantArtikelcodeIdxOpen", 12211);
		CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
		CheckSumMethodDict.Add("MandantIdxExists", 10116);
		CheckSumMethodDict.Add("MandantIsValid", 4756);
		CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
		// The only query entry, matching the stored-procedure name that Extent builds.
		CheckSumQueryDict.Add("Extent", 62303);
	}

	/// <summary>
	/// The first call copies PropertyInfoColn into a new list and keeps it, and every later call
	/// returns that same list. Entries added to PropertyInfoColn afterwards are not reflected, and
	/// a caller that changes the returned list changes what later calls see.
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
	/// Returns the same text as ServerClassName, written out again instead of using the constant.
	/// </summary>
	public override string ClassServerName()
	{
		return "DBFakturierung.SD.ArtikelcodeDetail";
	}

	/// <summary>
	/// Returns true unconditionally.
	/// </summary>
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}

}
