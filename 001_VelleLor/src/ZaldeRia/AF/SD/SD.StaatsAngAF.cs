/*
 * Wraps a server class with two queries and no properties for use through the Caché client.
 * Loading the type runs the static constructor, which records method and query checksums and
 * registers the class name with CacheConnection. SysClassName and SysIsA share a pattern: lock the
 * connection, set GeneratedAssembly, build a signature, call the server, read the typed result,
 * then clear the signature in finally. ListeDruck and ListeGesamt each return an unexecuted
 * command with two placeholders. ValidateRuntimeMetaInfo uses the stored checksums.
 */
namespace ZaldeRia.AF.SD {
	public class StaatsAngAF : InterSystems.Data.CacheTypes.CacheObject
	{
		public const string ServerClassName = "ZaldeRia.AF.SD.StaatsAngAF";
		public const long ClassCheckSum = 49742;

		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once before first use. The query table holds two entries here, ListeDruck and
		/// ListeGesamt, matching the two command builders below.
		/// </summary>
		static StaatsAngAF()
		{
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
			// Capacity two, one slot per query name added below.
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(2);
			PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
			// Registration uses ServerClassName, the same constant returned by ClassServerName and
			// passed to every server call in the class.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZaldeRia.AF.SD.StaatsAngAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeDruck", 31129);
			CheckSumQueryDict.Add("ListeGesamt", 57555);
		}

		public StaatsAngAF() { }
		public StaatsAngAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
		/// <summary>
		/// Passes ServerClassName to Init with no extra arguments.
		/// </summary>
		public StaatsAngAF(InterSystems.Data.CacheClient.CacheConnection conn) { Init(conn, ServerClassName); }

		public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn,
			System.Nullable<bool> fullname)
		{
			// Holding the lock on conn keeps GeneratedAssembly, the signature and PostProcessing
			// from being touched by other code that locks the same connection mid-call.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mSig = conn.GetMtdSignature();
				try {
					_mSig.SetReturnType(conn, 4);
					_mSig.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, "%ClassName", _mSig);
					// The C# return value is fixed before finally runs, so the Clear below does
					// not change the string returned.
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mSig.ReturnValue)).Value;
				} finally {
					_mSig.Clear();
					conn.PostProcessing();
				}
			}
		}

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
					// Returns CacheIntReturnValue.Value, a nullable long.
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(_mSig.ReturnValue)).Value;
				} finally {
					_mSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeDruck(
			InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Two placeholders: the caller adds two parameters in order. Nothing runs until the
			// caller executes the command.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF_SD.StaatsAngAF_ListeDruck(?, ?)}", conn);
			return(cmd);
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(
			InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Same shape as ListeDruck but calls a different server procedure; it also takes two
			// parameters.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF_SD.StaatsAngAF_ListeGesamt(?, ?)}", conn);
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
			// Compares nothing locally; the checksum, both tables and the property lists are
			// handed to Validate on the definition returned for ServerClassName.
			bool has_chgs = genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
			if(has_chgs) { }
		}

		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Returns the cached list once it exists. Otherwise it copies PropertyInfoColn, which
			// is empty here, so the result has zero entries.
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
