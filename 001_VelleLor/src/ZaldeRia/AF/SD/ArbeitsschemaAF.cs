/*
 * Lets .NET code reach the server class "ZaldeRia.AF.SD.ArbeitsschemaAF" through the Caché client;
 * the class has no properties, two class methods and one query, ListeGesamt. Static initialisation
 * registers the type with CacheConnection and records the checksums that ValidateRuntimeMetaInfo
 * later hands to the connection's runtime class definition. SysClassName and SysIsA share one
 * pattern: lock the connection, fill its method signature, run the server method, read the typed
 * return value and clear the signature.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Security.Permissions;



namespace ZaldeRia.AF.SD
{
	public class ArbeitsschemaAF : InterSystems.Data.CacheTypes.CacheObject
	{
		public const string ServerClassName = "ZaldeRia.AF.SD.ArbeitsschemaAF";
		public const long ClassCheckSum  = 49742;

		private static Dictionary<string, int> CheckSumMethodDict;
		private static Dictionary<string, int> CheckSumQueryDict;
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		static ArbeitsschemaAF()
		{
			CheckSumMethodDict = new Dictionary<string, int>(2);
			// Capacity 1 matches the single query added below; capacity is only a sizing hint, so
			// adding more entries still works.
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
			// Registration happens once, because the runtime runs a static constructor a single
			// time before the first instance or static member is used.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof (ArbeitsschemaAF));

			CheckSumMethodDict.Add("%ClassName" , 4853); 
			CheckSumMethodDict.Add("%IsA" , 40977); 
			CheckSumQueryDict.Add("ListeGesamt", 31646); 
		}
		 
		public ArbeitsschemaAF()
		{
		}
    	 public ArbeitsschemaAF(CacheConnection conn, params System.Object[] args ) 
            : base()
		{
			Init(conn, ServerClassName, args);
    	}
    
		public ArbeitsschemaAF(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		public static string /*CacheStringReturnValue*/ SysClassName ( CacheConnection conn, System.Nullable<bool> fullname  )
		{
			lock (conn)
			{
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, 4);

					_sig.Add(fullname, false );

				    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName" , _sig ); 
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
            	finally
            	{
               	 	_sig.Clear();
					conn.PostProcessing();
            	}
			}
		} 
		public static System.Nullable<Int64> /*CacheIntReturnValue*/ SysIsA ( CacheConnection conn, System.String isclass  )
		{
			lock (conn)
			{
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn, 1);

					// isclass is added as the only argument; a null string is passed on as given.
					_sig.Add(isclass, false );

				    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA" , _sig ); 
					// The cast throws InvalidCastException if the return value is not a
					// CacheIntReturnValue; callers receive its Nullable<Int64> Value as is.
					return ((CacheIntReturnValue)_sig.ReturnValue).Value;
				}
            	finally
            	{
               	 	_sig.Clear();
					conn.PostProcessing();
            	}
			}
		} 
		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
			// Example of the naming: class ZaldeRia.AF.SD.ArbeitsschemaAF with query ListeGesamt
			// becomes procedure ZaldeRia_AF_SD.ArbeitsschemaAF_ListeGesamt, and its two ?
			// placeholders need parameters from the caller before execution.
			CacheCommand cmd = new CacheCommand("{ call ZaldeRia_AF_SD.ArbeitsschemaAF_ListeGesamt(?, ?)}", conn);
			return cmd;
		} 
    
		public static void AddToRuntimeMetaInfoClassList( System.Collections.Generic.List<string> list )
		{
	   		list.Add(ServerClassName);
		}
		 
		public override void AddToRuntimeMetaInfoClassListWrapper( System.Collections.Generic.List<string> list )
		{
			// Instance entry point that forwards to the static method, so code holding only a
			// CacheObject reference can reach this class's static members.
			ArbeitsschemaAF.AddToRuntimeMetaInfoClassList( list );
		}
		 
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rcd = conn.GetGenRuntimeClassDef(ServerClassName);
			if( !rcd.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn() ))
			{
			}
		} 
    
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ArbeitsschemaAF.ValidateRuntimeMetaInfo( conn );
		}
		 
		protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (ArbeitsschemaAF.AllPropertiesInfoColn != null)
			{
				return ArbeitsschemaAF.AllPropertiesInfoColn;
			}
			  else
			{
				ArbeitsschemaAF.AllPropertiesInfoColn= new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(ArbeitsschemaAF.PropertyInfoColn);
				return ArbeitsschemaAF.AllPropertiesInfoColn;
			}
		}
    
		public override string ClassServerName()
		{
			return ServerClassName;
		}
		 
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
