/*
 * Wraps one server class, named by ServerClassName, as a .NET proxy: static members run class
 * methods through a connection passed in, and instance members run through the proxy's own
 * Connection. Most calls follow one pattern: lock the connection with Monitor, set
 * GeneratedAssembly, take a method signature from the connection, set its return type, add
 * arguments in the server's order, run the method, read by-ref arguments and the return value back
 * out of the signature, then Clear the signature and call PostProcessing before the lock is
 * released. The static constructor registers this type and fills the checksum and property tables.
 * ValidateRuntimeMetaInfo and GetAllPropertiesInfoColn hand those tables to the runtime metadata
 * check, and the meta-info helpers go on to IndSelektion after handling this class.
 */
namespace ZaldeRia.SD {
  using System;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

/// <summary>
/// Derives from IndSelektion. Several static members are declared new to hide the base versions, so
/// each level of the hierarchy registers, validates and lists its own server class before deferring
/// to the base.
/// </summary>
public class IndSelektion4  : ZaldeRia.SD.IndSelektion 
{

/// <summary>
/// Runs only the base constructor and does not call Init, unlike the two overloads below, so no
/// connection is attached here.
/// </summary>
public IndSelektion4() : base()
{
}

/// <summary>
/// Has no explicit base call, so the parameterless base constructor runs implicitly before Init;
/// args are forwarded unchanged to Init together with this class's server name.
/// </summary>
public IndSelektion4(CacheConnection conn, params object[] args)
{
	Init(conn, ServerClassName, args);
}

/// <summary>
/// Same as the overload above but passes no extra arguments to Init.
/// </summary>
public IndSelektion4(CacheConnection conn) : base()
{
	Init(conn, ServerClassName);
}

/// Returns the value of the relationship.<br/>
public virtual CacheRelationshipObject Mitarbeiter
{
	// Reads the relationship by asking the server for property Mitarbeiter with a
	// CacheRelationshipObject return type, then unwraps the value from the signature's return
	// slot.
	get {
		try
		{
			// The whole exchange holds the connection's monitor, so other threads sharing this
			// Connection cannot interleave their own use of its signature; the outer finally
			// releases the monitor when the call throws as well.
			System.Threading.Monitor.Enter(Connection);
			// Instance members check the connection first; the static members below skip this
			// check and use the conn they are given.
			AssertIsConnected();
			// Set on every call before the signature is taken, as in every member that talks to
			// the server.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature carries the return type and arguments in, and the results out; it is
			// cleared in the finally below so the next caller starts with an empty one.
			CacheMethodSignature classmtdsig = Connection.GetMtdSignature();

			try {
				// The return type has to be set before GetPropertyS runs, because the value read
				// below comes from the return slot that this setting shapes.
				classmtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
				GetPropertyS("Mitarbeiter", classmtdsig);
				CacheObjReturnValue rtnval;
				// The cast matches the object return type set above; change both together.
				rtnval = ((CacheObjReturnValue)(classmtdsig.ReturnValue));
				return (CacheRelationshipObject)(rtnval.Value);
			}
			finally {
				// Clear and PostProcessing run on success and on failure, and both finish before
				// the monitor is released in the outer finally.
				classmtdsig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	// Sends a new relationship value to the server; nothing is read back, so the setter reports no
	// result to the caller.
	set {
		try
		{
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature classmtdsig = Connection.GetMtdSignature();

			try {
				// value is added as the single argument of the signature, and SetPropertyS then
				// sends it for property Mitarbeiter.
				classmtdsig.Add(value, Connection, null, false);
				SetPropertyS("Mitarbeiter", classmtdsig);
			}
			finally {
				classmtdsig.Clear();
				Connection.PostProcessing();
			}
		}
		finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
}
/// <summary>
/// Runs server class method %ComposeOid with id as its one argument. The return code -1 is used
/// with no return value read afterwards, and the method is void, so whatever the server computes is
/// not handed back to the caller.
/// </summary>
public static void SysComposeOid (CacheConnection conn, string id)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, -1);
			classmtdsig.Add(id);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", classmtdsig);
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// deletecount and instancecount are sent by reference and overwritten from the signature after the
/// call. Arguments are indexed by the order they were added: concurrency is 0, deletecount 1,
/// instancecount 2 and pInitializeExtent 3, so the reads below use slots 1 and 2.
/// </summary>
public static CacheStatus SysDeleteExtent (CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount, Int64? pInitializeExtent)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			// Code 5 goes with the CacheStatusReturnValue cast below; keep the two in step if the
			// return type changes.
			classmtdsig.SetReturnType(conn, 5);
			classmtdsig.Add(concurrency);
			classmtdsig.Add(deletecount, true);
			classmtdsig.Add(instancecount, true);
			classmtdsig.Add(pInitializeExtent);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", classmtdsig);
			// Slot 1 is deletecount only because it was the second argument added; reordering the
			// Add calls would make these reads return the wrong values.
			deletecount = ((CacheStringArgument)(classmtdsig.Arguments[1])).Value;
			instancecount = ((CacheStringArgument)(classmtdsig.Arguments[2])).Value;
			CacheStatusReturnValue rtnval;
			rtnval = ((CacheStatusReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}




/// <summary>
/// Same call without pInitializeExtent, so the server receives three arguments. The by-ref slots
/// stay at 1 and 2 because the dropped argument was the last one.
/// </summary>
public static CacheStatus SysDeleteExtent (CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, 5);
			classmtdsig.Add(concurrency);
			classmtdsig.Add(deletecount, true);
			classmtdsig.Add(instancecount, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", classmtdsig);
			deletecount = ((CacheStringArgument)(classmtdsig.Arguments[1])).Value;
			instancecount = ((CacheStringArgument)(classmtdsig.Arguments[2])).Value;
			CacheStatusReturnValue rtnval;
			rtnval = ((CacheStatusReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}


/// <summary>
/// Asks the server's %IsA about isclass and returns the integer result as long?; code 1 goes with
/// the CacheIntReturnValue cast below.
/// </summary>
public static long? SysIsA (CacheConnection conn, string isclass)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, 1);
			classmtdsig.Add(isclass);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", classmtdsig);
			CacheIntReturnValue rtnval;
			rtnval = ((CacheIntReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}




/// <summary>
/// The %SaveIndices overloads differ only in how many trailing arguments they add: pStartId, pEndId
/// and lockExtent, in that order, with each shorter form dropping from the end. Only the arguments
/// added here reach the server, and every form returns the server's status.
/// </summary>
public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, 5);
			classmtdsig.Add(pStartId);
			classmtdsig.Add(pEndId);
			classmtdsig.Add(lockExtent);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", classmtdsig);
			CacheStatusReturnValue rtnval;
			rtnval = ((CacheStatusReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}




/// <summary>
/// Drops lockExtent; pStartId and pEndId keep positions 0 and 1.
/// </summary>
public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, 5);
			classmtdsig.Add(pStartId);
			classmtdsig.Add(pEndId);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", classmtdsig);
			CacheStatusReturnValue rtnval;
			rtnval = ((CacheStatusReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}


/// <summary>
/// Sends pStartId alone.
/// </summary>
public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, 5);
			classmtdsig.Add(pStartId);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", classmtdsig);
			CacheStatusReturnValue rtnval;
			rtnval = ((CacheStatusReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}


/// <summary>
/// Sends no arguments, only the return type.
/// </summary>
public static CacheStatus SysSaveIndices (CacheConnection conn)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, 5);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", classmtdsig);
			CacheStatusReturnValue rtnval;
			rtnval = ((CacheStatusReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}



/// <summary>
/// Builds, but does not run, a command that calls this class's Extent procedure; the caller
/// executes and disposes it. Unlike the other members it takes no monitor lock and calls no
/// PostProcessing, and conn must be castable to CacheADOConnection or the cast throws.
/// </summary>
public new static CacheCommand Extent(CacheConnection conn) 
{
	// The procedure name is written out literally rather than built from ServerClassName, with an
	// underscore between the package parts; keep it in step if the class is renamed.
	string getProcedure =
		"{ call ZaldeRia_SD.IndSelektion4_Extent}";
	CacheCommand cmd = new CacheCommand(getProcedure, (CacheADOConnection) conn);
	return cmd;
}



/// <summary>
/// Opens an existing instance by a binary id through OpenProxyObj and casts the result to this
/// type, with status receiving the outcome. The Open and OpenId members take no method signature,
/// so PostProcessing runs in the single finally just before the lock is released.
/// </summary>
public static IndSelektion4 Open 
	(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		IndSelektion4 proxyobj;
		// Passes the server class name and this .NET type; the explicit cast throws if the
		// returned object is of another type, while a null result passes through unchanged.
		proxyobj = ((IndSelektion4)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZaldeRia.SD.IndSelektion4), out status)));
		return proxyobj;
	}
	finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}


/// <summary>
/// Same as above without a concurrency value.
/// </summary>
public static IndSelektion4 Open 
	(CacheConnection conn, byte[] id, out CacheStatus status)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		IndSelektion4 proxyobj;
		proxyobj = ((IndSelektion4)(conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.SD.IndSelektion4), out status)));
		return proxyobj;
	}
	finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}


