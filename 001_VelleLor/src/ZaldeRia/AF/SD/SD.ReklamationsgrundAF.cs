/*
 * Connects this .NET type to a server class for the Caché client, with no properties and one
 * query. The static constructor fills the checksum tables and registers the type under
 * ServerClassName. The two Sys methods run server class methods inside a lock on the connection,
 * and release the method signature and call PostProcessing in finally. ListeGesamt returns a
 * command that the caller parameterises and executes. The Wrapper overrides let code holding only
 * a CacheObject reach the static metadata methods.
 */
namespace ZaldeRia.AF.SD {
	public class ReklamationsgrundAF : InterSystems.Data.CacheTypes.CacheObject
	{
		public const string ServerClassName = "ZaldeRia.AF.SD.ReklamationsgrundAF";
		public const long ClassCheckSum = 49742;

		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Type initialiser, run once; the checksum tables it fills are read later by
		/// ValidateRuntimeMetaInfo.
		/// </summary>
		static ReklamationsgrundAF()
		{
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
			PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZaldeRia.AF.SD.ReklamationsgrundAF));
			// Method names and their checksums; Add rejects a second entry with the same name.
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeGesamt", 51597);
		}

		/// <summary>
		/// Skips Init, unlike the two constructors that take a connection.
		/// </summary>
		public ReklamationsgrundAF() { }
		public ReklamationsgrundAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
		public ReklamationsgrundAF(InterSystems.Data.CacheClient.CacheConnection conn) { Init(conn, ServerClassName); }

		public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn,
			System.Nullable<bool> fullname)
		{
			// Locks the connection so that the steps from GetMtdSignature through PostProcessing
			// are not interleaved with other code locking it.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mSig = conn.GetMtdSignature();
				try {
					_mSig.SetReturnType(conn, 4);
					_mSig.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, "%ClassName", _mSig);
					// The return value is taken before the finally block clears the signature, so
					// it survives the Clear call.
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
			// Same locking and cleanup as SysClassName. The result comes from CacheIntReturnValue
			// as a nullable long.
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

		public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(
			InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Two placeholders, so the caller adds two parameters in order before executing. This
			// method only constructs the command and never runs it.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF_SD.ReklamationsgrundAF_ListeGesamt(?, ?)}", conn);
			return(cmd);
		}
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance entry point that forwards to the static method, so callers with only a
		/// base-class reference can add this class name.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Validate receives the checksum tables filled in the static constructor and the
			// lazily built full property list.
			bool has_chgs = genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
			if(has_chgs) { }
		}

		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Lazy copy: built from PropertyInfoColn on the first call and reused afterwards, so
			// later additions to PropertyInfoColn are not reflected.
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
