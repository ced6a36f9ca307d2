/*
 * Maps a server class with two queries onto this .NET type. The static constructor builds checksum
 * tables for two class methods and two queries, and registers the type with CacheConnection under
 * ServerClassName. Each Sys method locks the connection for its whole round trip and cleans up in
 * finally. ListeDruck and ListeGesamt each hand back a fresh, unexecuted CacheCommand that needs
 * two parameters. ValidateRuntimeMetaInfo passes the checksum tables and property lists to
 * Validate, and the Wrapper overrides forward to the static methods.
 */
namespace ZaldeRia.AF.SD {
	public class StatistiktextAF : InterSystems.Data.CacheTypes.CacheObject
	{
		public const string ServerClassName = "ZaldeRia.AF.SD.StatistiktextAF";
		public const long ClassCheckSum = 49742;

		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Initialises every static field except AllPropertiesInfoColn, which stays null until
		/// GetAllPropertiesInfoColn first runs.
		/// </summary>
		static StatistiktextAF()
		{
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(2);
			PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZaldeRia.AF.SD.StatistiktextAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			// Query checksums, keyed by the same names as the command builders below.
			CheckSumQueryDict.Add("ListeDruck", 39455);
			CheckSumQueryDict.Add("ListeGesamt", 17073);
		}

		public StatistiktextAF() { }
		public StatistiktextAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
		/// <summary>
		/// Init gets ServerClassName; the parameterless constructor above does not call Init.
		/// </summary>
		public StatistiktextAF(InterSystems.Data.CacheClient.CacheConnection conn) { Init(conn, ServerClassName); }

		public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn,
			System.Nullable<bool> fullname)
		{
			// The lock spans the whole round trip, from setting GeneratedAssembly to
			// PostProcessing, for callers that also lock this connection.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mSig = conn.GetMtdSignature();
				try {
					_mSig.SetReturnType(conn, 4);
					_mSig.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, "%ClassName", _mSig);
					// Evaluated before the finally block, so the string survives the Clear that
					// follows.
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
			// Same lock-call-cleanup sequence as SysClassName; only the server method name and the
			// result type differ.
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

		public static InterSystems.Data.CacheClient.CacheCommand ListeDruck(
			InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Two placeholders: add two parameters in order before executing. Each call creates a
			// new command, which the caller owns.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF_SD.StatistiktextAF_ListeDruck(?, ?)}", conn);
			return(cmd);
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(
			InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Also needs two parameters, but targets the ListeGesamt procedure instead of
			// ListeDruck.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF_SD.StatistiktextAF_ListeGesamt(?, ?)}", conn);
			return(cmd);
		}
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Lets code holding only a CacheObject reference add this class name through the static
		/// method.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Passes ClassCheckSum, both checksum tables, the empty property list and the cached
			// full property list to Validate.
			bool has_chgs = genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
			if(has_chgs) { }
		}

		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Copies PropertyInfoColn into a new list on the first call only; later calls return
			// that same list.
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
