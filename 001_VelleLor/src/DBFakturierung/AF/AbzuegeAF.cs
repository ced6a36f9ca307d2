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
	/// &lt;tr&gt;&lt;td&gt;DBFakturierung_AF.AbzuegeAF:USE&lt;/td&gt;&lt;td&gt;%ALL&lt;/td&gt;&lt;td&gt;Execute&lt;/td&gt;&lt;/tr&gt;
	/// &lt;/table&gt;
	/// </summary>
	public class AbzuegeAF:CacheObject
	{
		/// <summary>
		/// The server runs this class under this dotted name, while the SQL procedure names in the
		/// query commands below use the underscore form of the package.
		/// </summary>
		public const string ServerClassName = "DBFakturierung.AF.AbzuegeAF";
		public const long ClassCheckSum = 49742;
		#region Private Fields
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		private static List<PropertyInfo> AllPropertiesInfoColn = null;
		#endregion
		#region Constructors
		/// <summary>
		/// Runs once per AppDomain, before the first use of the type. It registers this proxy with
		/// CacheConnection and fills the checksum tables that ValidateRuntimeMetaInfo later
		/// compares against the server.
		/// </summary>
		static AbzuegeAF()
		{
			CacheConnection.AddClientTypeDescr(/*ServerClassName*/"DBFakturierung.AF.AbzuegeAF", typeof(DBFakturierung.AF.AbzuegeAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeByAbzugstyp", 60434);
			CheckSumQueryDict.Add("ListeDruck", 5724);
		}
		public AbzuegeAF()
		{
		}
		public AbzuegeAF(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}
		public AbzuegeAF(CacheConnection conn)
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
			// The method signature object comes from the connection and is reused by each call on
			// it. Locking the connection keeps two threads from filling the same signature at
			// once.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature functionClassMtdSig = conn.GetMtdSignature();
				try
				{
					// The return type is set before the argument is added, and the same order is
					// kept in SysIsA.
					functionClassMtdSig.SetReturnType(conn, 4);
					functionClassMtdSig.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", functionClassMtdSig);
					// The cast must match the return type set above. A string return type gives a
					// CacheStringReturnValue.
					return (/*returnValueFunction*/(CacheStringReturnValue) functionClassMtdSig.ReturnValue).Value;
				}
				finally
				{
					// Clearing in finally leaves the signature empty for the next call on this
					// connection, even when the server call throws.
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
					// The cast to CacheIntReturnValue pairs with the return type code set above.
					// Changing one without the other breaks the cast at run time.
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
		/// Query ListeByAbzugstyp
		/// </summary>
		/// <param name="conn">An open and valid <c>CacheConnection</c> instance to query against</param>
		/// <returns>A configured <c>CacheCommand</c> instance</returns>
		public static CacheCommand ListeByAbzugstyp(CacheConnection conn)
		{
			// There are three placeholders, so the caller must add three parameters in order
			// before executing the command. The command is returned unexecuted and is bound to
			// conn.
			CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AbzuegeAF_ListeByAbzugstyp(?, ?, ?)}", conn);
			return cmd;
		}
		/// <summary>
		/// 
		/// Query ListeDruck
		/// </summary>
		/// <param name="conn">An open and valid <c>CacheConnection</c> instance to query against</param>
		/// <returns>A configured <c>CacheCommand</c> instance</returns>
		public static CacheCommand ListeDruck(CacheConnection conn)
		{
			// The same three-placeholder rule applies here. The caller adds the parameters and
			// runs the command.
			CacheCommand cmd = new CacheCommand("{ call DBFakturierung_AF.AbzuegeAF_ListeDruck(?, ?, ?)}", conn);
			return cmd;
		}
		#endregion
		#region Meta Info Support
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(/*ServerClassName*/"DBFakturierung.AF.AbzuegeAF");
		}
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// The checksums given here must equal those built in the static constructor, and these
			// tables and the query names are compared against the server definition.
			if (!classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// The result is built lazily on first use and then cached. With an empty PropertyInfoColn
		/// it is an empty list.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			// Copying PropertyInfoColn into a new list means that later changes to the cached list
			// do not alter PropertyInfoColn.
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
