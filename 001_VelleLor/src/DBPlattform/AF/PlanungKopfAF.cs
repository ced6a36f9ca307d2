/*
 * Client-side proxy for a server class with no properties of its own, two server class methods and
 * four server queries. When the type is first used, it registers itself with CacheConnection and
 * fills its checksum tables. ValidateRuntimeMetaInfo later hands those tables to the server's
 * runtime class definition for comparison. SysClassName and SysIsA lock the connection, fill its
 * shared method signature, run the class method remotely and read the typed result before clearing
 * the signature. The query methods only build CacheCommand objects for stored-procedure calls; the
 * caller binds the ? parameters and executes them.
 */
using System.Collections.Generic;

using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBPlattform.AF
{
	public class PlanungKopfAF  : CacheObject
	{
		/// <summary>
		/// Name of this class on server
		/// </summary>
		public const string ServerClassName  = @"DBPlattform.AF.PlanungKopfAF";

		/// <summary>
		/// CheckSum of this class on the server
		/// </summary>
		public new const long ClassCheckSum = 49742L;
		/// <summary>
		/// Maps each server method name to its checksum; passed unchanged to gen.Validate together
		/// with ClassCheckSum.
		/// </summary>
		static Dictionary<string, int> CheckSumMethodDict;
		static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Stays empty: the static constructor allocates it with capacity 0 and nothing adds to it,
		/// so GetAllPropertiesInfoColn copies an empty list.
		/// </summary>
		static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Null until the first GetAllPropertiesInfoColn call fills it.
		/// </summary>
		static List<PropertyInfo> AllPropertiesInfoColn;

		static PlanungKopfAF()
		{
			CheckSumMethodDict = new Dictionary<string, int>(2);
			CheckSumQueryDict = new Dictionary<string, int>(4);
			PropertyInfoColn = new List<PropertyInfo>(0);
			// Ties ServerClassName to this CLR type in CacheConnection; a static constructor runs
			// once, before the first use of the type.
			CacheConnection.AddClientTypeDescr( ServerClassName, typeof( PlanungKopfAF ) );
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ComputeVK", 53620);
			CheckSumQueryDict.Add("ListeGrid", 56104);
			CheckSumQueryDict.Add("ListeParzLieferantByArtikel", 54195);
			CheckSumQueryDict.Add("ListePlanungen", 6583);
		}
		
		/// <summary>
		/// Make a new PlanungKopfAF using Cache ObjectScript new operator semantics.
		/// </summary>
		public PlanungKopfAF() { }

		/// <summary>
		/// Make a new PlanungKopfAF using Cache ObjectScript new operator semantics.
		/// </summary>
		public PlanungKopfAF(CacheConnection conn, params object[] args)
		{
			// A call with only conn binds to the one-parameter constructor below, not to this one
			// with an empty args array, because C# prefers the non-expanded form.
			Init(conn, ServerClassName, args);
		}
		
		/// <summary>
		/// Get an instance of the PlanungKopfAF object at the given location
		/// </summary>
		public PlanungKopfAF(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}
			
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			// The lock keeps other threads off the connection while its method signature object is
			// filled, sent and read; the finally block also runs inside the lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try	{
					ms.SetReturnType(conn, 4);
					ms.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", ms);
					// The cast must match the return type set above, and the value is read before
					// finally clears ms.
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
				finally {
					// Clearing and PostProcessing run even when RunClassMethodS throws, so the
					// signature is left empty for the next call on this connection.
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
					return ((CacheIntReturnValue)ms.ReturnValue).Value;
				}
				finally {
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

		 		public static CacheCommand ComputeVK(CacheConnection conn)
		{
			// Only prepares the command; the caller adds three parameters, in order, for the three
			// ? markers and then executes it. The procedure name is the package with dots turned
			// into underscores, followed by class name, underscore and query name.
			CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.PlanungKopfAF_ComputeVK(?, ?, ?)}", conn);
			return cmd;
		}
		 		public static CacheCommand ListeGrid(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.PlanungKopfAF_ListeGrid(?, ?)}", conn);
			return cmd;
		}
		 		public static CacheCommand ListeParzLieferantByArtikel(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.PlanungKopfAF_ListeParzLieferantByArtikel(?, ?)}", conn);
			return cmd;
		}
		 		public static CacheCommand ListePlanungen(CacheConnection conn)
		{
			// One ? marker, so exactly one parameter must be bound before execution.
			CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF.PlanungKopfAF_ListePlanungen(?)}", conn);
			return cmd;
		}

		//-----------------------------------------------------------------
		//	Class MetaInfo related static methods
		
		/// <summary>
		/// Append to the file wide list of class Server names to get MetaInfo for.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			PlanungKopfAF.AddToRuntimeMetaInfoClassList(list);				
		}
		
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// get the Runtime Meta Info
			GenRuntimeClassDef gen = conn.GetGenRuntimeClassDef(ServerClassName);

			// Passes the class checksum, both checksum tables and both property lists to the
			// server-side definition for comparison.
			if (!gen.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{ }
		}
		
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			PlanungKopfAF.ValidateRuntimeMetaInfo(conn);
		}
		

		//-----------------------------------------------------------------
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// The first call copies PropertyInfoColn into a new list and caches it; later calls
			// return that same list, so a change made by one caller is seen by all.
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			// assume in this case all properties from this class, not super-classes.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		#region Not Generated METHODS
		/// <summary>
		/// Gives code that holds only a CacheObject reference the server class name without knowing
		/// the subclass.
		/// </summary>
		public override string ClassServerName() { 	return PlanungKopfAF.ServerClassName; }
	
		public override bool IsClassGeneratedImpl() { return true; }
	
		#endregion	
	}
	#region Not Generated CLASS DEFINITION
}
#endregion
