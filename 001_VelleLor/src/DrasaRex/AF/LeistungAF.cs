/*
 * Client-side proxy for the Caché server class DrasaRex.AF.LeistungAF, which has no properties,
 * two class methods and twenty-three stored queries. The static constructor registers this type
 * with CacheConnection and fills the checksum dictionaries. ValidateRuntimeMetaInfo later hands
 * those dictionaries to the connection's GenRuntimeClassDef so they can be checked against the
 * server definition. SysClassName and SysIsA lock the connection, fill its shared method
 * signature, run the server method and clear the signature in a finally block. Each query method
 * only builds an unexecuted CacheCommand whose placeholders the caller binds, in order, before
 * executing it.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DrasaRex.AF
{
	public class LeistungAF : InterSystems.Data.CacheTypes.CacheObject
	{
		public const string ServerClassName="DrasaRex.AF.LeistungAF";
		/// <summary>
		/// Class-level checksum passed to GenRuntimeClassDef.Validate together with the per-method
		/// and per-query dictionaries below.
		/// </summary>
		public const Int64 ClassCheckSum=49742;
		/// <summary>
		/// Keyed by server method name, with one entry for each of the two class methods wrapped
		/// below (%ClassName and %IsA).
		/// </summary>
		static Dictionary<string,int> CheckSumMethodDict=new Dictionary<string,int>(2);
		/// <summary>
		/// One entry per query proxy below, 23 in all; a new proxy method needs a matching entry
		/// here, or the validation input no longer covers it.
		/// </summary>
		static Dictionary<string,int> CheckSumQueryDict=new Dictionary<string,int>(23);
		/// <summary>
		/// Nothing is ever added, so this list stays empty and the class describes no properties to
		/// the validator.
		/// </summary>
		static List<PropertyInfo> PropertyInfoColn=new List<PropertyInfo>(0);
		/// <summary>
		/// Filled lazily by GetAllPropertiesInfoColn; it stays null until the first call.
		/// </summary>
		static List<PropertyInfo> AllPropertiesInfoColn;

		static LeistungAF()
		{
			// Associates ServerClassName with this .NET type on CacheConnection; the static
			// constructor runs once, before the first use of the class.
			CacheConnection.AddClientTypeDescr(ServerClassName,typeof(DrasaRex.AF.LeistungAF));

			CheckSumMethodDict.Add("%ClassName",4853);
			CheckSumMethodDict.Add("%IsA",40977);
CheckSumQueryDict.Add("ListeAbrechnung",43964);
CheckSumQueryDict.Add("ListeChangeTarifeJeProjekt",12933);
CheckSumQueryDict.Add("ListeDatum",50380);
CheckSumQueryDict.Add("ListeDruckAbrechnung",39179);
CheckSumQueryDict.Add("ListeDruckAnKunde",14348);
CheckSumQueryDict.Add("ListeDruckBeratersitzung",63897);
CheckSumQueryDict.Add("ListeDruckNachAdresse",9534);
CheckSumQueryDict.Add("ListeDruckNachKundeErwSelektion",16705);
CheckSumQueryDict.Add("ListeDruckNachKundeErwSelektionZBV",29489);
CheckSumQueryDict.Add("ListeDruckNachProjekt",51955);
CheckSumQueryDict.Add("ListeDruckProjektabrechnung",25102);
CheckSumQueryDict.Add("ListeDruckSpesenabrechnung",22783);
CheckSumQueryDict.Add("ListeFakturierungAuftraege",42496);
CheckSumQueryDict.Add("ListeGesamt",25652);
CheckSumQueryDict.Add("ListeLeistungenNachFaktAuftragNr",16861);
CheckSumQueryDict.Add("ListeLeistungsabrechnungNachMitarbeiter",36027);
CheckSumQueryDict.Add("ListeNachDatum",12619);
CheckSumQueryDict.Add("ListeNachDatumMA",58489);
CheckSumQueryDict.Add("ListeRechnungAufbereiten",39453);
CheckSumQueryDict.Add("ListeRechnungAufbereitenGruppiert",13995);
CheckSumQueryDict.Add("ListeRechnungAufbereitenGruppiertOhneFakt",53987);
CheckSumQueryDict.Add("ListeStundenloehneAufbereiten",46218);
CheckSumQueryDict.Add("ListeSuche",27496);
		}

		/// <summary>
		/// Creates an instance with no connection; Init is not called.
		/// </summary>
		public LeistungAF()
		{
		}

		public LeistungAF(CacheConnection conn,params object[] args) 
		{
			// Binds the new object to the server class through Init and forwards the extra args
			// unchanged.
			Init(conn,DrasaRex.AF.LeistungAF.ServerClassName,args);
		}

		public LeistungAF(CacheConnection conn)
		{
			Init(conn,DrasaRex.AF.LeistungAF.ServerClassName);
		}

		public static System.String SysClassName(CacheConnection conn,System.Nullable<bool> fullname)
		{
			// The lock serializes use of the connection's shared method signature, so two threads
			// cannot interleave their arguments on it.
			lock (conn)
			{
				// Points the connection at the assembly holding this proxy before the call is
				// made.
				conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig=conn.GetMtdSignature();
				try
				{
					msig.SetReturnType(conn,4);
					// A null fullname is added as is; whatever the server does with an absent
					// argument decides the result.
					msig.Add(fullname,false);
					CacheObject.RunClassMethodS(conn,DrasaRex.AF.LeistungAF.ServerClassName,"%ClassName",msig);
					// The return value is read as a CacheStringReturnValue, so the return type set
					// above must produce that kind of value.
					return((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// Runs even when the server call throws, leaving the shared signature empty
					// for the next caller on this connection.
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
					// Here the result is read back as a CacheIntReturnValue, and its nullable
					// Value becomes the Nullable<long> result.
					msig.SetReturnType(conn,1);
					msig.Add(isclass,false);
					CacheObject.RunClassMethodS(conn,DrasaRex.AF.LeistungAF.ServerClassName,"%IsA",msig);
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
		
		public static InterSystems.Data.CacheClient.CacheCommand ListeAbrechnung(CacheConnection conn)
		{
			// Only builds the command: it is not executed here and no parameter is added. The
			// caller owns it and must bind exactly one parameter, matching the single placeholder.
			CacheCommand cc=new CacheCommand("{ call DrasaRex_AF.LeistungAF_ListeAbrechnung(?)}",(CacheADOConnection)conn);
			return cc;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeChangeTarifeJeProjekt(CacheConnection conn)
		{
			CacheCommand cc=new CacheCommand("{ call DrasaRex_AF.LeistungAF_ListeChangeTarifeJeProjekt(?, ?, ?, ?, ?)}",(CacheADOConnection)conn);
			return cc;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeDatum(CacheConnection conn)
		{
			CacheCommand cc=new CacheCommand("{ call DrasaRex_AF.LeistungAF_ListeDatum(?)}",(CacheADOConnection)conn);
			return cc;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeDruckAbrechnung(CacheConnection conn)
		{
			// The count of ? markers is the count of parameters the caller must add in order; here
			// that is 18, the same as ListeDruckAnKunde and ListeDruckNachAdresse.
			CacheCommand cc=new CacheCommand("{ call DrasaRex_AF.LeistungAF_ListeDruckAbrechnung(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}",(CacheADOConnection)conn);
			return cc;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeDruckAnKunde(CacheConnection conn)
		{
			CacheCommand cc=new CacheCommand("{ call DrasaRex_AF.LeistungAF_ListeDruckAnKunde(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}",(CacheADOConnection)conn);
			return cc;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeDruckBeratersitzung(CacheConnection conn)
		{
			CacheCommand cc=new CacheCommand("{ call DrasaRex_AF.LeistungAF_ListeDruckBeratersitzung(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}",(CacheADOConnection)conn);
			return cc;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeDruckNachAdresse(CacheConnection conn)
		{
			CacheCommand cc=new CacheCommand("{ call DrasaRex_AF.LeistungAF_ListeDruckNachAdresse(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}",(CacheADOConnection)conn);
			return cc;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeDruckNachKundeErwSelektion(CacheConnection conn)
		{
			CacheCommand cc=new CacheCommand("{ call DrasaRex_AF.LeistungAF_ListeDruckNachKundeErwSelektion(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}",(CacheADOConnection)conn);
			return cc;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeDruckNachKundeErwSelektionZBV(CacheConnection conn)
		{
			// This call has 20 placeholders, one more than ListeDruckNachKundeErwSelektion, so the
			// two commands cannot share a parameter-binding routine unchanged.
			CacheCommand cc=new CacheCommand("{ call DrasaRex_AF.LeistungAF_ListeDruckNachKundeErwSelektionZBV(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}",(CacheADOConnection)conn);
			return cc;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeDruckNachProjekt(CacheConnection conn)
		{
			CacheCommand cc=new CacheCommand("{ call DrasaRex_AF.LeistungAF_ListeDruckNachProjekt(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}",(CacheADOConnection)conn);
			return cc;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeDruckProjektabrechnung(CacheConnection conn)
		{
			CacheCommand cc=new CacheCommand("{ call DrasaRex_AF.LeistungAF_ListeDruckProjektabrechnung(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}",(CacheADOConnection)conn);
			return cc;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeDruckSpesenabrechnung(CacheConnection conn)
		{
			CacheCommand cc=new CacheCommand("{ call DrasaRex_AF.LeistungAF_ListeDruckSpesenabrechnung(?, ?, ?, ?, ?, ?)}",(CacheADOConnection)conn);
			return cc;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeFakturierungAuftraege(CacheConnection conn)
		{
			CacheCommand cc=new CacheCommand("{ call DrasaRex_AF.LeistungAF_ListeFakturierungAuftraege(?)}",(CacheADOConnection)conn);
			return cc;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(CacheConnection conn)
		{
			CacheCommand cc=new CacheCommand("{ call DrasaRex_AF.LeistungAF_ListeGesamt(?, ?, ?, ?, ?, ?)}",(CacheADOConnection)conn);
			return cc;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeLeistungenNachFaktAuftragNr(CacheConnection conn)
		{
			CacheCommand cc=new CacheCommand("{ call DrasaRex_AF.LeistungAF_ListeLeistungenNachFaktAuftragNr(?, ?)}",(CacheADOConnection)conn);
			return cc;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeLeistungsabrechnungNachMitarbeiter(CacheConnection conn)
		{
			CacheCommand cc=new CacheCommand("{ call DrasaRex_AF.LeistungAF_ListeLeistungsabrechnungNachMitarbeiter(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}",(CacheADOConnection)conn);
			return cc;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeNachDatum(CacheConnection conn)
		{
			CacheCommand cc=new CacheCommand("{ call DrasaRex_AF.LeistungAF_ListeNachDatum(?, ?, ?, ?, ?, ?, ?, ?)}",(CacheADOConnection)conn);
			return cc;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeNachDatumMA(CacheConnection conn)
		{
			CacheCommand cc=new CacheCommand("{ call DrasaRex_AF.LeistungAF_ListeNachDatumMA(?, ?, ?, ?)}",(CacheADOConnection)conn);
			return cc;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeRechnungAufbereiten(CacheConnection conn)
		{
			CacheCommand cc=new CacheCommand("{ call DrasaRex_AF.LeistungAF_ListeRechnungAufbereiten(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}",(CacheADOConnection)conn);
			return cc;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeRechnungAufbereitenGruppiert(CacheConnection conn)
		{
			CacheCommand cc=new CacheCommand("{ call DrasaRex_AF.LeistungAF_ListeRechnungAufbereitenGruppiert(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}",(CacheADOConnection)conn);
			return cc;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeRechnungAufbereitenGruppiertOhneFakt(CacheConnection conn)
		{
			CacheCommand cc=new CacheCommand("{ call DrasaRex_AF.LeistungAF_ListeRechnungAufbereitenGruppiertOhneFakt(?, ?, ?, ?, ?)}",(CacheADOConnection)conn);
			return cc;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeStundenloehneAufbereiten(CacheConnection conn)
		{
			CacheCommand cc=new CacheCommand("{ call DrasaRex_AF.LeistungAF_ListeStundenloehneAufbereiten(?, ?, ?, ?, ?, ?, ?)}",(CacheADOConnection)conn);
			return cc;
		}

		public static InterSystems.Data.CacheClient.CacheCommand ListeSuche(CacheConnection conn)
		{
			CacheCommand cc=new CacheCommand("{ call DrasaRex_AF.LeistungAF_ListeSuche(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}",(CacheADOConnection)conn);
			return cc;
		}


		//------------------------Metada Functions--------------------------------//

		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<System.String> list)
		{
			// Appends without checking for an existing entry, so calling this twice with the same
			// list adds the name twice.
			list.Add(ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<System.String> list)
		{
			// Instance entry point for the base class; it delegates to the static method so both
			// paths add the same name.
			AddToRuntimeMetaInfoClassList(list);
		}

		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef gen=conn.GetGenRuntimeClassDef(ServerClassName);
			// Validate receives the class checksum, the declared and full property lists, and both
			// checksum dictionaries filled in the static constructor.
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
				// The copy is taken once from PropertyInfoColn, which is empty, so the cached list
				// is empty too. Later changes to PropertyInfoColn would not show up in it.
				AllPropertiesInfoColn=new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
				
				return AllPropertiesInfoColn;
			}
		}

		//------------------------Class Methods--------------------------------//

		public override System.String ClassServerName()
		{
			// Returns the same name that was registered with CacheConnection and used in every
			// server call of this class.
			return ServerClassName;
		}

		public override bool IsClassGeneratedImpl()
		{
			// Tells the base class that this type is a proxy built from the server class
			// definition and not written by hand.
			return true;
		}
	}
}
