/*
 * Gives client code access to a server-side class through two system class methods and twenty-four
 * stored queries. The system methods run on the server while the connection is locked. Each query
 * comes back as an SQL call command that the caller parameterizes and executes. Loading the type
 * fills name-to-checksum tables and registers the type on CacheConnection. ValidateRuntimeMetaInfo
 * later sends those tables, the class checksum and empty property lists to the server's class
 * definition. Instances hold no state of their own beyond what Init binds, and each override
 * delegates to its static counterpart.
 */
namespace ZaldeRia.AF
{
	using System;
	using System.Collections.Generic;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using InterSystems.Data.CacheTypes;
	/// <summary>
	/// Client proxy for the server class ZaldeRia.AF.LohnabrechnungPosAF, covering payroll line
	/// items. It has no properties and exposes the two system class methods plus twenty-four stored
	/// queries as unexecuted commands.
	/// </summary>
	public class LohnabrechnungPosAF : CacheObject
	{
		public const string ServerClassName = "ZaldeRia.AF.LohnabrechnungPosAF";
		public const long ClassCheckSum = 49742L;
		/// <summary>
		/// Executes once, before the first instance or static member access. Const reads such as
		/// ServerClassName are inlined by C# and do not trigger it.
		/// </summary>
		static LohnabrechnungPosAF()
		{
			CheckSumMethodDict = new Dictionary<string, int>(2);
			// Sized for exactly the two method entries and twenty-four query entries added below.
			CheckSumQueryDict = new Dictionary<string, int>(24);
			PropertyInfoColn = new List<PropertyInfo>(0);
			// Registers the pairing of server name and client type before any instance constructor
			// reaches Init.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LohnabrechnungPosAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			// Each query key matches the procedure suffix used by one query method below. The
			// paired number is handed to Validate as is.
			CheckSumQueryDict.Add("ListeBarzahlungen", 26497);
			CheckSumQueryDict.Add("ListeBvg", 28715);
			CheckSumQueryDict.Add("ListeByKopf", 17704);
			CheckSumQueryDict.Add("ListeDTA", 10825);
			CheckSumQueryDict.Add("ListeDTADreizehnter", 34874);
			CheckSumQueryDict.Add("ListeDruckAhvFreiePersonen", 31595);
			CheckSumQueryDict.Add("ListeDruckAhvLohnbescheinigung", 58710);
			CheckSumQueryDict.Add("ListeDruckBvgAbrechnung", 25187);
			CheckSumQueryDict.Add("ListeDruckEinzLohnartenNr", 46294);
			CheckSumQueryDict.Add("ListeDruckGesamtlisteAllerZulagen", 23174);
			CheckSumQueryDict.Add("ListeDruckKinderAusbildungzulagen", 49915);
			CheckSumQueryDict.Add("ListeDruckKrankenkasse", 26521);
			CheckSumQueryDict.Add("ListeDruckKtgAbrechnung", 10605);
			CheckSumQueryDict.Add("ListeDruckUvgJahresabrechnung", 53594);
			CheckSumQueryDict.Add("ListeDruckUvgzJahresabrechnung", 34087);
			CheckSumQueryDict.Add("ListeKontrolle13Monatslohn", 10321);
			CheckSumQueryDict.Add("ListeLohnabrechnung", 14334);
			CheckSumQueryDict.Add("ListeMonatlicheLohnrekap", 15531);
			CheckSumQueryDict.Add("ListeNachLohnartMitarbeiter", 30242);
			CheckSumQueryDict.Add("ListeNichtAusbezahlteLohnabrechnungen", 53465);
			CheckSumQueryDict.Add("ListeTabelleErfassung", 25148);
			CheckSumQueryDict.Add("ListeVerbuchung", 6045);
			CheckSumQueryDict.Add("ListeVerbuchungJnr", 45614);
			CheckSumQueryDict.Add("ListeVorbezugsbeleg", 21577);
			
		}
		
		public LohnabrechnungPosAF()
		{
		}
		
