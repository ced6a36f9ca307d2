/*
 * Gives .NET code a client-side handle to the server class named by ServerClassName, over an
 * InterSystems Caché connection. The static constructor fills two checksum tables and registers
 * the type with CacheConnection. SysClassName and SysIsA call server class methods through a
 * shared method signature while holding a lock on the connection. The static factory methods build
 * CacheCommand objects for the class's stored queries, which the caller fills and runs. The
 * validation members pass the checksum tables, ClassCheckSum and the property lists to the
 * connection's runtime class definition so they can be compared with the server's.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace VelleLor.AF
{
	/// <summary>
	/// Instances are CacheObject subclasses; all server calls in this class go through static
	/// members that take the connection explicitly.
	/// </summary>
	public class ArtikelAF : CacheObject
	{
		/// <summary>
		/// Maps each callable class method name to its checksum; holds exactly the two names that
		/// SysClassName and SysIsA invoke, hence capacity 2.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Maps each stored query name to its checksum; the 49 entries match the 49 command factory
		/// methods one to one, so adding a query means adding both an entry here and a factory.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Starts empty with capacity 0 and is never added to, so every copy made from it is empty
		/// too.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs and then holds that cached copy.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once, before the first use of the type, so the tables are filled before any
		/// validation can read them.
		/// </summary>
		static ArtikelAF()
		{
			CheckSumMethodDict = new Dictionary<string, int>(2);
			CheckSumQueryDict = new Dictionary<string, int>(49);
			PropertyInfoColn = new List<PropertyInfo>(0);
			// Registration comes before the table fills but needs only the constant
			// ServerClassName, so the order of these steps does not matter for correctness.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtikelAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("GetArtikelOidByArtikelnr", 20135);
			CheckSumQueryDict.Add("GetEntryByArtikelNr", 47027);
			CheckSumQueryDict.Add("GetEntryByArtikelText", 13006);
			CheckSumQueryDict.Add("GetEntryByKurztext", 49305);
			CheckSumQueryDict.Add("ListeArtByLiefAdressNr", 41230);
			CheckSumQueryDict.Add("ListeArtikelBestellInfo", 20654);
			CheckSumQueryDict.Add("ListeArtikelByHandelsHauptGrp", 64970);
			CheckSumQueryDict.Add("ListeArtikelByHandelsUnterGrp1", 10024);
			CheckSumQueryDict.Add("ListeArtikelIdsNachProdGrp", 9771);
			CheckSumQueryDict.Add("ListeArtikelMultiLang", 47680);
			CheckSumQueryDict.Add("ListeArtikelstammExport", 23849);
			CheckSumQueryDict.Add("ListeDruck", 23736);
			CheckSumQueryDict.Add("ListeDruck2", 46175);
			CheckSumQueryDict.Add("ListeDruckPreislisteEK", 57859);
			CheckSumQueryDict.Add("ListeDruckVonBisArtGrp", 14252);
			CheckSumQueryDict.Add("ListeDruckVonBisArtikel", 63472);
			CheckSumQueryDict.Add("ListeEinkaufsartikel", 22613);
			CheckSumQueryDict.Add("ListeExportArtikelFutureLog", 4052);
			CheckSumQueryDict.Add("ListeForArtBaumArtikelNr", 58314);
			CheckSumQueryDict.Add("ListeForArtBaumHandelArtikelNr", 25931);
			CheckSumQueryDict.Add("ListeForArtBaumKurtztext", 43166);
			CheckSumQueryDict.Add("ListeForArtBaumText", 17796);
			CheckSumQueryDict.Add("ListeGrid", 64330);
			CheckSumQueryDict.Add("ListeGridAlleAngaben", 39832);
			CheckSumQueryDict.Add("ListeGridAufwandArtikel", 44554);
			CheckSumQueryDict.Add("ListeGridMitEinheit", 46333);
			CheckSumQueryDict.Add("ListeGridNachProdGrp", 25277);
			CheckSumQueryDict.Add("ListeIDsGesamt", 29583);
			CheckSumQueryDict.Add("ListeIDsNachArtGrp", 15413);
			CheckSumQueryDict.Add("ListeIDsNachArtGrpBereich", 14317);
			CheckSumQueryDict.Add("ListeIDsNachArtGrpBereichBio", 16075);
			CheckSumQueryDict.Add("ListeIDsVonBis", 38183);
			CheckSumQueryDict.Add("ListeLagerArtikel", 6076);
			CheckSumQueryDict.Add("ListeNachArtArtGrp", 47360);
			CheckSumQueryDict.Add("ListeNachArtGrp", 11004);
			CheckSumQueryDict.Add("ListeNachArtGrpBereich", 45518);
			CheckSumQueryDict.Add("ListeNachArtGrpNurAkt", 26594);
			CheckSumQueryDict.Add("ListeNachArtGrpShort", 19882);
			CheckSumQueryDict.Add("ListeNachHauptArtikel", 64921);
			CheckSumQueryDict.Add("ListePreislisteByPreiskatNr", 10974);
			CheckSumQueryDict.Add("ListeSubArtikelArtikeltext", 7372);
			CheckSumQueryDict.Add("ListeSubArtikelNachKurztext", 19132);
			CheckSumQueryDict.Add("ListeSubArtikelNachNummer", 41919);
			CheckSumQueryDict.Add("ListeSuchresByArtikelNr", 9903);
			CheckSumQueryDict.Add("ListeSuchresByArtikeltext", 39302);
			CheckSumQueryDict.Add("ListeSuchresByAuslaufartikel", 25882);
			CheckSumQueryDict.Add("ListeSuchresByEan", 17082);
			CheckSumQueryDict.Add("ListeSuchresByKurztext", 23899);
			CheckSumQueryDict.Add("ListeTabMutationArtikelstamm", 58283);
		}
		/// <summary>
		/// Creates an object with no connection and no Init call; use the connection overloads for
		/// an object tied to the server.
		/// </summary>
		public ArtikelAF()
		{
		}
		/// <summary>
		/// Passes args through to Init together with ServerClassName, so the server class that gets
		/// instantiated is always this one whatever the caller passes.
		/// </summary>
		public ArtikelAF(CacheConnection conn, params object[] args)
		{
			this.Init(conn, ServerClassName, args);
		}
		public ArtikelAF(CacheConnection conn)
		{
			this.Init(conn, ServerClassName);
		}
		/// <summary>
		/// Returns the server's %ClassName result as a string; fullname is a nullable bool and is
		/// sent as given, null included.
		/// </summary>
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			// Locking the connection keeps two threads from sharing its single method signature
			// object at the same time, since that object is filled, run and cleared in sequence.
			lock (conn)
			{
				// Set on every call, right before the signature is fetched, so the connection sees
				// this assembly for the call that follows.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = conn.GetMtdSignature();
				try
				{
					methodSig.SetReturnType(conn, 4);
					methodSig.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, "%ClassName", methodSig);
					// The cast expects a CacheStringReturnValue; the as operator then yields null
					// instead of throwing when Value is not a string.
					return (((CacheStringReturnValue)methodSig.ReturnValue).Value as string);
				}
				finally
				{
					// The finally block clears the signature and runs PostProcessing even when the
					// server call throws, so the next caller on this connection starts from an
					// empty signature.
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends isclass to the server's %IsA and returns the result as a nullable long.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSig = conn.GetMtdSignature();
				try
				{
					methodSig.SetReturnType(conn, 1);
					methodSig.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName, "%IsA", methodSig);
					// The as long? conversion gives null when Value is not a boxed long, so a null
					// return does not always mean the server sent nothing.
					return (((CacheIntReturnValue)methodSig.ReturnValue).Value as long?);
				}
				finally
				{
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Each factory only builds a command bound to conn and neither adds parameters nor runs
		/// it; the caller adds one parameter per question mark, in order, and disposes the command.
		/// Here two placeholders mean two parameters.
		/// </summary>
		public static CacheCommand GetArtikelOidByArtikelnr(CacheConnection conn)
		{
			// The call escape names the procedure by joining the package with an underscore and
			// the class and query names with another, so the name must follow that pattern
			// exactly.
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_GetArtikelOidByArtikelnr(?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand GetEntryByArtikelNr(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_GetEntryByArtikelNr(?, ?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand GetEntryByArtikelText(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_GetEntryByArtikelText(?, ?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand GetEntryByKurztext(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_GetEntryByKurztext(?, ?, ?)}",conn);
			return cmd;
		}
		/// <summary>
		/// Unlike SysClassName and SysIsA, the factories take no lock on the connection, so a
		/// caller sharing conn across threads must serialize the execution of these commands.
		/// </summary>
		public static CacheCommand ListeArtByLiefAdressNr(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeArtByLiefAdressNr(?, ?, ?, ?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeArtikelBestellInfo(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeArtikelBestellInfo(?, ?, ?, ?, ?, ?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeArtikelByHandelsHauptGrp(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeArtikelByHandelsHauptGrp(?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeArtikelByHandelsUnterGrp1(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeArtikelByHandelsUnterGrp1(?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeArtikelIdsNachProdGrp(CacheConnection conn)
		{
			// A single placeholder, so exactly one parameter is expected.
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeArtikelIdsNachProdGrp(?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeArtikelMultiLang(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeArtikelMultiLang(?, ?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeArtikelstammExport(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeArtikelstammExport(?, ?, ?, ?, ?, ?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeDruck(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeDruck(?, ?, ?, ?, ?, ?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeDruck2(CacheConnection conn)
		{
			// Eight placeholders against seven in ListeDruck; the parameter lists of similar
			// queries differ and must be checked one by one.
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeDruck2(?, ?, ?, ?, ?, ?, ?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeDruckPreislisteEK(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeDruckPreislisteEK(?, ?, ?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeDruckVonBisArtGrp(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeDruckVonBisArtGrp(?, ?, ?, ?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeDruckVonBisArtikel(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeDruckVonBisArtikel(?, ?, ?, ?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeEinkaufsartikel(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeEinkaufsartikel(?, ?, ?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeExportArtikelFutureLog(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeExportArtikelFutureLog(?, ?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeForArtBaumArtikelNr(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeForArtBaumArtikelNr(?, ?, ?, ?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeForArtBaumHandelArtikelNr(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeForArtBaumHandelArtikelNr(?, ?, ?, ?, ?)}",conn);
			return cmd;
		}
		/// <summary>
		/// The query name is spelled as it stands in the table; it must match the server query name
		/// character for character.
		/// </summary>
		public static CacheCommand ListeForArtBaumKurtztext(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeForArtBaumKurtztext(?, ?, ?, ?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeForArtBaumText(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeForArtBaumText(?, ?, ?, ?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeGrid(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeGrid(?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeGridAlleAngaben(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeGridAlleAngaben(?, ?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeGridAufwandArtikel(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeGridAufwandArtikel(?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeGridMitEinheit(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeGridMitEinheit(?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeGridNachProdGrp(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeGridNachProdGrp(?, ?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeIDsGesamt(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeIDsGesamt(?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeIDsNachArtGrp(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeIDsNachArtGrp(?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeIDsNachArtGrpBereich(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeIDsNachArtGrpBereich(?, ?, ?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeIDsNachArtGrpBereichBio(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeIDsNachArtGrpBereichBio(?, ?, ?, ?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeIDsVonBis(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeIDsVonBis(?, ?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeLagerArtikel(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeLagerArtikel(?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeNachArtArtGrp(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeNachArtArtGrp(?, ?, ?, ?, ?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeNachArtGrp(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeNachArtGrp(?, ?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeNachArtGrpBereich(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeNachArtGrpBereich(?, ?, ?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeNachArtGrpNurAkt(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeNachArtGrpNurAkt(?, ?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeNachArtGrpShort(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeNachArtGrpShort(?, ?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeNachHauptArtikel(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeNachHauptArtikel(?, ?, ?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListePreislisteByPreiskatNr(CacheConnection conn)
		{
			// Nine placeholders, the most of any query here, so the caller adds nine parameters in
			// this order.
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListePreislisteByPreiskatNr(?, ?, ?, ?, ?, ?, ?, ?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeSubArtikelArtikeltext(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeSubArtikelArtikeltext(?, ?, ?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeSubArtikelNachKurztext(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeSubArtikelNachKurztext(?, ?, ?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeSubArtikelNachNummer(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeSubArtikelNachNummer(?, ?, ?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeSuchresByArtikelNr(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeSuchresByArtikelNr(?, ?, ?, ?, ?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeSuchresByArtikeltext(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeSuchresByArtikeltext(?, ?, ?, ?, ?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeSuchresByAuslaufartikel(CacheConnection conn)
		{
			// Two placeholders, while the other ListeSuchres queries take six each.
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeSuchresByAuslaufartikel(?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeSuchresByEan(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeSuchresByEan(?, ?, ?, ?, ?, ?)}",conn);
			return cmd;
		}
		public static CacheCommand ListeSuchresByKurztext(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeSuchresByKurztext(?, ?, ?, ?, ?, ?)}",conn);
			return cmd;
		}
		/// <summary>
		/// The last of the 49 factories; it matches the last entry of CheckSumQueryDict.
		/// </summary>
		public static CacheCommand ListeTabMutationArtikelstamm(CacheConnection conn)
		{
			var cmd = new CacheCommand("{ call VelleLor_AF.ArtikelAF_ListeTabMutationArtikelstamm(?, ?, ?, ?)}",conn);
			return cmd;
		}
		/// <summary>
		/// Appends ServerClassName without checking for an earlier copy, so calling it twice with
		/// one list adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// The instance wrapper lets code that holds only a base-class reference reach the static
		/// method.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Fetches the connection's runtime definition for ServerClassName and passes it
		/// ClassCheckSum, the declared and full property lists and both checksum tables.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			var gen = conn.GetGenRuntimeClassDef((string)ServerClassName);
			if(gen.Validate(ClassCheckSum,PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}
		/// <summary>
		/// Instance entry point that hands the same connection on to the static validation.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// Lazily builds the full property list as a copy of PropertyInfoColn and returns that same
		/// cached instance on every later call, so changes a caller makes to it persist.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn!= null)
			{
				return AllPropertiesInfoColn;
			}
			else
			{
				AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
				return AllPropertiesInfoColn;
			}
		}
		/// <summary>
		/// Reports the constant server class name so base-class code can find the server class
		/// without knowing the derived type.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
		/// <summary>
		/// Always returns true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
		/// <summary>
		/// Used in the static constructor, the Init calls, the Sys methods and validation, so
		/// renaming the server class means changing only this constant, plus the procedure names in
		/// the command strings.
		/// </summary>
		public const string ServerClassName = "VelleLor.AF.ArtikelAF";
		/// <summary>
		/// Passed to Validate as the class-level checksum alongside the per-method and per-query
		/// tables.
		/// </summary>
		public const long ClassCheckSum = 49742;
	}
}
