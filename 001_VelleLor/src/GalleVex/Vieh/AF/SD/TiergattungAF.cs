using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace GalleVex.Vieh.AF.SD
	{
	public class TiergattungAF : InterSystems.Data.CacheTypes.CacheObject 
	{
		#region Constructors

		public const string ServerClassName = "GalleVex.Vieh.AF.SD.TiergattungAF";

		public const long ClassCheckSum = 49742;

		private static Dictionary<string, int> CheckSumMethodDict;

		private static Dictionary<string, int> CheckSumQueryDict;

		private static List<PropertyInfo> PropertyInfoColn;

		private static List<PropertyInfo> AllPropertiesInfoColn;

		static TiergattungAF()
			{
			// The capacities match the two method entries and three query entries added below.
			CheckSumMethodDict = new Dictionary<string, int>(2);
			CheckSumQueryDict = new Dictionary<string, int>(3);
			PropertyInfoColn = new List<PropertyInfo>(0);

			// Registration in the static constructor means the server class name resolves to this
			// type once the class has been touched.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GalleVex.Vieh.AF.SD.TiergattungAF));

			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);

			// Each query name and checksum must match the server definition, or validation against
			// the connection's metadata compares unequal values.
			CheckSumQueryDict.Add("ListeDruck", 56623);
			CheckSumQueryDict.Add("ListeGesamt", 22262);
			CheckSumQueryDict.Add("ListeNachCode", 52949);
			}

		public TiergattungAF()
			: base() {}

		public TiergattungAF(CacheConnection conn, params object[] args)
			{
			Init(conn, ServerClassName, args);
			}

		public TiergattungAF(CacheConnection conn)
			{
			Init(conn, ServerClassName);
			}
		#endregion Constructors

		#region MethodBindings

		/// Wraps the ClassMethod GalleVex.Vieh.AF.SD.TiergattungAF$%ClassName
		public static string SysClassName(CacheConnection conn, bool? fullname)
			{
			// The connection object is the lock, so concurrent calls sharing a connection run one
			// at a time.
			lock(conn)
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
					{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSig);
					// This cast depends on the tString return type set above.
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
				finally
					{
					// Cleanup happens in finally, so a failed server call still clears the shared
					// signature.
					mtdSig.Clear();
					conn.PostProcessing();
					}
				}
		 	}

		/// Wraps the ClassMethod GalleVex.Vieh.AF.SD.TiergattungAF$%IsA
		public static long? SysIsA(CacheConnection conn, string isclass)
			{
			lock(conn)
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
					{
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
					// This cast depends on the tInt return type set above. The value comes back as
					// a nullable long.
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
					}
				finally
					{
					mtdSig.Clear();
					conn.PostProcessing();
					}
				}
		 	}
		/// Return a CacheCommand object for executing the Query GalleVex.Vieh.AF.SD.TiergattungAF:ListeDruck.
		/// <br/>Query Parameters: inTierartCode:%String
		public static CacheCommand ListeDruck(CacheConnection conn)
			{
			// There are two placeholders for the single listed parameter inTierartCode.
			CacheCommand TiergattungAF_ListeDruck_Command = new CacheCommand("{ call" + " GalleVex_Vieh_AF_SD.TiergattungAF_ListeDruck(?, ?)}",conn);
			return TiergattungAF_ListeDruck_Command;
			}

		/// Return a CacheCommand object for executing the Query GalleVex.Vieh.AF.SD.TiergattungAF:ListeGesamt.
		/// <br/>Query Parameters: inTierartCode:%String
		public static CacheCommand ListeGesamt(CacheConnection conn)
			{
			CacheCommand TiergattungAF_ListeGesamt_Command = new CacheCommand("{ call" + " GalleVex_Vieh_AF_SD.TiergattungAF_ListeGesamt(?, ?)}",conn);
			return TiergattungAF_ListeGesamt_Command;
			}

		/// Return a CacheCommand object for executing the Query GalleVex.Vieh.AF.SD.TiergattungAF:ListeNachCode.
		/// <br/>Query Parameters: inTiergattungsCode:%String,inTierartCode:%String
		public static CacheCommand ListeNachCode(CacheConnection conn)
			{
			// There are three placeholders for the two listed parameters, inTiergattungsCode and
			// inTierartCode.
			CacheCommand TiergattungAF_ListeNachCode_Command = new CacheCommand("{ call" + " GalleVex_Vieh_AF_SD.TiergattungAF_ListeNachCode(?, ?, ?)}",conn);
			return TiergattungAF_ListeNachCode_Command;
			}
		/// <summary>
		/// Generator method to add the class name to an string array
		/// </summary>
		/// <param name="list">The string list to which to add the class name.</param>
		public static void AddToRuntimeMetaInfoClassList(List<string> list) 
			{
			 list.Add(TiergattungAF.ServerClassName);
			}
		/// <summary>
		/// Wrapper method to add the class name to an string array
		/// </summary>
		/// <param name="list">The string list to which to add the class name.</param>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) 
			{
			AddToRuntimeMetaInfoClassList(list);
			}
		/// <summary>
		/// Validate the runtime meta information against the class definition in this connection.
		/// </summary>
		/// <param name="conn">The Connection whose cache contains the class meta information.</param>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
			{   	    
			// The check reads this connection's cached class definition, so it must run on the
			// connection the class is used with.
			GenRuntimeClassDef generatedClassInfo = conn.GetGenRuntimeClassDef(TiergattungAF.ServerClassName);
			if (generatedClassInfo.Validate(TiergattungAF.ClassCheckSum, 
			                                PropertyInfoColn, 
			                                TiergattungAF.CheckSumMethodDict, 
			                                TiergattungAF.CheckSumQueryDict, 
			                                GetAllPropertiesInfoColn()))
			  	{
			    }
			}
		/// <summary>
		/// Validate the runtime meta information against the class definition in this connection.
		/// </summary>
		/// <param name="conn">The Connection whose cache contains the class meta information.</param>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
			{   	    
			TiergattungAF.ValidateRuntimeMetaInfo(conn);
			}
		/// <summary>
		/// Retrieves at first call all persistent properties and their inverses, base class properties first,
		/// then returns subsequently.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() 
			{
			// The copy is made once, and later calls return the same list instance.
			if (AllPropertiesInfoColn != null)
				{
				return AllPropertiesInfoColn;
				}
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
			}
		/// <summary>
		/// Returns server's class name of this class as string.
		/// </summary>
		/// <returns>Server class name</returns>
		public override string ClassServerName()
			{   	    
			return TiergattungAF.ServerClassName;
			}

		/// <summary>
		/// Generator method to overide the IsClassGenerated property
		/// </summary>
		public override Boolean IsClassGeneratedImpl()
			{
			return true;
			}

		#endregion MethodBindings
		}
	}
