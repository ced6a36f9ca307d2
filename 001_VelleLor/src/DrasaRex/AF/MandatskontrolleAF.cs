/*
 * Proxy for the Caché server class DrasaRex.AF.MandatskontrolleAF, built the same way as other
 * server-class proxies: it has no properties, two class methods and seven stored queries. Loading
 * the type registers it with CacheConnection and records checksums for the two methods and the
 * seven queries. ValidateRuntimeMetaInfo passes these checksums to GenRuntimeClassDef.Validate.
 * The class methods run under a lock on the connection and reuse its method signature. Each query
 * method returns a CacheCommand that the caller binds and executes.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DrasaRex.AF
{
	public class MandatskontrolleAF : InterSystems.Data.CacheTypes.CacheObject
	{
		public const string ServerClassName="DrasaRex.AF.MandatskontrolleAF";
		public const Int64 ClassCheckSum=49742;
		static Dictionary<string,int> CheckSumMethodDict=new Dictionary<string,int>(2);
		/// <summary>
		/// Seven entries, one per query proxy below, each keyed by the query's server name.
		/// </summary>
		static Dictionary<string,int> CheckSumQueryDict=new Dictionary<string,int>(7);
		static List<PropertyInfo> PropertyInfoColn=new List<PropertyInfo>(0);
		static List<PropertyInfo> AllPropertiesInfoColn;

		static MandatskontrolleAF()
		{
			// The registration happens once per process, when the static constructor first runs.
			CacheConnection.AddClientTypeDescr(ServerClassName,typeof(DrasaRex.AF.MandatskontrolleAF));

			CheckSumMethodDict.Add("%ClassName",4853);
			CheckSumMethodDict.Add("%IsA",40977);
CheckSumQueryDict.Add("ListeAbschlussunterlagenEingang",45216);
CheckSumQueryDict.Add("ListeByAktAdrOid",1451);
CheckSumQueryDict.Add("ListeCopy",41345);
CheckSumQueryDict.Add("ListeDruck",30994);
CheckSumQueryDict.Add("ListeMandantskontrolleDaten",23393);
CheckSumQueryDict.Add("ListeOffeneSteuerdekl",896);
CheckSumQueryDict.Add("ListeSteuerdeklEingang",61289);
		}

		public MandatskontrolleAF()
		{
		}

		public MandatskontrolleAF(CacheConnection conn,params object[] args) 
		{
			// Passes the extra arguments unchanged to Init along with the server class name.
			Init(conn,DrasaRex.AF.MandatskontrolleAF.ServerClassName,args);
		}

		public MandatskontrolleAF(CacheConnection conn)
		{
			Init(conn,DrasaRex.AF.MandatskontrolleAF.ServerClassName);
		}

		public static System.String SysClassName(CacheConnection conn,System.Nullable<bool> fullname)
		{
			// The signature object comes from the connection and is shared, so the lock holds for
			// the whole fill, call and clear sequence.
			lock (conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn,4);
					msig.Add(fullname,false);
					CacheObject.RunClassMethodS(conn,DrasaRex.AF.MandatskontrolleAF.ServerClassName,"%ClassName",msig);
					// The cast to CacheStringReturnValue throws if the server reply is another
					// kind of return value.
					return((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// Clearing in finally resets the signature even after a failed call;
					// PostProcessing then runs on the connection.
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static System.Nullable<long> SysIsA(CacheConnection conn,System.String isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn,1);
					msig.Add(isclass,false);
					CacheObject.RunClassMethodS(conn,DrasaRex.AF.MandatskontrolleAF.ServerClassName,"%IsA",msig);
					// The nullable Value of the CacheIntReturnValue is returned directly, so the
					// caller must handle a null result.
					return((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					msig.Clear();
					conn.PostProcessing();
				}
			}
		}

		//------------------------Query proxies--------------------------------//
		
		public static InterSystems.Data.CacheClient.CacheCommand ListeAbschlussunterlagenEingang(CacheConnection conn)
		{
			// This command expects eight parameters, bound in placeholder order, and is returned
			// without being executed.
			CacheCommand cc=new CacheCommand("{ call DrasaRex_AF.MandatskontrolleAF_ListeAbschlussunterlagenEingang(?, ?, ?, ?, ?, ?, ?, ?)}",(CacheADOConnection)conn);
			return cc;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeByAktAdrOid(CacheConnection conn)
		{
			// Has a single placeholder, the smallest of this class's queries; the caller binds one
			// value.
			CacheCommand cc=new CacheCommand("{ call DrasaRex_AF.MandatskontrolleAF_ListeByAktAdrOid(?)}",(CacheADOConnection)conn);
			return cc;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeCopy(CacheConnection conn)
		{
			CacheCommand cc=new CacheCommand("{ call DrasaRex_AF.MandatskontrolleAF_ListeCopy(?, ?, ?, ?)}",(CacheADOConnection)conn);
			return cc;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeDruck(CacheConnection conn)
		{
			CacheCommand cc=new CacheCommand("{ call DrasaRex_AF.MandatskontrolleAF_ListeDruck(?, ?, ?, ?, ?, ?)}",(CacheADOConnection)conn);
			return cc;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeMandantskontrolleDaten(CacheConnection conn)
		{
			// Ten placeholders, the most of any query in this class.
			CacheCommand cc=new CacheCommand("{ call DrasaRex_AF.MandatskontrolleAF_ListeMandantskontrolleDaten(?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}",(CacheADOConnection)conn);
			return cc;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeOffeneSteuerdekl(CacheConnection conn)
		{
			CacheCommand cc=new CacheCommand("{ call DrasaRex_AF.MandatskontrolleAF_ListeOffeneSteuerdekl(?, ?, ?, ?, ?, ?, ?, ?)}",(CacheADOConnection)conn);
			return cc;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeSteuerdeklEingang(CacheConnection conn)
		{
			CacheCommand cc=new CacheCommand("{ call DrasaRex_AF.MandatskontrolleAF_ListeSteuerdeklEingang(?, ?, ?, ?, ?, ?, ?, ?)}",(CacheADOConnection)conn);
			return cc;
		}


		//------------------------Metada Functions--------------------------------//

		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<System.String> list)
		{
			// Adds the server name without a duplicate check.
			list.Add(ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<System.String> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef gen=conn.GetGenRuntimeClassDef(ServerClassName);
			// Uses the same class checksum constant as the other proxies, together with this
			// class's seven query checksums.
			if (gen.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn()))
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn!=null) 
			{
				return AllPropertiesInfoColn;
			}
			else
			{
				// The first call copies the empty declared list and caches the copy; every later
				// call returns that same instance.
				AllPropertiesInfoColn=new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
				
				return AllPropertiesInfoColn;
			}
		}

		//------------------------Class Methods--------------------------------//

		public override System.String ClassServerName()
		{
			return ServerClassName;
		}

		public override bool IsClassGeneratedImpl()
		{
			// Returning true marks this type to the base class as a proxy generated from the
			// server class definition.
			return true;
		}
	}
}
