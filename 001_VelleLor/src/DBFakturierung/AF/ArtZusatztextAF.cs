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
	/// &lt;tr&gt;&lt;td&gt;DBFakturierung_AF.ArtZusatztextAF:USE&lt;/td&gt;&lt;td&gt;%ALL&lt;/td&gt;&lt;td&gt;Execute&lt;/td&gt;&lt;/tr&gt;
	/// &lt;/table&gt;
	/// </summary>
	public class ArtZusatztextAF:CacheObject
	{
		/// <summary>
		/// This name is used for registration and class method calls. The query below uses the
		/// underscore form DBFakturierung_AF.
		/// </summary>
		public const string ServerClassName = "DBFakturierung.AF.ArtZusatztextAF";
		public const long ClassCheckSum = 49742;
		#region Private Fields
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		private static List<PropertyInfo> AllPropertiesInfoColn = null;
		#endregion
		#region Constructors
		/// <summary>
		/// Runs once before first use. It maps the server class to this proxy type and fills the
		/// checksum tables used by ValidateRuntimeMetaInfo.
		/// </summary>
		static ArtZusatztextAF()
		{
			CacheConnection.AddClientTypeDescr(/*ServerClassName*/"DBFakturierung.AF.ArtZusatztextAF", typeof(DBFakturierung.AF.ArtZusatztextAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			// This is the only query entry. Adding or renaming a query means updating this entry,
			// the dictionary capacity and the command text together.
			CheckSumQueryDict.Add("ListeNachArtikel", 11872);
		}
		public ArtZusatztextAF()
		{
		}
		public ArtZusatztextAF(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}
		public ArtZusatztextAF(CacheConnection conn)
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
			// The connection lock covers setup, execution and cleanup, because the signature
			// object belongs to the connection and is shared.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature functionClassMtdSig = conn.GetMtdSignature();
				try
				{
					functionClassMtdSig.SetReturnType(conn, 4);
					functionClassMtdSig.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", functionClassMtdSig);
					// A string return value is expected because of the return type code set
					// earlier, and the cast fails otherwise.
					return (/*returnValueFunction*/(CacheStringReturnValue) functionClassMtdSig.ReturnValue).Value;
				}
				finally
				{
					// Runs in finally so the shared signature is always emptied, including after
					// an exception from the server.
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
					// The cast must agree with the return type code passed to SetReturnType above.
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
		/// Query ListeNachArtikel
		/// </summary>
		/// <param name="conn">An open and valid <c>CacheConnection</c> instance to query against</param>
		/// <returns>A configured <c>CacheCommand</c> instance</returns>
		public static CacheCommand ListeNachArtikel(CacheConnection conn)
		{
			// Three placeholders mean three parameters must be added in order by the caller. The
			// command is returned without being executed.
			CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.ArtZusatztextAF_ListeNachArtikel(?, ?, ?)}", conn);
			return cmd;
		}
		#endregion
		#region Meta Info Support
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(/*ServerClassName*/"DBFakturierung.AF.ArtZusatztextAF");
		}
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Compares the local checksums and property lists with the definition the server
			// reports for this class.
			if (!classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// Lazy cache: the first call copies PropertyInfoColn, which is empty, and later calls
		/// return the same list.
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
