using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace GalleVex.Vieh.AF
	{
	public class VkKopfAF : InterSystems.Data.CacheTypes.CacheObject 
	{
		#region Constructors

		public const string ServerClassName = "GalleVex.Vieh.AF.VkKopfAF";

		public const long ClassCheckSum = 49742;

		private static Dictionary<string, int> CheckSumMethodDict;

		private static Dictionary<string, int> CheckSumQueryDict;

		private static List<PropertyInfo> PropertyInfoColn;

		private static List<PropertyInfo> AllPropertiesInfoColn;

		static VkKopfAF()
			{
			CheckSumMethodDict = new Dictionary<string, int>(2);
			// The capacity of 6 matches the six query checksums added below.
			CheckSumQueryDict = new Dictionary<string, int>(6);
			PropertyInfoColn = new List<PropertyInfo>(0);

			// The type is registered under ServerClassName, so the name constant and this type
			// must stay paired.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GalleVex.Vieh.AF.VkKopfAF));

			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);

			// The query names must match the server spelling exactly, because they are the keys
			// the validation compares checksums by.
			CheckSumQueryDict.Add("ListeAdressenBaumOffeneNurVerkauf", 15501);
			CheckSumQueryDict.Add("ListeAdressenBaumVerkaufOhneAnkauf", 16535);
			CheckSumQueryDict.Add("ListeByAdresseAlleVerkauf", 6204);
			CheckSumQueryDict.Add("ListeByAdresseOffeneNurVerkauf", 43623);
			CheckSumQueryDict.Add("ListeByAdresseVerkaufOhneAnkauf", 53120);
			CheckSumQueryDict.Add("ListeByRechnungsNr", 39896);
			}

		public VkKopfAF()
			: base() {}

		public VkKopfAF(CacheConnection conn, params object[] args)
			{
			Init(conn, ServerClassName, args);
			}

		public VkKopfAF(CacheConnection conn)
			{
			Init(conn, ServerClassName);
			}
		#endregion Constructors

		#region MethodBindings

		/// Wraps the ClassMethod GalleVex.Vieh.AF.VkKopfAF$%ClassName
		public static string SysClassName(CacheConnection conn, bool? fullname)
			{
			// The lock on the connection guards its shared method signature for the duration of
			// one server call.
			lock(conn)
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
					{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSig);
					// The cast relies on the tString return type set at the top of the try block.
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
				finally
					{
					// This always runs, including after an exception from RunClassMethodS.
					mtdSig.Clear();
					conn.PostProcessing();
					}
				}
		 	}

		/// Wraps the ClassMethod GalleVex.Vieh.AF.VkKopfAF$%IsA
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
					// The cast relies on the tInt return type set above.
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
					}
				finally
					{
					mtdSig.Clear();
					conn.PostProcessing();
					}
				}
		 	}
		/// Return a CacheCommand object for executing the Query GalleVex.Vieh.AF.VkKopfAF:ListeAdressenBaumOffeneNurVerkauf.
		/// <br/>Query Parameters: inParentAdresseID:CacheBigInt,inFilialenSuchen:CacheInt
		public static CacheCommand ListeAdressenBaumOffeneNurVerkauf(CacheConnection conn)
			{
			// There are two placeholders for the two listed parameters, the parent address ID and
			// the branch-search flag.
			CacheCommand VkKopfAF_ListeAdressenBaumOffeneNurVerkauf_Command = new CacheCommand("{ call" + " GalleVex_Vieh_AF.VkKopfAF_ListeAdressenBaumOffeneNurVerkauf(?, ?)}",conn);
			return VkKopfAF_ListeAdressenBaumOffeneNurVerkauf_Command;
			}

		/// Return a CacheCommand object for executing the Query GalleVex.Vieh.AF.VkKopfAF:ListeAdressenBaumVerkaufOhneAnkauf.
		/// <br/>Query Parameters: inParentAdresseID:CacheBigInt,inFilialenSuchen:CacheInt
		public static CacheCommand ListeAdressenBaumVerkaufOhneAnkauf(CacheConnection conn)
			{
			CacheCommand VkKopfAF_ListeAdressenBaumVerkaufOhneAnkauf_Command = new CacheCommand("{ call" + " GalleVex_Vieh_AF.VkKopfAF_ListeAdressenBaumVerkaufOhneAnkauf(?, ?)}",conn);
			return VkKopfAF_ListeAdressenBaumVerkaufOhneAnkauf_Command;
			}

		/// Return a CacheCommand object for executing the Query GalleVex.Vieh.AF.VkKopfAF:ListeByAdresseAlleVerkauf.
		/// <br/>Query Parameters: inAdresseID:CacheBigInt
		public static CacheCommand ListeByAdresseAlleVerkauf(CacheConnection conn)
			{
			// There is one placeholder, for inAdresseID.
			CacheCommand VkKopfAF_ListeByAdresseAlleVerkauf_Command = new CacheCommand("{ call" + " GalleVex_Vieh_AF.VkKopfAF_ListeByAdresseAlleVerkauf(?)}",conn);
			return VkKopfAF_ListeByAdresseAlleVerkauf_Command;
			}

		/// Return a CacheCommand object for executing the Query GalleVex.Vieh.AF.VkKopfAF:ListeByAdresseOffeneNurVerkauf.
		/// <br/>Query Parameters: inAdresseID:CacheBigInt
		public static CacheCommand ListeByAdresseOffeneNurVerkauf(CacheConnection conn)
			{
			CacheCommand VkKopfAF_ListeByAdresseOffeneNurVerkauf_Command = new CacheCommand("{ call" + " GalleVex_Vieh_AF.VkKopfAF_ListeByAdresseOffeneNurVerkauf(?)}",conn);
			return VkKopfAF_ListeByAdresseOffeneNurVerkauf_Command;
			}

		/// Return a CacheCommand object for executing the Query GalleVex.Vieh.AF.VkKopfAF:ListeByAdresseVerkaufOhneAnkauf.
		/// <br/>Query Parameters: inAdresseID:CacheBigInt
		public static CacheCommand ListeByAdresseVerkaufOhneAnkauf(CacheConnection conn)
			{
			CacheCommand VkKopfAF_ListeByAdresseVerkaufOhneAnkauf_Command = new CacheCommand("{ call" + " GalleVex_Vieh_AF.VkKopfAF_ListeByAdresseVerkaufOhneAnkauf(?)}",conn);
			return VkKopfAF_ListeByAdresseVerkaufOhneAnkauf_Command;
			}

		/// Return a CacheCommand object for executing the Query GalleVex.Vieh.AF.VkKopfAF:ListeByRechnungsNr.
		/// <br/>Query Parameters: inVkKopfID:CacheBigInt,inIstAnkauf:CacheInt
		public static CacheCommand ListeByRechnungsNr(CacheConnection conn)
			{
			// There are two placeholders, for the invoice header ID and the inIstAnkauf flag.
			CacheCommand VkKopfAF_ListeByRechnungsNr_Command = new CacheCommand("{ call" + " GalleVex_Vieh_AF.VkKopfAF_ListeByRechnungsNr(?, ?)}",conn);
			return VkKopfAF_ListeByRechnungsNr_Command;
			}
		/// <summary>
		/// Generator method to add the class name to an string array
		/// </summary>
		/// <param name="list">The string list to which to add the class name.</param>
		public static void AddToRuntimeMetaInfoClassList(List<string> list) 
			{
			 // Only the server class name is added. The caller owns the list.
			 list.Add(VkKopfAF.ServerClassName);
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
			GenRuntimeClassDef generatedClassInfo = conn.GetGenRuntimeClassDef(VkKopfAF.ServerClassName);
			// The empty branch means the outcome of Validate does not change control flow here.
			if (generatedClassInfo.Validate(VkKopfAF.ClassCheckSum, 
			                                PropertyInfoColn, 
			                                VkKopfAF.CheckSumMethodDict, 
			                                VkKopfAF.CheckSumQueryDict, 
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
			VkKopfAF.ValidateRuntimeMetaInfo(conn);
			}
		/// <summary>
		/// Retrieves at first call all persistent properties and their inverses, base class properties first,
		/// then returns subsequently.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() 
			{
			// The list is cached on the first call and shared afterwards.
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
			return VkKopfAF.ServerClassName;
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