/// <summary>
/// Takes no status, so the caller gets no CacheStatus from this form.
/// </summary>
public static IndSelektion4 Open 
	(CacheConnection conn, byte[] id)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		IndSelektion4 proxyobj;
		proxyobj = ((IndSelektion4)(conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.SD.IndSelektion4))));
		return proxyobj;
	}
	finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}


/// <summary>
/// Adds a timeout after concurrency; both are plain ints here, unlike the long? concurrency taken
/// by IDKEYDelete and IDKEYOpen.
/// </summary>
public static IndSelektion4 Open 
	(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		IndSelektion4 proxyobj;
		proxyobj = ((IndSelektion4)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.SD.IndSelektion4), out status)));
		return proxyobj;
	}
	finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}

/// Open an instance given the id value.<br/>
public static IndSelektion4 OpenId (CacheConnection conn, string id, int concurrency, out CacheStatus status)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		IndSelektion4 proxyobj;
		// Same path as Open, but id is a string, so the string overload of OpenProxyObj is chosen.
		proxyobj = ((IndSelektion4)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZaldeRia.SD.IndSelektion4), out status)));
		return proxyobj;
	}
	finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}

/// Open an instance given the id value.<br/>
public static IndSelektion4 OpenId (CacheConnection conn, string id, out CacheStatus status)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		IndSelektion4 proxyobj;
		// String id without concurrency.
		proxyobj = ((IndSelektion4)(conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.SD.IndSelektion4), out status)));
		return proxyobj;
	}
	finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}

