/*
 * Four client-side classes give .NET code access, through a Caché connection, to server classes
 * with the same dotted names. Each static constructor registers its server class name with its
 * .NET type and fills the checksum tables. ValidateRuntimeMetaInfo later passes those tables, with
 * an empty property list, to the connection's GenRuntimeClassDef for that class. SysClassName and
 * SysIsA run the server's %ClassName and %IsA class methods under a lock on the connection. The
 * Liste methods only build CacheCommand objects that the caller binds and runs. The classes follow
 * one pattern and differ mainly in their names and the queries they list.
 */
using System; // Global C# definitions
using System.IO; // text writer
using System.Collections; // used for enumerators
using System.Collections.Generic; // used for strong typed enumerators

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace CyleNex.AF.SD
{
/// <summary>
///  stores default information for protocol types.
///  ProtocolTypes: face to face discussions,telephone calls,letter calls<br/>
/// </summary>
public class ProtokolltypAF : CacheObject
{
	/// <summary>
	/// Server class name used as the registration key, as the target of both server method calls,
	/// in the command text's procedure prefix (with dots replaced by underscores), for the
	/// meta-info lookup and as ClassServerName's result, so changing it affects all of these
	/// together.
	/// </summary>
	public const string ServerClassName = "CyleNex.AF.SD.ProtokolltypAF";
	/// <summary>
	/// Class checksum handed to GenRuntimeClassDef.Validate with the method and query tables; all
	/// four classes here carry the same value.
	/// </summary>
	public const long ClassCheckSum = (long)49742;
	/// <summary>
	/// Checksums keyed by server method name, filled once by the static constructor; the capacity
	/// of 2 matches the two entries added there.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(3);
	/// <summary>
	/// Property metadata for validation; it stays empty, since nothing in this class adds to it, so
	/// GetAllPropertiesInfoColn copies an empty list.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

	static ProtokolltypAF()
	{
	 	// The static constructor runs once before any instance is created or any static method
	 	// runs, so the type registration and both checksum tables are in place before
	 	// SysClassName, a Liste method or validation is reached.
	 	CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ProtokolltypAF));
		// methods
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);

		// queries
		CheckSumQueryDict.Add("ListeDruck", 15278);
		// The query table lists three entries, matching the three Liste methods below and the
		// capacity of 3.
		CheckSumQueryDict.Add("ListeGesamt", 14032);
		CheckSumQueryDict.Add("ListeNachCode", 63310);
	}

	/// <summary>
	/// Does not call Init, so no connection or server class name reaches the base object.
	/// </summary>
	public ProtokolltypAF()
	{
	}

	/// <summary>
	/// Forwards the caller's arguments to Init together with ServerClassName. A call that passes
	/// only conn binds to the constructor below instead, because C# prefers an overload that
	/// applies without expanding params.
	/// </summary>
	public ProtokolltypAF(CacheConnection conn, params object[] args) 
	{
 		Init(conn, ServerClassName, args);
	}

	public ProtokolltypAF(CacheConnection conn)
	{
 		Init(conn, ServerClassName);
	}

	public static string SysClassName(CacheConnection conn, bool? fullname) {
		// Locking on conn means any other code that locks the same connection object cannot
		// interleave with the setup, the call or the cleanup.
		lock (conn) {
			// Set on every call, just before the server method runs, to the assembly that holds
			// this class.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature __cache_sig_def = conn.GetMtdSignature();
 			try {
				// The return type is declared before the argument is added, and the cast to
				// CacheStringReturnValue below relies on this tString setting.
				__cache_sig_def.SetReturnType(conn, ClientTypeId.tString);
				// fullname is the only argument; as a bool? it can carry null as well as true or
				// false.
				__cache_sig_def.Add(fullname, false);
				RunClassMethodS(conn, ServerClassName, "%ClassName", __cache_sig_def);
				return ((CacheStringReturnValue)__cache_sig_def.ReturnValue).Value;
			} finally {
				// Runs on success and on exception alike, so the signature is cleared and
				// PostProcessing called before the lock is released and the next caller proceeds.
				__cache_sig_def.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same sequence as SysClassName, but it passes one string to %IsA and reads the integer result
	/// through CacheIntReturnValue as a nullable Int64.
	/// </summary>
	public static Int64? SysIsA(CacheConnection conn, string isclass) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature __cache_sig_def = conn.GetMtdSignature();
 			try {
				__cache_sig_def.SetReturnType(conn, ClientTypeId.tInt);
				__cache_sig_def.Add(isclass, false);
				RunClassMethodS(conn, ServerClassName, "%IsA", __cache_sig_def);
				return ((CacheIntReturnValue)__cache_sig_def.ReturnValue).Value;
			} finally {
				__cache_sig_def.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static CacheCommand ListeDruck(CacheConnection conn)
	{
		// Only builds the command and does not run it. The text uses the ODBC call escape form,
		// whose two ? markers are positional, so the caller adds two parameters in that order
		// before executing.
		CacheCommand cache_cmdDef = new CacheCommand("{ call CyleNex_AF_SD.ProtokolltypAF_ListeDruck(?, ?)}", conn);
		return cache_cmdDef;
	}

	public static CacheCommand ListeGesamt(CacheConnection conn)
	{
		CacheCommand cache_cmdDef = new CacheCommand("{ call CyleNex_AF_SD.ProtokolltypAF_ListeGesamt(?, ?)}", conn);
		return cache_cmdDef;
	}

	public static CacheCommand ListeNachCode(CacheConnection conn)
	{
		// ListeNachCode takes three positional parameters, one more than the other two queries of
		// this class.
		CacheCommand cache_cmdDef = new CacheCommand("{ call CyleNex_AF_SD.ProtokolltypAF_ListeNachCode(?, ?, ?)}", conn);
		return cache_cmdDef;
	}

	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		// Appends without checking, so calling this twice with the same list leaves the name in it
		// twice.
		list.Add(ServerClassName);
	}

	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		// The instance override lets code holding only a CacheObject reach the static method of
		// the concrete class.
		AddToRuntimeMetaInfoClassList(list);	
	}

	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		// Looks up the connection's runtime definition for this server class by ServerClassName.
		GenRuntimeClassDef genClass = conn.GetGenRuntimeClassDef(ServerClassName);
		// Validate receives the class checksum, this class's property list, both checksum tables
		// and the full property list, which here is a copy of the same empty list.
		if (genClass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			return;
		}
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		 ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Cached copy of PropertyInfoColn; it stays null until GetAllPropertiesInfoColn first runs.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if(AllPropertiesInfoColn != null)
			return AllPropertiesInfoColn;
		// The first call copies PropertyInfoColn into a new list and keeps it, and later calls
		// return that same instance, so items added to PropertyInfoColn afterwards would not
		// appear in it.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	// Server class name 
	public override string ClassServerName()
	{
		return ServerClassName;
	}

	public override bool IsClassGeneratedImpl()
	{
		// Reports true for this class through the base member it overrides.
		return true;
	}
}

/// <summary>
///  Default protocol types for persons<br/>
/// </summary>
public class ProtokolltypPersAF : CacheObject
{
	/// <summary>
	/// Same layout as ProtokolltypAF, with its own server name and a different query set:
	/// ListeByProtokolltyp and ListeDruck.
	/// </summary>
	public const string ServerClassName = "CyleNex.AF.SD.ProtokolltypPersAF";
	public const long ClassCheckSum = (long)49742;
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
	/// <summary>
	/// The capacity of 2 matches the two query checksums added in the static constructor.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

	static ProtokolltypPersAF()
	{
	 	CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ProtokolltypPersAF));
		// methods
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);

		// queries
		CheckSumQueryDict.Add("ListeByProtokolltyp", 55263);
		// ListeDruck has a different checksum here than in ProtokolltypAF, since each belongs to
		// its own server class.
		CheckSumQueryDict.Add("ListeDruck", 62539);
	}

	public ProtokolltypPersAF()
	{
	}

	public ProtokolltypPersAF(CacheConnection conn, params object[] args) 
	{
 		Init(conn, ServerClassName, args);
	}

	public ProtokolltypPersAF(CacheConnection conn)
	{
 		Init(conn, ServerClassName);
	}

	public static string SysClassName(CacheConnection conn, bool? fullname) {
		// The lock and the finally block follow the same rules as in ProtokolltypAF.SysClassName:
		// the signature is cleared and PostProcessing runs even if the call throws.
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature __cache_sig_def = conn.GetMtdSignature();
 			try {
				__cache_sig_def.SetReturnType(conn, ClientTypeId.tString);
				__cache_sig_def.Add(fullname, false);
				RunClassMethodS(conn, ServerClassName, "%ClassName", __cache_sig_def);
				return ((CacheStringReturnValue)__cache_sig_def.ReturnValue).Value;
			} finally {
				__cache_sig_def.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static Int64? SysIsA(CacheConnection conn, string isclass) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature __cache_sig_def = conn.GetMtdSignature();
 			try {
				__cache_sig_def.SetReturnType(conn, ClientTypeId.tInt);
				__cache_sig_def.Add(isclass, false);
				RunClassMethodS(conn, ServerClassName, "%IsA", __cache_sig_def);
				return ((CacheIntReturnValue)__cache_sig_def.ReturnValue).Value;
			} finally {
				__cache_sig_def.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static CacheCommand ListeByProtokolltyp(CacheConnection conn)
	{
		// The only command in this file with a single ? marker, so exactly one parameter is bound
		// before it runs.
		CacheCommand cache_cmdDef = new CacheCommand("{ call CyleNex_AF_SD.ProtokolltypPersAF_ListeByProtokolltyp(?)}", conn);
		return cache_cmdDef;
	}

	public static CacheCommand ListeDruck(CacheConnection conn)
	{
		// Two positional markers, like ProtokolltypAF's ListeDruck, but the procedure is prefixed
		// ProtokolltypPersAF_.
		CacheCommand cache_cmdDef = new CacheCommand("{ call CyleNex_AF_SD.ProtokolltypPersAF_ListeDruck(?, ?)}", conn);
		return cache_cmdDef;
	}

	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}

	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);	
	}

	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef genClass = conn.GetGenRuntimeClassDef(ServerClassName);
		// The query table holds two entries here, so Validate compares a different query set than
		// for ProtokolltypAF.
		if (genClass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			return;
		}
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		 ValidateRuntimeMetaInfo(conn);
	}

	private static List<PropertyInfo> AllPropertiesInfoColn;
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if(AllPropertiesInfoColn != null)
			return AllPropertiesInfoColn;
		// Built lazily on first use, like in the other classes; it starts from the empty
		// PropertyInfoColn.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	// Server class name 
	public override string ClassServerName()
	{
		return ServerClassName;
	}

	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}

