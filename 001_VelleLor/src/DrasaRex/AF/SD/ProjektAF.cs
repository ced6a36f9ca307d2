/*
 * Client-side proxy for one server class reached over a CacheConnection. It calls two of that
 * class's class methods and builds call commands for 42 of its stored queries. The static
 * constructor runs first. It fills the checksum tables for those methods and queries and registers
 * the type with CacheConnection. SysClassName and SysIsA each hold a lock on the connection while
 * they fill a method signature, run the call and read the typed return value, and they clear the
 * signature in a finally block. Each query factory only returns an unexecuted CacheCommand, so the
 * caller binds the parameters and runs it. ValidateRuntimeMetaInfo passes the checksum tables to
 * the server's class definition for comparison.
 */
using System.Collections.Generic;
using System.Linq;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DrasaRex.AF.SD
{
	public class ProjektAF : InterSystems.Data.CacheTypes.CacheObject
	{
		/// <summary>
		/// This name is used for type registration, for Init, for both class-method calls and for
		/// the metadata lookup, so changing it changes what all of them bind to.
		/// </summary>
		public const string ServerClassName = "DrasaRex.AF.SD.ProjektAF";
		/// <summary>
		/// Passed to Validate together with the dictionaries below as the checksum for the whole
		/// class.
		/// </summary>
		public const long ClassCheckSum = 49742L;

		/// <summary>
		/// Differs from ServerClassName in form: the dots in the package become underscores, and an
		/// underscore joins the class name to the query name.
		/// </summary>
		private const string QueryPrefix = "DrasaRex_AF_SD.ProjektAF_";

		/// <summary>
		/// Keys are the server class-method names this wrapper calls; the values go to Validate
		/// with them.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Holds one entry per query factory below, keyed by the same query name that the factory
		/// passes to CreateQueryCommand.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Left empty by the static constructor, so this wrapper declares no property accessors.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Built lazily by GetAllPropertiesInfoColn on its first call and reused afterwards.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		static ProjektAF()
		{
			ProjektAF.CheckSumMethodDict = new Dictionary<string, int>(2)
			{
				{ "%ClassName", 4853 },
				{ "%IsA", 40977 }
			};
			ProjektAF.CheckSumQueryDict = new Dictionary<string, int>(42)
			{
				{ "GetEntryByKurzbez", 47072 },
				{ "GetEntryByNr", 22305 },
				{ "GetEntryByNrTeilNr", 17897 },
				{ "ListeBezNachKundeUndGenerell", 64148 },
				{ "ListeDruck", 37569 },
				{ "ListeDruckNum", 59929 },
				{ "ListeDruckProjektAlphaNum", 27982 },
				{ "ListeDruckProjektNum", 27731 },
				{ "ListeDruckProjekteJeProjektGrp", 46440 },
				{ "ListeGesamt", 54184 },
				{ "ListeGesamtBaum", 64569 },
				{ "ListeGesamtBaumKunden", 36191 },
				{ "ListeGesamtBaumNum", 31668 },
				{ "ListeGesamtBaumNumKunden", 20213 },
				{ "ListeGesamtBez", 50164 },
				{ "ListeGesamtByBezOffene", 27064 },
				{ "ListeGesamtByBezOffeneNum", 907 },
				{ "ListeGesamtByKurzbezOffene", 14325 },
				{ "ListeGesamtByKurzbezOffeneNum", 29731 },
				{ "ListeGesamtNum", 42745 },
				{ "ListeGesamtOffene", 26183 },
				{ "ListeGesamtOffeneNum", 50110 },
				{ "ListeHauptprojekte", 27449 },
				{ "ListeKontodetailAlphaNum", 61247 },
				{ "ListeKontodetailNum", 34256 },
				{ "ListeNachBezeichnung", 65174 },
				{ "ListeNachHauptNummer", 901 },
				{ "ListeNachHauptNummer2", 20255 },
				{ "ListeNachHauptTeilNummer", 37648 },
				{ "ListeNachKundeKurzname", 65140 },
				{ "ListeNachKundeOid", 56662 },
				{ "ListeNachKundeUndGenerellNum", 43501 },
				{ "ListeNachKurzBezeichnung", 43061 },
				{ "ListeNachKurzname", 19618 },
				{ "ListeNachNummer", 41829 },
				{ "ListeNachSerienNr", 3155 },
				{ "ListeNachSerienNr2", 59944 },
				{ "ListeNachZusatzNummer", 46476 },
				{ "ListeNachZusatzNummer2", 16219 },
				{ "ListeProjekteGesamt", 30796 },
				{ "SearchEntryByBezeichnung", 3662 },
				{ "SearchEntryByKurzbez", 31006 }
			};
			ProjektAF.PropertyInfoColn = new List<PropertyInfo>(0);
			// Registers the mapping from the server class name to this CLR type. Because this sits
			// in the static constructor, it runs once, before the first use of the type.
			CacheConnection.AddClientTypeDescr(ProjektAF.ServerClassName, typeof(ProjektAF));
		}

		/// <summary>
		/// Does not call Init, so an instance made this way is not bound to any connection.
		/// </summary>
		public ProjektAF()
		{
		}

		/// <summary>
		/// Forwards args to Init after the server class name, so they go to the server-side
		/// construction.
		/// </summary>
		public ProjektAF(CacheConnection conn, params object[] args)
		{
			Init(conn, ProjektAF.ServerClassName, args);
		}

		public ProjektAF(CacheConnection conn)
		{
			Init(conn, ProjektAF.ServerClassName);
		}

		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			// The lock covers setting GeneratedAssembly, filling the signature, running the call
			// and clearing it. Another thread that also locks this connection cannot interleave
			// with those steps.
			lock (conn)
			{
				// Points the connection at the assembly containing this wrapper before the call is
				// made.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// The return value is later cast to CacheStringReturnValue, so the return type
					// set here has to produce that type, or the cast throws.
					signature.SetReturnType(conn, 4);
					// The nullable fullname is the only argument, so a null value is passed on as
					// it is.
					signature.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ProjektAF.ServerClassName, "%ClassName", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					// Runs even when the call or the cast throws, so the next call on this
					// connection gets a cleared signature and PostProcessing still happens.
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same lock, run and clear pattern as SysClassName, but the server result is read as an
		/// integer and widened to a nullable long.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// Must agree with the CacheIntReturnValue cast below.
					signature.SetReturnType(conn, 1);
					signature.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ProjektAF.ServerClassName, "%IsA", signature);
					return ((CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		private static CacheCommand CreateQueryCommand(CacheConnection conn, string queryName, int parameterCount)
		{
			// Builds one "?" placeholder per parameter joined by ", ", so a count of 3 yields "?,
			// ?, ?" and a count of 0 yields an empty list, giving "{ call
			// DrasaRex_AF_SD.ProjektAF_ListeGesamt(?, ?, ?)}". The count must match the server
			// query's parameter count, because the command text fixes how many parameters the call
			// passes.
			string parameters = string.Join(", ", Enumerable.Repeat("?", parameterCount));
			// Only creates the command. No parameters are added and nothing runs until the caller
			// executes it. This helper does not lock conn.
			return new CacheCommand("{ call " + ProjektAF.QueryPrefix + queryName + "(" + parameters + ")}", conn);
		}

		/// <summary>
		/// Each factory below pairs one CheckSumQueryDict key with that query's placeholder count.
		/// For example, this one yields "{ call DrasaRex_AF_SD.ProjektAF_GetEntryByKurzbez(?, ?, ?,
		/// ?, ?)}", so the caller has to add five parameters in order.
		/// </summary>
		public static CacheCommand GetEntryByKurzbez(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "GetEntryByKurzbez", 5);
		}

		public static CacheCommand GetEntryByNr(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "GetEntryByNr", 5);
		}

		public static CacheCommand GetEntryByNrTeilNr(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "GetEntryByNrTeilNr", 6);
		}

		public static CacheCommand ListeBezNachKundeUndGenerell(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeBezNachKundeUndGenerell", 4);
		}

		public static CacheCommand ListeDruck(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeDruck", 2);
		}

		public static CacheCommand ListeDruckNum(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeDruckNum", 2);
		}

		public static CacheCommand ListeDruckProjektAlphaNum(CacheConnection conn)
		{
			// This and ListeDruckProjektNum use 12 placeholders, the largest count in this class.
			return ProjektAF.CreateQueryCommand(conn, "ListeDruckProjektAlphaNum", 12);
		}

		public static CacheCommand ListeDruckProjektNum(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeDruckProjektNum", 12);
		}

		public static CacheCommand ListeDruckProjekteJeProjektGrp(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeDruckProjekteJeProjektGrp", 4);
		}

		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeGesamt", 3);
		}

		public static CacheCommand ListeGesamtBaum(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeGesamtBaum", 4);
		}

		public static CacheCommand ListeGesamtBaumKunden(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeGesamtBaumKunden", 4);
		}

		public static CacheCommand ListeGesamtBaumNum(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeGesamtBaumNum", 4);
		}

		public static CacheCommand ListeGesamtBaumNumKunden(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeGesamtBaumNumKunden", 4);
		}

		public static CacheCommand ListeGesamtBez(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeGesamtBez", 3);
		}

		public static CacheCommand ListeGesamtByBezOffene(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeGesamtByBezOffene", 3);
		}

		public static CacheCommand ListeGesamtByBezOffeneNum(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeGesamtByBezOffeneNum", 3);
		}

		public static CacheCommand ListeGesamtByKurzbezOffene(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeGesamtByKurzbezOffene", 3);
		}

		public static CacheCommand ListeGesamtByKurzbezOffeneNum(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeGesamtByKurzbezOffeneNum", 3);
		}

		public static CacheCommand ListeGesamtNum(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeGesamtNum", 3);
		}

		public static CacheCommand ListeGesamtOffene(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeGesamtOffene", 3);
		}

		public static CacheCommand ListeGesamtOffeneNum(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeGesamtOffeneNum", 3);
		}

		public static CacheCommand ListeHauptprojekte(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeHauptprojekte", 2);
		}

		public static CacheCommand ListeKontodetailAlphaNum(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeKontodetailAlphaNum", 6);
		}

		public static CacheCommand ListeKontodetailNum(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeKontodetailNum", 6);
		}

		public static CacheCommand ListeNachBezeichnung(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeNachBezeichnung", 6);
		}

		public static CacheCommand ListeNachHauptNummer(CacheConnection conn)
		{
			// ListeNachHauptNummer takes 3 parameters while ListeNachHauptNummer2 takes 6. The
			// numbered variants here and for SerienNr and ZusatzNummer have different parameter
			// counts, so one cannot be used in place of the other.
			return ProjektAF.CreateQueryCommand(conn, "ListeNachHauptNummer", 3);
		}

		public static CacheCommand ListeNachHauptNummer2(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeNachHauptNummer2", 6);
		}

		public static CacheCommand ListeNachHauptTeilNummer(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeNachHauptTeilNummer", 4);
		}

		public static CacheCommand ListeNachKundeKurzname(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeNachKundeKurzname", 6);
		}

		public static CacheCommand ListeNachKundeOid(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeNachKundeOid", 6);
		}

		public static CacheCommand ListeNachKundeUndGenerellNum(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeNachKundeUndGenerellNum", 4);
		}

		public static CacheCommand ListeNachKurzBezeichnung(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeNachKurzBezeichnung", 6);
		}

		public static CacheCommand ListeNachKurzname(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeNachKurzname", 3);
		}

		public static CacheCommand ListeNachNummer(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeNachNummer", 3);
		}

		public static CacheCommand ListeNachSerienNr(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeNachSerienNr", 3);
		}

		public static CacheCommand ListeNachSerienNr2(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeNachSerienNr2", 5);
		}

		public static CacheCommand ListeNachZusatzNummer(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeNachZusatzNummer", 3);
		}

		public static CacheCommand ListeNachZusatzNummer2(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeNachZusatzNummer2", 5);
		}

		public static CacheCommand ListeProjekteGesamt(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "ListeProjekteGesamt", 5);
		}

		public static CacheCommand SearchEntryByBezeichnung(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "SearchEntryByBezeichnung", 3);
		}

		public static CacheCommand SearchEntryByKurzbez(CacheConnection conn)
		{
			return ProjektAF.CreateQueryCommand(conn, "SearchEntryByKurzbez", 3);
		}

		/// <summary>
		/// Adds only the server class name. Calling it twice with the same list adds a duplicate
		/// entry.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ProjektAF.ServerClassName);
		}

		/// <summary>
		/// Instance entry point that lets code holding an object reach the static version.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			ProjektAF.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the server's runtime class definition by name. It then hands over the class
		/// checksum, the empty declared-property list, the method and query checksum tables and the
		/// full property list for comparison.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ProjektAF.ServerClassName);
			classDef.Validate(ProjektAF.ClassCheckSum, ProjektAF.PropertyInfoColn, ProjektAF.CheckSumMethodDict, ProjektAF.CheckSumQueryDict, ProjektAF.GetAllPropertiesInfoColn());
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ProjektAF.ValidateRuntimeMetaInfo(conn);
		}


		/// <summary>
		/// Hides the base static method with new. On its first call it copies PropertyInfoColn into
		/// a new list and caches it. Because nothing else is added, the result is an empty list.
		/// </summary>
		protected static new System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Once cached, the same list instance is returned every time, so a caller that changes
			// it also changes what later calls see.
			if (ProjektAF.AllPropertiesInfoColn != null)
			{
				return ProjektAF.AllPropertiesInfoColn;
			}
			ProjektAF.AllPropertiesInfoColn = new List<PropertyInfo>(ProjektAF.PropertyInfoColn);
			return ProjektAF.AllPropertiesInfoColn;
		}

		/// <summary>
		/// Gives instances the same server name that the static members use.
		/// </summary>
		public override string ClassServerName()
		{
			return ProjektAF.ServerClassName;
		}

		/// <summary>
		/// Always returns true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}

	}
}