/// Open an instance given the id value.<br/>
public static IndSelektion4 OpenId (CacheConnection conn, string id)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		IndSelektion4 proxyobj;
		// String id with no status returned to the caller.
		proxyobj = ((IndSelektion4)(conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.SD.IndSelektion4))));
		return proxyobj;
	}
	finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}

/// Open an instance given the id value.<br/>
public static IndSelektion4 OpenId (CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		IndSelektion4 proxyobj;
		// String id with concurrency and timeout, in the same order as the matching Open overload.
		proxyobj = ((IndSelektion4)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.SD.IndSelektion4), out status)));
		return proxyobj;
	}
	finally {
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}

/// Returns <code>true</code> if an instance of IndSelektion4 exists with the given id value.<br/>
/// Returns false otherwise.<br/>
public static bool? ExistsId (CacheConnection conn, string id)
{
	// Takes no lock itself; it passes this class's server name to the shared helper and casts that
	// helper's result to bool?.
	return ((bool?)(ExistsIdInternal(conn, ServerClassName, id)));
}

/// Delete the instance, which id matches given id.<br/>
public static CacheStatus DeleteId (CacheConnection conn, string id)
{
	// Deletes by string id through the shared helper, keyed by this class's server name;
	// IDKEYDelete below instead runs a server method by the key K1.
	return DeleteIdInternal(conn, ServerClassName, id);
}