/// <summary>
///  store default information for<br/>
///  ProtocolState: not dealt with,in handling,completed,
/// </summary>
public class StatusAF : CacheObject
{
	/// <summary>
	/// Third class of the same shape; its queries share names with ProtokolltypAF's but call
	/// procedures prefixed StatusAF_ and carry their own checksums.
	/// </summary>
	public const string ServerClassName = "CyleNex.AF.SD.StatusAF";
	public const long ClassCheckSum = (long)49742;
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(3);
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

	static StatusAF()
	{
	 	CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StatusAF));
		// methods
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);

		// queries
		CheckSumQueryDict.Add("ListeDruck", 32961);
		// The three query checksums differ from those of the same-named queries in ProtokolltypAF.
		CheckSumQueryDict.Add("ListeGesamt", 6699);
		CheckSumQueryDict.Add("ListeNachCode", 2918);
	}

	public StatusAF()
	{
	}

	public StatusAF(CacheConnection conn, params object[] args) 
	{
 		Init(conn, ServerClassName, args);
	}

	public StatusAF(CacheConnection conn)
	{
 		Init(conn, ServerClassName);
	}

	public static string SysClassName(CacheConnection conn, bool? fullname) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature __cache_sig_def = conn.GetMtdSignature();
 			try {
				__cache_sig_def.SetReturnType(conn, ClientTypeId.tString);
				__cache_sig_def.Add(fullname, false);
				RunClassMethodS(conn, ServerClassName, "%ClassName", __cache_sig_def);
				return ((CacheStringReturnValue)__cache_sig_def.ReturnValue).Value;
			} finally {
				__cache_sig_def.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static Int64? SysIsA(CacheConnection conn, string isclass) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature __cache_sig_def = conn.GetMtdSignature();
 			try {
				__cache_sig_def.SetReturnType(conn, ClientTypeId.tInt);
				__cache_sig_def.Add(isclass, false);
				RunClassMethodS(conn, ServerClassName, "%IsA", __cache_sig_def);
				return ((CacheIntReturnValue)__cache_sig_def.ReturnValue).Value;
			} finally {
				__cache_sig_def.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static CacheCommand ListeDruck(CacheConnection conn)
	{
		CacheCommand cache_cmdDef = new CacheCommand("{ call CyleNex_AF_SD.StatusAF_ListeDruck(?, ?)}", conn);
		return cache_cmdDef;
	}

	public static CacheCommand ListeGesamt(CacheConnection conn)
	{
		CacheCommand cache_cmdDef = new CacheCommand("{ call CyleNex_AF_SD.StatusAF_ListeGesamt(?, ?)}", conn);
		return cache_cmdDef;
	}

	public static CacheCommand ListeNachCode(CacheConnection conn)
	{
		// Three markers, like ProtokolltypAF.ListeNachCode; parameters are bound by position, not
		// by name.
		CacheCommand cache_cmdDef = new CacheCommand("{ call CyleNex_AF_SD.StatusAF_ListeNachCode(?, ?, ?)}", conn);
		return cache_cmdDef;
	}

	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}

	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);	
	}

	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef genClass = conn.GetGenRuntimeClassDef(ServerClassName);
		// Validation uses this class's own query table of three entries under the shared class
		// checksum.
		if (genClass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			return;
		}
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		 ValidateRuntimeMetaInfo(conn);
	}

	private static List<PropertyInfo> AllPropertiesInfoColn;
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if(AllPropertiesInfoColn != null)
			return AllPropertiesInfoColn;
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	// Server class name 
	public override string ClassServerName()
	{
		return ServerClassName;
	}

	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}

