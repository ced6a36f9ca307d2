/*
 * Wraps a persistent class that lives on the database server, so that .NET code can use it as a
 * proxy object. Each property read or write and each method call is packed into a method signature
 * taken from the connection. The call is sent under the class name in ServerClassName, and the
 * result is unpacked from the signature's return value or from its by-reference arguments.
 * Instance members work through the object's Connection and check it with AssertIsConnected;
 * static members take the connection as a parameter instead. Every call holds a Monitor lock on
 * the connection object for the whole round trip, and clears the signature and runs PostProcessing
 * in finally blocks before the lock is released. The static constructor registers the type and
 * fills the property and checksum tables that ValidateRuntimeMetaInfo hands to the server's
 * runtime class definition.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Security.Principal;
using System.Security.Permissions;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBAdressen
{
	/// <summary>
	/// The properties declared here keep no local copy of their values: each get and each set is a
	/// separate server round trip through GetPropertyS or SetPropertyS, so two reads in a row each
	/// ask the server again.
	/// </summary>
	public class EMailAnhang : CachePersistent
	{
	/// <summary>
	/// This class name is the target of every class method call, of Init, of OpenProxyObj and of
	/// the type registration, so it has to match the server's class name exactly.
	/// </summary>
	public const string ServerClassName = "DBAdressen.EMailAnhang";
	/// <summary>
	/// Its only use is as the first argument to Validate in ValidateRuntimeMetaInfo, next to the
	/// member tables below.
	/// </summary>
	public const long ClassCheckSum = 20841L;
 
	/// <summary>
	/// Maps each server method name that this proxy calls to a checksum. It is filled once in the
	/// static constructor and read only by ValidateRuntimeMetaInfo.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict;
	private static Dictionary<string, int> CheckSumQueryDict;
	/// <summary>
	/// Describes the five properties exposed below, in the order they are added.
	/// GetAllPropertiesInfoColn copies this list rather than returning it.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// Stays null until GetAllPropertiesInfoColn first runs, and from then on holds that method's
	/// cached copy of PropertyInfoColn.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;
	
	/// <summary>
	/// Runs once, before the type is first used, so the tables are complete before any instance
	/// exists or ValidateRuntimeMetaInfo reads them. Dictionary.Add throws on a repeated key, so
	/// entering a method name twice would make every later use of the type fail with a
	/// TypeInitializationException.
	/// </summary>
	static EMailAnhang()
	{
	// The initial capacities equal the number of entries added below: 32 method names, one query
	// and five properties. Adding more entries only makes a collection grow.
	CheckSumMethodDict = new Dictionary<string, int>(32);
	CheckSumQueryDict = new Dictionary<string, int>(0x01);
	PropertyInfoColn = new List<PropertyInfo>(0x05);
	// Ties the server class name to this .NET type on the connection. The casts to EMailAnhang in
	// IDKEYOpen, FileIndexOpen, Open and OpenId all expect returned objects of this type.
	CacheConnection.AddClientTypeDescr(ServerClassName, typeof(EMailAnhang));
	// Each entry starts with a property name exactly as passed to GetPropertyS and SetPropertyS
	// below. The numbers after it are handed on unchanged to the runtime validation.
	PropertyInfoColn.Add(new PropertyInfo("DateiEndung", 0x04, 0x00, 1518L));
	PropertyInfoColn.Add(new PropertyInfo("DateiName", 0x04, 0x00, 1518L));
	PropertyInfoColn.Add(new PropertyInfo("DateiTyp", 0x01, 0x00, 30524L));
	PropertyInfoColn.Add(new PropertyInfo("EMail", 0x00, 0x00, 15290L));
	PropertyInfoColn.Add(new PropertyInfo("File", 0x00, 0x00, 21659L));
	// The keys are the exact method names passed to RunMethodS or RunClassMethodS further down. A
	// rename on the server therefore means changing both the key here and the string in the
	// wrapper.
	CheckSumMethodDict.Add("%ComposeOid", 25785);
	CheckSumMethodDict.Add("%DeleteExtent", 56782);
	CheckSumMethodDict.Add("%IsA", 40977);
	CheckSumMethodDict.Add("%SaveIndices", 30436);
	CheckSumMethodDict.Add("DateiEndungDisplayToLogical", 59650);
	CheckSumMethodDict.Add("DateiEndungIsValid", 4756);
	CheckSumMethodDict.Add("DateiEndungLogicalToDisplay", 59650);
	CheckSumMethodDict.Add("DateiNameDisplayToLogical", 59650);
	CheckSumMethodDict.Add("DateiNameIsValid", 4756);
	CheckSumMethodDict.Add("DateiNameLogicalToDisplay", 59650);
	CheckSumMethodDict.Add("DateiTypDisplayToLogical", 20538);
	CheckSumMethodDict.Add("DateiTypIsValid", 4756);
	CheckSumMethodDict.Add("DateiTypLogicalToDisplay", 26184);
	CheckSumMethodDict.Add("EMailGetObject", 44394);
	CheckSumMethodDict.Add("EMailGetObjectId", 4555);
	CheckSumMethodDict.Add("EMailIndexExists", 16553);
	CheckSumMethodDict.Add("EMailIsValid", 30030);
	CheckSumMethodDict.Add("EMailSetObject", 15000);
	CheckSumMethodDict.Add("EMailSetObjectId", 27957);
	CheckSumMethodDict.Add("FileGetObject", 44394);
	CheckSumMethodDict.Add("FileGetObjectId", 4555);
	CheckSumMethodDict.Add("FileIndexDelete", 3909);
	CheckSumMethodDict.Add("FileIndexExists", 17102);
	CheckSumMethodDict.Add("FileIndexOpen", 11732);
	CheckSumMethodDict.Add("FileIsValid", 30030);
	CheckSumMethodDict.Add("FileSetObject", 15000);
	CheckSumMethodDict.Add("FileSetObjectId", 27957);
	CheckSumMethodDict.Add("IDKEYDelete", 46328);
	CheckSumMethodDict.Add("IDKEYExists", 13237);
	CheckSumMethodDict.Add("IDKEYOpen", 18353);
	CheckSumMethodDict.Add("InputStream", 20147);
	CheckSumMethodDict.Add("OutputStream", 18193);
	// The single query entry carries the name Extent, which is also the query that the Extent
	// method below calls.
	CheckSumQueryDict.Add("Extent", 31433);
	}
	/// <summary>
	/// Calls only the base constructor, without passing ServerClassName to Init as the two
	/// overloads below do.
	/// </summary>
	public EMailAnhang() : base()
	{
	}
	/// <summary>
	/// Binds the proxy to conn through Init with the server class name and forwards args unchanged
	/// after it.
	/// </summary>
	public EMailAnhang(CacheConnection conn, params object[] args)
	{
	Init(conn, ServerClassName, args);
	}
	/// <summary>
	/// Same as the overload above, but no extra arguments are forwarded to Init.
	/// </summary>
	public EMailAnhang(CacheConnection conn)
	{
	Init(conn, ServerClassName);
	}
/// <summary>
/// Reads and writes go to the server every time: the getter asks for a string result and takes it
/// from the signature's return value, and the setter adds value as a single input argument. Both
/// keep the lock on Connection for the whole exchange.
/// </summary>
public virtual string DateiEndung
{
	get
	{
	try	
	{
	// Locks the connection object itself. Every member of this class, static or instance, locks
	// that same object when given the same connection, so their calls on one connection run one at
	// a time.
	System.Threading.Monitor.Enter(Connection);
	// Runs inside the lock and before the signature is fetched, so nothing is packed into a
	// signature for an object that fails this check.
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature Msig = Connection.GetMtdSignature();
	try
	{
	// The return-type code set here has to agree with the cast on the return line. If they differ,
	// that cast throws InvalidCastException.
	Msig.SetReturnType(Connection, 0x04);
	GetPropertyS("DateiEndung", Msig);
	// The value is read inside the inner try because the finally block below clears the signature
	// right after.
	return ((CacheStringReturnValue) Msig.ReturnValue).Value;
	}
	finally
	{
	// Clear and PostProcessing run even when the server call throws, and they finish before the
	// outer finally releases the lock.
	Msig.Clear();
	Connection.PostProcessing();
	}
	}
	finally	
	{
	// The lock is released last, after cleanup, so no other call on this connection starts while
	// the signature still holds this call's data.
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
	CacheMethodSignature Msig = Connection.GetMtdSignature();
	try
	{
	// The false marks value as an input-only argument, in contrast to the true used for the
	// by-reference arguments in SysDeleteExtent and the Exists overloads.
	Msig.Add(value, false);
	// Nothing is read back: the setter ends once SetPropertyS returns and the cleanup in the
	// finally blocks has run.
	SetPropertyS("DateiEndung", Msig);
	}
	finally
	{
	Msig.Clear();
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
/// Same round trip as DateiEndung under the property name DateiName. Both are listed with the same
/// type entry in the static constructor.
/// </summary>
public virtual string DateiName
{
	get
	{
	try	
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature Msig = Connection.GetMtdSignature();
	try
	{
	Msig.SetReturnType(Connection, 0x04);
	GetPropertyS("DateiName", Msig);
	return ((CacheStringReturnValue) Msig.ReturnValue).Value;
	}
	finally
	{
	Msig.Clear();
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
	CacheMethodSignature Msig = Connection.GetMtdSignature();
	try
	{
	Msig.Add(value, false);
	SetPropertyS("DateiName", Msig);
	}
	finally
	{
	Msig.Clear();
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
/// An integer property exposed as a nullable long. The getter returns whatever
/// CacheIntReturnValue.Value holds, null included, and the setter adds a null value to the
/// signature just like any other value.
/// </summary>
public virtual long? DateiTyp
{
	get
	{
	try	
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature Msig = Connection.GetMtdSignature();
	try
	{
	// Uses the integer return code together with CacheIntReturnValue, instead of the string pair
	// used by the two properties above.
	Msig.SetReturnType(Connection, 0x01);
	GetPropertyS("DateiTyp", Msig);
	return ((CacheIntReturnValue) Msig.ReturnValue).Value;
	}
	finally
	{
	Msig.Clear();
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
	CacheMethodSignature Msig = Connection.GetMtdSignature();
	try
	{
	Msig.Add(value, false);
	SetPropertyS("DateiTyp", Msig);
	}
	finally
	{
	Msig.Clear();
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
/// Holds a reference to a related EMail object: the getter returns it as an EMail proxy, and the
/// setter sends another proxy object in its place.
/// </summary>
public virtual EMail EMail
{
	get
	{
	try	
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature Msig = Connection.GetMtdSignature();
	try
	{
	// Here the signature is given the .NET type instead of a numeric code, so the object in the
	// return value can be cast to DBAdressen.EMail on the next line.
	Msig.SetReturnType(Connection, typeof(DBAdressen.EMail));
	GetPropertyS("EMail", Msig);
	return (DBAdressen.EMail) ((CacheObjReturnValue) Msig.ReturnValue).Value;
	}
	finally
	{
	Msig.Clear();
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
	CacheMethodSignature Msig = Connection.GetMtdSignature();
	try
	{
	// The value is cast to ICacheObject and added together with the connection. A null value
	// passes that cast, because casting a null reference to an interface does not throw.
	Msig.Add((ICacheObject) value, Connection, null, false);
	SetPropertyS("EMail", Msig);
	}
	finally
	{
	Msig.Clear();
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
/// Follows the same object pattern as EMail, this time for the DokumentStream-typed File property.
/// </summary>
public virtual DBAdressen.DokumentStream File
{
	get
	{
	try	
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature Msig = Connection.GetMtdSignature();
	try
	{
	Msig.SetReturnType(Connection, typeof(DBAdressen.DokumentStream));
	GetPropertyS("File", Msig);
	return (DBAdressen.DokumentStream) ((CacheObjReturnValue) Msig.ReturnValue).Value;
	}
	finally
	{
	Msig.Clear();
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
	CacheMethodSignature Msig = Connection.GetMtdSignature();
	try
	{
	Msig.Add((ICacheObject) value, Connection, null, false);
	SetPropertyS("File", Msig);
	}
	finally
	{
	Msig.Clear();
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
		/// Sends id to the server's %ComposeOid. No return value is read after the call, so the
		/// method gives nothing back to its caller.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			try
			{
				// Static members lock the conn argument rather than an instance's Connection and
				// do not call AssertIsConnected, so the caller must pass a connection that is
				// ready to use.
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, -1);
					Msig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", Msig);
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Runs %DeleteExtent and copies two counters back to the caller. Arguments are numbered in
		/// the order they are added: concurrency is 0, deletecount 1 and instancecount 2, which is
		/// why indexes 1 and 2 are read after the call.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, 0x05);
					Msig.Add(concurrency, false);
					// The true marks this as a by-reference argument. The caller's deletecount and
					// instancecount are overwritten only after RunClassMethodS returns; if the
					// call throws, both keep their old values.
					Msig.Add(deletecount, true);
					Msig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", Msig);
					deletecount = ((CacheStringArgument) Msig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) Msig.Arguments[2]).Value;
					return ((CacheStatusReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// pInitializeExtent is appended last, at index 3, so the by-reference indexes 1 and 2 are
		/// the same as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, 0x05);
					Msig.Add(concurrency, false);
					Msig.Add(deletecount, true);
					Msig.Add(instancecount, true);
					Msig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", Msig);
					deletecount = ((CacheStringArgument) Msig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) Msig.Arguments[2]).Value;
					return ((CacheStatusReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends isclass to the server's %IsA and returns the integer result as a long?, without
		/// turning it into a bool.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, 0x01);
					Msig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", Msig);
					return ((CacheIntReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The four SysSaveIndices overloads differ only in how many arguments are appended: none;
		/// pStartId; pStartId and pEndId; or those two plus lockExtent. An argument left out by
		/// choosing a shorter overload is never added to the signature, which is not the same as
		/// adding it with a null value.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, 0x05);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Msig);
					return ((CacheStatusReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, 0x05);
					Msig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Msig);
					return ((CacheStatusReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, 0x05);
					Msig.Add(pStartId, false);
					Msig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Msig);
					return ((CacheStatusReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// lockExtent is a nullable bool. A null here is still added as an argument, which is
		/// different from leaving the argument out by using a shorter overload.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, 0x05);
					Msig.Add(pStartId, false);
					Msig.Add(pEndId, false);
					Msig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Msig);
					return ((CacheStatusReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The conversion and validation helpers all run on the server: each sends one argument to
		/// the named class method and returns the converted string or a status. Converting a value
		/// to display form and back again therefore costs two separate round trips.
		/// </summary>
		public static string DateiEndungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, 0x04);
					Msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungDisplayToLogical", Msig);
					return ((CacheStringReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns the server's CacheStatus rather than a bool, so the caller must look at the
		/// status to find out whether _argument1 passed.
		/// </summary>
		public static CacheStatus DateiEndungIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, 0x05);
					Msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungIsValid", Msig);
					return ((CacheStatusReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		public static string DateiEndungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, 0x04);
					Msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungLogicalToDisplay", Msig);
					return ((CacheStringReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		public static string DateiNameDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, 0x04);
					Msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DateiNameDisplayToLogical", Msig);
					return ((CacheStringReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		public static CacheStatus DateiNameIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, 0x05);
					Msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DateiNameIsValid", Msig);
					return ((CacheStatusReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		public static string DateiNameLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, 0x04);
					Msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DateiNameLogicalToDisplay", Msig);
					return ((CacheStringReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Takes a display string and returns a nullable long, matching the type of DateiTyp. Its
		/// reverse helper, DateiTypLogicalToDisplay, takes a long? and returns a string.
		/// </summary>
		public static long? DateiTypDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, 0x01);
					Msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DateiTypDisplayToLogical", Msig);
					return ((CacheIntReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Takes the value to check as a string even though DateiTyp itself is a long?, so a caller
		/// has to format the number before calling.
		/// </summary>
		public static CacheStatus DateiTypIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, 0x05);
					Msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DateiTypIsValid", Msig);
					return ((CacheStatusReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// A null _argument1 is added to the signature unchanged. The string result comes from
		/// CacheStringReturnValue, as in the other LogicalToDisplay helpers.
		/// </summary>
		public static string DateiTypLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, 0x04);
					Msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DateiTypLogicalToDisplay", Msig);
					return ((CacheStringReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
/// <summary>
/// Returns the EMail reference as raw bytes read from CacheBinaryReturnValue, where the EMail
/// property returns a proxy object.
/// </summary>
public virtual byte[] EMailGetObject()
{
	try	
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature Msig = Connection.GetMtdSignature();
	try
	{
	Msig.SetReturnType(Connection, 0x03);
	RunMethodS("EMailGetObject", Msig);
	return ((CacheBinaryReturnValue) Msig.ReturnValue).Value;
	}
	finally
	{
	Msig.Clear();
	Connection.PostProcessing();
	}
	}
	finally	
	{
	System.Threading.Monitor.Exit(Connection);
	}
}
		/// <summary>
		/// Differs from the overload above only by adding force as input argument 0. A null force
		/// is added as well.
		/// </summary>
		public virtual byte[] EMailGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = Connection.GetMtdSignature();
				try
				{
					Msig.SetReturnType(Connection, 0x03);
					Msig.Add(force, false);
					RunMethodS("EMailGetObject", Msig);
					return ((CacheBinaryReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					Connection.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
/// <summary>
/// Asks the server method EMailGetObjectId for a string result; unlike the byte variant above, this
/// uses the string return code and CacheStringReturnValue.
/// </summary>
public virtual string EMailGetObjectId()
{
	try	
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature Msig = Connection.GetMtdSignature();
	try
	{
	Msig.SetReturnType(Connection, 0x04);
	RunMethodS("EMailGetObjectId", Msig);
	return ((CacheStringReturnValue) Msig.ReturnValue).Value;
	}
	finally
	{
	Msig.Clear();
	Connection.PostProcessing();
	}
	}
	finally	
	{
	System.Threading.Monitor.Exit(Connection);
	}
}
		public virtual string EMailGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = Connection.GetMtdSignature();
				try
				{
					Msig.SetReturnType(Connection, 0x04);
					Msig.Add(force, false);
					RunMethodS("EMailGetObjectId", Msig);
					return ((CacheStringReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					Connection.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// The EMail proxy K1 is added with the connection and its declared type. The nullable bool
		/// result comes from CacheBooleanReturnValue.
		/// </summary>
		public static bool? EMailIndexExists(CacheConnection conn, DBAdressen.EMail K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, 0x09);
					Msig.Add(K1, conn, typeof(DBAdressen.EMail), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EMailIndexExists", Msig);
					return ((CacheBooleanReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// K1 is argument 0 and id is argument 1. After the call, id is always overwritten from
		/// Arguments[1], whatever the boolean result is, so the caller's previous value is
		/// replaced.
		/// </summary>
		public static bool? EMailIndexExists(CacheConnection conn, DBAdressen.EMail K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, 0x09);
					Msig.Add(K1, conn, typeof(DBAdressen.EMail), false);
					Msig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EMailIndexExists", Msig);
					id = ((CacheStringArgument) Msig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Takes the value to check as a string, even though the EMail property itself is an object
		/// reference, and returns the server's status for it.
		/// </summary>
		public static CacheStatus EMailIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, 0x05);
					Msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "EMailIsValid", Msig);
					return ((CacheStatusReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
/// <summary>
/// Byte counterpart of EMailGetObject. The bytes go in as one input argument, and the server's
/// status is returned instead of being thrown.
/// </summary>
public virtual CacheStatus EMailSetObject(byte[] newvalue)
{
	try	
	{
	System.Threading.Monitor.Enter(Connection);
	AssertIsConnected();
	Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	CacheMethodSignature Msig = Connection.GetMtdSignature();
	try
	{
	Msig.SetReturnType(Connection, 0x05);
	Msig.Add(newvalue, false);
	RunMethodS("EMailSetObject", Msig);
	return ((CacheStatusReturnValue) Msig.ReturnValue).Value;
	}
	finally
	{
	Msig.Clear();
	Connection.PostProcessing();
	}
	}
	finally	
	{
	System.Threading.Monitor.Exit(Connection);
	}
}
		/// <summary>
		/// String counterpart of EMailSetObject: sends newid as the only argument and returns the
		/// server's status.
		/// </summary>
		public virtual CacheStatus EMailSetObjectId(string newid)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = Connection.GetMtdSignature();
				try
				{
					Msig.SetReturnType(Connection, 0x05);
					Msig.Add(newid, false);
					RunMethodS("EMailSetObjectId", Msig);
					return ((CacheStatusReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					Connection.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Same as EMailGetObject, but calls the server method for the File property.
		/// </summary>
		public virtual byte[] FileGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = Connection.GetMtdSignature();
				try
				{
					Msig.SetReturnType(Connection, 0x03);
					RunMethodS("FileGetObject", Msig);
					return ((CacheBinaryReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					Connection.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		public virtual byte[] FileGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = Connection.GetMtdSignature();
				try
				{
					Msig.SetReturnType(Connection, 0x03);
					Msig.Add(force, false);
					RunMethodS("FileGetObject", Msig);
					return ((CacheBinaryReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					Connection.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		public virtual string FileGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = Connection.GetMtdSignature();
				try
				{
					Msig.SetReturnType(Connection, 0x04);
					RunMethodS("FileGetObjectId", Msig);
					return ((CacheStringReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					Connection.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		public virtual string FileGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = Connection.GetMtdSignature();
				try
				{
					Msig.SetReturnType(Connection, 0x04);
					Msig.Add(force, false);
					RunMethodS("FileGetObjectId", Msig);
					return ((CacheStringReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					Connection.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Finds the index entry by a DokumentStream proxy, added with its declared type just as
		/// the EMail index methods add an EMail. The concurrency overload appends concurrency as
		/// argument 1.
		/// </summary>
		public static CacheStatus FileIndexDelete(CacheConnection conn, DBAdressen.DokumentStream K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, 0x05);
					Msig.Add(K1, conn, typeof(DBAdressen.DokumentStream), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexDelete", Msig);
					return ((CacheStatusReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static CacheStatus FileIndexDelete(CacheConnection conn, DBAdressen.DokumentStream K1, long? concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, 0x05);
					Msig.Add(K1, conn, typeof(DBAdressen.DokumentStream), false);
					Msig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexDelete", Msig);
					return ((CacheStatusReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns the nullable bool from CacheBooleanReturnValue. The overload with ref id reads
		/// id back from index 1, after K1 at index 0.
		/// </summary>
		public static bool? FileIndexExists(CacheConnection conn, DBAdressen.DokumentStream K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, 0x09);
					Msig.Add(K1, conn, typeof(DBAdressen.DokumentStream), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexExists", Msig);
					return ((CacheBooleanReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static bool? FileIndexExists(CacheConnection conn, DBAdressen.DokumentStream K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, 0x09);
					Msig.Add(K1, conn, typeof(DBAdressen.DokumentStream), false);
					Msig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexExists", Msig);
					id = ((CacheStringArgument) Msig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns a proxy of this same class, found through the File index and cast from
		/// CacheObjReturnValue. The overloads add concurrency and then a by-reference status.
		/// </summary>
		public static EMailAnhang FileIndexOpen(CacheConnection conn, DBAdressen.DokumentStream K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, typeof(EMailAnhang));
					Msig.Add(K1, conn, typeof(DBAdressen.DokumentStream), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexOpen", Msig);
					return (EMailAnhang) ((CacheObjReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static EMailAnhang FileIndexOpen(CacheConnection conn, DBAdressen.DokumentStream K1, long? concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, typeof(EMailAnhang));
					Msig.Add(K1, conn, typeof(DBAdressen.DokumentStream), false);
					Msig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexOpen", Msig);
					return (EMailAnhang) ((CacheObjReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static EMailAnhang FileIndexOpen(CacheConnection conn, DBAdressen.DokumentStream K1, long? concurrency, ref CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, typeof(EMailAnhang));
					Msig.Add(K1, conn, typeof(DBAdressen.DokumentStream), false);
					Msig.Add(concurrency, false);
					// sc is added with the connection and marked by-reference. After the call it
					// is replaced from Arguments[2], the slot after K1 at 0 and concurrency at 1.
					Msig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexOpen", Msig);
					sc = ((CacheStatusArgument) Msig.Arguments[2]).Value;
					return (EMailAnhang) ((CacheObjReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes a string even though File is a stream object, and returns the server's status for
		/// that string.
		/// </summary>
		public static CacheStatus FileIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, 0x05);
					Msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FileIsValid", Msig);
					return ((CacheStatusReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Byte counterpart of FileGetObject: newvalue is the single input argument, and the
		/// server's status is returned.
		/// </summary>
		public virtual CacheStatus FileSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = Connection.GetMtdSignature();
				try
				{
					Msig.SetReturnType(Connection, 0x05);
					Msig.Add(newvalue, false);
					RunMethodS("FileSetObject", Msig);
					return ((CacheStatusReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					Connection.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		public virtual CacheStatus FileSetObjectId(string newid)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = Connection.GetMtdSignature();
				try
				{
					Msig.SetReturnType(Connection, 0x05);
					Msig.Add(newid, false);
					RunMethodS("FileSetObjectId", Msig);
					return ((CacheStatusReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					Connection.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// The key K1 is a string and goes in as argument 0; when a concurrency value is given, it
		/// follows as argument 1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, 0x05);
					Msig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", Msig);
					return ((CacheStatusReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, 0x05);
					Msig.Add(K1, false);
					Msig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", Msig);
					return ((CacheStatusReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns a nullable bool for the string key. The overload below also sends id by
		/// reference and always overwrites the caller's id from index 1.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, 0x09);
					Msig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", Msig);
					return ((CacheBooleanReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, 0x09);
					Msig.Add(K1, false);
					Msig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", Msig);
					id = ((CacheStringArgument) Msig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Opens by string key and casts the object result to EMailAnhang. The casts rely on the
		/// return type being set to this class before the call.
		/// </summary>
		public static EMailAnhang IDKEYOpen(CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, typeof(EMailAnhang));
					Msig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", Msig);
					return (EMailAnhang) ((CacheObjReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static EMailAnhang IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, typeof(EMailAnhang));
					Msig.Add(K1, false);
					Msig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", Msig);
					return (EMailAnhang) ((CacheObjReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same slot order as FileIndexOpen: key 0, concurrency 1 and status 2. sc is copied back
		/// only if RunClassMethodS returns without throwing.
		/// </summary>
		public static EMailAnhang IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = conn.GetMtdSignature();
				try
				{
					Msig.SetReturnType(conn, typeof(EMailAnhang));
					Msig.Add(K1, false);
					Msig.Add(concurrency, false);
					Msig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", Msig);
					sc = ((CacheStatusArgument) Msig.Arguments[2]).Value;
					return (EMailAnhang) ((CacheObjReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					conn.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends a CacheBinaryStream to the server method InputStream and returns its nullable bool
		/// result. The stream is added with Connection and its declared type, like the other object
		/// arguments.
		/// </summary>
		public virtual bool? InputStream(CacheBinaryStream Stream)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = Connection.GetMtdSignature();
				try
				{
					Msig.SetReturnType(Connection, 0x09);
					Msig.Add(Stream, Connection, typeof(CacheBinaryStream), false);
					RunMethodS("InputStream", Msig);
					return ((CacheBooleanReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					Connection.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// The only argument-free object call here: the return type is set to CacheBinaryStream,
		/// and the cast on the return line depends on that.
		/// </summary>
		public virtual CacheBinaryStream OutputStream()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Msig = Connection.GetMtdSignature();
				try
				{
					Msig.SetReturnType(Connection, typeof(CacheBinaryStream));
					RunMethodS("OutputStream", Msig);
					return (CacheBinaryStream) ((CacheObjReturnValue) Msig.ReturnValue).Value;
				}
				finally
				{
					Msig.Clear();
					Connection.PostProcessing();
				}
			}	finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// <summary>
		/// Only builds the command: nothing is sent to the server until the caller executes it. It
		/// takes no lock and does not touch GeneratedAssembly or PostProcessing, and the caller
		/// owns the returned CacheCommand.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// The procedure name is the server class name with _Extent appended, tying it to the
			// query entry Extent registered in the static constructor.
			CacheCommand stmt = new CacheCommand("{ call DBAdressen.EMailAnhang_Extent}", conn);
			return stmt;
		}
		
		
		/// <summary>
		/// The Open overloads take a binary id and the OpenId overloads a string id, and all of
		/// them hand this class's name and type to OpenProxyObj. No signature is fetched here, so
		/// the finally block only runs PostProcessing before the lock is released.
		/// </summary>
		public static EMailAnhang Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// A null result passes through this cast as null, while an object of another type
				// makes it throw InvalidCastException.
				return (EMailAnhang) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(EMailAnhang), out status);
			}	finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static EMailAnhang Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (EMailAnhang) conn.OpenProxyObj(ServerClassName, id, typeof(EMailAnhang), out status);
			}	finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static EMailAnhang Open(CacheConnection conn, byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (EMailAnhang) conn.OpenProxyObj(ServerClassName, id, typeof(EMailAnhang));
			}	finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// timeout is passed right after concurrency. Both are plain ints here, unlike the long?
		/// concurrency taken by the class method wrappers above.
		/// </summary>
		public static EMailAnhang Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (EMailAnhang) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(EMailAnhang), out status);
			}	finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same as the binary Open overloads, but the id is passed to OpenProxyObj as a string.
		/// </summary>
		public static EMailAnhang OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (EMailAnhang) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(EMailAnhang), out status);
			}	finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static EMailAnhang OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (EMailAnhang) conn.OpenProxyObj(ServerClassName, id, typeof(EMailAnhang), out status);
			}	finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static EMailAnhang OpenId(CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (EMailAnhang) conn.OpenProxyObj(ServerClassName, id, typeof(EMailAnhang));
			}	finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static EMailAnhang OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (EMailAnhang) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(EMailAnhang), out status);
			}	finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// ExistsId, DeleteId and KillExtent pass ServerClassName to the matching base helpers and
		/// take no lock of their own here.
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
		/// Appends the class name without checking whether it is already there, so two calls with
		/// the same list add it twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(DBAdressen.EMailAnhang.ServerClassName);
		}
		/// <summary>
		/// An instance override that forwards to the static method above, so code holding a
		/// base-class reference can reach it.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Fetches the server's runtime class definition for ServerClassName and hands it the local
		/// checksum, the property list, the method and query checksum tables and the full property
		/// list. All of these are ready by now, because the static constructor runs before any
		/// static method of the class.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef cdef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (cdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// On the first call, copies PropertyInfoColn into a new list and caches it in
		/// AllPropertiesInfoColn; later calls return that same list instance. Because it is a copy,
		/// changes made to PropertyInfoColn after the first call do not appear in it.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (DBAdressen.EMailAnhang.AllPropertiesInfoColn != null)
			{
				return DBAdressen.EMailAnhang.AllPropertiesInfoColn;
			}
			DBAdressen.EMailAnhang.AllPropertiesInfoColn = new List<PropertyInfo>(DBAdressen.EMailAnhang.PropertyInfoColn);
			return DBAdressen.EMailAnhang.AllPropertiesInfoColn;
		}
		/// <summary>
		/// Returns the same constant used for every server call, so code in the base class can
		/// learn the server class name through this override.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
		/// <summary>
		/// Returns a fixed true; nothing in this class ever changes it.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
