/*
 * Client-side proxies for five server classes in the DBCore.AF package of an InterSystems Caché
 * database, each derived from CacheObject and built to the same pattern. Each static constructor
 * registers its class with CacheConnection and fills tables of method and query checksums.
 * ValidateRuntimeMetaInfo later passes these tables, the class checksum and the property lists to
 * the connection's runtime class definition. %ClassName and %IsA run on the server through a
 * method signature taken from the connection, with the connection locked for the whole call. Query
 * methods return unexecuted CacheCommand objects whose ? placeholders the caller binds before
 * executing.
 */
using System.Collections.Generic;
using System.Data.Common;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace DBCore.AF 
{
/// Benutzerverwaltung
public partial class BenutzerAF : CacheObject
{
	/// <summary>
	/// Exact server class name: Init uses it, every server call targets it, and the static
	/// constructor uses it as the registration key, so renaming it breaks the link to the server
	/// class.
	/// </summary>
	public const string ServerClassName = "DBCore.AF.BenutzerAF";
	/// <summary>
	/// Class checksum passed to Validate in ValidateRuntimeMetaInfo; all five classes here use the
	/// same value.
	/// </summary>
	public const long ClassCheckSum = 49742L;

	// CHECKSUM METHODS

	private static Dictionary<string, int> CheckSumMethodDict;

	// CHECKSUM QUERIES

	private static Dictionary<string, int> CheckSumQueryDict;


	/// <summary>
	/// Does not call Init, so the instance is bound to no connection or server class until
	/// something else initializes it.
	/// </summary>
	public BenutzerAF()
		: base()
	{ }

	/// <summary>
	/// Forwards the connection, the server class name and any extra args to Init; Init gives the
	/// extra arguments their meaning.
	/// </summary>
	public BenutzerAF(CacheConnection conn, params object[] args)
	  : base()
	{ Init(conn, ServerClassName, args); }

	/// <summary>
	/// Same as the constructor above, but Init receives only the connection and the server class
	/// name.
	/// </summary>
	public BenutzerAF(CacheConnection conn)
	  : base()
	{ Init(conn, ServerClassName); }


	// METHODS

	public static string SysClassName(CacheConnection conn, bool? fullname)
	{
		// GeneratedAssembly is set on the shared connection and the signature object comes from
		// it, so setup, call and cleanup run inside one lock. Other threads that lock the same
		// connection wait until the finally block has run.
		lock (conn)
		{
			// Points the connection at the assembly that contains this class before any server
			// call is made.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			// Signature object owned by the connection; it is reused across calls, which is why
			// the finally block clears it.
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// The return type is set before arguments are added, and both come before
				// RunClassMethodS, which reads the finished signature.
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				// fullname is nullable, so a null can be passed through to the server method
				// as-is.
				mtdSig.Add(fullname, false);

				// Runs the server class method %ClassName on this class; the result is stored in
				// mtdSig.ReturnValue rather than returned.
				RunClassMethodS(conn, BenutzerAF.ServerClassName, "%ClassName", mtdSig);
				// The cast matches the tString return type set above; if the stored value had
				// another type, an InvalidCastException would be thrown here, and the finally
				// block still runs.
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				// Clear and PostProcessing run on success and on exceptions, so the next call on
				// this connection starts with an empty signature.
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}


	/// <summary>
	/// Runs the server's %IsA for the class name given in isclass and returns its integer result as
	/// a nullable long.
	/// </summary>
	public static long? SysIsA(CacheConnection conn, string isclass)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// tInt here pairs with the CacheIntReturnValue cast below; changing one without
				// the other makes the cast fail.
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				mtdSig.Add(isclass, false);

				RunClassMethodS(conn, BenutzerAF.ServerClassName, "%IsA", mtdSig);
				// The int return value's Value is widened to long? on return.
				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}


	// QUERIES

	public static CacheCommand GetBenutzerByDalvorioBenutzername(CacheConnection conn)
	{
		// ODBC call-escape text for the server query; the single ? must be bound on cmd.Parameters
		// before execution. The command is only built here, and the caller owns it and its
		// disposal.
		CacheCommand cmd = new CacheCommand("{ call DBCore_AF.BenutzerAF_GetBenutzerByDalvorioBenutzername(?)}", conn);
		return cmd;
	}

	public static CacheCommand GetBenutzerByBenutzernr(CacheConnection conn)
	{
		// One placeholder, bound by the caller; nothing is sent to the server until the caller
		// executes the command.
		CacheCommand cmd = new CacheCommand("{ call DBCore_AF.BenutzerAF_GetBenutzerByBenutzernr(?)}", conn);
		return cmd;
	}

	public static CacheCommand GetBenutzerIdByWindowsbenutzer(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBCore_AF.BenutzerAF_GetBenutzerIdByWindowsbenutzer(?)}", conn);
		return cmd;
	}

	public static CacheCommand ListeBenutzerRolle(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBCore_AF.BenutzerAF_ListeBenutzerRolle(?)}", conn);
		return cmd;
	}

	public static CacheCommand ListeGesamt(CacheConnection conn)
	{
		// No parentheses and no placeholders: this query takes no arguments, so the caller adds no
		// parameters.
		CacheCommand cmd = new CacheCommand("{ call DBCore_AF.BenutzerAF_ListeGesamt}", conn);
		return cmd;
	}

	public static CacheCommand ListeListview(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBCore_AF.BenutzerAF_ListeListview(?)}", conn);
		return cmd;
	}

	// CODE

	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>();

	/// <summary>
	/// Runs once, before the first use of the type, and after the PropertyInfoColn field
	/// initializer. It registers the server name to C# type mapping on CacheConnection and builds
	/// both checksum tables keyed by server method or query name.
	/// </summary>
	static BenutzerAF()
	{
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BenutzerAF));

		CheckSumMethodDict = new Dictionary<string, int>();
		// Dictionary.Add throws on a duplicate key, so each method or query name may appear only
		// once in these tables.
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict = new Dictionary<string, int>();
		CheckSumQueryDict.Add("GetBenutzerByDalvorioBenutzername", 12224);
		CheckSumQueryDict.Add("GetBenutzerByBenutzernr", 21863);
		CheckSumQueryDict.Add("GetBenutzerIdByWindowsbenutzer", 65000);
		CheckSumQueryDict.Add("ListeBenutzerRolle", 35543);
		CheckSumQueryDict.Add("ListeGesamt", 28357);
		CheckSumQueryDict.Add("ListeListview", 23351);
	}

    /// <summary>
    /// Static and marked new, so it hides the base member instead of overriding it. Each call
    /// appends the name again without checking for duplicates.
    /// </summary>
    public static new void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance override that lets code holding only a CacheObject reference reach this class's
    /// hiding static method.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
  		// Looks up the runtime class definition the connection keeps under this server class name.
  		GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
  		// Passes the class checksum, the declared properties, both checksum tables and the cached
  		// combined property list to Validate in one call.
  		if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
  		{
			;
	 	}
	}

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Lazy cache for GetAllPropertiesInfoColn; it is null until the first call.
    /// </summary>
    private static new List<PropertyInfo> AllPropertiesInfoColn = null;

    protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
	{
  		// After the first call the same list instance is returned, so later additions to
  		// PropertyInfoColn are not reflected in it.
  		if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
  		// Copies PropertyInfoColn into a new list; with an empty PropertyInfoColn, the result is
  		// an empty list, not null.
  		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
  		return AllPropertiesInfoColn;
  	}

	/// <summary>
	/// Returns the same constant used for Init and registration, so instance code can find the
	/// server name without knowing the concrete type.
	/// </summary>
	public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Always true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
} // BenutzerAF

} // namespace DBCore.AF