		/// <summary>
		/// Forwards the extra arguments to Init together with the server class name.
		/// </summary>
		public LohnabrechnungPosAF(CacheConnection conn, params object [] args)
		{
			this.Init(conn, ServerClassName, args);
		}
		
		/// <summary>
		/// Binds the connection without extra arguments; the parameterless constructor above binds
		/// nothing.
		/// </summary>
		public LohnabrechnungPosAF(CacheConnection conn)
		{
			this.Init(conn, ServerClassName);
		}
		/// <summary>
		/// ServerMethod: %ClassName
		/// </summary>
		
		public static string SysClassName(CacheConnection conn, Nullable<bool> fullname)
		{
			// Serializes use of this connection with every other caller that locks the same
			// object, covering the whole span from GetMtdSignature to Clear.
			lock(conn) {
				try {
					// Set on every call, inside the lock, so any assembly left on the connection
					// by an earlier caller is replaced before this call runs.
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methdsig = conn.GetMtdSignature();
					try {
						// This return-type code must match the CacheStringReturnValue cast two
						// lines below.
						methdsig.SetReturnType(conn, 4);
						methdsig.Add(fullname, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", methdsig);
						return ((CacheStringReturnValue)methdsig.ReturnValue).Value;
					} finally {
						// Clearing here also happens when RunClassMethodS throws, so the next
						// caller that takes the lock does not inherit these arguments.
						methdsig.Clear();
						conn.PostProcessing();
					}
				} finally {
				}
			}
		}
		/// <summary>
		/// ServerMethod: %IsA
		/// </summary>
		
		public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
		{
			// Same locking pattern as SysClassName, so the two methods cannot overlap on one
			// connection.
			lock(conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methdsig = conn.GetMtdSignature();
					try {
						// This return-type code must match the CacheIntReturnValue cast; the
						// result is returned as a nullable long.
						methdsig.SetReturnType(conn, 1);
						methdsig.Add(isclass, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methdsig);
						return ((CacheIntReturnValue)methdsig.ReturnValue).Value;
					} finally {
						methdsig.Clear();
						conn.PostProcessing();
					}
				} finally {
				}
			}
		}
		
