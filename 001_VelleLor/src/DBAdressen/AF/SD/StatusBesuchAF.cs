/*
 * Exposes the server class DBAdressen.AF.SD.StatusBesuchAF to .NET callers through a
 * CacheConnection. The static constructor registers the type and stores checksums for two methods
 * and three queries. SysClassName and SysIsA each lock the connection, fill a method signature,
 * run the server method and read its typed return value. The three query methods only wrap SQL
 * call text in a CacheCommand for the caller to execute. The runtime meta-info members hand the
 * class name and stored checksums to the connection.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBAdressen.AF.SD
{
	public class StatusBesuchAF : CacheObject
	{
		public const string ServerClassName = "DBAdressen.AF.SD.StatusBesuchAF";
		public const long ClassCheckSum = 49742;
		// meta data static members
		static Dictionary<string, int> CheckSumMethodDict;
		static Dictionary<string, int> CheckSumQueryDict;
		static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Starts null and is filled lazily by GetAllPropertiesInfoColn.
		/// </summary>
		static List<PropertyInfo> AllPropertiesInfoColn;
		// end of meta data static members
		static StatusBesuchAF()
		{
			CheckSumMethodDict = new Dictionary<string, int>(2);
			CheckSumQueryDict = new Dictionary<string, int>(3);
			PropertyInfoColn = new List<PropertyInfo>(0);
			// Registration happens before the checksum tables are filled; both steps run once,
			// when the type is first used.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StatusBesuchAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeDruck", 64502);
			CheckSumQueryDict.Add("ListeGesamt", 52241);
			CheckSumQueryDict.Add("ListeNachCode", 9375);
		}

	#region Constructors
		public StatusBesuchAF()
		: base()
		{
		}

		public StatusBesuchAF(CacheConnection conn, params object[] args)
		: base()
		{
			Init(conn, ServerClassName, args);
		}

		public StatusBesuchAF(CacheConnection conn) 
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
			// Every step from GetMtdSignature to PostProcessing runs under this lock, so two
			// threads locking the same connection cannot mix their arguments in one signature.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, mname, sig);
					// The return type was set to tString above, so the value is read through
					// CacheStringReturnValue; any other return type makes the cast throw.
					csn = ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					// Runs even if the server call throws, leaving the signature empty and the
					// connection post-processed on every exit.
					sig.Clear();
					conn.PostProcessing();
				}
			}
		return 	csn;
		}


		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			const string mname = "%IsA";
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
			// Creates the command but does not execute it; the caller fills the two ?
			// placeholders, runs the command and disposes it.
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.StatusBesuchAF_ListeDruck(?, ?)}", conn);
			return cmd;
		}


		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.StatusBesuchAF_ListeGesamt(?, ?)}", conn);
			return cmd;
		}


		public static CacheCommand ListeNachCode(CacheConnection conn)
		{
			// The only query of this class with three ? placeholders.
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.StatusBesuchAF_ListeNachCode(?, ?, ?)}", conn);
			return cmd;
		}

	#endregion // Class Methods and Class Queries

	#region DefinedInSuperClass

		public static new void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Looks up the connection's runtime definition by ServerClassName and passes it the
			// class checksum, both checksum tables and the two property lists.
			GenRuntimeClassDef runTimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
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
			// Returns the cached list after the first call; a later change to PropertyInfoColn
			// would not show up here.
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
