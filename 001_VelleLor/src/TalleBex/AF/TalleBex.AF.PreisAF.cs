/*
 * Proxy for the server price class named in ServerClassName. Its main job is to build call
 * commands for eighteen server queries, looking up price IDs by article or main article and
 * listing prices per supplier, per group and with short text. It also wraps the %ClassName and
 * %IsA class methods. The static constructor registers the type and records one checksum per query
 * and method. ValidateRuntimeMetaInfo passes those checksums, with the property lists, to the
 * server class definition so the two sides can be compared. The class-method wrappers serialize
 * use of a connection with a Monitor lock because they fill a signature object the connection
 * hands out.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace TalleBex.AF
{
	public class PreisAF: CacheObject
	{
		public const string ServerClassName = "TalleBex.AF.PreisAF";
		public const long ClassCheckSum = 49742;
		
		static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
		/// <summary>
		/// The capacity of 18 equals the number of query entries the static constructor adds, one
		/// for each command factory below; a new factory needs an entry here with its checksum.
		/// </summary>
		static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(18);
		
		/// <summary>
		/// Left empty: the class declares no properties, so both property lists sent to Validate
		/// are empty.
		/// </summary>
		static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		static List<PropertyInfo> AllPropertiesInfoColn = null;
		/// <summary>
		/// Registration comes first so the connection can map the server class name to this type.
		/// Dictionary.Add throws on a duplicate key, so each query name may appear only once.
		/// </summary>
		static PreisAF()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PreisAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("GetPreiseIdsByArtikel", 41169);
			CheckSumQueryDict.Add("GetPreiseIdsByHauptArtikel", 54755);
			CheckSumQueryDict.Add("ListeBestellungserfassung", 34625);
			CheckSumQueryDict.Add("ListeBestellungserfassungArtikel", 65088);
			CheckSumQueryDict.Add("ListeBestellungserfassungFreigabe", 34707);
			CheckSumQueryDict.Add("ListeEtikettenEinstByLieferanten", 16559);
			CheckSumQueryDict.Add("ListeEtikettenEinstByLieferantenGrp", 39583);
			CheckSumQueryDict.Add("ListeLGPreis", 44653);
			CheckSumQueryDict.Add("ListeLGPreisIdsByArtikel", 38889);
			CheckSumQueryDict.Add("ListeLGPreisKText", 26383);
			CheckSumQueryDict.Add("ListeLGPreisNachArtGrp", 13622);
			CheckSumQueryDict.Add("ListeLGPreisNachArtGrpKText", 36421);
			CheckSumQueryDict.Add("ListeLiefPreisIdsByArtikel", 60050);
			CheckSumQueryDict.Add("ListeLiefPreisKText", 22670);
			CheckSumQueryDict.Add("ListeLiefPreisNachArtGrp", 22931);
			CheckSumQueryDict.Add("ListeLiefPreisNachArtGrpKText", 50964);
			CheckSumQueryDict.Add("ListeLieferantenPreis", 19935);
			CheckSumQueryDict.Add("ListeSpezArtByLiefAdressNr", 62180);
		}
		
		public PreisAF() : base() {}
		
		public PreisAF(CacheConnection conn, params object[] args): base()
		{
			Init(conn, ServerClassName, args);
		}
		
		public PreisAF(CacheConnection conn): base()
		{
			Init(conn, ServerClassName);
		}
		
		/// <summary>
		/// Sets the executing assembly on the connection and declares a string return before adding
		/// the nullable fullname argument. After RunClassMethodS, the return value is cast to
		/// CacheStringReturnValue, so a different return type throws InvalidCastException.
		/// Signature cleanup and PostProcessing run before the lock is released.
		/// </summary>
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature spSignature = conn.GetMtdSignature();
				try
				{
					spSignature.SetReturnType(conn, ClientTypeId.tString);
					spSignature.Add(fullname, false); //%Library.Boolean
					RunClassMethodS(conn, ServerClassName, "%ClassName", spSignature);
					return ((CacheStringReturnValue)spSignature.ReturnValue).Value;
				}
				finally
				{
					spSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The isclass string is the single argument; the result comes back through a
		/// CacheIntReturnValue as a nullable long. Clearing the signature in finally leaves it
		/// empty for the next caller that takes it from the connection.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature spSignature = conn.GetMtdSignature();
				try
				{
					spSignature.SetReturnType(conn, ClientTypeId.tInt);
					spSignature.Add(isclass, false); //%Library.String
					RunClassMethodS(conn, ServerClassName, "%IsA", spSignature);
					return ((CacheIntReturnValue)spSignature.ReturnValue).Value;
				}
				finally
				{
					spSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One placeholder. Every factory here returns a new command that is neither executed nor
		/// given parameters, so the caller adds them in placeholder order.
		/// </summary>
		public static CacheCommand GetPreiseIdsByArtikel(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.PreisAF_GetPreiseIdsByArtikel(?)}", (CacheADOConnection)conn);
			return cmd;
		}
		
		public static CacheCommand GetPreiseIdsByHauptArtikel(CacheConnection conn)
		{
			// Three placeholders, bound in order.
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.PreisAF_GetPreiseIdsByHauptArtikel(?, ?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}
		
		public static CacheCommand ListeBestellungserfassung(CacheConnection conn)
		{
			// Ten placeholders, the most of any query here, so the parameter order must match the
			// server query's argument list exactly.
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.PreisAF_ListeBestellungserfassung(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}
		
		public static CacheCommand ListeBestellungserfassungArtikel(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.PreisAF_ListeBestellungserfassungArtikel(?)}", (CacheADOConnection)conn);
			return cmd;
		}
		
		public static CacheCommand ListeBestellungserfassungFreigabe(CacheConnection conn)
		{
			// Five placeholders for the approval variant of the order-entry list.
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.PreisAF_ListeBestellungserfassungFreigabe(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}
		
		public static CacheCommand ListeEtikettenEinstByLieferanten(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.PreisAF_ListeEtikettenEinstByLieferanten(?)}", (CacheADOConnection)conn);
			return cmd;
		}
		
		public static CacheCommand ListeEtikettenEinstByLieferantenGrp(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.PreisAF_ListeEtikettenEinstByLieferantenGrp(?)}", (CacheADOConnection)conn);
			return cmd;
		}
		
		public static CacheCommand ListeLGPreis(CacheConnection conn)
		{
			// Eight placeholders. The KText variant below takes the same number, so the two can be
			// bound with the same parameter list.
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.PreisAF_ListeLGPreis(?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}
		
		public static CacheCommand ListeLGPreisIdsByArtikel(CacheConnection conn)
		{
			// Three placeholders, the same shape as ListeLiefPreisIdsByArtikel.
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.PreisAF_ListeLGPreisIdsByArtikel(?, ?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}
		
		public static CacheCommand ListeLGPreisKText(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.PreisAF_ListeLGPreisKText(?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}
		
		public static CacheCommand ListeLGPreisNachArtGrp(CacheConnection conn)
		{
			// Three placeholders, like its KText variant; the names differ only in the appended
			// query name.
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.PreisAF_ListeLGPreisNachArtGrp(?, ?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}
		
		public static CacheCommand ListeLGPreisNachArtGrpKText(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.PreisAF_ListeLGPreisNachArtGrpKText(?, ?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}
		
		public static CacheCommand ListeLiefPreisIdsByArtikel(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.PreisAF_ListeLiefPreisIdsByArtikel(?, ?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}
		
		public static CacheCommand ListeLiefPreisKText(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.PreisAF_ListeLiefPreisKText(?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}
		
		public static CacheCommand ListeLiefPreisNachArtGrp(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.PreisAF_ListeLiefPreisNachArtGrp(?, ?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}
		
		public static CacheCommand ListeLiefPreisNachArtGrpKText(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.PreisAF_ListeLiefPreisNachArtGrpKText(?, ?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}
		
		public static CacheCommand ListeLieferantenPreis(CacheConnection conn)
		{
			// Eight placeholders, matching ListeLGPreis and ListeLiefPreisKText.
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.PreisAF_ListeLieferantenPreis(?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}
		
		public static CacheCommand ListeSpezArtByLiefAdressNr(CacheConnection conn)
		{
			// Five placeholders, bound in order.
			CacheCommand cmd = new CacheCommand("{ call TalleBex_AF.PreisAF_ListeSpezArtByLiefAdressNr(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
			return cmd;
		}
		
		public static new void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}
		
		/// <summary>
		/// Instance entry point that forwards to the hiding static method, so a base-typed
		/// reference still adds this class's server name.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		
		public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			
			// Validate compares the server-side definition with the class checksum, the method and
			// query checksum tables and both property lists.
			if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}
		
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		
		/// <summary>
		/// Built lazily from PropertyInfoColn on first call and then reused. Here it holds no
		/// entries because PropertyInfoColn is empty.
		/// </summary>
		protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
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
	}
}
