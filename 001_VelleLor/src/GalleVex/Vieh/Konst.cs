/*
 * Wraps one server class behind static calls over the Caché object binding. Each call locks the
 * connection, points it at this assembly, takes a method signature, sets the return type, adds any
 * argument, runs the named class method, then reads the typed value from the signature. Two
 * finally blocks then clear the signature, call PostProcessing and release the lock, in that
 * order. The static constructor registers the type and fills the method checksum table that
 * ValidateRuntimeMetaInfo hands to the server's runtime class definition. Ten calls take no
 * argument and return a nullable integer code; SysClassName and SysIsA each take one.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Vieh {
	/// <summary>
	/// Client proxy for the server class GalleVex.Vieh.Konst. It holds no state of its own; every
	/// call is static and runs a class method on the server over the given connection.
	/// </summary>
	public class Konst : CacheObject {

		/// <summary>
		/// Builds an unbound proxy and leaves setup to the base constructor, with no Init call.
		/// </summary>
		public Konst() : base() { }
		/// <summary>
		/// Both connection constructors call Init with ServerClassName; this one forwards args, the
		/// next passes none.
		/// </summary>
		public Konst(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
		public Konst(CacheConnection conn) { Init(conn, ServerClassName); }

		public const string ServerClassName = "GalleVex.Vieh.Konst";
		/// <summary>
		/// Passed as the class-level checksum to Validate in ValidateRuntimeMetaInfo, next to the
		/// method table below.
		/// </summary>
		public const long ClassCheckSum = 49742L;
		/// <summary>
		/// Keyed by server method name. The capacity of 12 matches the twelve Add calls in the
		/// static constructor, so a new server call needs a new entry there too.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(12);
		/// <summary>
		/// No queries or properties are bound, so this and PropertyInfoColn stay empty.
		/// GetAllPropertiesInfoColn copies that empty list.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(0);
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

		/// <summary>
		/// Runs once before Konst is first used, after the field initializers above, so the
		/// dictionaries already exist when Add is called. Dictionary.Add throws on a repeated key,
		/// so each name may appear only once.
		/// </summary>
		static Konst()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Konst));
			// "%ClassName" and "%IsA" are the server names behind SysClassName and SysIsA. The
			// other ten keys match the C# method names one to one.
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("AusgangsartAlle", 54433);
			CheckSumMethodDict.Add("AusgangsartEigenerBestand", 54433);
			CheckSumMethodDict.Add("AusgangsartExport", 54433);
			CheckSumMethodDict.Add("AusgangsartSelbstgeschlachtet", 54433);
			CheckSumMethodDict.Add("AusgangsartUmgestanden", 54433);
			CheckSumMethodDict.Add("AusgangsartVerkaufte", 54433);
			CheckSumMethodDict.Add("EingangsartAlle", 54433);
			CheckSumMethodDict.Add("EingangsartAngekaufte", 54433);
			CheckSumMethodDict.Add("EingangsartImport", 54433);
			CheckSumMethodDict.Add("EingangsartSelbstaufgezogen", 54433);
		}

		#region Class Methods

		/// <summary>
		/// fullname may be null and is sent as the only argument. The string result comes back
		/// through the signature, not through RunClassMethodS.
		/// </summary>
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			try
			{
				// The connection object itself is the lock, so other threads calling through the
				// same connection wait until the outer finally releases it.
				Monitor.Enter(conn);
				// Set on every call, inside the lock, before the signature is taken from the
				// connection.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// Must come before RunClassMethodS. The cast to CacheStringReturnValue below
					// relies on this tString return type.
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					// Runs even when the server call throws, so the signature is cleared and
					// PostProcessing runs while the lock is still held.
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{ Monitor.Exit(conn); }
		}

		/// <summary>
		/// Same sequence as SysClassName, but with a string argument and a tInt return read through
		/// CacheIntReturnValue as long?.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{ Monitor.Exit(conn); }
		}

		/// <summary>
		///  Gibt den Code von ausgang_alle wieder
		/// </summary>
		public static long? AusgangsartAlle(CacheConnection conn)
		{
			// No argument is added, so the signature carries only the tInt return type. The name
			// passed to RunClassMethodS is also this method's key in CheckSumMethodDict.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					RunClassMethodS(conn, ServerClassName, "AusgangsartAlle", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{ Monitor.Exit(conn); }
		}

		/// <summary>
		///  Gibt den Code von ausgang_eigener_bestand wieder
		/// </summary>
		public static long? AusgangsartEigenerBestand(CacheConnection conn)
		{
			// Identical to AusgangsartAlle except for the server method name, which must match its
			// dictionary key exactly.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					RunClassMethodS(conn, ServerClassName, "AusgangsartEigenerBestand", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{ Monitor.Exit(conn); }
		}

		/// <summary>
		///  Gibt den Code von ausgang_export wieder
		/// </summary>
		public static long? AusgangsartExport(CacheConnection conn)
		{
			// Only the method name string differs from the other parameterless calls. Copying this
			// body means changing that string and the checksum entry together.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					RunClassMethodS(conn, ServerClassName, "AusgangsartExport", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{ Monitor.Exit(conn); }
		}

		/// <summary>
		///  Gibt den Code von ausgang_selbstgeschlachtet wieder
		/// </summary>
		public static long? AusgangsartSelbstgeschlachtet(CacheConnection conn)
		{
			// Same lock, signature, run, clear and post-process order as the calls above. The
			// result is whatever nullable value the int return holds.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					RunClassMethodS(conn, ServerClassName, "AusgangsartSelbstgeschlachtet", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{ Monitor.Exit(conn); }
		}

		/// <summary>
		///  Gibt den Code von ausgang_umgestanden wieder
		/// </summary>
		public static long? AusgangsartUmgestanden(CacheConnection conn)
		{
			// Calls the server method "AusgangsartUmgestanden" with an empty argument list and
			// casts the result to CacheIntReturnValue.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					RunClassMethodS(conn, ServerClassName, "AusgangsartUmgestanden", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{ Monitor.Exit(conn); }
		}

		/// <summary>
		///  Gibt den Code von ausgang_verkaufte wieder
		/// </summary>
		public static long? AusgangsartVerkaufte(CacheConnection conn)
		{
			// Follows the parameterless pattern. The cast would fail if the return type set before
			// the call were not tInt.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					RunClassMethodS(conn, ServerClassName, "AusgangsartVerkaufte", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{ Monitor.Exit(conn); }
		}

		/// <summary>
		///  Gibt den Code von eingang_alle wieder
		/// </summary>
		public static long? EingangsartAlle(CacheConnection conn)
		{
			// First of the four Eingangsart calls. Apart from the method name, it matches the six
			// Ausgangsart calls.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					RunClassMethodS(conn, ServerClassName, "EingangsartAlle", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{ Monitor.Exit(conn); }
		}

		/// <summary>
		///  Gibt den Code von eingang_angekaufte wieder
		/// </summary>
		public static long? EingangsartAngekaufte(CacheConnection conn)
		{
			// The method name passed to RunClassMethodS is "EingangsartAngekaufte", the same
			// string as its CheckSumMethodDict key.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					RunClassMethodS(conn, ServerClassName, "EingangsartAngekaufte", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{ Monitor.Exit(conn); }
		}

		/// <summary>
		///  Gibt den Code von eingang_import wieder
		/// </summary>
		public static long? EingangsartImport(CacheConnection conn)
		{
			// Parameterless server call. Unlocking in the outer finally covers exceptions from any
			// earlier step.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					RunClassMethodS(conn, ServerClassName, "EingangsartImport", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{ Monitor.Exit(conn); }
		}

		/// <summary>
		///  Gibt den Code von eingang_selbstaufgezogen wieder
		/// </summary>
		public static long? EingangsartSelbstaufgezogen(CacheConnection conn)
		{
			// Last of the ten parameterless calls. Its key is the final entry added in the static
			// constructor.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					RunClassMethodS(conn, ServerClassName, "EingangsartSelbstaufgezogen", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{ Monitor.Exit(conn); }
		}

		#endregion

		#region Misc Internal Methods 

		/// <summary>
		/// Appends without checking for duplicates, so calling it twice with one list adds
		/// ServerClassName twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Lets code that holds only an instance reach the static list method through the override.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the runtime class definition for ServerClassName from the connection and passes
		/// it the class checksum, the property lists and both checksum dictionaries.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef rcdef = conn.GetGenRuntimeClassDef(ServerClassName);
			if(rcdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{ }
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		private static List<PropertyInfo> AllPropertiesInfoColn = null;
		/// <summary>
		/// Builds the list on the first call and returns that same cached list afterward. Because
		/// PropertyInfoColn is empty, the result is an empty copy.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (null != AllPropertiesInfoColn)
				return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Both overrides return constants: the server class name, and true for
		/// IsClassGeneratedImpl.
		/// </summary>
		public override string ClassServerName() { return ServerClassName; }
		public override bool IsClassGeneratedImpl() { return true; }
		#endregion
	}

}
