using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace GalleVex.Vieh.AF.SD
	{
	public class TierartAbzugAF : InterSystems.Data.CacheTypes.CacheObject 
	{
		#region Constructors

		/// <summary>
		/// Must match the server class name exactly, because it is used for type registration,
		/// method calls and the metadata lookup.
		/// </summary>
		public const string ServerClassName = "GalleVex.Vieh.AF.SD.TierartAbzugAF";

		/// <summary>
		/// Compared against the server's class definition in ValidateRuntimeMetaInfo. Change it
		/// only together with the server class.
		/// </summary>
		public const long ClassCheckSum = 49742;

		private static Dictionary<string, int> CheckSumMethodDict;

		private static Dictionary<string, int> CheckSumQueryDict;

		private static List<PropertyInfo> PropertyInfoColn;

		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once before first use of the type. It registers the type so the connection can map
		/// the server class name to this client type.
		/// </summary>
		static TierartAbzugAF()
			{
			CheckSumMethodDict = new Dictionary<string, int>(2);
			CheckSumQueryDict = new Dictionary<string, int>(3);
			// There are no bound properties, so both property lists stay empty.
			PropertyInfoColn = new List<PropertyInfo>(0);

			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GalleVex.Vieh.AF.SD.TierartAbzugAF));

			// Each name must be spelled as on the server. The number beside it is that member's
			// checksum, which Validate compares.
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);

			// Three query checksums, matching the capacity of 3 given above.
			CheckSumQueryDict.Add("GetAbzuegeFromTierart", 39774);
			CheckSumQueryDict.Add("ListeDruck", 42183);
			CheckSumQueryDict.Add("ListeNachTierart", 5267);
			}

		public TierartAbzugAF()
			: base() {}

		public TierartAbzugAF(CacheConnection conn, params object[] args)
			{
			Init(conn, ServerClassName, args);
			}

		public TierartAbzugAF(CacheConnection conn)
			{
			Init(conn, ServerClassName);
			}
		#endregion Constructors

		#region MethodBindings

		/// Wraps the ClassMethod GalleVex.Vieh.AF.SD.TierartAbzugAF$%ClassName
		public static string SysClassName(CacheConnection conn, bool? fullname)
			{
			// The lock serializes calls on one connection, because the method signature object is
			// taken from the connection and shared.
			lock(conn)
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
					{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSig);
					// This cast is valid only because the return type was set to tString above.
					// Both must change together.
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
				finally
					{
					// The finally block resets the shared signature and runs post-processing even
					// when the server call throws, so the next call starts clean.
					mtdSig.Clear();
					conn.PostProcessing();
					}
				}
		 	}

		/// Wraps the ClassMethod GalleVex.Vieh.AF.SD.TierartAbzugAF$%IsA
		public static long? SysIsA(CacheConnection conn, string isclass)
			{
			lock(conn)
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
					{
					// The server result is read as an integer and returned as a nullable long.
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
					}
				finally
					{
					mtdSig.Clear();
					conn.PostProcessing();
					}
				}
		 	}
		/// Return a CacheCommand object for executing the Query GalleVex.Vieh.AF.SD.TierartAbzugAF:GetAbzuegeFromTierart.
		/// <br/>Query Parameters: inAuftragsposID:CacheInt,inTierartCode:%String
		public static CacheCommand GetAbzuegeFromTierart(CacheConnection conn)
			{
			// The call text has three placeholders for the two listed query parameters. Keep the
			// count in line with the server procedure.
			CacheCommand TierartAbzugAF_GetAbzuegeFromTierart_Command = new CacheCommand("{ call" + " GalleVex_Vieh_AF_SD.TierartAbzugAF_GetAbzuegeFromTierart(?, ?, ?)}",conn);
			return TierartAbzugAF_GetAbzuegeFromTierart_Command;
			}

		/// Return a CacheCommand object for executing the Query GalleVex.Vieh.AF.SD.TierartAbzugAF:ListeDruck.
		/// <br/>Query Parameters: inVonKopfNr:CacheInt,inBisKopfNr:CacheInt
		public static CacheCommand ListeDruck(CacheConnection conn)
			{
			// This also has three placeholders for two listed parameters. The caller adds the
			// parameters to the returned command before executing it.
			CacheCommand TierartAbzugAF_ListeDruck_Command = new CacheCommand("{ call" + " GalleVex_Vieh_AF_SD.TierartAbzugAF_ListeDruck(?, ?, ?)}",conn);
			return TierartAbzugAF_ListeDruck_Command;
			}

		/// Return a CacheCommand object for executing the Query GalleVex.Vieh.AF.SD.TierartAbzugAF:ListeNachTierart.
		/// <br/>Query Parameters: inKopfPosID:CacheInt
		public static CacheCommand ListeNachTierart(CacheConnection conn)
			{
			CacheCommand TierartAbzugAF_ListeNachTierart_Command = new CacheCommand("{ call" + " GalleVex_Vieh_AF_SD.TierartAbzugAF_ListeNachTierart(?, ?, ?)}",conn);
			return TierartAbzugAF_ListeNachTierart_Command;
			}
		/// <summary>
		/// Generator method to add the class name to an string array
		/// </summary>
		/// <param name="list">The string list to which to add the class name.</param>
		public static void AddToRuntimeMetaInfoClassList(List<string> list) 
			{
			 list.Add(TierartAbzugAF.ServerClassName);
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
			// The metadata comes from the class definition held by this connection. The result of
			// Validate is not acted on here.
			GenRuntimeClassDef generatedClassInfo = conn.GetGenRuntimeClassDef(TierartAbzugAF.ServerClassName);
			if (generatedClassInfo.Validate(TierartAbzugAF.ClassCheckSum, 
			                                PropertyInfoColn, 
			                                TierartAbzugAF.CheckSumMethodDict, 
			                                TierartAbzugAF.CheckSumQueryDict, 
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
			TierartAbzugAF.ValidateRuntimeMetaInfo(conn);
			}
		/// <summary>
		/// Retrieves at first call all persistent properties and their inverses, base class properties first,
		/// then returns subsequently.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() 
			{
			// The list is built on the first call and reused after that. With no properties
			// defined, it is an empty copy.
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
			return TierartAbzugAF.ServerClassName;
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