namespace DBCore.AF 
{

/// PM-Waage - Einstellungen (Schnittstelle Indikatorwaage)
public partial class EinstIndWaageAF : CacheObject
{
	/// <summary>
	/// Server class name for this proxy; it works the same way as in BenutzerAF, including
	/// registration and every call target.
	/// </summary>
	public const string ServerClassName = "DBCore.AF.EinstIndWaageAF";
	public const long ClassCheckSum = 49742L;

	// CHECKSUM METHODS

	private static Dictionary<string, int> CheckSumMethodDict;

	// CHECKSUM QUERIES

	private static Dictionary<string, int> CheckSumQueryDict;


	public EinstIndWaageAF()
		: base()
	{ }

	/// <summary>
	/// Extra args go to Init after the connection and server class name.
	/// </summary>
	public EinstIndWaageAF(CacheConnection conn, params object[] args)
	  : base()
	{ Init(conn, ServerClassName, args); }

	public EinstIndWaageAF(CacheConnection conn)
	  : base()
	{ Init(conn, ServerClassName); }


	// METHODS

	public static string SysClassName(CacheConnection conn, bool? fullname)
	{
		// The lock covers setup, call and cleanup, exactly as in the other proxies.
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(fullname, false);

				// Calls %ClassName on this server class through the same signature sequence: set
				// return type, add arguments, run, read result.
				RunClassMethodS(conn, EinstIndWaageAF.ServerClassName, "%ClassName", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}


	public static long? SysIsA(CacheConnection conn, string isclass)
	{
		// Same locked %IsA call pattern; only the target class name differs.
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				mtdSig.Add(isclass, false);

				RunClassMethodS(conn, EinstIndWaageAF.ServerClassName, "%IsA", mtdSig);
				// Cast must stay paired with the tInt return type set above.
				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}


	// QUERIES

	public static CacheCommand ListeGesamt(CacheConnection conn)
	{
		// Two placeholders, so the caller must bind two parameters in order before executing; the
		// command is returned unexecuted.
		CacheCommand cmd = new CacheCommand("{ call DBCore_AF.EinstIndWaageAF_ListeGesamt(?, ?)}", conn);
		return cmd;
	}

	// CODE

	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>();

	/// <summary>
	/// Registers this type and fills the tables; the method entries match the other classes, but
	/// the single query entry has its own value.
	/// </summary>
	static EinstIndWaageAF()
	{
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(EinstIndWaageAF));

		CheckSumMethodDict = new Dictionary<string, int>();
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict = new Dictionary<string, int>();
		// Only one query entry here, matching the one query method this class exposes.
		CheckSumQueryDict.Add("ListeGesamt", 22941);
	}

