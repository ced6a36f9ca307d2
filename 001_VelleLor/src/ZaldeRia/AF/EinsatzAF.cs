#region System References
using System;
using System.Collections.Generic;
using System.Reflection;
#endregion

#pragma warning disable 649
#pragma warning disable 169

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia.AF
{
	#region Class EinsatzAF
    /// <summary>
    /// <p>Die generierte Klasse EinsatzAF repräsentiert die InterSystems-Klasse <a href="/csp/sample/%25CSP.Documatic.cls?LIBRARY=ZALDERIA_AF&CLASSNAME=ZaldeRia.AF.EinsatzAF" target="_blank">ZaldeRia.AF.EinsatzAF</a>, welche diese Methoden anbietet:</p>
    /// <ul>
    /// <li><span style="font-size: 10pt; font-family: 'Courier New'">ListeByDatumDruck(ind As %String, from As %String, to As %String, stammdatum As %Library.String, show As %Library.String) As %Library.SQLQuery(CONTAINID = 5, ROWSPEC = "Feld:%Library.String, Nachname:%Library.String, Vorname:%Library.String, IJ:%Library.String, APNr:%Library.String, PNr:%Library.String, Profil3:%Library.String, Datum:%Library.String, Von:%Library.String, Bis:%Library.String, ASt:%Library.String, Vs:%Library.String, WT:%Library.String, Bemerkung:%Library.String, BezugVon:%Library.String, BezugBis:%Library.String, VonInt:%Library.String, BisInt:%Library.String, Stdsatz:%Library.String, IJsort:%Library.String, EinbBerfabt:%Library.String, Auszahbetrag:%Library.String, isAusgeschieden:%Library.String, Profil3Sort:%Library.String")</span></li>
    /// <li><span style="font-size: 10pt; font-family: 'Courier New'">ListeByMonatJahr(xfield As %String, show As %String, from As %String, to As %String, stammdatum As %Library.String) As %Library.SQLQuery(CONTAINID = 5, ROWSPEC = "Feld:%Library.String, Nachname:%Library.String, Vorname:%Library.String, IJ:%Library.String, APNr:%Library.String, PNr:%Library.String, Profil3:%Library.String, Datum:%Library.String, Von:%Library.String, Bis:%Library.String, ASt:%Library.String, Vs:%Library.String, WT:%Library.String, Bemerkung:%Library.String, BezugVon:%Library.String, BezugBis:%Library.String, VonInt:%Library.String, BisInt:%Library.String, Stdsatz:%Library.String, IJsort:%Library.String, EinbBerfabt:%Library.String, Auszahbetrag:%Library.String, isAusgeschieden:%Library.String, Profil3Sort:%Library.String, istezBA:%Library.String, tezp:%Library.String")</span></li>
    /// <li><span style="font-size: 10pt; font-family: 'Courier New'">ListeMitarbeiter(xfield As %String, show As %String, from As %String, to As %String, stammdatum As %Library.String) As %Library.SQLQuery(CONTAINID = 6, ROWSPEC = "Feld:%Library.String, Nachname:%Library.String, Vorname:%Library.String, IJ:%Library.String, APNr:%Library.String, PNr:%Library.String, Profil3:%Library.String, Datum:%Library.String, Von:%Library.String, Bis:%Library.String, ASt:%Library.String, Vs:%Library.String, WT:%Library.String, Bemerkung:%Library.String, BezugVon:%Library.String, BezugBis:%Library.String, VonInt:%Library.String, BisInt:%Library.String, Stdsatz:%Library.String, IJsort:%Library.String, EinbBerfabt:%Library.String, Auszahbetrag:%Library.String, isAusgeschieden:%Library.String, Profil3Sort:%Library.String, istezBA:%Library.String, tezp:%Library.String, AbrZeitraumSort:%Library.String")</span></li>
    /// <li><span style="font-size: 10pt; font-family: 'Courier New'">ListeMitarbeiterArbeitszeitErfassung(ap As %String, datum As %String, ind As %Library.String) As %Library.SQLQuery(CONTAINID = 1, ROWSPEC = "APNr:%Library.String, Datum:%Library.String, IJ:%Library.String")</span></li>
    /// <li><span style="font-size: 10pt; font-family: 'Courier New'">ListeMitarbeiterByDatumAp(ind As %String, datum As %String) As %Library.SQLQuery(CONTAINID = 6, ROWSPEC = "ApNr:%Library.String, Datum:%Library.String, Von:%Library.String, Bis:%Library.String, Pause:%Library.String, Bemerkung:%Library.String, IJ:%Library.String, APNrRet:%Library.String")</span></li>
    /// </ul>
    /// </summary>
	public class EinsatzAF : CacheObject
    {
	#region Fields
		/// <summary>
		/// Server class name used for registration and metadata lookup. It must match the server
		/// class exactly.
		/// </summary>
		public const string ServerClassName = "ZaldeRia.AF.EinsatzAF";
#pragma warning disable 414
		// Class checksum
		public const long ClassCheckSum = 49742;
#pragma warning restore 414
#pragma warning disable 1591

		/// <summary>
		/// Method name to checksum, compared against the server during ValidateRuntimeMetaInfo.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Query name to checksum for the five queries below. Keys must equal the server query
		/// names.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Empty: this class exposes no server properties.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		private static List<PropertyInfo> AllPropertiesInfoColn;

#pragma warning restore 1591
	#endregion

	#region Construction

		/// <summary>
		/// Runs once per AppDomain, before the first use of the type. A duplicate name in an Add
		/// call throws, and the type then fails with TypeInitializationException on every use.
		/// </summary>
		static EinsatzAF()
		{
			CheckSumMethodDict = new Dictionary<string, int>(2);
			// The capacity 5 matches the five queries added below.
			CheckSumQueryDict = new Dictionary<string, int>(5);
			PropertyInfoColn = new List<PropertyInfo>(0);
			// Maps the server class name to this client type for results from the server.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(EinsatzAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			// Every query method of this class has an entry here. Keep the two in step when adding
			// or renaming a query.
			CheckSumQueryDict.Add("ListeByDatumDruck", 44744);
			CheckSumQueryDict.Add("ListeByMonatJahr", 21852);
			CheckSumQueryDict.Add("ListeMitarbeiter", 8673);
			CheckSumQueryDict.Add("ListeMitarbeiterArbeitszeitErfassung", 863);
			CheckSumQueryDict.Add("ListeMitarbeiterByDatumAp", 24630);
			return;
		}

		/// <summary>
		/// Default constructor, should be avoided.
		/// </summary>
		public EinsatzAF(): base()
		{
			return;
		}

		/// <summary>
		/// Constructor with remote arguments.
		/// </summary>
		public EinsatzAF(CacheConnection conn, params object[] args)
		{
			// Creates the server-side object, passing args through in order.
			Init(conn, ServerClassName, args);
			return;
		}

		/// <summary>
		/// Constructor with remote arguments.
		/// </summary>
		public EinsatzAF(CacheConnection conn)
		{
			Init(conn, ServerClassName);
			return;
		}

	#endregion

	#region Dynamic SQL

	#endregion

	#region Server functions

		/// <summary>
		/// <p>Generiert von <a href="/csp/sample/%25CSP.Documatic.cls?LIBRARY=%25SYS&CLASSNAME=%25Library.Persistent" target="_blank">
		/// %Persistent</a>. <p>Method signature: <pre style="border: 1px solid lightgray; padding: 1em;">ClassMethod %ClassName(pFullName As %Boolean = 0) As %String [ CodeMode = expression, ServerOnly = 0 ]</pre>
		/// </summary>
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			// Serialises use of the connection's shared signature object. The lock only covers
			// callers that use the same connection instance.
			lock (conn)
			{
				// Set before the call so the provider resolves client types from this assembly.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString);
					// A null fullname is passed to the server as null.
					signature.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, "%ClassName", signature);
					// The cast throws InvalidCastException if the server returns another type.
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					// Runs even when the server call throws, leaving the shared signature empty
					// for the next caller.
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// <p>Generiert von <a href="/csp/sample/%25CSP.Documatic.cls?LIBRARY=%25SYS&CLASSNAME=%25Library.Persistent" target="_blank">
		/// %Persistent</a>. <p>Method signature: <pre style="border: 1px solid lightgray; padding: 1em;">ClassMethod %IsA(isclass As %Library.String) As %Library.Boolean [ CodeMode = expression, ServerOnly = 0 ]</pre>
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			// Same locking rule as SysClassName.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// The server boolean comes back as an integer, so the return type is long?.
					signature.SetReturnType(conn, ClientTypeId.tInt);
					signature.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName, "%IsA", signature);
					return ((CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// <p>Method signature: 
		/// <pre style="border: 1px solid lightgray; padding: 1em;">Query ListeByDatumDruck(ind As %String, from As %String, to As %String, stammdatum As %Library.String, show As %Library.String) As %Library.SQLQuery(CONTAINID = 5, ROWSPEC = "Feld:%Library.String, Nachname:%Library.String, Vorname:%Library.String, IJ:%Library.String, APNr:%Library.String, PNr:%Library.String, Profil3:%Library.String, Datum:%Library.String, Von:%Library.String, Bis:%Library.String, ASt:%Library.String, Vs:%Library.String, WT:%Library.String, Bemerkung:%Library.String, BezugVon:%Library.String, BezugBis:%Library.String, VonInt:%Library.String, BisInt:%Library.String, Stdsatz:%Library.String, IJsort:%Library.String, EinbBerfabt:%Library.String, Auszahbetrag:%Library.String, isAusgeschieden:%Library.String, Profil3Sort:%Library.String")</pre>
		/// </summary>
		public static CacheCommand ListeByDatumDruck(CacheConnection conn)
		{
			// Five placeholders, bound in the order ind, from, to, stammdatum, show. The caller
			// executes and disposes of the command.
			CacheCommand query = new CacheCommand("{ call ZaldeRia_AF.EinsatzAF_ListeByDatumDruck(?, ?, ?, ?, ?)}", conn);
			return query;
		}

		/// <summary>
		/// <p>Method signature: 
		/// <pre style="border: 1px solid lightgray; padding: 1em;">Query ListeByMonatJahr(xfield As %String, show As %String, from As %String, to As %String, stammdatum As %Library.String) As %Library.SQLQuery(CONTAINID = 5, ROWSPEC = "Feld:%Library.String, Nachname:%Library.String, Vorname:%Library.String, IJ:%Library.String, APNr:%Library.String, PNr:%Library.String, Profil3:%Library.String, Datum:%Library.String, Von:%Library.String, Bis:%Library.String, ASt:%Library.String, Vs:%Library.String, WT:%Library.String, Bemerkung:%Library.String, BezugVon:%Library.String, BezugBis:%Library.String, VonInt:%Library.String, BisInt:%Library.String, Stdsatz:%Library.String, IJsort:%Library.String, EinbBerfabt:%Library.String, Auszahbetrag:%Library.String, isAusgeschieden:%Library.String, Profil3Sort:%Library.String, istezBA:%Library.String, tezp:%Library.String")</pre>
		/// </summary>
		public static CacheCommand ListeByMonatJahr(CacheConnection conn)
		{
			// Five placeholders, bound in the order xfield, show, from, to, stammdatum. This order
			// differs from ListeByDatumDruck.
			CacheCommand query = new CacheCommand("{ call ZaldeRia_AF.EinsatzAF_ListeByMonatJahr(?, ?, ?, ?, ?)}", conn);
			return query;
		}

		/// <summary>
		/// <p>Method signature: 
		/// <pre style="border: 1px solid lightgray; padding: 1em;">Query ListeMitarbeiter(xfield As %String, show As %String, from As %String, to As %String, stammdatum As %Library.String) As %Library.SQLQuery(CONTAINID = 6, ROWSPEC = "Feld:%Library.String, Nachname:%Library.String, Vorname:%Library.String, IJ:%Library.String, APNr:%Library.String, PNr:%Library.String, Profil3:%Library.String, Datum:%Library.String, Von:%Library.String, Bis:%Library.String, ASt:%Library.String, Vs:%Library.String, WT:%Library.String, Bemerkung:%Library.String, BezugVon:%Library.String, BezugBis:%Library.String, VonInt:%Library.String, BisInt:%Library.String, Stdsatz:%Library.String, IJsort:%Library.String, EinbBerfabt:%Library.String, Auszahbetrag:%Library.String, isAusgeschieden:%Library.String, Profil3Sort:%Library.String, istezBA:%Library.String, tezp:%Library.String, AbrZeitraumSort:%Library.String")</pre>
		/// </summary>
		public static CacheCommand ListeMitarbeiter(CacheConnection conn)
		{
			// Five placeholders in the same order as ListeByMonatJahr. The row adds the column
			// AbrZeitraumSort.
			CacheCommand query = new CacheCommand("{ call ZaldeRia_AF.EinsatzAF_ListeMitarbeiter(?, ?, ?, ?, ?)}", conn);
			return query;
		}

		/// <summary>
		/// <p>Method signature: 
		/// <pre style="border: 1px solid lightgray; padding: 1em;">Query ListeMitarbeiterArbeitszeitErfassung(ap As %String, datum As %String, ind As %Library.String) As %Library.SQLQuery(CONTAINID = 1, ROWSPEC = "APNr:%Library.String, Datum:%Library.String, IJ:%Library.String")</pre>
		/// </summary>
		public static CacheCommand ListeMitarbeiterArbeitszeitErfassung(CacheConnection conn)
		{
			// Three placeholders, bound in the order ap, datum, ind.
			CacheCommand query = new CacheCommand("{ call ZaldeRia_AF.EinsatzAF_ListeMitarbeiterArbeitszeitErfassung(?, ?, ?)}", conn);
			return query;
		}

		/// <summary>
		/// <p>Method signature: 
		/// <pre style="border: 1px solid lightgray; padding: 1em;">Query ListeMitarbeiterByDatumAp(ind As %String, datum As %String) As %Library.SQLQuery(CONTAINID = 6, ROWSPEC = "ApNr:%Library.String, Datum:%Library.String, Von:%Library.String, Bis:%Library.String, Pause:%Library.String, Bemerkung:%Library.String, IJ:%Library.String, APNrRet:%Library.String")</pre>
		/// </summary>
		public static CacheCommand ListeMitarbeiterByDatumAp(CacheConnection conn)
		{
			// Two placeholders, bound in the order ind, datum.
			CacheCommand query = new CacheCommand("{ call ZaldeRia_AF.EinsatzAF_ListeMitarbeiterByDatumAp(?, ?)}", conn);
			return query;
		}

		/// <summary>
		/// <p>This is meta information about all the classes being created dynamically in memory.</p>
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
			return;
		}

		/// <summary>
		/// <p>This is meta information about all the classes being created dynamically in memory.</p>
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
			return;
		}


		/// <summary>
        /// <p>This is used both when reconnecting, via reflection, and when changing instances via ChangeServer(). It validates the metadata, and
		/// on mismatch it either initiates a compatible update, or throws an exception.</p>
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genruntimeclassdef = conn.GetGenRuntimeClassDef(ServerClassName);
			// The return value is not acted on. Any exception thrown by Validate propagates to the
			// caller.
			var ret = genruntimeclassdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
			if (ret == true)
			{
			}
			return;
		}

		/// <summary>
		/// <p>This is used both when reconnecting, via reflection, and when changing instances via ChangeServer(). It validates the metadata, and
		/// on mismatch it either initiates a compatible update, or throws an exception.</p>
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
			return;
		}

		/// <summary>
		/// <p>Generates a full set of meta info (computed dynamically).</p>
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Concurrent first calls can each build a copy with the same content.
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			// A copy, so later changes to PropertyInfoColn are not reflected.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// <p>Returns the server class name.</p>
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// <p>Indicates if the class is already generated. For any static class, always return true.</p>
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}

	#endregion
	}
	#endregion
}
#pragma warning restore 1591
#pragma warning restore 649
#pragma warning restore 169
