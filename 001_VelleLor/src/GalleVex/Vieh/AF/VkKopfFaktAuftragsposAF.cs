using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace GalleVex.Vieh.AF
	{
	public class VkKopfFaktAuftragsposAF : InterSystems.Data.CacheTypes.CacheObject 
	{
		#region Constructors

		public const string ServerClassName = "GalleVex.Vieh.AF.VkKopfFaktAuftragsposAF";

		public const long ClassCheckSum = 49742;

		private static Dictionary<string, int> CheckSumMethodDict;

		private static Dictionary<string, int> CheckSumQueryDict;

		private static List<PropertyInfo> PropertyInfoColn;

		private static List<PropertyInfo> AllPropertiesInfoColn;

		static VkKopfFaktAuftragsposAF()
			{
			CheckSumMethodDict = new Dictionary<string, int>(2);
			// The capacity of 1 matches the single query checksum added below.
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(0);

			// Registering here links the server class name to this client type for the connection.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GalleVex.Vieh.AF.VkKopfFaktAuftragsposAF));

			// The method checksums must match the server definition, because validation compares
			// them by name.
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);

			CheckSumQueryDict.Add("ListeAuftragspos", 56814);
			}

		public VkKopfFaktAuftragsposAF()
			: base() {}

		public VkKopfFaktAuftragsposAF(CacheConnection conn, params object[] args)
			{
			Init(conn, ServerClassName, args);
			}

		public VkKopfFaktAuftragsposAF(CacheConnection conn)
			{
			Init(conn, ServerClassName);
			}
		#endregion Constructors

		#region MethodBindings

		/// Wraps the ClassMethod GalleVex.Vieh.AF.VkKopfFaktAuftragsposAF$%ClassName
		public static string SysClassName(CacheConnection conn, bool? fullname)
			{
			// Locking the connection keeps concurrent callers from overwriting each other's method
			// signature.
			lock(conn)
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
					{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(fullname, false);
					RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSig);
					// The cast is correct only while the return type set above stays tString.
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
					}
				finally
					{
					// The shared signature is reset and post-processing runs even when the call
					// fails.
					mtdSig.Clear();
					conn.PostProcessing();
					}
				}
		 	}

		/// Wraps the ClassMethod GalleVex.Vieh.AF.VkKopfFaktAuftragsposAF$%IsA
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
					// The cast matches the tInt return type set above.
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
					}
				finally
					{
					mtdSig.Clear();
					conn.PostProcessing();
					}
				}
		 	}
		/// Return a CacheCommand object for executing the Query GalleVex.Vieh.AF.VkKopfFaktAuftragsposAF:ListeAuftragspos.
		/// <br/>Query Parameters: inBuchungskreisID:CacheBigInt
		public static CacheCommand ListeAuftragspos(CacheConnection conn)
			{
			// There is one placeholder, for inBuchungskreisID. Add that parameter to the returned
			// command before executing it.
			CacheCommand VkKopfFaktAuftragsposAF_ListeAuftragspos_Command = new CacheCommand("{ call" + " GalleVex_Vieh_AF.VkKopfFaktAuftragsposAF_ListeAuftragspos(?)}",conn);
			return VkKopfFaktAuftragsposAF_ListeAuftragspos_Command;
			}
		/// <summary>
		/// Generator method to add the class name to an string array
		/// </summary>
		/// <param name="list">The string list to which to add the class name.</param>
		public static void AddToRuntimeMetaInfoClassList(List<string> list) 
			{
			 list.Add(VkKopfFaktAuftragsposAF.ServerClassName);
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
			// The class definition is read from this connection, so run this per connection that
			// uses the class.
			GenRuntimeClassDef generatedClassInfo = conn.GetGenRuntimeClassDef(VkKopfFaktAuftragsposAF.ServerClassName);
			if (generatedClassInfo.Validate(VkKopfFaktAuftragsposAF.ClassCheckSum, 
			                                PropertyInfoColn, 
			                                VkKopfFaktAuftragsposAF.CheckSumMethodDict, 
			                                VkKopfFaktAuftragsposAF.CheckSumQueryDict, 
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
			VkKopfFaktAuftragsposAF.ValidateRuntimeMetaInfo(conn);
			}
		/// <summary>
		/// Retrieves at first call all persistent properties and their inverses, base class properties first,
		/// then returns subsequently.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() 
			{
			// The list is created on the first call from the empty property list and reused later.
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
			return VkKopfFaktAuftragsposAF.ServerClassName;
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
