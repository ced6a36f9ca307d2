using System.ComponentModel;
using InterSystems.Data.CacheTypes;
using System.CodeDom.Compiler;
using InterSystems.Data.CacheClient;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using DBAdressen.AF.SD;


namespace DBAdressen.AF.SD {
	[GeneratedCode("Server Classes Generator", "1.0")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class Selektion1AF : CacheObject {
		/// <summary>Full class name as defined in the server.</summary>
		public const string ServerClassName = "DBAdressen.AF.SD.Selektion1AF";
		/// <summary>Class structure checksum.</summary>
		public const long ClassCheckSum = 49742L;

		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(4);
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		private static List<PropertyInfo> AllPropertiesInfoColn;

		static Selektion1AF() {
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Selektion1AF));

			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeDruck", 57706);
			CheckSumQueryDict.Add("ListeGesamt", 42251);
			CheckSumQueryDict.Add("ListeNachCode", 38568);
			CheckSumQueryDict.Add("ListeTabErfassungAdr", 32278);
		}

		///<summary>Instantiate a new object of class DBAdressen.AF.SD.Selektion1AF.</summary>
		///<param name='conn'>Connection object.</param>
		///<param name='args'>Optional class constructor arguments.</param>
		public Selektion1AF(CacheConnection conn, params object[] args) {
			this.Init(conn, ServerClassName, args);
		}

		///<summary>Instantiate a new object of class DBAdressen.AF.SD.Selektion1AF.</summary>
		///<param name='conn'>Connection object.</param>
		public Selektion1AF(CacheConnection conn) {
			this.Init(conn, ServerClassName);
		}

		///<summary>Instantiate a new object of class DBAdressen.AF.SD.Selektion1AF.</summary>
		public Selektion1AF() {
		}

		/// <param name='conn'>Connection object.</param>
		/// <param name='fullname'>Optional argument.</param>
		public static string SysClassName(CacheConnection conn, bool? fullname) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try {
					ms.SetReturnType(conn, (int)ClientTypeId.tString /* 4 */ );
					ms.Add(fullname, false);

					RunClassMethodS(conn, ServerClassName, "%ClassName", ms);

					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
				finally {
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <param name='conn'>Connection object.</param>
		/// <param name='isclass'>Class name.</param>
		public static long? SysIsA(CacheConnection conn, string isclass) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try {
					ms.SetReturnType(conn, (int)ClientTypeId.tInt /* 1 */ );
					ms.Add(isclass, false);

					RunClassMethodS(conn, ServerClassName, "%IsA", ms);

					return ((CacheIntReturnValue)ms.ReturnValue).Value;
				}
				finally {
					ms.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <param name='conn'>Connection object.</param>
		public static CacheCommand ListeDruck(CacheConnection conn) {
			CacheCommand comm = new CacheCommand("{ call DBAdressen_AF_SD.Selektion1AF_ListeDruck(?, ?)}", (CacheADOConnection) conn);
			return comm;
		}

		/// <param name='conn'>Connection object.</param>
		public static CacheCommand ListeGesamt(CacheConnection conn) {
			CacheCommand comm = new CacheCommand("{ call DBAdressen_AF_SD.Selektion1AF_ListeGesamt(?, ?)}", (CacheADOConnection) conn);
			return comm;
		}

		/// <param name='conn'>Connection object.</param>
		public static CacheCommand ListeNachCode(CacheConnection conn) {
			CacheCommand comm = new CacheCommand("{ call DBAdressen_AF_SD.Selektion1AF_ListeNachCode(?, ?, ?)}", (CacheADOConnection) conn);
			return comm;
		}

		/// <param name='conn'>Connection object.</param>
		public static CacheCommand ListeTabErfassungAdr(CacheConnection conn) {
			CacheCommand comm = new CacheCommand("{ call DBAdressen_AF_SD.Selektion1AF_ListeTabErfassungAdr(?, ?)}", (CacheADOConnection) conn);
			return comm;
		}


		#region ObjBind Implementation

		///<summary>Adds class to RuntimeMetaInfoClassList.</summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
		}

		///<summary>Wrapper method to AddToRuntimeMetaInfoClassList.</summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}

		///<summary>Validates class runtime meta info representation.</summary>
		///<param name='conn'>Connection object.</param>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef rtmi = conn.GetGenRuntimeClassDef(ServerClassName);
			if (rtmi.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			}
		}

		///<summary>Wrapper method to ValidateRuntimeMetaInfo.</summary>
		///<param name='conn'>Connection object.</param>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}

		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}

			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		///<summary>Gets fully qualified server-side class name corresponding to this <see cref="CacheObject"/>.</summary>
		public override string ClassServerName() {
			return ServerClassName;
		}

		///<summary>Gets a boolean value indicating whether this class corresponds to a server-side definition which was automatically generated.</summary>
		public override bool IsClassGeneratedImpl() {
			return true;
		}

		#endregion // ObjBind Implementation
	}
}