/// Kill the entire extent of this persistent class.<br/>
public static CacheStatus KillExtent (CacheConnection conn)
{
	// The scope is set by ServerClassName alone, and only the returned status tells the caller how
	// the call went.
	return KillExtentInternal(conn, ServerClassName);
}
/// <summary>
/// Appends this class's server name, then lets IndSelektion append its own, so the list runs from
/// the most derived class upward. No check for names already in the list is made at this level.
/// </summary>
new static public void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
{
	list.Add(IndSelektion4.ServerClassName);
	ZaldeRia.SD.IndSelektion.AddToRuntimeMetaInfoClassList(list);
}

	
	/// <summary>
	/// Instance entry point: code holding a base-typed reference reaches this class's static list
	/// builder through this override.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
	{
		IndSelektion4.AddToRuntimeMetaInfoClassList(list);
	}
	

/// <summary>
/// Fetches the runtime class definition for this class and validates it with this class's checksum,
/// its own property list, the method and query checksum tables and the combined property list. If
/// Validate returns true the method returns at once; only when it returns false does it go on to
/// validate IndSelektion.
/// </summary>
new static public void ValidateRuntimeMetaInfo(CacheConnection conn)
{
	GenRuntimeClassDef dummy = conn.GetGenRuntimeClassDef(IndSelektion4.ServerClassName);
	// GetAllPropertiesInfoColn is called as an argument here, so the combined list is built during
	// the first validation if no earlier call has built it.
	if (dummy.Validate(IndSelektion4.ClassCheckSum, IndSelektion4.PropertyInfoColn, IndSelektion4.CheckSumMethodDict, 
		IndSelektion4.CheckSumQueryDict, IndSelektion4.GetAllPropertiesInfoColn())){
		return;
	}
		
	ZaldeRia.SD.IndSelektion.ValidateRuntimeMetaInfo(conn);
}
	
	/// <summary>
	/// Lets a base-typed reference run this class's validation through virtual dispatch.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		IndSelektion4.ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Builds the combined property list once and caches it in AllPropertiesInfoColn: this class's
	/// own entries come first, followed by whatever IndSelektion's list holds. With the single
	/// Mitarbeiter entry, index 0 is Mitarbeiter and indices 1 onward are the base entries.
	/// </summary>
	protected new static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		// After the first call the cached list is returned as it is, so later changes to
		// PropertyInfoColn do not appear in it.
		if (AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}
		// Copying PropertyInfoColn keeps the own list separate from the combined one, so appending
		// the base entries leaves it unchanged.
		AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
		// Inserting at Count appends, which places the base class entries after this class's own.
		AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, ZaldeRia.SD.IndSelektion.GetAllPropertiesInfoColn());
		return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Returns the constant, so even a base-typed reference reports this class's server name.
	/// </summary>
	public override string ClassServerName()
	{
		return ServerClassName;
	}



	/// <summary>
	/// Used by every server call and by registration and validation; the static constructor and the
	/// Extent procedure string spell the name out separately.
	/// </summary>
	public const string ServerClassName = "ZaldeRia.SD.IndSelektion4";

	/// <summary>
	/// Passed to Validate as this class's checksum.
	/// </summary>
	public const long ClassCheckSum = 14170L;

	/// <summary>
	/// Maps each server method name to a checksum for Validate. The static constructor fills it
	/// with 27 entries, matching the initial capacity; Dictionary.Add throws on a repeated name, so
	/// each name may appear only once.
	/// </summary>
	private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(27);
	/// <summary>
	/// Holds one entry, for the Extent query.
	/// </summary>
	private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);

	/// <summary>
	/// This class's own properties only, without the base entries; it holds the single Mitarbeiter
	/// entry.
	/// </summary>
	private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(1);

	/// <summary>
	/// Stays null until GetAllPropertiesInfoColn first builds and caches the combined list.
	/// </summary>
	private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn = null;

