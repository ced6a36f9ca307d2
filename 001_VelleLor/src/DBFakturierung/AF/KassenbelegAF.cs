/*
 * Lets .NET code call one stored query and the %ClassName and %IsA class methods of a server
 * class. Touching the type runs its static constructor, which registers it with CacheConnection.
 * That constructor also records the method and query checksums that ValidateRuntimeMetaInfo
 * compares with the server's runtime class definition.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

#pragma warning disable 109
namespace DBFakturierung.AF
{
#pragma warning restore 109

	public class KassenbelegAF:CacheObject
	{
		public const string ServerClassName="DBFakturierung.AF.KassenbelegAF";
		public const Int64 ClassCheckSum=49742;
		static KassenbelegAF()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName,typeof(KassenbelegAF));
			CheckSumMethodDict.Add("%ClassName",4853);
			CheckSumMethodDict.Add("%IsA",40977);
			CheckSumQueryDict.Add("ListeKassenbelege",48540);
		}
		private static Dictionary<string, int> CheckSumMethodDict=new Dictionary<string, int>(2);
		private static Dictionary<string, int> CheckSumQueryDict=new Dictionary<string, int>(1);
		public KassenbelegAF():base(){}
		/// <summary>
		/// Used only when arguments follow the connection. new KassenbelegAF(conn) binds to the
		/// constructor below, because C# prefers the form that needs no params expansion.
		/// </summary>
		public KassenbelegAF(CacheConnection conn,params object[] args){Init(conn,ServerClassName,args);}
		public KassenbelegAF(CacheConnection conn){Init(conn,ServerClassName);}
		public static string SysClassName(CacheConnection conn, bool? fullname){
			try{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature=conn.GetMtdSignature();
				try{
					Signature.SetReturnType(conn,4);Signature.Add(fullname,false);
					RunClassMethodS(conn,ServerClassName,"%ClassName",Signature);
					return ((CacheStringReturnValue)Signature.ReturnValue).Value;
				}finally{Signature.Clear();conn.PostProcessing();}
			}finally{System.Threading.Monitor.Exit(conn);}
		}
		/// <summary>
		/// Follows the same sequence as SysClassName: lock, fetch the signature, set an integer
		/// return type, add the argument and run. It then clears and post-processes before
		/// unlocking, and returns the integer return value as long?.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass){
			try{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature=conn.GetMtdSignature();
				try{
					Signature.SetReturnType(conn,1);Signature.Add(isclass,false);
					RunClassMethodS(conn,ServerClassName,"%IsA",Signature);
					return ((CacheIntReturnValue)Signature.ReturnValue).Value;
				}finally{Signature.Clear();conn.PostProcessing();}
			}finally{System.Threading.Monitor.Exit(conn);}
		}
		/// <summary>
		/// There are two ? markers, so the caller adds two parameters before executing. The command
		/// is returned unexecuted and the caller owns it.
		/// </summary>
		public static CacheCommand ListeKassenbelege(CacheConnection conn){
			CacheCommand command=new CacheCommand("{ call DBFakturierung_AF.KassenbelegAF_ListeKassenbelege(?, ?)}",(CacheADOConnection)conn);
			return command;
		}

		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Validates against the runtime class definition the connection supplies for
		/// ServerClassName, using the one-entry query table filled in the static constructor.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef classDef=conn.GetGenRuntimeClassDef(ServerClassName);
			if(classDef.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn())){
			}
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		private static List<PropertyInfo> PropertyInfoColn=new List<PropertyInfo>(0);
		private static List<PropertyInfo> AllPropertiesInfoColn=null;
		/// <summary>
		/// Caches a copy of the empty PropertyInfoColn on the first call.
		/// </summary>
		protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if(AllPropertiesInfoColn!=null)return AllPropertiesInfoColn;
			AllPropertiesInfoColn=new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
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
