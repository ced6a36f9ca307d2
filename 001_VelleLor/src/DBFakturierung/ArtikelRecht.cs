/*
 * Wraps one server-side persistent class as a .NET proxy, so client code can read and write its
 * three properties and call its server methods by name over a shared CacheConnection. Every
 * property accessor and wrapped method runs the same sequence. It locks the connection, points it
 * at the executing assembly and fills a method signature with arguments and the expected return
 * type. It then runs the server call, reads the typed result back, and clears the signature and
 * runs post-processing before the lock is released. Instance members act on the server object
 * bound through Init; static members act on the class as a whole. A static constructor builds the
 * checksum and property tables that ValidateRuntimeMetaInfo hands to the connection.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung
{
/// <summary>
/// Proxy for the server class named in ServerClassName. Instance members reach the server only
/// after Init has bound the object to a connection, so an object made with the parameterless
/// constructor is unbound.
/// </summary>
public class ArtikelRecht: CachePersistent
{
	/// <summary>
	/// Server class name used for every class-method call, for Init, for the type registration and
	/// for the Open and OpenId helpers. It hides the inherited constant, so changing it redirects
	/// all of them together.
	/// </summary>
	public new const string ServerClassName  = "DBFakturierung.ArtikelRecht";
	/// <summary>
	/// Checksum handed to Validate together with the static tables below; it is passed as it stands
	/// and is not computed on the client.
	/// </summary>
	public new const long ClassCheckSum = 20841L;

	/// <summary>
	/// Leaves the object unbound, because only the other constructors call Init; members that lock
	/// on Connection need a bound connection.
	/// </summary>
	public ArtikelRecht() {}
	/// <summary>
	/// Binds a new server-side instance through Init, forwarding any extra constructor arguments
	/// unchanged after the class name.
	/// </summary>
	public ArtikelRecht(CacheConnection conn, params Object[] args)
	{
		this.Init(conn, ServerClassName, args);
	}
	/// <summary>
	/// Same as the overload above, but calls Init with no extra arguments.
	/// </summary>
	public ArtikelRecht(CacheConnection conn)
	{
		this.Init(conn, ServerClassName);
	}

	/// <summary>
	/// Checksums of wrapped server methods, keyed by the exact server method name. It is filled
	/// once in the static constructor and read only when ValidateRuntimeMetaInfo passes it to
	/// Validate.
	/// </summary>
	private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
	/// <summary>
	/// Checksums of server queries, keyed by query name; it holds only the Extent query wrapped
	/// further down.
	/// </summary>
	private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
	/// <summary>
	/// Descriptors of the properties this class declares itself, added in the order Artikelgruppe,
	/// Rolle, Typ.
	/// </summary>
	private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// List built lazily by GetAllPropertiesInfoColn; it stays null until that method first runs.
	/// </summary>
	private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once before the type is first used, so all tables are complete before any validation.
	/// The type is also registered with the connection class here, before any instance exists.
	/// </summary>
	static ArtikelRecht() {
		// The capacities match the entries added below: 23 method checksums, 1 query checksum and
		// 3 properties, so none of the collections has to grow.
		CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(23);
		CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
		PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(3);
		// Registers this .NET type under the server class name with the connection class.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtikelRecht));
		// The numeric arguments of each PropertyInfo are passed as they stand, and all three
		// descriptors reach Validate through PropertyInfoColn.
		PropertyInfoColn.Add(new PropertyInfo("Artikelgruppe", 0, 0, 47998L));
		PropertyInfoColn.Add(new PropertyInfo("Rolle", 0, 0, 37819L));
		PropertyInfoColn.Add(new PropertyInfo("Typ", 1, 0, 30524L));
		// Each key matches the server method name a wrapper below sends to the server. A wrapper
		// whose server name changes needs its key here changed too, or the table and the calls
		// drift apart.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("ArtikelgruppeGetObject", 44394);
		CheckSumMethodDict.Add("ArtikelgruppeGetObjectId", 4555);
		CheckSumMethodDict.Add("ArtikelgruppeIsValid", 30030);
		CheckSumMethodDict.Add("ArtikelgruppeSetObject", 15000);
		CheckSumMethodDict.Add("ArtikelgruppeSetObjectId", 27957);
		CheckSumMethodDict.Add("DeleteAllByArtGrp", 44388);
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 30721);
		CheckSumMethodDict.Add("IsGesperrt", 16093);
		CheckSumMethodDict.Add("RolleGetObject", 44394);
		CheckSumMethodDict.Add("RolleGetObjectId", 4555);
		CheckSumMethodDict.Add("RolleIsValid", 30030);
		CheckSumMethodDict.Add("RolleSetObject", 15000);
		CheckSumMethodDict.Add("RolleSetObjectId", 27957);
		CheckSumMethodDict.Add("SetAlleGruppenRechtOffen", 28057);
		CheckSumMethodDict.Add("TypDisplayToLogical", 20538);
		CheckSumMethodDict.Add("TypIsValid", 4756);
		CheckSumMethodDict.Add("TypLogicalToDisplay", 26184);
		// This entry corresponds to the Extent command built near the end of the class.
		CheckSumQueryDict.Add("Extent", 30146);
	}

	/// Property Artikelgruppe As DBFakturierung.SD.Artikelgrp
	public virtual DBFakturierung.SD.Artikelgrp Artikelgruppe
	{
		// Reads the referenced object through GetPropertyS and returns it cast to the proxy type
		// set as the return type, so the caller gets a DBFakturierung.SD.Artikelgrp proxy.
		get {
			try {
				// Locks the connection object itself, so any other code locking the same
				// connection waits until this call is done. That includes every other member of
				// this class, and the signature taken from the connection is used only inside this
				// lock.
				System.Threading.Monitor.Enter(this.Connection);
				// Runs after the lock is taken, so the state being checked belongs to the
				// connection the following call uses.
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				// The return type must be set before the call, because the cast below expects an
				// object return value.
				mtdSignature.SetReturnType(Connection, typeof(DBFakturierung.SD.Artikelgrp));
				this.GetPropertyS("Artikelgruppe", mtdSignature);
				return ((DBFakturierung.SD.Artikelgrp)(((CacheObjReturnValue)mtdSignature.ReturnValue).Value));
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				// Releases the lock taken at the top of the getter on every path, including when
				// an exception is thrown.
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		// Sends the given object as the new property value through SetPropertyS, inside the same
		// lock, clear and post-processing steps as the getter.
		set {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms_setsig = Connection.GetMtdSignature();
				try {
				// The object value is added together with the connection, and the false flag marks
				// it as a plain argument rather than a by-reference one.
				_cms_setsig.Add(value, Connection, null, false);
				this.SetPropertyS("Artikelgruppe", _cms_setsig);
				return;
				}
				finally {
					_cms_setsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}
	/// Property Rolle As DBCore.Rolle
	public virtual DBCore.Rolle Rolle
	{
		// Same pattern as the Artikelgruppe getter, but reads the Rolle reference typed as
		// DBCore.Rolle.
		get {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(Connection, typeof(DBCore.Rolle));
				this.GetPropertyS("Rolle", mtdSignature);
				return ((DBCore.Rolle)(((CacheObjReturnValue)mtdSignature.ReturnValue).Value));
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		// Writes the Rolle reference the same way the Artikelgruppe setter writes its value.
		set {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms_setsig = Connection.GetMtdSignature();
				try {
				_cms_setsig.Add(value, Connection, null, false);
				this.SetPropertyS("Rolle", _cms_setsig);
				return;
				}
				finally {
					_cms_setsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}
	/// Property Typ As %Integer
	public virtual Nullable<long> Typ
	{
		// Integer property read through a tInt return type; the nullable long comes straight from
		// the integer return value.
		get {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
				mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
				this.GetPropertyS("Typ", mtdSignature);
				// The cast works only because the return type above is tInt; changing one requires
				// changing the other.
				return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		// Writes the integer through the value-only Add overload; unlike the object setters, it
		// does not pass the connection.
		set {
			try {
				System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _cms_setsig = Connection.GetMtdSignature();
				try {
				_cms_setsig.Add(value, false);
				this.SetPropertyS("Typ", _cms_setsig);
				return;
				}
				finally {
					_cms_setsig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
	}

	/// %ComposeOid(id As %String)
	public static void SysComposeOid(CacheConnection conn, String id)
	{
		// Class method with no result: the return type is tVoid, only the id is sent, and nothing
		// is read back after the call.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
			mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
			mtdSignature.Add(id, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
			return;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// %DeleteExtent(Concurrency As %Integer, DeleteCount As %String, InstanceCount As %String, pInitializeExtent As %Integer)
	public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount)
	{
		// Wraps %DeleteExtent without its last parameter. The deletecount and instancecount values
		// passed in are sent to the server, then replaced with the values the server wrote.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSignature.Add(concurrency, false);
			// The true flag marks the argument as by-reference, which is what allows its value to
			// be read back from Arguments after the call.
			mtdSignature.Add(deletecount, true);
			mtdSignature.Add(instancecount, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
			// Argument indexes follow the order of the Add calls: concurrency is 0, deletecount is
			// 1 and instancecount is 2. Inserting or reordering an Add call shifts these indexes.
			deletecount = (((CacheStringArgument)(mtdSignature.Arguments[1])).Value);
			instancecount = (((CacheStringArgument)(mtdSignature.Arguments[2])).Value);
			return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// %DeleteExtent(Concurrency As %Integer, DeleteCount As %String, InstanceCount As %String, pInitializeExtent As %Integer)
	public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount, Nullable<long> pInitializeExtent)
	{
		// Same as the overload above, but also sends pInitializeExtent.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSignature.Add(concurrency, false);
			mtdSignature.Add(deletecount, true);
			mtdSignature.Add(instancecount, true);
			// Appended last at index 3, so the by-reference values read back below stay at indexes
			// 1 and 2.
			mtdSignature.Add(pInitializeExtent, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
			deletecount = (((CacheStringArgument)(mtdSignature.Arguments[1])).Value);
			instancecount = (((CacheStringArgument)(mtdSignature.Arguments[2])).Value);
			return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// %IsA(isclass As %String) As %Integer
	public static Nullable<long> SysIsA(CacheConnection conn, String isclass)
	{
		// Sends a class name and returns the server's integer answer as a nullable long.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
			mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
			mtdSignature.Add(isclass, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
			return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// %SaveIndices(pStartId As %String = "", pEndId As %String = "", lockExtent As %Boolean = 0) As %Status
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		// Sends no arguments, leaving start id, end id and lock flag to the server's declared
		// defaults.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
			return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// %SaveIndices(pStartId As %String = "", pEndId As %String = "", lockExtent As %Boolean = 0) As %Status
	public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
	{
		// Sends only the start id; the end id and lock flag are left to the server's defaults.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSignature.Add(pStartId, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
			return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// %SaveIndices(pStartId As %String = "", pEndId As %String = "", lockExtent As %Boolean = 0) As %Status
	public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
	{
		// Sends the start id and end id; only the lock flag is left to the server's default.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSignature.Add(pStartId, false);
			mtdSignature.Add(pEndId, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
			return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// %SaveIndices(pStartId As %String = "", pEndId As %String = "", lockExtent As %Boolean = 0) As %Status
	public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent)
	{
		// Sends all three parameters in server order, with the nullable lock flag added like any
		// other value argument.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSignature.Add(pStartId, false);
			mtdSignature.Add(pEndId, false);
			mtdSignature.Add(lockExtent, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
			return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// ArtikelgruppeGetObject(force As %Integer = 0) As %RawString [ GenerateAfter = Artikelgruppe ]
	public virtual byte[] ArtikelgruppeGetObject()
	{
		// Instance call run through RunMethodS on the bound object. The result is read as a binary
		// return value, so the server's raw string arrives as a byte array.
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
			// tBinary matches the CacheBinaryReturnValue cast below; the two have to change
			// together.
			mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
			this.RunMethodS("ArtikelgruppeGetObject", mtdSignature);
			return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// ArtikelgruppeGetObject(force As %Integer = 0) As %RawString [ GenerateAfter = Artikelgruppe ]
	public virtual byte[] ArtikelgruppeGetObject(Nullable<long> force)
	{
		// Same as the overload above, with force sent as the only argument.
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
			mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
			mtdSignature.Add(force, false);
			this.RunMethodS("ArtikelgruppeGetObject", mtdSignature);
			return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// ArtikelgruppeGetObjectId(force As %Integer = 0) As %String [ GenerateAfter = Artikelgruppe ]
	public virtual String ArtikelgruppeGetObjectId()
	{
		// Returns the reference's id as a string through a tString return value, without opening
		// the referenced object as a proxy.
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
			mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
			this.RunMethodS("ArtikelgruppeGetObjectId", mtdSignature);
			return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// ArtikelgruppeGetObjectId(force As %Integer = 0) As %String [ GenerateAfter = Artikelgruppe ]
	public virtual String ArtikelgruppeGetObjectId(Nullable<long> force)
	{
		// Same as the overload above, with force sent as the only argument.
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
			mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
			mtdSignature.Add(force, false);
			this.RunMethodS("ArtikelgruppeGetObjectId", mtdSignature);
			return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// ArtikelgruppeIsValid(value As %String) As %Status [ GenerateAfter = Artikelgruppe ]
	public static CacheStatus ArtikelgruppeIsValid(CacheConnection conn, String value)
	{
		// Static check of a candidate value that reports through the returned status, so callers
		// have to inspect the CacheStatus themselves.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSignature.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelgruppeIsValid", mtdSignature);
			return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// ArtikelgruppeSetObject(newvalue As %RawString) As %Status [ GenerateAfter = ArtikelgruppeGetObject ]
	public virtual CacheStatus ArtikelgruppeSetObject(byte[] newvalue)
	{
		// Sends a byte array as the new reference, the same binary form ArtikelgruppeGetObject
		// returns, and gives back the server's status.
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
			mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
			mtdSignature.Add(newvalue, false);
			this.RunMethodS("ArtikelgruppeSetObject", mtdSignature);
			return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// ArtikelgruppeSetObjectId(newid As %String) As %Status [ GenerateAfter = ArtikelgruppeGetObjectId ]
	public virtual CacheStatus ArtikelgruppeSetObjectId(String newid)
	{
		// Sets the reference from an id string and returns the server's status; it is the
		// counterpart of ArtikelgruppeGetObjectId.
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
			mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
			mtdSignature.Add(newid, false);
			this.RunMethodS("ArtikelgruppeSetObjectId", mtdSignature);
			return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// ----------------------------------------------------------------------------
	///		Alle Datensätze auf Basis einer Artikelgruppe löschen
	/// ----------------------------------------------------------------------------
	public static CacheStatus DeleteAllByArtGrp(CacheConnection conn, String artGrpOid)
	{
		// Sends only the group oid string and returns the server's status; all selection and
		// removal of records happens in the server method.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSignature.Add(artGrpOid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllByArtGrp", mtdSignature);
			return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// IDKEYDelete(K1 As %String, concurrency As %Integer = -1) As %Status
	public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
	{
		// Deletes the object with key value K1. Concurrency is not sent, so the server's declared
		// default applies.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSignature.Add(K1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
			return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// IDKEYDelete(K1 As %String, concurrency As %Integer = -1) As %Status
	public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<long> concurrency)
	{
		// Same as the overload above, with concurrency sent as the second argument.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSignature.Add(K1, false);
			mtdSignature.Add(concurrency, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
			return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// IDKEYExists(K1 As %String, &id As %String) As %Boolean
	public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1)
	{
		// Returns only the existence flag; the overload with a ref id also hands back the matching
		// id.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
			mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
			mtdSignature.Add(K1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
			return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// IDKEYExists(K1 As %String, &id As %String) As %Boolean
	public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref String id)
	{
		// Like the overload above, but id is sent by reference and then replaced with the server's
		// value.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
			mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
			mtdSignature.Add(K1, false);
			mtdSignature.Add(id, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
			// The id was added second, after K1, so it sits at index 1.
			id = (((CacheStringArgument)(mtdSignature.Arguments[1])).Value);
			return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// IDKEYOpen(K1 As %String, concurrency As %Integer = -1, &sc As %Status) As DBFakturierung.ArtikelRecht
	public static ArtikelRecht IDKEYOpen(CacheConnection conn, String K1)
	{
		// Opens the object for key K1 and returns it as a proxy of this class; this overload gives
		// no status back.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
			mtdSignature.SetReturnType(conn, typeof(ArtikelRecht));
			mtdSignature.Add(K1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
			return ((ArtikelRecht)(((CacheObjReturnValue)mtdSignature.ReturnValue).Value));
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// IDKEYOpen(K1 As %String, concurrency As %Integer = -1, &sc As %Status) As DBFakturierung.ArtikelRecht
	public static ArtikelRecht IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency)
	{
		// Same as the overload above, with concurrency also sent.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
			mtdSignature.SetReturnType(conn, typeof(ArtikelRecht));
			mtdSignature.Add(K1, false);
			mtdSignature.Add(concurrency, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
			return ((ArtikelRecht)(((CacheObjReturnValue)mtdSignature.ReturnValue).Value));
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// IDKEYOpen(K1 As %String, concurrency As %Integer = -1, &sc As %Status) As DBFakturierung.ArtikelRecht
	public static ArtikelRecht IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency, ref CacheStatus sc)
	{
		// Sends the status by reference after K1 and concurrency, then replaces sc with the status
		// the server wrote.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
			mtdSignature.SetReturnType(conn, typeof(ArtikelRecht));
			mtdSignature.Add(K1, false);
			mtdSignature.Add(concurrency, false);
			// The status is added with the connection and flagged true, so it travels as a
			// by-reference argument.
			mtdSignature.Add(sc, conn, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
			// The status was added third, after K1 and concurrency, so it sits at index 2.
			sc = (((CacheStatusArgument)(mtdSignature.Arguments[2])).Value);
			return ((ArtikelRecht)(((CacheObjReturnValue)mtdSignature.ReturnValue).Value));
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// IsGesperrt(UserOid As %String, IsSupport As %Boolean, ArtGrpOid As %Integer) As %Boolean
	public static Nullable<bool> IsGesperrt(CacheConnection conn, String UserOid, Nullable<bool> IsSupport, String ArtGrpOid)
	{
		// Sends the user oid, the support flag and the group oid in that order, matching the
		// server method's parameters, and returns the server's boolean unchanged.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
			mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
			mtdSignature.Add(UserOid, false);
			mtdSignature.Add(IsSupport, false);
			mtdSignature.Add(ArtGrpOid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IsGesperrt", mtdSignature);
			return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// RolleGetObject(force As %Integer = 0) As %RawString [ GenerateAfter = Rolle ]
	public virtual byte[] RolleGetObject()
	{
		// Binary read of the Rolle reference, built the same way as ArtikelgruppeGetObject.
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
			mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
			this.RunMethodS("RolleGetObject", mtdSignature);
			return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// RolleGetObject(force As %Integer = 0) As %RawString [ GenerateAfter = Rolle ]
	public virtual byte[] RolleGetObject(Nullable<long> force)
	{
		// Same as the overload above, with force sent as the only argument.
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
			mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
			mtdSignature.Add(force, false);
			this.RunMethodS("RolleGetObject", mtdSignature);
			return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// RolleGetObjectId(force As %Integer = 0) As %String [ GenerateAfter = Rolle ]
	public virtual String RolleGetObjectId()
	{
		// Returns the Rolle reference's id as a string without opening that object.
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
			mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
			this.RunMethodS("RolleGetObjectId", mtdSignature);
			return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// RolleGetObjectId(force As %Integer = 0) As %String [ GenerateAfter = Rolle ]
	public virtual String RolleGetObjectId(Nullable<long> force)
	{
		// Same as the overload above, with force sent as the only argument.
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
			mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
			mtdSignature.Add(force, false);
			this.RunMethodS("RolleGetObjectId", mtdSignature);
			return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// RolleIsValid(value As %String) As %Status [ GenerateAfter = Rolle ]
	public static CacheStatus RolleIsValid(CacheConnection conn, String value)
	{
		// Static validation of a candidate Rolle value; the outcome is reported only through the
		// returned status.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSignature.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "RolleIsValid", mtdSignature);
			return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// RolleSetObject(newvalue As %RawString) As %Status [ GenerateAfter = RolleGetObject ]
	public virtual CacheStatus RolleSetObject(byte[] newvalue)
	{
		// Sets the Rolle reference from a byte array in the form RolleGetObject returns.
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
			mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
			mtdSignature.Add(newvalue, false);
			this.RunMethodS("RolleSetObject", mtdSignature);
			return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// RolleSetObjectId(newid As %String) As %Status [ GenerateAfter = RolleGetObjectId ]
	public virtual CacheStatus RolleSetObjectId(String newid)
	{
		// Sets the Rolle reference by id string and returns the server's status.
		try {
			System.Threading.Monitor.Enter(this.Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
			try {
			mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
			mtdSignature.Add(newid, false);
			this.RunMethodS("RolleSetObjectId", mtdSignature);
			return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(this.Connection);
		}
	}
	/// ---------------------------------------------------------------------------
	///		Alle ArtikelGruppenRechte auf "offen" setzen
	/// ---------------------------------------------------------------------------
	public static String SetAlleGruppenRechtOffen(CacheConnection conn)
	{
		// Takes no arguments and returns the server's string result unchanged; what that string
		// holds is decided by the server method.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
			mtdSignature.SetReturnType(conn, ClientTypeId.tString);
			CacheObject.RunClassMethodS(conn, ServerClassName, "SetAlleGruppenRechtOffen", mtdSignature);
			return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// TypDisplayToLogical(%val As %String) As %Integer [ GenerateAfter = Typ ]
	public static Nullable<long> TypDisplayToLogical(CacheConnection conn, String _argument1)
	{
		// Converts a display string for Typ to its logical integer on the server and returns it as
		// a nullable long.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
			mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
			mtdSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "TypDisplayToLogical", mtdSignature);
			return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// TypIsValid(%val As %Integer) As %Status [ GenerateAfter = Typ ]
	public static CacheStatus TypIsValid(CacheConnection conn, String _argument1)
	{
		// Sends the value as a string and returns the server's validation status.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
			mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
			mtdSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "TypIsValid", mtdSignature);
			return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// TypLogicalToDisplay(%val As %Integer) As %String [ GenerateAfter = Typ ]
	public static String TypLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
	{
		// Converts a logical Typ integer to its display string on the server.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try {
			mtdSignature.SetReturnType(conn, ClientTypeId.tString);
			mtdSignature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "TypLogicalToDisplay", mtdSignature);
			return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally {
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Only builds the command for the Extent query. Unlike the wrappers above, it takes no lock
	/// and uses no signature, so the caller executes the command and reads the rows.
	/// </summary>
	public static CacheCommand Extent (CacheConnection conn)
	{
		// The connection is cast to CacheADOConnection for the CacheCommand constructor; the call
		// text names the server class and its Extent query.
		CacheCommand queryCmd = new CacheCommand ("{ call DBFakturierung.ArtikelRecht_Extent}", ((CacheADOConnection)conn));
		return queryCmd;
	}
	/// Open(id As %ObjectIdentity, concurrency As %Integer = -1, timeout As %Numeric, &sc As %Status) As DBFakturierung.ArtikelRecht
	public static ArtikelRecht Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		// Opens an object by its full object identity, given as bytes, with a concurrency value;
		// the status comes back through the out parameter.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (ArtikelRecht) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtikelRecht), out status);
		}
		finally {
			// Post-processing sits in the same finally as the lock release and runs before it, so
			// it still runs if OpenProxyObj throws.
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// Open(id As %ObjectIdentity, concurrency As %Integer = -1, timeout As %Numeric, &sc As %Status) As DBFakturierung.ArtikelRecht
	public static ArtikelRecht Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		// Same as the overload above, without a concurrency argument.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (ArtikelRecht) conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelRecht), out status);
		}
		finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// Open(id As %ObjectIdentity, concurrency As %Integer = -1, timeout As %Numeric, &sc As %Status) As DBFakturierung.ArtikelRecht
	public static ArtikelRecht Open(CacheConnection conn, byte[] id)
	{
		// Same open by identity, but this overload gives no status back.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (ArtikelRecht) conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelRecht));
		}
		finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// Open(id As %ObjectIdentity, concurrency As %Integer = -1, timeout As %Numeric, &sc As %Status) As DBFakturierung.ArtikelRecht
	public static ArtikelRecht Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		// Same as the concurrency overload, with a timeout passed on as well.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (ArtikelRecht) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtikelRecht), out status);
		}
		finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// OpenId(id As %String, concurrency As %Integer = -1, timeout As %Numeric, &sc As %Status) As DBFakturierung.ArtikelRecht
	public static ArtikelRecht OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
	{
		// Mirrors the matching Open overload, but takes the id as a string instead of a byte
		// identity.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (ArtikelRecht) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtikelRecht), out status);
		}
		finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// OpenId(id As %String, concurrency As %Integer = -1, timeout As %Numeric, &sc As %Status) As DBFakturierung.ArtikelRecht
	public static ArtikelRecht OpenId(CacheConnection conn, String id, out CacheStatus status)
	{
		// String-id open without concurrency; the status comes back through the out parameter.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (ArtikelRecht) conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelRecht), out status);
		}
		finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// OpenId(id As %String, concurrency As %Integer = -1, timeout As %Numeric, &sc As %Status) As DBFakturierung.ArtikelRecht
	public static ArtikelRecht OpenId(CacheConnection conn, String id)
	{
		// String-id open that gives no status back.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (ArtikelRecht) conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelRecht));
		}
		finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// OpenId(id As %String, concurrency As %Integer = -1, timeout As %Numeric, &sc As %Status) As DBFakturierung.ArtikelRecht
	public static ArtikelRecht OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
	{
		// String-id open with both concurrency and timeout.
		try {
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (ArtikelRecht) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtikelRecht), out status);
		}
		finally {
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Delegates to the base-class helper with this class name; unlike the members above, no lock
	/// is taken here.
	/// </summary>
	public static Nullable<bool> ExistsId(CacheConnection conn, String id)
	{
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}
	/// <summary>
	/// Deletes by id string through the base-class helper and returns its status; no lock is taken
	/// here.
	/// </summary>
	public static CacheStatus DeleteId(CacheConnection conn, String id)
	{
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}
	/// <summary>
	/// Removes the whole extent through the base-class helper with this class name.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}
	/// <summary>
	/// Appends this class name to the caller's list; calling it twice with the same list adds the
	/// name twice.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<String> list)
	{
		list.Add(ServerClassName);
	}
	/// <summary>
	/// Instance entry point that forwards to the static method, so code holding only a base-class
	/// reference can reach it.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<String> list)
	{
		DBFakturierung.ArtikelRecht.AddToRuntimeMetaInfoClassList(list);
	}
	/// <summary>
	/// Fetches the runtime class definition for this class name and passes it the class checksum
	/// plus the three tables built in the static constructor.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef _gen = conn.GetGenRuntimeClassDef(ServerClassName);
		// GetAllPropertiesInfoColn runs as part of this call, so the first validation is also what
		// creates AllPropertiesInfoColn.
		if (!_gen.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			return;
	}
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		DBFakturierung.ArtikelRecht.ValidateRuntimeMetaInfo(conn);
	}
	/// <summary>
	/// On the first call it copies PropertyInfoColn into a new list, and every later call returns
	/// that same list. A change a caller makes to it is therefore seen by every later caller, and
	/// it holds only the three declared properties.
	/// </summary>
	protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
			return AllPropertiesInfoColn;

		// Copying, rather than returning PropertyInfoColn itself, keeps the declared list
		// untouched if the returned list is changed.
		AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}
	/// <summary>
	/// Returns the same server class name used by every other member of this class.
	/// </summary>
	public override string ClassServerName() {return ServerClassName;}
	/// <summary>
	/// Reports to the base class that this proxy is a generated implementation.
	/// </summary>
	public override bool IsClassGeneratedImpl() {return true;}
}
#pragma warning restore 1591
}
