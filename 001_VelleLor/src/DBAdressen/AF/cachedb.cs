/*
 * Three client-side classes bind server classes of a Caché database to .NET, and each follows the
 * same pattern. A static constructor registers the type with CacheConnection under its server
 * class name and fills checksum tables for its class methods and queries. ValidateRuntimeMetaInfo
 * later passes those tables, the checksum constant and the property lists to the connection's
 * runtime class definition. The class methods lock the connection, build a method signature, run
 * the server method and read the typed return value, then clear the signature and post-process in
 * a finally block. The query methods only build a CacheCommand for a stored-procedure call; the
 * caller supplies the ? values and executes it.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBAdressen.AF
{
	/// <summary>
	/// Proxy for the server class named in ServerClassName; it has no properties, two class methods
	/// and one query.
	/// </summary>
	public class VersandStatusAF : CacheObject
	{
		/// <summary>
		/// Used for registration, for every server call and for metadata lookup, so it must match
		/// the server-side class name exactly.
		/// </summary>
		public const string ServerClassName = "DBAdressen.AF.VersandStatusAF"; // class name
		/// <summary>
		/// Declared with new, so it hides the base CacheObject constant; ValidateRuntimeMetaInfo
		/// hands it to the server definition for comparison.
		/// </summary>
		public new const long ClassCheckSum = 49742; // Class Check Sum (CRC32)

		/// <summary>
		/// Maps each server class method name to its checksum. It is filled once in the static
		/// constructor and read only by Validate.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Maps each query name to its checksum; the capacity of 1 matches the single entry added
		/// below.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Properties declared by this class; it stays empty because nothing is ever added to it.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Null until GetAllPropertiesInfoColn first builds it; after that it is reused.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		// Static methods
		static VersandStatusAF()
		{
			CheckSumMethodDict = new Dictionary<string, int>(2);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(0);
			// The runtime runs this static constructor once, before the type's first use, so the
			// registration happens before any method here touches the connection.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VersandStatusAF));
			// Keys must equal the method names that SysClassName and SysIsA pass to
			// RunClassMethodS.
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeByVersandTyp", 22736);
		} // static constructor

		// Constructors
		public VersandStatusAF()
		{
		} // constructor	

		/// <summary>
		/// Init binds the new instance to conn under ServerClassName and passes args along.
		/// </summary>
		public VersandStatusAF(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}	

		public VersandStatusAF(CacheConnection conn) 
		{
			Init(conn, ServerClassName);
		}	

		// Static methods
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			// The lock serializes access to the connection, because GeneratedAssembly and the
			// signature object from GetMtdSignature are connection state that a concurrent call
			// would overwrite between setup and read.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is borrowed from the connection and always cleared in finally, so
				// the next call starts with no leftover arguments.
				CacheMethodSignature newSignature = conn.GetMtdSignature();
				try
				{
					// The return type has to be set before the call; tString matches the
					// CacheStringReturnValue cast below, and any other type would make that cast
					// throw InvalidCastException.
					newSignature.SetReturnType(conn, (int)ClientTypeId.tString);
					// Arguments are positional, so adding them in a different order would send
					// them to the wrong server parameter.
					newSignature.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, "%ClassName", newSignature);
					// The return expression is evaluated before the finally block runs, so the
					// value is read before Clear wipes the signature.
					return ((CacheStringReturnValue)(newSignature.ReturnValue)).Value;
				}
				finally
				{
					// Runs on success and on exception, so a failed server call still leaves the
					// connection ready for the next one.
					newSignature.Clear();
					conn.PostProcessing();
				}
			}
		} // static SysClassName


		/// <summary>
		/// Same flow as SysClassName, with a tInt return type whose value comes back as a nullable
		/// long.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature newSignature = conn.GetMtdSignature();
				try
				{
					newSignature.SetReturnType(conn, (int)ClientTypeId.tInt);
					newSignature.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName, "%IsA", newSignature);
					return ((CacheIntReturnValue)(newSignature.ReturnValue)).Value;
				}
				finally
				{
					newSignature.Clear();
					conn.PostProcessing();
				}
			}
		} // static SysIsA


		// Query - ListeByVersandTyp
		public static CacheCommand ListeByVersandTyp(CacheConnection conn)
		{
			// Only builds the command; the connection is neither opened nor used here. The single
			// ? must be filled through the command's parameters before execution.
			CacheCommand  thisCommand = new CacheCommand("{ call DBAdressen_AF.VersandStatusAF_ListeByVersandTyp(?)}", conn);
			return thisCommand;
		} // static ListeByVersandTyp

		// Methods
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			// Appends without checking, so calling this twice with the same list adds the name
			// twice.
			list.Add(ServerClassName);
		} // static AddToRuntimeMetaInfoClassList

		/// <summary>
		/// Instance-level wrapper so code holding only a CacheObject reaches the static method
		/// through virtual dispatch.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Validate receives the checksum constant, the declared properties, both checksum
			// tables and the full property list, in that order.
			if (! runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		} // ValidateRuntimeMetaInfo

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		// static initializer for properties collection
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Lazily built: the first call creates the list and every later call returns that same
			// instance.
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			// Copies PropertyInfoColn, so the result is an empty list here, and later changes to
			// the source list would not show in it.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Always true for these generated proxies.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	} // VersandStatusAF

	/// <summary>
	/// Same pattern as VersandStatusAF, but with three queries.
	/// </summary>
	public class VersandTypAF : CacheObject
	{
		public const string ServerClassName = "DBAdressen.AF.VersandTypAF"; // class name
		public new const long ClassCheckSum = 49742; // Class Check Sum (CRC32)

		private static Dictionary<string, int> CheckSumMethodDict;
		private static Dictionary<string, int> CheckSumQueryDict;
		private static List<PropertyInfo> PropertyInfoColn;
		private static List<PropertyInfo> AllPropertiesInfoColn;

		// Static methods
		static VersandTypAF()
		{
			CheckSumMethodDict = new Dictionary<string, int>(2);
			// Capacity 3 matches the three query checksums added below.
			CheckSumQueryDict = new Dictionary<string, int>(3);
			PropertyInfoColn = new List<PropertyInfo>(0);
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VersandTypAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			// Keys are the query names whose stored procedures the three query methods below call.
			CheckSumQueryDict.Add("ListeByGruppe", 5429);
			CheckSumQueryDict.Add("ListeByMandant", 10375);
			CheckSumQueryDict.Add("ListeSelektionen", 10112);
		} // static constructor

		// Constructors
		public VersandTypAF()
		{
		} // constructor	

		public VersandTypAF(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}	

		public VersandTypAF(CacheConnection conn) 
		{
			Init(conn, ServerClassName);
		}	

		// Static methods
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature newSignature = conn.GetMtdSignature();
				try
				{
					newSignature.SetReturnType(conn, (int)ClientTypeId.tString);
					newSignature.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, "%ClassName", newSignature);
					return ((CacheStringReturnValue)(newSignature.ReturnValue)).Value;
				}
				finally
				{
					newSignature.Clear();
					conn.PostProcessing();
				}
			}
		} // static SysClassName


		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature newSignature = conn.GetMtdSignature();
				try
				{
					newSignature.SetReturnType(conn, (int)ClientTypeId.tInt);
					newSignature.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName, "%IsA", newSignature);
					return ((CacheIntReturnValue)(newSignature.ReturnValue)).Value;
				}
				finally
				{
					newSignature.Clear();
					conn.PostProcessing();
				}
			}
		} // static SysIsA


		// Query - ListeByGruppe
		public static CacheCommand ListeByGruppe(CacheConnection conn)
		{
			// Three ? placeholders, so the command needs three parameter values, in order, before
			// it runs.
			CacheCommand  thisCommand = new CacheCommand("{ call DBAdressen_AF.VersandTypAF_ListeByGruppe(?, ?, ?)}", conn);
			return thisCommand;
		} // static ListeByGruppe


		// Query - ListeByMandant
		public static CacheCommand ListeByMandant(CacheConnection conn)
		{
			// One placeholder; the command is returned unexecuted.
			CacheCommand  thisCommand = new CacheCommand("{ call DBAdressen_AF.VersandTypAF_ListeByMandant(?)}", conn);
			return thisCommand;
		} // static ListeByMandant


		// Query - ListeSelektionen
		public static CacheCommand ListeSelektionen(CacheConnection conn)
		{
			CacheCommand  thisCommand = new CacheCommand("{ call DBAdressen_AF.VersandTypAF_ListeSelektionen(?)}", conn);
			return thisCommand;
		} // static ListeSelektionen

		// Methods
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		} // static AddToRuntimeMetaInfoClassList

		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Same check as in VersandStatusAF, using this class's three-entry query table.
			if (! runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		} // ValidateRuntimeMetaInfo

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		// static initializer for properties collection
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			// Empty copy, because this class also declares no properties.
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
	} // VersandTypAF

	/// <summary>
	/// Same pattern again, with two queries, each taking two parameters.
	/// </summary>
	public class ZusatzAdresseAF : CacheObject
	{
		public const string ServerClassName = "DBAdressen.AF.ZusatzAdresseAF"; // class name
		public new const long ClassCheckSum = 49742; // Class Check Sum (CRC32)

		private static Dictionary<string, int> CheckSumMethodDict;
		private static Dictionary<string, int> CheckSumQueryDict;
		private static List<PropertyInfo> PropertyInfoColn;
		private static List<PropertyInfo> AllPropertiesInfoColn;

		// Static methods
		static ZusatzAdresseAF()
		{
			CheckSumMethodDict = new Dictionary<string, int>(2);
			CheckSumQueryDict = new Dictionary<string, int>(2);
			PropertyInfoColn = new List<PropertyInfo>(0);
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZusatzAdresseAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			// The query checksum keys must match the query method names below for Validate to pair
			// them with the server definition.
			CheckSumQueryDict.Add("ListeByAdresse", 51361);
			CheckSumQueryDict.Add("ListeBySelektion1", 50534);
		} // static constructor

		// Constructors
		public ZusatzAdresseAF()
		{
		} // constructor	

		public ZusatzAdresseAF(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}	

		public ZusatzAdresseAF(CacheConnection conn) 
		{
			Init(conn, ServerClassName);
		}	

		// Static methods
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature newSignature = conn.GetMtdSignature();
				try
				{
					newSignature.SetReturnType(conn, (int)ClientTypeId.tString);
					newSignature.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, "%ClassName", newSignature);
					return ((CacheStringReturnValue)(newSignature.ReturnValue)).Value;
				}
				finally
				{
					newSignature.Clear();
					conn.PostProcessing();
				}
			}
		} // static SysClassName


		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature newSignature = conn.GetMtdSignature();
				try
				{
					newSignature.SetReturnType(conn, (int)ClientTypeId.tInt);
					newSignature.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName, "%IsA", newSignature);
					return ((CacheIntReturnValue)(newSignature.ReturnValue)).Value;
				}
				finally
				{
					newSignature.Clear();
					conn.PostProcessing();
				}
			}
		} // static SysIsA


		// Query - ListeByAdresse
		public static CacheCommand ListeByAdresse(CacheConnection conn)
		{
			// Two ? placeholders that the caller fills in order before execution.
			CacheCommand  thisCommand = new CacheCommand("{ call DBAdressen_AF.ZusatzAdresseAF_ListeByAdresse(?, ?)}", conn);
			return thisCommand;
		} // static ListeByAdresse


		// Query - ListeBySelektion1
		public static CacheCommand ListeBySelektion1(CacheConnection conn)
		{
			// Same shape as ListeByAdresse: two positional parameters, and the command is not
			// executed.
			CacheCommand  thisCommand = new CacheCommand("{ call DBAdressen_AF.ZusatzAdresseAF_ListeBySelektion1(?, ?)}", conn);
			return thisCommand;
		} // static ListeBySelektion1

		// Methods
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		} // static AddToRuntimeMetaInfoClassList

		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Compares this class's checksum constant and two-entry query table with the server
			// definition returned for ServerClassName.
			if (! runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		} // ValidateRuntimeMetaInfo

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		// static initializer for properties collection
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			// The first call copies the empty property list; later calls reuse that copy.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Always true for this generated proxy.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	} // ZusatzAdresseAF

}
