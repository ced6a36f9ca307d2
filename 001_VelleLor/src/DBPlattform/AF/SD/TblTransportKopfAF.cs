using System.Collections.Generic;

using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBPlattform.AF.SD
{
	/// <summary>
	/// Client wrapper for the server transport header class. It provides active and full list
	/// commands.
	/// </summary>
	public class TblTransportKopfAF  : CacheObject
	{
		/// <summary>
		/// Name of this class on server
		/// </summary>
		public const string ServerClassName  = @"DBPlattform.AF.SD.TblTransportKopfAF";

		/// <summary>
		/// CheckSum of this class on the server
		/// </summary>
		public new const long ClassCheckSum = 49742L;
		static Dictionary<string, int> CheckSumMethodDict;
		static Dictionary<string, int> CheckSumQueryDict;
		static List<PropertyInfo> PropertyInfoColn;
		static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Registration comes first so the server name resolves to this type. The checksums are
		/// specific to this class; the same query names in TblTransportEntryAF carry different
		/// values.
		/// </summary>
		static TblTransportKopfAF()
		{
			CheckSumMethodDict = new Dictionary<string, int>(2);
			CheckSumQueryDict = new Dictionary<string, int>(2);
			PropertyInfoColn = new List<PropertyInfo>(0);
			CacheConnection.AddClientTypeDescr( ServerClassName, typeof( TblTransportKopfAF ) );
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			// Both queries take two parameters. Keep two "?" markers in each command string below.
			CheckSumQueryDict.Add("ListeAktive", 63137);
			CheckSumQueryDict.Add("ListeAlle", 14561);
		}
		
		/// <summary>
		/// Make a new TblTransportKopfAF using Cache ObjectScript new operator semantics.
		/// </summary>
		public TblTransportKopfAF() { }

		/// <summary>
		/// Make a new TblTransportKopfAF using Cache ObjectScript new operator semantics.
		/// </summary>
		public TblTransportKopfAF(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}
		
		/// <summary>
		/// Get an instance of the TblTransportKopfAF object at the given location
		/// </summary>
		public TblTransportKopfAF(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}
			
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			// The connection lock protects the shared signature. Clear and PostProcessing run even
			// when the server call fails.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature ms = conn.GetMtdSignature();
				try	{
					// Code 4 gives a string result.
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
					// Code 1 gives a nullable integer result.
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
			// The caller supplies both parameters in server order, then executes and disposes the
			// returned command.
			CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF_SD.TblTransportKopfAF_ListeAktive(?, ?)}", conn);
			return cmd;
		}
		 		public static CacheCommand ListeAlle(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBPlattform_AF_SD.TblTransportKopfAF_ListeAlle(?, ?)}", conn);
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
			TblTransportKopfAF.AddToRuntimeMetaInfoClassList(list);				
		}
		
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// get the Runtime Meta Info
			GenRuntimeClassDef gen = conn.GetGenRuntimeClassDef(ServerClassName);

			// A false result from Validate is ignored.
			if (!gen.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{ }
		}
		
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			TblTransportKopfAF.ValidateRuntimeMetaInfo(conn);
		}
		

		//-----------------------------------------------------------------
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Cached on first call. The list is empty, copied from the empty PropertyInfoColn.
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			// assume in this case all properties from this class, not super-classes.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		#region Not Generated METHODS
		public override string ClassServerName() { 	return TblTransportKopfAF.ServerClassName; }
	
		public override bool IsClassGeneratedImpl() { return true; }
	
		#endregion	
	}
	#region Not Generated CLASS DEFINITION
}
#endregion
