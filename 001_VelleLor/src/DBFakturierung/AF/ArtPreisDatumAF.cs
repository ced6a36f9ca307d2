using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung.AF
{
	/// <summary>
	/// 
	/// &lt;p&gt;
	/// Permissions
	/// &lt;/p&gt;
	/// &lt;table border="1" style="border-collapse:collapse; margin-top: 30px;" cellspacing="0" cellpadding="4" width="80%"&gt;
	/// &lt;thead&gt;
	/// &lt;th&gt;Class Resource&lt;/th&gt;
	/// &lt;th&gt;Member&lt;/th&gt;
	/// &lt;th&gt;Action&lt;/th&gt;
	/// &lt;/thead&gt;
	/// &lt;tr&gt;&lt;td&gt;%Library.CacheSQLStoredProcedures:USE&lt;/td&gt;&lt;td&gt;%ALL&lt;/td&gt;&lt;td&gt;Execute&lt;/td&gt;&lt;/tr&gt;
	/// &lt;tr&gt;&lt;td&gt;DBFakturierung_AF.ArtPreisDatumAF:USE&lt;/td&gt;&lt;td&gt;%ALL&lt;/td&gt;&lt;td&gt;Execute&lt;/td&gt;&lt;/tr&gt;
	/// &lt;/table&gt;
	/// </summary>
	public class ArtPreisDatumAF:CacheObject
	{
		/// <summary>
		/// The dotted server name is used for method calls and registration. ListeByArtikel uses
		/// the underscore SQL form of the package.
		/// </summary>
		public const string ServerClassName = "DBFakturierung.AF.ArtPreisDatumAF";
		public const long ClassCheckSum = 49742;
		#region Private Fields
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		private static List<PropertyInfo> AllPropertiesInfoColn = null;
		#endregion
		#region Constructors
		/// <summary>
		/// Runs once before first use. It registers the proxy type and records the checksums for
		/// the two methods and the one query that validation checks.
		/// </summary>
		static ArtPreisDatumAF()
		{
			CacheConnection.AddClientTypeDescr(/*ServerClassName*/"DBFakturierung.AF.ArtPreisDatumAF", typeof(DBFakturierung.AF.ArtPreisDatumAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			// The dictionary holds only this query, so its capacity is 1. Any query added to the
			// proxy also needs an entry here, or validation will compare an incomplete set.
			CheckSumQueryDict.Add("ListeByArtikel", 47481);
		}
		public ArtPreisDatumAF()
		{
		}
		public ArtPreisDatumAF(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}
		public ArtPreisDatumAF(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}
		#endregion
		#region Static Methods
		/// <summary>
		/// 
		/// Class Method: %ClassName
		/// <p>Function: Pure. This method is a function method. Return value includes both by value return and %Status output parameters.</p>
		/// </summary>
		/// <param name="int">
		/// Return values: <c>string</c> <br/>
		/// </param>
		/// <param name="conn">An open and valid <c>CacheConnection</c> instance to run the method</param>
		/// <param name="fullname">
		/// Type: <c>System.Nullable&lt;bool&gt;</c><br/>
		/// </param>
		/// <returns>A <c>string</c></returns>
		public static string SysClassName(CacheConnection /*<input>*/ conn, System.Nullable<bool> /*<input>*/ fullname)
		{
			// Calls share the connection's signature object, so each call holds the connection
			// lock from setup through cleanup.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature functionClassMtdSig = conn.GetMtdSignature();
				try
				{
					functionClassMtdSig.SetReturnType(conn, 4);
					functionClassMtdSig.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", functionClassMtdSig);
					return (/*returnValueFunction*/(CacheStringReturnValue) functionClassMtdSig.ReturnValue).Value;
				}
				finally
				{
					// Clearing happens even when the call fails, so no leftover argument reaches
					// the next call on this connection.
					functionClassMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// 
		/// Class Method: %IsA
		/// <p>Function: Pure. This method is a function method. Return value includes both by value return and %Status output parameters.</p>
		/// </summary>
		/// <param name="int">
		/// Return values: <c>long?</c> <br/>
		/// </param>
		/// <param name="conn">An open and valid <c>CacheConnection</c> instance to run the method</param>
		/// <param name="isclass">
		/// Type: <c>String</c><br/>
		///  Class Type: <c>%Library.String</c>.<br/>
		/// </param>
		/// <returns>A <c>long?</c></returns>
		public static long? SysIsA(CacheConnection /*<input>*/ conn, String /*<input>*/ isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature functionClassMtdSig = conn.GetMtdSignature();
				try
				{
					functionClassMtdSig.SetReturnType(conn, 1);
					functionClassMtdSig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", functionClassMtdSig);
					// The cast relies on the return type code set above and fails if the two
					// disagree.
					return (/*returnValueFunction*/(CacheIntReturnValue) functionClassMtdSig.ReturnValue).Value;
				}
				finally
				{
					functionClassMtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// 
		/// Query ListeByArtikel
		/// </summary>
		/// <param name="conn">An open and valid <c>CacheConnection</c> instance to query against</param>
		/// <returns>A configured <c>CacheCommand</c> instance</returns>
		public static CacheCommand ListeByArtikel(CacheConnection conn)
		{
			// This query takes exactly one placeholder. The caller adds one parameter before
			// executing.
			CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtPreisDatumAF_ListeByArtikel(?)}", conn);
			return cmd;
		}
		#endregion
		#region Meta Info Support
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(/*ServerClassName*/"DBFakturierung.AF.ArtPreisDatumAF");
		}
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// The class checksum, method checksums and query checksums are compared with the
			// server definition of this class.
			if (!classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// The list is built once from PropertyInfoColn, which is empty here, and the same instance
		/// is returned afterwards.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		#endregion
		#region client Helpers
		public override string ClassServerName()
		{
			return ServerClassName;
		}
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
		#endregion
	}
}