/// <summary>
///  Trustpersons<br/>
/// </summary>
public class VertrauenspersonAF : CacheObject
{
	/// <summary>
	/// Smallest of the four: besides the two shared server methods it lists one query, ListeGesamt.
	/// </summary>
	public const string ServerClassName = "CyleNex.AF.SD.VertrauenspersonAF";
	public const long ClassCheckSum = (long)49742;
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
	/// <summary>
	/// The capacity of 1 matches its single query entry.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

	static VertrauenspersonAF()
	{
	 	CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VertrauenspersonAF));
		// methods
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);

		// queries
		CheckSumQueryDict.Add("ListeGesamt", 34255);
	}

	public VertrauenspersonAF()
	{
	}

	public VertrauenspersonAF(CacheConnection conn, params object[] args) 
	{
 		Init(conn, ServerClassName, args);
	}

	public VertrauenspersonAF(CacheConnection conn)
	{
 		Init(conn, ServerClassName);
	}

	public static string SysClassName(CacheConnection conn, bool? fullname) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature __cache_sig_def = conn.GetMtdSignature();
 			try {
				__cache_sig_def.SetReturnType(conn, ClientTypeId.tString);
				__cache_sig_def.Add(fullname, false);
				RunClassMethodS(conn, ServerClassName, "%ClassName", __cache_sig_def);
				return ((CacheStringReturnValue)__cache_sig_def.ReturnValue).Value;
			} finally {
				__cache_sig_def.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static Int64? SysIsA(CacheConnection conn, string isclass) {
		lock (conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature __cache_sig_def = conn.GetMtdSignature();
 			try {
				__cache_sig_def.SetReturnType(conn, ClientTypeId.tInt);
				__cache_sig_def.Add(isclass, false);
				RunClassMethodS(conn, ServerClassName, "%IsA", __cache_sig_def);
				return ((CacheIntReturnValue)__cache_sig_def.ReturnValue).Value;
			} finally {
				__cache_sig_def.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static CacheCommand ListeGesamt(CacheConnection conn)
	{
		// Two positional markers; the caller supplies both parameters in order before executing.
		CacheCommand cache_cmdDef = new CacheCommand("{ call CyleNex_AF_SD.VertrauenspersonAF_ListeGesamt(?, ?)}", conn);
		return cache_cmdDef;
	}

	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}

	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);	
	}

	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef genClass = conn.GetGenRuntimeClassDef(ServerClassName);
		// Validate gets a one-entry query table here, so only ListeGesamt's checksum is compared
		// for queries.
		if (genClass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			return;
		}
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		 ValidateRuntimeMetaInfo(conn);
	}

	private static List<PropertyInfo> AllPropertiesInfoColn;
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if(AllPropertiesInfoColn != null)
			return AllPropertiesInfoColn;
		// The same lazy copy as in the other classes, shared by every later call in this type.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	// Server class name 
	public override string ClassServerName()
	{
		return ServerClassName;
	}

	public override bool IsClassGeneratedImpl()
	{
		// Reports true, as all four classes here do.
		return true;
	}
}
}
