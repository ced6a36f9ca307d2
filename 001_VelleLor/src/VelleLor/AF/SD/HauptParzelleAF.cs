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
/// Proxy for the main plot server class with two stored queries and the shared class methods.
/// </summary>
[CacheClass(IsGenerated=true, ExtentSize=100000)]
public class HauptParzelleAF : InterSystems.Data.CacheTypes.CacheObject
{
	/// <summary>
	/// Full name of this class in the server
	/// </summary>
	public const string ServerClassName="VelleLor.AF.SD.HauptParzelleAF";
	/// <summary>
	/// class checksum
	/// </summary>
	public const long ClassCheckSum=49742;
	 static Dictionary<string, int> CheckSumMethodDict;
	 static Dictionary<string, int> CheckSumQueryDict;
	 static List<PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// Registration in the static constructor ties the server class name to this type before any
	/// use.
	/// </summary>
	static HauptParzelleAF()
	{
		CheckSumMethodDict=new Dictionary<string, int>(2);
		// Capacity 2 for the two queries ListeByLieferant and ListeByMandant.
		CheckSumQueryDict=new Dictionary<string, int>(2);
		PropertyInfoColn=new List<PropertyInfo>(0);
		cli.CacheConnection.AddClientTypeDescr(ServerClassName,typeof(HauptParzelleAF));
		CheckSumMethodDict.Add("%ClassName",4853);
		CheckSumMethodDict.Add("%IsA",40977);
		CheckSumQueryDict.Add("ListeByLieferant",3808);
		CheckSumQueryDict.Add("ListeByMandant",62544);
	}

	public HauptParzelleAF()
	{
	}

	/// <summary>
	/// Forwards all arguments to Init.
	/// </summary>
	public HauptParzelleAF(cli.CacheConnection conn, params object[] args)
	{
		Init(conn,ServerClassName,args);
	}

	public HauptParzelleAF(cli.CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}


	public static string SysClassName(cli.CacheConnection conn,bool? fullname)
	{
		// The connection is locked because its signature object is shared; fill, run and clear
		// must not interleave.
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
				// Always resets the signature and connection state, including when the call
				// throws.
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}

	}


	public static long? SysIsA(cli.CacheConnection conn,string isclass)
	{
		// Same sequence as SysClassName with an integer return type.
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
    /// Die nachfolgende Methode gibt alle Hauptparzellen in Abh&#xE4;ngigkeit des Lieferantenkontos zur&#xFC;ck
    /// <br/>
    /// </summary>
	public static cli.CacheCommand ListeByLieferant(cli.CacheConnection conn)
	{
		// Three parameters, to be bound in the order declared on the server.
		cli.CacheCommand cmd=new cli.CacheCommand( 
			"{ call VelleLor_AF_SD.HauptParzelleAF_ListeByLieferant(?, ?, ?)}", conn );
		return cmd;
	}

	/// <summary>
	/// Prepares the client query call with a single parameter; not executed here.
	/// </summary>
	public static cli.CacheCommand ListeByMandant(cli.CacheConnection conn)
	{
		cli.CacheCommand cmd=new cli.CacheCommand( 
			"{ call VelleLor_AF_SD.HauptParzelleAF_ListeByMandant(?)}", conn );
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
		// The result is ignored, so validation acts only through its side effects.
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
		// Copies PropertyInfoColn once and caches it; empty here and not thread safe on first use.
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
