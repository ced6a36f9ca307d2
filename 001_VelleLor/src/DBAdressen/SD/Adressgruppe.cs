#pragma warning disable 109
namespace DBAdressen.SD
{
/// <summary>
/// The attributes bind this type to the persistent server class named in ClassNameAttribute, and
/// the runtime-type attribute carries the same number as ClassCheckSum below, so the two values
/// appear twice in this file and are kept equal. The server-side flag is false, which matches the
/// design where all work happens through remote calls rather than local logic.
/// </summary>
[global::InterSystems.Data.CacheTypes.ClassNameAttribute("DBAdressen.SD.Adressgruppe")]
[global::InterSystems.Data.CacheTypes.ClassPersistenceAttribute(global::InterSystems.Data.CacheTypes.ClassPersistenceAttribute.KindPersistent)]
[global::InterSystems.Data.CacheTypes.ClassRuntimeTypeAttribute(20841L)]
[global::InterSystems.Data.CacheTypes.ClassServerSideAttribute(false)]
public class Adressgruppe : global::InterSystems.Data.CacheTypes.CachePersistent
{

	/// <summary>
	/// Server class name used for type registration, OpenProxyObj, the Exists/Delete/Kill helpers
	/// and metadata validation. The static remote calls spell the same text as a string literal
	/// instead of using this constant, so renaming the server class means changing both the
	/// constant and every literal.
	/// </summary>
	public new const string ServerClassName = "DBAdressen.SD.Adressgruppe";

	/// <summary>
	/// Checksum passed as the first argument to Validate in ValidateRuntimeMetaInfo, together with
	/// the property list and the two checksum tables filled in the static constructor.
	/// </summary>
	public new const long ClassCheckSum = 20841L;

	/// <summary>
	/// Maps each server method name this proxy calls to the integer handed to Validate; filled only
	/// in the static constructor. The initial capacity of 45 equals the number of entries added
	/// there, so growing the table only changes allocation, not behaviour.
	/// </summary>
	private static global::System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new global::System.Collections.Generic.Dictionary<string, int>(45);

	/// <summary>
	/// Query-name table for Validate; it gets one entry, Extent, which matches the stored procedure
	/// that the Extent method builds a command for.
	/// </summary>
	private static global::System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new global::System.Collections.Generic.Dictionary<string, int>(1);

