/*
 * Exposes a server class to .NET through the Caché client. The static constructor registers this
 * type under ServerClassName and fills the method and query checksum tables. SysClassName and
 * SysIsA run server class methods while holding a lock on the connection. The three query methods
 * only build CacheCommand objects, which the caller fills and runs. ValidateRuntimeMetaInfo hands
 * the class checksum, the checksum tables and the property lists to the connection's runtime class
 * definition, so it relies on the static constructor having already run, which the runtime ensures
 * before any static member is used.
 */
namespace ZaldeRia.AF.SD {
	/// <summary>
	/// The class declares no properties of its own, so both property lists below stay empty.
	/// </summary>
	public class QsTarifAF : InterSystems.Data.CacheTypes.CacheObject
	{
		public const string ServerClassName = "ZaldeRia.AF.SD.QsTarifAF";
		public const long ClassCheckSum = 49742;

		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the type is first used. Dictionary.Add throws ArgumentException on a
		/// repeated key, so each method or query name may appear only once here.
		/// </summary>
		static QsTarifAF()
		{
			// The capacities match the entries added below: two method names and three query
			// names. Adding more still works; the dictionary just grows.
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(3);
			// Capacity zero, and nothing is ever added, so validation compares against an empty
			// property list.
			PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
			// Registers this type under the same name that is passed to RunClassMethodS and
			// GetGenRuntimeClassDef.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZaldeRia.AF.SD.QsTarifAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeJahre", 38817);
			CheckSumQueryDict.Add("ListeKantoneByJahr", 57061);
			CheckSumQueryDict.Add("ListeTarifeByJahrKanton", 35682);
		}

		public QsTarifAF() { }
		/// <summary>
		/// Both connection constructors pass ServerClassName to Init, and args are forwarded
		/// unchanged. The parameterless constructor calls nothing, so an instance made with it has
		/// not gone through Init.
		/// </summary>
		public QsTarifAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
		public QsTarifAF(InterSystems.Data.CacheClient.CacheConnection conn) { Init(conn, ServerClassName); }

		public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn,
			System.Nullable<bool> fullname)
		{
			// The lock is held across setting GeneratedAssembly, filling the signature and reading
			// the result, so other code that locks the same connection cannot use it in between.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mSig = conn.GetMtdSignature();
				try {
					_mSig.SetReturnType(conn, 4);
					_mSig.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, "%ClassName", _mSig);
					// The return expression is evaluated before the finally block runs, so Clear
					// cannot wipe the value being returned. If the server call throws, Clear and
					// PostProcessing still run.
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mSig.ReturnValue)).Value;
				} finally {
					_mSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Follows the same pattern as SysClassName, but reads the result from CacheIntReturnValue
		/// as a nullable long.
		/// </summary>
		public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn,
			string isclass)
		{
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mSig = conn.GetMtdSignature();
				try {
					_mSig.SetReturnType(conn, 1);
					_mSig.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName, "%IsA", _mSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(_mSig.ReturnValue)).Value;
				} finally {
					_mSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeJahre(
			InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Builds the command without executing it; the caller owns it. This query has no
			// placeholders, so it can run without any added parameters.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF_SD.QsTarifAF_ListeJahre}", conn);
			return(cmd);
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeKantoneByJahr(
			InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// One placeholder: the caller must add exactly one parameter before executing.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF_SD.QsTarifAF_ListeKantoneByJahr(?)}", conn);
			return(cmd);
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeTarifeByJahrKanton(
			InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Two placeholders: the caller must add two parameters, in the order the server query
			// expects, before executing.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF_SD.QsTarifAF_ListeTarifeByJahrKanton(?, ?)}", conn);
			return(cmd);
		}
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			list.Add(ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			bool has_chgs = genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
			if(has_chgs) { }
		}

		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Built lazily. The first call copies PropertyInfoColn into a new list, and later
			// calls return that same list, so anything added to PropertyInfoColn afterwards does
			// not appear in it.
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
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