    /// <summary>
    /// Appends the server name on every call; callers that call it twice get the name twice.
    /// </summary>
    public static new void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Same validation sequence as in BenutzerAF, driven by this class's own tables.
    /// </summary>
    public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
  		GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
  		if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
  		{
			;
	 	}
	}

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    private static new List<PropertyInfo> AllPropertiesInfoColn = null;

    /// <summary>
    /// Builds the cached copy on first use and returns that same list on later calls.
    /// </summary>
    protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
	{
  		if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
  		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
  		return AllPropertiesInfoColn;
  	}

	public override string ClassServerName()
    {
      return ServerClassName;
    }

    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
} // EinstIndWaageAF

} // namespace DBCore.AF

namespace DBCore.AF 
{

/// Einstellungsparameter für automatischen Datenexport bei LadenWaage
public partial class EinstLadenWaageAF : CacheObject
{
	/// <summary>
	/// Server class name for this proxy; registration, Init and every server call use it.
	/// </summary>
	public const string ServerClassName = "DBCore.AF.EinstLadenWaageAF";
	public const long ClassCheckSum = 49742L;

	// CHECKSUM METHODS

	private static Dictionary<string, int> CheckSumMethodDict;

	// CHECKSUM QUERIES

	private static Dictionary<string, int> CheckSumQueryDict;


	public EinstLadenWaageAF()
		: base()
	{ }

	public EinstLadenWaageAF(CacheConnection conn, params object[] args)
	  : base()
	{ Init(conn, ServerClassName, args); }

	public EinstLadenWaageAF(CacheConnection conn)
	  : base()
	{ Init(conn, ServerClassName); }


	// METHODS

	public static string SysClassName(CacheConnection conn, bool? fullname)
	{
		// Serializes use of the shared connection and its signature object for the duration of the
		// call.
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(fullname, false);

				RunClassMethodS(conn, EinstLadenWaageAF.ServerClassName, "%ClassName", mtdSig);
				// Reads the string result only after RunClassMethodS has filled the signature's
				// return value.
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}


