/*
 * Lets .NET code call static methods of one server class over a CacheConnection and read their
 * results. The static constructor registers this type with CacheConnection and fills a table of
 * method names and checksums. ValidateRuntimeMetaInfo later hands that table, the class checksum
 * and the empty property lists to the connection's runtime class definition. Every remote call
 * follows the same steps under a lock on the connection: take a method signature, set its return
 * type, add any arguments, run the class method by name, read the typed return value, and then
 * clear the signature and run post-processing in a finally block. Apart from SysClassName and
 * SysIsA, each public static method takes only the connection and returns the server's integer as
 * a nullable long.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

#pragma warning disable 114

namespace TalleBex
{
#region public class ChargenKonst extends %Library.RegisteredObject

/// <summary>
/// Holds no client-side state of its own; all the real values live on the server and are fetched on
/// each call.
/// </summary>
public class ChargenKonst : CacheObject
{

#region DatabaseSerializationCode

	/// <summary>
	/// This name is the registration key in the static constructor, the name sent with every
	/// RunClassMethodS and Init call, and the name returned by ClassServerName, so changing it
	/// redirects all of them at once.
	/// </summary>
	public const string ServerClassName = "TalleBex.ChargenKonst";

	/// <summary>
	/// Passed unchanged to Validate together with the method and query tables; no other code in
	/// this class reads it.
	/// </summary>
	public const long ClassCheckSum = 49742;

	/// <summary>
	/// Keyed by server method name; the capacity of 35 equals the number of entries the static
	/// constructor adds (2 system methods plus 33 constant methods).
	/// </summary>
	static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(35);

	/// <summary>
	/// Stays empty because this class exposes no queries; it exists so Validate receives a table
	/// for every category.
	/// </summary>
	static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(0);

#endregion
#region ClassImplementation DatabaseMethods

	/// <summary>
	/// Nothing in this class adds to this list, so it stays empty and the copy made by
	/// GetAllPropertiesInfoColn is empty too.
	/// </summary>
	static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

	/// <summary>
	/// Runs once, before the first use of the type, so the registration and the checksum table are
	/// in place before any call or validation.
	/// </summary>
	static ChargenKonst()
	{
		// Maps the server class name to this .NET type on CacheConnection, so results of that
		// server class can be materialized as ChargenKonst.
		InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ChargenKonst));
		// Dictionary.Add throws on a duplicate key, and an exception here leaves the whole type
		// unusable, so each method name must appear only once in this list.
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		// All 33 constant methods from here down share the same checksum value, while %ClassName
		// and %IsA each have their own; every key must match the method name string used in the
		// matching RunClassMethodS call below.
		CheckSumMethodDict.Add("AbgangTypDirektverkauf", 54433);
		CheckSumMethodDict.Add("AbgangTypKalibrierung", 54433);
		CheckSumMethodDict.Add("AbgangTypKorrektur", 54433);
		CheckSumMethodDict.Add("AbgangTypUmlagerung", 54433);
		CheckSumMethodDict.Add("AbgangTypUmpackung", 54433);
		CheckSumMethodDict.Add("AbgangTypUnbekannt", 54433);
		CheckSumMethodDict.Add("AbgangTypVerarbeitung", 54433);
		CheckSumMethodDict.Add("AbgangTypVerkauf", 54433);
		CheckSumMethodDict.Add("AbgangTypVerlust", 54433);
		CheckSumMethodDict.Add("AbgangTypZusammenlegen", 54433);
		CheckSumMethodDict.Add("StatusAbgeschlossen", 54433);
		CheckSumMethodDict.Add("StatusDirektverkauf", 54433);
		CheckSumMethodDict.Add("StatusGesperrt", 54433);
		CheckSumMethodDict.Add("StatusKalibrierung", 54433);
		CheckSumMethodDict.Add("StatusKeinStatus", 54433);
		CheckSumMethodDict.Add("StatusLager", 54433);
		CheckSumMethodDict.Add("StatusProvAnlieferung", 54433);
		CheckSumMethodDict.Add("StatusProvVerarbeitung", 54433);
		CheckSumMethodDict.Add("StatusTeilAnlieferung", 54433);
		CheckSumMethodDict.Add("StatusVerarbeitung", 54433);
		CheckSumMethodDict.Add("VerarbStatusAbgeschlossen", 54433);
		CheckSumMethodDict.Add("VerarbStatusDisponiert", 54433);
		CheckSumMethodDict.Add("VerarbStatusErstellt", 54433);
		CheckSumMethodDict.Add("VerarbStatusInBearbeitung", 54433);
		CheckSumMethodDict.Add("ZugangTypEinkauf", 54433);
		CheckSumMethodDict.Add("ZugangTypKalibrierung", 54433);
		CheckSumMethodDict.Add("ZugangTypKorrektur", 54433);
		CheckSumMethodDict.Add("ZugangTypRetourPos", 54433);
		CheckSumMethodDict.Add("ZugangTypUmlagerung", 54433);
		CheckSumMethodDict.Add("ZugangTypUmpackung", 54433);
		CheckSumMethodDict.Add("ZugangTypUnbekannt", 54433);
		CheckSumMethodDict.Add("ZugangTypVerarbeitung", 54433);
		CheckSumMethodDict.Add("ZugangTypZusammenlegen", 54433);
	}

	/// <summary>
	/// Calls no Init, so the instance has no connection or server class bound to it.
	/// </summary>
	public ChargenKonst()
	{
	}

	/// <summary>
	/// Binds the instance to conn and the server class, forwarding args unchanged to Init.
	/// </summary>
	public ChargenKonst(CacheConnection conn, params object[] args)
	{
		Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// Same as the params overload but passes no extra arguments to Init.
	/// </summary>
	public ChargenKonst(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}

	/// <summary>
	/// Asks the server for its class name; the nullable fullname is sent as the only argument and
	/// the string result is unwrapped from the signature's return value.
	/// </summary>
	public static string SysClassName(CacheConnection conn, bool? fullname)
	{
		// Locking on conn keeps other callers that also lock the same connection from interleaving
		// their signature setup, call and cleanup with this one.
		lock(conn) {
			// Overwrites a property of the shared connection with the assembly holding this class
			// before each call, which is one reason the whole sequence sits inside the lock.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				// The declared return type decides the cast below; tString pairs with
				// CacheStringReturnValue, and a mismatch would throw InvalidCastException at the
				// cast.
				mtdsig.SetReturnType(conn, ClientTypeId.tString);
				mtdsig.Add(fullname, false);

				// Runs the server's %ClassName method synchronously; the result is written into
				// mtdsig rather than returned.
				RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsig);
				return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				// The finally block runs on success and on exceptions, so the signature is cleared
				// and PostProcessing runs after every call, including a failed one.
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends isclass as the single argument to %IsA and returns the integer answer as a nullable
	/// long, so callers must handle null as well as numeric results.
	/// </summary>
	public static long? SysIsA(CacheConnection conn, string isclass)
	{
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				// tInt pairs with the CacheIntReturnValue cast at the return, the same pairing
				// every constant method below uses.
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);
				mtdsig.Add(isclass, false);

				RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Template for all 33 constant methods: no arguments are added to the signature, only the
	/// return type, and the server method name string is the only thing that differs from one
	/// method to the next.
	/// </summary>
	public static long? AbgangTypDirektverkauf(CacheConnection conn)
	{
		lock(conn) {
			// Set on every call, not once per connection, because another caller may have changed
			// it since the previous call.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature comes from the connection, so its contents must be set and cleared
			// within this one locked block.
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);

				// The method name string must match a key in CheckSumMethodDict; renaming one
				// without the other makes them disagree.
				RunClassMethodS(conn, ServerClassName, "AbgangTypDirektverkauf", mtdsig);
				// Value is a long?, so the caller receives null rather than an exception when the
				// return value holds no number.
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				mtdsig.Clear();
				// PostProcessing runs after Clear, so the connection finishes with an already
				// emptied signature.
				conn.PostProcessing();
			}
		}
	}

	public static long? AbgangTypKalibrierung(CacheConnection conn)
	{
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);

				RunClassMethodS(conn, ServerClassName, "AbgangTypKalibrierung", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static long? AbgangTypKorrektur(CacheConnection conn)
	{
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);

				RunClassMethodS(conn, ServerClassName, "AbgangTypKorrektur", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static long? AbgangTypUmlagerung(CacheConnection conn)
	{
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);

				RunClassMethodS(conn, ServerClassName, "AbgangTypUmlagerung", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static long? AbgangTypUmpackung(CacheConnection conn)
	{
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);

				RunClassMethodS(conn, ServerClassName, "AbgangTypUmpackung", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Like the other constants, this value is read from the server on each call and not cached, so
	/// repeated calls cost one round trip each.
	/// </summary>
	public static long? AbgangTypUnbekannt(CacheConnection conn)
	{
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);

				RunClassMethodS(conn, ServerClassName, "AbgangTypUnbekannt", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static long? AbgangTypVerarbeitung(CacheConnection conn)
	{
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);

				RunClassMethodS(conn, ServerClassName, "AbgangTypVerarbeitung", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static long? AbgangTypVerkauf(CacheConnection conn)
	{
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);

				RunClassMethodS(conn, ServerClassName, "AbgangTypVerkauf", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static long? AbgangTypVerlust(CacheConnection conn)
	{
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);

				RunClassMethodS(conn, ServerClassName, "AbgangTypVerlust", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static long? AbgangTypZusammenlegen(CacheConnection conn)
	{
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);

				RunClassMethodS(conn, ServerClassName, "AbgangTypZusammenlegen", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Start of the Status group of ten methods; they follow the same template as the AbgangTyp
	/// group above.
	/// </summary>
	public static long? StatusAbgeschlossen(CacheConnection conn)
	{
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);

				RunClassMethodS(conn, ServerClassName, "StatusAbgeschlossen", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static long? StatusDirektverkauf(CacheConnection conn)
	{
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);

				RunClassMethodS(conn, ServerClassName, "StatusDirektverkauf", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static long? StatusGesperrt(CacheConnection conn)
	{
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);

				RunClassMethodS(conn, ServerClassName, "StatusGesperrt", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static long? StatusKalibrierung(CacheConnection conn)
	{
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);

				RunClassMethodS(conn, ServerClassName, "StatusKalibrierung", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// StatusKeinStatus is fetched like the others; its number is not assumed client-side, so
	/// comparisons must use the value this call returns.
	/// </summary>
	public static long? StatusKeinStatus(CacheConnection conn)
	{
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);

				RunClassMethodS(conn, ServerClassName, "StatusKeinStatus", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static long? StatusLager(CacheConnection conn)
	{
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);

				RunClassMethodS(conn, ServerClassName, "StatusLager", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static long? StatusProvAnlieferung(CacheConnection conn)
	{
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);

				RunClassMethodS(conn, ServerClassName, "StatusProvAnlieferung", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static long? StatusProvVerarbeitung(CacheConnection conn)
	{
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);

				RunClassMethodS(conn, ServerClassName, "StatusProvVerarbeitung", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static long? StatusTeilAnlieferung(CacheConnection conn)
	{
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);

				RunClassMethodS(conn, ServerClassName, "StatusTeilAnlieferung", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static long? StatusVerarbeitung(CacheConnection conn)
	{
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);

				RunClassMethodS(conn, ServerClassName, "StatusVerarbeitung", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Start of the four VerarbStatus methods, which use the same call template.
	/// </summary>
	public static long? VerarbStatusAbgeschlossen(CacheConnection conn)
	{
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);

				RunClassMethodS(conn, ServerClassName, "VerarbStatusAbgeschlossen", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static long? VerarbStatusDisponiert(CacheConnection conn)
	{
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);

				RunClassMethodS(conn, ServerClassName, "VerarbStatusDisponiert", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static long? VerarbStatusErstellt(CacheConnection conn)
	{
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);

				RunClassMethodS(conn, ServerClassName, "VerarbStatusErstellt", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static long? VerarbStatusInBearbeitung(CacheConnection conn)
	{
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);

				RunClassMethodS(conn, ServerClassName, "VerarbStatusInBearbeitung", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Start of the nine ZugangTyp methods; each has a matching key in the static constructor's
	/// checksum table.
	/// </summary>
	public static long? ZugangTypEinkauf(CacheConnection conn)
	{
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);

				RunClassMethodS(conn, ServerClassName, "ZugangTypEinkauf", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static long? ZugangTypKalibrierung(CacheConnection conn)
	{
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);

				RunClassMethodS(conn, ServerClassName, "ZugangTypKalibrierung", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static long? ZugangTypKorrektur(CacheConnection conn)
	{
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);

				RunClassMethodS(conn, ServerClassName, "ZugangTypKorrektur", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// ZugangTypRetourPos has no AbgangTyp counterpart, so the ZugangTyp group has nine methods
	/// while the AbgangTyp group has ten.
	/// </summary>
	public static long? ZugangTypRetourPos(CacheConnection conn)
	{
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);

				RunClassMethodS(conn, ServerClassName, "ZugangTypRetourPos", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static long? ZugangTypUmlagerung(CacheConnection conn)
	{
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);

				RunClassMethodS(conn, ServerClassName, "ZugangTypUmlagerung", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static long? ZugangTypUmpackung(CacheConnection conn)
	{
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);

				RunClassMethodS(conn, ServerClassName, "ZugangTypUmpackung", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static long? ZugangTypUnbekannt(CacheConnection conn)
	{
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);

				RunClassMethodS(conn, ServerClassName, "ZugangTypUnbekannt", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static long? ZugangTypVerarbeitung(CacheConnection conn)
	{
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);

				RunClassMethodS(conn, ServerClassName, "ZugangTypVerarbeitung", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The last remote method; any method added after it also needs a matching CheckSumMethodDict
	/// entry in the static constructor.
	/// </summary>
	public static long? ZugangTypZusammenlegen(CacheConnection conn)
	{
		lock(conn) {
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try {
				mtdsig.SetReturnType(conn, ClientTypeId.tInt);

				RunClassMethodS(conn, ServerClassName, "ZugangTypZusammenlegen", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally {
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Appends the server class name with no duplicate check, so calling it twice puts the name in
	/// the list twice.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}

	/// <summary>
	/// The instance override forwards to the static method, so code holding only a base-class
	/// reference can still reach this class's static list entry.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Fetches the connection's runtime definition of the server class and passes it the class
	/// checksum, the property lists and both checksum tables.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(ServerClassName);
		// The boolean result of Validate leads to no action here; whatever Validate does on a
		// mismatch happens inside the call itself.
		if(classdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
		}
	}

	/// <summary>
	/// Forwards to the static validator, just as the list wrapper does, so validation can be
	/// triggered on any instance.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Stays null until the first call to GetAllPropertiesInfoColn fills it.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn = null;

	/// <summary>
	/// The first call builds a new list copied from PropertyInfoColn and caches it; later calls
	/// return that same list object, so changes a caller makes to it are seen by every later
	/// caller.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if(AllPropertiesInfoColn != null) {
			return AllPropertiesInfoColn;
		}
		// Copying keeps later changes to this cached list from reaching PropertyInfoColn; with the
		// empty source the copy has zero entries.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

#endregion

	/// <summary>
	/// Returns the same constant used for registration and for every remote call.
	/// </summary>
	public override string ClassServerName() {
		return ServerClassName;
	}
	
	/// <summary>
	/// Always returns true, with no condition.
	/// </summary>
	public override bool IsClassGeneratedImpl() {
		return true;
	}
}

#endregion


}

#pragma warning restore 114