/// <summary>
/// Runs once, before the first use of the type: it registers the server class name against this
/// .NET type with CacheConnection, then fills the property and checksum tables that validation
/// reads.
/// </summary>
static IndSelektion4(){
	// The name here is a separate literal that matches ServerClassName; both have to change
	// together.
	CacheConnection.AddClientTypeDescr("ZaldeRia.SD.IndSelektion4", typeof(IndSelektion4));




	// The only own property, matching the Mitarbeiter member above; the remaining arguments are
	// passed unchanged to PropertyInfo.
	PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter", 0, 5, 3688L));


	// Each server method name that this class runs has an entry, spelled exactly as passed to the
	// run call, including any % prefix. A new wrapper added without a key here is missing from the
	// table given to Validate.
	CheckSumMethodDict.Add("%ComposeOid",42104);
	CheckSumMethodDict.Add("%DeleteExtent",7439);
	CheckSumMethodDict.Add("%IsA",24784);




	CheckSumMethodDict.Add("%SaveIndices",46629);
	CheckSumMethodDict.Add("AktMandantIdxExists",59205);
	CheckSumMethodDict.Add("CodeIndexExists",10110);
	CheckSumMethodDict.Add("GetIdByPosNrOnMandant",27623);
	CheckSumMethodDict.Add("GetMandEMail",55784);
	// Several entries share a checksum value, which is allowed because only the keys must be
	// distinct.
	CheckSumMethodDict.Add("GetMandKurzname",55784);
	CheckSumMethodDict.Add("GetMandName",55784);
	CheckSumMethodDict.Add("GetMandOrt",55784);
	CheckSumMethodDict.Add("GetMandPlz",55784);
	CheckSumMethodDict.Add("GetMandStrasse",55784);
	CheckSumMethodDict.Add("GetMandTelefon",55784);
	CheckSumMethodDict.Add("GetMandTelefon2",55784);
	CheckSumMethodDict.Add("GetMandant",9514);
	CheckSumMethodDict.Add("GetMandantnr",24784);
	CheckSumMethodDict.Add("GetText1Class",44922);
	CheckSumMethodDict.Add("GetText2Class",36630);
	CheckSumMethodDict.Add("IDKEYDelete",29753);
	CheckSumMethodDict.Add("IDKEYExists",62324);
	CheckSumMethodDict.Add("IDKEYOpen",45467);
	CheckSumMethodDict.Add("MitarbeiterGetObject",44394);
	CheckSumMethodDict.Add("MitarbeiterGetObjectId",4555);
	CheckSumMethodDict.Add("MitarbeiterIsValid",30030);
	CheckSumMethodDict.Add("PosNrExists",63887);
	CheckSumMethodDict.Add("RemoveSelByMandant",25785);
	// Keyed by the query name Extent, which the Extent member turns into a procedure call.
	CheckSumQueryDict.Add("Extent",21800);

}
 
