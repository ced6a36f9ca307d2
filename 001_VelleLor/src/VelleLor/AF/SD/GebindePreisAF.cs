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
/// Proxy for the price server class; it exposes one stored query and the two shared class methods.
/// </summary>
[CacheClass(IsGenerated=true, ExtentSize=100000)]
public class GebindePreisAF : InterSystems.Data.CacheTypes.CacheObject
{
	/// <summary>
	/// Full name of this class in the server
	/// </summary>
	public const string ServerClassName="VelleLor.AF.SD.GebindePreisAF";
	/// <summary>
	/// class checksum
	/// </summary>
	public const long ClassCheckSum=49742;
	 static Dictionary<string, int> CheckSumMethodDict;
	 static Dictionary<string, int> CheckSumQueryDict;
	 static List<PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// Registers the client type for the server class name at type load, before any instance or
	/// call.
	/// </summary>
	static GebindePreisAF()
	{
		CheckSumMethodDict=new Dictionary<string, int>(2);
		// Capacity 1 matches the single query ListeByGebinde registered below.
		CheckSumQueryDict=new Dictionary<string, int>(1);
		PropertyInfoColn=new List<PropertyInfo>(0);
		cli.CacheConnection.AddClientTypeDescr(ServerClassName,typeof(GebindePreisAF));
		CheckSumMethodDict.Add("%ClassName",4853);
		CheckSumMethodDict.Add("%IsA",40977);
		CheckSumQueryDict.Add("ListeByGebinde",52947);
	}

	public GebindePreisAF()
	{
	}

	/// <summary>
	/// Passes the constructor arguments to Init unchanged.
	/// </summary>
	public GebindePreisAF(cli.CacheConnection conn, params object[] args)
	{
		Init(conn,ServerClassName,args);
	}

	public GebindePreisAF(cli.CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}


	public static string SysClassName(cli.CacheConnection conn,bool? fullname)
	{
		// Locks the connection because the method signature object is shared per connection and is
		// filled, run and cleared as one step.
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
				// Runs even on failure so the shared signature and connection state are reset for
				// the next caller.
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}

	}


	public static long? SysIsA(cli.CacheConnection conn,string isclass)
	{
		// Same locking and cleanup pattern as SysClassName, with an integer return type.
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
    /// Die nachfolgende Methode gibt alle zugeh&#xF6;rigen Preise zu einem Gebinde zur&#xFC;ck Sortiert nach dem G&#xFC;ltigkeitsdatum<br/>
    /// </summary>
	public static cli.CacheCommand ListeByGebinde(cli.CacheConnection conn)
	{
		// Only one placeholder, so exactly one parameter must be bound before execution; the
		// caller owns the command.
		cli.CacheCommand cmd=new cli.CacheCommand( 
			"{ call VelleLor_AF_SD.GebindePreisAF_ListeByGebinde(?)}", conn );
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
		// The boolean from Validate is not used; only the effect on the cached metadata counts.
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
		// First call copies the empty PropertyInfoColn and later calls return that same list; the
		// check is not thread safe.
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