		public static CacheCommand ListeBarzahlungen(CacheConnection conn)
		{
			// Returns an unexecuted command with ten parameter slots, filled by position; the
			// caller owns the command and must bind every slot before running it.
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungPosAF_ListeBarzahlungen(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		public static CacheCommand ListeBvg(CacheConnection conn)
		{
			// Eight slots here, two fewer than ListeBarzahlungen.
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungPosAF_ListeBvg(?, ?, ?, ?, ?, ?, ?, ?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		public static CacheCommand ListeByKopf(CacheConnection conn)
		{
			// A single placeholder, the same as ListeVorbezugsbeleg at the end of the class.
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungPosAF_ListeByKopf(?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		public static CacheCommand ListeDTA(CacheConnection conn)
		{
			// Ten placeholders, which ListeDTADreizehnter extends to eleven.
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungPosAF_ListeDTA(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		public static CacheCommand ListeDTADreizehnter(CacheConnection conn)
		{
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungPosAF_ListeDTADreizehnter(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		public static CacheCommand ListeDruckAhvFreiePersonen(CacheConnection conn)
		{
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungPosAF_ListeDruckAhvFreiePersonen(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		public static CacheCommand ListeDruckAhvLohnbescheinigung(CacheConnection conn)
		{
			// Twelve placeholders, the most of any query in this class, so binding has to follow
			// that exact order.
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungPosAF_ListeDruckAhvLohnbescheinigung(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		public static CacheCommand ListeDruckBvgAbrechnung(CacheConnection conn)
		{
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungPosAF_ListeDruckBvgAbrechnung(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		public static CacheCommand ListeDruckEinzLohnartenNr(CacheConnection conn)
		{
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungPosAF_ListeDruckEinzLohnartenNr(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		public static CacheCommand ListeDruckGesamtlisteAllerZulagen(CacheConnection conn)
		{
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungPosAF_ListeDruckGesamtlisteAllerZulagen(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		public static CacheCommand ListeDruckKinderAusbildungzulagen(CacheConnection conn)
		{
			// Eleven slots, one more than the surrounding ListeDruck queries, most of which take
			// ten.
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungPosAF_ListeDruckKinderAusbildungzulagen(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		public static CacheCommand ListeDruckKrankenkasse(CacheConnection conn)
		{
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungPosAF_ListeDruckKrankenkasse(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		public static CacheCommand ListeDruckKtgAbrechnung(CacheConnection conn)
		{
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungPosAF_ListeDruckKtgAbrechnung(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		public static CacheCommand ListeDruckUvgJahresabrechnung(CacheConnection conn)
		{
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungPosAF_ListeDruckUvgJahresabrechnung(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		public static CacheCommand ListeDruckUvgzJahresabrechnung(CacheConnection conn)
		{
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungPosAF_ListeDruckUvgzJahresabrechnung(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		public static CacheCommand ListeKontrolle13Monatslohn(CacheConnection conn)
		{
			// Nine placeholders, the same count as ListeNichtAusbezahlteLohnabrechnungen.
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungPosAF_ListeKontrolle13Monatslohn(?, ?, ?, ?, ?, ?, ?, ?, ?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		public static CacheCommand ListeLohnabrechnung(CacheConnection conn)
		{
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungPosAF_ListeLohnabrechnung(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		public static CacheCommand ListeMonatlicheLohnrekap(CacheConnection conn)
		{
			// Three placeholders; ListeNachLohnartMitarbeiter below takes two.
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungPosAF_ListeMonatlicheLohnrekap(?, ?, ?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		public static CacheCommand ListeNachLohnartMitarbeiter(CacheConnection conn)
		{
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungPosAF_ListeNachLohnartMitarbeiter(?, ?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		public static CacheCommand ListeNichtAusbezahlteLohnabrechnungen(CacheConnection conn)
		{
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungPosAF_ListeNichtAusbezahlteLohnabrechnungen(?, ?, ?, ?, ?, ?, ?, ?, ?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		public static CacheCommand ListeTabelleErfassung(CacheConnection conn)
		{
			// Seven placeholders.
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungPosAF_ListeTabelleErfassung(?, ?, ?, ?, ?, ?, ?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		public static CacheCommand ListeVerbuchung(CacheConnection conn)
		{
			// Four placeholders, while ListeVerbuchungJnr takes five.
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungPosAF_ListeVerbuchung(?, ?, ?, ?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		public static CacheCommand ListeVerbuchungJnr(CacheConnection conn)
		{
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungPosAF_ListeVerbuchungJnr(?, ?, ?, ?, ?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		public static CacheCommand ListeVorbezugsbeleg(CacheConnection conn)
		{
			// The only single-slot query besides ListeByKopf.
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungPosAF_ListeVorbezugsbeleg(?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		/// <summary>
		/// Adds just this class's server name, once per call, with nothing for any other class.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			//// this class itself is the "local" part of its class hierarchy:
			list.Add(ServerClassName);
		}
		
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			LohnabrechnungPosAF.AddToRuntimeMetaInfoClassList(list);
		}
		
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef("ZaldeRia.AF.LohnabrechnungPosAF");
			// The checksum literal duplicates ClassCheckSum, and the dictionaries passed here are
			// the ones filled by the static constructor.
			if (classDef.Validate(49742L, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			}
		}
		
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			LohnabrechnungPosAF.ValidateRuntimeMetaInfo(conn);
		}
		
		/// <summary>
		/// Fills the cache on the first call by copying PropertyInfoColn and returns the same
		/// cached list on later calls; since the class has no properties, the list is empty.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null) {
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
		/// <summary>
		/// Written only by the static constructor and read during validation.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		private static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Created empty because the class declares no properties; AllPropertiesInfoColn holds its
		/// lazily made copy.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		private static List<PropertyInfo> AllPropertiesInfoColn;
	}
}