	public static long? SysIsA(CacheConnection conn, string isclass)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				mtdSig.Add(isclass, false);

				RunClassMethodS(conn, EinstLadenWaageAF.ServerClassName, "%IsA", mtdSig);
				// Returns the server's integer answer for isclass as long?.
				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				// Cleanup runs even if the server call throws, keeping the connection's signature
				// reusable.
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}


	// QUERIES

	public static CacheCommand ListeGesamt(CacheConnection conn)
	{
		// Like the other two-parameter queries, the two ? placeholders are bound positionally by
		// the caller.
		CacheCommand cmd = new CacheCommand("{ call DBCore_AF.EinstLadenWaageAF_ListeGesamt(?, ?)}", conn);
		return cmd;
	}

	// CODE

	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>();

	/// <summary>
	/// Static registration and checksum tables for this class; it runs once per application domain
	/// before first use.
	/// </summary>
	static EinstLadenWaageAF()
	{
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(EinstLadenWaageAF));

		CheckSumMethodDict = new Dictionary<string, int>();
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict = new Dictionary<string, int>();
		// One query entry, keyed by the server query name and matching ListeGesamt below in this
		// class.
		CheckSumQueryDict.Add("ListeGesamt", 5688);
	}

    public static new void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
  		// Retrieves the runtime definition for this server class from the connection before
  		// validating.
  		GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
  		if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
  		{
			;
	 	}
	}

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    private static new List<PropertyInfo> AllPropertiesInfoColn = null;

    protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
	{
  		// Return path for the cached list on every call after the first.
  		if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
  		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
  		return AllPropertiesInfoColn;
  	}

	public override string ClassServerName()
    {
      return ServerClassName;
    }

    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
} // EinstLadenWaageAF

} // namespace DBCore.AF

namespace DBCore.AF 
{

/// Administration - Export
public partial class ExportAF : CacheObject
{
	/// <summary>
	/// Server class name for this proxy, used for Init, registration and all server calls.
	/// </summary>
	public const string ServerClassName = "DBCore.AF.ExportAF";
	public const long ClassCheckSum = 49742L;

	// CHECKSUM METHODS

	private static Dictionary<string, int> CheckSumMethodDict;

	// CHECKSUM QUERIES

	private static Dictionary<string, int> CheckSumQueryDict;


	public ExportAF()
		: base()
	{ }

	/// <summary>
	/// Passes any extra args through to Init with the connection and server name.
	/// </summary>
	public ExportAF(CacheConnection conn, params object[] args)
	  : base()
	{ Init(conn, ServerClassName, args); }

	public ExportAF(CacheConnection conn)
	  : base()
	{ Init(conn, ServerClassName); }


	// METHODS

	public static string SysClassName(CacheConnection conn, bool? fullname)
	{
		// Holds the connection lock across the whole server round trip and cleanup.
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(fullname, false);

				RunClassMethodS(conn, ExportAF.ServerClassName, "%ClassName", mtdSig);
				// The cast relies on the tString return type requested above.
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}


	public static long? SysIsA(CacheConnection conn, string isclass)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				mtdSig.Add(isclass, false);

				RunClassMethodS(conn, ExportAF.ServerClassName, "%IsA", mtdSig);
				// The integer return value is widened to long? on return.
				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}


	// QUERIES

	public static CacheCommand ListeFelder(CacheConnection conn)
	{
		// One placeholder; the caller supplies the parameter and executes the returned command.
		CacheCommand cmd = new CacheCommand("{ call DBCore_AF.ExportAF_ListeFelder(?)}", conn);
		return cmd;
	}

