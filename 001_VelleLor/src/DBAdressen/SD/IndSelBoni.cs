/*
 * Client-side proxy for the server class DBAdressen.SD.IndSelBoni. Each property accessor and
 * wrapped method packs its arguments into a method signature taken from a CacheConnection, runs
 * the member of the same name on the server, and unpacks the typed return value plus any
 * by-reference arguments. Instance members go through the proxy's own Connection and first assert
 * that it is connected. Static members take a connection parameter and call class methods by
 * ServerClassName. Every call holds the connection's monitor for the whole round trip; finally
 * blocks clear the signature and run PostProcessing before the lock is released. A static
 * constructor registers the type with CacheConnection and fills the checksum tables that
 * ValidateRuntimeMetaInfo hands to the server's class definition.
 */
using System; // for exception class and data types
using System.Reflection;
using Object = InterSystems.Data.CacheTypes.ICacheObject;
using Status = InterSystems.Data.CacheTypes.CacheStatus;
using Array_Of_Str = InterSystems.Data.CacheTypes.CacheArrayOfStrings;
using RelationshipObject = InterSystems.Data.CacheTypes.CacheRelationshipObject;
using DateTimeStructure = InterSystems.Data.CacheTypes.CacheDateTime;
using DateStructure = InterSystems.Data.CacheTypes.CacheDate;
using TimeStructure = InterSystems.Data.CacheTypes.CacheTime;
using Number = System.Nullable<System.Int64>;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBAdressen.SD
{
using System.Collections.Generic;

using DBCore;

/// <summary>
/// Proxy whose four properties, AktMandant, Code, Kuerzel and Text1, are read and written on the
/// server. Every get or set below performs a server round trip, so a caller that needs a value
/// several times should keep it in a local instead of reading the property repeatedly.
/// </summary>
public class IndSelBoni : CachePersistent
{
	/// <summary>
	/// Server class name used by every class-method call, by Open and OpenId, by the type
	/// registration and by metadata validation. It must match the server class exactly, or none of
	/// those calls reach the right class.
	/// </summary>
	public const string ServerClassName = "DBAdressen.SD.IndSelBoni";
	/// <summary>
	/// Checksum handed to Validate in ValidateRuntimeMetaInfo. The new modifier hides the inherited
	/// constant, so code reading it through a CachePersistent reference sees the base value, not
	/// this one.
	/// </summary>
	public new const long ClassCheckSum = 20841;
	/// <summary>
	/// Maps server method names to checksums for validation; the static constructor fills it once
	/// with 36 entries, matching its initial capacity.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict;
	/// <summary>
	/// Holds the checksum for the single query, Extent.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict;
	/// <summary>
	/// Describes the four properties of this class in declaration order; ValidateRuntimeMetaInfo
	/// passes it to Validate, and GetAllPropertiesInfoColn copies it.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// Stays null until GetAllPropertiesInfoColn first runs; after that the same list instance is
	/// returned on every call.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;
	/// <summary>
	/// Runs once, before the first use of the type, so the registration and all tables are in place
	/// before any proxy call or validation. The capacities 36, 1 and 4 equal the entry counts added
	/// below, so no collection has to grow.
	/// </summary>
	static IndSelBoni()
	{
		CheckSumMethodDict = new Dictionary<string, int>(36);
		CheckSumQueryDict = new Dictionary<string, int>(1);
		PropertyInfoColn = new List<PropertyInfo>(4);
		// Registers typeof(IndSelBoni) under ServerClassName with CacheConnection, which links
		// server objects of that class to this proxy type; the casts in IDKEYOpen, Open and OpenId
		// expect instances of it.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(IndSelBoni)
);
    // The numeric arguments are passed to PropertyInfo as they stand; only their order and the
    // property names tie them to the members below.
    PropertyInfoColn.Add(new PropertyInfo("AktMandant", 4, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524));
    PropertyInfoColn.Add(new PropertyInfo("Kuerzel", 4, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("Text1", 0, 2, 54996));
		// Keys are the exact server method names, including the %-prefixed system methods reached
		// through SysComposeOid, SysDeleteExtent, SysIsA and SysSaveIndices. An overloaded wrapper
		// such as IDKEYOpen or SysSaveIndices still has only one entry.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
		CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
		CheckSumMethodDict.Add("AktMandantIsValid", 4756);
		CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
		CheckSumMethodDict.Add("CodeIndexExists", 59327);
		CheckSumMethodDict.Add("CodeIsValid", 4756);
		CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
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
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 42391);
		CheckSumMethodDict.Add("KuerzelDisplayToLogical", 59650);
		CheckSumMethodDict.Add("KuerzelIsValid", 4756);
		CheckSumMethodDict.Add("KuerzelLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("SetText1", 4889);
		CheckSumMethodDict.Add("Text1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("Text1GetObject", 44394);
		CheckSumMethodDict.Add("Text1GetObjectId", 4555);
		CheckSumMethodDict.Add("Text1IsValid", 4756);
		CheckSumMethodDict.Add("Text1LogicalToDisplay", 59650);
		// Checksum entry for the query that the Extent method calls as a stored procedure.
		CheckSumQueryDict.Add("Extent", 58708);
	}
	/// <summary>
	/// Creates a proxy bound to no connection. Instance members then rely on Connection being set
	/// elsewhere, and AssertIsConnected is what stops them before any server call.
	/// </summary>
	public IndSelBoni() : base()
	{
	}
	/// <summary>
	/// Binds the new proxy to conn for ServerClassName via the base Init, passing args along
	/// unchanged.
	/// </summary>
	public IndSelBoni(CacheConnection conn, params object[] args) : base()
	{
		Init(conn, ServerClassName, args);
	}
	/// <summary>
	/// Same as the constructor above, but calls Init with no extra arguments.
	/// </summary>
	public IndSelBoni(CacheConnection conn) : base()
	{
		Init(conn, ServerClassName);
	}
	/// <summary>
	/// String property read and written on the server. The getter declares a tString return type
	/// and fetches the value with GetPropertyS. The setter sends value as a single input argument
	/// through SetPropertyS.
	/// </summary>
	public virtual String AktMandant
	{
		get
		{
			try
			{
				// Locks the connection object itself, so threads sharing one CacheConnection
				// cannot interleave signature setup, the server call and the cleanup.
				// Monitor.Enter is inside the try so that the finally below always pairs it with
				// Exit.
				System.Threading.Monitor.Enter(Connection);
				// Stops the call before any signature is prepared when this proxy has no live
				// connection.
				AssertIsConnected();
				// GeneratedAssembly is a setting of the whole connection. It is reset under the
				// lock before every call, so the assembly containing this class is in effect even
				// if another caller changed it.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				try
				{
					// The return type must be declared before GetPropertyS so the reply is decoded
					// as a string; the cast to CacheStringReturnValue below depends on that.
					methodSig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("AktMandant", methodSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodSig.ReturnValue).Value;
				}
				finally
				{
					// Runs even when the server call throws, so the next call on this connection
					// does not find this call's arguments or return value left in the signature.
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Releases the connection only after the inner finally has cleared the signature
				// and run PostProcessing, so cleanup never overlaps another thread's call.
				System.Threading.Monitor.Exit(Connection);
			}
		}
		set
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				try
				{
					// The false flag marks value as an input-only argument. Compare the
					// by-reference arguments below, which pass true and are read back after the
					// call.
					methodSig.Add(value, false);
					SetPropertyS("AktMandant", methodSig);
				}
				finally
				{
					methodSig.Clear();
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
	/// Number is Nullable&lt;Int64&gt;, so both the getter and the setter carry null through, and
	/// callers must handle a null Code.
	/// </summary>
	public virtual Number Code
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				try
				{
					// Declaring tInt makes the reply a CacheIntReturnValue, whose Value converts
					// to Number on return.
					methodSig.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("Code", methodSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) methodSig.ReturnValue).Value;
				}
				finally
				{
					methodSig.Clear();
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
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				try
				{
					// A null value is passed as is; what the server stores for it is decided on
					// the server side.
					methodSig.Add(value, false);
					SetPropertyS("Code", methodSig);
				}
				finally
				{
					methodSig.Clear();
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
	/// Same get and set path as AktMandant, using the property name Kuerzel.
	/// </summary>
	public virtual String Kuerzel
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				try
				{
					methodSig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Kuerzel", methodSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodSig.ReturnValue).Value;
				}
				finally
				{
					methodSig.Clear();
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
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				try
				{
					methodSig.Add(value, false);
					SetPropertyS("Kuerzel", methodSig);
				}
				finally
				{
					methodSig.Clear();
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
	/// Exposes the server's array of strings as a CacheArrayOfStrings object instead of a plain
	/// .NET collection.
	/// </summary>
	public virtual Array_Of_Str Text1
	{
		get
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				try
				{
					// Two type ids are given: the container kind (array of data types) and its
					// element type (string). Together they let the reply be cast to Array_Of_Str
					// below.
					methodSig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
					GetPropertyS("Text1", methodSig);
					return (Array_Of_Str) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) methodSig.ReturnValue).Value;
				}
				finally
				{
					methodSig.Clear();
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
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = Connection.GetMtdSignature();
				try
				{
					// The array goes over as an object reference. It is cast to ICacheObject and
					// sent with this proxy's Connection, a null third argument and the input-only
					// flag.
					methodSig.Add((InterSystems.Data.CacheTypes.ICacheObject) value, Connection, null, false);
					SetPropertyS("Text1", methodSig);
				}
				finally
				{
					methodSig.Clear();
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
	/// Runs the server class method %ComposeOid with id and discards the result, since the return
	/// type is void. No AssertIsConnected runs here, so conn must already be open.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, String id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tVoid);
				methodSig.Add(id, false);
				// RunClassMethodS addresses the class by name. The instance members below use
				// RunMethodS or GetPropertyS on this object instead.
				CacheObject.RunClassMethodS( conn, ServerClassName, "%ComposeOid", methodSig);
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Runs %DeleteExtent with a concurrency value and returns the server status. The server can
	/// change deletecount and instancecount, and both are copied back into the caller's variables.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, Number concurrency, ref string deletecount, ref string instancecount)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
				methodSig.Add(concurrency, false);
				// The true flag marks deletecount and instancecount as by-reference, which is why
				// they are read back from Arguments once the call returns.
				methodSig.Add(deletecount, true);
				methodSig.Add(instancecount, true);
				CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", methodSig);
				// Arguments are indexed in the order they were added, and the return value is not
				// among them: concurrency is 0, deletecount 1, instancecount 2.
				deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) methodSig.Arguments[1]).Value;
				instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) methodSig.Arguments[2]).Value;
				// The status is returned, not thrown, so callers must check it themselves.
				return (CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Adds pInitializeExtent as the last argument, after the two by-reference ones, so their
	/// indexes stay 1 and 2 and the read-back code matches the shorter overload.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, Number concurrency, ref string deletecount, ref string instancecount, Number pInitializeExtent)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
				methodSig.Add(concurrency, false);
				methodSig.Add(deletecount, true);
				methodSig.Add(instancecount, true);
				methodSig.Add(pInitializeExtent, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", methodSig);
				deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) methodSig.Arguments[1]).Value;
				instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) methodSig.Arguments[2]).Value;
				return (CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Runs %IsA for the class name isclass and returns the server's integer answer as Number.
	/// </summary>
	public static Number SysIsA(CacheConnection conn, String isclass)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tInt);
				methodSig.Add(isclass, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "%IsA", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// The %SaveIndices overloads differ only in how many arguments they add: none here, then
	/// pStartId, then pEndId, then lockExtent. Arguments left out are never sent, so the server
	/// method falls back to its own defaults for them.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", methodSig);
				return (CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
				methodSig.Add(pStartId, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", methodSig);
				return (CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
				// Start id and end id go in that order, matching their positions in the server
				// signature.
				methodSig.Add(pStartId, false);
				methodSig.Add(pEndId, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", methodSig);
				return (CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Boolean? lockExtent)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
				methodSig.Add(pStartId, false);
				methodSig.Add(pEndId, false);
				// lockExtent is Boolean?, so null is passed as is.
				methodSig.Add(lockExtent, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", methodSig);
				return (CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends one string to the server's AktMandantDisplayToLogical and returns the string it
	/// answers. The conversion itself is done entirely on the server.
	/// </summary>
	public static String AktMandantDisplayToLogical(CacheConnection conn, String _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
				methodSig.Add(_argument1, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "AktMandantDisplayToLogical", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Asks the server whether key K1 exists in the AktMandantIdx index. The answer is a nullable
	/// Boolean decoded from the tBool return type.
	/// </summary>
	public static Boolean? AktMandantIdxExists(CacheConnection conn, String K1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tBool);
				methodSig.Add(K1, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "AktMandantIdxExists", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same lookup, but id is also sent by reference; the server's value replaces the caller's id
	/// afterwards.
	/// </summary>
	public static Boolean? AktMandantIdxExists(CacheConnection conn, String K1, ref string id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tBool);
				methodSig.Add(K1, false);
				methodSig.Add(id, true);
				CacheObject.RunClassMethodS( conn, ServerClassName, "AktMandantIdxExists", methodSig);
				// id is at index 1 because K1 was added first.
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument) methodSig.Arguments[1]).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Validation answers with a CacheStatus instead of a bool, so a rejected value shows up as a
	/// status, not as an exception.
	/// </summary>
	public static CacheStatus AktMandantIsValid(CacheConnection conn, String _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
				methodSig.Add(_argument1, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "AktMandantIsValid", methodSig);
				return (CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Reverse direction of AktMandantDisplayToLogical; one string goes to the server and one comes
	/// back.
	/// </summary>
	public static String AktMandantLogicalToDisplay(CacheConnection conn, String _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
				methodSig.Add(_argument1, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "AktMandantLogicalToDisplay", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Converts a string into Code's Number form on the server; for example the server's reply is
	/// read through CacheIntReturnValue, as with the Code getter.
	/// </summary>
	public static Number CodeDisplayToLogical(CacheConnection conn, String _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tInt);
				methodSig.Add(_argument1, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "CodeDisplayToLogical", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// CodeIndexExists checks a two-part key. K1 and K2 are sent in that order as Number values,
	/// and null is passed through.
	/// </summary>
	public static Boolean? CodeIndexExists(CacheConnection conn, Number K1, Number K2)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tBool);
				methodSig.Add(K1, false);
				methodSig.Add(K2, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "CodeIndexExists", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static Boolean? CodeIndexExists(CacheConnection conn, Number K1, Number K2, ref string id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tBool);
				methodSig.Add(K1, false);
				methodSig.Add(K2, false);
				methodSig.Add(id, true);
				CacheObject.RunClassMethodS( conn, ServerClassName, "CodeIndexExists", methodSig);
				// id is at index 2 because K1 (0) and K2 (1) come before it.
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument) methodSig.Arguments[2]).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static CacheStatus CodeIsValid(CacheConnection conn, String _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
				methodSig.Add(_argument1, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "CodeIsValid", methodSig);
				return (CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Takes a Number and returns the server's string form, the reverse of CodeDisplayToLogical.
	/// </summary>
	public static String CodeLogicalToDisplay(CacheConnection conn, Number _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
				methodSig.Add(_argument1, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "CodeLogicalToDisplay", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// GetMandEMail and the seven string getters after it share one shape: each sends MandantOid
	/// and returns the string of the server class method whose name it passes. They differ only in
	/// that name.
	/// </summary>
	public static String GetMandEMail(CacheConnection conn, String MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
				methodSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandEMail", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same shape as GetMandEMail, calling the server method GetMandKurzname.
	/// </summary>
	public static String GetMandKurzname(CacheConnection conn, String MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
				methodSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandKurzname", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same shape, calling GetMandName.
	/// </summary>
	public static String GetMandName(CacheConnection conn, String MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
				methodSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandName", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same shape, calling GetMandOrt.
	/// </summary>
	public static String GetMandOrt(CacheConnection conn, String MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
				methodSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandOrt", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same shape, calling GetMandPlz.
	/// </summary>
	public static String GetMandPlz(CacheConnection conn, String MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
				methodSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandPlz", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same shape, calling GetMandStrasse.
	/// </summary>
	public static String GetMandStrasse(CacheConnection conn, String MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
				methodSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandStrasse", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same shape, calling GetMandTelefon.
	/// </summary>
	public static String GetMandTelefon(CacheConnection conn, String MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
				methodSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandTelefon", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same shape, calling GetMandTelefon2.
	/// </summary>
	public static String GetMandTelefon2(CacheConnection conn, String MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
				methodSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandTelefon2", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Unlike the string getters above, this one returns an object. The return type is declared as
	/// typeof(DBCore.Mandant) so the reply can be cast to that proxy class.
	/// </summary>
	public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, typeof(DBCore.Mandant));
				methodSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandant", methodSig);
				return (DBCore.Mandant) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Returns the server's integer for MandantOid as Number, so null is possible.
	/// </summary>
	public static Number GetMandantnr(CacheConnection conn, String MandantOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tInt);
				methodSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandantnr", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Instance method: it runs on this object's server instance through RunMethodS, after
	/// AssertIsConnected. MandOid is sent before Lang, matching the server signature.
	/// </summary>
	public virtual String GetText1(String MandOid, String Lang)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = Connection.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(Connection, ClientTypeId.tString);
				methodSig.Add(MandOid, false);
				methodSig.Add(Lang, false);
				RunMethodS("GetText1", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Static counterpart that takes the object's id (myID) instead of needing an open proxy. The
	/// three overloads add MandOid and then Lang only when the caller supplies them.
	/// </summary>
	public static String GetText1Class(CacheConnection conn, String myID)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
				methodSig.Add(myID, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "GetText1Class", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Adds MandOid after myID; Lang is not sent.
	/// </summary>
	public static String GetText1Class(CacheConnection conn, String myID, String MandOid)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
				methodSig.Add(myID, false);
				methodSig.Add(MandOid, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "GetText1Class", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends all three arguments in the order myID, MandOid, Lang.
	/// </summary>
	public static String GetText1Class(CacheConnection conn, String myID, String MandOid, String Lang)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
				methodSig.Add(myID, false);
				methodSig.Add(MandOid, false);
				methodSig.Add(Lang, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "GetText1Class", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Deletes the object whose IDKEY value is K1 and returns the server status. The overload below
	/// also sends a concurrency value.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
				methodSig.Add(K1, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", methodSig);
				return (CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// concurrency follows K1, so the server receives it as its second argument.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Number concurrency)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
				methodSig.Add(K1, false);
				methodSig.Add(concurrency, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", methodSig);
				return (CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Reports whether an object with IDKEY value K1 exists, as a nullable Boolean.
	/// </summary>
	public static Boolean? IDKEYExists(CacheConnection conn, String K1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tBool);
				methodSig.Add(K1, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Also fills the caller's id by reference from the server's answer, read from index 1 after
	/// K1.
	/// </summary>
	public static Boolean? IDKEYExists(CacheConnection conn, String K1, ref string id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tBool);
				methodSig.Add(K1, false);
				methodSig.Add(id, true);
				CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", methodSig);
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument) methodSig.Arguments[1]).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Opens the object with IDKEY value K1 and casts the reply to this proxy type, which the
	/// static constructor registered.
	/// </summary>
	public static IndSelBoni IDKEYOpen(CacheConnection conn, String K1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, typeof(DBAdressen.SD.IndSelBoni));
				methodSig.Add(K1, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", methodSig);
				return (IndSelBoni) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Passes a concurrency value after K1.
	/// </summary>
	public static IndSelBoni IDKEYOpen(CacheConnection conn, String K1, Number concurrency)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, typeof(DBAdressen.SD.IndSelBoni));
				methodSig.Add(K1, false);
				methodSig.Add(concurrency, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", methodSig);
				return (IndSelBoni) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// sc is added with conn and the by-reference flag, so the server's status is copied back into
	/// the caller's variable as well as the object being returned.
	/// </summary>
	public static IndSelBoni IDKEYOpen(CacheConnection conn, String K1, Number concurrency, ref CacheStatus sc)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, typeof(DBAdressen.SD.IndSelBoni));
				methodSig.Add(K1, false);
				methodSig.Add(concurrency, false);
				methodSig.Add(sc, conn, true);
				CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", methodSig);
				// sc is at index 2, after K1 (0) and concurrency (1).
				sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument) methodSig.Arguments[2]).Value;
				return (IndSelBoni) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Kuerzel conversion and validation follow the same string-in, server-answer-out pattern as
	/// the AktMandant ones.
	/// </summary>
	public static String KuerzelDisplayToLogical(CacheConnection conn, String _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
				methodSig.Add(_argument1, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "KuerzelDisplayToLogical", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static CacheStatus KuerzelIsValid(CacheConnection conn, String _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
				methodSig.Add(_argument1, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "KuerzelIsValid", methodSig);
				return (CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static String KuerzelLogicalToDisplay(CacheConnection conn, String _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
				methodSig.Add(_argument1, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "KuerzelLogicalToDisplay", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Instance method with no return value. MandOid, Lang and Value must stay in this order,
	/// because the server binds arguments by position.
	/// </summary>
	public virtual void SetText1(String MandOid, String Lang, String Value)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = Connection.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(Connection, ClientTypeId.tVoid);
				methodSig.Add(MandOid, false);
				methodSig.Add(Lang, false);
				methodSig.Add(Value, false);
				RunMethodS("SetText1", methodSig);
			}
			finally
			{
				methodSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Sends one string to the server's Text1DisplayToLogical and returns its string answer.
	/// </summary>
	public static String Text1DisplayToLogical(CacheConnection conn, String _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
				methodSig.Add(_argument1, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "Text1DisplayToLogical", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Returns the raw bytes of Text1's object form; declaring tBinary makes the reply a
	/// CacheBinaryReturnValue.
	/// </summary>
	public virtual byte[] Text1GetObject()
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = Connection.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("Text1GetObject", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Same call with a force value sent as the only argument.
	/// </summary>
	public virtual byte[] Text1GetObject(Number force)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = Connection.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(Connection, ClientTypeId.tBinary);
				methodSig.Add(force, false);
				RunMethodS("Text1GetObject", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Returns Text1's object id as a string from this proxy's server instance.
	/// </summary>
	public virtual String Text1GetObjectId()
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = Connection.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("Text1GetObjectId", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Same call with a force value sent as the only argument.
	/// </summary>
	public virtual String Text1GetObjectId(Number force)
	{
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = Connection.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(Connection, ClientTypeId.tString);
				methodSig.Add(force, false);
				RunMethodS("Text1GetObjectId", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(Connection);
		}
	}
	/// <summary>
	/// Returns the server's validation status for a Text1 value given as a string.
	/// </summary>
	public static CacheStatus Text1IsValid(CacheConnection conn, String _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tStatus);
				methodSig.Add(_argument1, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "Text1IsValid", methodSig);
				return (CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends one string to the server's Text1LogicalToDisplay and returns its string answer.
	/// </summary>
	public static String Text1LogicalToDisplay(CacheConnection conn, String _argument1)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature methodSig = conn.GetMtdSignature();
			try
			{
				methodSig.SetReturnType(conn, ClientTypeId.tString);
				methodSig.Add(_argument1, false);
				CacheObject.RunClassMethodS( conn, ServerClassName, "Text1LogicalToDisplay", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) methodSig.ReturnValue).Value;
			}
			finally
			{
				methodSig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	/// <summary> Cache Query Extent
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn)
	{
		// Only builds the command that calls the Extent procedure. It does not execute it or take
		// the connection lock, so the caller runs the command and owns it; conn must also be
		// usable as a CacheADOConnection for the cast.
		CacheCommand query = new CacheCommand( "{ call DBAdressen_SD.IndSelBoni_Extent}", (CacheADOConnection)conn);
		return query;
	}
	/// <summary>
	/// Opens by a binary object id through OpenProxyObj, with no method signature involved.
	/// PostProcessing still runs in the finally before the lock is released, even if opening
	/// throws.
	/// </summary>
	public static IndSelBoni Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus  status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (IndSelBoni) conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(IndSelBoni), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Binary-id open without a concurrency value; the status comes back through status.
	/// </summary>
	public static IndSelBoni Open(CacheConnection conn, byte[] id, out CacheStatus  status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (IndSelBoni) conn.OpenProxyObj( ServerClassName, id, typeof(IndSelBoni), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Binary-id open with neither a concurrency value nor a status.
	/// </summary>
	public static IndSelBoni Open(CacheConnection conn, byte[] id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (IndSelBoni) conn.OpenProxyObj( ServerClassName, id, typeof(IndSelBoni));
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Binary-id open that also passes a timeout after concurrency.
	/// </summary>
	public static IndSelBoni Open(CacheConnection conn, byte[] id, int concurrency, int timeout,
	out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (IndSelBoni) conn.OpenProxyObj( ServerClassName, id, concurrency,
			timeout, typeof(IndSelBoni), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// OpenId mirrors the Open overloads but takes the id as a string.
	/// </summary>
	public static IndSelBoni OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus  status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (IndSelBoni) conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(IndSelBoni), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// String-id open without a concurrency value; the status comes back through status.
	/// </summary>
	public static IndSelBoni OpenId(CacheConnection conn, String id, out CacheStatus  status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (IndSelBoni) conn.OpenProxyObj( ServerClassName, id, typeof(IndSelBoni), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// String-id open with neither a concurrency value nor a status.
	/// </summary>
	public static IndSelBoni OpenId(CacheConnection conn, String id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (IndSelBoni) conn.OpenProxyObj( ServerClassName, id, typeof(IndSelBoni));
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// String-id open that also passes a timeout after concurrency.
	/// </summary>
	public static IndSelBoni OpenId(CacheConnection conn, String id, int concurrency, int timeout,
	out CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (IndSelBoni) conn.OpenProxyObj( ServerClassName, id, concurrency,
			timeout, typeof(IndSelBoni), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// ExistsId, DeleteId and KillExtent pass ServerClassName to the base class's internal helpers.
	/// These helpers are called without taking the connection lock here.
	/// </summary>
	public static Boolean? ExistsId(CacheConnection conn, String id)
	{
		return ExistsIdInternal( conn, ServerClassName, id);
	}
	public static CacheStatus DeleteId(CacheConnection conn, String id)
	{
		return DeleteIdInternal( conn, ServerClassName, id);
	}
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		return KillExtentInternal( conn, ServerClassName);
	}
	/// <summary>
	/// Appends this class's server name to the caller's list; new hides the base static method of
	/// the same name.
	/// </summary>
	public new static void AddToRuntimeMetaInfoClassList(List<String> list)
	{
		list.Add(ServerClassName);
	}
	/// <summary>
	/// Static methods cannot be overridden, so this virtual wrapper lets code holding a base-typed
	/// reference reach this class's own static version.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}
	/// <summary>
	/// Fetches the server's class definition from conn and hands Validate the class checksum, the
	/// property list, both checksum tables and the full property list.
	/// </summary>
	public new static void ValidateRuntimeMetaInfo( CacheConnection conn)
	{
		GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
		if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,
		GetAllPropertiesInfoColn()))
		{
		}
	}
	/// <summary>
	/// Instance entry point that routes to this class's static ValidateRuntimeMetaInfo, for the
	/// same reason as the list wrapper above.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn)
	{
		ValidateRuntimeMetaInfo( conn);
	}
	/// <summary>
	/// Builds the full property list on first call and caches it in AllPropertiesInfoColn; later
	/// calls return that same instance.
	/// </summary>
	protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
			return AllPropertiesInfoColn;
		// Copies PropertyInfoColn instead of sharing it, so the cached list is a snapshot of the
		// four entries from the static constructor.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}
	/// <summary>
	/// Gives instance code the server class name without referring to the constant directly.
	/// </summary>
	public override String ClassServerName()
	{
		return ServerClassName;
	}
	/// <summary>
	/// Returns true unconditionally for this class.
	/// </summary>
	public override Boolean IsClassGeneratedImpl()
	{
		return true;
	}
}
}
