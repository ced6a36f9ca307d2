/*
 * Client-side proxy for the server class GalleVex.Wartung.SD.UpdateVersion over a Caché
 * connection: each property access and method call sends one request to the server and turns the
 * reply into a .NET value. The static constructor registers the type with CacheConnection and
 * fills the property list and checksum tables that ValidateRuntimeMetaInfo later hands to the
 * server's class definition. Every call follows one sequence under a Monitor lock on the
 * connection: set GeneratedAssembly, take the connection's method signature, set the return type,
 * add arguments in server order, run the method, read ref arguments back by position and then the
 * result, and finally clear the signature and call PostProcessing. Instance members work on the
 * object's own Connection and check that it is connected first; static members take the connection
 * as a parameter. Objects come from the constructors, which call Init with the server class name,
 * or from the Open, OpenId, IDKEYOpen and MandantNrIndexOpen families.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System;
using System.Reflection;
using System.Collections.Generic;

namespace GalleVex.Wartung.SD
{
/// <summary>
/// The object's state lives on the server, so every property read or write here is a remote call.
/// The static fields below are shared by all instances and all connections.
/// </summary>
public class UpdateVersion : CachePersistent
{
	/// <summary>
	/// Server class name used as the key everywhere: type registration, RunClassMethodS,
	/// OpenProxyObj, the base-class delete and exists helpers, and the metadata lookup all pass
	/// this string, so it must match the server class exactly.
	/// </summary>
	public const string ServerClassName = "GalleVex.Wartung.SD.UpdateVersion";
	/// <summary>
	/// Fixed class checksum that ValidateRuntimeMetaInfo passes to Validate together with the
	/// tables below; it is not computed here.
	/// </summary>
	public const long ClassCheckSum = 20841;
	/// <summary>
	/// Method checksums keyed by server method name. The capacity of 27 matches the 27 entries the
	/// static constructor adds.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(27);
	/// <summary>
	/// Holds a single entry, for the Extent query that the Extent method below calls.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
	/// <summary>
	/// Descriptors for the five server properties that this class exposes as C# properties.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(5);
	/// <summary>
	/// Stays null until GetAllPropertiesInfoColn first runs, then holds that method's cached copy.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once, before the first use of the type, so registration is done before any instance is
	/// opened or constructed. Dictionary.Add throws on a duplicate key, so repeating a method name
	/// here makes the type initializer fail, and every later use of UpdateVersion then throws
	/// TypeInitializationException.
	/// </summary>
	static UpdateVersion () 
	{
		// Pairs the server class name with this .NET type on CacheConnection. The Open and
		// IDKEYOpen calls name the same pair when they ask for proxies of this class.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(UpdateVersion));
		// Each entry pairs a property name with values that Validate checks. The names must match
		// the strings passed to SetPropertyS and GetPropertyS in the property accessors below.
		PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 4, 0, 1518L));
		PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
		PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));
		PropertyInfoColn.Add(new PropertyInfo("UpdateKontrolle", 0, 5, 42744L));
		PropertyInfoColn.Add(new PropertyInfo("Version", 4, 0, 1518L));
		// Names must be spelled as the calls below pass them, including the % prefix. For example,
		// SysComposeOid runs "%ComposeOid", and this key is the one validated for it.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
		CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("GetIdByNr", 27623);
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 65247);
		CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
		CheckSumMethodDict.Add("MandantIdxExists", 10116);
		CheckSumMethodDict.Add("MandantIsValid", 4756);
		CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("MandantNrIndexDelete", 12041);
		CheckSumMethodDict.Add("MandantNrIndexExists", 59327);
		CheckSumMethodDict.Add("MandantNrIndexOpen", 4924);
		CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
		CheckSumMethodDict.Add("NummerIsValid", 4756);
		CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("UpdateKontrolleGetObject", 44394);
		CheckSumMethodDict.Add("UpdateKontrolleGetObjectId", 4555);
		CheckSumMethodDict.Add("UpdateKontrolleIsValid", 30030);
		CheckSumMethodDict.Add("VersionDisplayToLogical", 59650);
		CheckSumMethodDict.Add("VersionIsValid", 4756);
		CheckSumMethodDict.Add("VersionLogicalToDisplay", 59650);
		// The only query entry, keyed "Extent"; the Extent method builds a call to the matching
		// stored procedure.
		CheckSumQueryDict.Add("Extent", 52283);
	}

	/// <summary>
	/// Leaves the object unbound: there is no Init call, so no server object is created or opened
	/// here.
	/// </summary>
	public UpdateVersion()
	{
	}

	/// <summary>
	/// Forwards args to Init after the class name. A call that passes only a connection binds to
	/// the next overload instead, because C# prefers the non-params form.
	/// </summary>
	public UpdateVersion(CacheConnection conn, params object[] args)
	{
		Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// Binds a new proxy to conn for ServerClassName through Init; the properties can be used only
	/// after this has succeeded.
	/// </summary>
	public UpdateVersion(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}

	/// <summary>
	/// Each get and set is one server round trip and nothing is cached, so reading the property
	/// twice sends two requests.
	/// </summary>
	public virtual string Bezeichnung
	{
		set
		{
			try
			{
				// The lock on the connection is held for the whole exchange, so threads sharing a
				// connection cannot interleave their use of its method signature. Monitor is
				// reentrant, so a thread that already holds the lock goes straight through.
				System.Threading.Monitor.Enter(Connection);
				// Instance members check connectivity before touching the signature; the static
				// members further down do not make this check.
				AssertIsConnected();
				// Set again on every call instead of relying on an earlier assignment, because the
				// connection may have been used by other proxy code in between.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection and is used only under the lock; the
				// inner finally clears it so that the next call starts empty.
				CacheMethodSignature m = Connection.GetMtdSignature();
				try
				{
					// Added as the single argument, with false meaning it is not read back. In
					// this class true is used only for arguments that are read back from
					// m.Arguments after the call.
					m.Add(value, false);
					SetPropertyS("Bezeichnung", m);
					// Returning inside try still runs both finally blocks in order: Clear and
					// PostProcessing first, then release of the lock.
					return;
				}
				finally
				{
					// Clear and PostProcessing run even when SetPropertyS throws, so a failed set
					// does not leave arguments behind for the next call on this connection.
					m.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		get
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature m = Connection.GetMtdSignature();
				try
				{
					// The return-type code must agree with the cast below. Throughout this class,
					// 4 is paired with CacheStringReturnValue, and a mismatch would surface as an
					// InvalidCastException at the cast.
					m.SetReturnType(Connection, 4);
					GetPropertyS("Bezeichnung", m);
					// The value is read out before the finally block clears m.
					return ((CacheStringReturnValue)m.ReturnValue).Value;
				}
				finally
				{
					m.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Same remote get and set sequence as Bezeichnung, applied to the server property "Mandant".
	/// </summary>
	public virtual string Mandant
	{
		set
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature m = Connection.GetMtdSignature();
				try
				{
					m.Add(value, false);
					SetPropertyS("Mandant", m);
					return;
				}
				finally
				{
					m.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		get
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature m = Connection.GetMtdSignature();
				try
				{
					m.SetReturnType(Connection, 4);
					GetPropertyS("Mandant", m);
					return ((CacheStringReturnValue)m.ReturnValue).Value;
				}
				finally
				{
					m.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Nullable, so the setter sends null unchanged; the getter pairs code 1 with
	/// CacheIntReturnValue and returns its long? Value.
	/// </summary>
	public virtual long? Nummer
	{
		set
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature m = Connection.GetMtdSignature();
				try
				{
					// The long? is added as it is, with no conversion to a string on this side.
					m.Add(value, false);
					SetPropertyS("Nummer", m);
					return;
				}
				finally
				{
					m.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		get
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature m = Connection.GetMtdSignature();
				try
				{
					m.SetReturnType(Connection, 1);
					GetPropertyS("Nummer", m);
					return ((CacheIntReturnValue)m.ReturnValue).Value;
				}
				finally
				{
					m.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// A relationship reference rather than a scalar; the getter and setter exchange a
	/// CacheRelationshipObject with the server.
	/// </summary>
	public virtual CacheRelationshipObject UpdateKontrolle
	{
		set
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature m = Connection.GetMtdSignature();
				try
				{
					// This is the only property setter that uses the Add overload taking the
					// connection, with null as its third argument.
					m.Add(value, Connection, null, false);
					SetPropertyS("UpdateKontrolle", m);
					return;
				}
				finally
				{
					m.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		get
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature m = Connection.GetMtdSignature();
				try
				{
					// The return type is given as a .NET type instead of a code, and the reply is
					// unwrapped from CacheObjReturnValue and then cast.
					m.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("UpdateKontrolle", m);
					return (CacheRelationshipObject)((CacheObjReturnValue)m.ReturnValue).Value;
				}
				finally
				{
					m.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Same remote get and set sequence as Bezeichnung, applied to "Version".
	/// </summary>
	public virtual string Version
	{
		set
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature m = Connection.GetMtdSignature();
				try
				{
					m.Add(value, false);
					SetPropertyS("Version", m);
					return;
				}
				finally
				{
					m.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		get
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature m = Connection.GetMtdSignature();
				try
				{
					m.SetReturnType(Connection, 4);
					GetPropertyS("Version", m);
					return ((CacheStringReturnValue)m.ReturnValue).Value;
				}
				finally
				{
					m.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// The return type is set to -1 and m.ReturnValue is never read, so a caller gets nothing back
	/// from the server call.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id)
	{
		try
		{
			// The static members lock the conn that is passed in, which must be non-null, because
			// Monitor.Enter rejects null with ArgumentNullException.
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, -1);
				m.Add(id, false);
				RunClassMethodS(conn, ServerClassName, "%ComposeOid", m);
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Argument positions are concurrency 0, deletecount 1 and instancecount 2. After the call,
	/// both ref strings are overwritten with whatever the server left at positions 1 and 2.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, 5);
				m.Add(concurrency, false);
				// true marks the two by-reference arguments whose values are read back below.
				m.Add(deletecount, true);
				m.Add(instancecount, true);
				RunClassMethodS(conn, ServerClassName, "%DeleteExtent", m);
				// The indices are zero-based in Add order, so inserting an Add before this point
				// would shift them and read the wrong argument.
				deletecount = ((CacheStringArgument)m.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)m.Arguments[2]).Value;
				return ((CacheStatusReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// pInitializeExtent is added last, at index 3, so the read-back positions 1 and 2 are the same
	/// as in the four-argument overload.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, 5);
				m.Add(concurrency, false);
				m.Add(deletecount, true);
				m.Add(instancecount, true);
				m.Add(pInitializeExtent, false);
				RunClassMethodS(conn, ServerClassName, "%DeleteExtent", m);
				deletecount = ((CacheStringArgument)m.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)m.Arguments[2]).Value;
				return ((CacheStatusReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The answer comes back as long? from CacheIntReturnValue, not as a bool.
	/// </summary>
	public static long? SysIsA(CacheConnection conn, string isclass)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, 1);
				m.Add(isclass, false);
				RunClassMethodS(conn, ServerClassName, "%IsA", m);
				return ((CacheIntReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The four SysSaveIndices overloads call the same server method; each one adds one more
	/// trailing argument, and arguments that are left out are not sent at all.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, 5);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", m);
				return ((CacheStatusReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends only the start id.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, 5);
				m.Add(pStartId, false);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", m);
				return ((CacheStatusReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends both the start id and the end id, in that order.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, 5);
				m.Add(pStartId, false);
				m.Add(pEndId, false);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", m);
				return ((CacheStatusReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, 5);
				m.Add(pStartId, false);
				m.Add(pEndId, false);
				// The nullable bool is sent as it is, after both ids.
				m.Add(lockExtent, false);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", m);
				return ((CacheStatusReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The display-to-logical conversion runs on the server, so even this string mapping costs a
	/// round trip.
	/// </summary>
	public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, 4);
				m.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", m);
				return ((CacheStringReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns the server's CacheStatus unchanged; this method does not interpret it.
	/// </summary>
	public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, 5);
				m.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", m);
				return ((CacheStatusReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The reverse of BezeichnungDisplayToLogical, and also a server call.
	/// </summary>
	public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, 4);
				m.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", m);
				return ((CacheStringReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// MandOid goes at index 0 and Nummer at index 1; the result is the string from
	/// CacheStringReturnValue.
	/// </summary>
	public static string GetIdByNr(CacheConnection conn, string MandOid, long? Nummer)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, 4);
				m.Add(MandOid, false);
				m.Add(Nummer, false);
				RunClassMethodS(conn, ServerClassName, "GetIdByNr", m);
				return ((CacheStringReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Deletes by the single key K1 and returns the server status without inspecting it.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, 5);
				m.Add(K1, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYDelete", m);
				return ((CacheStatusReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same as above, with concurrency sent as a second argument.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, 5);
				m.Add(K1, false);
				m.Add(concurrency, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYDelete", m);
				return ((CacheStatusReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Code 9 is paired with CacheBooleanReturnValue, so the result is a bool?.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, 9);
				m.Add(K1, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYExists", m);
				return ((CacheBooleanReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// K1 is at index 0 and id at index 1; id is read back after the call, even when the result is
	/// false.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, 9);
				m.Add(K1, false);
				m.Add(id, true);
				RunClassMethodS(conn, ServerClassName, "IDKEYExists", m);
				id = ((CacheStringArgument)m.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The server's object reply is cast to UpdateVersion, the type registered in the static
	/// constructor.
	/// </summary>
	public static UpdateVersion IDKEYOpen(CacheConnection conn, string K1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, typeof(UpdateVersion));
				m.Add(K1, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", m);
				return (UpdateVersion)((CacheObjReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static UpdateVersion IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, typeof(UpdateVersion));
				m.Add(K1, false);
				m.Add(concurrency, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", m);
				return (UpdateVersion)((CacheObjReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// sc is added through the overload that takes the connection and is marked by-reference, at
	/// index 2 after K1 and concurrency.
	/// </summary>
	public static UpdateVersion IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, typeof(UpdateVersion));
				m.Add(K1, false);
				m.Add(concurrency, false);
				m.Add(sc, conn, true);
				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", m);
				// Read back from position 2 as a CacheStatusArgument before the return value is
				// taken.
				sc = ((CacheStatusArgument)m.Arguments[2]).Value;
				return (UpdateVersion)((CacheObjReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Display-to-logical conversion for Mandant, with the same shape as the Bezeichnung version.
	/// </summary>
	public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, 4);
				m.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", m);
				return ((CacheStringReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Lookup by the single key K1; the answer arrives as bool?.
	/// </summary>
	public static bool? MandantIdxExists(CacheConnection conn, string K1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, 9);
				m.Add(K1, false);
				RunClassMethodS(conn, ServerClassName, "MandantIdxExists", m);
				return ((CacheBooleanReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// id is at index 1, right after K1, and is copied back once the call returns.
	/// </summary>
	public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, 9);
				m.Add(K1, false);
				m.Add(id, true);
				RunClassMethodS(conn, ServerClassName, "MandantIdxExists", m);
				id = ((CacheStringArgument)m.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns the server status for the value unchanged.
	/// </summary>
	public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, 5);
				m.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "MandantIsValid", m);
				return ((CacheStatusReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Logical-to-display conversion for Mandant, run on the server.
	/// </summary>
	public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, 4);
				m.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", m);
				return ((CacheStringReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Two-part key: K1 at index 0 and K2 at index 1, both long?.
	/// </summary>
	public static CacheStatus MandantNrIndexDelete(CacheConnection conn, long? K1, long? K2)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, 5);
				m.Add(K1, false);
				m.Add(K2, false);
				RunClassMethodS(conn, ServerClassName, "MandantNrIndexDelete", m);
				return ((CacheStatusReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// concurrency follows the two keys, at index 2.
	/// </summary>
	public static CacheStatus MandantNrIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, 5);
				m.Add(K1, false);
				m.Add(K2, false);
				m.Add(concurrency, false);
				RunClassMethodS(conn, ServerClassName, "MandantNrIndexDelete", m);
				return ((CacheStatusReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Answers whether the two-part key exists, as bool?.
	/// </summary>
	public static bool? MandantNrIndexExists(CacheConnection conn, long? K1, long? K2)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, 9);
				m.Add(K1, false);
				m.Add(K2, false);
				RunClassMethodS(conn, ServerClassName, "MandantNrIndexExists", m);
				return ((CacheBooleanReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// With two keys in front, id sits at index 2; that is the position read back below.
	/// </summary>
	public static bool? MandantNrIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, 9);
				m.Add(K1, false);
				m.Add(K2, false);
				m.Add(id, true);
				RunClassMethodS(conn, ServerClassName, "MandantNrIndexExists", m);
				id = ((CacheStringArgument)m.Arguments[2]).Value;
				return ((CacheBooleanReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Opens by the two-part key and casts the object reply to UpdateVersion.
	/// </summary>
	public static UpdateVersion MandantNrIndexOpen(CacheConnection conn, long? K1, long? K2)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, typeof(UpdateVersion));
				m.Add(K1, false);
				m.Add(K2, false);
				RunClassMethodS(conn, ServerClassName, "MandantNrIndexOpen", m);
				return (UpdateVersion)((CacheObjReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// concurrency is sent third, after K1 and K2.
	/// </summary>
	public static UpdateVersion MandantNrIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, typeof(UpdateVersion));
				m.Add(K1, false);
				m.Add(K2, false);
				m.Add(concurrency, false);
				RunClassMethodS(conn, ServerClassName, "MandantNrIndexOpen", m);
				return (UpdateVersion)((CacheObjReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The positions are K1 0, K2 1, concurrency 2 and sc 3, so sc is read back from index 3.
	/// </summary>
	public static UpdateVersion MandantNrIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, typeof(UpdateVersion));
				m.Add(K1, false);
				m.Add(K2, false);
				m.Add(concurrency, false);
				m.Add(sc, conn, true);
				RunClassMethodS(conn, ServerClassName, "MandantNrIndexOpen", m);
				sc = ((CacheStatusArgument)m.Arguments[3]).Value;
				return (UpdateVersion)((CacheObjReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Converts in the string-to-number direction: string in, long? out through
	/// CacheIntReturnValue.
	/// </summary>
	public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, 1);
				m.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", m);
				return ((CacheIntReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The value to check is passed as a string, even though the Nummer property itself is long?.
	/// </summary>
	public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, 5);
				m.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "NummerIsValid", m);
				return ((CacheStatusReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The opposite direction of NummerDisplayToLogical: long? in, string out.
	/// </summary>
	public static string NummerLogicalToDisplay(CacheConnection conn, long? _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, 4);
				m.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", m);
				return ((CacheStringReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// An instance method run through RunMethodS on this object rather than as a class method. Code
	/// 3 is paired with CacheBinaryReturnValue, so the result is a byte array.
	/// </summary>
	public virtual byte[] UpdateKontrolleGetObject()
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = Connection.GetMtdSignature();
			try
			{
				m.SetReturnType(Connection, 3);
				RunMethodS("UpdateKontrolleGetObject", m);
				return ((CacheBinaryReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// The same call with force as its only argument.
	/// </summary>
	public virtual byte[] UpdateKontrolleGetObject(long? force)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = Connection.GetMtdSignature();
			try
			{
				m.SetReturnType(Connection, 3);
				m.Add(force, false);
				RunMethodS("UpdateKontrolleGetObject", m);
				return ((CacheBinaryReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// An instance call that returns the related object's id as a string.
	/// </summary>
	public virtual string UpdateKontrolleGetObjectId()
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = Connection.GetMtdSignature();
			try
			{
				m.SetReturnType(Connection, 4);
				RunMethodS("UpdateKontrolleGetObjectId", m);
				return ((CacheStringReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// The same call with force sent as the single argument.
	/// </summary>
	public virtual string UpdateKontrolleGetObjectId(long? force)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = Connection.GetMtdSignature();
			try
			{
				m.SetReturnType(Connection, 4);
				m.Add(force, false);
				RunMethodS("UpdateKontrolleGetObjectId", m);
				return ((CacheStringReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// A static check of value that returns the server status as it is.
	/// </summary>
	public static CacheStatus UpdateKontrolleIsValid(CacheConnection conn, string value)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, 5);
				m.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "UpdateKontrolleIsValid", m);
				return ((CacheStatusReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Display-to-logical conversion for Version, run on the server.
	/// </summary>
	public static string VersionDisplayToLogical(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, 4);
				m.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "VersionDisplayToLogical", m);
				return ((CacheStringReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns the server status for the value unchanged.
	/// </summary>
	public static CacheStatus VersionIsValid(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, 5);
				m.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "VersionIsValid", m);
				return ((CacheStatusReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Logical-to-display conversion for Version, run on the server.
	/// </summary>
	public static string VersionLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature m = conn.GetMtdSignature();
			try
			{
				m.SetReturnType(conn, 4);
				m.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "VersionLogicalToDisplay", m);
				return ((CacheStringReturnValue)m.ReturnValue).Value;
			}
			finally
			{
				m.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Takes no lock and makes no server call: it only builds a command, which the caller owns and
	/// must execute.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn)
	{
		// The procedure name is the class package with dots replaced by underscores, then the
		// class and query names joined by an underscore. Renaming the server class means changing
		// both this string and ServerClassName.
		CacheCommand cmd = new CacheCommand("{ call GalleVex_Wartung_SD.UpdateVersion_Extent}", conn);
		return cmd;
	}

	/// <summary>
	/// The Open overloads take the object id as bytes and the OpenId overloads take it as a string;
	/// both go through OpenProxyObj without using a method signature.
	/// </summary>
	public static UpdateVersion Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (UpdateVersion)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(UpdateVersion), out status);
		}
		finally
		{
			// PostProcessing runs before Monitor.Exit, so it still happens under the lock, even
			// when OpenProxyObj throws.
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Without a concurrency argument, OpenProxyObj chooses the default; status is still returned
	/// through out.
	/// </summary>
	public static UpdateVersion Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (UpdateVersion)conn.OpenProxyObj(ServerClassName, id, typeof(UpdateVersion), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Has no status out-parameter, so any failure is reported only by what OpenProxyObj does
	/// itself.
	/// </summary>
	public static UpdateVersion Open(CacheConnection conn, byte[] id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (UpdateVersion)conn.OpenProxyObj(ServerClassName, id, typeof(UpdateVersion));
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Adds a timeout after concurrency; otherwise the same as the first Open.
	/// </summary>
	public static UpdateVersion Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (UpdateVersion)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(UpdateVersion), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The string-id version of the first Open overload, with the same lock and PostProcessing
	/// order.
	/// </summary>
	public static UpdateVersion OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (UpdateVersion)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(UpdateVersion), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String id, no concurrency, status returned through out.
	/// </summary>
	public static UpdateVersion OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (UpdateVersion)conn.OpenProxyObj(ServerClassName, id, typeof(UpdateVersion), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String id with no status output.
	/// </summary>
	public static UpdateVersion OpenId(CacheConnection conn, string id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (UpdateVersion)conn.OpenProxyObj(ServerClassName, id, typeof(UpdateVersion));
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
	public static UpdateVersion OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (UpdateVersion)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(UpdateVersion), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// ExistsId, DeleteId and KillExtent hand ServerClassName to base-class helpers; none of them
	/// locks the connection here.
	/// </summary>
	public static bool? ExistsId(CacheConnection conn, string id)
	{
		return ExistsIdInternal(conn, ServerClassName, id);
	}

	public static CacheStatus DeleteId(CacheConnection conn, string id)
	{
		return DeleteIdInternal(conn, ServerClassName, id);
	}

	public static CacheStatus KillExtent(CacheConnection conn)
	{
		return KillExtentInternal(conn, ServerClassName);
	}

	/// <summary>
	/// Appends without checking for duplicates, so calling it twice lists the class twice; a null
	/// list throws NullReferenceException.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}

	/// <summary>
	/// Instance override that lets code holding a base-class reference reach the static method
	/// above.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Fetches the server's runtime class definition and passes it the checksum, property list and
	/// method and query tables built in the static constructor.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef src = conn.GetGenRuntimeClassDef(ServerClassName);
		// The last argument is built on first use by GetAllPropertiesInfoColn.
		if (src.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}

	/// <summary>
	/// Instance override that forwards to the static ValidateRuntimeMetaInfo.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// The first call copies the five entries of PropertyInfoColn into a new list and caches it.
	/// Later calls return that same list, so changes made to PropertyInfoColn afterwards are not
	/// reflected, while changes a caller makes to the returned list are seen by every later caller.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null) 
			return AllPropertiesInfoColn;
		AllPropertiesInfoColn = new List<PropertyInfo> (PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Returns the same constant that every call in this class sends to the server.
	/// </summary>
	public override string ClassServerName()
	{
		return ServerClassName;
	}

	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}
}
