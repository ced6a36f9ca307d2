/*
 * Binds a Caché server class to .NET so that its two class methods and nine class queries can be
 * called through a CacheConnection. The static constructor registers this type with the connection
 * under ServerClassName and fills checksum tables keyed by method and query name.
 * ValidateRuntimeMetaInfo later passes those tables, the class checksum and the property lists to
 * the server's class definition for comparison. The method wrappers lock the connection, fill its
 * shared signature object, run the call and clear the signature. The query wrappers only build a
 * CacheCommand, which the caller binds and executes.
 */
namespace ZaldeRia.AF {
	using System.Collections.Generic;
	using System.Reflection;

	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

	public class LohnartJeMaAF : CacheObject
	{
		public const string ServerClassName = @"ZaldeRia.AF.LohnartJeMaAF";
		public const long ClassCheckSum = 49742; // Full Class Checksum: 49742
		/// <summary>
		/// The capacities match the entries the static constructor adds: two method names here and
		/// nine query names in the next table.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(9);
		/// <summary>
		/// Nothing in this class adds to this list, so validation and GetAllPropertiesInfoColn see
		/// no properties.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
		static LohnartJeMaAF()
			// @brief Class Static Initializer
		{
			// Registration lets the connection map the server class name to this .NET type; it
			// runs once, before the type is first used.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LohnartJeMaAF));
			CheckSumMethodDict.Add(@"%ClassName", 4853);
			CheckSumMethodDict.Add(@"%IsA", 40977);
			CheckSumQueryDict.Add(@"ListeAlleMa", 54206);
			CheckSumQueryDict.Add(@"ListeAllleGrundlohndaten", 54191);
			CheckSumQueryDict.Add(@"ListeAllleLohnzahlungen", 44401);
			CheckSumQueryDict.Add(@"ListeErfassungsblatt", 52378);
			CheckSumQueryDict.Add(@"ListeJeLohnart", 32330);
			CheckSumQueryDict.Add(@"ListeJeMa", 48129);
			CheckSumQueryDict.Add(@"ListeNachArbeitspos", 48547);
			CheckSumQueryDict.Add(@"ListeNachNummer", 64539);
			CheckSumQueryDict.Add(@"ListeTabelleErfassung", 33614);
		}

		/// <summary>
		/// This constructor does not call Init, so the object is not tied to any connection or
		/// server instance.
		/// </summary>
		public LohnartJeMaAF()
			// @brief Class Constructor
		{
		}

		public LohnartJeMaAF(CacheConnection conn, params object[] args)
			// @brief Class Constructor
		{
			// Any args go to Init together with ServerClassName.
			Init(conn, ServerClassName, args);
		}

		public LohnartJeMaAF(CacheConnection conn)
			// @brief Class Constructor
		{
			Init(conn, ServerClassName);
		}


