namespace VelleLor.AF
{
	using System;
	using System.Collections.Generic;

	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	
	using IConnection = InterSystems.Data.CacheClient.CacheConnection;
	using ICacheException = InterSystems.Data.CacheClient.CacheException;

	using System.Reflection;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

	[System.CodeDom.Compiler.GeneratedCode( "Intersystems CacheObject Binder Generator", "1.0" )]
	public class RgKopfAbzugAF : CacheObject // serevr class name: VelleLor.AF.RgKopfAbzugAF
	{
		public const string ServerClassName = "VelleLor.AF.RgKopfAbzugAF";
		public const long ClassCheckSum = 49742L; 
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>( 2 );
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>( 1 );
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo> ( 0 );
		private static List<PropertyInfo> AllPropertiesInfoColn;

		// ensure that every class using this object is registered
		static RgKopfAbzugAF()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(RgKopfAbzugAF));
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeByRgKopf", 18753);
		}

		public RgKopfAbzugAF()
		{ }

		#region constructors
		public RgKopfAbzugAF( CacheConnection conn, params object[] args )
		{
			Init(conn, ServerClassName, args);
		}

		public RgKopfAbzugAF( CacheConnection conn )
		{
			Init(conn, ServerClassName);
		}

		#endregion

		#region class methods

		public static System.String SysClassName( CacheConnection conn, System.Boolean? fullname/* = 0*/)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				
				try
				{
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(fullname, false);

					RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);

					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static System.Int64? SysIsA( CacheConnection conn, System.String isclass)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				
				try
				{
					mtdSignature.SetReturnType(conn, 1);
					mtdSignature.Add(isclass, false);

					RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);

					return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		#endregion

		#region build cached query

		public static CacheCommand ListeByRgKopf( CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.RgKopfAbzugAF_ListeByRgKopf(?)}", conn);
			return cmd;
		}
		#endregion

		#region meta information according to InterSystems xEP specification
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		// virtual member for support binding version 2.x (dynamic type)
		public override void AddToRuntimeMetaInfoClassListWrapper( List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		public static void ValidateRuntimeMetaInfo( CacheConnection conn)
		{
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);

			if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{;}
		}

		// virtual member for support binding v2.x (dynamic type)
		public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}

			AllPropertiesInfoColn = new List<PropertyInfo> (PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		#endregion

		// virtual member for support binding v2.x (dynamic type)
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		// virtual member for support binding v2.x (dynamic type)
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}

	}
}
