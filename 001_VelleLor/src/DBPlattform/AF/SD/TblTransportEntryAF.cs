using System.Collections.Generic;

using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBPlattform.AF.SD
{
	/// <summary>
	/// Client wrapper for the server transport entry class. It offers the active and full list
	/// queries as commands.
	/// </summary>
	public class TblTransportEntryAF  : CacheObject
	{
		/// <summary>
		/// Name of this class on server
		/// </summary>
		public const string ServerClassName  = @"DBPlattform.AF.SD.TblTransportEntryAF";

		/// <summary>
		/// CheckSum of this class on the server
		/// </summary>
		public new const long ClassCheckSum = 49742L;
		static Dictionary<string, int> CheckSumMethodDict;
		static Dictionary<string, int> CheckSumQueryDict;
		static List<PropertyInfo> PropertyInfoColn;
		static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// The type is registered first so the server name maps to this wrapper. The query
		/// checksums here differ from those in TblTransportKopfAF even though the query names are
		/// the same, so they must not be copied between the two.
		/// </summary>
		static TblTransportEntryAF()
		{
			CheckSumMethodDict = new Dictionary<string, int>(2);
			CheckSumQueryDict = new Dictionary<string, int>(2);
			PropertyInfoColn = new List<PropertyInfo>(0);
			CacheConnection.AddClientTypeDescr( ServerClassName, typeof( TblTransportEntryAF ) );
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			// Both queries take two parameters. The command strings below must keep two "?"
			// markers each.
			CheckSumQueryDict.Add("ListeAktive", 13372);
			CheckSumQueryDict.Add("ListeAlle", 32462);
		}
		
		/// <summary>
		/// Make a new TblTransportEntryAF using Cache ObjectScript new operator semantics.
		/// </summary>
		public TblTransportEntryAF() { }

		/// <summary>
		/// Make a new TblTransportEntryAF using Cache ObjectScript new operator semantics.
		/// </summary>
		public TblTransportEntryAF(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}
		
		/// <summary>
		/// Get an instance of the TblTransportEntryAF object at the given location
		/// </summary>
		public TblTransportEntryAF(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}
			
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			// The lock serializes use of the connection's signature. The finally block always
			// resets it and finishes post-processing.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try	{
					// Code 4 yields a string return value.
					ms.SetReturnType(conn, 4);
					ms.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
				finally {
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
					// Code 1 yields a nullable integer return value.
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

		 		public static CacheCommand ListeAktive(CacheConnection conn)
		{
			// The schema name uses underscores in place of the dots in the server package name.
			// The command is not executed here.
			CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF_SD.TblTransportEntryAF_ListeAktive(?, ?)}", conn);
			return cmd;
		}
		 		public static CacheCommand ListeAlle(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF_SD.TblTransportEntryAF_ListeAlle(?, ?)}", conn);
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
			TblTransportEntryAF.AddToRuntimeMetaInfoClassList(list);				
		}
		
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// get the Runtime Meta Info
			GenRuntimeClassDef gen = conn.GetGenRuntimeClassDef(ServerClassName);

			// The Validate result is discarded, so a mismatch is not reported from here.
			if (!gen.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{ }
		}
		
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			TblTransportEntryAF.ValidateRuntimeMetaInfo(conn);
		}
		

		//-----------------------------------------------------------------
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Computed once and cached. This is an empty list because no properties are declared.
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			// assume in this case all properties from this class, not super-classes.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		#region Not Generated METHODS
		public override string ClassServerName() { 	return TblTransportEntryAF.ServerClassName; }
	
		public override bool IsClassGeneratedImpl() { return true; }
	
		#endregion	
	}
	#region Not Generated CLASS DEFINITION
}
#endregion