	/// <summary>
	/// Property metadata for the four properties this proxy exposes, added in alphabetical order in
	/// the static constructor; GetAllPropertiesInfoColn copies this list once and caches the copy.
	/// </summary>
	private static global::System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new global::System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);

	
	/// <summary>
	/// Stays null until GetAllPropertiesInfoColn first runs, then holds the cached copy that every
	/// later call returns unchanged.
	/// </summary>
	private static global::System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Type initializer: runs once before the first use of Adressgruppe, registers the type and
	/// fills PropertyInfoColn, CheckSumMethodDict and CheckSumQueryDict. If any statement here
	/// throws, the runtime wraps it in TypeInitializationException and every later use of the type
	/// fails the same way.
	/// </summary>
	static Adressgruppe()
	{
		// Registers this .NET type with CacheConnection under ServerClassName; it runs before the
		// tables are filled, so the registration does not depend on them.
		global::InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(Adressgruppe.ServerClassName, typeof(global::DBAdressen.SD.Adressgruppe));

		// One PropertyInfo per proxied property, named exactly as the server property and as the
		// strings used in GetPropertyS and SetPropertyS; AktMandant and KurzBezeichnung are given
		// identical numeric arguments, kept as they stand.
		PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AktMandant", 4, 0, 1518L));
		PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 0, 2, 54996L));
		PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Code", 1, 0, 30524L));
		PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KurzBezeichnung", 4, 0, 1518L));

		// Keys are server method names, including the percent-prefixed system ones such as
		// %DeleteExtent, not the C# names such as SysDeleteExtent. Dictionary.Add throws
		// ArgumentException on a repeated key, so adding a duplicate name here would make type
		// initialization fail.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
		CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
		CheckSumMethodDict.Add("AktMandantIsValid", 4756);
		CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
		CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
		CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
		CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
		CheckSumMethodDict.Add("CodeIndexDelete", 12041);
		CheckSumMethodDict.Add("CodeIndexExists", 59327);
		CheckSumMethodDict.Add("CodeIndexOpen", 12800);
		CheckSumMethodDict.Add("CodeIsValid", 4756);
		CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
		// Several entries share one value, for example the eight GetMand lookups all use 6441; the
		// values are passed to Validate as they stand and are not interpreted in this class.
		CheckSumMethodDict.Add("CopyAdressgruppenFromMandant", 17566);
		CheckSumMethodDict.Add("GetAdrGrpCodeByOidClass", 40977);
		CheckSumMethodDict.Add("GetAdrGrpOidByCode", 27623);
		CheckSumMethodDict.Add("GetBezeichnung", 44251);
		CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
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
		CheckSumMethodDict.Add("IDKEYOpen", 21305);
		CheckSumMethodDict.Add("KurzBezeichnungDisplayToLogical", 59650);
		CheckSumMethodDict.Add("KurzBezeichnungIsValid", 4756);
		CheckSumMethodDict.Add("KurzBezeichnungLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("MoveFirstOnAdrGrpNr", 18210);
		CheckSumMethodDict.Add("MoveLastOnAdrGrpNr", 18210);
		CheckSumMethodDict.Add("MoveNextOnAdrGrpNr", 38604);
		// The key is spelled MovePrevOAdrGrpNr, exactly as the server method name sent in
		// MovePrevOAdrGrpNr below; the two strings must stay identical.
		CheckSumMethodDict.Add("MovePrevOAdrGrpNr", 38604);
		CheckSumMethodDict.Add("SetBezeichnung", 4889);

		// The only query entry, keyed Extent, matching the stored procedure name in the Extent
		// method.
		CheckSumQueryDict.Add("Extent", 3266);


	}

	/// <summary>
	/// Calls no Init, unlike the two constructors below, so this constructor alone does not bind
	/// the instance to a connection; the properties and instance methods then rely on whatever
	/// Connection the base class holds, which AssertIsConnected checks on each access.
	/// </summary>
	public Adressgruppe()
	{
	}

	/// <summary>
	/// Forwards the server class name and the extra values to the base Init on conn. Because of C#
	/// overload resolution, new Adressgruppe(conn) with no extra values binds to the conn-only
	/// constructor below, not to this params form with an empty array.
	/// </summary>
	public Adressgruppe(global::InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) 
	{
		// args is passed on as one array in the order the caller gave it; nothing here checks its
		// length or content.
		Init(conn, ServerClassName, args);
	}


	/// <summary>
	/// Binds the new instance to conn through Init with only the server class name.
	/// </summary>
	public Adressgruppe(global::InterSystems.Data.CacheClient.CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}
	/// <summary>
	/// String property read and written on the server object by name; each get or set is a separate
	/// round trip under the connection lock, and nothing is cached on the client between calls.
	/// </summary>
	public virtual string AktMandant
	{
		get
		{
			try 
			{
				// The lock object is the connection itself, so all proxies sharing one
				// CacheConnection, static calls and instance members alike, run their calls one at
				// a time.
				global::System.Threading.Monitor.Enter(this.Connection);
				// Runs before a signature is taken; if it throws, the inner finally with Clear and
				// PostProcessing is not reached, and only the outer finally releasing the lock
				// runs.
				AssertIsConnected();
				// Assigned on every call, right before GetMtdSignature, with the assembly
				// containing this class; every remote call in this file repeats the assignment.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Signature for this single call; its return type is set before GetPropertyS so
				// that ReturnValue has the expected wrapper type afterwards.
				var returnType = Connection.GetMtdSignature();
				try
				{
					// tString makes ReturnValue a CacheStringReturnValue, which the cast on the
					// return line depends on; changing the type id without the cast gives an
					// InvalidCastException at run time.
					returnType.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					GetPropertyS("AktMandant", returnType);
					return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) returnType.ReturnValue).Value;
				}
				finally
				{
					// Runs even when GetPropertyS or the cast throws, and still under the lock,
					// because the outer finally with Monitor.Exit only runs after this one.
					returnType.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				// Released last, after Clear and PostProcessing have finished, so another thread
				// cannot start a call on the same connection while this call's signature is still
				// being cleared.
				global::System.Threading.Monitor.Exit(this.Connection);
			}
			
		}
		// Sends value as the only argument of SetPropertyS; false marks it as input only, so
		// nothing is read back into value afterwards.
		set
		{
			try 
			{
				global::System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var commarg2 = Connection.GetMtdSignature();
				try
				{
					commarg2.Add(value, false);
					SetPropertyS("AktMandant", commarg2);
				}
				finally
				{
					commarg2.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.Connection);
			}
			
		}
	}
	/// <summary>
	/// Collection property: the getter requests an object return and casts the CacheObjReturnValue
	/// to CacheArrayOfStrings, so callers receive a collection object rather than one string.
	/// </summary>
	public virtual global::InterSystems.Data.CacheTypes.CacheArrayOfStrings Bezeichnung
	{
		get
		{
			try 
			{
				global::System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var returnType = Connection.GetMtdSignature();
				try
				{
					// This SetReturnType overload takes the extra value 2 and the element type
					// tString; the result arrives as CacheObjReturnValue, not
					// CacheStringReturnValue as for the scalar string properties.
					returnType.SetReturnType(Connection, 2, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					GetPropertyS("Bezeichnung", returnType);
					return (global::InterSystems.Data.CacheTypes.CacheArrayOfStrings)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) returnType.ReturnValue).Value;
				}
				finally
				{
					returnType.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.Connection);
			}
			
		}
		set
		{
			try 
			{
				global::System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var commarg2 = Connection.GetMtdSignature();
				try
				{
					// The collection goes through the Add overload that also receives the
					// connection and a null third value, unlike the scalar setters, which pass
					// only the value and false.
					commarg2.Add(value, Connection, null, false);
					SetPropertyS("Bezeichnung", commarg2);
				}
				finally
				{
					commarg2.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.Connection);
			}
			
		}
	}
	/// <summary>
	/// Integer property exposed as long?; the getter uses tInt and a CacheIntReturnValue, and the
	/// setter passes the nullable value straight to Add without checking for null.
	/// </summary>
	public virtual long? Code
	{
		get
		{
			try 
			{
				global::System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var returnType = Connection.GetMtdSignature();
				try
				{
					// tInt here and the CacheIntReturnValue cast on the return line form one pair;
					// CodeDisplayToLogical and GetMandantnr use the same pairing.
					returnType.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					GetPropertyS("Code", returnType);
					return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue) returnType.ReturnValue).Value;
				}
				finally
				{
					returnType.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.Connection);
			}
			
		}
		set
		{
			try 
			{
				global::System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var commarg2 = Connection.GetMtdSignature();
				try
				{
					commarg2.Add(value, false);
					SetPropertyS("Code", commarg2);
				}
				finally
				{
					commarg2.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.Connection);
			}
			
		}
	}
	/// <summary>
	/// Same string round trip as AktMandant, for the KurzBezeichnung server property; the name
	/// strings passed to GetPropertyS and SetPropertyS must match the entry registered in
	/// PropertyInfoColn.
	/// </summary>
	public virtual string KurzBezeichnung
	{
		get
		{
			try 
			{
				global::System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var returnType = Connection.GetMtdSignature();
				try
				{
					returnType.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					GetPropertyS("KurzBezeichnung", returnType);
					return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) returnType.ReturnValue).Value;
				}
				finally
				{
					returnType.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.Connection);
			}
			
		}
		set
		{
			try 
			{
				global::System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var commarg2 = Connection.GetMtdSignature();
				try
				{
					commarg2.Add(value, false);
					SetPropertyS("KurzBezeichnung", commarg2);
				}
				finally
				{
					commarg2.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.Connection);
			}
			
		}
	}


	/// <summary>
	/// Runs the server class method %ComposeOid with id and declares a void return, so nothing is
	/// read from the signature after the call and the method returns nothing to the caller.
	/// </summary>
	public static void SysComposeOid(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
	{
		try 
		{
			// Static calls lock the conn parameter, the same object an instance member locks
			// through this.Connection when the instance was bound to that connection.
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				// SetReturnType comes before any Add in every call in this file; here it is tVoid,
				// so ReturnValue is never read.
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
				commarg2.Add(id, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "%ComposeOid", commarg2);
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Runs %DeleteExtent. deletecount and instancecount are added with the by-reference flag true
	/// and are copied back from Arguments after the call; concurrency is input only.
	/// </summary>
	public new static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(global::InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				commarg2.Add(concurrency, false);
				commarg2.Add(deletecount, true);
				commarg2.Add(instancecount, true);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "%DeleteExtent", commarg2);
				// Arguments is indexed in Add order without the return type: concurrency 0,
				// deletecount 1, instancecount 2. Inserting an argument before them would shift
				// these indices and read the wrong values.
				deletecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument) commarg2.Arguments[1]).Value;
				instancecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument) commarg2.Arguments[2]).Value;
				// The CacheStatus is returned to the caller as it came back; this method does not
				// inspect it.
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Same call with pInitializeExtent appended after the two by-reference arguments, so their
	/// read-back indices stay 1 and 2; pInitializeExtent itself is input only.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(global::InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				commarg2.Add(concurrency, false);
				commarg2.Add(deletecount, true);
				commarg2.Add(instancecount, true);
				commarg2.Add(pInitializeExtent, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "%DeleteExtent", commarg2);
				deletecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument) commarg2.Arguments[1]).Value;
				instancecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument) commarg2.Arguments[2]).Value;
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Runs %IsA for isclass; the return type is tInt, so the answer reaches the caller as long?
	/// rather than bool?.
	/// </summary>
	public new static long? SysIsA(global::InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				commarg2.Add(isclass, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "%IsA", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Four overloads call %SaveIndices and differ only in how many trailing inputs they append:
	/// none, pStartId, pStartId and pEndId, or those plus lockExtent. Only this zero-argument form
	/// carries the new modifier.
	/// </summary>
	public new static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				// No Add precedes the call, so the server method receives no arguments at all from
				// this overload.
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "%SaveIndices", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Appends pStartId as the sole argument; the later parameters of the server method get nothing
	/// from this overload.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				commarg2.Add(pStartId, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "%SaveIndices", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// pStartId is added before pEndId; the server matches arguments by position, so swapping the
	/// two Add calls would swap their meaning.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				commarg2.Add(pStartId, false);
				commarg2.Add(pEndId, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "%SaveIndices", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// lockExtent is a bool? and is appended third, after pStartId and pEndId, as input only.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				commarg2.Add(pStartId, false);
				commarg2.Add(pEndId, false);
				commarg2.Add(lockExtent, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "%SaveIndices", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Sends one string to the server method AktMandantDisplayToLogical and returns its string
	/// result; no conversion is done on the client.
	/// </summary>
	public static string AktMandantDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				commarg2.Add(_argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "AktMandantDisplayToLogical", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Existence check on the server by the single key K1; the result comes from a
	/// CacheBooleanReturnValue and is returned as bool?. The overload below also returns the
	/// matching id.
	/// </summary>
	public static bool? AktMandantIdxExists(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				commarg2.Add(K1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "AktMandantIdxExists", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// id is added second with the by-reference flag and copied back from Arguments[1] after the
	/// call, so the caller's id is overwritten whenever the call returns, whatever the Boolean
	/// result.
	/// </summary>
	public static bool? AktMandantIdxExists(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				commarg2.Add(K1, false);
				commarg2.Add(id, true);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "AktMandantIdxExists", commarg2);
				// Index 1 because K1 is at index 0; the return value is not counted in Arguments.
				id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument) commarg2.Arguments[1]).Value;
				return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Returns the server's CacheStatus for _argument1 rather than a bool, so callers read the
	/// status to learn the outcome of the check.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus AktMandantIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				commarg2.Add(_argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "AktMandantIsValid", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Same string-in, string-out shape as AktMandantDisplayToLogical; both names carry the same
	/// value in CheckSumMethodDict.
	/// </summary>
	public static string AktMandantLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				commarg2.Add(_argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "AktMandantLogicalToDisplay", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Takes a single string, although the Bezeichnung property itself is a CacheArrayOfStrings;
	/// the value is sent as one string argument.
	/// </summary>
	public static string BezeichnungDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				commarg2.Add(_argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "BezeichnungDisplayToLogical", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Instance method: it runs on this server object through RunMethodS instead of naming the
	/// class, and returns raw bytes from a CacheBinaryReturnValue without interpreting them.
	/// </summary>
	public virtual byte[] BezeichnungGetObject()
	{
			try 
			{
				global::System.Threading.Monitor.Enter(this.Connection);
				// Instance members check the connection here, a step the static members skip
				// because they receive conn directly.
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var commarg2 = Connection.GetMtdSignature();
				try
				{
					commarg2.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("BezeichnungGetObject", commarg2);
					return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) commarg2.ReturnValue).Value;
				}
				finally
				{
					commarg2.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.Connection);
			}
			
		}
		/// <summary>
		/// Same call with force appended as the only argument; the parameterless overload above
		/// sends no argument at all.
		/// </summary>
		public virtual byte[] BezeichnungGetObject(long? force)
		{
				try 
				{
					global::System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var commarg2 = Connection.GetMtdSignature();
					try
					{
						commarg2.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
						commarg2.Add(force, false);
						RunMethodS("BezeichnungGetObject", commarg2);
						return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) commarg2.ReturnValue).Value;
					}
					finally
					{
						commarg2.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					global::System.Threading.Monitor.Exit(this.Connection);
				}
				
			}
		/// <summary>
		/// Like BezeichnungGetObject but with a tString return, so the result arrives as a string
		/// from CacheStringReturnValue instead of a byte array.
		/// </summary>
		public virtual string BezeichnungGetObjectId()
		{
				try 
				{
					global::System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var commarg2 = Connection.GetMtdSignature();
					try
					{
						commarg2.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						RunMethodS("BezeichnungGetObjectId", commarg2);
						return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) commarg2.ReturnValue).Value;
					}
					finally
					{
						commarg2.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					global::System.Threading.Monitor.Exit(this.Connection);
				}
				
			}
		/// <summary>
		/// String-returning variant that also appends force as its single input.
		/// </summary>
		public virtual string BezeichnungGetObjectId(long? force)
		{
				try 
				{
					global::System.Threading.Monitor.Enter(this.Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var commarg2 = Connection.GetMtdSignature();
					try
					{
						commarg2.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						commarg2.Add(force, false);
						RunMethodS("BezeichnungGetObjectId", commarg2);
						return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) commarg2.ReturnValue).Value;
					}
					finally
					{
						commarg2.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					global::System.Threading.Monitor.Exit(this.Connection);
				}
				
			}

	/// <summary>
	/// Status-returning check addressed to the server method BezeichnungIsValid, shaped like
	/// AktMandantIsValid: one string in, CacheStatus out.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				commarg2.Add(_argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "BezeichnungIsValid", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// String-in, string-out call to BezeichnungLogicalToDisplay; like its counterpart, it takes
	/// one string despite the property being a collection.
	/// </summary>
	public static string BezeichnungLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				commarg2.Add(_argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "BezeichnungLogicalToDisplay", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Input is a string, but the result comes back through tInt as long?, the same type as the
	/// Code property.
	/// </summary>
	public static long? CodeDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				commarg2.Add(_argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "CodeDisplayToLogical", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Runs CodeIndexDelete with the two-part key K1, K2, both long?, added in that order, and
	/// returns the server status.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus CodeIndexDelete(global::InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				commarg2.Add(K1, false);
				commarg2.Add(K2, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "CodeIndexDelete", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Adds concurrency as a third input after the two key parts; otherwise identical to the
	/// overload above.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus CodeIndexDelete(global::InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, long? concurrency)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				commarg2.Add(K1, false);
				commarg2.Add(K2, false);
				commarg2.Add(concurrency, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "CodeIndexDelete", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Two-key existence check returning bool?; K1 and K2 are input only.
	/// </summary>
	public static bool? CodeIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				commarg2.Add(K1, false);
				commarg2.Add(K2, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "CodeIndexExists", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// id is the third argument, index 2 after K1 at 0 and K2 at 1, and is copied back from
	/// Arguments[2] after the call.
	/// </summary>
	public static bool? CodeIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, ref string id)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				commarg2.Add(K1, false);
				commarg2.Add(K2, false);
				commarg2.Add(id, true);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "CodeIndexExists", commarg2);
				id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument) commarg2.Arguments[2]).Value;
				return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Returns an Adressgruppe: SetReturnType receives the .NET type and the CacheObjReturnValue is
	/// cast to it. A null value casts to null; a value of another type would throw
	/// InvalidCastException.
	/// </summary>
	public static global::DBAdressen.SD.Adressgruppe CodeIndexOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, typeof(global::DBAdressen.SD.Adressgruppe));
				commarg2.Add(K1, false);
				commarg2.Add(K2, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "CodeIndexOpen", commarg2);
				return (global::DBAdressen.SD.Adressgruppe) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// concurrency is appended as the third argument; return handling matches the two-argument
	/// overload.
	/// </summary>
	public static global::DBAdressen.SD.Adressgruppe CodeIndexOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, long? concurrency)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, typeof(global::DBAdressen.SD.Adressgruppe));
				commarg2.Add(K1, false);
				commarg2.Add(K2, false);
				commarg2.Add(concurrency, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "CodeIndexOpen", commarg2);
				return (global::DBAdressen.SD.Adressgruppe) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// sc goes through the Add overload that also takes the connection, flagged true, and is copied
	/// back from Arguments[3]: K1 0, K2 1, concurrency 2, sc 3. The caller receives both the status
	/// and the object from one call.
	/// </summary>
	public static global::DBAdressen.SD.Adressgruppe CodeIndexOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, long? concurrency, ref global::InterSystems.Data.CacheTypes.CacheStatus sc)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, typeof(global::DBAdressen.SD.Adressgruppe));
				commarg2.Add(K1, false);
				commarg2.Add(K2, false);
				commarg2.Add(concurrency, false);
				commarg2.Add(sc, conn, true);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "CodeIndexOpen", commarg2);
				sc = ((global::InterSystems.Data.CacheTypes.CacheStatusArgument) commarg2.Arguments[3]).Value;
				return (global::DBAdressen.SD.Adressgruppe) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Takes a string even though Code is long?, so callers pass the value in text form.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus CodeIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				commarg2.Add(_argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "CodeIsValid", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Reverse shape of CodeDisplayToLogical: a long? goes in and a string comes back.
	/// </summary>
	public static string CodeLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				commarg2.Add(_argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "CodeLogicalToDisplay", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Void server call with srcMandOid first and dstMandOid second; the server matches them by
	/// position, so swapping the arguments swaps their roles. Nothing is read back, neither a
	/// return value nor any by-reference argument.
	/// </summary>
	public static void CopyAdressgruppenFromMandant(global::InterSystems.Data.CacheClient.CacheConnection conn, string srcMandOid, string dstMandOid)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
				commarg2.Add(srcMandOid, false);
				commarg2.Add(dstMandOid, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "CopyAdressgruppenFromMandant", commarg2);
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Sends the string myID and returns the server's tInt result as long?.
	/// </summary>
	public static long? GetAdrGrpCodeByOidClass(global::InterSystems.Data.CacheClient.CacheConnection conn, string myID)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				commarg2.Add(myID, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "GetAdrGrpCodeByOidClass", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Sends MandantOid first and code second, and returns the server's string result; the order
	/// must match the server method's parameters.
	/// </summary>
	public static string GetAdrGrpOidByCode(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, long? code)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				commarg2.Add(MandantOid, false);
				commarg2.Add(code, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "GetAdrGrpOidByCode", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Instance call on this server object through RunMethodS; MandOid and Lang are sent in that
	/// order and the string result is returned.
	/// </summary>
	public virtual string GetBezeichnung(string MandOid, string Lang)
	{
			try 
			{
				global::System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var commarg2 = Connection.GetMtdSignature();
				try
				{
					commarg2.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					commarg2.Add(MandOid, false);
					commarg2.Add(Lang, false);
					RunMethodS("GetBezeichnung", commarg2);
					return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) commarg2.ReturnValue).Value;
				}
				finally
				{
					commarg2.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.Connection);
			}
			
		}

	/// <summary>
	/// Static call that takes the same MandOid and Lang as GetBezeichnung, preceded by myID, so it
	/// needs no open instance; the three are sent in that order.
	/// </summary>
	public static string GetBezeichnungClass(global::InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				commarg2.Add(myID, false);
				commarg2.Add(MandOid, false);
				commarg2.Add(Lang, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "GetBezeichnungClass", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// First of eight lookups, GetMandEMail through GetMandTelefon2, that each send only MandantOid
	/// and return a string; they differ solely in the server method name they call.
	/// </summary>
	public static string GetMandEMail(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				commarg2.Add(MandantOid, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "GetMandEMail", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Same single-argument string lookup, calling GetMandKurzname.
	/// </summary>
	public static string GetMandKurzname(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				commarg2.Add(MandantOid, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "GetMandKurzname", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Same lookup shape, calling GetMandName with MandantOid.
	/// </summary>
	public static string GetMandName(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				commarg2.Add(MandantOid, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "GetMandName", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Same lookup shape, calling GetMandOrt.
	/// </summary>
	public static string GetMandOrt(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				commarg2.Add(MandantOid, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "GetMandOrt", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Same lookup shape, calling GetMandPlz; the result is returned as a string, not a number.
	/// </summary>
	public static string GetMandPlz(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				commarg2.Add(MandantOid, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "GetMandPlz", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Same lookup shape, calling GetMandStrasse.
	/// </summary>
	public static string GetMandStrasse(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				commarg2.Add(MandantOid, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "GetMandStrasse", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Same lookup shape, calling GetMandTelefon; the next method calls the separate server method
	/// GetMandTelefon2.
	/// </summary>
	public static string GetMandTelefon(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				commarg2.Add(MandantOid, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "GetMandTelefon", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Last of the eight string lookups, calling GetMandTelefon2.
	/// </summary>
	public static string GetMandTelefon2(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				commarg2.Add(MandantOid, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "GetMandTelefon2", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Returns a DBCore.Mandant object instead of a string: the return type comes from
	/// typeof(DBCore.Mandant) and the CacheObjReturnValue is cast to that type.
	/// </summary>
	public static global::DBCore.Mandant GetMandant(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, typeof(global::DBCore.Mandant));
				commarg2.Add(MandantOid, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "GetMandant", commarg2);
				return (global::DBCore.Mandant) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Numeric counterpart of the lookups above: MandantOid in, tInt result out as long?.
	/// </summary>
	public static long? GetMandantnr(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
				commarg2.Add(MandantOid, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "GetMandantnr", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Runs IDKEYDelete with the single key K1 and returns the server status; the overload below
	/// also sends concurrency.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				commarg2.Add(K1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "IDKEYDelete", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// concurrency is added after K1 as a second input.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				commarg2.Add(K1, false);
				commarg2.Add(concurrency, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "IDKEYDelete", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Single-key existence check through IDKEYExists, returning bool?.
	/// </summary>
	public static bool? IDKEYExists(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				commarg2.Add(K1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "IDKEYExists", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// id is added second with the by-reference flag and copied back from Arguments[1], directly
	/// after K1 at index 0.
	/// </summary>
	public static bool? IDKEYExists(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
				commarg2.Add(K1, false);
				commarg2.Add(id, true);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "IDKEYExists", commarg2);
				id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument) commarg2.Arguments[1]).Value;
				return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Opens by the single key K1 and casts the object return to Adressgruppe, as CodeIndexOpen
	/// does for two keys.
	/// </summary>
	public static global::DBAdressen.SD.Adressgruppe IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, typeof(global::DBAdressen.SD.Adressgruppe));
				commarg2.Add(K1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "IDKEYOpen", commarg2);
				return (global::DBAdressen.SD.Adressgruppe) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Adds concurrency after K1; return handling is unchanged.
	/// </summary>
	public static global::DBAdressen.SD.Adressgruppe IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, typeof(global::DBAdressen.SD.Adressgruppe));
				commarg2.Add(K1, false);
				commarg2.Add(concurrency, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "IDKEYOpen", commarg2);
				return (global::DBAdressen.SD.Adressgruppe) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// sc is added third with the connection and the by-reference flag and copied back from
	/// Arguments[2], after K1 at 0 and concurrency at 1. This is the only IDKEYOpen overload with
	/// the new modifier.
	/// </summary>
	public static new global::DBAdressen.SD.Adressgruppe IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency, ref global::InterSystems.Data.CacheTypes.CacheStatus sc)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, typeof(global::DBAdressen.SD.Adressgruppe));
				commarg2.Add(K1, false);
				commarg2.Add(concurrency, false);
				commarg2.Add(sc, conn, true);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "IDKEYOpen", commarg2);
				sc = ((global::InterSystems.Data.CacheTypes.CacheStatusArgument) commarg2.Arguments[2]).Value;
				return (global::DBAdressen.SD.Adressgruppe) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// One string in, one string out, through KurzBezeichnungDisplayToLogical on the server.
	/// </summary>
	public static string KurzBezeichnungDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				commarg2.Add(_argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "KurzBezeichnungDisplayToLogical", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Returns the server's CacheStatus for _argument1, as the other IsValid calls do.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus KurzBezeichnungIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
				commarg2.Add(_argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "KurzBezeichnungIsValid", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// String-in, string-out call to KurzBezeichnungLogicalToDisplay.
	/// </summary>
	public static string KurzBezeichnungLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
				commarg2.Add(_argument1, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "KurzBezeichnungLogicalToDisplay", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Returns the server's tList result as a CacheSysList. MoveFirst and MoveLast send only
	/// MandantOid and Lang; MoveNext and MovePrev also send aktCode as a third argument.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheSysList MoveFirstOnAdrGrpNr(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string Lang)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);
				commarg2.Add(MandantOid, false);
				commarg2.Add(Lang, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "MoveFirstOnAdrGrpNr", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheSysListReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Same arguments and list result as MoveFirstOnAdrGrpNr, calling MoveLastOnAdrGrpNr.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheSysList MoveLastOnAdrGrpNr(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string Lang)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);
				commarg2.Add(MandantOid, false);
				commarg2.Add(Lang, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "MoveLastOnAdrGrpNr", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheSysListReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// aktCode is appended after MandantOid and Lang as a long?, input only.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheSysList MoveNextOnAdrGrpNr(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string Lang, long? aktCode)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);
				commarg2.Add(MandantOid, false);
				commarg2.Add(Lang, false);
				commarg2.Add(aktCode, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "MoveNextOnAdrGrpNr", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheSysListReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// The method name sent is MovePrevOAdrGrpNr, spelled exactly as the C# name and the
	/// CheckSumMethodDict key; changing one spelling alone would break the match between them.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheSysList MovePrevOAdrGrpNr(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string Lang, long? aktCode)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			var commarg2 = conn.GetMtdSignature();
			try
			{
				commarg2.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);
				commarg2.Add(MandantOid, false);
				commarg2.Add(Lang, false);
				commarg2.Add(aktCode, false);
				global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "DBAdressen.SD.Adressgruppe", "MovePrevOAdrGrpNr", commarg2);
				return ((global::InterSystems.Data.CacheTypes.CacheSysListReturnValue) commarg2.ReturnValue).Value;
			}
			finally
			{
				commarg2.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Instance void call sending MandOid, Lang and Value in that order through RunMethodS; nothing
	/// is read back.
	/// </summary>
	public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
	{
			try 
			{
				global::System.Threading.Monitor.Enter(this.Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var commarg2 = Connection.GetMtdSignature();
				try
				{
					commarg2.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					commarg2.Add(MandOid, false);
					commarg2.Add(Lang, false);
					commarg2.Add(Value, false);
					RunMethodS("SetBezeichnung", commarg2);
				}
				finally
				{
					commarg2.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(this.Connection);
			}
			
		}

	/// <summary>
	/// Builds, but does not run, a CacheCommand that calls the stored procedure
	/// DBAdressen_SD.Adressgruppe_Extent in call-escape syntax. conn is cast to CacheADOConnection,
	/// which throws InvalidCastException if it is not one. No lock is taken and GeneratedAssembly
	/// is not set here; the caller runs and disposes the command.
	/// </summary>
	public static global::InterSystems.Data.CacheClient.CacheCommand Extent(global::InterSystems.Data.CacheClient.CacheConnection conn)
	{
		global::InterSystems.Data.CacheClient.CacheCommand ret = new global::InterSystems.Data.CacheClient.CacheCommand("{ call DBAdressen_SD.Adressgruppe_Extent" + "}", (global::InterSystems.Data.CacheClient.CacheADOConnection) conn);
		return ret;
	}

	/// <summary>
	/// Opens an existing object by binary id with a concurrency setting; OpenProxyObj receives the
	/// server name and the .NET type, and status receives the outcome. No signature object is used,
	/// so only PostProcessing runs in the finally.
	/// </summary>
	public static global::DBAdressen.SD.Adressgruppe Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out global::InterSystems.Data.CacheTypes.CacheStatus status)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (global::DBAdressen.SD.Adressgruppe) conn.OpenProxyObj(Adressgruppe.ServerClassName, id, concurrency, typeof(global::DBAdressen.SD.Adressgruppe), out status);
		}
		finally
		{
			// PostProcessing runs before Monitor.Exit, so it stays under the lock even when
			// OpenProxyObj throws.
			conn.PostProcessing();
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Binary id without a concurrency argument; status is still returned through out.
	/// </summary>
	public static global::DBAdressen.SD.Adressgruppe Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out global::InterSystems.Data.CacheTypes.CacheStatus status)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (global::DBAdressen.SD.Adressgruppe) conn.OpenProxyObj(Adressgruppe.ServerClassName, id, typeof(global::DBAdressen.SD.Adressgruppe), out status);
		}
		finally
		{
			conn.PostProcessing();
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Shortest binary-id form: no concurrency and no status, so the caller gets only the cast
	/// object.
	/// </summary>
	public static global::DBAdressen.SD.Adressgruppe Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (global::DBAdressen.SD.Adressgruppe) conn.OpenProxyObj(Adressgruppe.ServerClassName, id, typeof(global::DBAdressen.SD.Adressgruppe));
		}
		finally
		{
			conn.PostProcessing();
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Binary id with both concurrency and timeout, passed to OpenProxyObj in that order before the
	/// type.
	/// </summary>
	public static global::DBAdressen.SD.Adressgruppe Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out global::InterSystems.Data.CacheTypes.CacheStatus status)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (global::DBAdressen.SD.Adressgruppe) conn.OpenProxyObj(Adressgruppe.ServerClassName, id, concurrency, timeout, typeof(global::DBAdressen.SD.Adressgruppe), out status);
		}
		finally
		{
			conn.PostProcessing();
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Same as the binary Open with concurrency, but the id is a string; the two families differ
	/// only in the id type given to OpenProxyObj.
	/// </summary>
	public static global::DBAdressen.SD.Adressgruppe OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out global::InterSystems.Data.CacheTypes.CacheStatus status)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (global::DBAdressen.SD.Adressgruppe) conn.OpenProxyObj(Adressgruppe.ServerClassName, id, concurrency, typeof(global::DBAdressen.SD.Adressgruppe), out status);
		}
		finally
		{
			conn.PostProcessing();
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// String id without concurrency, returning status through out.
	/// </summary>
	public static global::DBAdressen.SD.Adressgruppe OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id, out global::InterSystems.Data.CacheTypes.CacheStatus status)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (global::DBAdressen.SD.Adressgruppe) conn.OpenProxyObj(Adressgruppe.ServerClassName, id, typeof(global::DBAdressen.SD.Adressgruppe), out status);
		}
		finally
		{
			conn.PostProcessing();
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// String id with neither concurrency nor status.
	/// </summary>
	public static global::DBAdressen.SD.Adressgruppe OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (global::DBAdressen.SD.Adressgruppe) conn.OpenProxyObj(Adressgruppe.ServerClassName, id, typeof(global::DBAdressen.SD.Adressgruppe));
		}
		finally
		{
			conn.PostProcessing();
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// String id with concurrency and timeout, in the same order as the binary form.
	/// </summary>
	public static global::DBAdressen.SD.Adressgruppe OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out global::InterSystems.Data.CacheTypes.CacheStatus status)
	{
		try 
		{
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			return (global::DBAdressen.SD.Adressgruppe) conn.OpenProxyObj(Adressgruppe.ServerClassName, id, concurrency, timeout, typeof(global::DBAdressen.SD.Adressgruppe), out status);
		}
		finally
		{
			conn.PostProcessing();
			global::System.Threading.Monitor.Exit(conn);
		}
		
	}

	/// <summary>
	/// Forwards to ExistsIdInternal with ServerClassName; unlike the remote calls above, this
	/// method takes no lock and sets no GeneratedAssembly itself.
	/// </summary>
	public static new bool? ExistsId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
	{
		return ExistsIdInternal(conn, Adressgruppe.ServerClassName, id);
	}

	/// <summary>
	/// Forwards to the base DeleteIdInternal with ServerClassName and returns its status unchanged.
	/// </summary>
	public static new global::InterSystems.Data.CacheTypes.CacheStatus DeleteId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
	{
		return global::InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, Adressgruppe.ServerClassName, id);
	}

	/// <summary>
	/// Forwards to KillExtentInternal with ServerClassName; SysDeleteExtent, in contrast, runs
	/// %DeleteExtent on the server and reports counts back.
	/// </summary>
	public static new global::InterSystems.Data.CacheTypes.CacheStatus KillExtent(global::InterSystems.Data.CacheClient.CacheConnection conn)
	{
		return KillExtentInternal(conn, Adressgruppe.ServerClassName);
	}
	/// <summary>
	/// Appends ServerClassName on every call; List.Add does not check for existing entries, so
	/// calling this twice with one list adds the name twice.
	/// </summary>
	public new static void AddToRuntimeMetaInfoClassList(global::System.Collections.Generic.List<string> list)
	{
		list.Add(Adressgruppe.ServerClassName); 
	}

	/// <summary>
	/// Override that lets code holding a base-typed reference reach the static method above; a
	/// static member is chosen by the type named at the call site, not by the object's runtime
	/// type.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(global::System.Collections.Generic.List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Fetches the runtime class definition for ServerClassName from conn and passes it
	/// ClassCheckSum, the four own properties, both checksum tables and the full property list, in
	/// that order.
	/// </summary>
	public new static void ValidateRuntimeMetaInfo(global::InterSystems.Data.CacheClient.CacheConnection conn)
	{
		var genclassdef = conn.GetGenRuntimeClassDef(ServerClassName);

		// GetAllPropertiesInfoColn builds and caches its copy here if no earlier call has done so.
		if (genclassdef.Validate(Adressgruppe.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}

	/// <summary>
	/// Instance entry point that forwards to the static ValidateRuntimeMetaInfo, for callers
	/// holding only a base-typed reference.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(global::InterSystems.Data.CacheClient.CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Returns the cached list if it exists; otherwise copies PropertyInfoColn, stores the copy and
	/// returns it. Because the copy is made once, entries added to PropertyInfoColn after the first
	/// call never appear in it.
	/// </summary>
	protected new static global::System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}

		
		// The List copy constructor makes a new list holding the same PropertyInfo objects, so
		// adding to or removing from the returned list leaves PropertyInfoColn unchanged.
		AllPropertiesInfoColn = new System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}
	/// <summary>
	/// Instance access to ServerClassName for code that has only a base-typed reference.
	/// </summary>
	public override string ClassServerName()
	{
		return Adressgruppe.ServerClassName;
	}
	/// <summary>
	/// Override that returns true for this class in every case.
	/// </summary>
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}
}
