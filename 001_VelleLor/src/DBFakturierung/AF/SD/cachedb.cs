/*
 * Five client-side classes map server classes of the DBFakturierung.AF.SD package onto
 * CacheObject. None of them has properties; they expose only class-name and type checks plus
 * commands for server queries. Loading a class runs its static constructor, which registers the
 * .NET type with CacheConnection and records checksums for the server methods and queries it
 * wraps. ValidateRuntimeMetaInfo later passes those checksums to the connection's runtime class
 * definition. SysClassName and SysIsA follow one pattern: lock the connection, fill a method
 * signature, run the server class method and read the typed return value, then clear and
 * post-process before the lock is released.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Reflection;

#pragma warning disable 1591

namespace DBFakturierung.AF.SD
{
public class BestellartAF : CacheObject
{
	public const String ServerClassName = "DBFakturierung.AF.SD.BestellartAF";
	/// <summary>
	/// Passed to Validate as the class-level checksum. All five classes here use the same value, so
	/// it does not tell them apart; the per-query checksums in the static constructors do.
	/// </summary>
	public const Int64 ClassCheckSum = 49742;

	/// <summary>
	/// Keyed by server method name and filled with exactly the two methods called below.
	/// Dictionary.Add throws on a duplicate key, so adding a name twice would make type
	/// initialization fail on first use of the class.
	/// </summary>
	private static Dictionary<String, Int32> CheckSumMethodDict;
	/// <summary>
	/// Keyed by query name. The entries match the command methods ListeDruck and ListeGesamt, so
	/// adding or removing a query method means changing this table too.
	/// </summary>
	private static Dictionary<String, Int32> CheckSumQueryDict;
	/// <summary>
	/// Stays empty because the class maps no properties. It is passed to Validate directly and is
	/// also the source that GetAllPropertiesInfoColn copies.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// Null until the first GetAllPropertiesInfoColn call fills it.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once, before the first use of the class. Registering the type under ServerClassName
	/// lets the connection associate the server class with BestellartAF.
	/// </summary>
	static BestellartAF ()
	{
		// Each initial capacity equals the number of entries added below: two methods, two queries
		// and zero properties.
		CheckSumMethodDict = new Dictionary<String, Int32>(2);
		CheckSumQueryDict = new Dictionary<String, Int32>(2);
		PropertyInfoColn = new List<PropertyInfo>(0);
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BestellartAF));

		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("ListeDruck", 65508);
		CheckSumQueryDict.Add("ListeGesamt", 49557);
	}

	/// <summary>
	/// Does not call Init, so the instance is not tied to any connection or server object by this
	/// constructor.
	/// </summary>
	public BestellartAF ()
	{
	}

	/// <summary>
	/// Forwards the caller's arguments to Init unchanged, together with the fixed server class
	/// name.
	/// </summary>
	public BestellartAF (CacheConnection conn, params Object[] args)
	{
		Init(conn, ServerClassName, args);
	}

	public BestellartAF(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}

	/// <summary>
	/// Asks the server for the class name by running %ClassName. The nullable fullname flag is sent
	/// as the only argument, and the string result is read back from the signature.
	/// </summary>
	public static String SysClassName(CacheConnection conn, Boolean? fullname)
	{
		try
		{
			// While the connection's monitor is held, any other thread that locks the same
			// connection waits. The signature and the server call therefore are not interleaved
			// with other callers that lock it.
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The signature comes from the connection. It is filled, used and cleared entirely
			// inside the locked region.
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tString);
				mtdsig.Add(fullname, false);
				RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsig);

				// The cast relies on the tString return type set above. If the return value held
				// another type, the cast would throw InvalidCastException, after which both
				// finally blocks still run.
				return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
			}
			finally
			{
				// The inner finally runs before the outer one. Clearing and PostProcessing
				// therefore happen while the lock is still held, on success and on exception
				// alike.
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static Int64? SysIsA(CacheConnection conn, String isclass)
	{
		try
		{
			// Same lock, signature and cleanup sequence as SysClassName, with the class to test as
			// the single argument.
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				// The %IsA result is requested and read back as an integer
				// return value, so callers receive a nullable Int64 rather than a bool.
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);
				mtdsig.Add(isclass, false);
				RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);

				return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static CacheCommand ListeDruck(CacheConnection conn)
	{
		// Builds the command but does not run it. The call escape has two placeholders, so the
		// caller must add two parameters before executing. The procedure name is the package with
		// dots replaced by underscores, followed by class name and query name.
		CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF_SD.BestellartAF_ListeDruck(?, ?)}", conn);

		return cmd;
	}

	public static CacheCommand ListeGesamt(CacheConnection conn)
	{
		// Differs from ListeDruck only in the procedure name. It likewise expects two parameters
		// to be bound by the caller.
		CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF_SD.BestellartAF_ListeGesamt(?, ?)}", conn);

		return cmd;
	}

	public static void AddToRuntimeMetaInfoClassList(List<String> list)
	{
		// List.Add does not check for duplicates. Calling this twice with the same list adds
		// ServerClassName twice.
		list.Add(ServerClassName);
	}

	/// <summary>
	/// The instance override lets code that holds only a CacheObject reach the static registration
	/// of the concrete class.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		// Hands Validate the class checksum, the property list, both checksum tables and the
		// combined property list, all filled by the static constructor and
		// GetAllPropertiesInfoColn.
		GenRuntimeClassDef gcd = conn.GetGenRuntimeClassDef(ServerClassName);
		if (gcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Hides the base member with new and caches its result. With PropertyInfoColn empty, the first
	/// call copies zero entries and stores a list with Count 0. Every later call returns that same
	/// instance without copying again.
	/// </summary>
	protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}
		// The copy is a separate list, so changes made to PropertyInfoColn after the first call do
		// not reach the cached list.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Returns the same name that the constructors pass to Init and that the static constructor
	/// registers.
	/// </summary>
	public override String ClassServerName()
	{
		return ServerClassName;
	}

	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}
/// <summary>
/// Mirrors BestellartAF member for member. Only the server class name, the two query checksums and
/// the procedure names in its commands differ.
/// </summary>
public class ChauffeurAF : CacheObject
{
	public const String ServerClassName = "DBFakturierung.AF.SD.ChauffeurAF";
	public const Int64 ClassCheckSum = 49742;

	private static Dictionary<String, Int32> CheckSumMethodDict;
	private static Dictionary<String, Int32> CheckSumQueryDict;
	private static List<PropertyInfo> PropertyInfoColn;
	private static List<PropertyInfo> AllPropertiesInfoColn;

	static ChauffeurAF ()
	{
		CheckSumMethodDict = new Dictionary<String, Int32>(2);
		CheckSumQueryDict = new Dictionary<String, Int32>(2);
		PropertyInfoColn = new List<PropertyInfo>(0);
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ChauffeurAF));

		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		// Query checksums are specific to this class; the method checksums above are the same as
		// in BestellartAF.
		CheckSumQueryDict.Add("ListeDruck", 22325);
		CheckSumQueryDict.Add("ListeGesamt", 40445);
	}

	public ChauffeurAF ()
	{
	}

	public ChauffeurAF (CacheConnection conn, params Object[] args)
	{
		Init(conn, ServerClassName, args);
	}

	public ChauffeurAF(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}

	public static String SysClassName(CacheConnection conn, Boolean? fullname)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tString);
				mtdsig.Add(fullname, false);
				// Same locked call sequence as in BestellartAF; the class method runs against
				// ChauffeurAF's server name.
				RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsig);

				return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static Int64? SysIsA(CacheConnection conn, String isclass)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);
				mtdsig.Add(isclass, false);
				RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);

				return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static CacheCommand ListeDruck(CacheConnection conn)
	{
		// Two placeholders again, so the caller binds two parameters before executing.
		CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF_SD.ChauffeurAF_ListeDruck(?, ?)}", conn);

		return cmd;
	}

	public static CacheCommand ListeGesamt(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF_SD.ChauffeurAF_ListeGesamt(?, ?)}", conn);

		return cmd;
	}

	public static void AddToRuntimeMetaInfoClassList(List<String> list)
	{
		list.Add(ServerClassName);
	}

	public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef gcd = conn.GetGenRuntimeClassDef(ServerClassName);
		// Validated against ChauffeurAF's own tables; ClassCheckSum has the same value as in the
		// other classes.
		if (gcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}
		// Lazily copied and cached exactly as in BestellartAF; here too the copy starts with zero
		// entries.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	public override String ClassServerName()
	{
		return ServerClassName;
	}

	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}
/// <summary>
/// Same shape as the two classes above, with its own server name and query checksums.
/// </summary>
public class DrucktypAF : CacheObject
{
	public const String ServerClassName = "DBFakturierung.AF.SD.DrucktypAF";
	public const Int64 ClassCheckSum = 49742;

	private static Dictionary<String, Int32> CheckSumMethodDict;
	private static Dictionary<String, Int32> CheckSumQueryDict;
	private static List<PropertyInfo> PropertyInfoColn;
	private static List<PropertyInfo> AllPropertiesInfoColn;

	static DrucktypAF ()
	{
		CheckSumMethodDict = new Dictionary<String, Int32>(2);
		CheckSumQueryDict = new Dictionary<String, Int32>(2);
		PropertyInfoColn = new List<PropertyInfo>(0);
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DrucktypAF));

		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		// These two values are the only checksums that set DrucktypAF's tables apart from those of
		// BestellartAF and ChauffeurAF.
		CheckSumQueryDict.Add("ListeDruck", 9420);
		CheckSumQueryDict.Add("ListeGesamt", 57166);
	}

	public DrucktypAF ()
	{
	}

	public DrucktypAF (CacheConnection conn, params Object[] args)
	{
		Init(conn, ServerClassName, args);
	}

	public DrucktypAF(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}

	public static String SysClassName(CacheConnection conn, Boolean? fullname)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tString);
				mtdsig.Add(fullname, false);
				RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsig);

				return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static Int64? SysIsA(CacheConnection conn, String isclass)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);
				mtdsig.Add(isclass, false);
				RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);

				return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static CacheCommand ListeDruck(CacheConnection conn)
	{
		// The procedure name follows the same package_class_query pattern and has two
		// placeholders.
		CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF_SD.DrucktypAF_ListeDruck(?, ?)}", conn);

		return cmd;
	}

	public static CacheCommand ListeGesamt(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF_SD.DrucktypAF_ListeGesamt(?, ?)}", conn);

		return cmd;
	}

	public static void AddToRuntimeMetaInfoClassList(List<String> list)
	{
		list.Add(ServerClassName);
	}

	public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef gcd = conn.GetGenRuntimeClassDef(ServerClassName);
		// The same five arguments are passed as in the other classes; only the contents of the
		// query table differ.
		if (gcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	public override String ClassServerName()
	{
		return ServerClassName;
	}

	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}
/// <summary>
/// Unlike the classes above, this one wraps a single query, so it has no ListeDruck method.
/// </summary>
public class FormSpezTextAF : CacheObject
{
	public const String ServerClassName = "DBFakturierung.AF.SD.FormSpezTextAF";
	public const Int64 ClassCheckSum = 49742;

	private static Dictionary<String, Int32> CheckSumMethodDict;
	private static Dictionary<String, Int32> CheckSumQueryDict;
	private static List<PropertyInfo> PropertyInfoColn;
	private static List<PropertyInfo> AllPropertiesInfoColn;

	static FormSpezTextAF ()
	{
		CheckSumMethodDict = new Dictionary<String, Int32>(2);
		// Capacity 1 matches the single query entry added below.
		CheckSumQueryDict = new Dictionary<String, Int32>(1);
		PropertyInfoColn = new List<PropertyInfo>(0);
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FormSpezTextAF));

		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("ListeGesamt", 65227);
	}

	public FormSpezTextAF ()
	{
	}

	public FormSpezTextAF (CacheConnection conn, params Object[] args)
	{
		Init(conn, ServerClassName, args);
	}

	public FormSpezTextAF(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}

	public static String SysClassName(CacheConnection conn, Boolean? fullname)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tString);
				mtdsig.Add(fullname, false);
				RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsig);

				return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static Int64? SysIsA(CacheConnection conn, String isclass)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);
				mtdsig.Add(isclass, false);
				RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);

				// Read through the same tInt return type as the other SysIsA methods, giving a
				// nullable Int64.
				return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static CacheCommand ListeGesamt(CacheConnection conn)
	{
		// This command has one placeholder, so the caller binds one parameter. The commands in the
		// classes above take two.
		CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF_SD.FormSpezTextAF_ListeGesamt(?)}", conn);

		return cmd;
	}

	public static void AddToRuntimeMetaInfoClassList(List<String> list)
	{
		list.Add(ServerClassName);
	}

	public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef gcd = conn.GetGenRuntimeClassDef(ServerClassName);
		// The query table holds only ListeGesamt, so only that query's checksum takes part in
		// validation.
		if (gcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	public override String ClassServerName()
	{
		return ServerClassName;
	}

	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}
/// <summary>
/// Like FormSpezTextAF, this class wraps only ListeGesamt and its query table holds one entry.
/// </summary>
public class FormularAF : CacheObject
{
	public const String ServerClassName = "DBFakturierung.AF.SD.FormularAF";
	public const Int64 ClassCheckSum = 49742;

	private static Dictionary<String, Int32> CheckSumMethodDict;
	private static Dictionary<String, Int32> CheckSumQueryDict;
	private static List<PropertyInfo> PropertyInfoColn;
	private static List<PropertyInfo> AllPropertiesInfoColn;

	static FormularAF ()
	{
		CheckSumMethodDict = new Dictionary<String, Int32>(2);
		CheckSumQueryDict = new Dictionary<String, Int32>(1);
		PropertyInfoColn = new List<PropertyInfo>(0);
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FormularAF));

		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		// This is the only query checksum FormularAF records, which fits the one-entry capacity
		// set above.
		CheckSumQueryDict.Add("ListeGesamt", 16870);
	}

	public FormularAF ()
	{
	}

	public FormularAF (CacheConnection conn, params Object[] args)
	{
		Init(conn, ServerClassName, args);
	}

	public FormularAF(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}

	public static String SysClassName(CacheConnection conn, Boolean? fullname)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tString);
				mtdsig.Add(fullname, false);
				RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsig);

				return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static Int64? SysIsA(CacheConnection conn, String isclass)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);
				mtdsig.Add(isclass, false);
				RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);

				return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
		finally
		{
			System.Threading.Monitor.Exit(conn);
		}
	}

	public static CacheCommand ListeGesamt(CacheConnection conn)
	{
		// Although the class has a single query, its command has two placeholders, so the caller
		// binds two parameters, as in the first three classes.
		CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF_SD.FormularAF_ListeGesamt(?, ?)}", conn);

		return cmd;
	}

	public static void AddToRuntimeMetaInfoClassList(List<String> list)
	{
		list.Add(ServerClassName);
	}

	public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef gcd = conn.GetGenRuntimeClassDef(ServerClassName);
		// Validated like the others, with a query table that has only one entry.
		if (gcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}
		// Copies the empty PropertyInfoColn once; later calls return the cached list.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	public override String ClassServerName()
	{
		return ServerClassName;
	}

	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}
}
#pragma warning restore 1591
