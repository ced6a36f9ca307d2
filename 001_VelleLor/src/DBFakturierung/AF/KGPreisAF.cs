/*
 * Wraps a server class that provides five stored queries and the %ClassName and %IsA class
 * methods. Type registration and the checksum tables are set up once in the static constructor.
 * ValidateRuntimeMetaInfo reads them when it compares against the server's runtime class
 * definition. Class-method calls serialize on the connection object, while the query methods
 * return prepared commands that callers fill with parameters and execute.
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

	public class KGPreisAF:CacheObject
	{
		public const string ServerClassName="DBFakturierung.AF.KGPreisAF";
		public const Int64 ClassCheckSum=49742;
		/// <summary>
		/// Registers the server name for this type first, then the checksums. Both tables were
		/// already created by their field initializers, which run before this body.
		/// </summary>
		static KGPreisAF()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName,typeof(KGPreisAF));
			CheckSumMethodDict.Add("%ClassName",4853);
			CheckSumMethodDict.Add("%IsA",40977);
			CheckSumQueryDict.Add("ListeDruck",18851);
			CheckSumQueryDict.Add("ListeDruckPreisliste",21037);
			CheckSumQueryDict.Add("ListeIDsByArtikelVonBisKG",54476);
			CheckSumQueryDict.Add("ListeIDsByKG",32723);
			CheckSumQueryDict.Add("ListeIDsByKGArtGrp",22165);
		}
		private static Dictionary<string, int> CheckSumMethodDict=new Dictionary<string, int>(2);
		private static Dictionary<string, int> CheckSumQueryDict=new Dictionary<string, int>(5);
		public KGPreisAF():base(){}
		public KGPreisAF(CacheConnection conn,params object[] args){Init(conn,ServerClassName,args);}
		public KGPreisAF(CacheConnection conn){Init(conn,ServerClassName);}
		/// <summary>
		/// Locking the connection for the whole call keeps its signature object and
		/// GeneratedAssembly setting from being changed midway by another caller that also locks
		/// it. The inner finally resets the signature before the outer one releases the lock.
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
		public static CacheCommand ListeDruck(CacheConnection conn){
			CacheCommand command=new CacheCommand("{ call DBFakturierung_AF.KGPreisAF_ListeDruck(?, ?)}",(CacheADOConnection)conn);
			return command;
		}
		/// <summary>
		/// There are nine ? markers, so the caller adds nine parameters in order; nothing is
		/// checked or executed here.
		/// </summary>
		public static CacheCommand ListeDruckPreisliste(CacheConnection conn){
			CacheCommand command=new CacheCommand("{ call DBFakturierung_AF.KGPreisAF_ListeDruckPreisliste(?, ?, ?, ?, ?, ?, ?, ?, ?)}",(CacheADOConnection)conn);
			return command;
		}
		public static CacheCommand ListeIDsByArtikelVonBisKG(CacheConnection conn){
			CacheCommand command=new CacheCommand("{ call DBFakturierung_AF.KGPreisAF_ListeIDsByArtikelVonBisKG(?, ?, ?)}",(CacheADOConnection)conn);
			return command;
		}
		public static CacheCommand ListeIDsByKG(CacheConnection conn){
			CacheCommand command=new CacheCommand("{ call DBFakturierung_AF.KGPreisAF_ListeIDsByKG(?)}",(CacheADOConnection)conn);
			return command;
		}
		public static CacheCommand ListeIDsByKGArtGrp(CacheConnection conn){
			CacheCommand command=new CacheCommand("{ call DBFakturierung_AF.KGPreisAF_ListeIDsByKGArtGrp(?, ?, ?)}",(CacheADOConnection)conn);
			return command;
		}

		/// <summary>
		/// Appends ServerClassName without checking for it, so calling this twice leaves the name
		/// in the list twice.
		/// </summary>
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
		/// <summary>
		/// Forwards to the static method so code holding only a CacheObject reaches this class's
		/// validation through virtual dispatch.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		private static List<PropertyInfo> PropertyInfoColn=new List<PropertyInfo>(0);
		private static List<PropertyInfo> AllPropertiesInfoColn=null;
		/// <summary>
		/// Creates its copy once, on the first call, and returns the same list afterwards.
		/// </summary>
		protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if(AllPropertiesInfoColn!=null)return AllPropertiesInfoColn;
			AllPropertiesInfoColn=new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Returns the server-side name used in registration and in every call above.
		/// </summary>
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
