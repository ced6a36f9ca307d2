/*
 * Gives .NET code typed access to a server class that offers fourteen stored queries plus the
 * %ClassName and %IsA class methods. Loading the type registers it under its server name and
 * records a checksum for each method and each query. ValidateRuntimeMetaInfo sends these, with the
 * class checksum and the property lists, to the runtime class definition fetched from the
 * connection. Each query method returns an unexecuted CacheCommand whose ? markers fix how many
 * parameters the caller must supply, from one up to eight.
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

	public class GeraetAF:CacheObject
	{
		public const string ServerClassName="DBFakturierung.AF.GeraetAF";
		public const Int64 ClassCheckSum=49742;
		/// <summary>
		/// Field initializers run before this body, so both dictionaries exist when they are
		/// filled. The query table's initial capacity of 14 equals the number of names added here,
		/// so adding another query only makes the table grow.
		/// </summary>
		static GeraetAF()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName,typeof(GeraetAF));
			CheckSumMethodDict.Add("%ClassName",4853);
			CheckSumMethodDict.Add("%IsA",40977);
			CheckSumQueryDict.Add("ListDruck",28398);
			CheckSumQueryDict.Add("ListDruckLager",5225);
			CheckSumQueryDict.Add("ListNachArtikel",27892);
			CheckSumQueryDict.Add("ListNachArtikelByArt",44394);
			CheckSumQueryDict.Add("ListNachArtikelMitAusgang",35422);
			CheckSumQueryDict.Add("ListNachArtikelOhneAusgVerf",20236);
			CheckSumQueryDict.Add("ListNachArtikelOhneAusgang",21546);
			CheckSumQueryDict.Add("ListNachArtikelVerfuegbar",48066);
			CheckSumQueryDict.Add("ListNachBezeichnung",3474);
			CheckSumQueryDict.Add("ListeGeraetIDsNachBestellung",61365);
			CheckSumQueryDict.Add("ListeGeraeteNachKunde",62369);
			CheckSumQueryDict.Add("ListeKontrolle",1192);
			CheckSumQueryDict.Add("ListeLadetermin",10801);
			CheckSumQueryDict.Add("ListeLastTenKaufdatum",62105);
		}
		private static Dictionary<string, int> CheckSumMethodDict=new Dictionary<string, int>(2);
		private static Dictionary<string, int> CheckSumQueryDict=new Dictionary<string, int>(14);
		public GeraetAF():base(){}
		/// <summary>
		/// A call with just a connection binds to the next constructor, because C# prefers an
		/// overload that applies without expanding params. This one is chosen only when extra
		/// arguments are given, and it forwards them to Init.
		/// </summary>
		public GeraetAF(CacheConnection conn,params object[] args){Init(conn,ServerClassName,args);}
		public GeraetAF(CacheConnection conn){Init(conn,ServerClassName);}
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
		/// Locks the connection, sends isclass as the only argument and reads the answer as an
		/// integer return value, matching the return type set first. Signature.Clear and
		/// PostProcessing run in the inner finally, so the signature is reset before the lock is
		/// released.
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
		/// Returns the command without executing it. The caller must add eight parameters in the
		/// order the server procedure expects, then execute and dispose it.
		/// </summary>
		public static CacheCommand ListDruck(CacheConnection conn){
			CacheCommand command=new CacheCommand("{ call DBFakturierung_AF.GeraetAF_ListDruck(?, ?, ?, ?, ?, ?, ?, ?)}",(CacheADOConnection)conn);
			return command;
		}
		public static CacheCommand ListDruckLager(CacheConnection conn){
			CacheCommand command=new CacheCommand("{ call DBFakturierung_AF.GeraetAF_ListDruckLager(?, ?, ?, ?, ?, ?, ?, ?)}",(CacheADOConnection)conn);
			return command;
		}
		public static CacheCommand ListNachArtikel(CacheConnection conn){
			CacheCommand command=new CacheCommand("{ call DBFakturierung_AF.GeraetAF_ListNachArtikel(?, ?, ?)}",(CacheADOConnection)conn);
			return command;
		}
		public static CacheCommand ListNachArtikelByArt(CacheConnection conn){
			CacheCommand command=new CacheCommand("{ call DBFakturierung_AF.GeraetAF_ListNachArtikelByArt(?, ?, ?, ?)}",(CacheADOConnection)conn);
			return command;
		}
		public static CacheCommand ListNachArtikelMitAusgang(CacheConnection conn){
			CacheCommand command=new CacheCommand("{ call DBFakturierung_AF.GeraetAF_ListNachArtikelMitAusgang(?, ?, ?, ?)}",(CacheADOConnection)conn);
			return command;
		}
		public static CacheCommand ListNachArtikelOhneAusgVerf(CacheConnection conn){
			CacheCommand command=new CacheCommand("{ call DBFakturierung_AF.GeraetAF_ListNachArtikelOhneAusgVerf(?, ?, ?)}",(CacheADOConnection)conn);
			return command;
		}
		public static CacheCommand ListNachArtikelOhneAusgang(CacheConnection conn){
			CacheCommand command=new CacheCommand("{ call DBFakturierung_AF.GeraetAF_ListNachArtikelOhneAusgang(?, ?, ?)}",(CacheADOConnection)conn);
			return command;
		}
		public static CacheCommand ListNachArtikelVerfuegbar(CacheConnection conn){
			CacheCommand command=new CacheCommand("{ call DBFakturierung_AF.GeraetAF_ListNachArtikelVerfuegbar(?, ?, ?)}",(CacheADOConnection)conn);
			return command;
		}
		public static CacheCommand ListNachBezeichnung(CacheConnection conn){
			CacheCommand command=new CacheCommand("{ call DBFakturierung_AF.GeraetAF_ListNachBezeichnung(?, ?, ?)}",(CacheADOConnection)conn);
			return command;
		}
		/// <summary>
		/// Procedure names follow the pattern shown: the package with its dot turned into an
		/// underscore, then the class name, an underscore and the query name.
		/// </summary>
		public static CacheCommand ListeGeraetIDsNachBestellung(CacheConnection conn){
			CacheCommand command=new CacheCommand("{ call DBFakturierung_AF.GeraetAF_ListeGeraetIDsNachBestellung(?)}",(CacheADOConnection)conn);
			return command;
		}
		public static CacheCommand ListeGeraeteNachKunde(CacheConnection conn){
			CacheCommand command=new CacheCommand("{ call DBFakturierung_AF.GeraetAF_ListeGeraeteNachKunde(?)}",(CacheADOConnection)conn);
			return command;
		}
		public static CacheCommand ListeKontrolle(CacheConnection conn){
			CacheCommand command=new CacheCommand("{ call DBFakturierung_AF.GeraetAF_ListeKontrolle(?, ?)}",(CacheADOConnection)conn);
			return command;
		}
		public static CacheCommand ListeLadetermin(CacheConnection conn){
			CacheCommand command=new CacheCommand("{ call DBFakturierung_AF.GeraetAF_ListeLadetermin(?, ?, ?, ?, ?, ?, ?)}",(CacheADOConnection)conn);
			return command;
		}
		public static CacheCommand ListeLastTenKaufdatum(CacheConnection conn){
			CacheCommand command=new CacheCommand("{ call DBFakturierung_AF.GeraetAF_ListeLastTenKaufdatum(?, ?, ?)}",(CacheADOConnection)conn);
			return command;
		}

		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// These are instance entry points that forward to the static methods, so code holding the
		/// object as a CacheObject reaches this class's own static version through virtual
		/// dispatch.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Fetches the server's runtime definition of ServerClassName and passes it the class
		/// checksum, the declared and the full property lists, and the two checksum tables filled
		/// by the static constructor.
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
		/// Built lazily on the first call as a copy of the empty PropertyInfoColn; every later call
		/// returns the cached list.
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