/// <summary>
/// Runs server method IDKEYDelete with key K1 followed by concurrency and returns the server's
/// status; the overload below omits concurrency.
/// </summary>
public static CacheStatus IDKEYDelete (CacheConnection conn, string K1, long? concurrency)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, 5);
			classmtdsig.Add(K1);
			classmtdsig.Add(concurrency);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", classmtdsig);
			CacheStatusReturnValue rtnval;
			rtnval = ((CacheStatusReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Sends K1 alone, so the server receives a single argument.
/// </summary>
public static CacheStatus IDKEYDelete (CacheConnection conn, string K1)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, 5);
			classmtdsig.Add(K1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", classmtdsig);
			CacheStatusReturnValue rtnval;
			rtnval = ((CacheStatusReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Checks key K1 and sends id by reference; after the call id is replaced by the value in slot 1,
/// so the caller reads it from the variable it passed. Code 9 goes with the boolean cast below.
/// </summary>
public static bool? AktMandantIdxExists (CacheConnection conn, string K1, ref string id)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, 9);
			classmtdsig.Add(K1);
			classmtdsig.Add(id, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", classmtdsig);
			// Slot 1 because K1 was added first, at slot 0.
			id = ((CacheStringArgument)(classmtdsig.Arguments[1])).Value;
			CacheBooleanReturnValue rtnval;
			rtnval = ((CacheBooleanReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Without the by-ref id, only the boolean result comes back.
/// </summary>
public static bool? AktMandantIdxExists (CacheConnection conn, string K1)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, 9);
			classmtdsig.Add(K1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", classmtdsig);
			CacheBooleanReturnValue rtnval;
			rtnval = ((CacheBooleanReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// K1 and K2 take slots 0 and 1, so the by-ref id sits in slot 2 and is read back from there after
/// the call.
/// </summary>
public static bool? CodeIndexExists (CacheConnection conn, long? K1, long? K2, ref string id)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, 9);
			classmtdsig.Add(K1);
			classmtdsig.Add(K2);
			classmtdsig.Add(id, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", classmtdsig);
			id = ((CacheStringArgument)(classmtdsig.Arguments[2])).Value;
			CacheBooleanReturnValue rtnval;
			rtnval = ((CacheBooleanReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Sends both keys without the by-ref id and returns only the boolean.
/// </summary>
public static bool? CodeIndexExists (CacheConnection conn, long? K1, long? K2)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, 9);
			classmtdsig.Add(K1);
			classmtdsig.Add(K2);
			CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", classmtdsig);
			CacheBooleanReturnValue rtnval;
			rtnval = ((CacheBooleanReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Sends MandantOid, then PosNr, and returns the server's string; code 4 goes with the string cast
/// below.
/// </summary>
public static string GetIdByPosNrOnMandant (CacheConnection conn, string MandantOid, long? PosNr)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, 4);
			classmtdsig.Add(MandantOid);
			classmtdsig.Add(PosNr);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", classmtdsig);
			CacheStringReturnValue rtnval;
			rtnval = ((CacheStringReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
 
/// <summary>
/// This and the seven methods that follow share one shape: a single MandantOid argument, code 4 and
/// a string result. They differ only in the server method name, which must match a key in
/// CheckSumMethodDict.
/// </summary>
public static string GetMandEMail (CacheConnection conn, string MandantOid)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, 4);
			classmtdsig.Add(MandantOid);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", classmtdsig);
			CacheStringReturnValue rtnval;
			rtnval = ((CacheStringReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
 
/// <summary>
/// Same shape as GetMandEMail, running GetMandKurzname.
/// </summary>
public static string GetMandKurzname (CacheConnection conn, string MandantOid)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, 4);
			classmtdsig.Add(MandantOid);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", classmtdsig);
			CacheStringReturnValue rtnval;
			rtnval = ((CacheStringReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
 
/// <summary>
/// Same shape, running GetMandName.
/// </summary>
public static string GetMandName (CacheConnection conn, string MandantOid)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, 4);
			classmtdsig.Add(MandantOid);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", classmtdsig);
			CacheStringReturnValue rtnval;
			rtnval = ((CacheStringReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
 
/// <summary>
/// Same shape, running GetMandOrt.
/// </summary>
public static string GetMandOrt (CacheConnection conn, string MandantOid)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, 4);
			classmtdsig.Add(MandantOid);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", classmtdsig);
			CacheStringReturnValue rtnval;
			rtnval = ((CacheStringReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
 
/// <summary>
/// Same shape, running GetMandPlz.
/// </summary>
public static string GetMandPlz (CacheConnection conn, string MandantOid)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, 4);
			classmtdsig.Add(MandantOid);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", classmtdsig);
			CacheStringReturnValue rtnval;
			rtnval = ((CacheStringReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
 
/// <summary>
/// Same shape, running GetMandStrasse.
/// </summary>
public static string GetMandStrasse (CacheConnection conn, string MandantOid)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, 4);
			classmtdsig.Add(MandantOid);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", classmtdsig);
			CacheStringReturnValue rtnval;
			rtnval = ((CacheStringReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
 
/// <summary>
/// Same shape, running GetMandTelefon.
/// </summary>
public static string GetMandTelefon (CacheConnection conn, string MandantOid)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, 4);
			classmtdsig.Add(MandantOid);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", classmtdsig);
			CacheStringReturnValue rtnval;
			rtnval = ((CacheStringReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
 
/// <summary>
/// Last of the string getters that take MandantOid, running GetMandTelefon2.
/// </summary>
public static string GetMandTelefon2 (CacheConnection conn, string MandantOid)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, 4);
			classmtdsig.Add(MandantOid);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", classmtdsig);
			CacheStringReturnValue rtnval;
			rtnval = ((CacheStringReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
 
/// <summary>
/// Returns an object rather than a string: the return type is given as DBCore.Mandant, and the
/// object return value is cast to that type.
/// </summary>
public static DBCore.Mandant GetMandant (CacheConnection conn, string MandantOid)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, typeof(DBCore.Mandant));
			classmtdsig.Add(MandantOid);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", classmtdsig);
			CacheObjReturnValue rtnval;
			rtnval = ((CacheObjReturnValue)(classmtdsig.ReturnValue));
			return (DBCore.Mandant)(rtnval.Value);
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
 
/// <summary>
/// Integer result, using code 1 as SysIsA does.
/// </summary>
public static long? GetMandantnr (CacheConnection conn, string MandantOid)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, 1);
			classmtdsig.Add(MandantOid);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", classmtdsig);
			CacheIntReturnValue rtnval;
			rtnval = ((CacheIntReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
 
/// <summary>
/// The GetText1Class overloads send myID, then optionally MandOid, then Lang, always in that order;
/// this form sends two arguments.
/// </summary>
public static string GetText1Class (CacheConnection conn, string myID, string MandOid)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, 4);
			classmtdsig.Add(myID);
			classmtdsig.Add(MandOid);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", classmtdsig);
			CacheStringReturnValue rtnval;
			rtnval = ((CacheStringReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Sends myID alone.
/// </summary>
public static string GetText1Class (CacheConnection conn, string myID)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, 4);
			classmtdsig.Add(myID);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", classmtdsig);
			CacheStringReturnValue rtnval;
			rtnval = ((CacheStringReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Sends all three arguments, the same order GetText2Class uses.
/// </summary>
public static string GetText1Class (CacheConnection conn, string myID, string MandOid, string Lang)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, 4);
			classmtdsig.Add(myID);
			classmtdsig.Add(MandOid);
			classmtdsig.Add(Lang);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", classmtdsig);
			CacheStringReturnValue rtnval;
			rtnval = ((CacheStringReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
 
/// <summary>
/// GetText2Class has only this three-argument form: myID, MandOid and Lang.
/// </summary>
public static string GetText2Class (CacheConnection conn, string myID, string MandOid, string Lang)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, 4);
			classmtdsig.Add(myID);
			classmtdsig.Add(MandOid);
			classmtdsig.Add(Lang);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetText2Class", classmtdsig);
			CacheStringReturnValue rtnval;
			rtnval = ((CacheStringReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
 
/// <summary>
/// Checks K1 and sends id by reference; id is overwritten from slot 1 after the call, in the same
/// way as AktMandantIdxExists.
/// </summary>
public static bool? IDKEYExists (CacheConnection conn, string K1, ref string id)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, 9);
			classmtdsig.Add(K1);
			classmtdsig.Add(id, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", classmtdsig);
			id = ((CacheStringArgument)(classmtdsig.Arguments[1])).Value;
			CacheBooleanReturnValue rtnval;
			rtnval = ((CacheBooleanReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// K1 only, returning just the boolean.
/// </summary>
public static bool? IDKEYExists (CacheConnection conn, string K1)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, 9);
			classmtdsig.Add(K1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", classmtdsig);
			CacheBooleanReturnValue rtnval;
			rtnval = ((CacheBooleanReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// sc is added by reference through the Add overload that also takes conn, after K1 at slot 0 and
/// concurrency at slot 1, and is read back from slot 2 as a CacheStatusArgument. The opened
/// instance comes back as an object return value cast to this type.
/// </summary>
public static IndSelektion4 IDKEYOpen (CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, typeof(ZaldeRia.SD.IndSelektion4));
			classmtdsig.Add(K1);
			classmtdsig.Add(concurrency);
			classmtdsig.Add(sc, conn, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", classmtdsig);
			// sc is overwritten before the return value is read, so it holds the server's status
			// whatever object comes back.
			sc = ((CacheStatusArgument)(classmtdsig.Arguments[2])).Value;
			CacheObjReturnValue rtnval;
			rtnval = ((CacheObjReturnValue)(classmtdsig.ReturnValue));
			return (ZaldeRia.SD.IndSelektion4)(rtnval.Value);
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Same call without the status argument, so only the instance is returned.
/// </summary>
public static IndSelektion4 IDKEYOpen (CacheConnection conn, string K1, long? concurrency)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, typeof(ZaldeRia.SD.IndSelektion4));
			classmtdsig.Add(K1);
			classmtdsig.Add(concurrency);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", classmtdsig);
			CacheObjReturnValue rtnval;
			rtnval = ((CacheObjReturnValue)(classmtdsig.ReturnValue));
			return (ZaldeRia.SD.IndSelektion4)(rtnval.Value);
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// K1 only; concurrency is not sent.
/// </summary>
public static IndSelektion4 IDKEYOpen (CacheConnection conn, string K1)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, typeof(ZaldeRia.SD.IndSelektion4));
			classmtdsig.Add(K1);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", classmtdsig);
			CacheObjReturnValue rtnval;
			rtnval = ((CacheObjReturnValue)(classmtdsig.ReturnValue));
			return (ZaldeRia.SD.IndSelektion4)(rtnval.Value);
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
/// <summary>
/// Instance call: RunMethodS runs on this proxy's server object rather than on the class, and code
/// 3 goes with the binary return value, giving a byte array.
/// </summary>
public virtual byte[] MitarbeiterGetObject ()
{

	try
	{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = Connection.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(Connection, 3);
			RunMethodS("MitarbeiterGetObject", classmtdsig);
			CacheBinaryReturnValue rtnval;
			rtnval = ((CacheBinaryReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Same as above with force added as the single argument.
/// </summary>
public virtual byte[] MitarbeiterGetObject (long? force)
{

	try
	{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = Connection.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(Connection, 3);
			classmtdsig.Add(force);
			RunMethodS("MitarbeiterGetObject", classmtdsig);
			CacheBinaryReturnValue rtnval;
			rtnval = ((CacheBinaryReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Like MitarbeiterGetObject, but with code 4 and a string result.
/// </summary>
public virtual string MitarbeiterGetObjectId ()
{

	try
	{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = Connection.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(Connection, 4);
			RunMethodS("MitarbeiterGetObjectId", classmtdsig);
			CacheStringReturnValue rtnval;
			rtnval = ((CacheStringReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// The string form with force added as the single argument.
/// </summary>
public virtual string MitarbeiterGetObjectId (long? force)
{

	try
	{
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = Connection.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(Connection, 4);
			classmtdsig.Add(force);
			RunMethodS("MitarbeiterGetObjectId", classmtdsig);
			CacheStringReturnValue rtnval;
			rtnval = ((CacheStringReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			Connection.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(Connection);
	}
}

/// <summary>
/// Static, so it checks a value without needing a proxy instance; the server's status is returned
/// unchanged.
/// </summary>
public static CacheStatus MitarbeiterIsValid (CacheConnection conn, string value)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, 5);
			classmtdsig.Add(value);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", classmtdsig);
			CacheStatusReturnValue rtnval;
			rtnval = ((CacheStatusReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
 
/// <summary>
/// Sends MandantOid, then Code, and returns the boolean result, using code 9.
/// </summary>
public static bool? PosNrExists (CacheConnection conn, string MandantOid, long? Code)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, 9);
			classmtdsig.Add(MandantOid);
			classmtdsig.Add(Code);
			CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrExists", classmtdsig);
			CacheBooleanReturnValue rtnval;
			rtnval = ((CacheBooleanReturnValue)(classmtdsig.ReturnValue));
			return rtnval.Value;
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
 
/// <summary>
/// Like SysComposeOid, it uses code -1 and reads no result; the method is void, so no status
/// reaches the caller.
/// </summary>
public static void RemoveSelByMandant (CacheConnection conn, string MandantOid)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature classmtdsig = conn.GetMtdSignature();

		try {
			classmtdsig.SetReturnType(conn, -1);
			classmtdsig.Add(MandantOid);
			CacheObject.RunClassMethodS(conn, ServerClassName, "RemoveSelByMandant", classmtdsig);
		}
		finally {
			classmtdsig.Clear();
			conn.PostProcessing();
		}
	}
	finally {
		System.Threading.Monitor.Exit(conn);
	}
}
}
}
