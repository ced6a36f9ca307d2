/*
 * Client-side proxy for a server class with no properties, exposing the server class methods
 * %ClassName and %IsA and seven server queries. Loading the type registers it with CacheConnection
 * and records checksums for both methods and all seven queries. ValidateRuntimeMetaInfo gives
 * those checksums to the runtime class definition the connection fetches for ServerClassName.
 * SysClassName and SysIsA share one pattern: lock the connection, fill its method signature, call
 * the server, read the result, then clear the signature and post-process in a finally block. Each
 * query method returns an unexecuted CacheCommand whose ? markers the caller must bind.
 */
using System.Collections.Generic;

using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBPlattform.AF
{
	public class PlanungMonatAF  : CacheObject
	{
		/// <summary>
		/// Name of this class on server
		/// </summary>
		public const string ServerClassName  = @"DBPlattform.AF.PlanungMonatAF";

		/// <summary>
		/// CheckSum of this class on the server
		/// </summary>
		public new const long ClassCheckSum = 49742L;
		/// <summary>
		/// Keyed by server method name; the two entries are added in the static constructor and
		/// never changed afterwards.
		/// </summary>
		static Dictionary<string, int> CheckSumMethodDict;
		static Dictionary<string, int> CheckSumQueryDict;
		static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Lazily filled cache; stays null until GetAllPropertiesInfoColn runs.
		/// </summary>
		static List<PropertyInfo> AllPropertiesInfoColn;

		static PlanungMonatAF()
		{
			CheckSumMethodDict = new Dictionary<string, int>(2);
			// Capacity 7 matches the seven query entries added below; Add throws on a duplicate
			// name, so each query name may appear once.
			CheckSumQueryDict = new Dictionary<string, int>(7);
			PropertyInfoColn = new List<PropertyInfo>(0);
			// Registration happens once per process, on the first use of PlanungMonatAF, before
			// any constructor or static method body runs.
			CacheConnection.AddClientTypeDescr( ServerClassName, typeof( PlanungMonatAF ) );
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeByAdrOid", 16943);
			CheckSumQueryDict.Add("ListeByAdrOidArtGrp", 47337);
			CheckSumQueryDict.Add("ListeByArtGrpDatum", 25534);
			CheckSumQueryDict.Add("ListeByArtikelOid", 55550);
			CheckSumQueryDict.Add("ListeByKopf", 32992);
			CheckSumQueryDict.Add("ListeByKundeKatOidArtGrp", 30390);
			CheckSumQueryDict.Add("ListeGroupSum", 34055);
		}
		
		/// <summary>
		/// Make a new PlanungMonatAF using Cache ObjectScript new operator semantics.
		/// </summary>
		public PlanungMonatAF() { }

		/// <summary>
		/// Make a new PlanungMonatAF using Cache ObjectScript new operator semantics.
		/// </summary>
		public PlanungMonatAF(CacheConnection conn, params object[] args)
		{
			// Extra args are passed on to Init together with the server class name; with none
			// given, the single-parameter constructor is chosen instead.
			Init(conn, ServerClassName, args);
		}
		
		/// <summary>
		/// Get an instance of the PlanungMonatAF object at the given location
		/// </summary>
		public PlanungMonatAF(CacheConnection conn)
		{
			// Init gets only the connection and ServerClassName, with no arguments.
			Init(conn, ServerClassName);
		}
			
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			// Locking conn serialises access to the signature object that GetMtdSignature hands
			// out for this connection.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// ms belongs to the connection, so it must be cleared before another call on the
				// same connection can reuse it.
				CacheMethodSignature ms = conn.GetMtdSignature();
				try	{
					ms.SetReturnType(conn, 4);
					ms.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
				finally {
					// Runs on success and on exceptions alike, after the return value has already
					// been read.
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try	{
					ms.SetReturnType(conn, 1);
					ms.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", ms);
					// The result is cast to CacheIntReturnValue, matching the return type set on
					// ms above; its Value is a nullable long.
					return ((CacheIntReturnValue)ms.ReturnValue).Value;
				}
				finally {
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		 		public static CacheCommand ListeByAdrOid(CacheConnection conn)
		{
			// Six ? markers: the caller must add six parameters in procedure order before
			// executing the command.
			CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.PlanungMonatAF_ListeByAdrOid(?, ?, ?, ?, ?, ?)}", conn);
			return cmd;
		}
		 		public static CacheCommand ListeByAdrOidArtGrp(CacheConnection conn)
		{
			// Seven markers, one more than ListeByAdrOid; a parameter count that does not match
			// the markers is only detected when the command runs.
			CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.PlanungMonatAF_ListeByAdrOidArtGrp(?, ?, ?, ?, ?, ?, ?)}", conn);
			return cmd;
		}
		 		public static CacheCommand ListeByArtGrpDatum(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.PlanungMonatAF_ListeByArtGrpDatum(?, ?, ?, ?, ?)}", conn);
			return cmd;
		}
		 		public static CacheCommand ListeByArtikelOid(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.PlanungMonatAF_ListeByArtikelOid(?, ?, ?, ?, ?, ?)}", conn);
			return cmd;
		}
		 		public static CacheCommand ListeByKopf(CacheConnection conn)
		{
			// Two markers; like every query method here, this creates a new CacheCommand on each
			// call and leaves disposal to the caller.
			CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.PlanungMonatAF_ListeByKopf(?, ?)}", conn);
			return cmd;
		}
		 		public static CacheCommand ListeByKundeKatOidArtGrp(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.PlanungMonatAF_ListeByKundeKatOidArtGrp(?, ?, ?, ?, ?, ?, ?)}", conn);
			return cmd;
		}
		 		public static CacheCommand ListeGroupSum(CacheConnection conn)
		{
			// Four markers; the call uses the ODBC escape syntax in braces, which CacheCommand
			// receives unchanged.
			CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.PlanungMonatAF_ListeGroupSum(?, ?, ?, ?)}", conn);
			return cmd;
		}

		//-----------------------------------------------------------------
		//	Class MetaInfo related static methods
		
		/// <summary>
		/// Append to the file wide list of class Server names to get MetaInfo for.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			// Appends without checking for duplicates, so calling it twice adds the name twice.
			list.Add(ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			PlanungMonatAF.AddToRuntimeMetaInfoClassList(list);				
		}
		
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// get the Runtime Meta Info
			GenRuntimeClassDef gen = conn.GetGenRuntimeClassDef(ServerClassName);

			// Validate receives the same list for the class's own properties and for all
			// properties, both of which are empty here.
			if (!gen.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{ }
		}
		
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			PlanungMonatAF.ValidateRuntimeMetaInfo(conn);
		}
		

		//-----------------------------------------------------------------
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// A copy rather than PropertyInfoColn itself is cached, so later changes to the cached
			// list leave PropertyInfoColn untouched.
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			// assume in this case all properties from this class, not super-classes.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		#region Not Generated METHODS
		/// <summary>
		/// Overrides the base method so that callers with a CacheObject reference get this class's
		/// server name.
		/// </summary>
		public override string ClassServerName() { 	return PlanungMonatAF.ServerClassName; }
	
		/// <summary>
		/// Always true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl() { return true; }
	
		#endregion	
	}
	#region Not Generated CLASS DEFINITION
}
#endregion
