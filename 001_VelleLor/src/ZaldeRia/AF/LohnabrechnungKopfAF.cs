/*
 * Wraps a server-side class for a client connection. It runs the two system class methods on the
 * server while holding a lock on the connection, and hands out the stored queries as SQL call
 * commands that the caller binds and executes. The static constructor fills per-name checksum
 * tables and registers this type with CacheConnection. ValidateRuntimeMetaInfo later passes those
 * tables, the class checksum and the empty property lists to the server's runtime class
 * definition. Instance constructors only bind a connection through Init, and the metadata
 * overrides forward to this class's static methods.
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
	/// Client proxy for the server class ZaldeRia.AF.LohnabrechnungKopfAF. It has no properties and
	/// exposes only the two system class methods plus twelve stored queries, each returned as an
	/// unexecuted command.
	/// </summary>
	public class LohnabrechnungKopfAF : CacheObject
	{
		public const string ServerClassName = "ZaldeRia.AF.LohnabrechnungKopfAF";
		public const long ClassCheckSum = 49742L;
		/// <summary>
		/// Runs once, before the first instance is made or a static member is used. Reading the
		/// const ServerClassName alone does not trigger it, because C# inlines constants, so the
		/// registration below waits until the class is otherwise touched.
		/// </summary>
		static LohnabrechnungKopfAF()
		{
			CheckSumMethodDict = new Dictionary<string, int>(2);
			// Capacities equal the entries added below: two methods and twelve queries, one per
			// query method in this class.
			CheckSumQueryDict = new Dictionary<string, int>(12);
			PropertyInfoColn = new List<PropertyInfo>(0);
			// Maps the server class name to this client type. Because the static constructor runs
			// first, the mapping exists before any instance constructor calls Init.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LohnabrechnungKopfAF));
			// Keys spell the server member names exactly as SysClassName and SysIsA call them; the
			// numbers are passed unchanged to Validate.
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeAlle", 27745);
			CheckSumQueryDict.Add("ListeAlleInJahr", 7407);
			CheckSumQueryDict.Add("ListeAlleInPeriode", 48191);
			CheckSumQueryDict.Add("ListeDruckMitTechLohn", 44674);
			CheckSumQueryDict.Add("ListeDruckOhneTechLohn", 39817);
			CheckSumQueryDict.Add("ListeMaOhneLohnQuellensteuerabrechnung", 55859);
			CheckSumQueryDict.Add("ListeMitarbeiterVonBisDatumBvg", 55109);
			CheckSumQueryDict.Add("ListeMitarbeiterVonBisDatumKtg", 35815);
			CheckSumQueryDict.Add("ListeMitarbeiterVonBisDatumUvg", 25408);
			CheckSumQueryDict.Add("ListeMitarbeiterVonBisDatumUvgz", 33877);
			CheckSumQueryDict.Add("ListeQuellensteuerabrechnung", 61200);
			CheckSumQueryDict.Add("ListeZahldatumInPeriode", 37027);
			
		}
		
		public LohnabrechnungKopfAF()
		{
		}
		
		/// <summary>
		/// Hands the server class name and any extra arguments to Init; the parameterless
		/// constructor binds no connection at all.
		/// </summary>
		public LohnabrechnungKopfAF(CacheConnection conn, params object [] args)
		{
			this.Init(conn, ServerClassName, args);
		}
		
		public LohnabrechnungKopfAF(CacheConnection conn)
		{
			this.Init(conn, ServerClassName);
		}
		/// <summary>
		/// ServerMethod: %ClassName
		/// </summary>
		
		public static string SysClassName(CacheConnection conn, Nullable<bool> fullname)
		{
			// Locking the connection object stops other callers that lock the same connection from
			// interleaving between fetching the signature here and clearing it in the finally
			// block.
			lock(conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methdsig = conn.GetMtdSignature();
					try {
						// The return-type code has to agree with the cast of ReturnValue below,
						// which reads a CacheStringReturnValue.
						methdsig.SetReturnType(conn, 4);
						methdsig.Add(fullname, false);
						CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", methdsig);
						return ((CacheStringReturnValue)methdsig.ReturnValue).Value;
					} finally {
						// Runs whether the server call succeeds or throws, so the signature is
						// cleared and post-processing is done before the lock is released.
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
			lock(conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methdsig = conn.GetMtdSignature();
					try {
						// Paired with the CacheIntReturnValue cast below; its value comes back as
						// a nullable long.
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
		
		public static CacheCommand ListeAlle(CacheConnection conn)
		{
			// Builds the command but does not execute it, and the caller owns it from here. The
			// single ? is the only parameter slot. The procedure name is the class name with the
			// package dot turned into an underscore, followed by an underscore and the query name.
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungKopfAF_ListeAlle(?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		public static CacheCommand ListeAlleInJahr(CacheConnection conn)
		{
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungKopfAF_ListeAlleInJahr(?, ?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		public static CacheCommand ListeAlleInPeriode(CacheConnection conn)
		{
			// Three placeholders, so three parameters are bound in order, against two for
			// ListeAlleInJahr and one for ListeAlle.
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungKopfAF_ListeAlleInPeriode(?, ?, ?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		public static CacheCommand ListeDruckMitTechLohn(CacheConnection conn)
		{
			// Nine placeholders, the same count as ListeDruckOhneTechLohn,
			// ListeMaOhneLohnQuellensteuerabrechnung and ListeQuellensteuerabrechnung.
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungKopfAF_ListeDruckMitTechLohn(?, ?, ?, ?, ?, ?, ?, ?, ?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		public static CacheCommand ListeDruckOhneTechLohn(CacheConnection conn)
		{
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungKopfAF_ListeDruckOhneTechLohn(?, ?, ?, ?, ?, ?, ?, ?, ?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		public static CacheCommand ListeMaOhneLohnQuellensteuerabrechnung(CacheConnection conn)
		{
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungKopfAF_ListeMaOhneLohnQuellensteuerabrechnung(?, ?, ?, ?, ?, ?, ?, ?, ?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		public static CacheCommand ListeMitarbeiterVonBisDatumBvg(CacheConnection conn)
		{
			// Each of the four ListeMitarbeiterVonBisDatum queries takes three parameters.
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungKopfAF_ListeMitarbeiterVonBisDatumBvg(?, ?, ?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		public static CacheCommand ListeMitarbeiterVonBisDatumKtg(CacheConnection conn)
		{
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungKopfAF_ListeMitarbeiterVonBisDatumKtg(?, ?, ?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		public static CacheCommand ListeMitarbeiterVonBisDatumUvg(CacheConnection conn)
		{
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungKopfAF_ListeMitarbeiterVonBisDatumUvg(?, ?, ?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		public static CacheCommand ListeMitarbeiterVonBisDatumUvgz(CacheConnection conn)
		{
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungKopfAF_ListeMitarbeiterVonBisDatumUvgz(?, ?, ?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		public static CacheCommand ListeQuellensteuerabrechnung(CacheConnection conn)
		{
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungKopfAF_ListeQuellensteuerabrechnung(?, ?, ?, ?, ?, ?, ?, ?, ?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		public static CacheCommand ListeZahldatumInPeriode(CacheConnection conn)
		{
			CacheCommand command = new CacheCommand("{ call ZaldeRia_AF.LohnabrechnungKopfAF_ListeZahldatumInPeriode(?, ?)}", ((CacheADOConnection)(conn)));
			return command;
		}
		
		/// <summary>
		/// Appends only this class's own server name, once per call.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			//// this class itself is the "local" part of its class hierarchy:
			list.Add(ServerClassName);
		}
		
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			LohnabrechnungKopfAF.AddToRuntimeMetaInfoClassList(list);
		}
		
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef("ZaldeRia.AF.LohnabrechnungKopfAF");
			// The literal 49742L repeats ClassCheckSum, so the two must change together.
			if (classDef.Validate(49742L, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			}
		}
		
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			LohnabrechnungKopfAF.ValidateRuntimeMetaInfo(conn);
		}
		
		/// <summary>
		/// Copies PropertyInfoColn on the first call and returns that same list afterward; with no
		/// properties the list is empty.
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
		/// Filled only by the static constructor and read by ValidateRuntimeMetaInfo.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		private static Dictionary<string, int> CheckSumQueryDict;
		private static List<PropertyInfo> PropertyInfoColn;
		private static List<PropertyInfo> AllPropertiesInfoColn;
	}
}
