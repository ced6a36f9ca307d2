/*
 * Gives client access to the server class in ServerClassName, which exposes two queries,
 * ListeByJahr with two placeholders and ListeByJahrMonat with three. Each query method only builds
 * a CacheCommand on the connection, and the caller supplies the parameters, executes the command
 * and disposes it. The static constructor registers the type and fills the method and query
 * checksum tables. ValidateRuntimeMetaInfo compares those tables and the empty property lists
 * against the connection's runtime class definition. SysClassName and SysIsA lock the connection
 * around a signature that they fill, run, read and always clear.
 */
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DrasaRex.AF { 
public class StatistikMitarbAF : CacheObject {
		public const string ServerClassName = "DrasaRex.AF.StatistikMitarbAF";
	public const long ClassCheckSum = 49742L;


		
		static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
		/// <summary>
		/// Capacity 2 matches the two query checksums added in the static constructor, one for each
		/// query method.
		/// </summary>
		static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);
		static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		static List<PropertyInfo> AllPropertiesInfoColn ;
		
		/// <summary>
		/// Each key is added once here, and Add would throw TypeInitializationException-wrapped
		/// errors on a duplicate name, making the type unusable.
		/// </summary>
		static StatistikMitarbAF() {
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof( StatistikMitarbAF));
			
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeByJahr", 23241);
			CheckSumQueryDict.Add("ListeByJahrMonat", 8983);
		}
		
		/// <summary>
		/// Leaves the object unbound because Init is not called.
		/// </summary>
		public StatistikMitarbAF() {
		}
	
		
		public StatistikMitarbAF(CacheConnection conn, params object[] args)  {
			Init( conn, ServerClassName, args);
		}
		
		public StatistikMitarbAF(CacheConnection conn)  {
			Init( conn, ServerClassName);
		}
	
		public static string SysClassName(CacheConnection conn, bool? fullname) {
	
			// Serializes signature setup, execution and result reading for calls that share this
			// connection object.
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature __args = conn.GetMtdSignature();
	
				try {
				
					__args.SetReturnType(conn, ClientTypeId.tString);
				
					__args.Add(fullname, false);
	
					RunClassMethodS(conn, ServerClassName, "%ClassName", __args);
				
					// Valid only because SetReturnType asked for tString, and a mismatched value
					// type fails the cast.
					return ((CacheStringReturnValue) __args.ReturnValue).Value;
				
				}
				finally {
					// Clearing in finally keeps a failed call from leaving its arguments in the
					// signature.
					__args.Clear();
					conn.PostProcessing();
				}
	
			}
			}
		
		public static long? SysIsA(CacheConnection conn, string isclass) {
	
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				
				CacheMethodSignature __args = conn.GetMtdSignature();
	
				try {
				
					__args.SetReturnType(conn, ClientTypeId.tInt);
				
					__args.Add(isclass, false);
	
					RunClassMethodS(conn, ServerClassName, "%IsA", __args);
				
					// The server's integer %IsA result is returned as a nullable long.
					return ((CacheIntReturnValue) __args.ReturnValue).Value;
				
				}
				finally {
					__args.Clear();
					conn.PostProcessing();
				}
	
			}
			}

		public static CacheCommand ListeByJahr(CacheConnection conn) {
			CacheCommand cmd  = new CacheCommand("{ call DrasaRex_AF.StatistikMitarbAF_ListeByJahr(?, ?)}", conn);
		
			return cmd;
		}
		/// <summary>
		/// Three placeholders, one more than ListeByJahr, so the caller binds three parameters
		/// before executing.
		/// </summary>
		public static CacheCommand ListeByJahrMonat(CacheConnection conn) {
			CacheCommand cmd  = new CacheCommand("{ call DrasaRex_AF.StatistikMitarbAF_ListeByJahrMonat(?, ?, ?)}", conn);
		
			return cmd;
		}
	
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}
		
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {

			}
		}
		
		public override  void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}
		
		/// <summary>
		/// Later calls return the same cached list without copying PropertyInfoColn again.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
		
			AllPropertiesInfoColn = new List< PropertyInfo >(PropertyInfoColn);
	

			return AllPropertiesInfoColn;
		}
		
		
		public override string ClassServerName() {
			return ServerClassName;
		}

        public override bool IsClassGeneratedImpl()
		{
			return true;
		}

            }


}
