using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace VelleLor.AF.SD
{
	using cli = InterSystems.Data.CacheClient;
	using clio = InterSystems.Data.CacheClient.ObjBind;
/// <summary>
/// Proxy for the server class named in ServerClassName; all work is done on the server, this type
/// only builds calls and carries metadata for checksum validation.
/// </summary>
[CacheClass(IsGenerated=true, ExtentSize=100000)]
public class GebindeAF : InterSystems.Data.CacheTypes.CacheObject
{
	/// <summary>
	/// Full name of this class in the server
	/// </summary>
	public const string ServerClassName="VelleLor.AF.SD.GebindeAF";
	/// <summary>
	/// class checksum
	/// </summary>
	public const long ClassCheckSum=49742;
	 static Dictionary<string, int> CheckSumMethodDict;
	 static Dictionary<string, int> CheckSumQueryDict;
	 static List<PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// The static constructor registers this type for its server class name before any instance
	/// exists, so the connection can map server objects of that class back to GebindeAF.
	/// </summary>
	static GebindeAF()
	{
		CheckSumMethodDict=new Dictionary<string, int>(2);
		// Capacity 7 matches the seven stored queries registered below; each name must equal the
		// query name used in the matching call string.
		CheckSumQueryDict=new Dictionary<string, int>(7);
		PropertyInfoColn=new List<PropertyInfo>(0);
		// Registration must come before any call that could return an object of this class,
		// otherwise the connection has no client type to bind it to.
		cli.CacheConnection.AddClientTypeDescr(ServerClassName,typeof(GebindeAF));
		CheckSumMethodDict.Add("%ClassName",4853);
		CheckSumMethodDict.Add("%IsA",40977);
		CheckSumQueryDict.Add("GetEntryByBezeichnung",10702);
		CheckSumQueryDict.Add("GetEntryByGebNr",16682);
		CheckSumQueryDict.Add("ListeDruckJahr",55735);
		CheckSumQueryDict.Add("ListeGesamt",34271);
		CheckSumQueryDict.Add("ListeGesamtRuester",2993);
		CheckSumQueryDict.Add("ListeNachCode",24485);
		CheckSumQueryDict.Add("ListeVonBisNr",12840);
	}

	public GebindeAF()
	{
	}

	/// <summary>
	/// Opens a new server object with the given arguments passed through to Init unchanged.
	/// </summary>
	public GebindeAF(cli.CacheConnection conn, params object[] args)
	{
		Init(conn,ServerClassName,args);
	}

	public GebindeAF(cli.CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}


	public static string SysClassName(cli.CacheConnection conn,bool? fullname)
	{
		// The lock serialises use of the connection's shared method signature; without it two
		// threads could fill the same signature with each other's arguments.
		lock(conn)
		{
			conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature=conn.GetMtdSignature();
			try
			{
				// Populate method signature
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				// The nullable flag is sent as is, so a null value reaches the server as an absent
				// argument.
				mtdSignature.Add(fullname, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);
				// Fetch output args and return value from method signature
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				// Clear and PostProcessing run even when the server call throws, so the shared
				// signature is empty for the next caller.
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}

	}


	public static long? SysIsA(cli.CacheConnection conn,string isclass)
	{
		// Same locking and cleanup rule as SysClassName; the result is a nullable integer read
		// from the return value.
		lock(conn)
		{
			conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature=conn.GetMtdSignature();
			try
			{
				// Populate method signature
				mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
				mtdSignature.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
				// Fetch output args and return value from method signature
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}

	}


    /// <summary>
    /// Die nachfolgende Methode ermittelt alle Gebindecodes und Bezeichnungen in Abhängigkeit der zu &#xDC;bergeben Bezeichnung<br/>
    /// </summary>
	public static cli.CacheCommand GetEntryByBezeichnung(cli.CacheConnection conn)
	{
		// The command is only prepared, not executed; the caller binds the three parameters in
		// placeholder order and owns disposal.
		cli.CacheCommand cmd=new cli.CacheCommand( 
			"{ call VelleLor_AF_SD.GebindeAF_GetEntryByBezeichnung(?, ?, ?)}", conn );
		return cmd;
	}

    /// <summary>
    /// Die nachfolgende Methode ermittelt alle Gebindecodes und Bezeichnungen in Abhängigkeit des zu &#xDC;bergeben Gebindecodes<br/>
    /// </summary>
	public static cli.CacheCommand GetEntryByGebNr(cli.CacheConnection conn)
	{
		cli.CacheCommand cmd=new cli.CacheCommand( 
			"{ call VelleLor_AF_SD.GebindeAF_GetEntryByGebNr(?, ?, ?)}", conn );
		return cmd;
	}

    /// <summary>
    /// Die nachfolgende Methode ermittelt alle Gebinde, sowie die zugeh&#xF6;rigen Artikelnormen in Abh&#xE4;ngigkeit des Druckjahres<br/>
    /// </summary>
	public static cli.CacheCommand ListeDruckJahr(cli.CacheConnection conn)
	{
		cli.CacheCommand cmd=new cli.CacheCommand( 
			"{ call VelleLor_AF_SD.GebindeAF_ListeDruckJahr(?, ?, ?)}", conn );
		return cmd;
	}

    /// <summary>
    /// Die nachfolgende Methode gibt die Liste aller Gebinde zur&#xFC;ck
    /// <br/>
    /// </summary>
	public static cli.CacheCommand ListeGesamt(cli.CacheConnection conn)
	{
		// Takes two parameters, one fewer than the lookup queries.
		cli.CacheCommand cmd=new cli.CacheCommand( 
			"{ call VelleLor_AF_SD.GebindeAF_ListeGesamt(?, ?)}", conn );
		return cmd;
	}

    /// <summary>
    /// Die nachfolgende Methode gibt die Liste aller R&#xFC;sterbetriebe<br/>
    /// </summary>
	public static cli.CacheCommand ListeGesamtRuester(cli.CacheConnection conn)
	{
		cli.CacheCommand cmd=new cli.CacheCommand( 
			"{ call VelleLor_AF_SD.GebindeAF_ListeGesamtRuester(?, ?)}", conn );
		return cmd;
	}

    /// <summary>
    /// Die nachfolgende Methode ermittelt alle Gebindecodes und Bezeichnungen im gesamten System<br/>
    /// </summary>
	public static cli.CacheCommand ListeNachCode(cli.CacheConnection conn)
	{
		cli.CacheCommand cmd=new cli.CacheCommand( 
			"{ call VelleLor_AF_SD.GebindeAF_ListeNachCode(?, ?, ?)}", conn );
		return cmd;
	}

    /// <summary>
    /// Die nachfolgende Methode gibt die Liste aller Gebinde zur&#xFC;ck, die im Bereich der angegebenen Werte einer inkl. VVL-Nummer liegt
    /// <br/>
    /// </summary>
	public static cli.CacheCommand ListeVonBisNr(cli.CacheConnection conn)
	{
		// Four placeholders, the most of any query in this class; parameters must be added in the
		// same order as declared on the server.
		cli.CacheCommand cmd=new cli.CacheCommand( 
			"{ call VelleLor_AF_SD.GebindeAF_ListeVonBisNr(?, ?, ?, ?)}", conn );
		return cmd;
	}



	/// <summary>
	/// Add all the server class names that are used by this generated class.This is used by the runtime environment so as to setup the connection between server and client files.
    /// It is a combination of all the classes that are explicitly and statically refrenced as well as implicity references like method signatures etc.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}

	/// <summary>
	/// Add all the server class names that are used by this generated class.This is used by the runtime environment so as to setup the connection between server and client files.
    /// It is a combination of all the classes that are explicitly and statically refrenced as well as implicity references like method signatures etc.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}


	/// <summary>
	/// Validate whether the MetaInfo cache contains latest classes that are relevant to this class
	/// If not it clears cache, and fetched latest metainfo from cache server
	/// </summary>
	public static void ValidateRuntimeMetaInfo(cli.CacheConnection conn)
	{
		cli.ObjBind.MetaInfo.GenRuntimeClassDef def=conn.GetGenRuntimeClassDef(ServerClassName);
		// The result of Validate is ignored; only its side effects on the cached metadata matter
		// here.
		if(def.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}

	}
	/// <summary>
	/// Validate whether the MetaInfo cache contains latest classes that are relevant to this class
	/// If not it clears cache, and fetched latest metainfo from cache server
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(cli.CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	 private static List<PropertyInfo> AllPropertiesInfoColn;
	/// <summary>
	/// Retruns all the properties belonging to this class including properties in base classes
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		// Lazily copied once; PropertyInfoColn is empty, so the cached list is empty too. Not
		// locked, so two threads may each build a copy on first use.
		if(AllPropertiesInfoColn!=null)
		{
			return AllPropertiesInfoColn;
		}
		AllPropertiesInfoColn=new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Returns the full Server Class name
	/// </summary>
	public override string ClassServerName()
	{
		return ServerClassName;
	}

	public override bool IsClassGeneratedImpl()
	{ return true; }
}
}
