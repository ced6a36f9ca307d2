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
	#region Class ArbeitszeitErfAF
    /// <summary>
    /// <p>Die generierte Klasse ArbeitszeitErfAF repräsentiert die InterSystems-Klasse <a href="/csp/sample/%25CSP.Documatic.cls?LIBRARY=ZALDERIA_AF&CLASSNAME=ZaldeRia.AF.ArbeitszeitErfAF" target="_blank">ZaldeRia.AF.ArbeitszeitErfAF</a>, welche diese Methoden anbietet:</p>
    /// <ul>
    /// <li><span style="font-size: 10pt; font-family: 'Courier New'">ListeDruck(xField As %String, from As %String, to As %String, indx As %Library.String, special As %String, nr As %Library.String, ij As %Library.String, fmeld As %Library.String) As %Library.SQLQuery(CONTAINID = 7, ROWSPEC = "AP_Nr:%Library.String,Datum:%Library.String,Beginn:%Library.String,Ende:%Library.String,Stunden:%Library.String,Pausen:%Library.String,Anakt:%Library.String,ZeitAufteilung:%Library.String,Kontostand:%Library.String,Auswahl:%Library.String,Feld:%Library.String,IJ:%Library.String,FMeld:%Library.String,WSt:%Library.String,WStPos:%Library.String,ZGF:%Library.String,IJ_sort:%Library.String")</span></li>
    /// <li><span style="font-size: 10pt; font-family: 'Courier New'">ListeGesamt(xField As %String, xInd As %String, from As %String, to As %String) As %Library.SQLQuery(CONTAINID = 4, ROWSPEC = "AP_Nr:%Library.String, Datum:%Library.String, Kontonr:%Library.String, Vorgabe:%Library.String, Profil1:%Library.String, Profil2:%Library.String, Profil3:%Library.String, Kontrolle:%Library.String, Pflicht:%Library.String, Stunden:%Library.String, Minuten:%Library.String, IJ:%Library.String, IJ_Sort:%Library.String, ArbZeitIstZeit:%Library.String, ArbZeitBewertung:%Library.String, ArbZeitZahlung:%Library.String, ArbZeitFeiertagCode:%Library.String, ArbZeitFeiertagGesetz:%Library.String")</span></li>
    /// <li><span style="font-size: 10pt; font-family: 'Courier New'">ListeVerbuchung(xind As %String, from As %String, to As %String) As %Library.SQLQuery(CONTAINID = 1, ROWSPEC = "APNr:%Library.String,Datum:%Library.String,Kontonr:%Library.String,Bewertungsfaktor:%Library.String,Stunden:%Library.String,Minuten:%Library.String,Kontostand:%Library.String,KontostandH:%Library.String,KontostandM:%Library.String,IJ:%Library.String")</span></li>
    /// </ul>
    /// </summary>
	public class ArbeitszeitErfAF : CacheObject
    {
	#region Fields
		/// <summary>
		/// Server class name used to register this type and to look up its metadata. It must match
		/// the server class exactly.
		/// </summary>
		public const string ServerClassName = "ZaldeRia.AF.ArbeitszeitErfAF";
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
		/// Query name to checksum for the three list queries below. Keys must equal the server
		/// query names.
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
		/// Runs once per AppDomain, before the first use of the type. A duplicate key in either Add
		/// sequence throws, and the type then fails with TypeInitializationException on every use.
		/// </summary>
		static ArbeitszeitErfAF()
		{
			CheckSumMethodDict = new Dictionary<string, int>(2);
			// The capacity 3 matches the three queries added below.
			CheckSumQueryDict = new Dictionary<string, int>(3);
			PropertyInfoColn = new List<PropertyInfo>(0);
			// Maps the server class name to this client type for results from the server.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArbeitszeitErfAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			// Adding a query means adding its name and checksum here too, or validation will not
			// cover it.
			CheckSumQueryDict.Add("ListeDruck", 6934);
			CheckSumQueryDict.Add("ListeGesamt", 33373);
			CheckSumQueryDict.Add("ListeVerbuchung", 5632);
			return;
		}

		/// <summary>
		/// Default constructor, should be avoided.
		/// </summary>
		public ArbeitszeitErfAF(): base()
		{
			return;
		}

		/// <summary>
		/// Constructor with remote arguments.
		/// </summary>
		public ArbeitszeitErfAF(CacheConnection conn, params object[] args)
		{
			// Creates the server-side object, passing args through in order.
			Init(conn, ServerClassName, args);
			return;
		}

		/// <summary>
		/// Constructor with remote arguments.
		/// </summary>
		public ArbeitszeitErfAF(CacheConnection conn)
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
			// Serialises use of the connection's shared signature object. Callers only exclude
			// each other when they lock the same instance.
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
					// Runs even when the server call throws, so the shared signature is left empty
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
		/// <pre style="border: 1px solid lightgray; padding: 1em;">Query ListeDruck(xField As %String, from As %String, to As %String, indx As %Library.String, special As %String, nr As %Library.String, ij As %Library.String, fmeld As %Library.String) As %Library.SQLQuery(CONTAINID = 7, ROWSPEC = "AP_Nr:%Library.String,Datum:%Library.String,Beginn:%Library.String,Ende:%Library.String,Stunden:%Library.String,Pausen:%Library.String,Anakt:%Library.String,ZeitAufteilung:%Library.String,Kontostand:%Library.String,Auswahl:%Library.String,Feld:%Library.String,IJ:%Library.String,FMeld:%Library.String,WSt:%Library.String,WStPos:%Library.String,ZGF:%Library.String,IJ_sort:%Library.String")</pre>
		/// </summary>
		public static CacheCommand ListeDruck(CacheConnection conn)
		{
			// Eight placeholders, bound in the order xField, from, to, indx, special, nr, ij, fmeld
			// as the query signature lists them. The caller executes and owns its disposal.
			CacheCommand query = new CacheCommand("{ call ZaldeRia_AF.ArbeitszeitErfAF_ListeDruck(?, ?, ?, ?, ?, ?, ?, ?)}", conn);
			return query;
		}

		/// <summary>
		/// <p>Method signature: 
		/// <pre style="border: 1px solid lightgray; padding: 1em;">Query ListeGesamt(xField As %String, xInd As %String, from As %String, to As %String) As %Library.SQLQuery(CONTAINID = 4, ROWSPEC = "AP_Nr:%Library.String, Datum:%Library.String, Kontonr:%Library.String, Vorgabe:%Library.String, Profil1:%Library.String, Profil2:%Library.String, Profil3:%Library.String, Kontrolle:%Library.String, Pflicht:%Library.String, Stunden:%Library.String, Minuten:%Library.String, IJ:%Library.String, IJ_Sort:%Library.String, ArbZeitIstZeit:%Library.String, ArbZeitBewertung:%Library.String, ArbZeitZahlung:%Library.String, ArbZeitFeiertagCode:%Library.String, ArbZeitFeiertagGesetz:%Library.String")</pre>
		/// </summary>
		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			// Four placeholders, bound in the order xField, xInd, from, to as the query signature
			// lists them. The caller executes and disposes of the command.
			CacheCommand query = new CacheCommand("{ call ZaldeRia_AF.ArbeitszeitErfAF_ListeGesamt(?, ?, ?, ?)}", conn);
			return query;
		}

		/// <summary>
		/// <p>Method signature: 
		/// <pre style="border: 1px solid lightgray; padding: 1em;">Query ListeVerbuchung(xind As %String, from As %String, to As %String) As %Library.SQLQuery(CONTAINID = 1, ROWSPEC = "APNr:%Library.String,Datum:%Library.String,Kontonr:%Library.String,Bewertungsfaktor:%Library.String,Stunden:%Library.String,Minuten:%Library.String,Kontostand:%Library.String,KontostandH:%Library.String,KontostandM:%Library.String,IJ:%Library.String")</pre>
		/// </summary>
		public static CacheCommand ListeVerbuchung(CacheConnection conn)
		{
			// Three placeholders, bound in the order xind, from, to. The caller executes and
			// disposes of the command.
			CacheCommand query = new CacheCommand("{ call ZaldeRia_AF.ArbeitszeitErfAF_ListeVerbuchung(?, ?, ?)}", conn);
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
