/*
 * Binds the server class DBAdressen.AF.BrancheAdresseAF to a CacheObject and exposes four stored
 * queries, all named Get, as CacheCommand factories alongside the %ClassName and %IsA class-method
 * calls. Type registration and the checksum tables are set up once in the static constructor, and
 * ValidateRuntimeMetaInfo compares them with the server's class definition. The Sys methods hold a
 * lock on the connection while they fill, run and clear a method signature.
 */
#pragma warning disable 1591

namespace DBAdressen.AF
{
	using ICSharp = global::InterSystems.Data.CacheClient;
	using ICSharpTypes = global::InterSystems.Data.CacheTypes;
	
	public class BrancheAdresseAF : global::InterSystems.Data.CacheTypes.CacheObject
	{
		/// <summary>
		/// This is the same string that AddToRuntimeMetaInfoClassList appends and ClassServerName
		/// returns.
		/// </summary>
		public const string ServerClassName = "DBAdressen.AF.BrancheAdresseAF";
		public const long ClassCheckSum = (long)49742;
		
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
		private static System.Collections.Generic.List<ICSharp.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		private static System.Collections.Generic.List<ICSharp.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		static BrancheAdresseAF()
		{
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
			// Capacity 4 for the four query checksums below.
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(4);
			PropertyInfoColn = new System.Collections.Generic.List<ICSharp.ObjBind.MetaInfo.PropertyInfo>(0);
			// Registers this type under ServerClassName before the checksum entries are added.
			ICSharp.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BrancheAdresseAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("GetBranchenArtikelByAdresse", 27808);
			CheckSumQueryDict.Add("GetBranchenByAdresse", 33466);
			CheckSumQueryDict.Add("GetValueByAdresse", 51572);
			CheckSumQueryDict.Add("GetValueByBrancheAdresse", 40686);
		}
		
		public BrancheAdresseAF()
			: base()
		{ }
		
		public BrancheAdresseAF(ICSharp.CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}
		
		public BrancheAdresseAF(ICSharp.CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}
		
		public static string SysClassName(ICSharp.CacheConnection conn, bool? fullname)
		{
			// Locks the connection object itself, so any other code that locks the same conn waits
			// too.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ICSharpTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// The return type is set before the argument, as in each Sys method, and the
					// string cast below depends on this setting.
					signature.SetReturnType(conn, 4);
					signature.Add(fullname, false);
					ICSharpTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", signature);
					return ((ICSharpTypes.CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					// Clear and PostProcessing run both when the call succeeds and when it throws.
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		public static long? SysIsA(ICSharp.CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ICSharpTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// Set for an integer result so that it agrees with the CacheIntReturnValue
					// cast below.
					signature.SetReturnType(conn, 1);
					signature.Add(isclass, false);
					ICSharpTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
					return ((ICSharpTypes.CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		public static ICSharp.CacheCommand GetBranchenArtikelByAdresse(ICSharp.CacheConnection conn)
		{
			// Two placeholders. The command is new on each call and is not executed here.
			ICSharp.CacheCommand command = new ICSharp.CacheCommand("{ call DBAdressen_AF." + "BrancheAdresseAF_GetBranchenArtikelByAdresse" + "(?, ?)}", conn);
			return command;
		}
		
		public static ICSharp.CacheCommand GetBranchenByAdresse(ICSharp.CacheConnection conn)
		{
			// Two placeholders as well, bound in order by the caller.
			ICSharp.CacheCommand command = new ICSharp.CacheCommand("{ call DBAdressen_AF." + "BrancheAdresseAF_GetBranchenByAdresse" + "(?, ?)}", conn);
			return command;
		}
		
		public static ICSharp.CacheCommand GetValueByAdresse(ICSharp.CacheConnection conn)
		{
			// Three placeholders; GetValueByBrancheAdresse below takes the same count.
			ICSharp.CacheCommand command = new ICSharp.CacheCommand("{ call DBAdressen_AF." + "BrancheAdresseAF_GetValueByAdresse" + "(?, ?, ?)}", conn);
			return command;
		}
		
		public static ICSharp.CacheCommand GetValueByBrancheAdresse(ICSharp.CacheConnection conn)
		{
			ICSharp.CacheCommand command = new ICSharp.CacheCommand("{ call DBAdressen_AF." + "BrancheAdresseAF_GetValueByBrancheAdresse" + "(?, ?, ?)}", conn);
			return command;
		}
		
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			// Appends the name with no duplicate check.
			list.Add(ServerClassName);
		}
		
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{		AddToRuntimeMetaInfoClassList(list);	}
		
		public static void ValidateRuntimeMetaInfo(ICSharp.CacheConnection conn)
		{
			ICSharp.ObjBind.MetaInfo.GenRuntimeClassDef grc = conn.GetGenRuntimeClassDef(ServerClassName);
			// Validates the server's runtime definition against the checksum and both tables,
			// using empty property lists.
			if (grc.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{ }
		}
		
		public override void ValidateRuntimeMetaInfoWrapper(ICSharp.CacheConnection conn)
		{		ValidateRuntimeMetaInfo(conn);	}
		
		protected static System.Collections.Generic.List<ICSharp.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			// The copy is made once and is reused by later calls.
			AllPropertiesInfoColn = new System.Collections.Generic.List<ICSharp.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		
		public override string ClassServerName()
		{
			// Returns the same constant used for registration and Init.
			return ServerClassName;
		}
		
		/// <summary>
		/// Overrides the base member with a fixed true.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{return true;}
	}
}

#pragma warning restore 1591
