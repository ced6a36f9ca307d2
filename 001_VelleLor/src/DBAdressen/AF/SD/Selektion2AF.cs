/*
 * Binds the server class DBAdressen.AF.SD.Selektion2AF to a .NET type on a CacheConnection. The
 * static constructor registers the type and records method and query checksums. Two static methods
 * call server class methods under a lock on the connection, and four static factories build SQL
 * call commands for the class queries. The meta-info members pass the recorded checksums and
 * property lists to the connection's runtime class definition for validation. The class declares
 * no properties, so every property list it supplies is empty.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBAdressen.AF.SD
{
	public class Selektion2AF : CacheObject
	{
		public const string ServerClassName = "DBAdressen.AF.SD.Selektion2AF";
		public const long ClassCheckSum = 49742;
		// meta data static members
		static Dictionary<string, int> CheckSumMethodDict;
		static Dictionary<string, int> CheckSumQueryDict;
		static List<PropertyInfo> PropertyInfoColn;
		static List<PropertyInfo> AllPropertiesInfoColn;
		// end of meta data static members
		static Selektion2AF()
		{
			CheckSumMethodDict = new Dictionary<string, int>(2);
			CheckSumQueryDict = new Dictionary<string, int>(4);
			// Capacity zero and never filled, so the property lists passed to Validate are empty.
			PropertyInfoColn = new List<PropertyInfo>(0);
			// Registers the mapping from the server class name to this type. The static
			// constructor runs once, before the type is first used.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Selektion2AF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeDruck", 57385);
			CheckSumQueryDict.Add("ListeGesamt", 21579);
			CheckSumQueryDict.Add("ListeNachCode", 53848);
			CheckSumQueryDict.Add("ListeTabErfassungAdr", 13801);
		}

	#region Constructors
		public Selektion2AF()
		: base()
		{
		}

		public Selektion2AF(CacheConnection conn, params object[] args)
		: base()
		{
			Init(conn, ServerClassName, args);
		}

		public Selektion2AF(CacheConnection conn) 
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
			// Holding the connection's lock for the whole sequence stops another thread that locks
			// the same connection from interleaving its own signature setup and call.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(fullname, false);
					// The result lands in sig.ReturnValue. The cast below expects a string return
					// value and throws InvalidCastException for any other type.
					RunClassMethodS(conn, ServerClassName, mname, sig);
					csn = ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					// Runs even when the call or the cast throws, so the signature is cleared and
					// PostProcessing is called on every exit path.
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
			// Only builds the command and does not run it; the caller must add two parameters for
			// the ? placeholders, then execute and dispose it.
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.Selektion2AF_ListeDruck(?, ?)}", conn);
			return cmd;
		}


		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.Selektion2AF_ListeGesamt(?, ?)}", conn);
			return cmd;
		}


		public static CacheCommand ListeNachCode(CacheConnection conn)
		{
			// Unlike the other three queries, this one takes three ? parameters.
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.Selektion2AF_ListeNachCode(?, ?, ?)}", conn);
			return cmd;
		}


		public static CacheCommand ListeTabErfassungAdr(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF_SD.Selektion2AF_ListeTabErfassungAdr(?, ?)}", conn);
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
