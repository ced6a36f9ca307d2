/*
 * Makes the Caché server class named in ServerClassName usable from .NET. SysClassName and SysIsA
 * run the server's %ClassName and %IsA under a lock on the connection. Four query methods each
 * return an unexecuted command that calls one stored query taking a single parameter. The static
 * constructor prepares the method and query checksum tables and registers the type with
 * CacheConnection. ValidateRuntimeMetaInfo passes those tables, ClassCheckSum and the property
 * lists to the server's class definition for comparison.
 */
namespace DBAdressen.AF {
	using global::System;
	using MetaInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using global::InterSystems.Data.CacheTypes;
	using global::InterSystems.Data.CacheClient;
	using global::InterSystems.Data.CacheClient.ObjBind;
	
	public class @VersandDateiAF : CacheObject {
		
		public const string ServerClassName = "DBAdressen.AF.VersandDateiAF";
		
		public const long ClassCheckSum = 49742;
		
		/// <summary>
		/// Keys are the two server method names called below; the values go to Validate.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
		
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
		
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		
		static VersandDateiAF() {
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2) {
				{"%ClassName", 4853},
				{"%IsA", 40977},
			};
			// Four entries, one per query method below; each key is the query name embedded in the
			// matching call text.
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(4) {
				{"ListeByVersandStatus", 60758},
				{"ListeByVersandTyp", 60615},
				{"ListeByVersandTypHtmlBild", 23902},
				{"ListeStatusByVersandTyp", 7874},
			};
			// This empty list means Validate receives no property descriptions for this class.
			PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
			// The type is registered in the static constructor, so registration happens once,
			// before the class is first used.
			CacheConnection.AddClientTypeDescr("DBAdressen.AF.VersandDateiAF", typeof(VersandDateiAF));
		}
		
		public VersandDateiAF() : 
				base() {
		}
		
		/// <summary>
		/// The args are passed unchanged to Init after ServerClassName.
		/// </summary>
		public VersandDateiAF(CacheConnection conn, params object[] args) : 
				base() {
			this.Init(conn, ServerClassName, args);
		}
		
		public VersandDateiAF(CacheConnection conn) : 
				base() {
			this.Init(conn, ServerClassName);
		}
		
		public static string SysClassName(CacheConnection conn, bool? fullname) {
			// The lock on conn keeps two threads from building or reading the signature at the
			// same time. It is released in the outer finally on every exit path.
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodargs = conn.GetMtdSignature() ;
				try {
					// The return type must agree with the cast to CacheStringReturnValue below; if
					// they differ, reading the result throws InvalidCastException.
					methodargs.SetReturnType(conn, 4);
					// A null fullname is allowed by the bool? type and is sent as the argument.
					methodargs.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", methodargs);
					return ((CacheStringReturnValue) methodargs.ReturnValue).Value;
				}
				finally {
					// Clearing the signature and post-processing happen before the lock is
					// released, both after success and after an exception.
					methodargs.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		public static Nullable<long> SysIsA(CacheConnection conn, string isclass) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodargs = conn.GetMtdSignature() ;
				try {
					methodargs.SetReturnType(conn, 1);
					methodargs.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodargs);
					// Uses CacheIntReturnValue, unlike SysClassName, because a different return
					// type was set above.
					return ((CacheIntReturnValue) methodargs.ReturnValue).Value;
				}
				finally {
					methodargs.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Each of the four query methods returns a new command with one ? placeholder. The caller
		/// adds that one parameter, executes the command and owns it.
		/// </summary>
		public static CacheCommand ListeByVersandStatus(CacheConnection conn) {
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.VersandDateiAF_ListeByVersandStatus(?)}", conn);
			return cmd;
		}
		
		public static CacheCommand ListeByVersandTyp(CacheConnection conn) {
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.VersandDateiAF_ListeByVersandTyp(?)}", conn);
			return cmd;
		}
		
		public static CacheCommand ListeByVersandTypHtmlBild(CacheConnection conn) {
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.VersandDateiAF_ListeByVersandTypHtmlBild(?)}", conn);
			return cmd;
		}
		
		public static CacheCommand ListeStatusByVersandTyp(CacheConnection conn) {
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.VersandDateiAF_ListeStatusByVersandTyp(?)}", conn);
			return cmd;
		}
		
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
			list.Add(ServerClassName);
		}
		
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}
		
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			MetaInfo.GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(VersandDateiAF.ServerClassName);
			// The empty if block ignores Validate's result, so any effect of a mismatch comes from
			// Validate itself.
			if (classdef.Validate(VersandDateiAF.ClassCheckSum, VersandDateiAF.PropertyInfoColn, VersandDateiAF.CheckSumMethodDict, VersandDateiAF.CheckSumQueryDict, VersandDateiAF.GetAllPropertiesInfoColn())) {
			}
		}
		
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}
		
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
			// Returns the cached list after the first call. The first call copies the currently
			// empty PropertyInfoColn.
			if (AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new System.Collections.Generic.List<MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		
		public override string ClassServerName() {
			return ServerClassName;
		}
		
		public override bool IsClassGeneratedImpl() {
			// Returns true unconditionally for this class.
			return true;
		}
	}
}
