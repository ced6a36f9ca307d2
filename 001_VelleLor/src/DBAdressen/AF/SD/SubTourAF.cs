/*
 * Maps the server class DBAdressen.AF.SD.SubTourAF onto a .NET type for use over a
 * CacheConnection. It has the same structure as the other address classes: type registration and
 * checksum tables in the static constructor, locked calls to %ClassName and %IsA, and meta-info
 * hooks. Its two queries are ListeDruck and ListeNachHaupttour, each returned as an unexecuted
 * two-parameter command.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBAdressen.AF.SD
{
	public class SubTourAF : CacheObject
	{
		public const string ServerClassName = "DBAdressen.AF.SD.SubTourAF";
		public const long ClassCheckSum = 49742;
		// meta data static members
		static Dictionary<string, int> CheckSumMethodDict;
		static Dictionary<string, int> CheckSumQueryDict;
		static List<PropertyInfo> PropertyInfoColn;
		static List<PropertyInfo> AllPropertiesInfoColn;
		// end of meta data static members
		static SubTourAF()
		{
			CheckSumMethodDict = new Dictionary<string, int>(2);
			// Sized for exactly the two queries added below.
			CheckSumQueryDict = new Dictionary<string, int>(2);
			PropertyInfoColn = new List<PropertyInfo>(0);
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(SubTourAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeDruck", 6272);
			CheckSumQueryDict.Add("ListeNachHaupttour", 1129);
		}

	#region Constructors
		/// <summary>
		/// Skips Init, so no connection or server class name is given to the base object; use the
		/// overloads below for that.
		/// </summary>
		public SubTourAF()
		: base()
		{
		}

		public SubTourAF(CacheConnection conn, params object[] args)
		: base()
		{
			Init(conn, ServerClassName, args);
		}

		public SubTourAF(CacheConnection conn) 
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
			// Serializes this method's signature setup, call and cleanup with any other code that
			// locks the same connection object.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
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
			// Initial 0 is replaced by the server result; if the call or the cast throws, the
			// exception reaches the caller instead.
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
					// The return type was set to tInt, so the value is read through
					// CacheIntReturnValue and widened to the nullable long.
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
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.SubTourAF_ListeDruck(?, ?)}", conn);
			return cmd;
		}


		public static CacheCommand ListeNachHaupttour(CacheConnection conn)
		{
			// Two ? placeholders, like ListeDruck; the caller adds both parameters and executes
			// the returned command.
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.SubTourAF_ListeNachHaupttour(?, ?)}", conn);
			return cmd;
		}

	#endregion // Class Methods and Class Queries

	#region DefinedInSuperClass

		public static new void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Lets a caller holding a base reference add this class's name through virtual dispatch,
		/// since the static method it calls hides the base one with new.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef runTimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Passes the class checksum, the method and query checksum tables and the empty
			// property lists to the runtime class definition found by ServerClassName.
			if (runTimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the dotted server class name. The SQL procedure names above use the package form
		/// DBAdressen_AF_SD instead, with the query name appended after an underscore.
		/// </summary>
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