		public static string SysClassName(CacheConnection conn, bool? fullname)
			// @brief Class Method wrapper for %ClassName
		{
			// The signature object comes from the connection and is reused across calls, so the
			// lock keeps concurrent callers on one connection from mixing their arguments or
			// return values.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __classMethodArgs = conn.GetMtdSignature();
				try {
					// The return type is set before the call so that the reply is read as a
					// string, which the cast to CacheStringReturnValue below depends on.
					__classMethodArgs.SetReturnType(conn, ClientTypeId.tString);
					// fullname is nullable and is passed through as is, so a null value also
					// reaches the server.
					__classMethodArgs.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, LohnartJeMaAF.ServerClassName, "%ClassName", __classMethodArgs);
					return ((CacheStringReturnValue)__classMethodArgs.ReturnValue).Value;
				} finally {
					// Clearing in finally resets the shared signature even when the server call
					// throws, so the next call on this connection starts empty.
					__classMethodArgs.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static long? SysIsA(CacheConnection conn, string isclass)
			// @brief Class Method wrapper for %IsA
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __classMethodArgs = conn.GetMtdSignature();
				try {
					__classMethodArgs.SetReturnType(conn, ClientTypeId.tInt);
					__classMethodArgs.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, LohnartJeMaAF.ServerClassName, "%IsA", __classMethodArgs);
					// This cast matches the tInt return type set above and yields a nullable long.
					return ((CacheIntReturnValue)__classMethodArgs.ReturnValue).Value;
				} finally {
					__classMethodArgs.Clear();
					conn.PostProcessing();
				}
			}
		}


		public static CacheCommand ListeAlleMa(CacheConnection conn)
			// @brief Class Query wrapper for ListeAlleMa
		{
			// Each ? is a placeholder that the caller must bind before executing: this query takes
			// one, ListeErfassungsblatt takes four and ListeNachArbeitspos takes seven.
			CacheCommand cacheCmd = new CacheCommand(@"{ call ZaldeRia_AF.LohnartJeMaAF_ListeAlleMa(?)}", conn);
			return cacheCmd;
		}

		public static CacheCommand ListeAllleGrundlohndaten(CacheConnection conn)
			// @brief Class Query wrapper for ListeAllleGrundlohndaten
		{
			// This query has no placeholders, so the command can be executed without parameters.
			CacheCommand cacheCmd = new CacheCommand(@"{ call ZaldeRia_AF.LohnartJeMaAF_ListeAllleGrundlohndaten}", conn);
			return cacheCmd;
		}

		public static CacheCommand ListeAllleLohnzahlungen(CacheConnection conn)
			// @brief Class Query wrapper for ListeAllleLohnzahlungen
		{
			CacheCommand cacheCmd = new CacheCommand(@"{ call ZaldeRia_AF.LohnartJeMaAF_ListeAllleLohnzahlungen}", conn);
			return cacheCmd;
		}

		public static CacheCommand ListeErfassungsblatt(CacheConnection conn)
			// @brief Class Query wrapper for ListeErfassungsblatt
		{
			CacheCommand cacheCmd = new CacheCommand(@"{ call ZaldeRia_AF.LohnartJeMaAF_ListeErfassungsblatt(?, ?, ?, ?)}", conn);
			return cacheCmd;
		}

		public static CacheCommand ListeJeLohnart(CacheConnection conn)
			// @brief Class Query wrapper for ListeJeLohnart
		{
			CacheCommand cacheCmd = new CacheCommand(@"{ call ZaldeRia_AF.LohnartJeMaAF_ListeJeLohnart(?)}", conn);
			return cacheCmd;
		}

		public static CacheCommand ListeJeMa(CacheConnection conn)
			// @brief Class Query wrapper for ListeJeMa
		{
			CacheCommand cacheCmd = new CacheCommand(@"{ call ZaldeRia_AF.LohnartJeMaAF_ListeJeMa(?)}", conn);
			return cacheCmd;
		}

		public static CacheCommand ListeNachArbeitspos(CacheConnection conn)
			// @brief Class Query wrapper for ListeNachArbeitspos
		{
			CacheCommand cacheCmd = new CacheCommand(@"{ call ZaldeRia_AF.LohnartJeMaAF_ListeNachArbeitspos(?, ?, ?, ?, ?, ?, ?)}", conn);
			return cacheCmd;
		}

		public static CacheCommand ListeNachNummer(CacheConnection conn)
			// @brief Class Query wrapper for ListeNachNummer
		{
			CacheCommand cacheCmd = new CacheCommand(@"{ call ZaldeRia_AF.LohnartJeMaAF_ListeNachNummer(?, ?, ?, ?, ?)}", conn);
			return cacheCmd;
		}

		public static CacheCommand ListeTabelleErfassung(CacheConnection conn)
			// @brief Class Query wrapper for ListeTabelleErfassung
		{
			CacheCommand cacheCmd = new CacheCommand(@"{ call ZaldeRia_AF.LohnartJeMaAF_ListeTabelleErfassung(?, ?, ?, ?, ?)}", conn);
			return cacheCmd;
		}


		// @brief: method wrapper for ClassServerName
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		// @brief: method wrapper for IsClassGenerated
		public override bool IsClassGeneratedImpl()
		{
			// Returning true marks this type as an ObjBind class binding rather than a plain
			// CacheObject.
			return true;
		}

		public static void AddToRuntimeMetaInfoClassList(List<string> list)
			// @brief: method wrapper for AddToRuntimeMetaInfoClassList
		{
			// Only the server class name is added; callers collect these names across classes.
			list.Add(ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
			// @brief: method wrapper for AddToRuntimeMetaInfoClassList
		{
			LohnartJeMaAF.AddToRuntimeMetaInfoClassList(list);
		}

		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
			// @brief: method wrapper for ValidateRuntimeMetaInfo
		{
			GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// The result of Validate is discarded, so any report of a mismatch comes from inside
			// Validate itself.
			if (genClassDef.Validate(LohnartJeMaAF.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
			// @brief: method wrapper for ValidateRuntimeMetaInfo
		{
			LohnartJeMaAF.ValidateRuntimeMetaInfo(conn);
		}

		static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
		protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
			// @brief: method wrapper for GetAllPropertiesInfoColn
		{
			// The list is built lazily: the first call copies PropertyInfoColn, and every later
			// call returns that same instance, so changes a caller makes to it carry over.
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
	}



}
