/*
 * Binds a server class to this .NET type. The static constructor records the checksums for two
 * class methods and one query, then registers the type with CacheConnection. SysClassName and
 * SysIsA each lock the connection, fill a method signature, run the server method and release the
 * signature in a finally block. ListeAdressen only returns an unexecuted CacheCommand.
 * ValidateRuntimeMetaInfo passes the stored checksums and property lists to the runtime class
 * definition that the connection returns for ServerClassName.
 */
namespace ZaldeRia.AF.SD {
	public class QuellensteuerAF : InterSystems.Data.CacheTypes.CacheObject
	{
		public const string ServerClassName = "ZaldeRia.AF.SD.QuellensteuerAF";
		public const long ClassCheckSum = 49742;

		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Executed once per application domain, before the first static member access or instance
		/// creation. A duplicate key in either Add call would throw and leave the type unusable.
		/// </summary>
		static QuellensteuerAF()
		{
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
			// Capacity one, matching the single query checksum added below.
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
			PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZaldeRia.AF.SD.QuellensteuerAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeAdressen", 3427);
		}

		public QuellensteuerAF() { }
		/// <summary>
		/// Init receives ServerClassName together with the caller's arguments, unchanged.
		/// </summary>
		public QuellensteuerAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
		public QuellensteuerAF(InterSystems.Data.CacheClient.CacheConnection conn) { Init(conn, ServerClassName); }

		public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn,
			System.Nullable<bool> fullname)
		{
			// Serialises this call with any other code that locks the same connection object.
			lock(conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _mSig = conn.GetMtdSignature();
				try {
					_mSig.SetReturnType(conn, 4);
					_mSig.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, "%ClassName", _mSig);
					// The value is read into the return before finally executes, so clearing the
					// signature afterwards does not affect it.
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(_mSig.ReturnValue)).Value;
				} finally {
					// Runs on both success and exception, so the signature is cleared and
					// PostProcessing is reached even when RunClassMethodS fails.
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
					// Reads the result as CacheIntReturnValue, so SysIsA returns a nullable long,
					// not a bool.
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(_mSig.ReturnValue)).Value;
				} finally {
					_mSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeAdressen(
			InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// One placeholder: add exactly one parameter to the returned command before running
			// it. The command is created here but not executed.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call ZaldeRia_AF_SD.QuellensteuerAF_ListeAdressen(?)}", conn);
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
			// Sends ClassCheckSum, the empty property list, both checksum tables and the cached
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
			// The first call copies the empty PropertyInfoColn into a new list; every later call
			// returns that same instance.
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
