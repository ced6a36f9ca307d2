/*
 * Maps a server class on a Caché connection to a .NET type, exposing two class methods and two
 * stored queries. The static constructor registers the type and fills checksum tables that
 * ValidateRuntimeMetaInfo later passes to the server's class definition for comparison.
 * Class-method calls lock the connection and use a signature object taken from it, while the query
 * methods only build commands for the caller to run.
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

	public class DokumentAF:CacheObject
	{
		public const string ServerClassName="DBFakturierung.AF.DokumentAF";
		public const Int64 ClassCheckSum=49742;
		/// <summary>
		/// Runs once, before any member is used. Static field initializers run before this body, so
		/// the dictionaries declared further down already exist here. A repeated name would make
		/// Dictionary.Add throw and fail type initialization.
		/// </summary>
		static DokumentAF()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName,typeof(DokumentAF));
			CheckSumMethodDict.Add("%ClassName",4853);
			CheckSumMethodDict.Add("%IsA",40977);
			CheckSumQueryDict.Add("ListeByArtikelDokument",5494);
			CheckSumQueryDict.Add("ListeByAuftrag",40425);
		}
		private static Dictionary<string, int> CheckSumMethodDict=new Dictionary<string, int>(2);
		private static Dictionary<string, int> CheckSumQueryDict=new Dictionary<string, int>(2);
		public DokumentAF():base(){}
		public DokumentAF(CacheConnection conn,params object[] args){Init(conn,ServerClassName,args);}
		public DokumentAF(CacheConnection conn){Init(conn,ServerClassName);}
		/// <summary>
		/// The connection's monitor is held for the whole round trip. The inner finally clears the
		/// signature and post-processes before the outer finally releases the lock, even when the
		/// call throws. The cast below relies on the string return type set first.
		/// </summary>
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
		/// Builds the command in ODBC call-escape syntax without running it; its one ? means the
		/// caller adds one parameter before executing.
		/// </summary>
		public static CacheCommand ListeByArtikelDokument(CacheConnection conn){
			CacheCommand command=new CacheCommand("{ call DBFakturierung_AF.DokumentAF_ListeByArtikelDokument(?)}",(CacheADOConnection)conn);
			return command;
		}
		public static CacheCommand ListeByAuftrag(CacheConnection conn){
			CacheCommand command=new CacheCommand("{ call DBFakturierung_AF.DokumentAF_ListeByAuftrag(?)}",(CacheADOConnection)conn);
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
		/// The first call copies PropertyInfoColn, which is empty here, and caches the copy. Later
		/// calls return that same list, so later changes to PropertyInfoColn do not show.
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
