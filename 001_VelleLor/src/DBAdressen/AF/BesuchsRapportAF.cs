/*
 * Binds the server class DBAdressen.AF.BesuchsRapportAF to a CacheObject and exposes seven of its
 * stored queries as CacheCommand factories, plus %ClassName and %IsA through the locked signature
 * calls used in each class of this package. The static constructor registers the type and records
 * a checksum for each method and query, and ValidateRuntimeMetaInfo passes those tables to the
 * server's class definition. The query methods differ only in the procedure name and in how many
 * placeholders the caller must bind.
 */
#pragma warning disable 1591

namespace DBAdressen.AF
{
	using ICSharp = global::InterSystems.Data.CacheClient;
	using ICSharpTypes = global::InterSystems.Data.CacheTypes;
	
	public class BesuchsRapportAF : global::InterSystems.Data.CacheTypes.CacheObject
	{
		/// <summary>
		/// The query methods below write the prefix BesuchsRapportAF_ as literal text instead of
		/// using this constant, so renaming the server class means changing both.
		/// </summary>
		public const string ServerClassName = "DBAdressen.AF.BesuchsRapportAF";
		public const long ClassCheckSum = (long)49742;
		
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
		private static System.Collections.Generic.List<ICSharp.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		private static System.Collections.Generic.List<ICSharp.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		static BesuchsRapportAF()
		{
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
			// Capacity 7 for the seven query checksums added below. A query without an entry here
			// is missing from the tables that Validate receives.
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(7);
			PropertyInfoColn = new System.Collections.Generic.List<ICSharp.ObjBind.MetaInfo.PropertyInfo>(0);
			// The type is registered before the dictionaries are filled, and all of this happens
			// in the static constructor before any member is first used.
			ICSharp.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BesuchsRapportAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListOfIds", 24698);
			CheckSumQueryDict.Add("ListeDetail", 27483);
			CheckSumQueryDict.Add("ListeDruck", 13161);
			CheckSumQueryDict.Add("ListeDruck2", 41400);
			CheckSumQueryDict.Add("ListeDruckBesuchsliste", 12236);
			CheckSumQueryDict.Add("ListeDruckEinzel", 27356);
			CheckSumQueryDict.Add("ListeKopf", 48230);
		}
		
		public BesuchsRapportAF()
			: base()
		{ }
		
		/// <summary>
		/// args is forwarded unchanged, while the single-parameter constructor below calls Init
		/// without extra arguments.
		/// </summary>
		public BesuchsRapportAF(ICSharp.CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}
		
		public BesuchsRapportAF(ICSharp.CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}
		
		public static string SysClassName(ICSharp.CacheConnection conn, bool? fullname)
		{
			// Each Sys method locks conn in the same way, so these calls on one connection do not
			// overlap.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				ICSharpTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(fullname, false);
					ICSharpTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", signature);
					return ((ICSharpTypes.CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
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
		
		public static ICSharp.CacheCommand ListOfIds(ICSharp.CacheConnection conn)
		{
			// Four placeholders: the caller adds exactly four parameters in order and then
			// executes the command.
			ICSharp.CacheCommand command = new ICSharp.CacheCommand("{ call DBAdressen_AF." + "BesuchsRapportAF_ListOfIds" + "(?, ?, ?, ?)}", conn);
			return command;
		}
		
		public static ICSharp.CacheCommand ListeDetail(ICSharp.CacheConnection conn)
		{
			ICSharp.CacheCommand command = new ICSharp.CacheCommand("{ call DBAdressen_AF." + "BesuchsRapportAF_ListeDetail" + "(?)}", conn);
			return command;
		}
		
		public static ICSharp.CacheCommand ListeDruck(ICSharp.CacheConnection conn)
		{
			// Nine placeholders, the longest call here, and all nine must be bound before
			// executing.
			ICSharp.CacheCommand command = new ICSharp.CacheCommand("{ call DBAdressen_AF." + "BesuchsRapportAF_ListeDruck" + "(?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
			return command;
		}
		
		public static ICSharp.CacheCommand ListeDruck2(ICSharp.CacheConnection conn)
		{
			// Six placeholders, three fewer than ListeDruck.
			ICSharp.CacheCommand command = new ICSharp.CacheCommand("{ call DBAdressen_AF." + "BesuchsRapportAF_ListeDruck2" + "(?, ?, ?, ?, ?, ?)}", conn);
			return command;
		}
		
		public static ICSharp.CacheCommand ListeDruckBesuchsliste(ICSharp.CacheConnection conn)
		{
			// Five placeholders. As with the others, building the command sends nothing to the
			// server.
			ICSharp.CacheCommand command = new ICSharp.CacheCommand("{ call DBAdressen_AF." + "BesuchsRapportAF_ListeDruckBesuchsliste" + "(?, ?, ?, ?, ?)}", conn);
			return command;
		}
		
		public static ICSharp.CacheCommand ListeDruckEinzel(ICSharp.CacheConnection conn)
		{
			// Three placeholders, the same count as ListeKopf below.
			ICSharp.CacheCommand command = new ICSharp.CacheCommand("{ call DBAdressen_AF." + "BesuchsRapportAF_ListeDruckEinzel" + "(?, ?, ?)}", conn);
			return command;
		}
		
		public static ICSharp.CacheCommand ListeKopf(ICSharp.CacheConnection conn)
		{
			ICSharp.CacheCommand command = new ICSharp.CacheCommand("{ call DBAdressen_AF." + "BesuchsRapportAF_ListeKopf" + "(?, ?, ?)}", conn);
			return command;
		}
		
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			// Adds only this class name, and adds it again each time it is called.
			list.Add(ServerClassName);
		}
		
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{		AddToRuntimeMetaInfoClassList(list);	}
		
		public static void ValidateRuntimeMetaInfo(ICSharp.CacheConnection conn)
		{
			ICSharp.ObjBind.MetaInfo.GenRuntimeClassDef grc = conn.GetGenRuntimeClassDef(ServerClassName);
			// Fetches the runtime class definition by name, then validates it against
			// ClassCheckSum and both checksum tables.
			if (grc.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{ }
		}
		
		public override void ValidateRuntimeMetaInfoWrapper(ICSharp.CacheConnection conn)
		{		ValidateRuntimeMetaInfo(conn);	}
		
		protected static System.Collections.Generic.List<ICSharp.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Returns the cached list when there is one; otherwise it copies the empty
			// PropertyInfoColn once.
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new System.Collections.Generic.List<ICSharp.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		
		public override string ClassServerName()
		{
			// Lets base-class code read the server class name through a virtual call.
			return ServerClassName;
		}
		
		public override bool IsClassGeneratedImpl()
		{return true;}
	}
}

#pragma warning restore 1591
