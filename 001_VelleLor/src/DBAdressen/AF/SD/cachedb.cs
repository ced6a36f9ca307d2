/*
 * Client-side bindings for four server classes of an InterSystems Caché database, each a
 * CacheObject subclass with no properties. Each class registers its .NET type with CacheConnection
 * in its static constructor and fills checksum tables for two system methods and its class
 * queries. ValidateRuntimeMetaInfo hands these tables to the connection's runtime class
 * definition. Calls to %ClassName and %IsA run under a lock on the connection, through a method
 * signature that is cleared in a finally block. Each query wrapper only builds an unexecuted
 * CacheCommand for a stored-procedure call.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBAdressen.AF.SD
{
/// <summary>
/// Binding with eight class queries; ListeNachCode and ListeNachKorrespondenzTyp take three
/// parameters, the other six take two.
/// </summary>
public class VorlageAF : CacheObject
{
	/// <summary>Name of schema class.</summary>
	public const string ServerClassName = "DBAdressen.AF.SD.VorlageAF";

	/// <summary>Class check sum that was used to generate the class.</summary>
	public const long ClassCheckSum = 49742;

	/// <summary>
	/// Maps method name to checksum; filled once in the static constructor and then only read, as
	/// an argument to GenRuntimeClassDef.Validate.
	/// </summary>
	private static readonly Dictionary<string, int> CheckSumMethodDict;
	/// <summary>
	/// Maps query name to checksum; keys match the query wrapper methods below one to one.
	/// </summary>
	private static readonly Dictionary<string, int> CheckSumQueryDict;
	/// <summary>
	/// Declared properties; nothing is ever added to it, so it stays empty.
	/// </summary>
	private static readonly List<PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// Not readonly because GetAllPropertiesInfoColn assigns it on first call; it is null until
	/// then.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once, before the first use of the type, so the registration and the checksum tables
	/// exist before any constructor, wrapper or validation in this class runs.
	/// </summary>
	static VorlageAF()
	{
		// Capacities equal the entries added below: 2 methods, 8 queries, 0 properties.
		CheckSumMethodDict = new Dictionary<string, int>(2);
		CheckSumQueryDict = new Dictionary<string, int>(8);
		PropertyInfoColn = new List<PropertyInfo>(0);

		// Associates the server class name with this .NET type at CacheConnection level, before
		// the checksum tables are filled.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof (VorlageAF));
		// Dictionary.Add throws on a duplicate key, so each method or query name may appear only
		// once per table.
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("ListeBegleitzettel", 482);
		CheckSumQueryDict.Add("ListeDruck", 7033);
		CheckSumQueryDict.Add("ListeGesamt", 26800);
		CheckSumQueryDict.Add("ListeMitgliederbriefe", 22535);
		CheckSumQueryDict.Add("ListeNachCode", 24950);
		CheckSumQueryDict.Add("ListeNachKorrespondenzTyp", 63046);
		CheckSumQueryDict.Add("ListeSerienbriefe", 49624);
		CheckSumQueryDict.Add("ListeVerbandbriefe", 45037);
	}

	/// <summary>
	/// Does not call Init, so the object gets no connection and no server class name.
	/// </summary>
	public VorlageAF()
	{

	}

	/// <summary>Standard Cache Constructor</summary>
	public VorlageAF(CacheConnection conn, params object[] args)
	{
		// A call with only a connection binds to the overload below, because C# prefers a
		// non-expanded form over a params form; this one forwards the extra arguments to Init.
		Init(conn, ServerClassName, args);
	}

	/// <summary>External Constructor</summary>
	public VorlageAF(CacheConnection conn)
	{
		// Same as the overload above but passes no extra arguments to Init.
		Init(conn, ServerClassName);
	}

	/// <summary>Wrapper for <see cref="DBAdressen.AF.SD.VorlageAF"/>.%ClassName(<paramref name="fullname"/>)</summary>
	public static string SysClassName(
		 CacheConnection conn,
		 bool? fullname)
		 {
			// Locking on the connection keeps other threads using the same connection from
			// reaching the method signature between its setup here and Clear in the finally block.
			lock (conn)
			{
				// Points the connection at the assembly that contains these classes before the
				// server call is made.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature comes from the connection, not from new, which is why it must be
				// cleared before the lock is released.
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// Return type is set before arguments and the call; tString pairs with the
					// CacheStringReturnValue cast below, and a mismatch would throw
					// InvalidCastException.
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					// fullname is bool? and may be null; every wrapper here passes false as the
					// second argument of Add.
					methodSignature.Add(fullname, false);
					// Runs %ClassName as a class method of ServerClassName; the result is left in
					// methodSignature.ReturnValue, not returned by this call.
					RunClassMethodS(conn, ServerClassName, "%ClassName", methodSignature);
					// The value is read before the finally block clears the signature.
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally 
				{
					// Runs whether the call returned or threw, so the signature is empty for its
					// next use and post-processing happens while the lock is still held.
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		 }

	/// <summary>Wrapper for <see cref="DBAdressen.AF.SD.VorlageAF"/>.%IsA(<paramref name="isclass"/>)</summary>
	public static long? SysIsA(
		 CacheConnection conn,
		 string isclass)
		 {
			// Same lock and signature lifecycle as SysClassName.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// tInt pairs with CacheIntReturnValue, whose Value is a long? returned as is.
					methodSignature.SetReturnType(conn, ClientTypeId.tInt);
					methodSignature.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
					return ((CacheIntReturnValue) methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		 }

	/// <summary>Wrapper for query <see cref="DBAdressen.AF.SD.VorlageAF"/>.ListeBegleitzettel</summary>
	public static CacheCommand ListeBegleitzettel(CacheConnection conn)
	{

		// Only builds the command; it is not executed, and the caller must add two parameters
		// matching the placeholders. The procedure name is the package with dots turned into
		// underscores, then the class name, an underscore and the query name.
		CacheCommand cacheCommand = new CacheCommand(@"{ call DBAdressen_AF_SD.VorlageAF_ListeBegleitzettel(?, ?)}", conn);
		return cacheCommand;
	}

	/// <summary>Wrapper for query <see cref="DBAdressen.AF.SD.VorlageAF"/>.ListeDruck</summary>
	public static CacheCommand ListeDruck(CacheConnection conn)
	{

		// Two placeholders, as in ListeBegleitzettel; no parameters are attached here.
		CacheCommand cacheCommand = new CacheCommand(@"{ call DBAdressen_AF_SD.VorlageAF_ListeDruck(?, ?)}", conn);
		return cacheCommand;
	}

	/// <summary>Wrapper for query <see cref="DBAdressen.AF.SD.VorlageAF"/>.ListeGesamt</summary>
	public static CacheCommand ListeGesamt(CacheConnection conn)
	{

		// Unexecuted command with two placeholders for the caller to fill.
		CacheCommand cacheCommand = new CacheCommand(@"{ call DBAdressen_AF_SD.VorlageAF_ListeGesamt(?, ?)}", conn);
		return cacheCommand;
	}

	/// <summary>Wrapper for query <see cref="DBAdressen.AF.SD.VorlageAF"/>.ListeMitgliederbriefe</summary>
	public static CacheCommand ListeMitgliederbriefe(CacheConnection conn)
	{

		// Unexecuted command with two placeholders for the caller to fill.
		CacheCommand cacheCommand = new CacheCommand(@"{ call DBAdressen_AF_SD.VorlageAF_ListeMitgliederbriefe(?, ?)}", conn);
		return cacheCommand;
	}

	/// <summary>Wrapper for query <see cref="DBAdressen.AF.SD.VorlageAF"/>.ListeNachCode</summary>
	public static CacheCommand ListeNachCode(CacheConnection conn)
	{

		// Three placeholders, so the caller must supply three parameters rather than two.
		CacheCommand cacheCommand = new CacheCommand(@"{ call DBAdressen_AF_SD.VorlageAF_ListeNachCode(?, ?, ?)}", conn);
		return cacheCommand;
	}

	/// <summary>Wrapper for query <see cref="DBAdressen.AF.SD.VorlageAF"/>.ListeNachKorrespondenzTyp</summary>
	public static CacheCommand ListeNachKorrespondenzTyp(CacheConnection conn)
	{

		// Also three placeholders, like ListeNachCode.
		CacheCommand cacheCommand = new CacheCommand(@"{ call DBAdressen_AF_SD.VorlageAF_ListeNachKorrespondenzTyp(?, ?, ?)}", conn);
		return cacheCommand;
	}

	/// <summary>Wrapper for query <see cref="DBAdressen.AF.SD.VorlageAF"/>.ListeSerienbriefe</summary>
	public static CacheCommand ListeSerienbriefe(CacheConnection conn)
	{

		// Unexecuted command with two placeholders for the caller to fill.
		CacheCommand cacheCommand = new CacheCommand(@"{ call DBAdressen_AF_SD.VorlageAF_ListeSerienbriefe(?, ?)}", conn);
		return cacheCommand;
	}

	/// <summary>Wrapper for query <see cref="DBAdressen.AF.SD.VorlageAF"/>.ListeVerbandbriefe</summary>
	public static CacheCommand ListeVerbandbriefe(CacheConnection conn)
	{

		// Unexecuted command with two placeholders for the caller to fill.
		CacheCommand cacheCommand = new CacheCommand(@"{ call DBAdressen_AF_SD.VorlageAF_ListeVerbandbriefe(?, ?)}", conn);
		return cacheCommand;
	}

	/// <summary>Add class of this type to class dictionary</summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		// The literal equals ServerClassName; calling this twice adds the name twice, since List
		// allows duplicates.
		list.Add("DBAdressen.AF.SD.VorlageAF");
	}

	/// <summary>Wrapper for AddToRuntimeMetaInfoClassList</summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		// Lets code holding only a CacheObject reach the static method of the concrete class.
		DBAdressen.AF.SD.VorlageAF.AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>Validate class in class dictionary</summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		// Looks up this class's runtime definition on the connection by the server class name.
		GenRuntimeClassDef gen = conn.GetGenRuntimeClassDef(ServerClassName);
		// Validate receives the class checksum, the declared and the full property lists (both
		// empty here) and both checksum tables.
		if (!gen.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())){
		}
	}

	/// <summary>Wrapper for ValidateRuntimeMetaInfo</summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		// Instance entry point for the static validation above.
		VorlageAF.ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>Return list of all properties</summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		// After the first call the same list instance is returned to every caller.
		if (AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}

		// A copy rather than the field itself, so changes to the returned list do not reach
		// PropertyInfoColn; with no properties it is empty.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

		return AllPropertiesInfoColn;
	}

	public override string ClassServerName()
	{
		// Returns the constant, so it matches the name used in Init and in the static calls.
		return ServerClassName;
	}

	public override bool IsClassGeneratedImpl()
	{
		// Hard-coded true for every class in this file.
		return true;
	}
}
}
namespace DBAdressen.AF.SD
{
/// <summary>
/// Same structure as VorlageAF, with two queries, ListeDruck and ListeGesamt, each taking two
/// parameters.
/// </summary>
public class ZAMultiSelAF : CacheObject
{
	/// <summary>Name of schema class.</summary>
	public const string ServerClassName = "DBAdressen.AF.SD.ZAMultiSelAF";

	/// <summary>Class check sum that was used to generate the class.</summary>
	public const long ClassCheckSum = 49742;

	private static readonly Dictionary<string, int> CheckSumMethodDict;
	private static readonly Dictionary<string, int> CheckSumQueryDict;
	private static readonly List<PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// Null until GetAllPropertiesInfoColn first runs.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Registration and tables are per class, so each static constructor fills only its own
	/// dictionaries.
	/// </summary>
	static ZAMultiSelAF()
	{
		CheckSumMethodDict = new Dictionary<string, int>(2);
		// Two methods, two queries, zero properties, matching the Add calls below.
		CheckSumQueryDict = new Dictionary<string, int>(2);
		PropertyInfoColn = new List<PropertyInfo>(0);

		CacheConnection.AddClientTypeDescr(ServerClassName, typeof (ZAMultiSelAF));
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		// Query names recur across classes with different values; the tables are separate static
		// fields, so they do not collide.
		CheckSumQueryDict.Add("ListeDruck", 34342);
		CheckSumQueryDict.Add("ListeGesamt", 20589);
	}

	/// <summary>
	/// No Init call, so no connection is bound.
	/// </summary>
	public ZAMultiSelAF()
	{

	}

	/// <summary>Standard Cache Constructor</summary>
	public ZAMultiSelAF(CacheConnection conn, params object[] args)
	{
		Init(conn, ServerClassName, args);
	}

	/// <summary>External Constructor</summary>
	public ZAMultiSelAF(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}

	/// <summary>Wrapper for <see cref="DBAdressen.AF.SD.ZAMultiSelAF"/>.%ClassName(<paramref name="fullname"/>)</summary>
	public static string SysClassName(
		 CacheConnection conn,
		 bool? fullname)
		 {
			// Same lock-and-clear pattern as VorlageAF.SysClassName, here against this class's
			// server name.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, "%ClassName", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		 }

	/// <summary>Wrapper for <see cref="DBAdressen.AF.SD.ZAMultiSelAF"/>.%IsA(<paramref name="isclass"/>)</summary>
	public static long? SysIsA(
		 CacheConnection conn,
		 string isclass)
		 {
			// Lock held through the finally block so Clear and PostProcessing finish before
			// another thread can use the connection.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tInt);
					methodSignature.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
					return ((CacheIntReturnValue) methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		 }

	/// <summary>Wrapper for query <see cref="DBAdressen.AF.SD.ZAMultiSelAF"/>.ListeDruck</summary>
	public static CacheCommand ListeDruck(CacheConnection conn)
	{

		// Procedure name follows the package-underscore-class-underscore-query pattern; two
		// placeholders for the caller to fill.
		CacheCommand cacheCommand = new CacheCommand(@"{ call DBAdressen_AF_SD.ZAMultiSelAF_ListeDruck(?, ?)}", conn);
		return cacheCommand;
	}

	/// <summary>Wrapper for query <see cref="DBAdressen.AF.SD.ZAMultiSelAF"/>.ListeGesamt</summary>
	public static CacheCommand ListeGesamt(CacheConnection conn)
	{

		// Unexecuted command; the caller adds parameters and executes it.
		CacheCommand cacheCommand = new CacheCommand(@"{ call DBAdressen_AF_SD.ZAMultiSelAF_ListeGesamt(?, ?)}", conn);
		return cacheCommand;
	}

	/// <summary>Add class of this type to class dictionary</summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		// Adds the same string as ServerClassName.
		list.Add("DBAdressen.AF.SD.ZAMultiSelAF");
	}

	/// <summary>Wrapper for AddToRuntimeMetaInfoClassList</summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		DBAdressen.AF.SD.ZAMultiSelAF.AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>Validate class in class dictionary</summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef gen = conn.GetGenRuntimeClassDef(ServerClassName);
		// Passes this class's own checksum tables, not VorlageAF's.
		if (!gen.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())){
		}
	}

	/// <summary>Wrapper for ValidateRuntimeMetaInfo</summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ZAMultiSelAF.ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>Return list of all properties</summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}

		// Copies the empty declared list on the first call only.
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
}
}
namespace DBAdressen.AF.SD
{
/// <summary>
/// Same structure as ZAMultiSelAF, with two two-parameter queries and its own query checksums.
/// </summary>
public class ZASelektion1AF : CacheObject
{
	/// <summary>Name of schema class.</summary>
	public const string ServerClassName = "DBAdressen.AF.SD.ZASelektion1AF";

	/// <summary>Class check sum that was used to generate the class.</summary>
	public const long ClassCheckSum = 49742;

	private static readonly Dictionary<string, int> CheckSumMethodDict;
	private static readonly Dictionary<string, int> CheckSumQueryDict;
	private static readonly List<PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// Null until GetAllPropertiesInfoColn first runs.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Fills this class's tables once, before first use of the type.
	/// </summary>
	static ZASelektion1AF()
	{
		CheckSumMethodDict = new Dictionary<string, int>(2);
		CheckSumQueryDict = new Dictionary<string, int>(2);
		PropertyInfoColn = new List<PropertyInfo>(0);

		// Registered under this class's server name, separate from the other three classes.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof (ZASelektion1AF));
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		// The method checksums equal those of the other classes; only the query checksums differ.
		CheckSumQueryDict.Add("ListeDruck", 56088);
		CheckSumQueryDict.Add("ListeGesamt", 32945);
	}

	/// <summary>
	/// No Init call, so no connection is bound.
	/// </summary>
	public ZASelektion1AF()
	{

	}

	/// <summary>Standard Cache Constructor</summary>
	public ZASelektion1AF(CacheConnection conn, params object[] args)
	{
		Init(conn, ServerClassName, args);
	}

	/// <summary>External Constructor</summary>
	public ZASelektion1AF(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}

	/// <summary>Wrapper for <see cref="DBAdressen.AF.SD.ZASelektion1AF"/>.%ClassName(<paramref name="fullname"/>)</summary>
	public static string SysClassName(
		 CacheConnection conn,
		 bool? fullname)
		 {
			// Lock and signature lifecycle as in VorlageAF.SysClassName.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, "%ClassName", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		 }

	/// <summary>Wrapper for <see cref="DBAdressen.AF.SD.ZASelektion1AF"/>.%IsA(<paramref name="isclass"/>)</summary>
	public static long? SysIsA(
		 CacheConnection conn,
		 string isclass)
		 {
			// The int result arrives as a nullable long via CacheIntReturnValue.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tInt);
					methodSignature.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
					return ((CacheIntReturnValue) methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		 }

	/// <summary>Wrapper for query <see cref="DBAdressen.AF.SD.ZASelektion1AF"/>.ListeDruck</summary>
	public static CacheCommand ListeDruck(CacheConnection conn)
	{

		// Two placeholders; the command is returned unexecuted.
		CacheCommand cacheCommand = new CacheCommand(@"{ call DBAdressen_AF_SD.ZASelektion1AF_ListeDruck(?, ?)}", conn);
		return cacheCommand;
	}

	/// <summary>Wrapper for query <see cref="DBAdressen.AF.SD.ZASelektion1AF"/>.ListeGesamt</summary>
	public static CacheCommand ListeGesamt(CacheConnection conn)
	{

		// Two placeholders; the command is returned unexecuted.
		CacheCommand cacheCommand = new CacheCommand(@"{ call DBAdressen_AF_SD.ZASelektion1AF_ListeGesamt(?, ?)}", conn);
		return cacheCommand;
	}

	/// <summary>Add class of this type to class dictionary</summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add("DBAdressen.AF.SD.ZASelektion1AF");
	}

	/// <summary>Wrapper for AddToRuntimeMetaInfoClassList</summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		DBAdressen.AF.SD.ZASelektion1AF.AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>Validate class in class dictionary</summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef gen = conn.GetGenRuntimeClassDef(ServerClassName);
		// The class checksum passed is the same value used by the other three classes.
		if (!gen.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())){
		}
	}

	/// <summary>Wrapper for ValidateRuntimeMetaInfo</summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ZASelektion1AF.ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>Return list of all properties</summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}

		// Built once and then shared by all later callers.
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
}
}
namespace DBAdressen.AF.SD
{
/// <summary>
/// Same structure as ZASelektion1AF, differing only in server name and query checksums.
/// </summary>
public class ZASelektion2AF : CacheObject
{
	/// <summary>Name of schema class.</summary>
	public const string ServerClassName = "DBAdressen.AF.SD.ZASelektion2AF";

	/// <summary>Class check sum that was used to generate the class.</summary>
	public const long ClassCheckSum = 49742;

	private static readonly Dictionary<string, int> CheckSumMethodDict;
	private static readonly Dictionary<string, int> CheckSumQueryDict;
	private static readonly List<PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// Null until GetAllPropertiesInfoColn first runs.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once, before first use, like the other static constructors.
	/// </summary>
	static ZASelektion2AF()
	{
		CheckSumMethodDict = new Dictionary<string, int>(2);
		CheckSumQueryDict = new Dictionary<string, int>(2);
		PropertyInfoColn = new List<PropertyInfo>(0);

		// Registered under this class's server name, separate from the other three classes.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof (ZASelektion2AF));
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		// Only these two query checksums set this class's tables apart from ZASelektion1AF's.
		CheckSumQueryDict.Add("ListeDruck", 55899);
		CheckSumQueryDict.Add("ListeGesamt", 29169);
	}

	/// <summary>
	/// No Init call, so no connection is bound.
	/// </summary>
	public ZASelektion2AF()
	{

	}

	/// <summary>Standard Cache Constructor</summary>
	public ZASelektion2AF(CacheConnection conn, params object[] args)
	{
		Init(conn, ServerClassName, args);
	}

	/// <summary>External Constructor</summary>
	public ZASelektion2AF(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}

	/// <summary>Wrapper for <see cref="DBAdressen.AF.SD.ZASelektion2AF"/>.%ClassName(<paramref name="fullname"/>)</summary>
	public static string SysClassName(
		 CacheConnection conn,
		 bool? fullname)
		 {
			// Serialises use of the connection's method signature, as in the other classes.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, "%ClassName", methodSignature);
					return ((CacheStringReturnValue) methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		 }

	/// <summary>Wrapper for <see cref="DBAdressen.AF.SD.ZASelektion2AF"/>.%IsA(<paramref name="isclass"/>)</summary>
	public static long? SysIsA(
		 CacheConnection conn,
		 string isclass)
		 {
			// Clear and PostProcessing in finally run even when RunClassMethodS throws.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tInt);
					methodSignature.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
					return ((CacheIntReturnValue) methodSignature.ReturnValue).Value;
				}
				finally 
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		 }

	/// <summary>Wrapper for query <see cref="DBAdressen.AF.SD.ZASelektion2AF"/>.ListeDruck</summary>
	public static CacheCommand ListeDruck(CacheConnection conn)
	{

		// Two placeholders; the caller supplies parameters and executes.
		CacheCommand cacheCommand = new CacheCommand(@"{ call DBAdressen_AF_SD.ZASelektion2AF_ListeDruck(?, ?)}", conn);
		return cacheCommand;
	}

	/// <summary>Wrapper for query <see cref="DBAdressen.AF.SD.ZASelektion2AF"/>.ListeGesamt</summary>
	public static CacheCommand ListeGesamt(CacheConnection conn)
	{

		// Two placeholders; the caller supplies parameters and executes.
		CacheCommand cacheCommand = new CacheCommand(@"{ call DBAdressen_AF_SD.ZASelektion2AF_ListeGesamt(?, ?)}", conn);
		return cacheCommand;
	}

	/// <summary>Add class of this type to class dictionary</summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add("DBAdressen.AF.SD.ZASelektion2AF");
	}

	/// <summary>Wrapper for AddToRuntimeMetaInfoClassList</summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		DBAdressen.AF.SD.ZASelektion2AF.AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>Validate class in class dictionary</summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef gen = conn.GetGenRuntimeClassDef(ServerClassName);
		// Checks with this class's tables and its copied, empty property list.
		if (!gen.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())){
		}
	}

	/// <summary>Wrapper for ValidateRuntimeMetaInfo</summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ZASelektion2AF.ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>Return list of all properties</summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}

		// Copy of the empty declared list, made on the first call only.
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
}
}
