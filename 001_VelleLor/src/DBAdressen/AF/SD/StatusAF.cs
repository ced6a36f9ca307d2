/*
 * Gives client code access to the server class DBAdressen.AF.SD.StatusAF over a CacheConnection.
 * Loading the type registers it with the connection layer and fills the method and query checksum
 * tables. %ClassName and %IsA are invoked as server class methods. ListeDruck, ListeGesamt and
 * ListeNachCode are returned as unexecuted SQL call commands. The meta-info members pass the
 * stored checksums to the connection's runtime class definition for validation.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBAdressen.AF.SD
{
	public class StatusAF : CacheObject
	{
		public const string ServerClassName = "DBAdressen.AF.SD.StatusAF";
		public const long ClassCheckSum = 49742;
		// meta data static members
		static Dictionary<string, int> CheckSumMethodDict;
		static Dictionary<string, int> CheckSumQueryDict;
		static List<PropertyInfo> PropertyInfoColn;
		static List<PropertyInfo> AllPropertiesInfoColn;
		// end of meta data static members
		static StatusAF()
		{
			CheckSumMethodDict = new Dictionary<string, int>(2);
			// Sized for the three queries added below; Dictionary.Add throws ArgumentException if
			// a name is listed twice.
			CheckSumQueryDict = new Dictionary<string, int>(3);
			PropertyInfoColn = new List<PropertyInfo>(0);
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StatusAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeDruck", 35836);
			CheckSumQueryDict.Add("ListeGesamt", 52193);
			CheckSumQueryDict.Add("ListeNachCode", 63472);
		}

	#region Constructors
		/// <summary>
		/// Calls only the base constructor and skips Init, unlike the two overloads below, which
		/// pass the connection and ServerClassName to Init.
		/// </summary>
		public StatusAF()
		: base()
		{
		}

		/// <summary>
		/// Forwards the extra arguments to Init together with ServerClassName; the overload below
		/// calls Init without them.
		/// </summary>
		public StatusAF(CacheConnection conn, params object[] args)
		: base()
		{
			Init(conn, ServerClassName, args);
		}

		public StatusAF(CacheConnection conn) 
		: base()
		{
			Init(conn, ServerClassName);
		}

	#endregion // Constructors

	#region Server Static Methods
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			const string mname = "%ClassName";
			string csn = null;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					// fullname is nullable, so a null here reaches sig.Add unchanged as the server
					// method's only argument.
					sig.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, mname, sig);
					csn = ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		return 	csn;
		}


		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			const string mname = "%IsA";
			// Starts at 0 but is overwritten with the server's integer result; if the call throws,
			// the exception propagates and nothing is returned.
			long? isa = 0;
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName, mname, sig);
					isa = ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		return 	isa;
		}


		public static CacheCommand ListeDruck(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.StatusAF_ListeDruck(?, ?)}", conn);
			return cmd;
		}


		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.StatusAF_ListeGesamt(?, ?)}", conn);
			return cmd;
		}


		public static CacheCommand ListeNachCode(CacheConnection conn)
		{
			// Three ? placeholders, so the caller must supply three parameters before executing;
			// ListeDruck and ListeGesamt take two.
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.StatusAF_ListeNachCode(?, ?, ?)}", conn);
			return cmd;
		}

	#endregion // Class Methods and Class Queries

	#region DefinedInSuperClass

		public static new void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// This instance wrapper lets code holding a CacheObject reference reach this class's
		/// static version, which hides the base one with new.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef runTimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (runTimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Builds the list from PropertyInfoColn on the first call and returns the same cached
		/// instance afterwards. Because PropertyInfoColn is empty, the result is empty too.
		/// </summary>
		protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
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
	#endregion
	}
}