	public static CacheCommand ListeGesamt(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBCore_AF.ExportAF_ListeGesamt(?)}", conn);
		return cmd;
	}

	/// <summary>
	/// Third query of this class; like the other two, it has a single placeholder and is only
	/// constructed here.
	/// </summary>
	public static CacheCommand ListeSelektionen(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call DBCore_AF.ExportAF_ListeSelektionen(?)}", conn);
		return cmd;
	}

	// CODE

	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>();

	/// <summary>
	/// Registers this class and fills three query checksum entries, one for each query method
	/// above.
	/// </summary>
	static ExportAF()
	{
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ExportAF));

		CheckSumMethodDict = new Dictionary<string, int>();
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict = new Dictionary<string, int>();
		CheckSumQueryDict.Add("ListeFelder", 28174);
		CheckSumQueryDict.Add("ListeGesamt", 49673);
		CheckSumQueryDict.Add("ListeSelektionen", 34218);
	}

    /// <summary>
    /// Static and marked new; adds the server name without deduplication.
    /// </summary>
    public static new void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Validation uses this class's three-entry query table and the shared method entries.
    /// </summary>
    public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
  		GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
  		if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
  		{
			;
	 	}
	}

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    private static new List<PropertyInfo> AllPropertiesInfoColn = null;

    /// <summary>
    /// Lazily copies PropertyInfoColn once and keeps returning that copy.
    /// </summary>
    protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
	{
  		if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
  		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
  		return AllPropertiesInfoColn;
  	}

	public override string ClassServerName()
    {
      return ServerClassName;
    }

    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
} // ExportAF

} // namespace DBCore.AF

namespace DBCore.AF 
{

/// Administration - FTP-Server
public partial class FTPServerAF : CacheObject
{
	/// <summary>
	/// Server class name for this proxy, used for Init, registration and all server calls.
	/// </summary>
	public const string ServerClassName = "DBCore.AF.FTPServerAF";
	public const long ClassCheckSum = 49742L;

	// CHECKSUM METHODS

	private static Dictionary<string, int> CheckSumMethodDict;

	// CHECKSUM QUERIES

	private static Dictionary<string, int> CheckSumQueryDict;


	public FTPServerAF()
		: base()
	{ }

	public FTPServerAF(CacheConnection conn, params object[] args)
	  : base()
	{ Init(conn, ServerClassName, args); }

	public FTPServerAF(CacheConnection conn)
	  : base()
	{ Init(conn, ServerClassName); }


	// METHODS

	public static string SysClassName(CacheConnection conn, bool? fullname)
	{
		// Same connection lock as the other proxies, covering GeneratedAssembly, the signature and
		// PostProcessing.
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(fullname, false);

				RunClassMethodS(conn, FTPServerAF.ServerClassName, "%ClassName", mtdSig);
				// Returns the string the server produced for %ClassName on this class.
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}


	public static long? SysIsA(CacheConnection conn, string isclass)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				mtdSig.Add(isclass, false);

				RunClassMethodS(conn, FTPServerAF.ServerClassName, "%IsA", mtdSig);
				// Reads the integer result of %IsA after the call has filled the return value.
				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}


	// QUERIES

	public static CacheCommand ListeGesamt(CacheConnection conn)
	{
		// One placeholder, bound by the caller before execution.
		CacheCommand cmd = new CacheCommand("{ call DBCore_AF.FTPServerAF_ListeGesamt(?)}", conn);
		return cmd;
	}

	public static CacheCommand ListeNachCode(CacheConnection conn)
	{
		// Two placeholders, bound in order by the caller; the command text matches the server
		// query name ListeNachCode.
		CacheCommand cmd = new CacheCommand("{ call DBCore_AF.FTPServerAF_ListeNachCode(?, ?)}", conn);
		return cmd;
	}

	// CODE

	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>();

	/// <summary>
	/// Registers the type and fills two query checksum entries, one for each query method above.
	/// </summary>
	static FTPServerAF()
	{
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FTPServerAF));

		CheckSumMethodDict = new Dictionary<string, int>();
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict = new Dictionary<string, int>();
		CheckSumQueryDict.Add("ListeGesamt", 65346);
		CheckSumQueryDict.Add("ListeNachCode", 40361);
	}

    public static new void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Runs the shared validation sequence with this class's tables and its cached property list.
    /// </summary>
    public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
  		GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
  		if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
  		{
			;
	 	}
	}

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    private static new List<PropertyInfo> AllPropertiesInfoColn = null;

    /// <summary>
    /// The first call creates the copy, and later calls return it unchanged.
    /// </summary>
    protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
	{
  		if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
  		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
  		return AllPropertiesInfoColn;
  	}

	public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Always returns true, as in the other four classes.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
} // FTPServerAF

} // namespace DBCore.AF
