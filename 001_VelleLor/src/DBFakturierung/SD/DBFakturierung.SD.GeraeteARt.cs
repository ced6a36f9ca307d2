namespace DBFakturierung.SD {

using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

/// <summary>
/// <para>ServerClass Name : DBFakturierung.SD.GeraeteArt</para>
/// </summary>
public class GeraeteArt : DBFakturierung.SD.Hilfstexte
{
	/// <summary>The full name of the persistent class on the server</summary>
	public const string ServerClassName = "DBFakturierung.SD.GeraeteArt";
	/// <summary>
	/// Must equal the checksum the server reports for this class. ValidateRuntimeMetaInfo passes it
	/// to Validate, so a class changed on the server no longer matches this proxy.
	/// </summary>
	public const long ClassCheckSum = 61338;

	/// <summary>
	/// These tables are static and shared by every instance. They are filled once, in the static
	/// constructor, and only read after that.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict;
	private static Dictionary<string, int> CheckSumQueryDict;
	private static List<PropertyInfo> PropertyInfoColn;
	private static List<PropertyInfo> AllPropertiesInfoColn;

	static GeraeteArt()
	{
		// initialize own dicts
		CheckSumMethodDict = new Dictionary<string, int>(31);
		// The capacity of 1 fits the single "Extent" query registered below. Adding a query only
		// grows the dictionary; nothing fails.
		CheckSumQueryDict  = new Dictionary<string, int>(1);
		// The capacity of 3 fits the three properties registered below. The list is copied into
		// AllPropertiesInfoColn on first use, so it must be complete before
		// GetAllPropertiesInfoColn first runs.
		PropertyInfoColn = new List<PropertyInfo>(3);

		// register client type
		CacheConnection.AddClientTypeDescr(ServerClassName,typeof(GeraeteArt));
		// Each name here must match the string passed to GetPropertyS or SetPropertyS in the
		// matching accessor. The three numbers beside it are metadata that Validate compares
		// against the server; they are not values to edit by hand.
		PropertyInfoColn.Add (new PropertyInfo("Geraete", 0x00, 0x05, 19036));
		PropertyInfoColn.Add (new PropertyInfo("Lagerort", 0x04, 0x00, 1518));
		PropertyInfoColn.Add (new PropertyInfo("Verfuegbar", 0x09, 0x00, 56241));
		// The keys are server method names, including the % prefix. Dictionary.Add throws on a
		// duplicate key. That would fail the static constructor, and the whole type would then
		// throw TypeInitializationException on every use.
		CheckSumMethodDict.Add("%ComposeOid",42104);
		CheckSumMethodDict.Add("%DeleteExtent",7439);
		CheckSumMethodDict.Add("%IsA",24784);
		CheckSumMethodDict.Add("%SaveIndices",46629);
		CheckSumMethodDict.Add("DeleteTextFromId",28766);
		CheckSumMethodDict.Add("GeraeteGetObject",44394);
		CheckSumMethodDict.Add("GeraeteGetObjectId",4555);
		CheckSumMethodDict.Add("GeraeteIsValid",30030);
		CheckSumMethodDict.Add("GetFirstVerfuegbarIdOnMandant",6441);
		CheckSumMethodDict.Add("GetIdByPosNrOnMandant",43814);
		CheckSumMethodDict.Add("GetMandEMail",55784);
		// The GetMand* entries share one checksum value. That is allowed, because only the keys
		// must be unique.
		CheckSumMethodDict.Add("GetMandKurzname",55784);
		CheckSumMethodDict.Add("GetMandName",55784);
		CheckSumMethodDict.Add("GetMandOrt",55784);
		CheckSumMethodDict.Add("GetMandPlz",55784);
		CheckSumMethodDict.Add("GetMandStrasse",55784);
		CheckSumMethodDict.Add("GetMandTelefon",55784);
		CheckSumMethodDict.Add("GetMandTelefon2",55784);
		CheckSumMethodDict.Add("GetMandant",9514);
		CheckSumMethodDict.Add("GetMandantnr",24784);
		CheckSumMethodDict.Add("GetTextClass",36630);
		CheckSumMethodDict.Add("IDKEYDelete",29753);
		CheckSumMethodDict.Add("IDKEYExists",62324);
		CheckSumMethodDict.Add("IDKEYOpen",57564);
		CheckSumMethodDict.Add("LagerortDisplayToLogical",59650);
		CheckSumMethodDict.Add("LagerortIsValid",4756);
		CheckSumMethodDict.Add("LagerortLogicalToDisplay",59650);
		CheckSumMethodDict.Add("MandantIdxExists",59205);
		CheckSumMethodDict.Add("VerfuegbarDisplayToLogical",28298);
		CheckSumMethodDict.Add("VerfuegbarIsValid",11187);
		CheckSumMethodDict.Add("VerfuegbarLogicalToDisplay",20405);
		// This key must match the query name behind the "{ call ...GeraeteArt_Extent}" text used
		// in Extent.
		CheckSumQueryDict.Add("Extent",59303);
	}
	/// <summary>
	///  Default Constructor
	/// </summary>
	public GeraeteArt()
	 : base()
	{
	}

	/// <summary>Constructor that supports providing ctor arg values</summary>
	/// <param name="conn">Instance of <see cref="CacheConnection"/></param>
	/// <param name="args">Runtime arguments</param>
	public GeraeteArt(CacheConnection conn, params object[] args)
	{
		// Init binds this proxy to a new server instance of ServerClassName on conn. The args are
		// handed through to that call unchanged.
		Init(conn, ServerClassName, args);
	}

	/// <summary>
	///  Constructor that creates a new instance on the given connection
	/// </summary>
	public GeraeteArt(CacheConnection conn)
	{
		// This creates a new server-side instance without constructor arguments. The proxy is
		// usable only while conn stays connected.
		Init(conn, ServerClassName);
	}
	#region Properties

	/// <summary>
	/// Relationship <c>Geraete</c> declared in the persistent class <c>DBFakturierung.SD.GeraeteArt</c>.
	/// </summary>
	public virtual CacheRelationshipObject Geraete
	{
		// Every accessor and method locks the connection, because the signature object comes from
		// the connection. Two threads sharing a connection would otherwise overwrite each other's
		// arguments and return values.
		get 
		{
			try
			{
				// Monitor.Exit sits in the outer finally, so the lock is released even when the
				// server call throws.
				Monitor.Enter(Connection);
				// This fails before any server round trip if the proxy has lost its connection.
				AssertIsConnected();
				// This points the library at this assembly, so server objects in the reply can be
				// mapped to proxy types defined here.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// The declared return type decides which return-value wrapper the library
					// fills. The cast two lines down relies on it being an object type, so
					// CacheObjReturnValue is filled.
					sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("Geraete", sig);
					// The cast to CacheObjReturnValue throws InvalidCastException if SetReturnType
					// above is changed to a scalar type.
					return (CacheRelationshipObject) (((CacheObjReturnValue)sig.ReturnValue).Value);
				}
				finally
				{
					// Clear runs in the inner finally, so a failed call leaves no stale arguments
					// in the connection's shared signature. It runs before the lock is released.
					sig.Clear();
					// PostProcessing runs while the lock is still held. It must stay inside the
					// inner finally, ahead of Monitor.Exit.
					Connection.PostProcessing();
				}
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
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// An object argument needs the connection passed along with it. The false
					// marks it as by-value.
					sig.Add(value, Connection, null, false);
					// The value is sent to the server at once. Saving the object is a separate
					// step.
					SetPropertyS("Geraete", sig);
				}
				finally
				{
					sig.Clear();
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
	/// Property <c>Lagerort</c> declared in the persistent class <c>DBFakturierung.SD.GeraeteArt</c>.
	/// </summary>
	public virtual string Lagerort
	{
		get 
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// A string return type pairs with CacheStringReturnValue below. Changing one
					// without the other throws InvalidCastException.
					sig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Lagerort", sig);
					// This returns whatever string the server holds for Lagerort, which may be
					// null.
					return (string) (((CacheStringReturnValue)sig.ReturnValue).Value);
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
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
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// The false marks Lagerort as a by-value argument. The setter reads nothing
					// back from the signature.
					sig.Add(value, false);
					SetPropertyS("Lagerort", sig);
				}
				finally
				{
					sig.Clear();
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
	/// Property <c>Verfuegbar</c> declared in the persistent class <c>DBFakturierung.SD.GeraeteArt</c>.
	/// </summary>
	public virtual bool? Verfuegbar
	{
		get 
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// tBool pairs with CacheBooleanReturnValue below.
					sig.SetReturnType(Connection, ClientTypeId.tBool);
					GetPropertyS("Verfuegbar", sig);
					// The result is nullable. An unset Verfuegbar on the server comes back as
					// null, not false.
					return (bool?) (((CacheBooleanReturnValue)sig.ReturnValue).Value);
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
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
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// A null bool? is passed through as is. It is not turned into false here.
					sig.Add(value, false);
					SetPropertyS("Verfuegbar", sig);
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}
	#endregion

	#region Methods


	/// <summary>
	///  Class method declared on server
	/// 
	/// <p>Class Method: <c>DBFakturierung.SD.GeraeteArt.%ComposeOid</c></p>
	///  
	/// <p>Declaration: <c>ClassMethod %ComposeOid(id As %Integer) As %List [ ServerOnly = 1 ]</c></p>
	/// </summary>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	public static void SysComposeOid(CacheConnection conn, 
			string id
)
	{
		// This is the same lock and cleanup pattern as the instance members, but it uses the conn
		// argument. No AssertIsConnected check runs before the call.
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// The return type is void here, so this wrapper returns nothing and reads no
				// result from the signature.
				sig.SetReturnType(conn, ClientTypeId.tVoid);
				sig.Add(id, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "%ComposeOid", sig);
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}


	/// <summary>
	///  Class method declared on server
	/// 
	/// <p>Class Method: <c>DBFakturierung.SD.GeraeteArt.%DeleteExtent</c></p>
	///  
	/// <p>Declaration: <c>ClassMethod %DeleteExtent(concurrency As %Integer = -1, ByRef deletecount As %Integer, ByRef instancecount As %Integer) As %Status [ CodeMode = generator, Final, ProcedureBlock = 1, ServerOnly = 1 ]</c></p>
	/// </summary>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="concurrency">WARNING: Untested data type: %Integer</param>
	/// <param name="deletecount">WARNING: Untested data type: %Integer</param>
	/// <param name="instancecount">WARNING: Untested data type: %Integer</param>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, 
				long? concurrency, 
			ref string deletecount, 
			ref string instancecount
)
	{
		// Arguments are matched by position. concurrency is index 0, deletecount is index 1 and
		// instancecount is index 2.
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(concurrency, false);
				// The true flag marks deletecount as by-reference, so the server's value can be
				// read back after the call.
				sig.Add(deletecount, true);
				sig.Add(instancecount, true);
				// This runs the server's %DeleteExtent. Every instance of the class may be
				// affected, not a single record.
				CacheObject.RunClassMethodS(conn,ServerClassName, "%DeleteExtent", sig);
				// Index 1 is valid only while deletecount is the second argument added. Reordering
				// the Add calls breaks this read-back.
				deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
				// Index 2 is instancecount, the third Add above.
				instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
				// The status is returned and never thrown. Callers must check it themselves.
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Overridden <c>DBFakturierung.SD.GeraeteArt.%DeleteExtent</c> method<br>
	///  
	/// Declaration:   ClassMethod %DeleteExtent(concurrency As %Integer = -1, ByRef deletecount As %Integer, ByRef instancecount As %Integer) As %Status [ CodeMode = generator, Final, ProcedureBlock = 1, ServerOnly = 1 ] </br>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="concurrency">WARNING: Untested data type: %Integer</param>
	/// <param name="deletecount">WARNING: Untested data type: %Integer</param>
	/// <param name="instancecount">WARNING: Untested data type: %Integer</param>
	/// <param name="pInitializeExtent">WARNING: Untested data type: %Integer</param>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, 
				long? concurrency, 
			ref string deletecount, 
			ref string instancecount, 
				long? pInitializeExtent
)
	{
		// This overload adds pInitializeExtent as a fourth positional argument. The by-ref indices
		// 1 and 2 stay the same.
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(concurrency, false);
				sig.Add(deletecount, true);
				sig.Add(instancecount, true);
				// This is added after the by-ref arguments, so reading back Arguments[1] and
				// Arguments[2] is unaffected.
				sig.Add(pInitializeExtent, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "%DeleteExtent", sig);
				deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}


	/// <summary>
	///  Class method declared on server
	/// 
	/// <p>Class Method: <c>DBFakturierung.SD.GeraeteArt.%IsA</c></p>
	///  
	/// <p>Declaration: <c>ClassMethod %IsA(isclass As CHAR) As %Integer [ Language = cache, ServerOnly = 1 ]</c></p>
	/// </summary>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="isclass">WARNING: Untested data type: CHAR</param>
	public static long? SysIsA(CacheConnection conn, 
			string isclass
)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// The server result is an integer. A null from the server yields a null long?.
				sig.SetReturnType(conn, ClientTypeId.tInt);
				sig.Add(isclass, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "%IsA", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	///  Class method declared on server
	/// 
	/// <p>Class Method: <c>DBFakturierung.SD.GeraeteArt.%SaveIndices</c></p>
	///  
	/// <p>Declaration: <c>ClassMethod %SaveIndices(pStartId As %String = "", pEndId As %String = "", lockExtent As %Boolean = 0) As %Status [ CodeMode = objectgenerator, Final, ServerOnly = 1 ]</c></p>
	/// </summary>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		// This overload sends no arguments, so the server uses its own defaults for all three
		// parameters.
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn,ServerClassName, "%SaveIndices", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Overridden <c>DBFakturierung.SD.GeraeteArt.%SaveIndices</c> method<br>
	///  
	/// Declaration:   ClassMethod %SaveIndices(pStartId As %String = "", pEndId As %String = "", lockExtent As %Boolean = 0) As %Status [ CodeMode = objectgenerator, Final, ServerOnly = 1 ] </br>
	/// </summary>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="pStartId">WARNING: Untested data type: %String</param>
	public static CacheStatus SysSaveIndices(CacheConnection conn, 
			string pStartId
)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				// Only pStartId is sent. pEndId and lockExtent take their server defaults.
				sig.Add(pStartId, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "%SaveIndices", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Overridden <c>DBFakturierung.SD.GeraeteArt.%SaveIndices</c> method<br>
	///  
	/// Declaration:   ClassMethod %SaveIndices(pStartId As %String = "", pEndId As %String = "", lockExtent As %Boolean = 0) As %Status [ CodeMode = objectgenerator, Final, ServerOnly = 1 ] </br>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="pStartId">WARNING: Untested data type: %String</param>
	/// <param name="pEndId">WARNING: Untested data type: %String</param>
	public static CacheStatus SysSaveIndices(CacheConnection conn, 
			string pStartId, 
			string pEndId
)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				// The ranges are passed as strings even though they name ids.
				sig.Add(pStartId, false);
				sig.Add(pEndId, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "%SaveIndices", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Overridden <c>DBFakturierung.SD.GeraeteArt.%SaveIndices</c> method<br>
	///  
	/// Declaration:   ClassMethod %SaveIndices(pStartId As %String = "", pEndId As %String = "", lockExtent As %Boolean = 0) As %Status [ CodeMode = objectgenerator, Final, ServerOnly = 1 ] </br>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="pStartId">WARNING: Untested data type: %String</param>
	/// <param name="pEndId">WARNING: Untested data type: %String</param>
	/// <param name="lockExtent">WARNING: Untested data type: %Boolean</param>
	public static CacheStatus SysSaveIndices(CacheConnection conn, 
			string pStartId, 
			string pEndId, 
				bool? lockExtent
)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(pStartId, false);
				sig.Add(pEndId, false);
				// A null lockExtent is sent as null, not as false.
				sig.Add(lockExtent, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "%SaveIndices", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	///  Class method declared on server
	/// 
	/// <p>Class Method: <c>DBFakturierung.SD.GeraeteArt.DeleteTextFromId</c></p>
	///  
	/// <p>Declaration: <c>ClassMethod DeleteTextFromId(HilfstextOid As %String, Lang As %String)</c></p>
	/// </summary>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="HilfstextOid">WARNING: Untested data type: %String</param>
	/// <param name="Lang">WARNING: Untested data type: %String</param>
	public static void DeleteTextFromId(CacheConnection conn, 
			string HilfstextOid, 
			string Lang
)
	{
		// Both strings are passed unchanged. Nothing is returned, so a failure on the server shows
		// only as an exception.
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tVoid);
				sig.Add(HilfstextOid, false);
				sig.Add(Lang, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "DeleteTextFromId", sig);
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Method <c>GeraeteGetObject</c> declared in the persistent class <c>DBFakturierung.SD.GeraeteArt</c>.
	/// </summary>
	public virtual byte[] GeraeteGetObject()
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				// tBinary pairs with CacheBinaryReturnValue below. The bytes are returned as the
				// server sends them.
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("GeraeteGetObject", sig);
				return (byte[]) (((CacheBinaryReturnValue)sig.ReturnValue).Value);
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Overridden <c>GeraeteGetObject</c> method<br>
	/// <param name="force">WARNING: Untested data type: %Integer</param>
	/// </summary>
	public virtual byte[] GeraeteGetObject(long? force)
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				// force is sent as a nullable integer. A null is passed through rather than
				// replaced with 0.
				sig.Add(force, false);
				RunMethodS("GeraeteGetObject", sig);
				return (byte[]) (((CacheBinaryReturnValue)sig.ReturnValue).Value);
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Method <c>GeraeteGetObjectId</c> declared in the persistent class <c>DBFakturierung.SD.GeraeteArt</c>.
	/// </summary>
	public virtual string GeraeteGetObjectId()
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				// This returns the related object's id as a string, or null if the server returns
				// none.
				sig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("GeraeteGetObjectId", sig);
				return (string) (((CacheStringReturnValue)sig.ReturnValue).Value);
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Overridden <c>GeraeteGetObjectId</c> method<br>
	/// <param name="force">WARNING: Untested data type: %Integer</param>
	/// </summary>
	public virtual string GeraeteGetObjectId(long? force)
	{
		try
		{
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try
			{
				sig.SetReturnType(Connection, ClientTypeId.tString);
				sig.Add(force, false);
				RunMethodS("GeraeteGetObjectId", sig);
				return (string) (((CacheStringReturnValue)sig.ReturnValue).Value);
			}
			finally
			{
				sig.Clear();
				Connection.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(Connection);
		}
	}


	/// <summary>
	///  Class method declared on server
	/// 
	/// <p>Class Method: <c>DBFakturierung.SD.GeraeteArt.GeraeteIsValid</c></p>
	///  
	/// <p>Declaration: <c>ClassMethod GeraeteIsValid(value As %Integer) As %Status</c></p>
	/// </summary>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="value">WARNING: Untested data type: %Integer</param>
	public static CacheStatus GeraeteIsValid(CacheConnection conn, 
			string value
)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// The status is returned and never thrown. A failed check must be read from the
				// CacheStatus.
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(value, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "GeraeteIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}


	/// <summary>
	///  Class method declared on server
	/// 
	/// <p>Class Method: <c>DBFakturierung.SD.GeraeteArt.GetFirstVerfuegbarIdOnMandant</c></p>
	///  
	/// <p>Declaration: <c>ClassMethod GetFirstVerfuegbarIdOnMandant(MandantOid As %String) As %String</c></p>
	/// </summary>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="MandantOid">WARNING: Untested data type: %String</param>
	public static string GetFirstVerfuegbarIdOnMandant(CacheConnection conn, 
			string MandantOid
)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				// MandantOid is passed unchanged. The server decides what an empty or unknown
				// value returns.
				sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "GetFirstVerfuegbarIdOnMandant", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}


	/// <summary>
	///  Class method declared on server
	/// 
	/// <p>Class Method: <c>DBFakturierung.SD.GeraeteArt.GetIdByPosNrOnMandant</c></p>
	///  
	/// <p>Declaration: <c>ClassMethod GetIdByPosNrOnMandant(MandantOid As %String, PosNr As %Integer) As %String</c></p>
	/// </summary>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="MandantOid">WARNING: Untested data type: %String</param>
	/// <param name="PosNr">WARNING: Untested data type: %Integer</param>
	public static string GetIdByPosNrOnMandant(CacheConnection conn, 
			string MandantOid, 
				long? PosNr
)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				// Arguments go in server declaration order, MandantOid then PosNr. Swapping them
				// changes the call.
				sig.Add(MandantOid, false);
				sig.Add(PosNr, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "GetIdByPosNrOnMandant", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}


	/// <summary>
	///  Class method declared on server
	/// 
	/// <p>Class Method: <c>DBFakturierung.SD.GeraeteArt.GetMandEMail</c></p>
	///  
	/// <p>Declaration: <c>ClassMethod GetMandEMail(MandantOid As %String) As %String</c></p>
	/// </summary>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="MandantOid">WARNING: Untested data type: %String</param>
	public static string GetMandEMail(CacheConnection conn, 
			string MandantOid
)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				// The GetMand* methods below all follow this shape: one MandantOid in and one
				// string out, each naming its own server method.
				sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "GetMandEMail", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}


	/// <summary>
	///  Class method declared on server
	/// 
	/// <p>Class Method: <c>DBFakturierung.SD.GeraeteArt.GetMandKurzname</c></p>
	///  
	/// <p>Declaration: <c>ClassMethod GetMandKurzname(MandantOid As %String) As %String</c></p>
	/// </summary>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="MandantOid">WARNING: Untested data type: %String</param>
	public static string GetMandKurzname(CacheConnection conn, 
			string MandantOid
)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "GetMandKurzname", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}


	/// <summary>
	///  Class method declared on server
	/// 
	/// <p>Class Method: <c>DBFakturierung.SD.GeraeteArt.GetMandName</c></p>
	///  
	/// <p>Declaration: <c>ClassMethod GetMandName(MandantOid As %String) As %String</c></p>
	/// </summary>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="MandantOid">WARNING: Untested data type: %String</param>
	public static string GetMandName(CacheConnection conn, 
			string MandantOid
)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "GetMandName", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}


	/// <summary>
	///  Class method declared on server
	/// 
	/// <p>Class Method: <c>DBFakturierung.SD.GeraeteArt.GetMandOrt</c></p>
	///  
	/// <p>Declaration: <c>ClassMethod GetMandOrt(MandantOid As %String) As %String</c></p>
	/// </summary>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="MandantOid">WARNING: Untested data type: %String</param>
	public static string GetMandOrt(CacheConnection conn, 
			string MandantOid
)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "GetMandOrt", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}


	/// <summary>
	///  Class method declared on server
	/// 
	/// <p>Class Method: <c>DBFakturierung.SD.GeraeteArt.GetMandPlz</c></p>
	///  
	/// <p>Declaration: <c>ClassMethod GetMandPlz(MandantOid As %String) As %String</c></p>
	/// </summary>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="MandantOid">WARNING: Untested data type: %String</param>
	public static string GetMandPlz(CacheConnection conn, 
			string MandantOid
)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "GetMandPlz", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}


	/// <summary>
	///  Class method declared on server
	/// 
	/// <p>Class Method: <c>DBFakturierung.SD.GeraeteArt.GetMandStrasse</c></p>
	///  
	/// <p>Declaration: <c>ClassMethod GetMandStrasse(MandantOid As %String) As %String</c></p>
	/// </summary>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="MandantOid">WARNING: Untested data type: %String</param>
	public static string GetMandStrasse(CacheConnection conn, 
			string MandantOid
)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "GetMandStrasse", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}


	/// <summary>
	///  Class method declared on server
	/// 
	/// <p>Class Method: <c>DBFakturierung.SD.GeraeteArt.GetMandTelefon</c></p>
	///  
	/// <p>Declaration: <c>ClassMethod GetMandTelefon(MandantOid As %String) As %String</c></p>
	/// </summary>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="MandantOid">WARNING: Untested data type: %String</param>
	public static string GetMandTelefon(CacheConnection conn, 
			string MandantOid
)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "GetMandTelefon", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}


	/// <summary>
	///  Class method declared on server
	/// 
	/// <p>Class Method: <c>DBFakturierung.SD.GeraeteArt.GetMandTelefon2</c></p>
	///  
	/// <p>Declaration: <c>ClassMethod GetMandTelefon2(MandantOid As %String) As %String</c></p>
	/// </summary>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="MandantOid">WARNING: Untested data type: %String</param>
	public static string GetMandTelefon2(CacheConnection conn, 
			string MandantOid
)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "GetMandTelefon2", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}


	/// <summary>
	///  Class method declared on server
	/// 
	/// <p>Class Method: <c>DBFakturierung.SD.GeraeteArt.GetMandant</c></p>
	///  
	/// <p>Declaration: <c>ClassMethod GetMandant(MandantOid As %String) As DBCore.Mandant</c></p>
	/// </summary>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="MandantOid">WARNING: Untested data type: %String</param>
	public static DBCore.Mandant GetMandant(CacheConnection conn, 
			string MandantOid
)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// The object return type lets the library build a DBCore.Mandant proxy. That type
				// must be registered on this connection.
				sig.SetReturnType(conn, typeof(DBCore.Mandant));
				sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "GetMandant", sig);
				// The result may be null if the server returns no object.
				return (DBCore.Mandant) (((CacheObjReturnValue)sig.ReturnValue).Value);
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}


	/// <summary>
	///  Class method declared on server
	/// 
	/// <p>Class Method: <c>DBFakturierung.SD.GeraeteArt.GetMandantnr</c></p>
	///  
	/// <p>Declaration: <c>ClassMethod GetMandantnr(MandantOid As %String) As %Integer</c></p>
	/// </summary>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="MandantOid">WARNING: Untested data type: %String</param>
	public static long? GetMandantnr(CacheConnection conn, 
			string MandantOid
)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// The Mandant number comes back as a nullable long.
				sig.SetReturnType(conn, ClientTypeId.tInt);
				sig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "GetMandantnr", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}


	/// <summary>
	///  Class method declared on server
	/// 
	/// <p>Class Method: <c>DBFakturierung.SD.GeraeteArt.GetTextClass</c></p>
	///  
	/// <p>Declaration: <c>ClassMethod GetTextClass(myID As %String, MandOid As %String, Lang As %String) As %String</c></p>
	/// </summary>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="myID">WARNING: Untested data type: %String</param>
	/// <param name="MandOid">WARNING: Untested data type: %String</param>
	/// <param name="Lang">WARNING: Untested data type: %String</param>
	public static string GetTextClass(CacheConnection conn, 
			string myID, 
			string MandOid, 
			string Lang
)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				// The order myID, MandOid, Lang must follow the server declaration.
				sig.Add(myID, false);
				sig.Add(MandOid, false);
				sig.Add(Lang, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "GetTextClass", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}


	/// <summary>
	///  Class method declared on server
	/// 
	/// <p>Class Method: <c>DBFakturierung.SD.GeraeteArt.IDKEYDelete</c></p>
	///  
	/// <p>Declaration: <c>ClassMethod IDKEYDelete(K1 As %Integer, concurrency As %Integer = -1) As %Status</c></p>
	/// </summary>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="K1">WARNING: Untested data type: %Integer</param>
	public static CacheStatus IDKEYDelete(CacheConnection conn, 
			string K1
)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// This deletes by key with the server's default concurrency. Only a status is
				// returned, nothing is thrown.
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(K1, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYDelete", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Overridden <c>DBFakturierung.SD.GeraeteArt.IDKEYDelete</c> method<br>
	///  
	/// Declaration:   ClassMethod IDKEYDelete(K1 As %Integer, concurrency As %Integer = -1) As %Status </br>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="K1">WARNING: Untested data type: %Integer</param>
	/// <param name="concurrency">WARNING: Untested data type: %Integer</param>
	public static CacheStatus IDKEYDelete(CacheConnection conn, 
			string K1, 
				long? concurrency
)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(K1, false);
				// concurrency is the second positional argument. Leaving it null sends null, not
				// the server default.
				sig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYDelete", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}


	/// <summary>
	///  Class method declared on server
	/// 
	/// <p>Class Method: <c>DBFakturierung.SD.GeraeteArt.IDKEYExists</c></p>
	///  
	/// <p>Declaration: <c>ClassMethod IDKEYExists(K1 As %Integer, ByRef id As %String) As %Boolean</c></p>
	/// </summary>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="K1">WARNING: Untested data type: %Integer</param>
	public static bool? IDKEYExists(CacheConnection conn, 
			string K1
)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// A null result is possible. Treat it as "not known", not as false.
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYExists", sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Overridden <c>DBFakturierung.SD.GeraeteArt.IDKEYExists</c> method<br>
	///  
	/// Declaration:   ClassMethod IDKEYExists(K1 As %Integer, ByRef id As %String) As %Boolean </br>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="K1">WARNING: Untested data type: %Integer</param>
	/// <param name="id">WARNING: Untested data type: %String</param>
	public static bool? IDKEYExists(CacheConnection conn, 
			string K1, 
		ref string id
)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, false);
				// id is by-reference at index 1, so the server can fill in the found id.
				sig.Add(id, true);
				CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYExists", sig);
				// Index 1 is valid only while id is the second Add.
				id = ((CacheStringArgument)sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}


	/// <summary>
	///  Class method declared on server
	/// 
	/// <p>Class Method: <c>DBFakturierung.SD.GeraeteArt.IDKEYOpen</c></p>
	///  
	/// <p>Declaration: <c>ClassMethod IDKEYOpen(K1 As %Integer, concurrency As %Integer = -1, ByRef sc As %Status) As DBFakturierung.SD.GeraeteArt</c></p>
	/// </summary>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="K1">WARNING: Untested data type: %Integer</param>
	public static GeraeteArt IDKEYOpen(CacheConnection conn, 
			string K1
)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// typeof(GeraeteArt) makes the reply come back as this proxy type. The result is
				// null if the key is not found.
				sig.SetReturnType(conn, typeof(GeraeteArt));
				sig.Add(K1, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYOpen", sig);
				return (GeraeteArt) (((CacheObjReturnValue)sig.ReturnValue).Value);
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Overridden <c>DBFakturierung.SD.GeraeteArt.IDKEYOpen</c> method<br>
	///  
	/// Declaration:   ClassMethod IDKEYOpen(K1 As %Integer, concurrency As %Integer = -1, ByRef sc As %Status) As DBFakturierung.SD.GeraeteArt </br>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="K1">WARNING: Untested data type: %Integer</param>
	/// <param name="concurrency">WARNING: Untested data type: %Integer</param>
	public static GeraeteArt IDKEYOpen(CacheConnection conn, 
			string K1, 
				long? concurrency
)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, typeof(GeraeteArt));
				sig.Add(K1, false);
				sig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYOpen", sig);
				return (GeraeteArt) (((CacheObjReturnValue)sig.ReturnValue).Value);
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Overridden <c>DBFakturierung.SD.GeraeteArt.IDKEYOpen</c> method<br>
	///  
	/// Declaration:   ClassMethod IDKEYOpen(K1 As %Integer, concurrency As %Integer = -1, ByRef sc As %Status) As DBFakturierung.SD.GeraeteArt </br>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="K1">WARNING: Untested data type: %Integer</param>
	/// <param name="concurrency">WARNING: Untested data type: %Integer</param>
	/// <param name="sc">WARNING: Untested data type: %Status</param>
	public static GeraeteArt IDKEYOpen(CacheConnection conn, 
			string K1, 
				long? concurrency, 
		ref CacheStatus sc
)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, typeof(GeraeteArt));
				sig.Add(K1, false);
				sig.Add(concurrency, false);
				// sc is by-reference at index 2. The conn argument lets the status be marshalled.
				sig.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn,ServerClassName, "IDKEYOpen", sig);
				// Index 2 is valid only while sc is the third Add.
				sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
				return (GeraeteArt) (((CacheObjReturnValue)sig.ReturnValue).Value);
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}


	/// <summary>
	///  Class method declared on server
	/// 
	/// <p>Class Method: <c>DBFakturierung.SD.GeraeteArt.LagerortDisplayToLogical</c></p>
	///  
	/// <p>Declaration: <c>ClassMethod LagerortDisplayToLogical(%val As %String) As %String [ ServerOnly = 1 ]</c></p>
	/// </summary>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="_argument1">WARNING: Untested data type: %String</param>
	public static string LagerortDisplayToLogical(CacheConnection conn, 
			string _argument1
)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// This converts a display value to its stored form on the server, with one round
				// trip for each call.
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "LagerortDisplayToLogical", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}


	/// <summary>
	///  Class method declared on server
	/// 
	/// <p>Class Method: <c>DBFakturierung.SD.GeraeteArt.LagerortIsValid</c></p>
	///  
	/// <p>Declaration: <c>ClassMethod LagerortIsValid(%val As %String) As %Library.Status</c></p>
	/// </summary>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="_argument1">WARNING: Untested data type: %String</param>
	public static CacheStatus LagerortIsValid(CacheConnection conn, 
			string _argument1
)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				// Only a status comes back. An invalid value is not thrown.
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "LagerortIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}


	/// <summary>
	///  Class method declared on server
	/// 
	/// <p>Class Method: <c>DBFakturierung.SD.GeraeteArt.LagerortLogicalToDisplay</c></p>
	///  
	/// <p>Declaration: <c>ClassMethod LagerortLogicalToDisplay(%val As %String) As %String [ ServerOnly = 1 ]</c></p>
	/// </summary>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="_argument1">WARNING: Untested data type: %String</param>
	public static string LagerortLogicalToDisplay(CacheConnection conn, 
			string _argument1
)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "LagerortLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}


	/// <summary>
	///  Class method declared on server
	/// 
	/// <p>Class Method: <c>DBFakturierung.SD.GeraeteArt.MandantIdxExists</c></p>
	///  
	/// <p>Declaration: <c>ClassMethod MandantIdxExists(K1 As %Integer, ByRef id As %String) As %Boolean</c></p>
	/// </summary>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="K1">WARNING: Untested data type: %Integer</param>
	public static bool? MandantIdxExists(CacheConnection conn, 
			string K1
)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, false);
				// This checks the index named MandantIdx by key K1.
				CacheObject.RunClassMethodS(conn,ServerClassName, "MandantIdxExists", sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Overridden <c>DBFakturierung.SD.GeraeteArt.MandantIdxExists</c> method<br>
	///  
	/// Declaration:   ClassMethod MandantIdxExists(K1 As %Integer, ByRef id As %String) As %Boolean </br>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="K1">WARNING: Untested data type: %Integer</param>
	/// <param name="id">WARNING: Untested data type: %String</param>
	public static bool? MandantIdxExists(CacheConnection conn, 
			string K1, 
		ref string id
)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, false);
				// id is by-reference at index 1, the same pattern as IDKEYExists.
				sig.Add(id, true);
				CacheObject.RunClassMethodS(conn,ServerClassName, "MandantIdxExists", sig);
				id = ((CacheStringArgument)sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}


	/// <summary>
	///  Class method declared on server
	/// 
	/// <p>Class Method: <c>DBFakturierung.SD.GeraeteArt.VerfuegbarDisplayToLogical</c></p>
	///  
	/// <p>Declaration: <c>ClassMethod VerfuegbarDisplayToLogical(%val As %String) As %Boolean</c></p>
	/// </summary>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="_argument1">WARNING: Untested data type: %String</param>
	public static bool? VerfuegbarDisplayToLogical(CacheConnection conn, 
			string _argument1
)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "VerfuegbarDisplayToLogical", sig);
				// The server parses the display text. The result may be null.
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}


	/// <summary>
	///  Class method declared on server
	/// 
	/// <p>Class Method: <c>DBFakturierung.SD.GeraeteArt.VerfuegbarIsValid</c></p>
	///  
	/// <p>Declaration: <c>ClassMethod VerfuegbarIsValid(%val As %Boolean) As %Library.Status</c></p>
	/// </summary>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	public static CacheStatus VerfuegbarIsValid(CacheConnection conn)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				// This overload sends no value, so the server checks its own default for %val.
				CacheObject.RunClassMethodS(conn,ServerClassName, "VerfuegbarIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Overridden <c>DBFakturierung.SD.GeraeteArt.VerfuegbarIsValid</c> method<br>
	///  
	/// Declaration:   ClassMethod VerfuegbarIsValid(%val As %Boolean) As %Library.Status </br>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="_argument1">WARNING: Untested data type: %Boolean</param>
	public static CacheStatus VerfuegbarIsValid(CacheConnection conn, 
			string _argument1
)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "VerfuegbarIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}


	/// <summary>
	///  Class method declared on server
	/// 
	/// <p>Class Method: <c>DBFakturierung.SD.GeraeteArt.VerfuegbarLogicalToDisplay</c></p>
	///  
	/// <p>Declaration: <c>ClassMethod VerfuegbarLogicalToDisplay(%val As %Boolean) As %String</c></p>
	/// </summary>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	/// <param name="_argument1">WARNING: Untested data type: %Boolean</param>
	public static string VerfuegbarLogicalToDisplay(CacheConnection conn, 
				bool? _argument1
)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try
			{
				sig.SetReturnType(conn, ClientTypeId.tString);
				// A null bool? is passed through to the server unchanged.
				sig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn,ServerClassName, "VerfuegbarLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			}
			finally
			{
				sig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			Monitor.Exit(conn);
		}
	}
	#endregion

	#region Queries

	/// <summary>
	/// Creates a command for the class query <c>DBFakturierung.SD.GeraeteArt.Extent</c>.
	/// 
	/// <p>Description: <span title="Cached query">Returns a list of all instances of this class.</span></p>
	/// 
	/// <p>Query SqlProc: <c>GeraeteArt_Extent</c>.</p>
	/// 
	/// <p>
	/// Query SqlName: <c>Extent</c>.
	///  
	/// <p>Declaration: <c>Query Extent() As %SQLQuery(CONTAINID = 1, SELECTMODE = %ODBCIN)</c></p>
	/// <code>
	///  CALL DBFakturierung_SD.GeraeteArt_Extent()
	/// </code>
	/// <p> To execute this query in Caché certain privileges are required. Please refer to the Caché documentation for details about the required privileges.
	/// </p>
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn)
	{
		// The command is only built here, not run. The caller executes it and disposes of it. The
		// cast requires conn to be a CacheADOConnection at runtime.
		CacheCommand cmd = new CacheCommand("{ call DBFakturierung_SD.GeraeteArt_Extent}", (CacheADOConnection) conn);
		return cmd;
	}

	/// <summary>
	/// Returns an instance of <see cref="GeraeteArt"/> class.
	/// </summary>
	/// <param name="conn"><see cref="CacheConnection"/> object used to access database.</param>
	/// <param name="id">Instance id - A value which identifies the instance.</param>
	/// <param name="concurrency">Concurrency level used to open the object.</param>
	/// <param name="status">Output parameter that indicates status of the open.</param>
	/// <returns>The <see cref="GeraeteArt"/> instance that has the specified id. 
	/// If the opened object is not of the specified type or is a subclass of the specified type, a <see cref="CacheException"/> is thrown.</returns>
	public static new GeraeteArt Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		// Open uses the same lock as the method wrappers, so it cannot interleave with another
		// call on the same connection.
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// OpenProxyObj is told the expected type, so a record of another class surfaces as an
			// exception, not a bad cast.
			return (GeraeteArt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GeraeteArt), out status);
		}
		finally
		{ 
			// PostProcessing runs before the lock is released, even when the open throws.
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns an instance of <see cref="GeraeteArt"/> class.
	/// </summary>
	/// <param name="conn"><see cref="CacheConnection"/> object used to access database.</param>
	/// <param name="id">Instance id - A value which identifies the instance.</param>
	/// <param name="status">Output parameter that indicates status of the open.</param>
	/// <returns>The <see cref="GeraeteArt"/> instance that has the specified id. 
	/// If the opened object is not of the specified type or is a subclass of the specified type, a <see cref="CacheException"/> is thrown.</returns>
	public static new GeraeteArt Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// This overload uses the server's default concurrency.
			return (GeraeteArt) conn.OpenProxyObj(ServerClassName, id, typeof(GeraeteArt), out status);
		}
		finally
		{ 
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns an instance of <see cref="GeraeteArt"/> class.
	/// </summary>
	/// <param name="conn"><see cref="CacheConnection"/> object used to access database.</param>
	/// <param name="id">Instance id - A value which identifies the instance.</param>
	/// <returns>The <see cref="GeraeteArt"/> instance that has the specified id. 
	/// If the opened object is not of the specified type or is a subclass of the specified type, a <see cref="CacheException"/> is thrown.</returns>
	public new static GeraeteArt Open(CacheConnection conn, byte[] id)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// This overload has no status output. A failed open shows as a return value or an
			// exception from OpenProxyObj.
			return (GeraeteArt)conn.OpenProxyObj(ServerClassName, id, typeof(GeraeteArt));
		}
		finally
		{ 
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns an instance of <see cref="GeraeteArt"/> class.
	/// </summary>
	/// <param name="conn"><see cref="CacheConnection"/> object used to access database.</param>
	/// <param name="id">Instance id - A value which identifies the instance.</param>
	/// <param name="concurrency">Concurrency level used to open the object.</param>
	/// <param name="timeout">Maximum time to wait when attempting to open the object (if the concurrency level that you specify causes the server to lock the object).</param>
	/// <param name="status">Output parameter that indicates status of the open.</param>
	/// <returns>The <see cref="GeraeteArt"/> instance that has the specified id. 
	/// If the opened object is not of the specified type or is a subclass of the specified type, a <see cref="CacheException"/> is thrown.</returns>
	public static new GeraeteArt Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// timeout applies only when the chosen concurrency makes the server lock the object.
			return (GeraeteArt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GeraeteArt), out status);
		}
		finally
		{ 
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns an instance of <see cref="GeraeteArt"/> class.
	/// </summary>
	/// <param name="conn"><see cref="CacheConnection"/> object used to access database.</param>
	/// <param name="id">Instance id - A value which identifies the instance.</param>
	/// <param name="concurrency">Concurrency level used to open the object.</param>
	/// <param name="status">Output parameter that indicates status of the open.</param>
	/// <returns>The <see cref="GeraeteArt"/> instance that has the specified id. 
	/// If the opened object is not of the specified type or is a subclass of the specified type, a <see cref="CacheException"/> is thrown.</returns>
	public static new GeraeteArt OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// This is the same as Open, but with a string id instead of a byte[] oid.
			return (GeraeteArt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GeraeteArt), out status);
		}
		finally
		{ 
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns an instance of <see cref="GeraeteArt"/> class.
	/// </summary>
	/// <param name="conn"><see cref="CacheConnection"/> object used to access database.</param>
	/// <param name="id">Instance id - A value which identifies the instance.</param>
	/// <param name="status">Output parameter that indicates status of the open.</param>
	/// <returns>The <see cref="GeraeteArt"/> instance that has the specified id. 
	/// If the opened object is not of the specified type or is a subclass of the specified type, a <see cref="CacheException"/> is thrown.</returns>
	public static new GeraeteArt OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (GeraeteArt) conn.OpenProxyObj(ServerClassName, id, typeof(GeraeteArt), out status);
		}
		finally
		{ 
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns an instance of <see cref="GeraeteArt"/> class.
	/// </summary>
	/// <param name="conn"><see cref="CacheConnection"/> object used to access database.</param>
	/// <param name="id">Instance id - A value which identifies the instance.</param>
	/// <returns>The <see cref="GeraeteArt"/> instance that has the specified id. 
	/// If the opened object is not of the specified type or is a subclass of the specified type, a <see cref="CacheException"/> is thrown.</returns>
	public new static GeraeteArt OpenId(CacheConnection conn, string id)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// This is the shortest overload: default concurrency and no status output.
			return (GeraeteArt)conn.OpenProxyObj(ServerClassName, id, typeof(GeraeteArt));
		}
		finally
		{ 
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns an instance of <see cref="GeraeteArt"/> class.
	/// </summary>
	/// <param name="conn"><see cref="CacheConnection"/> object used to access database.</param>
	/// <param name="id">Instance id - A value which identifies the instance.</param>
	/// <param name="concurrency">Concurrency level used to open the object.</param>
	/// <param name="timeout">Maximum time to wait when attempting to open the object (if the concurrency level that you specify causes the server to lock the object).</param>
	/// <param name="status">Output parameter that indicates status of the open.</param>
	/// <returns>The <see cref="GeraeteArt"/> instance that has the specified id. 
	/// If the opened object is not of the specified type or is a subclass of the specified type, a <see cref="CacheException"/> is thrown.</returns>
	public static new GeraeteArt OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The timeout is passed through together with the concurrency level.
			return (GeraeteArt) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GeraeteArt), out status);
		}
		finally
		{ 
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Checks whether a persistent object of type <see cref="GeraeteArt"/> with the specified id exists.
	/// </summary>
	/// <param name="conn">A <see cref="CacheConnection"/> object used to access the database.</param>
	/// <param name="id">A string that identifies the object. This might be a value of the identifier property, or a system-supplied unique ID.</param>
	/// <returns><c>true</c> if the instance exists.</returns>
	public new static bool? ExistsId(CacheConnection conn, string id)
	{
		// No lock is taken here. The call is handed on to CachePersistent with this class name.
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Deletes the instance for the specified id.
	/// </summary>
	/// <param name="conn">A <see cref="CacheConnection"/> object used to access the database.</param>
	/// <param name="id">A string that identifies the object. This might be a value of the identifier property, or a system-supplied unique ID.</param>
	/// <returns><see cref="CacheStatus"/> of the operation</returns>
	public new static CacheStatus DeleteId(CacheConnection conn, string id)
	{
		// This deletes a single id. The result is a status and is not thrown.
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Deletes the extent of all instances from an object class.
	/// </summary>
	/// <param name="conn">A <see cref="CacheConnection"/> object used to access the database.</param>
	/// <returns><see cref="CacheStatus"/> of the operation</returns>
	public new static CacheStatus KillExtent(CacheConnection conn)
	{
		// This removes every instance of the class. Callers must check the returned status.
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}
	#endregion

	/// <summary>
	///  Register all client types n the range of this server-class
	/// </summary>
	public new static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		// This class's name is added first, then the base class names, so the list runs from most
		// derived to base.
		list.Add(ServerClassName);
		// Leaving out this call would drop the inherited Hilfstexte types from the runtime list.
		DBFakturierung.SD.Hilfstexte.AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	///  Added to allow Newgen to call the static method
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		// This instance wrapper lets code that holds only an object reach the static method.
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	///  Checks the runtime
	/// </summary>
	/// <param name="conn">Active <see cref="CacheConnection"/> </param>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		// The runtime definition is fetched from conn for this class name.
		GenRuntimeClassDef rtClsDef = conn.GetGenRuntimeClassDef(ServerClassName);
		// Validate compares the checksums, the property list, the method and query tables, and the
		// full inherited property list.
		if(!rtClsDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,GetAllPropertiesInfoColn()))
		{
			// The base class is validated only when this class fails validation.
			DBFakturierung.SD.Hilfstexte.ValidateRuntimeMetaInfo(conn);
		}
	}

	/// <summary>
	///  Added to allow Newgen to call the static method
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		// This instance wrapper hands on to the static validation.
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// The list is built on the first call and returned on every later call. Later changes to
	/// PropertyInfoColn are not seen after that.
	/// </summary>
	protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		//check if the list is already initialized
		if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;

		//clone this class PropertyInfoColn and add all properties of the inherited class
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		// Inserting at Count appends the items. This class's properties come first, followed by
		// those of Hilfstexte.
		AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, DBFakturierung.SD.Hilfstexte.GetAllPropertiesInfoColn());

		//retun the whole list
		return AllPropertiesInfoColn;
	}

	/// <summary>
	/// This returns the server class name, so code holding only the base type can find the concrete
	/// server class.
	/// </summary>
	public override string ClassServerName()
	{
		return ServerClassName;
	}
}
}
