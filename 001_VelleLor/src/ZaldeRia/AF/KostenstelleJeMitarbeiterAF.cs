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
	#region Class KostenstelleJeMitarbeiterAF
    /// <summary>
    /// <p>Die generierte Klasse KostenstelleJeMitarbeiterAF repräsentiert die InterSystems-Klasse <a href="/csp/sample/%25CSP.Documatic.cls?LIBRARY=ZALDERIA_AF&CLASSNAME=ZaldeRia.AF.KostenstelleJeMitarbeiterAF" target="_blank">ZaldeRia.AF.KostenstelleJeMitarbeiterAF</a>, welche diese Methoden anbietet:</p>
    /// <ul>
    /// <li><span style="font-size: 10pt; font-family: 'Courier New'">ListeJeMitarbeiterJahr(xind As %String) As %Library.SQLQuery(CONTAINID = 1, ROWSPEC = "Ap:%Library.String, TextI:%Library.String, Datum:%Library.String, Kostenstelle:%Library.String, OKS:%Library.String, UKS:%Library.String, UTKDS:%Library.String, Indexapnr:%Library.String")</span></li>
    /// </ul>
    /// </summary>
	public class KostenstelleJeMitarbeiterAF : CacheObject
    {
	#region Fields
		/// <summary>
		/// Server class name used for registration and metadata lookup. It must match the server
		/// class exactly.
		/// </summary>
		public const string ServerClassName = "ZaldeRia.AF.KostenstelleJeMitarbeiterAF";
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
		/// Query name to checksum. The key must equal the server query name.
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
		/// Runs once per AppDomain, before the first use of the type. A duplicate key throws, and
		/// the type then fails with TypeInitializationException on every use.
		/// </summary>
		static KostenstelleJeMitarbeiterAF()
		{
			// The capacities equal the entry counts: 2 methods and 1 query.
			CheckSumMethodDict = new Dictionary<string, int>(2);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(0);
			// Maps the server class name to this client type for results from the server.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KostenstelleJeMitarbeiterAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeJeMitarbeiterJahr", 31473);
			return;
		}

		/// <summary>
		/// Default constructor, should be avoided.
		/// </summary>
		public KostenstelleJeMitarbeiterAF(): base()
		{
			return;
		}

		/// <summary>
		/// Constructor with remote arguments.
		/// </summary>
		public KostenstelleJeMitarbeiterAF(CacheConnection conn, params object[] args)
		{
			// Creates the server-side object, passing args through in order.
			Init(conn, ServerClassName, args);
			return;
		}

		/// <summary>
		/// Constructor with remote arguments.
		/// </summary>
		public KostenstelleJeMitarbeiterAF(CacheConnection conn)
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
		/// <pre style="border: 1px solid lightgray; padding: 1em;">Query ListeJeMitarbeiterJahr(xind As %String) As %Library.SQLQuery(CONTAINID = 1, ROWSPEC = "Ap:%Library.String, TextI:%Library.String, Datum:%Library.String, Kostenstelle:%Library.String, OKS:%Library.String, UKS:%Library.String, UTKDS:%Library.String, Indexapnr:%Library.String")</pre>
		/// </summary>
		public static CacheCommand ListeJeMitarbeiterJahr(CacheConnection conn)
		{
			// One placeholder. The caller binds the single parameter (xind), executes the
			// command, and owns its disposal.
			CacheCommand query = new CacheCommand("{ call ZaldeRia_AF.KostenstelleJeMitarbeiterAF_ListeJeMitarbeiterJahr(?)}", conn);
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
