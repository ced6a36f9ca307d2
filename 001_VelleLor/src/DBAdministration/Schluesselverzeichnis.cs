/*
 * Acts as a client proxy for the server class named in ServerClassName, reached through an
 * InterSystems Caché CacheConnection. Each typed property accessor and each server-method wrapper
 * follows the same steps. It takes a method signature from the connection, adds the arguments in
 * order and sets the expected return type. It then runs the property get or set, or the server
 * method, by its server name, and unwraps the typed return value along with any by-reference
 * arguments. The connection's monitor is held for the whole round trip, and finally blocks clear
 * the signature and call PostProcessing before the monitor is released. The static constructor
 * registers this type with CacheConnection and builds the property list and the method and query
 * checksum tables that ValidateRuntimeMetaInfo later passes to the server's class definition.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace DBAdministration
{

/// <summary>
/// Proxy for one stored object of the server class. It keeps no field per property: every property
/// read goes through GetPropertyS and every write through SetPropertyS on the object's Connection.
/// Instances come from the constructors or from the IDKEYOpen, MandantNrOpen, Open and OpenId
/// methods below.
/// </summary>
public class Schluesselverzeichnis : CachePersistent
{

	/// <summary>
	/// Server class name used in many places: registration in the static constructor, Init, every
	/// RunClassMethodS call, OpenProxyObj, the Id helpers, the runtime metadata list and
	/// ClassServerName. Changing it changes all of these at once.
	/// </summary>
	public const string ServerClassName = "DBAdministration.Schluesselverzeichnis";
	/// <summary>
	/// Class-level checksum passed to Validate in ValidateRuntimeMetaInfo, alongside the property,
	/// method and query tables. It is a fixed value and is never computed here.
	/// </summary>
	public const long ClassCheckSum = 20841;

	/// <summary>
	/// Maps each server method name to its checksum. The static constructor fills it with 41
	/// entries, and it is handed unchanged to Validate. Keys must stay unique, because
	/// Dictionary.Add throws on a duplicate key; that would make the static constructor fail and
	/// leave the whole type unusable.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict;
	/// <summary>
	/// Query counterpart of CheckSumMethodDict; it holds only the Extent entry, which matches the
	/// single query wrapper in this class.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict;
	/// <summary>
	/// The class's own properties, six entries added in alphabetical order. Each entry has a name
	/// and three numbers that the runtime metadata check consumes. This list is what Validate
	/// receives as the own-property set.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// Stays null until GetAllPropertiesInfoColn first runs; after that it holds a separate list
	/// built from PropertyInfoColn.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once, before the type is first used. Registration and the checksum tables are therefore
	/// in place before any constructor, static wrapper, Open call or ValidateRuntimeMetaInfo can
	/// execute.
	/// </summary>
	static Schluesselverzeichnis() 
	{
		// The initial capacities equal the final entry counts (41 methods, 1 query, 6 properties),
		// so none of the collections needs to grow while it is filled below.
		CheckSumMethodDict = new Dictionary<string, int>(41);
		CheckSumQueryDict = new Dictionary<string, int>(1);
		PropertyInfoColn = new List<PropertyInfo>(6);

		// Records this proxy type against the server class name on CacheConnection. The open
		// methods later pass the same type to the connection and cast their results to it.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Schluesselverzeichnis));
		// Entries follow the accessors below. AnzahlSchluessel, Nummer and SchluesselDepot share
		// one number pattern, which matches their long? accessors. GebeaudeSchluesseltyp and
		// Mandant share another, which matches their string accessors. Abgaben stands alone as the
		// relationship property.
		PropertyInfoColn.Add(new PropertyInfo("Abgaben", 0, 5, 64753));
		PropertyInfoColn.Add(new PropertyInfo("AnzahlSchluessel", 1, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("GebeaudeSchluesseltyp", 4, 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("SchluesselDepot", 1, 0, 30524));

		// One entry per server method the proxy can call, keyed by the exact server name,
		// including the percent-prefixed ones. Several entries share the same checksum value; that
		// is allowed, because only the keys must be distinct.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("AbgabenGetObject", 44394);
		CheckSumMethodDict.Add("AbgabenGetObjectId", 4555);
		CheckSumMethodDict.Add("AbgabenIsValid", 30030);
		CheckSumMethodDict.Add("AnzahlIsZero", 28986);
		CheckSumMethodDict.Add("AnzahlSchluesselDisplayToLogical", 20538);
		CheckSumMethodDict.Add("AnzahlSchluesselIsValid", 4756);
		CheckSumMethodDict.Add("AnzahlSchluesselLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("DepotIsZero", 28986);
		CheckSumMethodDict.Add("GebeaudeSchluesseltypDisplayToLogical", 59650);
		CheckSumMethodDict.Add("GebeaudeSchluesseltypIsValid", 4756);
		CheckSumMethodDict.Add("GebeaudeSchluesseltypLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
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
		CheckSumMethodDict.Add("IDKEYOpen", 58182);
		CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
		CheckSumMethodDict.Add("MandantIsValid", 4756);
		CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("MandantNrDelete", 12041);
		CheckSumMethodDict.Add("MandantNrExists", 59327);
		CheckSumMethodDict.Add("MandantNrOpen", 5089);
		CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
		CheckSumMethodDict.Add("NummerIsValid", 4756);
		CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("SchluesselDepotDisplayToLogical", 20538);
		CheckSumMethodDict.Add("SchluesselDepotIsValid", 4756);
		CheckSumMethodDict.Add("SchluesselDepotLogicalToDisplay", 26184);

		// The only query entry; it pairs with the Extent method, which builds the call for this
		// query.
		CheckSumQueryDict.Add("Extent", 39218);
	}

	/// <summary>
	/// Builds a proxy without binding it to a connection. Every instance property and instance
	/// method calls AssertIsConnected first, so such an object must be connected before those
	/// members are used.
	/// </summary>
	public Schluesselverzeichnis() : base()
	{
	}

	/// <summary>
	/// Initialises the proxy on conn for the server class and forwards args after the class name.
	/// Because args is a params array, a call that passes only a connection binds to the
	/// single-argument constructor below, not to this one.
	/// </summary>
	public Schluesselverzeichnis(CacheConnection conn, params object[] args)
	{
		Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// Initialises the proxy on conn for the server class without extra arguments.
	/// </summary>
	public Schluesselverzeichnis(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}

	#region Generated Properties

	/// <summary>
	/// Property definition Abgaben
	/// </summary>
	public virtual CacheRelationshipObject Abgaben
	{
		// Reads the relationship through GetPropertyS. The round trip runs under the connection's
		// monitor, so property reads and method calls from other threads on the same connection
		// wait until it finishes.
		get
		{
			try
			{
				// Locks the connection object itself, the same object the static wrappers lock
				// through their conn parameter. Instance calls and static calls on one connection
				// are therefore serialised together.
				System.Threading.Monitor.Enter(Connection);
				// If the proxy is not connected, this throws before a signature is taken, so only
				// the outer finally runs and releases the monitor.
				AssertIsConnected();
				// Set on every call before the signature is used, so the connection refers to the
				// assembly that contains this proxy type.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Takes the signature from the connection instead of creating one. The inner
				// finally clears it after each call, whether the call succeeds or throws.
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					// Declares the expected return as a CacheRelationshipObject. The double cast
					// on the return line depends on this declaration, so the two must change
					// together.
					signature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
					// The property is addressed by its exact server name, the same string that
					// appears in PropertyInfoColn.
					GetPropertyS("Abgaben", signature);
					// Unwraps in two steps: ReturnValue is treated as a CacheObjReturnValue, and
					// its Value is cast to the relationship type. A mismatch raises
					// InvalidCastException, and the finally blocks still clear the signature and
					// release the lock.
					return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					// Clearing happens before PostProcessing and on both success and failure, so
					// no argument or return value from this call stays in the signature for the
					// next call on the connection.
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Released last, after the inner cleanup, so clearing and post-processing both run
				// while the lock is still held.
				System.Threading.Monitor.Exit(Connection);
			}
		}
		// Writes the relationship back through SetPropertyS, using the same lock, connection check
		// and cleanup order as the getter.
		set
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					// Object values are added with the connection and a null third argument,
					// unlike the scalar setters below. The trailing false marks an input-only
					// argument; every non-ref argument in this class is added the same way.
					signature.Add(value, Connection, null, false);
					// No return type is set for a property write, and nothing is read back from
					// the signature afterwards.
					SetPropertyS("Abgaben", signature);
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
	}

	/// <summary>
	/// Property definition AnzahlSchluessel
	/// </summary>
	public virtual long? AnzahlSchluessel
	{
		// Integer property. The nullable Value from the integer return value is returned as is; no
		// default replaces a null.
		get
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					// tInt pairs with the CacheIntReturnValue cast on the return line; if one
					// changes, the other must change too.
					signature.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("AnzahlSchluessel", signature);
					// If the signature held a different return kind than the one declared above,
					// this cast would throw InvalidCastException.
					return ((CacheIntReturnValue)signature.ReturnValue).Value;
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
		set
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					// The explicit long? cast selects the nullable-integer overload of Add, so a
					// null assignment reaches Add as null and is not turned into zero here.
					signature.Add((long?)value, false);
					SetPropertyS("AnzahlSchluessel", signature);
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
	}

	/// <summary>
	/// Property definition GebeaudeSchluesseltyp
	/// </summary>
	public virtual string GebeaudeSchluesseltyp
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					// String property: tString pairs with the CacheStringReturnValue cast on the
					// return line.
					signature.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("GebeaudeSchluesseltyp", signature);
					// A null string from the return value is returned unchanged.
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
		set
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					// The (String) cast keeps the call on the string overload of Add; a null value
					// is passed on as null.
					signature.Add((String)value, false);
					SetPropertyS("GebeaudeSchluesseltyp", signature);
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
	}

	/// <summary>
	/// Property definition Mandant
	/// </summary>
	public virtual string Mandant
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					// Same string pattern as GebeaudeSchluesseltyp; only the server property name
					// differs, and it must match the Mandant entry in PropertyInfoColn.
					signature.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Mandant", signature);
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
		set
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					// Writes the value to the server property Mandant as a plain input argument.
					signature.Add((String)value, false);
					SetPropertyS("Mandant", signature);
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
	}

	/// <summary>
	/// Property definition Nummer
	/// </summary>
	public virtual long? Nummer
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					// Integer read identical to AnzahlSchluessel apart from the server property
					// name.
					signature.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("Nummer", signature);
					return ((CacheIntReturnValue)signature.ReturnValue).Value;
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
		set
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					// Uses the same nullable-integer Add overload as the other long? setters.
					signature.Add((long?)value, false);
					SetPropertyS("Nummer", signature);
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
	}

	/// <summary>
	/// Property definition SchluesselDepot
	/// </summary>
	public virtual long? SchluesselDepot
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					// Integer read for SchluesselDepot, unwrapped from CacheIntReturnValue.
					signature.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("SchluesselDepot", signature);
					return ((CacheIntReturnValue)signature.ReturnValue).Value;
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
		set
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					// Sends the long? value as the single input argument of the property write.
					signature.Add((long?)value, false);
					SetPropertyS("SchluesselDepot", signature);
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
	}

	#endregion

	#region Generated Methods
	#region Class Methods

	/// <summary>
	/// Class Method %ComposeOid
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, 
		string id)
	{
		try
		{
			// The static wrappers lock the conn argument instead of an instance Connection and
			// skip AssertIsConnected, so they can be called without any proxy object.
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// tVoid: the method returns right after the server call and never reads
				// ReturnValue.
				signature.SetReturnType(conn, ClientTypeId.tVoid);
				signature.Add(id, false);
				// The server method keeps its percent prefix. The C# method uses a Sys prefix
				// instead, because % cannot appear in a C# identifier.
				RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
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
	/// Class Method %DeleteExtent
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, 
		long? concurrency,
		ref string deletecount,
		ref string instancecount)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Returns a CacheStatus. deletecount and instancecount are by-reference strings,
				// and their server-side values are copied back into the caller's variables after
				// the call.
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(concurrency, false);
				// true marks a by-reference argument. Its position in the Add order is its index
				// in signature.Arguments: concurrency is 0, deletecount is 1 and instancecount is
				// 2.
				signature.Add(deletecount, true);
				signature.Add(instancecount, true);
				RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
				// The values are read back by index before the return value is unwrapped.
				// Reordering the Add calls above would make these indexes point at the wrong
				// arguments.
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
	/// Class Method %DeleteExtent
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, 
		long? concurrency,
		ref string deletecount,
		ref string instancecount,
		long? pInitializeExtent)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Builds the same signature as the shorter overload and adds pInitializeExtent as
				// a fourth argument.
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(concurrency, false);
				signature.Add(deletecount, true);
				signature.Add(instancecount, true);
				// Added last, as index 3, so the read-back indexes 1 and 2 below stay the same as
				// in the shorter overload.
				signature.Add(pInitializeExtent, false);
				RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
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
	/// Class Method %IsA
	/// </summary>
	public static long? SysIsA(CacheConnection conn, 
		string isclass)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Returns an integer (tInt) rather than a bool; isclass is the only argument sent.
				signature.SetReturnType(conn, ClientTypeId.tInt);
				signature.Add(isclass, false);
				RunClassMethodS(conn, ServerClassName, "%IsA", signature);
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
	/// Class Method %SaveIndices
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// The four overloads differ only in how many trailing arguments they add: none
				// here; pStartId; pStartId and pEndId; or all three with lockExtent.
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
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
	/// Class Method %SaveIndices
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, 
		string pStartId)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				// pStartId becomes the first and only argument of this call.
				signature.Add(pStartId, false);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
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
	/// Class Method %SaveIndices
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, 
		string pStartId,
		string pEndId)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				// Arguments are positional, so pStartId must be added before pEndId; swapping the
				// two lines would send each value in the other's slot.
				signature.Add(pStartId, false);
				signature.Add(pEndId, false);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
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
	/// Class Method %SaveIndices
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, 
		string pStartId,
		string pEndId,
		bool? lockExtent)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(pStartId, false);
				signature.Add(pEndId, false);
				// lockExtent is a bool? and goes through the nullable-boolean overload of Add as
				// the third argument.
				signature.Add(lockExtent, false);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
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
	/// Instance Method AbgabenGetObject
	/// </summary>
	public virtual byte[] AbgabenGetObject()
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			// Unlike the static wrappers, instance methods run on the proxy's own Connection and
			// fail early when it is not connected.
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				// Declared as tBinary, so the result comes back as a byte array through
				// CacheBinaryReturnValue.
				signature.SetReturnType(Connection, ClientTypeId.tBinary);
				// RunMethodS targets this object rather than the class, so no class name is
				// passed.
				RunMethodS("AbgabenGetObject", signature);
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
	/// Instance Method AbgabenGetObject
	/// </summary>
	public virtual byte[] AbgabenGetObject(
		long? force)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection, ClientTypeId.tBinary);
				// force is the only optional argument. The parameterless overload adds no argument
				// at all; it does not send a null in its place.
				signature.Add(force, false);
				RunMethodS("AbgabenGetObject", signature);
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
	/// Instance Method AbgabenGetObjectId
	/// </summary>
	public virtual string AbgabenGetObjectId()
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				// Same server-call shape as AbgabenGetObject but declared as tString, so the
				// result is a string instead of bytes.
				signature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("AbgabenGetObjectId", signature);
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
	/// Instance Method AbgabenGetObjectId
	/// </summary>
	public virtual string AbgabenGetObjectId(
		long? force)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection, ClientTypeId.tString);
				// force is added as the first and only input argument, just as in the byte-array
				// overload.
				signature.Add(force, false);
				RunMethodS("AbgabenGetObjectId", signature);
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
	/// Class Method AbgabenIsValid
	/// </summary>
	public static CacheStatus AbgabenIsValid(CacheConnection conn, 
		string value)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Validation wrappers send the value to the server and return its CacheStatus.
				// Nothing is checked on the client before the call.
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "AbgabenIsValid", signature);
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
	/// Class Method AnzahlIsZero
	/// </summary>
	public static bool? AnzahlIsZero(CacheConnection conn, 
		string VerzeichnisOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Boolean result through tBool and CacheBooleanReturnValue; the bool? is returned
				// as the server set it.
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add(VerzeichnisOid, false);
				RunClassMethodS(conn, ServerClassName, "AnzahlIsZero", signature);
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
	/// Class Method AnzahlSchluesselDisplayToLogical
	/// </summary>
	public static long? AnzahlSchluesselDisplayToLogical(CacheConnection conn, 
		string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Sends _argument1 as a string and reads back an integer.
				// AnzahlSchluesselLogicalToDisplay below goes the other way: it sends a long? and
				// reads back a string.
				signature.SetReturnType(conn, ClientTypeId.tInt);
				signature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "AnzahlSchluesselDisplayToLogical", signature);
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
	/// Class Method AnzahlSchluesselIsValid
	/// </summary>
	public static CacheStatus AnzahlSchluesselIsValid(CacheConnection conn, 
		string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Takes the value as a string even though the property itself is an integer, and
				// leaves the check to the server.
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "AnzahlSchluesselIsValid", signature);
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
	/// Class Method AnzahlSchluesselLogicalToDisplay
	/// </summary>
	public static string AnzahlSchluesselLogicalToDisplay(CacheConnection conn, 
		long? _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// The long? argument goes through the nullable-integer Add overload, and the
				// result is unwrapped as a string.
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "AnzahlSchluesselLogicalToDisplay", signature);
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
	/// Class Method DepotIsZero
	/// </summary>
	public static bool? DepotIsZero(CacheConnection conn, 
		string VerzeichnisOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Same shape as AnzahlIsZero: one VerzeichnisOid string in, a bool? out; only the
				// server method name differs.
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add(VerzeichnisOid, false);
				RunClassMethodS(conn, ServerClassName, "DepotIsZero", signature);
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
	/// Class Method GebeaudeSchluesseltypDisplayToLogical
	/// </summary>
	public static string GebeaudeSchluesseltypDisplayToLogical(CacheConnection conn, 
		string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Both argument and result are strings, matching the string type of
				// GebeaudeSchluesseltyp.
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "GebeaudeSchluesseltypDisplayToLogical", signature);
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
	/// Class Method GebeaudeSchluesseltypIsValid
	/// </summary>
	public static CacheStatus GebeaudeSchluesseltypIsValid(CacheConnection conn, 
		string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Returns the server's status for the given string, like the other IsValid
				// wrappers.
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "GebeaudeSchluesseltypIsValid", signature);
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
	/// Class Method GebeaudeSchluesseltypLogicalToDisplay
	/// </summary>
	public static string GebeaudeSchluesseltypLogicalToDisplay(CacheConnection conn, 
		string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Same string-in, string-out shape as the DisplayToLogical wrapper above; only the
				// server method name differs.
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "GebeaudeSchluesseltypLogicalToDisplay", signature);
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
	/// Class Method GetIdByPosNrOnMandant
	/// </summary>
	public static string GetIdByPosNrOnMandant(CacheConnection conn, 
		string MandantOid,
		long? Nummer)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Two input arguments: MandantOid first, then Nummer. The server method receives
				// them in this order, and the result is read as a string.
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(MandantOid, false);
				signature.Add(Nummer, false);
				RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", signature);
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
	/// Class Method GetMandEMail
	/// </summary>
	public static string GetMandEMail(CacheConnection conn, 
		string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// The eight GetMand wrappers from here through GetMandTelefon2 are identical apart
				// from the server method name: one MandantOid string in, one string out.
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandEMail", signature);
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
	/// Class Method GetMandKurzname
	/// </summary>
	public static string GetMandKurzname(CacheConnection conn, 
		string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Same one-string-in, one-string-out call, addressed to GetMandKurzname.
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandKurzname", signature);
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
	/// Class Method GetMandName
	/// </summary>
	public static string GetMandName(CacheConnection conn, 
		string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Same call, addressed to GetMandName.
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandName", signature);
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
	/// Class Method GetMandOrt
	/// </summary>
	public static string GetMandOrt(CacheConnection conn, 
		string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Same call, addressed to GetMandOrt.
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandOrt", signature);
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
	/// Class Method GetMandPlz
	/// </summary>
	public static string GetMandPlz(CacheConnection conn, 
		string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Same call, addressed to GetMandPlz.
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandPlz", signature);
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
	/// Class Method GetMandStrasse
	/// </summary>
	public static string GetMandStrasse(CacheConnection conn, 
		string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Same call, addressed to GetMandStrasse.
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandStrasse", signature);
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
	/// Class Method GetMandTelefon
	/// </summary>
	public static string GetMandTelefon(CacheConnection conn, 
		string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Same call, addressed to GetMandTelefon; the next wrapper differs from it only in
				// the trailing 2 of the server name.
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandTelefon", signature);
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
	/// Class Method GetMandTelefon2
	/// </summary>
	public static string GetMandTelefon2(CacheConnection conn, 
		string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", signature);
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
	/// Class Method GetMandant
	/// </summary>
	public static DBCore.Mandant GetMandant(CacheConnection conn, 
		string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Returns a proxy of type DBCore.Mandant. The type passed to SetReturnType and the
				// final cast must name the same class, or the cast throws InvalidCastException.
				signature.SetReturnType(conn, typeof(DBCore.Mandant));
				signature.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandant", signature);
				return (DBCore.Mandant)((CacheObjReturnValue)signature.ReturnValue).Value;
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
	/// Class Method GetMandantnr
	/// </summary>
	public static long? GetMandantnr(CacheConnection conn, 
		string MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Same MandantOid argument as the GetMand wrappers, but the result is declared as
				// tInt and returned as long?.
				signature.SetReturnType(conn, ClientTypeId.tInt);
				signature.Add(MandantOid, false);
				RunClassMethodS(conn, ServerClassName, "GetMandantnr", signature);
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
	/// Class Method IDKEYDelete
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, 
		string K1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Sends K1 alone. The second overload adds concurrency after it, at position 1.
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(K1, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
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
	/// Class Method IDKEYDelete
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, 
		string K1,
		long? concurrency)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// K1 goes first and concurrency second, so their positions are fixed by the order
				// of these two Add calls.
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(K1, false);
				signature.Add(concurrency, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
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
	/// Class Method IDKEYExists
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, 
		string K1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Reports existence as a bool?; the overload below additionally returns an id
				// through a by-reference argument.
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add(K1, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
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
	/// Class Method IDKEYExists
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, 
		string K1,
		ref string id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add(K1, false);
				// id is added by reference at index 1, after K1 at index 0, and is overwritten
				// from that slot after the call.
				signature.Add(id, true);
				RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
				// Copies the server-side id back before the boolean result is returned; the
				// caller's variable changes even when the result is false.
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
	/// Class Method IDKEYOpen
	/// </summary>
	public static DBAdministration.Schluesselverzeichnis IDKEYOpen(CacheConnection conn, 
		string K1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Opens an object through the server method and unwraps it as a
				// Schluesselverzeichnis proxy through CacheObjReturnValue.
				signature.SetReturnType(conn, typeof(DBAdministration.Schluesselverzeichnis));
				signature.Add(K1, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
				return (DBAdministration.Schluesselverzeichnis)((CacheObjReturnValue)signature.ReturnValue).Value;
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
	/// Class Method IDKEYOpen
	/// </summary>
	public static DBAdministration.Schluesselverzeichnis IDKEYOpen(CacheConnection conn, 
		string K1,
		long? concurrency)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, typeof(DBAdministration.Schluesselverzeichnis));
				signature.Add(K1, false);
				// concurrency follows K1 as the second input argument.
				signature.Add(concurrency, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
				return (DBAdministration.Schluesselverzeichnis)((CacheObjReturnValue)signature.ReturnValue).Value;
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
	/// Class Method IDKEYOpen
	/// </summary>
	public static DBAdministration.Schluesselverzeichnis IDKEYOpen(CacheConnection conn, 
		string K1,
		long? concurrency,
		ref CacheStatus sc)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, typeof(DBAdministration.Schluesselverzeichnis));
				signature.Add(K1, false);
				signature.Add(concurrency, false);
				// The status is added with the connection and true, which makes it a by-reference
				// argument at index 2. After the call its value is copied into sc, while the
				// object itself still comes from ReturnValue.
				signature.Add(sc, conn, true);
				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
				// Read as a CacheStatusArgument from index 2. Inserting another argument before it
				// would shift that index.
				sc = ((CacheStatusArgument)signature.Arguments[2]).Value;
				return (DBAdministration.Schluesselverzeichnis)((CacheObjReturnValue)signature.ReturnValue).Value;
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
	/// Class Method MandantDisplayToLogical
	/// </summary>
	public static string MandantDisplayToLogical(CacheConnection conn, 
		string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// String in and string out for the Mandant property, like the
				// GebeaudeSchluesseltyp conversions.
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", signature);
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
	/// Class Method MandantIsValid
	/// </summary>
	public static CacheStatus MandantIsValid(CacheConnection conn, 
		string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Returns the server's status for the Mandant value given as a string.
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "MandantIsValid", signature);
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
	/// Class Method MandantLogicalToDisplay
	/// </summary>
	public static string MandantLogicalToDisplay(CacheConnection conn, 
		string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Same string-in, string-out call as MandantDisplayToLogical, under a different
				// server name.
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", signature);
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
	/// Class Method MandantNrDelete
	/// </summary>
	public static CacheStatus MandantNrDelete(CacheConnection conn, 
		long? K1,
		long? K2)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				// K1 and K2 are two long? arguments, added in that order.
				signature.Add(K1, false);
				signature.Add(K2, false);
				RunClassMethodS(conn, ServerClassName, "MandantNrDelete", signature);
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
	/// Class Method MandantNrDelete
	/// </summary>
	public static CacheStatus MandantNrDelete(CacheConnection conn, 
		long? K1,
		long? K2,
		long? concurrency)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(K1, false);
				signature.Add(K2, false);
				// concurrency is third, after both key arguments.
				signature.Add(concurrency, false);
				RunClassMethodS(conn, ServerClassName, "MandantNrDelete", signature);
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
	/// Class Method MandantNrExists
	/// </summary>
	public static bool? MandantNrExists(CacheConnection conn, 
		long? K1,
		long? K2)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tBool);
				// Sends the same K1, K2 pair as MandantNrDelete and reads back a bool?.
				signature.Add(K1, false);
				signature.Add(K2, false);
				RunClassMethodS(conn, ServerClassName, "MandantNrExists", signature);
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
	/// Class Method MandantNrExists
	/// </summary>
	public static bool? MandantNrExists(CacheConnection conn, 
		long? K1,
		long? K2,
		ref string id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add(K1, false);
				signature.Add(K2, false);
				// id is by reference at index 2, after K1 at 0 and K2 at 1.
				signature.Add(id, true);
				RunClassMethodS(conn, ServerClassName, "MandantNrExists", signature);
				// The index here must follow the number of arguments added before id; in
				// IDKEYExists the same id sits at index 1 because only one key precedes it.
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
	/// Class Method MandantNrOpen
	/// </summary>
	public static DBAdministration.Schluesselverzeichnis MandantNrOpen(CacheConnection conn, 
		long? K1,
		long? K2)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, typeof(DBAdministration.Schluesselverzeichnis));
				// Opens by the K1, K2 pair and unwraps the result as a Schluesselverzeichnis
				// proxy.
				signature.Add(K1, false);
				signature.Add(K2, false);
				RunClassMethodS(conn, ServerClassName, "MandantNrOpen", signature);
				return (DBAdministration.Schluesselverzeichnis)((CacheObjReturnValue)signature.ReturnValue).Value;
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
	/// Class Method MandantNrOpen
	/// </summary>
	public static DBAdministration.Schluesselverzeichnis MandantNrOpen(CacheConnection conn, 
		long? K1,
		long? K2,
		long? concurrency)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, typeof(DBAdministration.Schluesselverzeichnis));
				signature.Add(K1, false);
				signature.Add(K2, false);
				// concurrency is added after the two keys, at index 2.
				signature.Add(concurrency, false);
				RunClassMethodS(conn, ServerClassName, "MandantNrOpen", signature);
				return (DBAdministration.Schluesselverzeichnis)((CacheObjReturnValue)signature.ReturnValue).Value;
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
	/// Class Method MandantNrOpen
	/// </summary>
	public static DBAdministration.Schluesselverzeichnis MandantNrOpen(CacheConnection conn, 
		long? K1,
		long? K2,
		long? concurrency,
		ref CacheStatus sc)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, typeof(DBAdministration.Schluesselverzeichnis));
				signature.Add(K1, false);
				signature.Add(K2, false);
				signature.Add(concurrency, false);
				// With two keys and concurrency ahead of it, the by-reference status lands at
				// index 3 rather than at index 2 as in IDKEYOpen.
				signature.Add(sc, conn, true);
				RunClassMethodS(conn, ServerClassName, "MandantNrOpen", signature);
				// Copies the status out of index 3 before returning the proxy from ReturnValue.
				sc = ((CacheStatusArgument)signature.Arguments[3]).Value;
				return (DBAdministration.Schluesselverzeichnis)((CacheObjReturnValue)signature.ReturnValue).Value;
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
	/// Class Method NummerDisplayToLogical
	/// </summary>
	public static long? NummerDisplayToLogical(CacheConnection conn, 
		string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Sends a string and reads back an integer, the reverse of NummerLogicalToDisplay.
				signature.SetReturnType(conn, ClientTypeId.tInt);
				signature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", signature);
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
	/// Class Method NummerIsValid
	/// </summary>
	public static CacheStatus NummerIsValid(CacheConnection conn, 
		string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Returns the server's status for the Nummer value given as a string.
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "NummerIsValid", signature);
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
	/// Class Method NummerLogicalToDisplay
	/// </summary>
	public static string NummerLogicalToDisplay(CacheConnection conn, 
		long? _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Sends a long? and reads back a string.
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", signature);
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
	/// Class Method SchluesselDepotDisplayToLogical
	/// </summary>
	public static long? SchluesselDepotDisplayToLogical(CacheConnection conn, 
		string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Same string-to-integer shape as the other two integer properties.
				signature.SetReturnType(conn, ClientTypeId.tInt);
				signature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "SchluesselDepotDisplayToLogical", signature);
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
	/// Class Method SchluesselDepotIsValid
	/// </summary>
	public static CacheStatus SchluesselDepotIsValid(CacheConnection conn, 
		string _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Returns the server's status for the SchluesselDepot value given as a string.
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "SchluesselDepotIsValid", signature);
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
	/// Class Method SchluesselDepotLogicalToDisplay
	/// </summary>
	public static string SchluesselDepotLogicalToDisplay(CacheConnection conn, 
		long? _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try
			{
				// Last conversion wrapper: a long? in, a string out.
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "SchluesselDepotLogicalToDisplay", signature);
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
	/// Query Extent
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn)
	{
		// Only builds the command: it is not executed here, and no lock is taken. conn is cast to
		// CacheADOConnection, which throws InvalidCastException if conn is not one. The caller
		// owns the returned command and decides when to execute it.
		CacheCommand qCache = new CacheCommand("{ call DBAdministration.Schluesselverzeichnis_Extent}", (CacheADOConnection)conn);
		return qCache;
	}

	#endregion

	#region Class Open And ID methods
	/// <summary>
	/// Opens a persistent object of this class, concurrency level, and status. SqlRowId acceptable.
	/// </summary>
	/// <param name="conn">A CacheConnection</param>
	/// <param name="id">The internal id</param>
	/// <param name="concurrency">Tells the system what level of locking to use</param>
	/// <param name="status">An out parameter containing the status of the operation. Can contain CacheErrors.TIMEOUT_ERR
	/// if the operation timed out</param>
	public static DBAdministration.Schluesselverzeichnis Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		try
		{
			// The open methods use no signature. Their single finally calls PostProcessing and
			// then releases the monitor, so nothing needs clearing.
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// Passes the byte-array id, concurrency and this proxy type to OpenProxyObj. The out
			// status is assigned by that call, and the result is cast to this class.
			return (DBAdministration.Schluesselverzeichnis)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBAdministration.Schluesselverzeichnis), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Opens a persistent object of this class, and status. SqlRowId acceptable.
	/// </summary>
	/// <param name="conn">A CacheConnection</param>
	/// <param name="id">The internal id</param>
	/// <param name="status">An out parameter containing the status of the operation. Can contain CacheErrors.TIMEOUT_ERR
	/// if the operation timed out</param>
	public static DBAdministration.Schluesselverzeichnis Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// Same as the overload above, without a concurrency argument.
			return (DBAdministration.Schluesselverzeichnis)conn.OpenProxyObj(ServerClassName, id, typeof(DBAdministration.Schluesselverzeichnis), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Opens a persistent object of this class. SqlRowId acceptable.
	/// </summary>
	/// <param name="conn">A CacheConnection</param>
	/// <param name="id">The internal id</param>
	public static DBAdministration.Schluesselverzeichnis Open(CacheConnection conn, byte[] id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// Has no status parameter, so this overload cannot return a status to the caller;
			// whatever OpenProxyObj does on failure reaches the caller directly.
			return (DBAdministration.Schluesselverzeichnis)conn.OpenProxyObj(ServerClassName, id, typeof(DBAdministration.Schluesselverzeichnis));
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Opens a persistent object of this class, concurrency level, and status. SqlRowId acceptable.
	/// </summary>
	/// <param name="conn">A CacheConnection</param>
	/// <param name="id">The internal id</param>
	/// <param name="concurrency">Tells the system what level of locking to use</param>
	/// <param name="timeout">Timeout for acquiring the lock</param>
	/// <param name="status">An out parameter containing the status of the operation. Can contain CacheErrors.TIMEOUT_ERR
	/// if the operation timed out</param>
	public static DBAdministration.Schluesselverzeichnis Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// Adds a lock timeout after concurrency. According to the parameter notes above,
			// status can then carry a timeout error.
			return (DBAdministration.Schluesselverzeichnis)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBAdministration.Schluesselverzeichnis), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Opens a persistent object of this class, concurrency level, and status. The primary key is the internal Id
	/// </summary>
	/// <param name="conn">A CacheConnection</param>
	/// <param name="id">The internal id</param>
	/// <param name="concurrency">Tells the system what level of locking to use</param>
	/// <param name="status">An out parameter containing the status of the operation. Can contain CacheErrors.TIMEOUT_ERR
	/// if the operation timed out</param>
	public static DBAdministration.Schluesselverzeichnis OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// OpenId passes the id as a string, which selects the string overload of OpenProxyObj;
			// otherwise it matches the corresponding Open overload.
			return (DBAdministration.Schluesselverzeichnis)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBAdministration.Schluesselverzeichnis), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Opens a persistent object of this class, and status. The primary key is the internal Id
	/// </summary>
	/// <param name="conn">A CacheConnection</param>
	/// <param name="id">The internal id</param>
	/// <param name="status">An out parameter containing the status of the operation. Can contain CacheErrors.TIMEOUT_ERR
	/// if the operation timed out</param>
	public static DBAdministration.Schluesselverzeichnis OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// String id with status but no concurrency.
			return (DBAdministration.Schluesselverzeichnis)conn.OpenProxyObj(ServerClassName, id, typeof(DBAdministration.Schluesselverzeichnis), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Opens a persistent object of this class. The primary key is the internal Id.
	/// </summary>
	/// <param name="conn">A CacheConnection</param>
	/// <param name="id">The internal id</param>
	public static DBAdministration.Schluesselverzeichnis OpenId(CacheConnection conn, string id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// String id only, with no status or concurrency.
			return (DBAdministration.Schluesselverzeichnis)conn.OpenProxyObj(ServerClassName, id, typeof(DBAdministration.Schluesselverzeichnis));
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Opens a persistent object of this class, concurrency level, and status. The primary key is the internal Id
	/// </summary>
	/// <param name="conn">A CacheConnection</param>
	/// <param name="id">The internal id</param>
	/// <param name="concurrency">Tells the system what level of locking to use</param>
	/// <param name="timeout">Timeout for acquiring the lock</param>
	/// <param name="status">An out parameter containing the status of the operation. Can contain CacheErrors.TIMEOUT_ERR
	/// if the operation timed out</param>
	public static DBAdministration.Schluesselverzeichnis OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// String id, concurrency and timeout, with the result cast to this class.
			return (DBAdministration.Schluesselverzeichnis)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBAdministration.Schluesselverzeichnis), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Checks whether the persistent object with id exists.
	/// </summary>
	/// <param name="conn">CacheConnection</param>
	/// <param name="id">Internal ID</param>
	public static bool? ExistsId(CacheConnection conn, string id)
	{
		// Delegates to the base helper with the server class name. This method takes no lock and
		// does no post-processing itself.
		return ExistsIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Delete the persistent object with id.
	/// </summary>
	/// <param name="conn">CacheConnection</param>
	/// <param name="id">Internal ID</param>
	public static CacheStatus DeleteId(CacheConnection conn, string id)
	{
		// Delegates deletion by string id to the base helper, with the same class name.
		return DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Kill the extent for the object.
	/// </summary>
	/// <param name="conn">CacheConnection</param>
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		// Delegates to the base helper with only the server class name; no id is involved.
		return KillExtentInternal(conn, ServerClassName);
	}
	#endregion

	#endregion // Generated Methods

	/// <summary>
	/// Appends the server class name. Because List keeps duplicates, calling this twice with the
	/// same list adds the name twice.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}

	/// <summary>
	/// Instance entry point that forwards to the static method, for callers that hold an object
	/// rather than the type.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		// Fetches the server's runtime definition of the class, which receives the checksum tables
		// built in the static constructor.
		GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
		// Uses the lazily built list. Since nothing beyond PropertyInfoColn is added to it, it
		// holds the same six entries.
		List<PropertyInfo> allProps = GetAllPropertiesInfoColn();
		// Argument order: class checksum, own properties, method table, query table, full property
		// list.
		if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, allProps))
		{
			return;
		}
	}

	/// <summary>
	/// Instance entry point that forwards to the static validation with the given connection.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		// After the first call the same list instance is returned every time.
		if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
		// Copies rather than aliases PropertyInfoColn, so the stored list starts with the six own
		// entries and later changes to either list do not affect the other.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	public override string ClassServerName()
	{
		// Returns the same constant that every server call in this class uses.
		return ServerClassName;
	}

	/// <summary>
	/// Always returns true.
	/// </summary>
	public override bool IsClassGeneratedImpl() { return true; }
}
}
