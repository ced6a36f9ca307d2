/*
 * Wraps the server class VelleLor.AF.SD.KontotypAF for .NET clients of the Caché provider. When
 * the type loads, it registers itself with CacheConnection and records checksums for two class
 * methods and two queries. ValidateRuntimeMetaInfo later hands those checksums, together with the
 * empty property lists, to the server's class definition for comparison. SysClassName and SysIsA
 * each run one server class method while holding a lock on the connection. ListeDruck and
 * ListeGesamt only build a query command, which the caller then runs.
 */
namespace VelleLor.AF.SD {

	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using System;
	using System.Collections.Generic;

	public class KontotypAF : CacheObject {

		/// <summary>
		/// Field initializers run before this body even though the fields are declared further
		/// down, so both dictionaries already exist when Add is called. If a key were added twice
		/// here, the type initializer would throw, and the whole type would be unusable.
		/// </summary>
		static KontotypAF() {
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KontotypAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeDruck", 24878);
			CheckSumQueryDict.Add("ListeGesamt", 38539);
		}

		/// <summary>
		/// Does not call Init, so this instance is not bound to any connection or server object.
		/// </summary>
		public KontotypAF() {
		}

		/// <summary>
		/// Passes args on to Init together with the server class name, so the proxy is tied to conn
		/// from the moment it is constructed.
		/// </summary>
		public KontotypAF(CacheConnection conn, params Object[] args) {
			Init(conn, ServerClassName, args);
		}

		public KontotypAF(CacheConnection conn) {
			Init(conn, ServerClassName);
		}

		public const string ServerClassName = "VelleLor.AF.SD.KontotypAF";

		public const long ClassCheckSum = 49742;

		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);

		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);

		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

		private static List<PropertyInfo> AllPropertiesInfoColn;

		public static String SysClassName(CacheConnection conn, bool? fullname) {
			try {
				// The monitor on conn is held for the whole sequence, from setting the assembly
				// through PostProcessing. Another thread using the same connection therefore
				// cannot interleave its own signature setup.
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); //provide correct client defitions
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					// The return-type code set here and the CacheStringReturnValue cast below go
					// together. Changing one without the other makes the cast throw.
					msig.SetReturnType(conn, 4);
					msig.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, KontotypAF.ServerClassName, "%ClassName", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					// Clearing the signature and post-processing run before the monitor is
					// released, and they also run when the server call throws.
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static Nullable<long> SysIsA(CacheConnection conn, String isclass) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); //provide correct client defitions
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 1);
					msig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, KontotypAF.ServerClassName, "%IsA", msig);
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Only builds the call and sends nothing. The escape syntax names the server procedure
		/// with underscores in place of the package dots, and it has two placeholders. The caller
		/// must add two parameters, execute the command and dispose of it.
		/// </summary>
		public static CacheCommand ListeDruck(CacheConnection conn) {
			CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.KontotypAF_ListeDruck(?, ?)}", conn);
			return cmd;
		}

		public static CacheCommand ListeGesamt(CacheConnection conn) {
			CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.KontotypAF_ListeGesamt(?, ?)}", conn);
			return cmd;
		}

		public static void AddToRuntimeMetaInfoClassList(List<String> list) {
			list.Add(KontotypAF.ServerClassName);
		}
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
			KontotypAF.AddToRuntimeMetaInfoClassList(list);
		}

		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(KontotypAF.ServerClassName);
			// Passes the class checksum, both property lists and the method and query checksum
			// dictionaries to the server's class definition.
			if (genClassDef.Validate(KontotypAF.ClassCheckSum, KontotypAF.PropertyInfoColn, KontotypAF.CheckSumMethodDict, KontotypAF.CheckSumQueryDict, KontotypAF.GetAllPropertiesInfoColn())) {

			}
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			KontotypAF.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// The first call copies PropertyInfoColn, which is empty here, into a new list and caches
		/// it. Later calls return that same instance, so any change a caller makes to it is seen by
		/// every later call.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if (KontotypAF.AllPropertiesInfoColn != null)
				return KontotypAF.AllPropertiesInfoColn;
			KontotypAF.AllPropertiesInfoColn = new List<PropertyInfo>(KontotypAF.PropertyInfoColn);
			return KontotypAF.AllPropertiesInfoColn;
		}

		public override String ClassServerName() {
			return ServerClassName;
		}

		public override bool IsClassGeneratedImpl() { return true; }
	}

}
