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
/// Proxy for the transport server class; it holds three stored queries and the two shared class
/// methods.
/// </summary>
[CacheClass(IsGenerated=true, ExtentSize=100000)]
public class GebindeTransportAF : InterSystems.Data.CacheTypes.CacheObject
{
	/// <summary>
	/// Full name of this class in the server
	/// </summary>
	public const string ServerClassName="VelleLor.AF.SD.GebindeTransportAF";
	/// <summary>
	/// class checksum
	/// </summary>
	public const long ClassCheckSum=49742;
	 static Dictionary<string, int> CheckSumMethodDict;
	 static Dictionary<string, int> CheckSumQueryDict;
	 static List<PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// The static constructor registers this type under its server class name so the connection can
	/// bind returned objects to it.
	/// </summary>
	static GebindeTransportAF()
	{
		CheckSumMethodDict=new Dictionary<string, int>(2);
		// Capacity 3 matches the three queries added below; the names must match those in the call
		// strings.
		CheckSumQueryDict=new Dictionary<string, int>(3);
		PropertyInfoColn=new List<PropertyInfo>(0);
		cli.CacheConnection.AddClientTypeDescr(ServerClassName,typeof(GebindeTransportAF));
		CheckSumMethodDict.Add("%ClassName",4853);
		CheckSumMethodDict.Add("%IsA",40977);
		CheckSumQueryDict.Add("ListeByAbteilung",3058);
		CheckSumQueryDict.Add("ListeByAbteilungAndGebinde",21825);
		CheckSumQueryDict.Add("ListeByGebiet",19247);
	}

	public GebindeTransportAF()
	{
	}

	/// <summary>
	/// Arguments go to Init unchanged.
	/// </summary>
	public GebindeTransportAF(cli.CacheConnection conn, params object[] args)
	{
		Init(conn,ServerClassName,args);
	}

	public GebindeTransportAF(cli.CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}


	public static string SysClassName(cli.CacheConnection conn,bool? fullname)
	{
		// The lock keeps other threads from reusing the connection's shared signature while it is
		// being filled and run.
		lock(conn)
		{
			conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature=conn.GetMtdSignature();
			try
			{
				// Populate method signature
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(fullname, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);
				// Fetch output args and return value from method signature
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
			}
			finally
			{
				// Cleanup in finally so a failed server call does not leave arguments in the
				// shared signature.
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}

	}


	public static long? SysIsA(cli.CacheConnection conn,string isclass)
	{
		// Same pattern as SysClassName; the nullable return comes from the integer return value.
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
    /// Die nachfolgende Methode ermittelt alle Unterabteilungen sowie die zugeordneten Gebindearten im Verantwortungsbereich einer Abteilung in Abh&#xE4;ngigkeit des Gebiets
    /// <br/>
    /// </summary>
	public static cli.CacheCommand ListeByAbteilung(cli.CacheConnection conn)
	{
		// Prepared but not executed; three parameters must be bound in placeholder order.
		cli.CacheCommand cmd=new cli.CacheCommand( 
			"{ call VelleLor_AF_SD.GebindeTransportAF_ListeByAbteilung(?, ?, ?)}", conn );
		return cmd;
	}

    /// <summary>
    /// Die nachfolgende Methode ermittelt alle Standorte sowie die zugeordneten Unterabteilungen im Verantwortungsbereich einer Abteilung in Abh&#xE4;ngigkeit des Gebiets
    /// </summary>
	public static cli.CacheCommand ListeByAbteilungAndGebinde(cli.CacheConnection conn)
	{
		// Takes four parameters, one more than the other two queries in this class.
		cli.CacheCommand cmd=new cli.CacheCommand( 
			"{ call VelleLor_AF_SD.GebindeTransportAF_ListeByAbteilungAndGebinde(?, ?, ?, ?)}", conn );
		return cmd;
	}

    /// <summary>
    /// Alle Abteilungen nach Gebiet sovie die Gebindearten
    /// <br/>
    /// </summary>
	public static cli.CacheCommand ListeByGebiet(cli.CacheConnection conn)
	{
		cli.CacheCommand cmd=new cli.CacheCommand( 
			"{ call VelleLor_AF_SD.GebindeTransportAF_ListeByGebiet(?, ?, ?)}", conn );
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
		// Validate's return value is discarded; the call is made for its effect on the cache.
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
		// Lazy copy of an empty list, cached after first use without locking.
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
